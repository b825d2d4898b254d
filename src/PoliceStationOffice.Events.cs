/*
 * Receives events from the objects this logic subscribes to and forwards each one to the Relay_
 * method that has the same event name and numeric suffix, so the suffix links one handler to one
 * node. Every handler whose name starts with Instance_ first sets relayCallCount to zero while it
 * is still below MaxRelayCallCount, then relays. Every later handler relays at once and never
 * reads or writes the counter. Only the item-trigger handler for node 217 reads its event
 * arguments, storing the item name in a field before relaying. No handler uses the sender.
 */
using System;
using UnityEngine;


	public partial class PoliceStationOffice : uScriptLogic
	{
		/// <summary>
		/// Worked case: with relayCallCount at 5 and MaxRelayCallCount at 100, the test passes and
		/// the count drops to 0 before Relay_OnTrigger_0 runs. With the count equal to the limit,
		/// the test fails and the count keeps its value, but the relay is still called.
		/// </summary>
		private void Instance_OnTrigger_0(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; } Relay_OnTrigger_0(); }
		/// <summary>
		/// Same guard as the handler above. The relay call sits outside the if, so the trigger is
		/// forwarded whether or not the counter was cleared.
		/// </summary>
		private void Instance_OnTrigger_4(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; } Relay_OnTrigger_4(); }
		private void Instance_OnTrigger_8(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; } Relay_OnTrigger_8(); }
		private void Instance_OnTrigger_9(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; } Relay_OnTrigger_9(); }
		/// <summary>
		/// relayCallCount is one field shared by every Instance_ handler, so a trigger from any
		/// node clears a value left by any other node's relays, not just its own.
		/// </summary>
		private void Instance_OnTrigger_13(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; } Relay_OnTrigger_13(); }
		/// <summary>
		/// The check is a strict less-than, so a counter equal to the limit is not reset. With a
		/// limit of 10, a count of 10 stays at 10 and a count of 9 goes to 0.
		/// </summary>
		private void Instance_OnTrigger_15(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; } Relay_OnTrigger_15(); }
		private void Instance_OnTrigger_20(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; } Relay_OnTrigger_20(); }
		private void Instance_OnTrigger_21(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; } Relay_OnTrigger_21(); }
		private void Instance_OnTrigger_24(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; } Relay_OnTrigger_24(); }
		/// <summary>
		/// The sender and EventArgs parameters are ignored, and only the handler itself selects the
		/// relay. A handler subscribed to two sources would feed both into the same relay.
		/// </summary>
		private void Instance_OnTrigger_27(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; } Relay_OnTrigger_27(); }
		private void Instance_OnTrigger_32(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; } Relay_OnTrigger_32(); }
		private void Instance_OnTrigger_33(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; } Relay_OnTrigger_33(); }
		/// <summary>
		/// The suffixes skip numbers, such as 37 then 40. Each handler calls only the relay with
		/// its own suffix, so renaming one side without the other leaves the call aimed at a
		/// different or nonexistent method.
		/// </summary>
		private void Instance_OnTrigger_37(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; } Relay_OnTrigger_37(); }
		private void Instance_OnTrigger_40(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; } Relay_OnTrigger_40(); }
		private void Instance_OnTrigger_41(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; } Relay_OnTrigger_41(); }
		private void Instance_OnTrigger_44(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; } Relay_OnTrigger_44(); }
		/// <summary>
		/// If MaxRelayCallCount is zero or negative, no counter of zero or more passes the test, so
		/// no Instance_ handler ever clears it. The relays are still called in that case.
		/// </summary>
		private void Instance_OnTrigger_48(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; } Relay_OnTrigger_48(); }
		private void Instance_OnTrigger_52(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; } Relay_OnTrigger_52(); }
		private void Instance_OnTrigger_54(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; } Relay_OnTrigger_54(); }
		private void Instance_OnTrigger_57(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; } Relay_OnTrigger_57(); }
		private void Instance_OnTrigger_60(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; } Relay_OnTrigger_60(); }
		private void Instance_OnTrigger_62(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; } Relay_OnTrigger_62(); }
		/// <summary>
		/// The relay runs synchronously inside the event callback, so it finishes before this
		/// handler returns to whatever raised the event.
		/// </summary>
		private void Instance_OnTrigger_65(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; } Relay_OnTrigger_65(); }
		private void Instance_OnTrigger_69(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; } Relay_OnTrigger_69(); }
		private void Instance_OnTrigger_73(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; } Relay_OnTrigger_73(); }
		private void Instance_OnTrigger_76(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; } Relay_OnTrigger_76(); }
		private void Instance_OnTrigger_78(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; } Relay_OnTrigger_78(); }
		private void Instance_OnTrigger_81(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; } Relay_OnTrigger_81(); }
		/// <summary>
		/// Nothing here catches exceptions. An exception thrown by the relay propagates out of this
		/// handler into the code that raised the event.
		/// </summary>
		private void Instance_OnTrigger_84(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; } Relay_OnTrigger_84(); }
		private void Instance_OnTrigger_87(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; } Relay_OnTrigger_87(); }
		/// <summary>
		/// This is the only start event among the Instance_ handlers. It passes through the same
		/// guard, so a start notification also clears a counter that is below the limit.
		/// </summary>
		private void Instance_OnStart_88(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; } Relay_OnStart_88(); }
		private void Instance_OnTrigger_130(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; } Relay_OnTrigger_130(); }
		private void Instance_OnTrigger_150(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; } Relay_OnTrigger_150(); }
		private void Instance_OnTrigger_160(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; } Relay_OnTrigger_160(); }
		/// <summary>
		/// From 203 the trigger nodes come in close pairs (203/206, 209/210, 213/214). Each still
		/// has its own handler and relay, and none share code.
		/// </summary>
		private void Instance_OnTrigger_203(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; } Relay_OnTrigger_203(); }
		private void Instance_OnTrigger_206(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; } Relay_OnTrigger_206(); }
		private void Instance_OnTrigger_209(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; } Relay_OnTrigger_209(); }
		private void Instance_OnTrigger_210(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; } Relay_OnTrigger_210(); }
		private void Instance_OnTrigger_213(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; } Relay_OnTrigger_213(); }
		private void Instance_OnTrigger_214(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; } Relay_OnTrigger_214(); }
		/// <summary>
		/// Unlike the other handlers, this one takes DC_ItemOnTrigger.CustomEventArgs and reads
		/// ItemName. The name is written to event_UnityEngine_GameObject_ItemName_217 before
		/// Relay_OnItemTrigger_217 is invoked, so a relay that reads the field sees this event's
		/// item. Swapping the two steps would give the relay the name stored by the previous event.
		/// A null ItemName is stored as null.
		/// </summary>
		private void Instance_OnItemTrigger_217(object o, DC_ItemOnTrigger.CustomEventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; } this.event_UnityEngine_GameObject_ItemName_217 = (string)e.ItemName; { Relay_OnItemTrigger_217(); } }
		/// <summary>
		/// This is the last Instance_ handler. None of the handlers after it touch relayCallCount.
		/// </summary>
		private void Instance_OnTrigger_219(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; } Relay_OnTrigger_219(); }
		/// <summary>
		/// From here on the handlers have no counter guard. Callbacks from components such as
		/// DC_ShowMultiDialog only forward to their relay, so a finished dialog never clears
		/// relayCallCount.
		/// </summary>
		private void DC_ShowMultiDialog_OnSequenceFinished_1(object o, System.EventArgs e) { Relay_OnSequenceFinished_1(); }
		/// <summary>
		/// Each multi-dialog node has two handlers, one for the sequence finishing and one for a
		/// dialog closing. Each goes to its own relay, so the two outcomes can lead to different
		/// next steps.
		/// </summary>
		private void DC_ShowMultiDialog_OnDialogClosed_1(object o, System.EventArgs e) { Relay_OnDialogClosed_1(); }
		private void DC_ShowMultiDialog_OnSequenceFinished_3(object o, System.EventArgs e) { Relay_OnSequenceFinished_3(); }
		private void DC_ShowMultiDialog_OnDialogClosed_3(object o, System.EventArgs e) { Relay_OnDialogClosed_3(); }
		private void DC_ShowMultiDialog_OnSequenceFinished_6(object o, System.EventArgs e) { Relay_OnSequenceFinished_6(); }
		private void DC_ShowMultiDialog_OnDialogClosed_6(object o, System.EventArgs e) { Relay_OnDialogClosed_6(); }
		/// <summary>
		/// Handlers for the same node are independent of each other. If a node raises both events,
		/// both relays run, in the order the node raises them.
		/// </summary>
		private void DC_ShowMultiDialog_OnSequenceFinished_11(object o, System.EventArgs e) { Relay_OnSequenceFinished_11(); }
		private void DC_ShowMultiDialog_OnDialogClosed_11(object o, System.EventArgs e) { Relay_OnDialogClosed_11(); }
		private void DC_ShowMultiDialog_OnSequenceFinished_14(object o, System.EventArgs e) { Relay_OnSequenceFinished_14(); }
		private void DC_ShowMultiDialog_OnDialogClosed_14(object o, System.EventArgs e) { Relay_OnDialogClosed_14(); }
		private void DC_ShowMultiDialog_OnSequenceFinished_16(object o, System.EventArgs e) { Relay_OnSequenceFinished_16(); }
		private void DC_ShowMultiDialog_OnDialogClosed_16(object o, System.EventArgs e) { Relay_OnDialogClosed_16(); }
		private void DC_ShowMultiDialog_OnSequenceFinished_18(object o, System.EventArgs e) { Relay_OnSequenceFinished_18(); }
		private void DC_ShowMultiDialog_OnDialogClosed_18(object o, System.EventArgs e) { Relay_OnDialogClosed_18(); }
		/// <summary>
		/// Node 22 follows the same pairing. The relay name is the handler name without its
		/// DC_ShowMultiDialog_ prefix, and a new node must keep that rule.
		/// </summary>
		private void DC_ShowMultiDialog_OnSequenceFinished_22(object o, System.EventArgs e) { Relay_OnSequenceFinished_22(); }
		private void DC_ShowMultiDialog_OnDialogClosed_22(object o, System.EventArgs e) { Relay_OnDialogClosed_22(); }
		private void DC_ShowMultiDialog_OnSequenceFinished_26(object o, System.EventArgs e) { Relay_OnSequenceFinished_26(); }
		private void DC_ShowMultiDialog_OnDialogClosed_26(object o, System.EventArgs e) { Relay_OnDialogClosed_26(); }
		private void DC_ShowMultiDialog_OnSequenceFinished_28(object o, System.EventArgs e) { Relay_OnSequenceFinished_28(); }
		private void DC_ShowMultiDialog_OnDialogClosed_28(object o, System.EventArgs e) { Relay_OnDialogClosed_28(); }
		private void DC_ShowMultiDialog_OnSequenceFinished_30(object o, System.EventArgs e) { Relay_OnSequenceFinished_30(); }
		private void DC_ShowMultiDialog_OnDialogClosed_30(object o, System.EventArgs e) { Relay_OnDialogClosed_30(); }
		/// <summary>
		/// These callbacks neither read nor reset the counter, so they can fire with relayCallCount
		/// at any value, including at or above the limit.
		/// </summary>
		private void DC_ShowMultiDialog_OnSequenceFinished_34(object o, System.EventArgs e) { Relay_OnSequenceFinished_34(); }
		private void DC_ShowMultiDialog_OnDialogClosed_34(object o, System.EventArgs e) { Relay_OnDialogClosed_34(); }
		private void DC_ShowMultiDialog_OnSequenceFinished_39(object o, System.EventArgs e) { Relay_OnSequenceFinished_39(); }
		private void DC_ShowMultiDialog_OnDialogClosed_39(object o, System.EventArgs e) { Relay_OnDialogClosed_39(); }
		private void DC_ShowMultiDialog_OnSequenceFinished_43(object o, System.EventArgs e) { Relay_OnSequenceFinished_43(); }
		private void DC_ShowMultiDialog_OnDialogClosed_43(object o, System.EventArgs e) { Relay_OnDialogClosed_43(); }
		private void DC_ShowMultiDialog_OnSequenceFinished_45(object o, System.EventArgs e) { Relay_OnSequenceFinished_45(); }
		private void DC_ShowMultiDialog_OnDialogClosed_45(object o, System.EventArgs e) { Relay_OnDialogClosed_45(); }
		private void DC_ShowMultiDialog_OnSequenceFinished_47(object o, System.EventArgs e) { Relay_OnSequenceFinished_47(); }
		private void DC_ShowMultiDialog_OnDialogClosed_47(object o, System.EventArgs e) { Relay_OnDialogClosed_47(); }
		private void DC_ShowMultiDialog_OnSequenceFinished_50(object o, System.EventArgs e) { Relay_OnSequenceFinished_50(); }
		private void DC_ShowMultiDialog_OnDialogClosed_50(object o, System.EventArgs e) { Relay_OnDialogClosed_50(); }
		private void DC_ShowMultiDialog_OnSequenceFinished_53(object o, System.EventArgs e) { Relay_OnSequenceFinished_53(); }
		private void DC_ShowMultiDialog_OnDialogClosed_53(object o, System.EventArgs e) { Relay_OnDialogClosed_53(); }
		private void DC_ShowMultiDialog_OnSequenceFinished_58(object o, System.EventArgs e) { Relay_OnSequenceFinished_58(); }
		private void DC_ShowMultiDialog_OnDialogClosed_58(object o, System.EventArgs e) { Relay_OnDialogClosed_58(); }
		private void DC_ShowMultiDialog_OnSequenceFinished_61(object o, System.EventArgs e) { Relay_OnSequenceFinished_61(); }
		private void DC_ShowMultiDialog_OnDialogClosed_61(object o, System.EventArgs e) { Relay_OnDialogClosed_61(); }
		private void DC_ShowMultiDialog_OnSequenceFinished_63(object o, System.EventArgs e) { Relay_OnSequenceFinished_63(); }
		private void DC_ShowMultiDialog_OnDialogClosed_63(object o, System.EventArgs e) { Relay_OnDialogClosed_63(); }
		private void DC_ShowMultiDialog_OnSequenceFinished_67(object o, System.EventArgs e) { Relay_OnSequenceFinished_67(); }
		private void DC_ShowMultiDialog_OnDialogClosed_67(object o, System.EventArgs e) { Relay_OnDialogClosed_67(); }
		private void DC_ShowMultiDialog_OnSequenceFinished_70(object o, System.EventArgs e) { Relay_OnSequenceFinished_70(); }
		private void DC_ShowMultiDialog_OnDialogClosed_70(object o, System.EventArgs e) { Relay_OnDialogClosed_70(); }
		private void DC_ShowMultiDialog_OnSequenceFinished_72(object o, System.EventArgs e) { Relay_OnSequenceFinished_72(); }
		private void DC_ShowMultiDialog_OnDialogClosed_72(object o, System.EventArgs e) { Relay_OnDialogClosed_72(); }
		/// <summary>
		/// The multi-dialog handlers run in ascending order from node 1 to node 85, one pair per
		/// node.
		/// </summary>
		private void DC_ShowMultiDialog_OnSequenceFinished_75(object o, System.EventArgs e) { Relay_OnSequenceFinished_75(); }
		private void DC_ShowMultiDialog_OnDialogClosed_75(object o, System.EventArgs e) { Relay_OnDialogClosed_75(); }
		private void DC_ShowMultiDialog_OnSequenceFinished_79(object o, System.EventArgs e) { Relay_OnSequenceFinished_79(); }
		private void DC_ShowMultiDialog_OnDialogClosed_79(object o, System.EventArgs e) { Relay_OnDialogClosed_79(); }
		private void DC_ShowMultiDialog_OnSequenceFinished_82(object o, System.EventArgs e) { Relay_OnSequenceFinished_82(); }
		private void DC_ShowMultiDialog_OnDialogClosed_82(object o, System.EventArgs e) { Relay_OnDialogClosed_82(); }
		private void DC_ShowMultiDialog_OnSequenceFinished_85(object o, System.EventArgs e) { Relay_OnSequenceFinished_85(); }
		private void DC_ShowMultiDialog_OnDialogClosed_85(object o, System.EventArgs e) { Relay_OnDialogClosed_85(); }
		/// <summary>
		/// Animation node 89 raises only a finished event, so it has a single handler.
		/// </summary>
		private void DC_PlayActorAnimation_OnAnimationFinished_89(object o, System.EventArgs e) { Relay_OnAnimationFinished_89(); }
		/// <summary>
		/// Dialog-by-id nodes raise an audio-complete event and a closed event separately. Each
		/// goes to its own relay, so logic attached to one does not run for the other.
		/// </summary>
		private void DC_ShowDialogById_OnAudioComplete_92(object o, System.EventArgs e) { Relay_OnAudioComplete_92(); }
		private void DC_ShowDialogById_OnClosed_92(object o, System.EventArgs e) { Relay_OnClosed_92(); }
		private void DC_ShowDialogById_OnAudioComplete_93(object o, System.EventArgs e) { Relay_OnAudioComplete_93(); }
		private void DC_ShowDialogById_OnClosed_93(object o, System.EventArgs e) { Relay_OnClosed_93(); }
		private void DC_ShowDialogById_OnAudioComplete_94(object o, System.EventArgs e) { Relay_OnAudioComplete_94(); }
		private void DC_ShowDialogById_OnClosed_94(object o, System.EventArgs e) { Relay_OnClosed_94(); }
		/// <summary>
		/// Choice node 95 has four handlers, one per option. The option the event reports selects
		/// which Relay_OnChooseN_95 runs, and each handler calls only its own relay.
		/// </summary>
		private void ShowChooseById_OnChoose1_95(object o, System.EventArgs e) { Relay_OnChoose1_95(); }
		private void ShowChooseById_OnChoose2_95(object o, System.EventArgs e) { Relay_OnChoose2_95(); }
		private void ShowChooseById_OnChoose3_95(object o, System.EventArgs e) { Relay_OnChoose3_95(); }
		/// <summary>
		/// Each option has its own explicit handler, so a fifth option would need a new handler
		/// here and a matching relay.
		/// </summary>
		private void ShowChooseById_OnChoose4_95(object o, System.EventArgs e) { Relay_OnChoose4_95(); }
		/// <summary>
		/// Nodes 92 to 104 are dialog-by-id pairs, with choice node 95 sitting among them.
		/// </summary>
		private void DC_ShowDialogById_OnAudioComplete_96(object o, System.EventArgs e) { Relay_OnAudioComplete_96(); }
		private void DC_ShowDialogById_OnClosed_96(object o, System.EventArgs e) { Relay_OnClosed_96(); }
		private void DC_ShowDialogById_OnAudioComplete_97(object o, System.EventArgs e) { Relay_OnAudioComplete_97(); }
		private void DC_ShowDialogById_OnClosed_97(object o, System.EventArgs e) { Relay_OnClosed_97(); }
		private void DC_ShowDialogById_OnAudioComplete_98(object o, System.EventArgs e) { Relay_OnAudioComplete_98(); }
		private void DC_ShowDialogById_OnClosed_98(object o, System.EventArgs e) { Relay_OnClosed_98(); }
		private void DC_ShowDialogById_OnAudioComplete_99(object o, System.EventArgs e) { Relay_OnAudioComplete_99(); }
		private void DC_ShowDialogById_OnClosed_99(object o, System.EventArgs e) { Relay_OnClosed_99(); }
		private void DC_ShowDialogById_OnAudioComplete_100(object o, System.EventArgs e) { Relay_OnAudioComplete_100(); }
		private void DC_ShowDialogById_OnClosed_100(object o, System.EventArgs e) { Relay_OnClosed_100(); }
		private void DC_ShowDialogById_OnAudioComplete_101(object o, System.EventArgs e) { Relay_OnAudioComplete_101(); }
		private void DC_ShowDialogById_OnClosed_101(object o, System.EventArgs e) { Relay_OnClosed_101(); }
		private void DC_ShowDialogById_OnAudioComplete_102(object o, System.EventArgs e) { Relay_OnAudioComplete_102(); }
		private void DC_ShowDialogById_OnClosed_102(object o, System.EventArgs e) { Relay_OnClosed_102(); }
		private void DC_ShowDialogById_OnAudioComplete_103(object o, System.EventArgs e) { Relay_OnAudioComplete_103(); }
		private void DC_ShowDialogById_OnClosed_103(object o, System.EventArgs e) { Relay_OnClosed_103(); }
		private void DC_ShowDialogById_OnAudioComplete_104(object o, System.EventArgs e) { Relay_OnAudioComplete_104(); }
		private void DC_ShowDialogById_OnClosed_104(object o, System.EventArgs e) { Relay_OnClosed_104(); }
		/// <summary>
		/// The dreaming-effect node 105 forwards its single finished event.
		/// </summary>
		private void DC_DreamingEffect_OnFinished_105(object o, System.EventArgs e) { Relay_OnFinished_105(); }
		/// <summary>
		/// Comparison node 108 reports its result as two separate events rather than a bool
		/// argument. The branch is chosen by which handler fires: True goes to Relay_True_108 and
		/// False to Relay_False_108.
		/// </summary>
		private void DC_CompareSwitchs_True_108(object o, System.EventArgs e) { Relay_True_108(); }
		private void DC_CompareSwitchs_False_108(object o, System.EventArgs e) { Relay_False_108(); }
		/// <summary>
		/// A second run of dialog-by-id nodes starts at 109. Suffix 114 is absent, so 113 is
		/// followed directly by 115.
		/// </summary>
		private void DC_ShowDialogById_OnAudioComplete_109(object o, System.EventArgs e) { Relay_OnAudioComplete_109(); }
		private void DC_ShowDialogById_OnClosed_109(object o, System.EventArgs e) { Relay_OnClosed_109(); }
		private void DC_ShowDialogById_OnAudioComplete_110(object o, System.EventArgs e) { Relay_OnAudioComplete_110(); }
		private void DC_ShowDialogById_OnClosed_110(object o, System.EventArgs e) { Relay_OnClosed_110(); }
		private void DC_ShowDialogById_OnAudioComplete_111(object o, System.EventArgs e) { Relay_OnAudioComplete_111(); }
		private void DC_ShowDialogById_OnClosed_111(object o, System.EventArgs e) { Relay_OnClosed_111(); }
		private void DC_ShowDialogById_OnAudioComplete_112(object o, System.EventArgs e) { Relay_OnAudioComplete_112(); }
		private void DC_ShowDialogById_OnClosed_112(object o, System.EventArgs e) { Relay_OnClosed_112(); }
		private void DC_ShowDialogById_OnAudioComplete_113(object o, System.EventArgs e) { Relay_OnAudioComplete_113(); }
		private void DC_ShowDialogById_OnClosed_113(object o, System.EventArgs e) { Relay_OnClosed_113(); }
		private void DC_ShowDialogById_OnAudioComplete_115(object o, System.EventArgs e) { Relay_OnAudioComplete_115(); }
		private void DC_ShowDialogById_OnClosed_115(object o, System.EventArgs e) { Relay_OnClosed_115(); }
		private void DC_ShowDialogById_OnAudioComplete_116(object o, System.EventArgs e) { Relay_OnAudioComplete_116(); }
		private void DC_ShowDialogById_OnClosed_116(object o, System.EventArgs e) { Relay_OnClosed_116(); }
		private void DC_ShowDialogById_OnAudioComplete_117(object o, System.EventArgs e) { Relay_OnAudioComplete_117(); }
		private void DC_ShowDialogById_OnClosed_117(object o, System.EventArgs e) { Relay_OnClosed_117(); }
		/// <summary>
		/// Movement nodes report arrival through OnPointReached. Player node 119 and actor nodes
		/// 121 and 123 each relay on their own.
		/// </summary>
		private void DC_PlayerGotoPoint_OnPointReached_119(object o, System.EventArgs e) { Relay_OnPointReached_119(); }
		private void DC_ActorGotoPoint_OnPointReached_121(object o, System.EventArgs e) { Relay_OnPointReached_121(); }
		private void DC_ActorGotoPoint_OnPointReached_123(object o, System.EventArgs e) { Relay_OnPointReached_123(); }
		/// <summary>
		/// Dialog nodes 126, 127 and 129 sit between the movement nodes and keep the audio-complete
		/// and closed pairing.
		/// </summary>
		private void DC_ShowDialogById_OnAudioComplete_126(object o, System.EventArgs e) { Relay_OnAudioComplete_126(); }
		private void DC_ShowDialogById_OnClosed_126(object o, System.EventArgs e) { Relay_OnClosed_126(); }
		private void DC_ShowDialogById_OnAudioComplete_127(object o, System.EventArgs e) { Relay_OnAudioComplete_127(); }
		private void DC_ShowDialogById_OnClosed_127(object o, System.EventArgs e) { Relay_OnClosed_127(); }
		private void DC_ShowDialogById_OnAudioComplete_129(object o, System.EventArgs e) { Relay_OnAudioComplete_129(); }
		private void DC_ShowDialogById_OnClosed_129(object o, System.EventArgs e) { Relay_OnClosed_129(); }
		/// <summary>
		/// Nodes 133, 134 and 135 are an actor move, an actor animation and a player move, each
		/// with one completion handler.
		/// </summary>
		private void DC_ActorGotoPoint_OnPointReached_133(object o, System.EventArgs e) { Relay_OnPointReached_133(); }
		private void DC_PlayActorAnimation_OnAnimationFinished_134(object o, System.EventArgs e) { Relay_OnAnimationFinished_134(); }
		private void DC_PlayerGotoPoint_OnPointReached_135(object o, System.EventArgs e) { Relay_OnPointReached_135(); }
		/// <summary>
		/// Nodes 138 to 148 form the longest unbroken run of dialog-by-id pairs, eleven nodes with
		/// consecutive suffixes.
		/// </summary>
		private void DC_ShowDialogById_OnAudioComplete_138(object o, System.EventArgs e) { Relay_OnAudioComplete_138(); }
		private void DC_ShowDialogById_OnClosed_138(object o, System.EventArgs e) { Relay_OnClosed_138(); }
		private void DC_ShowDialogById_OnAudioComplete_139(object o, System.EventArgs e) { Relay_OnAudioComplete_139(); }
		private void DC_ShowDialogById_OnClosed_139(object o, System.EventArgs e) { Relay_OnClosed_139(); }
		private void DC_ShowDialogById_OnAudioComplete_140(object o, System.EventArgs e) { Relay_OnAudioComplete_140(); }
		private void DC_ShowDialogById_OnClosed_140(object o, System.EventArgs e) { Relay_OnClosed_140(); }
		private void DC_ShowDialogById_OnAudioComplete_141(object o, System.EventArgs e) { Relay_OnAudioComplete_141(); }
		private void DC_ShowDialogById_OnClosed_141(object o, System.EventArgs e) { Relay_OnClosed_141(); }
		private void DC_ShowDialogById_OnAudioComplete_142(object o, System.EventArgs e) { Relay_OnAudioComplete_142(); }
		private void DC_ShowDialogById_OnClosed_142(object o, System.EventArgs e) { Relay_OnClosed_142(); }
		private void DC_ShowDialogById_OnAudioComplete_143(object o, System.EventArgs e) { Relay_OnAudioComplete_143(); }
		private void DC_ShowDialogById_OnClosed_143(object o, System.EventArgs e) { Relay_OnClosed_143(); }
		private void DC_ShowDialogById_OnAudioComplete_144(object o, System.EventArgs e) { Relay_OnAudioComplete_144(); }
		private void DC_ShowDialogById_OnClosed_144(object o, System.EventArgs e) { Relay_OnClosed_144(); }
		private void DC_ShowDialogById_OnAudioComplete_145(object o, System.EventArgs e) { Relay_OnAudioComplete_145(); }
		private void DC_ShowDialogById_OnClosed_145(object o, System.EventArgs e) { Relay_OnClosed_145(); }
		private void DC_ShowDialogById_OnAudioComplete_146(object o, System.EventArgs e) { Relay_OnAudioComplete_146(); }
		private void DC_ShowDialogById_OnClosed_146(object o, System.EventArgs e) { Relay_OnClosed_146(); }
		private void DC_ShowDialogById_OnAudioComplete_147(object o, System.EventArgs e) { Relay_OnAudioComplete_147(); }
		private void DC_ShowDialogById_OnClosed_147(object o, System.EventArgs e) { Relay_OnClosed_147(); }
		private void DC_ShowDialogById_OnAudioComplete_148(object o, System.EventArgs e) { Relay_OnAudioComplete_148(); }
		private void DC_ShowDialogById_OnClosed_148(object o, System.EventArgs e) { Relay_OnClosed_148(); }
		/// <summary>
		/// Dialog node 152 comes just before choice node 153. These handlers only forward, so their
		/// order in this file has no effect on which one runs first.
		/// </summary>
		private void DC_ShowDialogById_OnAudioComplete_152(object o, System.EventArgs e) { Relay_OnAudioComplete_152(); }
		private void DC_ShowDialogById_OnClosed_152(object o, System.EventArgs e) { Relay_OnClosed_152(); }
		/// <summary>
		/// Second choice node 153 has the same four-way layout as node 95, with one relay per
		/// option.
		/// </summary>
		private void ShowChooseById_OnChoose1_153(object o, System.EventArgs e) { Relay_OnChoose1_153(); }
		private void ShowChooseById_OnChoose2_153(object o, System.EventArgs e) { Relay_OnChoose2_153(); }
		private void ShowChooseById_OnChoose3_153(object o, System.EventArgs e) { Relay_OnChoose3_153(); }
		private void ShowChooseById_OnChoose4_153(object o, System.EventArgs e) { Relay_OnChoose4_153(); }
		private void DC_ShowDialogById_OnAudioComplete_155(object o, System.EventArgs e) { Relay_OnAudioComplete_155(); }
		private void DC_ShowDialogById_OnClosed_155(object o, System.EventArgs e) { Relay_OnClosed_155(); }
		/// <summary>
		/// Animation nodes 157 and 158 each have their own finished handler, so their completions
		/// lead to separate relays.
		/// </summary>
		private void DC_PlayActorAnimation_OnAnimationFinished_157(object o, System.EventArgs e) { Relay_OnAnimationFinished_157(); }
		private void DC_PlayActorAnimation_OnAnimationFinished_158(object o, System.EventArgs e) { Relay_OnAnimationFinished_158(); }
		/// <summary>
		/// Node 161 is the last dialog-by-id pair.
		/// </summary>
		private void DC_ShowDialogById_OnAudioComplete_161(object o, System.EventArgs e) { Relay_OnAudioComplete_161(); }
		private void DC_ShowDialogById_OnClosed_161(object o, System.EventArgs e) { Relay_OnClosed_161(); }
		/// <summary>
		/// Actor move 166 has a single arrival handler, like the other movement nodes.
		/// </summary>
		private void DC_ActorGotoPoint_OnPointReached_166(object o, System.EventArgs e) { Relay_OnPointReached_166(); }
		/// <summary>
		/// Scene-origin check 168 splits into True and False handlers, following the same two-event
		/// pattern as switch comparison 108.
		/// </summary>
		private void DC_CompareCameFromScene_True_168(object o, System.EventArgs e) { Relay_True_168(); }
		private void DC_CompareCameFromScene_False_168(object o, System.EventArgs e) { Relay_False_168(); }
		/// <summary>
		/// Node 170 is a second, independent scene comparison. Its True and False relays are
		/// separate from those of 168 even though the handler bodies have the same shape.
		/// </summary>
		private void DC_CompareCameFromScene_True_170(object o, System.EventArgs e) { Relay_True_170(); }
		private void DC_CompareCameFromScene_False_170(object o, System.EventArgs e) { Relay_False_170(); }
		/// <summary>
		/// The auto multi-dialog nodes 172 and 173 expose the same sequence-finished and
		/// dialog-closed pair as DC_ShowMultiDialog and are relayed the same way.
		/// </summary>
		private void DC_ShowMultiDialogAuto_OnSequenceFinished_172(object o, System.EventArgs e) { Relay_OnSequenceFinished_172(); }
		private void DC_ShowMultiDialogAuto_OnDialogClosed_172(object o, System.EventArgs e) { Relay_OnDialogClosed_172(); }
		private void DC_ShowMultiDialogAuto_OnSequenceFinished_173(object o, System.EventArgs e) { Relay_OnSequenceFinished_173(); }
		private void DC_ShowMultiDialogAuto_OnDialogClosed_173(object o, System.EventArgs e) { Relay_OnDialogClosed_173(); }
		/// <summary>
		/// AddNote nodes run from 175 to 181 without 179. Each has one finished handler and its own
		/// relay.
		/// </summary>
		private void DC_AddNote_OnFinished_175(object o, System.EventArgs e) { Relay_OnFinished_175(); }
		private void DC_AddNote_OnFinished_176(object o, System.EventArgs e) { Relay_OnFinished_176(); }
		private void DC_AddNote_OnFinished_177(object o, System.EventArgs e) { Relay_OnFinished_177(); }
		private void DC_AddNote_OnFinished_178(object o, System.EventArgs e) { Relay_OnFinished_178(); }
		private void DC_AddNote_OnFinished_180(object o, System.EventArgs e) { Relay_OnFinished_180(); }
		private void DC_AddNote_OnFinished_181(object o, System.EventArgs e) { Relay_OnFinished_181(); }
		/// <summary>
		/// The sound node's finished event is the last one relayed. Like every handler after the
		/// Instance_ group, it ignores the sender and arguments and leaves relayCallCount alone.
		/// </summary>
		private void DC_PlaySound_OnFinished_183(object o, System.EventArgs e) { Relay_OnFinished_183(); }
	}
