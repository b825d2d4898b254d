/*
 * Runs a uScript logic graph at runtime. Each frame, Update either resumes a pending continuation
 * or ticks the graph's stateful nodes and fires every driven delay whose flag is set. The private
 * handlers turn events from trigger sources and node instances into calls to the matching Relay_
 * method. Handlers named Instance_ first check relayCallCount against MaxRelayCallCount and then
 * relay, while node handlers relay directly. OnDestroy detaches listeners and node subscriptions,
 * then tears down the delay nodes.
 */
using System;
using UnityEngine;

public partial class ProudPeacockStreet : uScriptLogic
{
   /// <summary>
   /// Called once per frame by Unity. Only one of two branches runs per call: either a pending
   /// continuation is resumed, or the nodes and delays are ticked. A frame that resumes a
   /// continuation therefore does not update any node, refresh editor values or fire any driven
   /// delay.
   /// </summary>
   public void Update()
   {
      // When relayCallCount is below MaxRelayCallCount it is set back to zero, and a count at or
      // above the limit is left as it is. The same check opens every Instance_ handler below, so
      // each frame and each external trigger starts relaying from this state.
      if (this.relayCallCount < this.MaxRelayCallCount)
      {
         this.relayCallCount = 0;
      }
      if (this.m_ContinueExecution != null)
      {
         // The delegate is copied to a local, and the field is cleared before the call. If the
         // continuation stores a new delegate in m_ContinueExecution, that delegate survives and
         // runs on a later frame instead of being wiped after this call returns.
         ProudPeacockStreet.ContinueExecution continueExecution = this.m_ContinueExecution;
         this.m_ContinueExecution = null;
         // m_Breakpoint is reset together with the continuation, before the continuation runs, so
         // anything the continuation does sees the flag already false.
         this.m_Breakpoint = false;
         continueExecution();
      }
      else
      {
         // Editor values and event listeners are synced before any node is ticked, so the node
         // updates below run against this frame's values and listener set.
         this.UpdateEditorValues();
         this.SyncEventListeners();
         // Stateful nodes are ticked one by one in a fixed order: multi-dialog, goto-point,
         // dialog-by-id, choice, inventory, animation and sound nodes, in that sequence. The
         // compare nodes (CompareSwitchs, CompareCameFromScene, CompareItem) whose events are
         // unsubscribed in OnDestroy are not ticked here. Neither are the delay node objects,
         // which are only checked through their flags further down.
         this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.Update();
         this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_3.Update();
         this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_4.Update();
         this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_6.Update();
         this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_8.Update();
         this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_11.Update();
         this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_13.Update();
         this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_15.Update();
         this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_18.Update();
         this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_19.Update();
         this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_22.Update();
         // Goto-point nodes 25, 28 and 53 are ticked among the dialog nodes rather than grouped
         // together, so the tick order follows the node numbers, not the node kind.
         this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_25.Update();
         this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_28.Update();
         this.logic_DC_ShowDialogById_DC_ShowDialogById_30.Update();
         this.logic_DC_ShowDialogById_DC_ShowDialogById_31.Update();
         this.logic_DC_ShowDialogById_DC_ShowDialogById_32.Update();
         this.logic_DC_ShowDialogById_DC_ShowDialogById_33.Update();
         // Choice node 35 is ticked between dialog nodes 33 and 38, keeping the numeric order used
         // throughout this list.
         this.logic_ShowChooseById_ShowChooseById_35.Update();
         this.logic_DC_ShowDialogById_DC_ShowDialogById_38.Update();
         this.logic_DC_ShowDialogById_DC_ShowDialogById_39.Update();
         this.logic_ShowChooseById_ShowChooseById_41.Update();
         this.logic_DC_ShowDialogById_DC_ShowDialogById_42.Update();
         this.logic_DC_ShowDialogById_DC_ShowDialogById_43.Update();
         this.logic_DC_ShowDialogById_DC_ShowDialogById_44.Update();
         this.logic_DC_ShowDialogById_DC_ShowDialogById_45.Update();
         this.logic_DC_ShowDialogById_DC_ShowDialogById_46.Update();
         this.logic_DC_ShowDialogById_DC_ShowDialogById_48.Update();
         this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_53.Update();
         this.logic_DC_ShowDialogById_DC_ShowDialogById_59.Update();
         // Inventory, animation and sound nodes are ticked last among the stateful nodes, after
         // every dialog node.
         this.logic_DC_AddItemInInventory_DC_AddItemInInventory_68.Update();
         this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_83.Update();
         this.logic_DC_AddItemInInventory_DC_AddItemInInventory_84.Update();
         this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_87.Update();
         this.logic_DC_ShowDialogById_DC_ShowDialogById_88.Update();
         this.logic_DC_PlaySound_DC_PlaySound_98.Update();
         this.logic_DC_PlaySound_DC_PlaySound_99.Update();
         this.logic_DC_PlaySound_DC_PlaySound_100.Update();
         // Driven delays are handled after all node updates. Each logic_DC_TimeDelay_DrivenDelay_N
         // is a bool, and while it is true its Relay_DrivenDelay_N is called once per frame. The
         // flags are read in sequence, so a relay that sets a later flag makes that flag fire in
         // the same frame. A relay that sets an earlier flag waits until the next frame. For
         // example, if Relay_DrivenDelay_52 set flag 54, both would run this frame, but if
         // Relay_DrivenDelay_70 set flag 54, it would run next frame.
         if (this.logic_DC_TimeDelay_DrivenDelay_52)
         {
            this.Relay_DrivenDelay_52();
         }
         if (this.logic_DC_TimeDelay_DrivenDelay_54)
         {
            this.Relay_DrivenDelay_54();
         }
         if (this.logic_DC_TimeDelay_DrivenDelay_70)
         {
            this.Relay_DrivenDelay_70();
         }
         if (this.logic_DC_TimeDelay_DrivenDelay_74)
         {
            this.Relay_DrivenDelay_74();
         }
         if (this.logic_DC_TimeDelay_DrivenDelay_76)
         {
            this.Relay_DrivenDelay_76();
         }
         if (this.logic_DC_TimeDelay_DrivenDelay_78)
         {
            this.Relay_DrivenDelay_78();
         }
         if (this.logic_DC_TimeDelay_DrivenDelay_80)
         {
            this.Relay_DrivenDelay_80();
         }
         if (this.logic_DC_TimeDelay_DrivenDelay_81)
         {
            this.Relay_DrivenDelay_81();
         }
         // Delays 204, 207 and 210 come after 81 and are checked in the same way. Their relays run
         // after every other delay relay in the frame.
         if (this.logic_DC_TimeDelay_DrivenDelay_204)
         {
            this.Relay_DrivenDelay_204();
         }
         if (this.logic_DC_TimeDelay_DrivenDelay_207)
         {
            this.Relay_DrivenDelay_207();
         }
         // Last flag checked in the frame. A relay earlier in this chain that sets this flag gets
         // it fired in the same frame.
         if (this.logic_DC_TimeDelay_DrivenDelay_210)
         {
            this.Relay_DrivenDelay_210();
         }
      }
   }

   /// <summary>
   /// Teardown when Unity destroys the component. UnregisterEventListeners runs first, so trigger
   /// sources are detached before any node subscription is removed. Then every node event handler
   /// is removed, and last the delay nodes get their own OnDestroy.
   /// </summary>
   public void OnDestroy()
   {
      this.UnregisterEventListeners();
      // Unsubscribing with a freshly built EventHandler works because delegates compare equal when
      // they wrap the same target and method. Each line therefore removes the subscription
      // pointing at this instance's handler. Multi-dialog nodes have two events each,
      // OnSequenceFinished and OnDialogClosed, and each is removed separately.
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.OnSequenceFinished -= new EventHandler(this.DC_ShowMultiDialogAuto_OnSequenceFinished_1);
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.OnDialogClosed -= new EventHandler(this.DC_ShowMultiDialogAuto_OnDialogClosed_1);
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_3.OnSequenceFinished -= new EventHandler(this.DC_ShowMultiDialogAuto_OnSequenceFinished_3);
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_3.OnDialogClosed -= new EventHandler(this.DC_ShowMultiDialogAuto_OnDialogClosed_3);
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_4.OnSequenceFinished -= new EventHandler(this.DC_ShowMultiDialogAuto_OnSequenceFinished_4);
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_4.OnDialogClosed -= new EventHandler(this.DC_ShowMultiDialogAuto_OnDialogClosed_4);
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_6.OnSequenceFinished -= new EventHandler(this.DC_ShowMultiDialogAuto_OnSequenceFinished_6);
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_6.OnDialogClosed -= new EventHandler(this.DC_ShowMultiDialogAuto_OnDialogClosed_6);
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_8.OnSequenceFinished -= new EventHandler(this.DC_ShowMultiDialogAuto_OnSequenceFinished_8);
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_8.OnDialogClosed -= new EventHandler(this.DC_ShowMultiDialogAuto_OnDialogClosed_8);
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_11.OnSequenceFinished -= new EventHandler(this.DC_ShowMultiDialogAuto_OnSequenceFinished_11);
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_11.OnDialogClosed -= new EventHandler(this.DC_ShowMultiDialogAuto_OnDialogClosed_11);
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_13.OnSequenceFinished -= new EventHandler(this.DC_ShowMultiDialogAuto_OnSequenceFinished_13);
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_13.OnDialogClosed -= new EventHandler(this.DC_ShowMultiDialogAuto_OnDialogClosed_13);
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_15.OnSequenceFinished -= new EventHandler(this.DC_ShowMultiDialogAuto_OnSequenceFinished_15);
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_15.OnDialogClosed -= new EventHandler(this.DC_ShowMultiDialogAuto_OnDialogClosed_15);
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_18.OnSequenceFinished -= new EventHandler(this.DC_ShowMultiDialogAuto_OnSequenceFinished_18);
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_18.OnDialogClosed -= new EventHandler(this.DC_ShowMultiDialogAuto_OnDialogClosed_18);
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_19.OnSequenceFinished -= new EventHandler(this.DC_ShowMultiDialogAuto_OnSequenceFinished_19);
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_19.OnDialogClosed -= new EventHandler(this.DC_ShowMultiDialogAuto_OnDialogClosed_19);
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_22.OnSequenceFinished -= new EventHandler(this.DC_ShowMultiDialogAuto_OnSequenceFinished_22);
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_22.OnDialogClosed -= new EventHandler(this.DC_ShowMultiDialogAuto_OnDialogClosed_22);
      // Goto-point nodes have a single OnPointReached event each, so one line per node is enough.
      this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_25.OnPointReached -= new EventHandler(this.DC_PlayerGotoPoint_OnPointReached_25);
      this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_28.OnPointReached -= new EventHandler(this.DC_PlayerGotoPoint_OnPointReached_28);
      // Dialog-by-id nodes have two events each, OnAudioComplete and OnClosed, removed as a pair.
      this.logic_DC_ShowDialogById_DC_ShowDialogById_30.OnAudioComplete -= new EventHandler(this.DC_ShowDialogById_OnAudioComplete_30);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_30.OnClosed -= new EventHandler(this.DC_ShowDialogById_OnClosed_30);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_31.OnAudioComplete -= new EventHandler(this.DC_ShowDialogById_OnAudioComplete_31);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_31.OnClosed -= new EventHandler(this.DC_ShowDialogById_OnClosed_31);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_32.OnAudioComplete -= new EventHandler(this.DC_ShowDialogById_OnAudioComplete_32);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_32.OnClosed -= new EventHandler(this.DC_ShowDialogById_OnClosed_32);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_33.OnAudioComplete -= new EventHandler(this.DC_ShowDialogById_OnAudioComplete_33);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_33.OnClosed -= new EventHandler(this.DC_ShowDialogById_OnClosed_33);
      // CompareSwitchs nodes report their result through True and False events, and both are
      // removed. These nodes are not ticked in Update, so their handlers run only when the node
      // raises them.
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_34.True -= new EventHandler(this.DC_CompareSwitchs_True_34);
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_34.False -= new EventHandler(this.DC_CompareSwitchs_False_34);
      // Choice node 35 has four outcome events, OnChoose1 to OnChoose4, each bound to its own
      // handler and removed separately. Node 41 follows the same pattern.
      this.logic_ShowChooseById_ShowChooseById_35.OnChoose1 -= new EventHandler(this.ShowChooseById_OnChoose1_35);
      this.logic_ShowChooseById_ShowChooseById_35.OnChoose2 -= new EventHandler(this.ShowChooseById_OnChoose2_35);
      this.logic_ShowChooseById_ShowChooseById_35.OnChoose3 -= new EventHandler(this.ShowChooseById_OnChoose3_35);
      this.logic_ShowChooseById_ShowChooseById_35.OnChoose4 -= new EventHandler(this.ShowChooseById_OnChoose4_35);
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_36.True -= new EventHandler(this.DC_CompareSwitchs_True_36);
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_36.False -= new EventHandler(this.DC_CompareSwitchs_False_36);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_38.OnAudioComplete -= new EventHandler(this.DC_ShowDialogById_OnAudioComplete_38);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_38.OnClosed -= new EventHandler(this.DC_ShowDialogById_OnClosed_38);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_39.OnAudioComplete -= new EventHandler(this.DC_ShowDialogById_OnAudioComplete_39);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_39.OnClosed -= new EventHandler(this.DC_ShowDialogById_OnClosed_39);
      this.logic_ShowChooseById_ShowChooseById_41.OnChoose1 -= new EventHandler(this.ShowChooseById_OnChoose1_41);
      this.logic_ShowChooseById_ShowChooseById_41.OnChoose2 -= new EventHandler(this.ShowChooseById_OnChoose2_41);
      this.logic_ShowChooseById_ShowChooseById_41.OnChoose3 -= new EventHandler(this.ShowChooseById_OnChoose3_41);
      this.logic_ShowChooseById_ShowChooseById_41.OnChoose4 -= new EventHandler(this.ShowChooseById_OnChoose4_41);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_42.OnAudioComplete -= new EventHandler(this.DC_ShowDialogById_OnAudioComplete_42);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_42.OnClosed -= new EventHandler(this.DC_ShowDialogById_OnClosed_42);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_43.OnAudioComplete -= new EventHandler(this.DC_ShowDialogById_OnAudioComplete_43);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_43.OnClosed -= new EventHandler(this.DC_ShowDialogById_OnClosed_43);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_44.OnAudioComplete -= new EventHandler(this.DC_ShowDialogById_OnAudioComplete_44);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_44.OnClosed -= new EventHandler(this.DC_ShowDialogById_OnClosed_44);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_45.OnAudioComplete -= new EventHandler(this.DC_ShowDialogById_OnAudioComplete_45);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_45.OnClosed -= new EventHandler(this.DC_ShowDialogById_OnClosed_45);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_46.OnAudioComplete -= new EventHandler(this.DC_ShowDialogById_OnAudioComplete_46);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_46.OnClosed -= new EventHandler(this.DC_ShowDialogById_OnClosed_46);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_48.OnAudioComplete -= new EventHandler(this.DC_ShowDialogById_OnAudioComplete_48);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_48.OnClosed -= new EventHandler(this.DC_ShowDialogById_OnClosed_48);
      this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_53.OnPointReached -= new EventHandler(this.DC_PlayerGotoPoint_OnPointReached_53);
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_57.True -= new EventHandler(this.DC_CompareSwitchs_True_57);
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_57.False -= new EventHandler(this.DC_CompareSwitchs_False_57);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_59.OnAudioComplete -= new EventHandler(this.DC_ShowDialogById_OnAudioComplete_59);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_59.OnClosed -= new EventHandler(this.DC_ShowDialogById_OnClosed_59);
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_60.True -= new EventHandler(this.DC_CompareSwitchs_True_60);
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_60.False -= new EventHandler(this.DC_CompareSwitchs_False_60);
      // CompareCameFromScene nodes 62 and 101 follow the same True/False pattern as the switch
      // comparisons.
      this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_62.True -= new EventHandler(this.DC_CompareCameFromScene_True_62);
      this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_62.False -= new EventHandler(this.DC_CompareCameFromScene_False_62);
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_65.True -= new EventHandler(this.DC_CompareSwitchs_True_65);
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_65.False -= new EventHandler(this.DC_CompareSwitchs_False_65);
      // Inventory nodes report OnFinished, and animation nodes report OnAnimationFinished, one
      // event per node.
      this.logic_DC_AddItemInInventory_DC_AddItemInInventory_68.OnFinished -= new EventHandler(this.DC_AddItemInInventory_OnFinished_68);
      this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_83.OnAnimationFinished -= new EventHandler(this.DC_PlayPlayerAnimation_OnAnimationFinished_83);
      this.logic_DC_AddItemInInventory_DC_AddItemInInventory_84.OnFinished -= new EventHandler(this.DC_AddItemInInventory_OnFinished_84);
      this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_87.OnAnimationFinished -= new EventHandler(this.DC_PlayPlayerAnimation_OnAnimationFinished_87);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_88.OnAudioComplete -= new EventHandler(this.DC_ShowDialogById_OnAudioComplete_88);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_88.OnClosed -= new EventHandler(this.DC_ShowDialogById_OnClosed_88);
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_91.True -= new EventHandler(this.DC_CompareSwitchs_True_91);
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_91.False -= new EventHandler(this.DC_CompareSwitchs_False_91);
      // Sound nodes 98, 99 and 100 each have one OnFinished event.
      this.logic_DC_PlaySound_DC_PlaySound_98.OnFinished -= new EventHandler(this.DC_PlaySound_OnFinished_98);
      this.logic_DC_PlaySound_DC_PlaySound_99.OnFinished -= new EventHandler(this.DC_PlaySound_OnFinished_99);
      this.logic_DC_PlaySound_DC_PlaySound_100.OnFinished -= new EventHandler(this.DC_PlaySound_OnFinished_100);
      this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_101.True -= new EventHandler(this.DC_CompareCameFromScene_True_101);
      this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_101.False -= new EventHandler(this.DC_CompareCameFromScene_False_101);
      // CompareItem node 102 is the last node whose subscriptions are removed, again as a
      // True/False pair.
      this.logic_DC_CompareItem_DC_CompareItem_102.True -= new EventHandler(this.DC_CompareItem_True_102);
      this.logic_DC_CompareItem_DC_CompareItem_102.False -= new EventHandler(this.DC_CompareItem_False_102);
      // Delay nodes are torn down by calling their own OnDestroy after all subscriptions are gone.
      // These are the logic_DC_TimeDelay_DC_TimeDelay_N objects, distinct from the bool flags of
      // the same numbers read in Update. No event handler is removed for them here.
      this.logic_DC_TimeDelay_DC_TimeDelay_52.OnDestroy();
      this.logic_DC_TimeDelay_DC_TimeDelay_54.OnDestroy();
      this.logic_DC_TimeDelay_DC_TimeDelay_70.OnDestroy();
      this.logic_DC_TimeDelay_DC_TimeDelay_74.OnDestroy();
      this.logic_DC_TimeDelay_DC_TimeDelay_76.OnDestroy();
      this.logic_DC_TimeDelay_DC_TimeDelay_78.OnDestroy();
      this.logic_DC_TimeDelay_DC_TimeDelay_80.OnDestroy();
      this.logic_DC_TimeDelay_DC_TimeDelay_81.OnDestroy();
      this.logic_DC_TimeDelay_DC_TimeDelay_204.OnDestroy();
      this.logic_DC_TimeDelay_DC_TimeDelay_207.OnDestroy();
      this.logic_DC_TimeDelay_DC_TimeDelay_210.OnDestroy();
   }

   /// <summary>
   /// Handler for trigger source 0. Like every Instance_ handler, it applies the relayCallCount
   /// check before relaying, unlike the node handlers further down, which relay without it.
   /// </summary>
   private void Instance_OnTrigger_0(object o, EventArgs e)
   {
      if (this.relayCallCount < this.MaxRelayCallCount)
      {
         this.relayCallCount = 0;
      }
      // Relaying happens after the count check, so the relay chain starts from the count left by
      // that check.
      this.Relay_OnTrigger_0();
   }

   private void Instance_OnTrigger_2(object o, EventArgs e)
   {
      if (this.relayCallCount < this.MaxRelayCallCount)
      {
         this.relayCallCount = 0;
      }
      this.Relay_OnTrigger_2();
   }

   private void Instance_OnTrigger_5(object o, EventArgs e)
   {
      if (this.relayCallCount < this.MaxRelayCallCount)
      {
         this.relayCallCount = 0;
      }
      this.Relay_OnTrigger_5();
   }

   private void Instance_OnTrigger_7(object o, EventArgs e)
   {
      if (this.relayCallCount < this.MaxRelayCallCount)
      {
         this.relayCallCount = 0;
      }
      this.Relay_OnTrigger_7();
   }

   private void Instance_OnTrigger_9(object o, EventArgs e)
   {
      if (this.relayCallCount < this.MaxRelayCallCount)
      {
         this.relayCallCount = 0;
      }
      this.Relay_OnTrigger_9();
   }

   /// <summary>
   /// Trigger sources are numbered independently of the nodes. Numbers such as 10 or 17 have only a
   /// trigger handler here, with no node field of that number ticked in Update.
   /// </summary>
   private void Instance_OnTrigger_10(object o, EventArgs e)
   {
      if (this.relayCallCount < this.MaxRelayCallCount)
      {
         this.relayCallCount = 0;
      }
      this.Relay_OnTrigger_10();
   }

   private void Instance_OnTrigger_12(object o, EventArgs e)
   {
      if (this.relayCallCount < this.MaxRelayCallCount)
      {
         this.relayCallCount = 0;
      }
      this.Relay_OnTrigger_12();
   }

   private void Instance_OnTrigger_14(object o, EventArgs e)
   {
      if (this.relayCallCount < this.MaxRelayCallCount)
      {
         this.relayCallCount = 0;
      }
      this.Relay_OnTrigger_14();
   }

   private void Instance_OnTrigger_16(object o, EventArgs e)
   {
      if (this.relayCallCount < this.MaxRelayCallCount)
      {
         this.relayCallCount = 0;
      }
      this.Relay_OnTrigger_16();
   }

   private void Instance_OnTrigger_17(object o, EventArgs e)
   {
      if (this.relayCallCount < this.MaxRelayCallCount)
      {
         this.relayCallCount = 0;
      }
      this.Relay_OnTrigger_17();
   }

   private void Instance_OnTrigger_20(object o, EventArgs e)
   {
      if (this.relayCallCount < this.MaxRelayCallCount)
      {
         this.relayCallCount = 0;
      }
      this.Relay_OnTrigger_20();
   }

   private void Instance_OnTrigger_21(object o, EventArgs e)
   {
      if (this.relayCallCount < this.MaxRelayCallCount)
      {
         this.relayCallCount = 0;
      }
      this.Relay_OnTrigger_21();
   }

   /// <summary>
   /// Handler for the start event numbered 23. It follows the same check-then-relay pattern as the
   /// trigger handlers, even though it comes from an OnStart source rather than an OnTrigger one.
   /// </summary>
   private void Instance_OnStart_23(object o, EventArgs e)
   {
      if (this.relayCallCount < this.MaxRelayCallCount)
      {
         this.relayCallCount = 0;
      }
      this.Relay_OnStart_23();
   }

   private void Instance_OnTrigger_24(object o, EventArgs e)
   {
      if (this.relayCallCount < this.MaxRelayCallCount)
      {
         this.relayCallCount = 0;
      }
      this.Relay_OnTrigger_24();
   }

   private void Instance_OnTrigger_27(object o, EventArgs e)
   {
      if (this.relayCallCount < this.MaxRelayCallCount)
      {
         this.relayCallCount = 0;
      }
      this.Relay_OnTrigger_27();
   }

   /// <summary>
   /// Triggers 47 and 89 are handled exactly like the lower-numbered triggers. Their numbers place
   /// them among the dialog nodes, but they are separate sources.
   /// </summary>
   private void Instance_OnTrigger_47(object o, EventArgs e)
   {
      if (this.relayCallCount < this.MaxRelayCallCount)
      {
         this.relayCallCount = 0;
      }
      this.Relay_OnTrigger_47();
   }

   private void Instance_OnTrigger_89(object o, EventArgs e)
   {
      if (this.relayCallCount < this.MaxRelayCallCount)
      {
         this.relayCallCount = 0;
      }
      this.Relay_OnTrigger_89();
   }

   /// <summary>
   /// Unlike the other Instance_ handlers, this one receives DC_ItemOnTrigger.CustomEventArgs and
   /// uses its ItemName rather than ignoring the arguments.
   /// </summary>
   private void Instance_OnItemTrigger_103(object o, DC_ItemOnTrigger.CustomEventArgs e)
   {
      if (this.relayCallCount < this.MaxRelayCallCount)
      {
         this.relayCallCount = 0;
      }
      // The item name is stored before relaying, so Relay_OnItemTrigger_103 and anything it calls
      // can read it from event_UnityEngine_GameObject_ItemName_103. If the two lines were swapped,
      // the relay would see the name left by the previous item trigger, or the field's initial
      // value on the first trigger.
      this.event_UnityEngine_GameObject_ItemName_103 = e.ItemName;
      this.Relay_OnItemTrigger_103();
   }

   /// <summary>
   /// Node event handlers start here. They ignore sender and arguments and forward straight to the
   /// relay for the same node and event. They do not touch relayCallCount, so only the Instance_
   /// handlers and Update perform that check.
   /// </summary>
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_1(object o, EventArgs e)
   {
      this.Relay_OnSequenceFinished_1();
   }

   /// <summary>
   /// OnDialogClosed has its own relay, separate from OnSequenceFinished, so the graph can react
   /// differently to a closed dialog and to a finished sequence of node 1.
   /// </summary>
   private void DC_ShowMultiDialogAuto_OnDialogClosed_1(object o, EventArgs e)
   {
      this.Relay_OnDialogClosed_1();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_3(object o, EventArgs e)
   {
      this.Relay_OnSequenceFinished_3();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_3(object o, EventArgs e)
   {
      this.Relay_OnDialogClosed_3();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_4(object o, EventArgs e)
   {
      this.Relay_OnSequenceFinished_4();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_4(object o, EventArgs e)
   {
      this.Relay_OnDialogClosed_4();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_6(object o, EventArgs e)
   {
      this.Relay_OnSequenceFinished_6();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_6(object o, EventArgs e)
   {
      this.Relay_OnDialogClosed_6();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_8(object o, EventArgs e)
   {
      this.Relay_OnSequenceFinished_8();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_8(object o, EventArgs e)
   {
      this.Relay_OnDialogClosed_8();
   }

   /// <summary>
   /// Multi-dialog nodes 11, 13, 15, 18, 19 and 22 repeat the same two-handler pattern, each bound
   /// to its own node number.
   /// </summary>
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_11(object o, EventArgs e)
   {
      this.Relay_OnSequenceFinished_11();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_11(object o, EventArgs e)
   {
      this.Relay_OnDialogClosed_11();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_13(object o, EventArgs e)
   {
      this.Relay_OnSequenceFinished_13();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_13(object o, EventArgs e)
   {
      this.Relay_OnDialogClosed_13();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_15(object o, EventArgs e)
   {
      this.Relay_OnSequenceFinished_15();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_15(object o, EventArgs e)
   {
      this.Relay_OnDialogClosed_15();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_18(object o, EventArgs e)
   {
      this.Relay_OnSequenceFinished_18();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_18(object o, EventArgs e)
   {
      this.Relay_OnDialogClosed_18();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_19(object o, EventArgs e)
   {
      this.Relay_OnSequenceFinished_19();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_19(object o, EventArgs e)
   {
      this.Relay_OnDialogClosed_19();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_22(object o, EventArgs e)
   {
      this.Relay_OnSequenceFinished_22();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_22(object o, EventArgs e)
   {
      this.Relay_OnDialogClosed_22();
   }

   /// <summary>
   /// Goto-point completion is forwarded as Relay_OnPointReached_25. Node 28 below is handled the
   /// same way.
   /// </summary>
   private void DC_PlayerGotoPoint_OnPointReached_25(object o, EventArgs e)
   {
      this.Relay_OnPointReached_25();
   }

   private void DC_PlayerGotoPoint_OnPointReached_28(object o, EventArgs e)
   {
      this.Relay_OnPointReached_28();
   }

   /// <summary>
   /// Dialog-by-id handlers come in pairs, OnAudioComplete and OnClosed, each with its own relay.
   /// Either event of a node can start a different branch of the graph.
   /// </summary>
   private void DC_ShowDialogById_OnAudioComplete_30(object o, EventArgs e)
   {
      this.Relay_OnAudioComplete_30();
   }

   private void DC_ShowDialogById_OnClosed_30(object o, EventArgs e)
   {
      this.Relay_OnClosed_30();
   }

   private void DC_ShowDialogById_OnAudioComplete_31(object o, EventArgs e)
   {
      this.Relay_OnAudioComplete_31();
   }

   private void DC_ShowDialogById_OnClosed_31(object o, EventArgs e)
   {
      this.Relay_OnClosed_31();
   }

   private void DC_ShowDialogById_OnAudioComplete_32(object o, EventArgs e)
   {
      this.Relay_OnAudioComplete_32();
   }

   private void DC_ShowDialogById_OnClosed_32(object o, EventArgs e)
   {
      this.Relay_OnClosed_32();
   }

   private void DC_ShowDialogById_OnAudioComplete_33(object o, EventArgs e)
   {
      this.Relay_OnAudioComplete_33();
   }

   private void DC_ShowDialogById_OnClosed_33(object o, EventArgs e)
   {
      this.Relay_OnClosed_33();
   }

   /// <summary>
   /// Switch comparison results arrive as two separate handlers, so the branch taken is chosen by
   /// which relay runs, not by a value passed along.
   /// </summary>
   private void DC_CompareSwitchs_True_34(object o, EventArgs e)
   {
      this.Relay_True_34();
   }

   private void DC_CompareSwitchs_False_34(object o, EventArgs e)
   {
      this.Relay_False_34();
   }

   /// <summary>
   /// Each choice outcome of node 35 has its own handler and relay. A choice is therefore reported
   /// by which of the four relays runs, not by an index.
   /// </summary>
   private void ShowChooseById_OnChoose1_35(object o, EventArgs e)
   {
      this.Relay_OnChoose1_35();
   }

   private void ShowChooseById_OnChoose2_35(object o, EventArgs e)
   {
      this.Relay_OnChoose2_35();
   }

   private void ShowChooseById_OnChoose3_35(object o, EventArgs e)
   {
      this.Relay_OnChoose3_35();
   }

   private void ShowChooseById_OnChoose4_35(object o, EventArgs e)
   {
      this.Relay_OnChoose4_35();
   }

   /// <summary>
   /// Same True/False forwarding for switch comparison node 36.
   /// </summary>
   private void DC_CompareSwitchs_True_36(object o, EventArgs e)
   {
      this.Relay_True_36();
   }

   private void DC_CompareSwitchs_False_36(object o, EventArgs e)
   {
      this.Relay_False_36();
   }

   private void DC_ShowDialogById_OnAudioComplete_38(object o, EventArgs e)
   {
      this.Relay_OnAudioComplete_38();
   }

   private void DC_ShowDialogById_OnClosed_38(object o, EventArgs e)
   {
      this.Relay_OnClosed_38();
   }

   private void DC_ShowDialogById_OnAudioComplete_39(object o, EventArgs e)
   {
      this.Relay_OnAudioComplete_39();
   }

   private void DC_ShowDialogById_OnClosed_39(object o, EventArgs e)
   {
      this.Relay_OnClosed_39();
   }

   /// <summary>
   /// Choice node 41 mirrors node 35, with four outcome handlers, each forwarding to its own relay.
   /// </summary>
   private void ShowChooseById_OnChoose1_41(object o, EventArgs e)
   {
      this.Relay_OnChoose1_41();
   }

   private void ShowChooseById_OnChoose2_41(object o, EventArgs e)
   {
      this.Relay_OnChoose2_41();
   }

   private void ShowChooseById_OnChoose3_41(object o, EventArgs e)
   {
      this.Relay_OnChoose3_41();
   }

   private void ShowChooseById_OnChoose4_41(object o, EventArgs e)
   {
      this.Relay_OnChoose4_41();
   }

   /// <summary>
   /// Dialog nodes 42 through 45 repeat the audio-complete and closed pairing, each forwarding to
   /// relays numbered for its node.
   /// </summary>
   private void DC_ShowDialogById_OnAudioComplete_42(object o, EventArgs e)
   {
      this.Relay_OnAudioComplete_42();
   }

   private void DC_ShowDialogById_OnClosed_42(object o, EventArgs e)
   {
      this.Relay_OnClosed_42();
   }

   private void DC_ShowDialogById_OnAudioComplete_43(object o, EventArgs e)
   {
      this.Relay_OnAudioComplete_43();
   }

   private void DC_ShowDialogById_OnClosed_43(object o, EventArgs e)
   {
      this.Relay_OnClosed_43();
   }

   private void DC_ShowDialogById_OnAudioComplete_44(object o, EventArgs e)
   {
      this.Relay_OnAudioComplete_44();
   }

   private void DC_ShowDialogById_OnClosed_44(object o, EventArgs e)
   {
      this.Relay_OnClosed_44();
   }

   /// <summary>
   /// Forwards audio completion of dialog node 45 to Relay_OnAudioComplete_45, with the same direct
   /// forwarding as every other node handler.
   /// </summary>
   private void DC_ShowDialogById_OnAudioComplete_45(object o, EventArgs e)
   {
      this.Relay_OnAudioComplete_45();
   }
}
