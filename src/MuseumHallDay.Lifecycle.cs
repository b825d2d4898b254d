/*
 * Runs the node graph across the host component's lifetime. Awake subscribes this class's handlers
 * to the events of the nodes that report a result or a finished action later. Update ticks those
 * nodes each frame and polls the delay nodes whose driven flags are set. OnDestroy removes the
 * same subscriptions and shuts the delays down. Update also renews the relayCallCount budget that
 * every relay spends, and runs a stored breakpoint continuation in place of the normal tick.
 * SetParent hands one GameObject to every node. Awake must run before any node input, because
 * chains through dialogs, movement, animations and comparisons go on only through these events.
 */
using System;
using UnityEngine;

/// <summary>
/// Lifecycle of the MuseumHallDay graph (MuseumHallDay_Component calls Awake, SetParent, Start, Update
/// and OnDestroy): node event wiring, per-frame node updates and delay polling, node parents.
/// </summary>
public partial class MuseumHallDay : uScriptLogic
{
   /// <summary>
   /// Wires each event-raising node to its handler in the Relays part. The dialog, inventory, goto,
   /// animation and compare nodes do not hand control back through an Out flag read right after In.
   /// The next step of their chain is reached only when one of these events fires. A subscription
   /// left out here silently ends that chain at the node, with no error or warning.
   /// </summary>
   public void Awake()
   {
      // Both events of the three multi-line dialog nodes (1, 18, 20) lead to relays that only
      // spend one unit of the relay budget and call nothing further.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_1);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_1);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_18.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_18);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_18.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_18);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_20);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_20);
      // For the single-line dialogs, OnClosed carries the chains: 23 closes into 24, 27 into 26,
      // 26 into the inventory add 28, and 43 into the frame change 73. The OnAudioComplete
      // handlers lead to relays with empty bodies.
      logic_DC_ShowDialogById_DC_ShowDialogById_23.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_23);
      logic_DC_ShowDialogById_DC_ShowDialogById_23.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_23);
      logic_DC_ShowDialogById_DC_ShowDialogById_24.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_24);
      logic_DC_ShowDialogById_DC_ShowDialogById_24.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_24);
      logic_DC_ShowDialogById_DC_ShowDialogById_26.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_26);
      logic_DC_ShowDialogById_DC_ShowDialogById_26.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_26);
      logic_DC_ShowDialogById_DC_ShowDialogById_27.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_27);
      logic_DC_ShowDialogById_DC_ShowDialogById_27.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_27);
      // The end of the inventory add is the only way shown here that the trident switch (37) gets
      // set and the grab animation (57) starts.
      logic_DC_AddItemInInventory_DC_AddItemInInventory_28.OnFinished += new System.EventHandler(DC_AddItemInInventory_OnFinished_28);
      // The item compare node answers through True or False events, not through a return value.
      // Both must be subscribed, or a result is lost without notice.
      logic_DC_CompareItem_DC_CompareItem_30.True += new System.EventHandler(DC_CompareItem_True_30);
      logic_DC_CompareItem_DC_CompareItem_30.False += new System.EventHandler(DC_CompareItem_False_30);
      // Arrival at point 34 is what turns the player toward the hook (35). The move itself is
      // started by Relay_In_34.
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_34.OnPointReached += new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_34);
      // Each switch compare node (38, 40, 44, 76, 83) gets a True and a False handler. Several
      // False relays have empty bodies, but they are still subscribed so that each result is
      // counted against the budget.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_38.True += new System.EventHandler(DC_CompareSwitchs_True_38);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_38.False += new System.EventHandler(DC_CompareSwitchs_False_38);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_40.True += new System.EventHandler(DC_CompareSwitchs_True_40);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_40.False += new System.EventHandler(DC_CompareSwitchs_False_40);
      logic_DC_ShowDialogById_DC_ShowDialogById_43.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_43);
      logic_DC_ShowDialogById_DC_ShowDialogById_43.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_43);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_44.True += new System.EventHandler(DC_CompareSwitchs_True_44);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_44.False += new System.EventHandler(DC_CompareSwitchs_False_44);
      logic_DC_ShowDialogById_DC_ShowDialogById_45.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_45);
      logic_DC_ShowDialogById_DC_ShowDialogById_45.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_45);
      // The came-from-scene compares (51, 74) pick the arrival placement when the scene starts.
      // Only their True relays in the Relays part continue the chain.
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_51.True += new System.EventHandler(DC_CompareCameFromScene_True_51);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_51.False += new System.EventHandler(DC_CompareCameFromScene_False_51);
      // Animation-end events of the player (57) and actor (61, 65, 80) animation nodes continue
      // the trident and hook sequences once each clip has finished.
      logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_57.OnAnimationFinished += new System.EventHandler(DC_PlayPlayerAnimation_OnAnimationFinished_57);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_61.OnAnimationFinished += new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_61);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_65.OnAnimationFinished += new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_65);
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_69.OnPointReached += new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_69);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_74.True += new System.EventHandler(DC_CompareCameFromScene_True_74);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_74.False += new System.EventHandler(DC_CompareCameFromScene_False_74);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_76.True += new System.EventHandler(DC_CompareSwitchs_True_76);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_76.False += new System.EventHandler(DC_CompareSwitchs_False_76);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_80.OnAnimationFinished += new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_80);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_83.True += new System.EventHandler(DC_CompareSwitchs_True_83);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_83.False += new System.EventHandler(DC_CompareSwitchs_False_83);
   }

   /// <summary>
   /// Unity runs Start after Awake, so every node event is already wired when SyncUnityHooks runs.
   /// Any chain it sets off can therefore follow those events.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
   }

   /// <summary>
   /// Per-frame driver. It renews the relay budget, then either resumes a breakpoint continuation
   /// and stops there, or refreshes editor values and listeners, ticks the event-raising nodes, and
   /// polls the pending delays in a fixed order.
   /// </summary>
   public void Update()
   {
      // Starts a fresh relay budget for this frame. The reset is skipped when the count has
      // already reached MaxRelayCallCount, so a count left at or past the cap by an earlier chain
      // stays where it is.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      // A continuation stored at a breakpoint takes the whole frame.
      if (null != m_ContinueExecution)
      {
         // The continuation is copied and both fields are cleared before it is invoked. If the
         // continuation stores a new breakpoint, that new one survives to the next frame instead
         // of being wiped afterwards. The early return means nodes are not ticked and delays are
         // not polled in the frame a continuation runs.
         ContinueExecution continueExecution = m_ContinueExecution;
         m_ContinueExecution = null;
         m_Breakpoint = false;
         continueExecution();
         return;
      }

      // Editor values and event listeners are refreshed before any node ticks, so handlers raised
      // during the ticks below see the current state.
      UpdateEditorValues();
      SyncEventListeners();
      // The ticked nodes are the same ones subscribed in Awake. Events they raise while ticking
      // run their relay chains inside this Update call, and those chains spend the budget renewed
      // above. Nodes with no events, such as the teleports, orientations and switch setters, are
      // not ticked.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.Update();
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_18.Update();
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_23.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_24.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_26.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_27.Update();
      logic_DC_AddItemInInventory_DC_AddItemInInventory_28.Update();
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_34.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_43.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_45.Update();
      logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_57.Update();
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_61.Update();
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_65.Update();
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_69.Update();
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_80.Update();
      // A delay's driven flag is set to true by its Relay_In step. The matching Relay_DrivenDelay
      // call reassigns the flag from the node's DrivenDelay(), so polling of a delay stops in the
      // first frame that call returns false.
      if (true == logic_DC_TimeDelay_DrivenDelay_48)
      {
         Relay_DrivenDelay_48();
      }
      if (true == logic_DC_TimeDelay_DrivenDelay_49)
      {
         Relay_DrivenDelay_49();
      }
      if (true == logic_DC_TimeDelay_DrivenDelay_71)
      {
         Relay_DrivenDelay_71();
      }
      if (true == logic_DC_TimeDelay_DrivenDelay_72)
      {
         Relay_DrivenDelay_72();
      }
      if (true == logic_DC_TimeDelay_DrivenDelay_81)
      {
         Relay_DrivenDelay_81();
      }
      if (true == logic_DC_TimeDelay_DrivenDelay_82)
      {
         Relay_DrivenDelay_82();
      }
   }

   /// <summary>
   /// Tear-down mirrors Awake handler for handler, then shuts down the six delay nodes.
   /// </summary>
   public void OnDestroy()
   {
      // Scene listeners are removed first, so no outside trigger can start a chain while node
      // subscriptions are being taken apart below.
      UnregisterEventListeners();
      // Removing with a freshly built delegate works because .NET delegates compare equal when
      // their target and method match. Each line here must name the same handler as its
      // counterpart in Awake, or the old subscription stays attached.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_1);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_1);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_18.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_18);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_18.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_18);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_20);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_20);
      logic_DC_ShowDialogById_DC_ShowDialogById_23.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_23);
      logic_DC_ShowDialogById_DC_ShowDialogById_23.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_23);
      logic_DC_ShowDialogById_DC_ShowDialogById_24.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_24);
      logic_DC_ShowDialogById_DC_ShowDialogById_24.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_24);
      logic_DC_ShowDialogById_DC_ShowDialogById_26.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_26);
      logic_DC_ShowDialogById_DC_ShowDialogById_26.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_26);
      logic_DC_ShowDialogById_DC_ShowDialogById_27.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_27);
      logic_DC_ShowDialogById_DC_ShowDialogById_27.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_27);
      logic_DC_AddItemInInventory_DC_AddItemInInventory_28.OnFinished -= new System.EventHandler(DC_AddItemInInventory_OnFinished_28);
      logic_DC_CompareItem_DC_CompareItem_30.True -= new System.EventHandler(DC_CompareItem_True_30);
      logic_DC_CompareItem_DC_CompareItem_30.False -= new System.EventHandler(DC_CompareItem_False_30);
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_34.OnPointReached -= new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_34);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_38.True -= new System.EventHandler(DC_CompareSwitchs_True_38);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_38.False -= new System.EventHandler(DC_CompareSwitchs_False_38);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_40.True -= new System.EventHandler(DC_CompareSwitchs_True_40);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_40.False -= new System.EventHandler(DC_CompareSwitchs_False_40);
      logic_DC_ShowDialogById_DC_ShowDialogById_43.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_43);
      logic_DC_ShowDialogById_DC_ShowDialogById_43.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_43);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_44.True -= new System.EventHandler(DC_CompareSwitchs_True_44);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_44.False -= new System.EventHandler(DC_CompareSwitchs_False_44);
      logic_DC_ShowDialogById_DC_ShowDialogById_45.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_45);
      logic_DC_ShowDialogById_DC_ShowDialogById_45.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_45);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_51.True -= new System.EventHandler(DC_CompareCameFromScene_True_51);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_51.False -= new System.EventHandler(DC_CompareCameFromScene_False_51);
      logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_57.OnAnimationFinished -= new System.EventHandler(DC_PlayPlayerAnimation_OnAnimationFinished_57);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_61.OnAnimationFinished -= new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_61);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_65.OnAnimationFinished -= new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_65);
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_69.OnPointReached -= new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_69);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_74.True -= new System.EventHandler(DC_CompareCameFromScene_True_74);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_74.False -= new System.EventHandler(DC_CompareCameFromScene_False_74);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_76.True -= new System.EventHandler(DC_CompareSwitchs_True_76);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_76.False -= new System.EventHandler(DC_CompareSwitchs_False_76);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_80.OnAnimationFinished -= new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_80);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_83.True -= new System.EventHandler(DC_CompareSwitchs_True_83);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_83.False -= new System.EventHandler(DC_CompareSwitchs_False_83);
      // Only the time delay nodes get an OnDestroy call here; no other node type is torn down in
      // this method.
      logic_DC_TimeDelay_DC_TimeDelay_48.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_49.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_71.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_72.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_81.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_82.OnDestroy();
   }

   /// <summary>
   /// Gives the graph and all of its nodes the same owning GameObject. The host component calls
   /// this, and it covers nodes that have no events or Update as well.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // The parent is stored on the graph before the nodes receive it, so graph-level code that
      // reads parentGameObject sees it as soon as this method starts handing it out.
      parentGameObject = g;
      // Each node receives the same g. A node added to the graph but missing from this list would
      // run without a parent.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_18.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.SetParent(g);
      logic_DC_PlayerTeleport_DC_PlayerTeleport_21.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_23.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_24.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_26.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_27.SetParent(g);
      logic_DC_AddItemInInventory_DC_AddItemInInventory_28.SetParent(g);
      logic_DC_CompareItem_DC_CompareItem_30.SetParent(g);
      logic_DC_ChangeActorFrame_DC_ChangeActorFrame_32.SetParent(g);
      logic_DC_ChangeActorFrame_DC_ChangeActorFrame_33.SetParent(g);
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_34.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_35.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_36.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_37.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_38.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_39.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_40.SetParent(g);
      logic_DC_ChangeActorFrame_DC_ChangeActorFrame_42.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_43.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_44.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_45.SetParent(g);
      logic_DC_GotoScene_DC_GotoScene_46.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_47.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_48.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_49.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_50.SetParent(g);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_51.SetParent(g);
      logic_DC_PlayerTeleport_DC_PlayerTeleport_52.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_53.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_55.SetParent(g);
      logic_DC_GotoScene_DC_GotoScene_56.SetParent(g);
      logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_57.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_58.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_59.SetParent(g);
      logic_DC_PlayerVisibility_DC_PlayerVisibility_60.SetParent(g);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_61.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_62.SetParent(g);
      logic_DC_PlayerVisibility_DC_PlayerVisibility_63.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_64.SetParent(g);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_65.SetParent(g);
      logic_DC_PlayerVisibility_DC_PlayerVisibility_66.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_67.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_68.SetParent(g);
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_69.SetParent(g);
      logic_DC_ChangeActorFrame_DC_ChangeActorFrame_70.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_71.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_72.SetParent(g);
      logic_DC_ChangeActorFrame_DC_ChangeActorFrame_73.SetParent(g);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_74.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_75.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_76.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_77.SetParent(g);
      logic_DC_StopMusic_DC_StopMusic_79.SetParent(g);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_80.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_81.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_82.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_83.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_84.SetParent(g);
   }
}
