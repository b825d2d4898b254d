/*
 * This part of the graph class is the teardown path. It cuts the links between the graph and the
 * step objects it keeps in its logic_ fields. It first calls UnregisterEventListeners, then
 * detaches handler methods from the events that dialog, choice, comparison, animation, movement,
 * note, effect, tween and sound steps expose, and finally calls OnDestroy on each time-delay step.
 * Each removal pairs a step field with the handler method carrying the same numeric suffix, so the
 * suffixes are what tie each line to its step. Every logic_ field must be non-null when this runs,
 * because each line dereferences its field directly.
 */
using System;
using UnityEngine;
using System.Xml.Serialization;
public partial class ProudPeacockOffice : uScriptLogic
{
   /// <summary>
   /// Unity calls this when the graph's component or its GameObject is destroyed, including on
   /// scene unload. The steps below hold references to this graph's handler methods, so each
   /// subscription is removed here. Otherwise a step that outlives the graph could still call back
   /// into it after it is gone. The method takes no arguments and returns nothing. Each line runs
   /// in order, and a NullReferenceException on any line skips every line after it, including the
   /// timer teardown at the end.
   /// </summary>
   public void OnDestroy()
   {
      // This runs before the per-step unsubscriptions. Whatever it releases is detached first, so
      // no listener reached through it can start new work while the steps below are being
      // unhooked.
      UnregisterEventListeners();
      // Each removal builds a new EventHandler for the same method. This matches the one added
      // earlier because delegate equality compares the target object and the method, not the
      // delegate instance. Removing a handler that was never added, or was already removed, does
      // nothing and does not throw. So this method can run even if some steps were never started.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_1);
      // Multi-dialog steps expose two events, sequence finished and dialog closed. Both must be
      // detached, since either one alone keeps this graph reachable from the step.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_1);
      // Step 4 is detached exactly like step 1. The suffix on the field and on the handler must
      // agree. Removing DC_ShowMultiDialogAuto_OnSequenceFinished_1 from step 4 would match
      // nothing, and any _4 handler on step 4 would stay attached.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_4.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_4);
      // If the same handler had been added twice, this single removal takes out only its last
      // occurrence. An invocation list of [h, h] becomes [h], and the step would still call back
      // once.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_4.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_4);
      // Single-dialog steps raise both audio complete and closed. Each pair is removed together so
      // that a late audio callback cannot fire after the dialog has closed.
      logic_DC_ShowDialogById_DC_ShowDialogById_6.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_6);
      // OnClosed is removed after OnAudioComplete, but the two removals are independent because
      // each touches a different event on step 6. Swapping them changes nothing.
      logic_DC_ShowDialogById_DC_ShowDialogById_6.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_6);
      // The handler delegate is bound to this instance, so a removal matches only subscriptions
      // whose target is this object. Any other subscriber on step 7's events, with a different
      // target, keeps its entry.
      logic_DC_ShowDialogById_DC_ShowDialogById_7.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_7);
      logic_DC_ShowDialogById_DC_ShowDialogById_7.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_7);
      // Step 8 follows the same two removals. After this line, step 8's OnClosed list no longer
      // contains this graph's _8 handler, whatever else it holds.
      logic_DC_ShowDialogById_DC_ShowDialogById_8.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_8);
      logic_DC_ShowDialogById_DC_ShowDialogById_8.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_8);
      // From here to step 30, multi-dialog steps are cleared back to back, each losing its
      // sequence-finished and dialog-closed handlers. The steps in this run are 9, 12, 14, 15, 18,
      // 21, 23, 24, 27, 29 and 30.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_9.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_9);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_9.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_9);
      // Worked case: if step 12's OnSequenceFinished holds [other, h12], this leaves [other]. If
      // it holds only [h12], the event field becomes null, which later removals or raises treat as
      // empty.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_12.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_12);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_12.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_12);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_14.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_14);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_14.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_14);
      // Step 15 directly follows step 14 and has its own distinct handler pair. Neither step's
      // removals affect the other's lists.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_15.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_15);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_15.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_15);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_18.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_18);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_18.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_18);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_21.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_21);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_21.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_21);
      // Steps 23 and 24 are adjacent but separate objects. Each line names the field and handler
      // of the same suffix, and that pairing is the only thing keeping the wrong handler from
      // being targeted.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_23.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_23);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_23.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_23);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_24.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_24);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_24.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_24);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_27.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_27);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_27.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_27);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_29.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_29);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_29.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_29);
      // Step 30 closes this run of multi-dialog removals. The two single-dialog steps after the
      // movement step resume the audio-then-closed pattern.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_30.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_30);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_30.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_30);
      // Move-to-point steps can still be walking the player when the scene ends. Detaching here
      // keeps a point reached afterwards from continuing this graph's flow.
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_36.OnPointReached -= new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_36);
      // Dialog steps 41 and 42 are handled in the same order as steps 6 to 8, with audio complete
      // first and closed second.
      logic_DC_ShowDialogById_DC_ShowDialogById_41.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_41);
      logic_DC_ShowDialogById_DC_ShowDialogById_41.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_41);
      logic_DC_ShowDialogById_DC_ShowDialogById_42.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_42);
      logic_DC_ShowDialogById_DC_ShowDialogById_42.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_42);
      // Choice steps have four outcomes. All four are removed, including options a given prompt
      // may never show. Removing an unused one is harmless, and leaving one attached would keep
      // the graph referenced.
      logic_ShowChooseById_ShowChooseById_43.OnChoose1 -= new System.EventHandler(ShowChooseById_OnChoose1_43);
      // Each choice event holds its own delegate list. Clearing OnChoose1 on step 43 leaves
      // OnChoose2 to OnChoose4 untouched, which is why each of the four needs its own line.
      logic_ShowChooseById_ShowChooseById_43.OnChoose2 -= new System.EventHandler(ShowChooseById_OnChoose2_43);
      logic_ShowChooseById_ShowChooseById_43.OnChoose3 -= new System.EventHandler(ShowChooseById_OnChoose3_43);
      logic_ShowChooseById_ShowChooseById_43.OnChoose4 -= new System.EventHandler(ShowChooseById_OnChoose4_43);
      // Steps 44 to 66 form an unbroken run of 23 single-dialog steps, giving 46 removal lines.
      // Each step keeps the audio-then-closed order.
      logic_DC_ShowDialogById_DC_ShowDialogById_44.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_44);
      logic_DC_ShowDialogById_DC_ShowDialogById_44.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_44);
      logic_DC_ShowDialogById_DC_ShowDialogById_45.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_45);
      logic_DC_ShowDialogById_DC_ShowDialogById_45.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_45);
      logic_DC_ShowDialogById_DC_ShowDialogById_46.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_46);
      logic_DC_ShowDialogById_DC_ShowDialogById_46.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_46);
      logic_DC_ShowDialogById_DC_ShowDialogById_47.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_47);
      logic_DC_ShowDialogById_DC_ShowDialogById_47.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_47);
      logic_DC_ShowDialogById_DC_ShowDialogById_48.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_48);
      logic_DC_ShowDialogById_DC_ShowDialogById_48.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_48);
      logic_DC_ShowDialogById_DC_ShowDialogById_49.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_49);
      logic_DC_ShowDialogById_DC_ShowDialogById_49.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_49);
      // Step 50 sits in the middle of the run. Each suffix from 44 to 66 appears exactly once as a
      // field and once in each of its two handler names.
      logic_DC_ShowDialogById_DC_ShowDialogById_50.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_50);
      logic_DC_ShowDialogById_DC_ShowDialogById_50.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_50);
      logic_DC_ShowDialogById_DC_ShowDialogById_51.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_51);
      logic_DC_ShowDialogById_DC_ShowDialogById_51.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_51);
      logic_DC_ShowDialogById_DC_ShowDialogById_52.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_52);
      logic_DC_ShowDialogById_DC_ShowDialogById_52.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_52);
      logic_DC_ShowDialogById_DC_ShowDialogById_53.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_53);
      logic_DC_ShowDialogById_DC_ShowDialogById_53.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_53);
      logic_DC_ShowDialogById_DC_ShowDialogById_54.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_54);
      logic_DC_ShowDialogById_DC_ShowDialogById_54.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_54);
      logic_DC_ShowDialogById_DC_ShowDialogById_55.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_55);
      logic_DC_ShowDialogById_DC_ShowDialogById_55.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_55);
      logic_DC_ShowDialogById_DC_ShowDialogById_56.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_56);
      logic_DC_ShowDialogById_DC_ShowDialogById_56.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_56);
      // Step 57 follows the same two removals. An edit that renumbers a step must rename the field
      // and both handler references together, or the removal no longer matches.
      logic_DC_ShowDialogById_DC_ShowDialogById_57.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_57);
      logic_DC_ShowDialogById_DC_ShowDialogById_57.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_57);
      logic_DC_ShowDialogById_DC_ShowDialogById_58.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_58);
      logic_DC_ShowDialogById_DC_ShowDialogById_58.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_58);
      logic_DC_ShowDialogById_DC_ShowDialogById_59.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_59);
      logic_DC_ShowDialogById_DC_ShowDialogById_59.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_59);
      logic_DC_ShowDialogById_DC_ShowDialogById_60.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_60);
      logic_DC_ShowDialogById_DC_ShowDialogById_60.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_60);
      logic_DC_ShowDialogById_DC_ShowDialogById_61.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_61);
      logic_DC_ShowDialogById_DC_ShowDialogById_61.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_61);
      logic_DC_ShowDialogById_DC_ShowDialogById_62.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_62);
      logic_DC_ShowDialogById_DC_ShowDialogById_62.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_62);
      logic_DC_ShowDialogById_DC_ShowDialogById_63.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_63);
      logic_DC_ShowDialogById_DC_ShowDialogById_63.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_63);
      logic_DC_ShowDialogById_DC_ShowDialogById_64.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_64);
      logic_DC_ShowDialogById_DC_ShowDialogById_64.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_64);
      logic_DC_ShowDialogById_DC_ShowDialogById_65.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_65);
      logic_DC_ShowDialogById_DC_ShowDialogById_65.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_65);
      logic_DC_ShowDialogById_DC_ShowDialogById_66.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_66);
      // This is step 66's OnClosed, the last line of the 23-step run. Switch comparisons and two
      // more dialog steps come next.
      logic_DC_ShowDialogById_DC_ShowDialogById_66.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_66);
      // Switch comparisons report through True and False. Both branches are released because
      // either could still be pending when the scene is torn down.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_69.True -= new System.EventHandler(DC_CompareSwitchs_True_69);
      // False is released after True. A handler left on either event would keep this instance
      // reachable from step 69 for as long as that step object lives.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_69.False -= new System.EventHandler(DC_CompareSwitchs_False_69);
      // Step 70 is a second switch comparison with its own True and False handlers, removed in the
      // same order as step 69's.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_70.True -= new System.EventHandler(DC_CompareSwitchs_True_70);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_70.False -= new System.EventHandler(DC_CompareSwitchs_False_70);
      // Dialog steps 72 and 73 sit between the switch comparisons and are cleared with the usual
      // pair of removals.
      logic_DC_ShowDialogById_DC_ShowDialogById_72.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_72);
      logic_DC_ShowDialogById_DC_ShowDialogById_72.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_72);
      logic_DC_ShowDialogById_DC_ShowDialogById_73.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_73);
      logic_DC_ShowDialogById_DC_ShowDialogById_73.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_73);
      // Switch comparisons 74 and 75 follow, each with two removals. Together with 69, 70, 77 and
      // 123 they make six switch steps in this method.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_74.True -= new System.EventHandler(DC_CompareSwitchs_True_74);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_74.False -= new System.EventHandler(DC_CompareSwitchs_False_74);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_75.True -= new System.EventHandler(DC_CompareSwitchs_True_75);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_75.False -= new System.EventHandler(DC_CompareSwitchs_False_75);
      // Choice step 76 loses all four outcome handlers, each removed by its own line with the _76
      // suffix.
      logic_ShowChooseById_ShowChooseById_76.OnChoose1 -= new System.EventHandler(ShowChooseById_OnChoose1_76);
      logic_ShowChooseById_ShowChooseById_76.OnChoose2 -= new System.EventHandler(ShowChooseById_OnChoose2_76);
      logic_ShowChooseById_ShowChooseById_76.OnChoose3 -= new System.EventHandler(ShowChooseById_OnChoose3_76);
      logic_ShowChooseById_ShowChooseById_76.OnChoose4 -= new System.EventHandler(ShowChooseById_OnChoose4_76);
      // Switch step 77 is cleared between two choice steps. Its True and False lists are
      // independent of the choice events around it.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_77.True -= new System.EventHandler(DC_CompareSwitchs_True_77);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_77.False -= new System.EventHandler(DC_CompareSwitchs_False_77);
      // Choice step 78 gets the same four removals as 43 and 76.
      logic_ShowChooseById_ShowChooseById_78.OnChoose1 -= new System.EventHandler(ShowChooseById_OnChoose1_78);
      logic_ShowChooseById_ShowChooseById_78.OnChoose2 -= new System.EventHandler(ShowChooseById_OnChoose2_78);
      logic_ShowChooseById_ShowChooseById_78.OnChoose3 -= new System.EventHandler(ShowChooseById_OnChoose3_78);
      logic_ShowChooseById_ShowChooseById_78.OnChoose4 -= new System.EventHandler(ShowChooseById_OnChoose4_78);
      // Choice step 79 is the fourth and last choice step here, so the method clears 16 choice
      // events in total.
      logic_ShowChooseById_ShowChooseById_79.OnChoose1 -= new System.EventHandler(ShowChooseById_OnChoose1_79);
      logic_ShowChooseById_ShowChooseById_79.OnChoose2 -= new System.EventHandler(ShowChooseById_OnChoose2_79);
      logic_ShowChooseById_ShowChooseById_79.OnChoose3 -= new System.EventHandler(ShowChooseById_OnChoose3_79);
      logic_ShowChooseById_ShowChooseById_79.OnChoose4 -= new System.EventHandler(ShowChooseById_OnChoose4_79);
      // Came-from-scene checks branch on the previous scene in the same True/False form and are
      // released the same way.
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_85.True -= new System.EventHandler(DC_CompareCameFromScene_True_85);
      // False is detached for the came-from-scene step 85, alongside its True removal on the line
      // above.
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_85.False -= new System.EventHandler(DC_CompareCameFromScene_False_85);
      // The item comparison and, further down, the item-owned check use the same two-branch
      // pattern. They need the same two removals.
      logic_DC_CompareItem_DC_CompareItem_90.True -= new System.EventHandler(DC_CompareItem_True_90);
      // The False branch of item comparison 90 is detached, completing its pair.
      logic_DC_CompareItem_DC_CompareItem_90.False -= new System.EventHandler(DC_CompareItem_False_90);
      // Dialog steps 91 to 99 form a run of nine steps with 18 removal lines, in the same
      // audio-then-closed order.
      logic_DC_ShowDialogById_DC_ShowDialogById_91.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_91);
      logic_DC_ShowDialogById_DC_ShowDialogById_91.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_91);
      logic_DC_ShowDialogById_DC_ShowDialogById_92.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_92);
      logic_DC_ShowDialogById_DC_ShowDialogById_92.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_92);
      logic_DC_ShowDialogById_DC_ShowDialogById_93.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_93);
      logic_DC_ShowDialogById_DC_ShowDialogById_93.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_93);
      logic_DC_ShowDialogById_DC_ShowDialogById_94.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_94);
      logic_DC_ShowDialogById_DC_ShowDialogById_94.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_94);
      logic_DC_ShowDialogById_DC_ShowDialogById_95.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_95);
      logic_DC_ShowDialogById_DC_ShowDialogById_95.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_95);
      // Step 96 follows the same pattern. An audio-complete or closed event raised later by any of
      // steps 91 to 99 no longer reaches this object through these handlers.
      logic_DC_ShowDialogById_DC_ShowDialogById_96.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_96);
      logic_DC_ShowDialogById_DC_ShowDialogById_96.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_96);
      logic_DC_ShowDialogById_DC_ShowDialogById_97.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_97);
      logic_DC_ShowDialogById_DC_ShowDialogById_97.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_97);
      logic_DC_ShowDialogById_DC_ShowDialogById_98.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_98);
      logic_DC_ShowDialogById_DC_ShowDialogById_98.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_98);
      logic_DC_ShowDialogById_DC_ShowDialogById_99.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_99);
      logic_DC_ShowDialogById_DC_ShowDialogById_99.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_99);
      // Animation steps finish on their own schedule, which can come after destruction. Removing
      // the finished handler keeps a late end-of-clip event out of this graph.
      logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_100.OnAnimationFinished -= new System.EventHandler(DC_PlayPlayerAnimation_OnAnimationFinished_100);
      // Actor animation step 101 exposes the same event name as player animation step 100 but is
      // bound to a different handler method. Each line must name its own handler.
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_101.OnAnimationFinished -= new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_101);
      // Dialog steps 102 to 110 are another nine-step run, again 18 removal lines.
      logic_DC_ShowDialogById_DC_ShowDialogById_102.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_102);
      logic_DC_ShowDialogById_DC_ShowDialogById_102.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_102);
      logic_DC_ShowDialogById_DC_ShowDialogById_103.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_103);
      logic_DC_ShowDialogById_DC_ShowDialogById_103.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_103);
      logic_DC_ShowDialogById_DC_ShowDialogById_104.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_104);
      logic_DC_ShowDialogById_DC_ShowDialogById_104.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_104);
      logic_DC_ShowDialogById_DC_ShowDialogById_105.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_105);
      logic_DC_ShowDialogById_DC_ShowDialogById_105.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_105);
      logic_DC_ShowDialogById_DC_ShowDialogById_106.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_106);
      logic_DC_ShowDialogById_DC_ShowDialogById_106.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_106);
      logic_DC_ShowDialogById_DC_ShowDialogById_107.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_107);
      logic_DC_ShowDialogById_DC_ShowDialogById_107.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_107);
      // Step 108 is one of the nine in this run. Its handlers carry the _108 suffix, like its
      // field.
      logic_DC_ShowDialogById_DC_ShowDialogById_108.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_108);
      logic_DC_ShowDialogById_DC_ShowDialogById_108.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_108);
      logic_DC_ShowDialogById_DC_ShowDialogById_109.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_109);
      logic_DC_ShowDialogById_DC_ShowDialogById_109.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_109);
      logic_DC_ShowDialogById_DC_ShowDialogById_110.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_110);
      logic_DC_ShowDialogById_DC_ShowDialogById_110.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_110);
      // Actor animation 111 and player animation 112 each have one finished event and need one
      // removal apiece.
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_111.OnAnimationFinished -= new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_111);
      logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_112.OnAnimationFinished -= new System.EventHandler(DC_PlayPlayerAnimation_OnAnimationFinished_112);
      // Movement step 114 is the second of four movement steps here, along with 36, 151 and 154.
      // Each has only its point-reached event to clear.
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_114.OnPointReached -= new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_114);
      // The item-owned step 122 has its True handler removed here and its False handler on the
      // next line.
      logic_DC_ItemOwned_DC_ItemOwned_122.True -= new System.EventHandler(DC_ItemOwned_True_122);
      logic_DC_ItemOwned_DC_ItemOwned_122.False -= new System.EventHandler(DC_ItemOwned_False_122);
      // Switch step 123 is the last switch comparison in this method and is cleared like the
      // others.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_123.True -= new System.EventHandler(DC_CompareSwitchs_True_123);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_123.False -= new System.EventHandler(DC_CompareSwitchs_False_123);
      // Dialog steps 124 to 136 make a 13-step run, 26 removal lines, which is the last block of
      // single-dialog steps.
      logic_DC_ShowDialogById_DC_ShowDialogById_124.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_124);
      logic_DC_ShowDialogById_DC_ShowDialogById_124.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_124);
      logic_DC_ShowDialogById_DC_ShowDialogById_125.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_125);
      logic_DC_ShowDialogById_DC_ShowDialogById_125.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_125);
      logic_DC_ShowDialogById_DC_ShowDialogById_126.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_126);
      logic_DC_ShowDialogById_DC_ShowDialogById_126.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_126);
      logic_DC_ShowDialogById_DC_ShowDialogById_127.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_127);
      logic_DC_ShowDialogById_DC_ShowDialogById_127.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_127);
      logic_DC_ShowDialogById_DC_ShowDialogById_128.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_128);
      logic_DC_ShowDialogById_DC_ShowDialogById_128.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_128);
      logic_DC_ShowDialogById_DC_ShowDialogById_129.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_129);
      logic_DC_ShowDialogById_DC_ShowDialogById_129.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_129);
      // Step 130 is in the middle of the final dialog run, with the same audio-then-closed pair.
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
      // Step 136 is the last single-dialog step detached in this method.
      logic_DC_ShowDialogById_DC_ShowDialogById_136.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_136);
      logic_DC_ShowDialogById_DC_ShowDialogById_136.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_136);
      // Came-from-scene step 137 is released as a True and False pair, like step 85.
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_137.True -= new System.EventHandler(DC_CompareCameFromScene_True_137);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_137.False -= new System.EventHandler(DC_CompareCameFromScene_False_137);
      // Actor animation step 138 has only its finished handler, so one removal clears it.
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_138.OnAnimationFinished -= new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_138);
      // Note, dreaming effect, tween, sound and movement steps each raise a single finished-style
      // event. Every one is detached, so a running effect or sound that ends later reaches no
      // handler of this object.
      logic_DC_AddNote_DC_AddNote_141.OnFinished -= new System.EventHandler(DC_AddNote_OnFinished_141);
      // Note step 143 is the second of two note steps, and its single finished handler is detached
      // like step 141's.
      logic_DC_AddNote_DC_AddNote_143.OnFinished -= new System.EventHandler(DC_AddNote_OnFinished_143);
      // Dreaming-effect steps 144 and 145 each raise one finished event and get one removal each.
      logic_DC_DreamingEffect_DC_DreamingEffect_144.OnFinished -= new System.EventHandler(DC_DreamingEffect_OnFinished_144);
      logic_DC_DreamingEffect_DC_DreamingEffect_145.OnFinished -= new System.EventHandler(DC_DreamingEffect_OnFinished_145);
      // Tween 146 and tween 149 are two separate steps with a sound step between them. All three
      // use an event named OnFinished, but each handler method carries its own step's suffix.
      logic_DC_TweenImage_DC_TweenImage_146.OnFinished -= new System.EventHandler(DC_TweenImage_OnFinished_146);
      // Sound step 148 has one finished event, removed here.
      logic_DC_PlaySound_DC_PlaySound_148.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_148);
      logic_DC_TweenImage_DC_TweenImage_149.OnFinished -= new System.EventHandler(DC_TweenImage_OnFinished_149);
      // Movement step 151 is detached before multi-dialog step 153, though the order of these
      // independent removals has no effect on the result.
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_151.OnPointReached -= new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_151);
      // This multi-dialog step is handled like the earlier ones: both of its events are removed as
      // a pair.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_153.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_153);
      // The dialog-closed handler of step 153 is removed, completing the pair begun on the line
      // above.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_153.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_153);
      // Movement step 154 is the last of the four movement steps cleared here.
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_154.OnPointReached -= new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_154);
      // Came-from-scene step 155 is the last event step released. Only the delay teardown calls
      // follow.
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_155.True -= new System.EventHandler(DC_CompareCameFromScene_True_155);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_155.False -= new System.EventHandler(DC_CompareCameFromScene_False_155);
      // Delay steps are not unsubscribed like the others. Each one gets its own OnDestroy call so
      // that its pending wait is torn down with the graph. These calls come last, after every
      // event link above has already been cut. Any delay that still completes during teardown
      // therefore finds no graph handler attached.
      logic_DC_TimeDelay_DC_TimeDelay_35.OnDestroy();
      // These lines call each delay step's own OnDestroy, not this class's. The seven delay fields
      // handled are 35, 140, 142, 163, 165, 166 and 169.
      logic_DC_TimeDelay_DC_TimeDelay_140.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_142.OnDestroy();
      // Delays 163, 165 and 166 are torn down in field order. Each call acts on its own step
      // object only.
      logic_DC_TimeDelay_DC_TimeDelay_163.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_165.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_166.OnDestroy();
      // Every delay field used by this graph must be listed here. A delay added to the graph but
      // left out of this list would keep its timer and could fire after the scene is gone.
      logic_DC_TimeDelay_DC_TimeDelay_169.OnDestroy();
   }
}
