/*
 * Runs a node-based scene script through the Unity lifecycle. Awake connects each logic node's
 * result events to this class's handler with the same number, so node 36 reports through the _36
 * handlers. Start then calls SyncUnityHooks. Update runs once per frame and does one of two
 * things. If a continuation is waiting, it runs only that. Otherwise it refreshes editor values
 * and listeners, ticks every node that has ongoing work, and fires the relay for each delay flag
 * that is set. Nodes that only answer True or False get events wired here but no per-frame tick.
 */
using UnityEngine;

using    System;
using    System.Xml.Serialization;
using    System.Xml.Schema;



using Object = UnityEngine.Object;
public partial class SprawlStreet : uScriptLogic
{
   /// <summary>
   /// Unity calls Awake on each instance before Start, so every node event is connected before
   /// SyncUnityHooks or any Update can make a node report. All subscriptions use += and none are
   /// removed here. A second call would therefore make each handler run twice per event.
   /// </summary>
   public void Awake()
   {
      // Each node gets its own numbered handler rather than a shared one, so the handler that runs
      // tells which point in the script raised the event. Multi-dialog nodes report through two
      // events: the end of the whole sequence and the closing of a dialog.
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.OnSequenceFinished += this.DC_ShowMultiDialogAuto_OnSequenceFinished_1;
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.OnDialogClosed += this.DC_ShowMultiDialogAuto_OnDialogClosed_1;
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_3.OnSequenceFinished += this.DC_ShowMultiDialogAuto_OnSequenceFinished_3;
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_3.OnDialogClosed += this.DC_ShowMultiDialogAuto_OnDialogClosed_3;
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_5.OnSequenceFinished += this.DC_ShowMultiDialogAuto_OnSequenceFinished_5;
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_5.OnDialogClosed += this.DC_ShowMultiDialogAuto_OnDialogClosed_5;
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_8.OnSequenceFinished += this.DC_ShowMultiDialogAuto_OnSequenceFinished_8;
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_8.OnDialogClosed += this.DC_ShowMultiDialogAuto_OnDialogClosed_8;
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.OnSequenceFinished += this.DC_ShowMultiDialogAuto_OnSequenceFinished_20;
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.OnDialogClosed += this.DC_ShowMultiDialogAuto_OnDialogClosed_20;
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_22.OnSequenceFinished += this.DC_ShowMultiDialogAuto_OnSequenceFinished_22;
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_22.OnDialogClosed += this.DC_ShowMultiDialogAuto_OnDialogClosed_22;
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_25.OnSequenceFinished += this.DC_ShowMultiDialogAuto_OnSequenceFinished_25;
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_25.OnDialogClosed += this.DC_ShowMultiDialogAuto_OnDialogClosed_25;
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_26.OnSequenceFinished += this.DC_ShowMultiDialogAuto_OnSequenceFinished_26;
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_26.OnDialogClosed += this.DC_ShowMultiDialogAuto_OnDialogClosed_26;
      // Comparison nodes raise True or False instead of a completion event. Both branches are
      // wired so that either result moves the script on, each along its own path.
      this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_28.True += this.DC_CompareCameFromScene_True_28;
      this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_28.False += this.DC_CompareCameFromScene_False_28;
      // Movement nodes expose only arrival. The script continues past one of them only once the
      // player reaches its point.
      this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_32.OnPointReached += this.DC_PlayerGotoPoint_OnPointReached_32;
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_33.True += this.DC_CompareSwitchs_True_33;
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_33.False += this.DC_CompareSwitchs_False_33;
      // Single dialogs wire both audio completion and closing. The script can therefore react to
      // either, and the numbered handler decides what each one does.
      this.logic_DC_ShowDialogById_DC_ShowDialogById_36.OnAudioComplete += this.DC_ShowDialogById_OnAudioComplete_36;
      this.logic_DC_ShowDialogById_DC_ShowDialogById_36.OnClosed += this.DC_ShowDialogById_OnClosed_36;
      this.logic_DC_ShowDialogById_DC_ShowDialogById_38.OnAudioComplete += this.DC_ShowDialogById_OnAudioComplete_38;
      this.logic_DC_ShowDialogById_DC_ShowDialogById_38.OnClosed += this.DC_ShowDialogById_OnClosed_38;
      this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_39.OnPointReached += this.DC_PlayerGotoPoint_OnPointReached_39;
      this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_42.OnPointReached += this.DC_PlayerGotoPoint_OnPointReached_42;
      this.logic_DC_ShowDialogById_DC_ShowDialogById_44.OnAudioComplete += this.DC_ShowDialogById_OnAudioComplete_44;
      this.logic_DC_ShowDialogById_DC_ShowDialogById_44.OnClosed += this.DC_ShowDialogById_OnClosed_44;
      // Inventory additions report through a single finished event, so the next step waits until
      // the add completes.
      this.logic_DC_AddItemInInventory_DC_AddItemInInventory_47.OnFinished += this.DC_AddItemInInventory_OnFinished_47;
      this.logic_DC_ShowDialogById_DC_ShowDialogById_50.OnAudioComplete += this.DC_ShowDialogById_OnAudioComplete_50;
      this.logic_DC_ShowDialogById_DC_ShowDialogById_50.OnClosed += this.DC_ShowDialogById_OnClosed_50;
      this.logic_DC_AddItemInInventory_DC_AddItemInInventory_52.OnFinished += this.DC_AddItemInInventory_OnFinished_52;
      // Ownership checks branch like the switch comparisons: one handler for an owned item, one
      // for a missing item.
      this.logic_DC_ItemOwned_DC_ItemOwned_53.True += this.DC_ItemOwned_True_53;
      this.logic_DC_ItemOwned_DC_ItemOwned_53.False += this.DC_ItemOwned_False_53;
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_55.True += this.DC_CompareSwitchs_True_55;
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_55.False += this.DC_CompareSwitchs_False_55;
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_58.True += this.DC_CompareSwitchs_True_58;
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_58.False += this.DC_CompareSwitchs_False_58;
      this.logic_DC_ItemOwned_DC_ItemOwned_60.True += this.DC_ItemOwned_True_60;
      this.logic_DC_ItemOwned_DC_ItemOwned_60.False += this.DC_ItemOwned_False_60;
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_63.True += this.DC_CompareSwitchs_True_63;
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_63.False += this.DC_CompareSwitchs_False_63;
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_65.True += this.DC_CompareSwitchs_True_65;
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_65.False += this.DC_CompareSwitchs_False_65;
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_67.True += this.DC_CompareSwitchs_True_67;
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_67.False += this.DC_CompareSwitchs_False_67;
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_69.True += this.DC_CompareSwitchs_True_69;
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_69.False += this.DC_CompareSwitchs_False_69;
      this.logic_DC_ShowDialogById_DC_ShowDialogById_72.OnAudioComplete += this.DC_ShowDialogById_OnAudioComplete_72;
      this.logic_DC_ShowDialogById_DC_ShowDialogById_72.OnClosed += this.DC_ShowDialogById_OnClosed_72;
      this.logic_DC_ShowDialogById_DC_ShowDialogById_75.OnAudioComplete += this.DC_ShowDialogById_OnAudioComplete_75;
      this.logic_DC_ShowDialogById_DC_ShowDialogById_75.OnClosed += this.DC_ShowDialogById_OnClosed_75;
      // Item comparisons get the same True/False pair. Nodes 77, 80, 84 and 85 are wired one after
      // another, so each can send the script to a different handler.
      this.logic_DC_CompareItem_DC_CompareItem_77.True += this.DC_CompareItem_True_77;
      this.logic_DC_CompareItem_DC_CompareItem_77.False += this.DC_CompareItem_False_77;
      this.logic_DC_CompareItem_DC_CompareItem_80.True += this.DC_CompareItem_True_80;
      this.logic_DC_CompareItem_DC_CompareItem_80.False += this.DC_CompareItem_False_80;
      this.logic_DC_CompareItem_DC_CompareItem_84.True += this.DC_CompareItem_True_84;
      this.logic_DC_CompareItem_DC_CompareItem_84.False += this.DC_CompareItem_False_84;
      this.logic_DC_CompareItem_DC_CompareItem_85.True += this.DC_CompareItem_True_85;
      this.logic_DC_CompareItem_DC_CompareItem_85.False += this.DC_CompareItem_False_85;
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_88.True += this.DC_CompareSwitchs_True_88;
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_88.False += this.DC_CompareSwitchs_False_88;
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_90.OnSequenceFinished += this.DC_ShowMultiDialogAuto_OnSequenceFinished_90;
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_90.OnDialogClosed += this.DC_ShowMultiDialogAuto_OnDialogClosed_90;
      this.logic_DC_ShowDialogById_DC_ShowDialogById_94.OnAudioComplete += this.DC_ShowDialogById_OnAudioComplete_94;
      this.logic_DC_ShowDialogById_DC_ShowDialogById_94.OnClosed += this.DC_ShowDialogById_OnClosed_94;
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_96.True += this.DC_CompareSwitchs_True_96;
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_96.False += this.DC_CompareSwitchs_False_96;
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_98.OnSequenceFinished += this.DC_ShowMultiDialogAuto_OnSequenceFinished_98;
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_98.OnDialogClosed += this.DC_ShowMultiDialogAuto_OnDialogClosed_98;
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_99.True += this.DC_CompareSwitchs_True_99;
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_99.False += this.DC_CompareSwitchs_False_99;
      this.logic_DC_ShowDialogById_DC_ShowDialogById_100.OnAudioComplete += this.DC_ShowDialogById_OnAudioComplete_100;
      this.logic_DC_ShowDialogById_DC_ShowDialogById_100.OnClosed += this.DC_ShowDialogById_OnClosed_100;
      this.logic_DC_ShowDialogById_DC_ShowDialogById_103.OnAudioComplete += this.DC_ShowDialogById_OnAudioComplete_103;
      this.logic_DC_ShowDialogById_DC_ShowDialogById_103.OnClosed += this.DC_ShowDialogById_OnClosed_103;
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_104.True += this.DC_CompareSwitchs_True_104;
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_104.False += this.DC_CompareSwitchs_False_104;
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_105.OnSequenceFinished += this.DC_ShowMultiDialogAuto_OnSequenceFinished_105;
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_105.OnDialogClosed += this.DC_ShowMultiDialogAuto_OnDialogClosed_105;
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_106.True += this.DC_CompareSwitchs_True_106;
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_106.False += this.DC_CompareSwitchs_False_106;
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_110.OnSequenceFinished += this.DC_ShowMultiDialogAuto_OnSequenceFinished_110;
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_110.OnDialogClosed += this.DC_ShowMultiDialogAuto_OnDialogClosed_110;
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_111.True += this.DC_CompareSwitchs_True_111;
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_111.False += this.DC_CompareSwitchs_False_111;
      this.logic_DC_ShowDialogById_DC_ShowDialogById_112.OnAudioComplete += this.DC_ShowDialogById_OnAudioComplete_112;
      this.logic_DC_ShowDialogById_DC_ShowDialogById_112.OnClosed += this.DC_ShowDialogById_OnClosed_112;
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_113.True += this.DC_CompareSwitchs_True_113;
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_113.False += this.DC_CompareSwitchs_False_113;
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_118.OnSequenceFinished += this.DC_ShowMultiDialogAuto_OnSequenceFinished_118;
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_118.OnDialogClosed += this.DC_ShowMultiDialogAuto_OnDialogClosed_118;
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_119.True += this.DC_CompareSwitchs_True_119;
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_119.False += this.DC_CompareSwitchs_False_119;
      this.logic_DC_CompareItem_DC_CompareItem_122.True += this.DC_CompareItem_True_122;
      this.logic_DC_CompareItem_DC_CompareItem_122.False += this.DC_CompareItem_False_122;
      this.logic_DC_CompareItem_DC_CompareItem_124.True += this.DC_CompareItem_True_124;
      this.logic_DC_CompareItem_DC_CompareItem_124.False += this.DC_CompareItem_False_124;
      this.logic_DC_CompareItem_DC_CompareItem_129.True += this.DC_CompareItem_True_129;
      this.logic_DC_CompareItem_DC_CompareItem_129.False += this.DC_CompareItem_False_129;
      this.logic_DC_CompareItem_DC_CompareItem_131.True += this.DC_CompareItem_True_131;
      this.logic_DC_CompareItem_DC_CompareItem_131.False += this.DC_CompareItem_False_131;
      // Four movement nodes, 133 to 139, each have their own arrival handler, so the path can stop
      // at each point in turn.
      this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_133.OnPointReached += this.DC_PlayerGotoPoint_OnPointReached_133;
      this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_135.OnPointReached += this.DC_PlayerGotoPoint_OnPointReached_135;
      this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_137.OnPointReached += this.DC_PlayerGotoPoint_OnPointReached_137;
      this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_139.OnPointReached += this.DC_PlayerGotoPoint_OnPointReached_139;
      // Sound and animation nodes report only when they finish, which lets the script wait for
      // playback before its next step.
      this.logic_DC_PlaySound_DC_PlaySound_141.OnFinished += this.DC_PlaySound_OnFinished_141;
      this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_145.OnAnimationFinished += this.DC_PlayPlayerAnimation_OnAnimationFinished_145;
      this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_147.OnAnimationFinished += this.DC_PlayPlayerAnimation_OnAnimationFinished_147;
      this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_148.OnAnimationFinished += this.DC_PlayPlayerAnimation_OnAnimationFinished_148;
      this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_149.OnAnimationFinished += this.DC_PlayPlayerAnimation_OnAnimationFinished_149;
      this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_150.OnAnimationFinished += this.DC_PlayPlayerAnimation_OnAnimationFinished_150;
      this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_151.OnAnimationFinished += this.DC_PlayPlayerAnimation_OnAnimationFinished_151;
      // A second scene-origin check, node 152, has its own True/False handlers, separate from node
      // 28.
      this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_152.True += this.DC_CompareCameFromScene_True_152;
      this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_152.False += this.DC_CompareCameFromScene_False_152;
      // Actor animations report through their own finished event, kept apart from the player
      // animations wired just above.
      this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_157.OnAnimationFinished += this.DC_PlayActorAnimation_OnAnimationFinished_157;
      this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_159.OnPointReached += this.DC_PlayerGotoPoint_OnPointReached_159;
      this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_161.OnAnimationFinished += this.DC_PlayActorAnimation_OnAnimationFinished_161;
      this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_165.OnPointReached += this.DC_PlayerGotoPoint_OnPointReached_165;
   }
 
   /// <summary>
   /// Runs once, after Awake has connected every node event, so anything SyncUnityHooks triggers
   /// already reaches the numbered handlers.
   /// </summary>
   public void Start()
   {
      this.SyncUnityHooks();
   }
 
   /// <summary>
   /// Each frame either resumes a stored continuation or does the normal tick, never both.
   /// </summary>
   public void Update()
   {
      if (relayCallCount < SprawlStreet.MaxRelayCallCount)
         relayCallCount = 0;

      // A stored continuation takes the whole frame. The return below skips the editor refresh,
      // the node ticks and the delay relays until the next Update.
      if ( m_ContinueExecution != null )
      {
         // The field is copied and cleared before the call. A continuation that stores a new one
         // while it runs then keeps it for the next frame, instead of having it wiped afterwards.
         SprawlStreet.ContinueExecution continuation = m_ContinueExecution;
         m_ContinueExecution = null;
         // The breakpoint flag is dropped before resuming, so the resumed code starts with no
         // breakpoint set.
         m_Breakpoint = false;
         continuation();
         // The normal tick picks up again on the next frame that finds no stored continuation.
         return;
      }

      // Editor values and event listeners are refreshed in this order ahead of the node ticks on
      // every frame without a continuation.
      this.UpdateEditorValues();
      this.SyncEventListeners();
      // Only nodes with ongoing work are ticked here: dialogs, movement, inventory additions,
      // sound and animations. Each of these wired in Awake appears below exactly once. The
      // CompareSwitchs, CompareItem, ItemOwned and CompareCameFromScene nodes get no tick. Ticks
      // run in ascending node number. If two nodes raise their events inside their own Update in
      // the same frame, the lower-numbered node's handler runs first.
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_3.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_5.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_8.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_22.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_25.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_26.Update();
      // Movement nodes are ticked in the same pass as the dialogs. For example, arrival at point
      // 32 is checked after every multi-dialog up to node 26 has had its turn this frame.
      this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_32.Update();
      this.logic_DC_ShowDialogById_DC_ShowDialogById_36.Update();
      this.logic_DC_ShowDialogById_DC_ShowDialogById_38.Update();
      this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_39.Update();
      this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_42.Update();
      this.logic_DC_ShowDialogById_DC_ShowDialogById_44.Update();
      this.logic_DC_AddItemInInventory_DC_AddItemInInventory_47.Update();
      this.logic_DC_ShowDialogById_DC_ShowDialogById_50.Update();
      this.logic_DC_AddItemInInventory_DC_AddItemInInventory_52.Update();
      this.logic_DC_ShowDialogById_DC_ShowDialogById_72.Update();
      this.logic_DC_ShowDialogById_DC_ShowDialogById_75.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_90.Update();
      this.logic_DC_ShowDialogById_DC_ShowDialogById_94.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_98.Update();
      this.logic_DC_ShowDialogById_DC_ShowDialogById_100.Update();
      this.logic_DC_ShowDialogById_DC_ShowDialogById_103.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_105.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_110.Update();
      this.logic_DC_ShowDialogById_DC_ShowDialogById_112.Update();
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_118.Update();
      this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_133.Update();
      this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_135.Update();
      this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_137.Update();
      this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_139.Update();
      // The sound node is ticked before all the animation nodes. A handler it triggers in this
      // frame runs before any animation handler triggered in the same pass.
      this.logic_DC_PlaySound_DC_PlaySound_141.Update();
      this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_145.Update();
      this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_147.Update();
      this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_148.Update();
      this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_149.Update();
      this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_150.Update();
      this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_151.Update();
      this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_157.Update();
      this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_159.Update();
      this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_161.Update();
      this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_165.Update();
      // The delay flags are plain booleans checked after all node ticks, in the fixed order 31,
      // 34, 40, 73, 170, 171, 172, 175. While a flag stays true, its relay runs once on every
      // frame. Nothing here clears a flag, so the repetition stops only when other code sets it
      // false. A flag set true by a handler during the ticks above is acted on in the same frame.
      if (this.logic_DC_TimeDelay_DrivenDelay_31)
         this.Relay_DrivenDelay_31();
      if (this.logic_DC_TimeDelay_DrivenDelay_34)
         this.Relay_DrivenDelay_34();
      if (this.logic_DC_TimeDelay_DrivenDelay_40)
         this.Relay_DrivenDelay_40();
      if (this.logic_DC_TimeDelay_DrivenDelay_73)
         this.Relay_DrivenDelay_73();
      // Delays 170 to 175 follow the earlier ones, so when 31 and 170 are both set, relay 31 runs
      // first within the frame.
      if (this.logic_DC_TimeDelay_DrivenDelay_170)
         this.Relay_DrivenDelay_170();
      if (this.logic_DC_TimeDelay_DrivenDelay_171)
         this.Relay_DrivenDelay_171();
      if (this.logic_DC_TimeDelay_DrivenDelay_172)
         this.Relay_DrivenDelay_172();
      if (this.logic_DC_TimeDelay_DrivenDelay_175)
         this.Relay_DrivenDelay_175();
   }
}
