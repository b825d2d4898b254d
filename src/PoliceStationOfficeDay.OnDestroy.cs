/*
 * Detaches the handlers this scene logic placed on its dialogue, animation, sound, movement,
 * inventory and comparison steps, so that none of them can call back into it, and then shuts down
 * its timed delays. The method works in a fixed order: scene listeners first through
 * UnregisterEventListeners, then per-step handler removal, then each delay's own OnDestroy. Each
 * step is a logic field whose numeric suffix matches the handler method paired with it, and in
 * these lines that suffix is the only link between the two. Nothing is returned; the method's
 * whole effect is the removals and calls it makes.
 */
using System;
using System.Xml.Serialization;

using UnityEngine;


public partial class PoliceStationOfficeDay : uScriptLogic
{
    
    /// <summary>
    /// Teardown for the scene's logic: every handler this object attached to its dialogue,
    /// animation, sound, movement, inventory and condition steps is detached, then each timed delay
    /// is shut down. Without this, a step that finishes after the scene is gone could still call
    /// back into this destroyed object.
    /// </summary>
    public void OnDestroy()
    {
        // Runs first so the listeners attached to scene objects are released before the per-step
        // handlers are detached and the delays are stopped.
        UnregisterEventListeners();
        //unregister events for remaining objects
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_10.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_10);
        // A multi-line dialog step has two exits, finishing its sequence or being closed. Both
        // must be detached, because either one alone would still fire into this object.
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_10.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_10);
        // Removal works by delegate equality. The new EventHandler built on each line counts as
        // equal to the one attached earlier when both name this same instance and the same method,
        // so a fresh delegate is enough to find that entry and drop it.
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_11.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_11);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_11.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_11);
        // For an ordinary field-like event, subtracting a handler that was never attached leaves
        // the invocation list as it was and raises no error. For example, if step 13 never ran,
        // this line changes nothing, so teardown does not depend on which steps actually played.
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_13.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_13);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_13.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_13);
        // Each line must use the same number on both sides. Subtracting
        // DC_ShowMultiDialog_OnSequenceFinished_19 from step 18's event would not remove step 18's
        // own handler, and that handler would stay attached to the step.
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_18.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_18);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_18.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_18);
        // If a handler was added twice to the same event, one subtraction removes only the last
        // occurrence and the other copy keeps firing. Every extra += for a step therefore needs
        // its own matching -= here.
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_19.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_19);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_19.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_19);
        // These lines dereference each logic field with no null check. A field that is null at
        // teardown throws NullReferenceException at its line, and every later line of the method
        // is then skipped, including the delay shutdowns at the end.
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_20.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_20);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_20.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_20);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_21.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_21);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_21.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_21);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_22.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_22);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_22.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_22);
        // Each subtraction touches only its own step's event, so the order of pairs within this
        // block has no effect on the outcome. Pairs can be regrouped as long as none is dropped.
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_25.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_25);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_25.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_25);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_34.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_34);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_34.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_34);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_36.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_36);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_36.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_36);
        // The method named here must be the same one that was attached for step 37. If the
        // attaching code had used a lambda or a different method, this subtraction would not match
        // and would leave that delegate in place.
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_37.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_37);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_37.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_37);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_39.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_39);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_39.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_39);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_40.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_40);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_40.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_40);
        // Steps 43 and 53 follow the same two-line pattern as the rest. A new manual multi-dialog
        // step added to the scene needs both of its lines added here, each using that step's own
        // suffix.
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_43.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_43);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_43.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_43);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_53.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_53);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_53.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_53);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_55.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_55);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_55.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_55);
        // Steps 55, 57 and 59 share no state in these lines, so removing one step's handlers has
        // no effect on the handlers of the steps beside it.
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_57.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_57);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_57.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_57);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_59.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_59);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_59.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_59);
        // Multi-dialog steps 10 to 88 come first as one block. After that block, steps of every
        // kind are mixed in rising suffix order, so multi-dialogs 246 and 256 appear much further
        // down; searching by suffix is the reliable way to find a step's line.
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_68.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_68);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_68.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_68);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_70.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_70);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_70.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_70);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_72.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_72);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_72.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_72);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_73.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_73);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_73.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_73);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_76.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_76);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_76.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_76);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_82.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_82);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_82.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_82);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_84.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_84);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_84.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_84);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_85.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_85);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_85.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_85);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_86.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_86);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_86.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_86);
        // Step 88 closes the first block of 29 manual multi-dialog steps, 58 lines in all at two
        // per step.
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_88.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_88);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_88.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_88);
        // Only OnAnimationFinished is wired for actor animation steps. That event alone is what
        // moves the scene on, so it is the one handler to release here.
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_92.OnAnimationFinished -= new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_92);
        // Dialog-by-id steps can fire when their voice audio completes and also when the dialog is
        // closed. Both paths lead back into this object, so both are removed.
        logic_DC_ShowDialogById_DC_ShowDialogById_94.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_94);
        // OnClosed is a separate list from OnAudioComplete, so this line is still needed after
        // step 94's audio handler is gone. Dropping only the audio handler would leave this one
        // attached.
        logic_DC_ShowDialogById_DC_ShowDialogById_94.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_94);
        // The inventory step reports completion through OnFinished. It is detached so that an item
        // grant still pending at teardown does not continue the sequence.
        logic_DC_AddItemInInventory_DC_AddItemInInventory_95.OnFinished -= new System.EventHandler(DC_AddItemInInventory_OnFinished_95);
        // Inventory step 95 sits between dialogs 94 and 98 because the lines follow suffix order
        // rather than grouping by kind of step.
        logic_DC_ShowDialogById_DC_ShowDialogById_98.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_98);
        logic_DC_ShowDialogById_DC_ShowDialogById_98.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_98);
        logic_DC_ShowDialogById_DC_ShowDialogById_99.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_99);
        logic_DC_ShowDialogById_DC_ShowDialogById_99.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_99);
        // Events belong to each instance, so detaching from step 98 does nothing for step 99 or
        // step 100. Each dialog-by-id step in the run from 98 to 103 needs its own two lines.
        logic_DC_ShowDialogById_DC_ShowDialogById_100.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_100);
        logic_DC_ShowDialogById_DC_ShowDialogById_100.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_100);
        logic_DC_ShowDialogById_DC_ShowDialogById_101.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_101);
        logic_DC_ShowDialogById_DC_ShowDialogById_101.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_101);
        logic_DC_ShowDialogById_DC_ShowDialogById_102.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_102);
        logic_DC_ShowDialogById_DC_ShowDialogById_102.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_102);
        logic_DC_ShowDialogById_DC_ShowDialogById_103.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_103);
        logic_DC_ShowDialogById_DC_ShowDialogById_103.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_103);
        // Switch comparisons branch through separate True and False events. Both must be removed;
        // leaving either one attached keeps that branch live after destruction.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_104.True -= new System.EventHandler(DC_CompareSwitchs_True_104);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_104.False -= new System.EventHandler(DC_CompareSwitchs_False_104);
        // Step 106 comes after comparison 104 only by number. Its two lines act on a different
        // object, so their order relative to the comparison's lines does not change the result.
        logic_DC_ShowDialogById_DC_ShowDialogById_106.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_106);
        logic_DC_ShowDialogById_DC_ShowDialogById_106.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_106);
        // Sound steps call OnFinished when playback ends. A sound still playing during teardown
        // would otherwise call the handler on a destroyed object.
        logic_DC_PlaySound_DC_PlaySound_110.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_110);
        // Comparisons 111, 114 and 118 each remove both branch handlers, and each handler method
        // carries the same suffix as the field it is removed from.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_111.True -= new System.EventHandler(DC_CompareSwitchs_True_111);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_111.False -= new System.EventHandler(DC_CompareSwitchs_False_111);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_114.True -= new System.EventHandler(DC_CompareSwitchs_True_114);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_114.False -= new System.EventHandler(DC_CompareSwitchs_False_114);
        logic_DC_ShowDialogById_DC_ShowDialogById_115.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_115);
        logic_DC_ShowDialogById_DC_ShowDialogById_115.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_115);
        // Sound step 117 has one OnFinished handler to drop, the same single-line form used for
        // the sound steps at 110, 160 and 178.
        logic_DC_PlaySound_DC_PlaySound_117.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_117);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_118.True -= new System.EventHandler(DC_CompareSwitchs_True_118);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_118.False -= new System.EventHandler(DC_CompareSwitchs_False_118);
        logic_DC_ShowDialogById_DC_ShowDialogById_119.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_119);
        logic_DC_ShowDialogById_DC_ShowDialogById_119.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_119);
        // The item comparison branches on True and False like the switch comparisons, so both of
        // its outcomes are detached together.
        logic_DC_CompareItem_DC_CompareItem_122.True -= new System.EventHandler(DC_CompareItem_True_122);
        // The item comparison has its own handler methods, distinct from the switch-comparison
        // ones. Pointing this line at a different existing method would compile but remove
        // nothing, leaving step 122's False handler live.
        logic_DC_CompareItem_DC_CompareItem_122.False -= new System.EventHandler(DC_CompareItem_False_122);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_123.True -= new System.EventHandler(DC_CompareSwitchs_True_123);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_123.False -= new System.EventHandler(DC_CompareSwitchs_False_123);
        // Dialogs 124 to 133 form the longest unbroken run here: ten steps at two lines each,
        // twenty lines in all.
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
        logic_DC_ShowDialogById_DC_ShowDialogById_130.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_130);
        logic_DC_ShowDialogById_DC_ShowDialogById_130.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_130);
        logic_DC_ShowDialogById_DC_ShowDialogById_131.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_131);
        logic_DC_ShowDialogById_DC_ShowDialogById_131.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_131);
        logic_DC_ShowDialogById_DC_ShowDialogById_132.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_132);
        logic_DC_ShowDialogById_DC_ShowDialogById_132.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_132);
        logic_DC_ShowDialogById_DC_ShowDialogById_133.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_133);
        logic_DC_ShowDialogById_DC_ShowDialogById_133.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_133);
        // After step 133 the numbers jump to 140. The suffixes identify instances, and no code in
        // this method relies on them being consecutive.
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
        // Comparison 150 is the only branching step between the dialog runs. Both its outcomes are
        // removed so that neither branch can resume from inside the dialog sequence.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_150.True -= new System.EventHandler(DC_CompareSwitchs_True_150);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_150.False -= new System.EventHandler(DC_CompareSwitchs_False_150);
        logic_DC_ShowDialogById_DC_ShowDialogById_151.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_151);
        logic_DC_ShowDialogById_DC_ShowDialogById_151.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_151);
        logic_DC_ShowDialogById_DC_ShowDialogById_152.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_152);
        logic_DC_ShowDialogById_DC_ShowDialogById_152.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_152);
        logic_DC_ShowDialogById_DC_ShowDialogById_154.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_154);
        logic_DC_ShowDialogById_DC_ShowDialogById_154.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_154);
        logic_DC_ShowDialogById_DC_ShowDialogById_155.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_155);
        logic_DC_ShowDialogById_DC_ShowDialogById_155.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_155);
        // Movement steps report arrival through OnPointReached. If the player is still walking
        // when the scene is destroyed, that arrival must not reach this object.
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_158.OnPointReached -= new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_158);
        // Sound step 160 and the actor animations 162 and 165 each expose one completion event, so
        // each takes a single line rather than a pair.
        logic_DC_PlaySound_DC_PlaySound_160.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_160);
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_162.OnAnimationFinished -= new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_162);
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_165.OnAnimationFinished -= new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_165);
        // Movement step 166 comes between two animation steps and has the same single
        // OnPointReached removal as step 158.
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_166.OnPointReached -= new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_166);
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_167.OnAnimationFinished -= new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_167);
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_169.OnAnimationFinished -= new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_169);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_173.True -= new System.EventHandler(DC_CompareSwitchs_True_173);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_173.False -= new System.EventHandler(DC_CompareSwitchs_False_173);
        // Player animation steps are separate objects from actor animation steps, even though both
        // use an OnAnimationFinished event, so each must be detached on its own.
        logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_176.OnAnimationFinished -= new System.EventHandler(DC_PlayPlayerAnimation_OnAnimationFinished_176);
        // Comparison 177 comes right after player animation 176, and like every switch comparison
        // here it needs both its True and False lines.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_177.True -= new System.EventHandler(DC_CompareSwitchs_True_177);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_177.False -= new System.EventHandler(DC_CompareSwitchs_False_177);
        logic_DC_PlaySound_DC_PlaySound_178.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_178);
        // Movement steps 186 and 193, and later step 235, each have one arrival handler to drop,
        // in the same form as step 158.
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_186.OnPointReached -= new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_186);
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_190.OnAnimationFinished -= new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_190);
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_193.OnPointReached -= new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_193);
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_201.OnAnimationFinished -= new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_201);
        // Player animations 205 and 206 must be paired with the PlayPlayerAnimation handler
        // methods. An actor-animation handler with the same number is a different method and would
        // not match.
        logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_205.OnAnimationFinished -= new System.EventHandler(DC_PlayPlayerAnimation_OnAnimationFinished_205);
        logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_206.OnAnimationFinished -= new System.EventHandler(DC_PlayPlayerAnimation_OnAnimationFinished_206);
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_207.OnAnimationFinished -= new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_207);
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_209.OnAnimationFinished -= new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_209);
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_211.OnAnimationFinished -= new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_211);
        // Step 212 is the last actor animation in the dense run that starts at 207. Only 217
        // remains after it, further down.
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_212.OnAnimationFinished -= new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_212);
        // The auto-advancing multi-dialog has the same two exits as the manual one,
        // OnSequenceFinished and OnDialogClosed, so both are removed here as well.
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_213.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_213);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_213.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_213);
        // The check on which scene the player came from branches through True and False. Both
        // handlers are dropped so neither entry path can run after teardown.
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_215.True -= new System.EventHandler(DC_CompareCameFromScene_True_215);
        // The False branch of step 215 is its own event. It is removed even if the True branch
        // already ran, because its handler stays attached until this line.
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_215.False -= new System.EventHandler(DC_CompareCameFromScene_False_215);
        // Comparisons 216 and 221 finish the branching steps. Each one removes the handler pair
        // that carries its own suffix.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_216.True -= new System.EventHandler(DC_CompareSwitchs_True_216);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_216.False -= new System.EventHandler(DC_CompareSwitchs_False_216);
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_217.OnAnimationFinished -= new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_217);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_221.True -= new System.EventHandler(DC_CompareSwitchs_True_221);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_221.False -= new System.EventHandler(DC_CompareSwitchs_False_221);
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_235.OnPointReached -= new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_235);
        // Auto multi-dialogs 239 and 252 use the same two event names as step 213, so each one is
        // released with a pair of lines.
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_239.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_239);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_239.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_239);
        logic_DC_ShowDialogById_DC_ShowDialogById_245.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_245);
        logic_DC_ShowDialogById_DC_ShowDialogById_245.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_245);
        // Manual multi-dialogs 246 and 256 use the same event and handler pattern as the first
        // block, even though they are listed here by suffix order.
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_246.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_246);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_246.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_246);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_252.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_252);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_252.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_252);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_256.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_256);
        // This is the final handler removal in the method. Every line after it calls a method on a
        // delay object instead of changing an event.
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_256.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_256);
        // Timed delays are shut down through their own OnDestroy rather than by removing handlers,
        // since no event handler for them is detached in this method. A delay still counting down
        // would otherwise outlive the scene.
        logic_DC_TimeDelay_DC_TimeDelay_137.OnDestroy();
        // Unlike the handler lines, these calls run code on each delay object, so their side
        // effects come from the delay's own OnDestroy. They run in suffix order from 137 to 260.
        logic_DC_TimeDelay_DC_TimeDelay_153.OnDestroy();
        logic_DC_TimeDelay_DC_TimeDelay_163.OnDestroy();
        logic_DC_TimeDelay_DC_TimeDelay_164.OnDestroy();
        logic_DC_TimeDelay_DC_TimeDelay_168.OnDestroy();
        // Fourteen delays are shut down in all: 137, 153, 163, 164, 168, 179, 183, 194, 197, 204,
        // 208, 210, 220 and 260.
        logic_DC_TimeDelay_DC_TimeDelay_179.OnDestroy();
        logic_DC_TimeDelay_DC_TimeDelay_183.OnDestroy();
        // An exception thrown from any delay's OnDestroy would stop the calls after it. Delays
        // lower in the list, such as 260, would then not be shut down.
        logic_DC_TimeDelay_DC_TimeDelay_194.OnDestroy();
        logic_DC_TimeDelay_DC_TimeDelay_197.OnDestroy();
        // The calls are unconditional and do not check whether a delay is still counting, so a
        // delay that has already finished is still passed through its OnDestroy here.
        logic_DC_TimeDelay_DC_TimeDelay_204.OnDestroy();
        logic_DC_TimeDelay_DC_TimeDelay_208.OnDestroy();
        logic_DC_TimeDelay_DC_TimeDelay_210.OnDestroy();
        // Delay 220 comes just before the last delay, and both are reached only if every line
        // above them completed without throwing.
        logic_DC_TimeDelay_DC_TimeDelay_220.OnDestroy();
        // The last delay in the list. Every delay step owned by this scene needs a matching call
        // in this list; one that is added elsewhere but left out here is not shut down by this
        // method.
        logic_DC_TimeDelay_DC_TimeDelay_260.OnDestroy();
    }
}
