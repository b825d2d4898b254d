/*
 * Runs the logic for this scene, driven by ticks and events: each Update call either resumes one
 * pending continuation or refreshes editor values, ticks the node objects and fires any time-delay
 * relays that have come due. Trigger handlers and node completion handlers turn incoming events
 * into calls to the matching Relay_ method, which carries the flow on to the next node. The
 * handlers and Update share relayCallCount, which counts relay calls against MaxRelayCallCount,
 * along with the m_ContinueExecution and m_Breakpoint pair. OnDestroy undoes the event wiring and
 * tears down the delay nodes, so no handler here runs on a destroyed object.
 */
using System;
using UnityEngine;

public partial class ChamberRoomDay : uScriptLogic
{
   /// <summary>
   /// Per-tick entry point. Each call does one of two things: it runs a single saved continuation
   /// and stops, or it does the normal work of syncing values, ticking nodes and polling delays.
   /// </summary>
   public void Update ()
   {
      // Zeroes the shared relay counter only while it is still below MaxRelayCallCount. A count
      // that has reached or passed the cap is left as it is by this step, so the count is not
      // zeroed again at the start of this tick.
      if (  relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      // A non-null m_ContinueExecution is a resume point saved by other code in this class. While
      // one is pending, the normal per-tick work below is held back.
      if ( m_ContinueExecution != null )
      {
         // The delegate is copied to a local and the field is cleared before the call. If the
         // continuation stores a new resume point, that one survives for the next tick instead of
         // being wiped once this call returns. It also means the same continuation cannot run
         // twice.
         ContinueExecution temp = m_ContinueExecution;
         m_ContinueExecution = null;
         // m_Breakpoint is cleared together with the continuation, so the two fields change as a
         // pair whenever a pending resume is consumed.
         m_Breakpoint = false;
         temp();

         // Returning here skips the editor sync, the node ticks and the delay polling for this
         // tick. They resume on the next call, once no continuation is pending.
         return;
      }

      // Editor values are refreshed and listeners synced before any node ticks, so nodes that run
      // on this tick see the current values.
      UpdateEditorValues();
      SyncEventListeners();

      // Each node that does work over time gets one Update call per tick: dialogs, the choice
      // prompt, inventory, notes, animations, movement, sound and camera fades. The comparison
      // nodes (switch, came-from-scene and item) and the time-delay nodes are not in this list.
      // The comparison nodes only raise True or False events, and the delays are polled through
      // their flags below.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_16.Update();
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_17.Update();
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_18.Update();
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_19.Update();
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.Update();
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_21.Update();
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_22.Update();
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_23.Update();
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_24.Update();
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_27.Update();
      // The single-dialog nodes are ticked in ascending order of their numeric suffix, mixed in
      // with the other node kinds. Any node ticked earlier that raises a completion event calls
      // its Relay_ before later nodes get their own Update.
      logic_DC_ShowDialogById_DC_ShowDialogById_30.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_32.Update();
      logic_DC_AddItemInInventory_DC_AddItemInInventory_33.Update();
      logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_34.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_38.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_43.Update();
      // The choice node is ticked like the dialogs. Its outcome comes back through one of the four
      // OnChoose handlers removed in OnDestroy.
      logic_ShowChooseById_ShowChooseById_44.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_50.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_51.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_52.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_54.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_55.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_56.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_57.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_58.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_59.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_60.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_61.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_62.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_63.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_64.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_65.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_70.Update();
      logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_72.Update();
      logic_DC_AddItemInInventory_DC_AddItemInInventory_73.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_84.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_85.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_86.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_87.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_88.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_89.Update();
      // Node 94 is the last multi-dialog-auto node in the tick order. The ten earlier ones (16 to
      // 24 and 27) are ticked at the top of the list.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_94.Update();
      logic_DC_AddNote_DC_AddNote_96.Update();
      logic_DC_AddNote_DC_AddNote_97.Update();
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_100.Update();
      logic_DC_ActorGotoPoint_DC_ActorGotoPoint_102.Update();
      logic_DC_ActorGotoPoint_DC_ActorGotoPoint_103.Update();
      logic_DC_PlaySound_DC_PlaySound_108.Update();
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_110.Update();
      logic_DC_PlaySound_DC_PlaySound_112.Update();
      logic_DC_CameraFadeOut_DC_CameraFadeOut_114.Update();
      logic_DC_CameraFadeIn_DC_CameraFadeIn_116.Update();
      // Node 120 is a plain multi-dialog, not the auto variant. It still raises OnSequenceFinished
      // and OnDialogClosed, which are removed in OnDestroy like the auto ones.
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_120.Update();

      // Delays are polled rather than reported by event. While the
      // logic_DC_TimeDelay_DrivenDelay_95 flag is true, Relay_DrivenDelay_95 runs once per tick.
      // These checks come after every node Update, so a node that sets a flag on this tick has its
      // delay relay run on the same tick.
      if ( logic_DC_TimeDelay_DrivenDelay_95 == true )
      {
         // The flag is not cleared here. Whether the relay keeps running on later ticks depends on
         // the relay or the delay node setting the flag back to false.
         Relay_DrivenDelay_95();
      }

      if ( logic_DC_TimeDelay_DrivenDelay_98 == true )
      {
         Relay_DrivenDelay_98();
      }

      if ( logic_DC_TimeDelay_DrivenDelay_106 == true )
      {
         Relay_DrivenDelay_106();
      }

      if ( logic_DC_TimeDelay_DrivenDelay_107 == true )
      {
         // The eight delay flags (95, 98, 106, 107, 113, 115, 129, 130) are checked independently,
         // one after another. Several delays can fire on the same tick, in this fixed order.
         Relay_DrivenDelay_107();
      }

      if ( logic_DC_TimeDelay_DrivenDelay_113 == true )
      {
         Relay_DrivenDelay_113();
      }

      if ( logic_DC_TimeDelay_DrivenDelay_115 == true )
      {
         Relay_DrivenDelay_115();
      }

      if ( logic_DC_TimeDelay_DrivenDelay_129 == true )
      {
         Relay_DrivenDelay_129();
      }

      if ( logic_DC_TimeDelay_DrivenDelay_130 == true )
      {
         Relay_DrivenDelay_130();
      }
   }

   /// <summary>
   /// Teardown for this logic object. Listeners are unregistered first, then the handlers this
   /// object put on its nodes are removed, then each time-delay node is told to shut down.
   /// </summary>
   public void OnDestroy ()
   {
      // Runs before the node handlers are removed, so external trigger sources stop calling the
      // Instance_ handlers before the node wiring is undone.
      UnregisterEventListeners();

      // Removing with a new delegate works because C# delegates compare equal when they have the
      // same target and method, so this removes the handler added for this instance. If that
      // handler was never added, the removal does nothing and throws no error.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_16.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_16);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_16.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_16);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_17.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_17);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_17.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_17);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_18.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_18);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_18.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_18);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_19.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_19);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_19.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_19);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_20);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_20);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_21.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_21);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_21.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_21);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_22.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_22);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_22.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_22);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_23.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_23);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_23.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_23);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_24.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_24);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_24.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_24);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_27.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_27);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_27.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_27);
      // Each switch-comparison node has two outcome events, True and False, and both must be
      // removed. Otherwise either branch could still call back into this object after it is
      // destroyed.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_28.True -= new System.EventHandler(DC_CompareSwitchs_True_28);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_28.False -= new System.EventHandler(DC_CompareSwitchs_False_28);
      // Single-dialog nodes have two events each, OnAudioComplete and OnClosed. Both go into
      // separate relays, so the two are unsubscribed as a pair.
      logic_DC_ShowDialogById_DC_ShowDialogById_30.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_30);
      logic_DC_ShowDialogById_DC_ShowDialogById_30.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_30);
      logic_DC_ShowDialogById_DC_ShowDialogById_32.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_32);
      logic_DC_ShowDialogById_DC_ShowDialogById_32.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_32);
      logic_DC_AddItemInInventory_DC_AddItemInInventory_33.OnFinished -= new System.EventHandler(DC_AddItemInInventory_OnFinished_33);
      logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_34.OnAnimationFinished -= new System.EventHandler(DC_PlayPlayerAnimation_OnAnimationFinished_34);
      logic_DC_ShowDialogById_DC_ShowDialogById_38.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_38);
      logic_DC_ShowDialogById_DC_ShowDialogById_38.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_38);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_40.True -= new System.EventHandler(DC_CompareCameFromScene_True_40);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_40.False -= new System.EventHandler(DC_CompareCameFromScene_False_40);
      logic_DC_ShowDialogById_DC_ShowDialogById_43.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_43);
      logic_DC_ShowDialogById_DC_ShowDialogById_43.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_43);
      // The choice node has four outcome events, one per option. All four handlers are removed,
      // whether or not a given choice ever fires.
      logic_ShowChooseById_ShowChooseById_44.OnChoose1 -= new System.EventHandler(ShowChooseById_OnChoose1_44);
      logic_ShowChooseById_ShowChooseById_44.OnChoose2 -= new System.EventHandler(ShowChooseById_OnChoose2_44);
      logic_ShowChooseById_ShowChooseById_44.OnChoose3 -= new System.EventHandler(ShowChooseById_OnChoose3_44);
      logic_ShowChooseById_ShowChooseById_44.OnChoose4 -= new System.EventHandler(ShowChooseById_OnChoose4_44);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_46.True -= new System.EventHandler(DC_CompareSwitchs_True_46);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_46.False -= new System.EventHandler(DC_CompareSwitchs_False_46);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_47.True -= new System.EventHandler(DC_CompareSwitchs_True_47);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_47.False -= new System.EventHandler(DC_CompareSwitchs_False_47);
      logic_DC_ShowDialogById_DC_ShowDialogById_50.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_50);
      logic_DC_ShowDialogById_DC_ShowDialogById_50.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_50);
      logic_DC_ShowDialogById_DC_ShowDialogById_51.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_51);
      logic_DC_ShowDialogById_DC_ShowDialogById_51.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_51);
      logic_DC_ShowDialogById_DC_ShowDialogById_52.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_52);
      logic_DC_ShowDialogById_DC_ShowDialogById_52.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_52);
      logic_DC_ShowDialogById_DC_ShowDialogById_54.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_54);
      logic_DC_ShowDialogById_DC_ShowDialogById_54.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_54);
      logic_DC_ShowDialogById_DC_ShowDialogById_55.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_55);
      logic_DC_ShowDialogById_DC_ShowDialogById_55.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_55);
      logic_DC_ShowDialogById_DC_ShowDialogById_56.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_56);
      logic_DC_ShowDialogById_DC_ShowDialogById_56.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_56);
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
      logic_DC_ShowDialogById_DC_ShowDialogById_70.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_70);
      logic_DC_ShowDialogById_DC_ShowDialogById_70.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_70);
      logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_72.OnAnimationFinished -= new System.EventHandler(DC_PlayPlayerAnimation_OnAnimationFinished_72);
      logic_DC_AddItemInInventory_DC_AddItemInInventory_73.OnFinished -= new System.EventHandler(DC_AddItemInInventory_OnFinished_73);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_75.True -= new System.EventHandler(DC_CompareSwitchs_True_75);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_75.False -= new System.EventHandler(DC_CompareSwitchs_False_75);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_77.True -= new System.EventHandler(DC_CompareSwitchs_True_77);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_77.False -= new System.EventHandler(DC_CompareSwitchs_False_77);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_78.True -= new System.EventHandler(DC_CompareSwitchs_True_78);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_78.False -= new System.EventHandler(DC_CompareSwitchs_False_78);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_79.True -= new System.EventHandler(DC_CompareSwitchs_True_79);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_79.False -= new System.EventHandler(DC_CompareSwitchs_False_79);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_81.True -= new System.EventHandler(DC_CompareSwitchs_True_81);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_81.False -= new System.EventHandler(DC_CompareSwitchs_False_81);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_82.True -= new System.EventHandler(DC_CompareSwitchs_True_82);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_82.False -= new System.EventHandler(DC_CompareSwitchs_False_82);
      logic_DC_ShowDialogById_DC_ShowDialogById_84.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_84);
      logic_DC_ShowDialogById_DC_ShowDialogById_84.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_84);
      logic_DC_ShowDialogById_DC_ShowDialogById_85.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_85);
      logic_DC_ShowDialogById_DC_ShowDialogById_85.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_85);
      logic_DC_ShowDialogById_DC_ShowDialogById_86.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_86);
      logic_DC_ShowDialogById_DC_ShowDialogById_86.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_86);
      logic_DC_ShowDialogById_DC_ShowDialogById_87.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_87);
      logic_DC_ShowDialogById_DC_ShowDialogById_87.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_87);
      logic_DC_ShowDialogById_DC_ShowDialogById_88.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_88);
      logic_DC_ShowDialogById_DC_ShowDialogById_88.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_88);
      logic_DC_ShowDialogById_DC_ShowDialogById_89.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_89);
      logic_DC_ShowDialogById_DC_ShowDialogById_89.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_89);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_92.True -= new System.EventHandler(DC_CompareCameFromScene_True_92);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_92.False -= new System.EventHandler(DC_CompareCameFromScene_False_92);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_93.True -= new System.EventHandler(DC_CompareCameFromScene_True_93);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_93.False -= new System.EventHandler(DC_CompareCameFromScene_False_93);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_94.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_94);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_94.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_94);
      logic_DC_AddNote_DC_AddNote_96.OnFinished -= new System.EventHandler(DC_AddNote_OnFinished_96);
      logic_DC_AddNote_DC_AddNote_97.OnFinished -= new System.EventHandler(DC_AddNote_OnFinished_97);
      // Movement nodes have a single OnPointReached event each, one for the player and one per
      // actor.
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_100.OnPointReached -= new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_100);
      logic_DC_ActorGotoPoint_DC_ActorGotoPoint_102.OnPointReached -= new System.EventHandler(DC_ActorGotoPoint_OnPointReached_102);
      logic_DC_ActorGotoPoint_DC_ActorGotoPoint_103.OnPointReached -= new System.EventHandler(DC_ActorGotoPoint_OnPointReached_103);
      logic_DC_PlaySound_DC_PlaySound_108.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_108);
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_110.OnPointReached -= new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_110);
      logic_DC_PlaySound_DC_PlaySound_112.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_112);
      logic_DC_CameraFadeOut_DC_CameraFadeOut_114.OnFinished -= new System.EventHandler(DC_CameraFadeOut_OnFinished_114);
      logic_DC_CameraFadeIn_DC_CameraFadeIn_116.OnFinished -= new System.EventHandler(DC_CameraFadeIn_OnFinished_116);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_120.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_120);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_120.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_120);
      // The item-comparison node 125 is the last event source to be unhooked.
      logic_DC_CompareItem_DC_CompareItem_125.True -= new System.EventHandler(DC_CompareItem_True_125);
      logic_DC_CompareItem_DC_CompareItem_125.False -= new System.EventHandler(DC_CompareItem_False_125);
      // Time-delay nodes get an explicit OnDestroy call instead of an unsubscribe, since their
      // results reach this class through the polled flags in Update rather than through events.
      logic_DC_TimeDelay_DC_TimeDelay_95.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_98.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_106.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_107.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_113.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_115.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_129.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_130.OnDestroy();
   }

   /// <summary>
   /// Handler for external trigger 0. Like each Instance_ handler below, it marks the start of a
   /// new chain of relays: the counter check runs first, then the trigger's relay.
   /// </summary>
   private void Instance_OnTrigger_0( object o , System.EventArgs e )
   {
      // The same counter reset used at the top of Update. It is zeroed only while it is below
      // MaxRelayCallCount, so every chain started by an external event begins from a fresh count
      // unless the cap has already been reached.
      if (  relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      // Relay_OnTrigger_0 carries on the graph flow from this trigger. The sender and event
      // arguments are not passed on.
      Relay_OnTrigger_0();
   }

   private void Instance_OnTrigger_1( object o , System.EventArgs e )
   {
      if (  relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      Relay_OnTrigger_1();
   }

   private void Instance_OnTrigger_2( object o , System.EventArgs e )
   {
      if (  relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      Relay_OnTrigger_2();
   }

   private void Instance_OnTrigger_3( object o , System.EventArgs e )
   {
      if (  relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      Relay_OnTrigger_3();
   }

   private void Instance_OnTrigger_4( object o , System.EventArgs e )
   {
      if (  relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      Relay_OnTrigger_4();
   }

   private void Instance_OnTrigger_5( object o , System.EventArgs e )
   {
      if (  relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      Relay_OnTrigger_5();
   }

   private void Instance_OnTrigger_6( object o , System.EventArgs e )
   {
      if (  relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      Relay_OnTrigger_6();
   }

   private void Instance_OnTrigger_7( object o , System.EventArgs e )
   {
      if (  relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      Relay_OnTrigger_7();
   }

   private void Instance_OnTrigger_8( object o , System.EventArgs e )
   {
      if (  relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      Relay_OnTrigger_8();
   }

   private void Instance_OnTrigger_9( object o , System.EventArgs e )
   {
      if (  relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      Relay_OnTrigger_9();
   }

   /// <summary>
   /// Triggers 0 to 13 each have their own handler and relay. The numeric suffix names a separate
   /// event source, so these are not interchangeable.
   /// </summary>
   private void Instance_OnTrigger_10( object o , System.EventArgs e )
   {
      if (  relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      Relay_OnTrigger_10();
   }

   private void Instance_OnTrigger_11( object o , System.EventArgs e )
   {
      if (  relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      Relay_OnTrigger_11();
   }

   private void Instance_OnTrigger_12( object o , System.EventArgs e )
   {
      if (  relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      Relay_OnTrigger_12();
   }

   private void Instance_OnTrigger_13( object o , System.EventArgs e )
   {
      if (  relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      Relay_OnTrigger_13();
   }

   /// <summary>
   /// The trigger suffixes jump from 13 to 25, 26, 31, 49 and 117. The suffixes identify nodes, not
   /// positions in a list, so the gaps do not mean missing triggers.
   /// </summary>
   private void Instance_OnTrigger_25( object o , System.EventArgs e )
   {
      if (  relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      Relay_OnTrigger_25();
   }

   private void Instance_OnTrigger_26( object o , System.EventArgs e )
   {
      if (  relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      Relay_OnTrigger_26();
   }

   private void Instance_OnTrigger_31( object o , System.EventArgs e )
   {
      if (  relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      Relay_OnTrigger_31();
   }

   /// <summary>
   /// Node 39 is a start event rather than a trigger. It follows the same pattern: counter check,
   /// then Relay_OnStart_39.
   /// </summary>
   private void Instance_OnStart_39( object o , System.EventArgs e )
   {
      if (  relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      Relay_OnStart_39();
   }

   private void Instance_OnTrigger_49( object o , System.EventArgs e )
   {
      if (  relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      Relay_OnTrigger_49();
   }

   private void Instance_OnTrigger_117( object o , System.EventArgs e )
   {
      if (  relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      Relay_OnTrigger_117();
   }

   /// <summary>
   /// Item trigger handler. Unlike the plain triggers, it receives DC_ItemOnTrigger.CustomEventArgs
   /// and carries data from the event into the graph.
   /// </summary>
   private void Instance_OnItemTrigger_124( object o , DC_ItemOnTrigger.CustomEventArgs e )
   {
      if (  relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      // The item name is copied into a field before the relay is called. Relay_OnItemTrigger_124
      // and the nodes downstream of it then read event_UnityEngine_GameObject_ItemName_124, so
      // reversing these two steps would send them the previous event's name.
      event_UnityEngine_GameObject_ItemName_124 = e.ItemName;

      Relay_OnItemTrigger_124();
   }

   /// <summary>
   /// Node completion handlers only forward to the matching relay. They do not touch
   /// relayCallCount, so relays they start count toward the chain that is already running instead
   /// of starting a new count.
   /// </summary>
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_16( object o , System.EventArgs e )
   {
      Relay_OnSequenceFinished_16();
   }

   /// <summary>
   /// OnDialogClosed and OnSequenceFinished from the same node go to different relays, so closing
   /// one dialog and finishing the whole sequence can lead to different next steps.
   /// </summary>
   private void DC_ShowMultiDialogAuto_OnDialogClosed_16( object o , System.EventArgs e )
   {
      Relay_OnDialogClosed_16();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_17( object o , System.EventArgs e )
   {
      Relay_OnSequenceFinished_17();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_17( object o , System.EventArgs e )
   {
      Relay_OnDialogClosed_17();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_18( object o , System.EventArgs e )
   {
      Relay_OnSequenceFinished_18();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_18( object o , System.EventArgs e )
   {
      Relay_OnDialogClosed_18();
   }

   /// <summary>
   /// The same forwarding pattern as for nodes 16 to 18: the sequence-finished event of
   /// multi-dialog-auto node 19 goes to its own relay.
   /// </summary>
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_19( object o , System.EventArgs e )
   {
      Relay_OnSequenceFinished_19();
   }
}
