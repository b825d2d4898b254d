/*
 * Routes events for the ArckerHouse logic to relay methods, which run the node logic and guard
 * against runaway chains. Handlers named Instance_ take incoming trigger, item and start events,
 * reset the shared relayCallCount when it is below MaxRelayCallCount, and then call the matching
 * Relay_ method. The other handlers pass node callbacks straight to their relays without touching
 * the counter: dialog completion, choices, comparison outcomes, animations, inventory and sound.
 * The guarded relays raise the counter on every call and log a warning through uScriptDebug once
 * it reaches the limit. Before going further, they ask CheckDebugBreak whether to stop. One full
 * path is Relay_OnTrigger_0, then Relay_In_1, then the multi-dialog In call.
 */
using System;
using UnityEngine;

public partial class ArckerHouse : uScriptLogic
{
	/// <summary>
	/// Entry point for an incoming trigger event. The reset marks the start of a new chain, so the
	/// loop guard counts only the relay calls made for this one event. If relayCallCount has
	/// already reached MaxRelayCallCount, the reset is skipped and the count stays where it is, so
	/// guarded relays reached from here keep logging the loop warning and do not run. The sender
	/// and event arguments are not read.
	/// </summary>
	void Instance_OnTrigger_15(object o, EventArgs e) 
	{
          // Example with a limit of 100: a counter left at 37 by an earlier chain passes 37 < 100
          // and goes back to 0 before Relay_OnTrigger_15 is called, while a counter at 100 fails
          // the test and is left at 100.
          if (relayCallCount < MaxRelayCallCount)
          {
              relayCallCount = (int)(0);
          }
		// The relay is called whether or not the reset happened; only the counter change depends
		// on the test.
		Relay_OnTrigger_15();
	}

	/// <summary>
	/// Uses the same reset-then-relay shape as the handler above, and only the relay it calls
	/// differs. A change to the reset rule has to be copied into every Instance_ handler to keep
	/// them alike.
	/// </summary>
	void Instance_OnTrigger_17(object o, EventArgs e) 
	{
          if (relayCallCount < MaxRelayCallCount)
          {
              relayCallCount = (int)(0);
          }
		Relay_OnTrigger_17();
	}

	void Instance_OnTrigger_19(object o, EventArgs e) 
	{
          if (relayCallCount < MaxRelayCallCount)
          {
              relayCallCount = (int)(0);
          }
		Relay_OnTrigger_19();
	}

	void Instance_OnTrigger_21(object o, EventArgs e) 
	{
          if (relayCallCount < MaxRelayCallCount)
          {
              relayCallCount = (int)(0);
          }
		Relay_OnTrigger_21();
	}

	void Instance_OnTrigger_23(object o, EventArgs e) 
	{
          if (relayCallCount < MaxRelayCallCount)
          {
              relayCallCount = (int)(0);
          }
		Relay_OnTrigger_23();
	}

	void Instance_OnTrigger_24(object o, EventArgs e) 
	{
          if (relayCallCount < MaxRelayCallCount)
          {
              relayCallCount = (int)(0);
          }
		Relay_OnTrigger_24();
	}

	void Instance_OnTrigger_25(object o, EventArgs e) 
	{
          if (relayCallCount < MaxRelayCallCount)
          {
              relayCallCount = (int)(0);
          }
		Relay_OnTrigger_25();
	}

	void Instance_OnTrigger_26(object o, EventArgs e) 
	{
          if (relayCallCount < MaxRelayCallCount)
          {
              relayCallCount = (int)(0);
          }
		Relay_OnTrigger_26();
	}

	void Instance_OnTrigger_27(object o, EventArgs e) 
	{
          if (relayCallCount < MaxRelayCallCount)
          {
              relayCallCount = (int)(0);
          }
		Relay_OnTrigger_27();
	}

	void Instance_OnTrigger_28(object o, EventArgs e) 
	{
          if (relayCallCount < MaxRelayCallCount)
          {
              relayCallCount = (int)(0);
          }
		Relay_OnTrigger_28();
	}

	/// <summary>
	/// Trigger 30 follows the same shape; the relays these handlers call take no arguments, so
	/// nothing from the event reaches them.
	/// </summary>
	void Instance_OnTrigger_30(object o, EventArgs e) 
	{
          if (relayCallCount < MaxRelayCallCount)
          {
              relayCallCount = (int)(0);
          }
		Relay_OnTrigger_30();
	}

	void Instance_OnTrigger_32(object o, EventArgs e) 
	{
          if (relayCallCount < MaxRelayCallCount)
          {
              relayCallCount = (int)(0);
          }
		Relay_OnTrigger_32();
	}

	void Instance_OnTrigger_35(object o, EventArgs e) 
	{
          if (relayCallCount < MaxRelayCallCount)
          {
              relayCallCount = (int)(0);
          }
		Relay_OnTrigger_35();
	}

	void Instance_OnTrigger_37(object o, EventArgs e) 
	{
          if (relayCallCount < MaxRelayCallCount)
          {
              relayCallCount = (int)(0);
          }
		Relay_OnTrigger_37();
	}

	void Instance_OnTrigger_39(object o, EventArgs e) 
	{
          if (relayCallCount < MaxRelayCallCount)
          {
              relayCallCount = (int)(0);
          }
		Relay_OnTrigger_39();
	}

	void Instance_OnTrigger_49(object o, EventArgs e) 
	{
          if (relayCallCount < MaxRelayCallCount)
          {
              relayCallCount = (int)(0);
          }
		Relay_OnTrigger_49();
	}

	/// <summary>
	/// Unlike the plain trigger handlers, this one receives DC_ItemOnTrigger.CustomEventArgs and
	/// reads a value from them before relaying.
	/// </summary>
	void Instance_OnItemTrigger_92(object o, DC_ItemOnTrigger.CustomEventArgs e) 
	{
          if (relayCallCount < MaxRelayCallCount)
          {
              relayCallCount = (int)(0);
          }
		// The item name is stored in the field before the relay is called, so any code reached
		// from Relay_OnItemTrigger_92 that reads this field sees this event's value. The field
		// keeps that value until the next item event overwrites it.
		event_UnityEngine_GameObject_ItemName_92 = e.ItemName;
		Relay_OnItemTrigger_92();
	}

	void Instance_OnTrigger_99(object o, EventArgs e) 
	{
          if (relayCallCount < MaxRelayCallCount)
          {
              relayCallCount = (int)(0);
          }
		Relay_OnTrigger_99();
	}

	/// <summary>
	/// The start event is handled like the triggers: when the counter is below the limit, it is
	/// reset before Relay_OnStart_102 runs, so the chain begun at start has the full budget.
	/// </summary>
	void Instance_OnStart_102(object o, EventArgs e) 
	{
          if (relayCallCount < MaxRelayCallCount)
          {
              relayCallCount = (int)(0);
          }
		Relay_OnStart_102();
	}

	void Instance_OnTrigger_130(object o, EventArgs e) 
	{
          if (relayCallCount < MaxRelayCallCount)
          {
              relayCallCount = (int)(0);
          }
		Relay_OnTrigger_130();
	}

	/// <summary>
	/// Node callbacks are passed straight to their relays and do not reset relayCallCount. Relays
	/// reached from a callback therefore keep counting from the counter's current value rather than
	/// from 0.
	/// </summary>
	void DC_ShowMultiDialogAuto_OnSequenceFinished_1(object o, System.EventArgs e)
	{
		Relay_OnSequenceFinished_1();
	}

	/// <summary>
	/// Node 1 reports two separate outcomes, sequence finished and dialog closed, each through its
	/// own relay. Both relays appear further down and end after their debug check.
	/// </summary>
	void DC_ShowMultiDialogAuto_OnDialogClosed_1(object o, System.EventArgs e)
	{
		Relay_OnDialogClosed_1();
	}

	void DC_ShowMultiDialogAuto_OnSequenceFinished_3(object o, System.EventArgs e)
	{
		Relay_OnSequenceFinished_3();
	}

	void DC_ShowMultiDialogAuto_OnDialogClosed_3(object o, System.EventArgs e)
	{
		Relay_OnDialogClosed_3();
	}

	void DC_ShowMultiDialogAuto_OnSequenceFinished_4(object o, System.EventArgs e)
	{
		Relay_OnSequenceFinished_4();
	}

	void DC_ShowMultiDialogAuto_OnDialogClosed_4(object o, System.EventArgs e)
	{
		Relay_OnDialogClosed_4();
	}

	void DC_ShowMultiDialogAuto_OnSequenceFinished_6(object o, System.EventArgs e)
	{
		Relay_OnSequenceFinished_6();
	}

	void DC_ShowMultiDialogAuto_OnDialogClosed_6(object o, System.EventArgs e)
	{
		Relay_OnDialogClosed_6();
	}

	void DC_ShowMultiDialogAuto_OnSequenceFinished_8(object o, System.EventArgs e)
	{
		Relay_OnSequenceFinished_8();
	}

	void DC_ShowMultiDialogAuto_OnDialogClosed_8(object o, System.EventArgs e)
	{
		Relay_OnDialogClosed_8();
	}

	void DC_ShowMultiDialogAuto_OnSequenceFinished_10(object o, System.EventArgs e)
	{
		Relay_OnSequenceFinished_10();
	}

	void DC_ShowMultiDialogAuto_OnDialogClosed_10(object o, System.EventArgs e)
	{
		Relay_OnDialogClosed_10();
	}

	void DC_ShowMultiDialogAuto_OnSequenceFinished_13(object o, System.EventArgs e)
	{
		Relay_OnSequenceFinished_13();
	}

	void DC_ShowMultiDialogAuto_OnDialogClosed_13(object o, System.EventArgs e)
	{
		Relay_OnDialogClosed_13();
	}

	void DC_ShowMultiDialogAuto_OnSequenceFinished_16(object o, System.EventArgs e)
	{
		Relay_OnSequenceFinished_16();
	}

	void DC_ShowMultiDialogAuto_OnDialogClosed_16(object o, System.EventArgs e)
	{
		Relay_OnDialogClosed_16();
	}

	void DC_ShowMultiDialogAuto_OnSequenceFinished_18(object o, System.EventArgs e)
	{
		Relay_OnSequenceFinished_18();
	}

	void DC_ShowMultiDialogAuto_OnDialogClosed_18(object o, System.EventArgs e)
	{
		Relay_OnDialogClosed_18();
	}

	void DC_ShowMultiDialogAuto_OnSequenceFinished_20(object o, System.EventArgs e)
	{
		Relay_OnSequenceFinished_20();
	}

	void DC_ShowMultiDialogAuto_OnDialogClosed_20(object o, System.EventArgs e)
	{
		Relay_OnDialogClosed_20();
	}

	void DC_ShowMultiDialogAuto_OnSequenceFinished_22(object o, System.EventArgs e)
	{
		Relay_OnSequenceFinished_22();
	}

	void DC_ShowMultiDialogAuto_OnDialogClosed_22(object o, System.EventArgs e)
	{
		Relay_OnDialogClosed_22();
	}

	void DC_ShowMultiDialogAuto_OnSequenceFinished_29(object o, System.EventArgs e)
	{
		Relay_OnSequenceFinished_29();
	}

	void DC_ShowMultiDialogAuto_OnDialogClosed_29(object o, System.EventArgs e)
	{
		Relay_OnDialogClosed_29();
	}

	void DC_ShowMultiDialogAuto_OnSequenceFinished_31(object o, System.EventArgs e)
	{
		Relay_OnSequenceFinished_31();
	}

	void DC_ShowMultiDialogAuto_OnDialogClosed_31(object o, System.EventArgs e)
	{
		Relay_OnDialogClosed_31();
	}

	void DC_ShowMultiDialogAuto_OnSequenceFinished_33(object o, System.EventArgs e)
	{
		Relay_OnSequenceFinished_33();
	}

	void DC_ShowMultiDialogAuto_OnDialogClosed_33(object o, System.EventArgs e)
	{
		Relay_OnDialogClosed_33();
	}

	void DC_ShowMultiDialogAuto_OnSequenceFinished_34(object o, System.EventArgs e)
	{
		Relay_OnSequenceFinished_34();
	}

	void DC_ShowMultiDialogAuto_OnDialogClosed_34(object o, System.EventArgs e)
	{
		Relay_OnDialogClosed_34();
	}

	void DC_ShowMultiDialogAuto_OnSequenceFinished_36(object o, System.EventArgs e)
	{
		Relay_OnSequenceFinished_36();
	}

	void DC_ShowMultiDialogAuto_OnDialogClosed_36(object o, System.EventArgs e)
	{
		Relay_OnDialogClosed_36();
	}

	void DC_ShowMultiDialogAuto_OnSequenceFinished_38(object o, System.EventArgs e)
	{
		Relay_OnSequenceFinished_38();
	}

	void DC_ShowMultiDialogAuto_OnDialogClosed_38(object o, System.EventArgs e)
	{
		Relay_OnDialogClosed_38();
	}

	/// <summary>
	/// A comparison node gives its result through two handlers, one per outcome, and each handler
	/// forwards to its own relay. The branch taken depends on which handler is invoked, not on any
	/// value passed in.
	/// </summary>
	void DC_CompareSwitchs_True_40(object o, System.EventArgs e)
	{
		Relay_True_40();
	}

	void DC_CompareSwitchs_False_40(object o, System.EventArgs e)
	{
		Relay_False_40();
	}

	/// <summary>
	/// Dialog nodes report audio completion and closing through separate handlers. The path through
	/// Relay_OnAudioComplete_41 and the path through Relay_OnClosed_41 are independent of each
	/// other.
	/// </summary>
	void DC_ShowDialogById_OnAudioComplete_41(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_41();
	}

	void DC_ShowDialogById_OnClosed_41(object o, System.EventArgs e)
	{
		Relay_OnClosed_41();
	}

	void DC_ShowDialogById_OnAudioComplete_42(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_42();
	}

	void DC_ShowDialogById_OnClosed_42(object o, System.EventArgs e)
	{
		Relay_OnClosed_42();
	}

	void DC_PlayActorAnimation_OnAnimationFinished_46(object o, System.EventArgs e)
	{
		Relay_OnAnimationFinished_46();
	}

	void DC_ShowDialogById_OnAudioComplete_50(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_50();
	}

	void DC_ShowDialogById_OnClosed_50(object o, System.EventArgs e)
	{
		Relay_OnClosed_50();
	}

	void DC_ShowDialogById_OnAudioComplete_51(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_51();
	}

	void DC_ShowDialogById_OnClosed_51(object o, System.EventArgs e)
	{
		Relay_OnClosed_51();
	}

	void DC_ShowDialogById_OnAudioComplete_52(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_52();
	}

	void DC_ShowDialogById_OnClosed_52(object o, System.EventArgs e)
	{
		Relay_OnClosed_52();
	}

	void DC_ShowDialogById_OnAudioComplete_53(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_53();
	}

	void DC_ShowDialogById_OnClosed_53(object o, System.EventArgs e)
	{
		Relay_OnClosed_53();
	}

	void DC_ShowDialogById_OnAudioComplete_54(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_54();
	}

	void DC_ShowDialogById_OnClosed_54(object o, System.EventArgs e)
	{
		Relay_OnClosed_54();
	}

	/// <summary>
	/// The choice node's result is split over four handlers, OnChoose1 to OnChoose4, and each
	/// forwards to its own relay. The option picked is known only by which handler runs, since the
	/// event arguments are not read.
	/// </summary>
	void ShowChooseById_OnChoose1_55(object o, System.EventArgs e)
	{
		Relay_OnChoose1_55();
	}

	void ShowChooseById_OnChoose2_55(object o, System.EventArgs e)
	{
		Relay_OnChoose2_55();
	}

	void ShowChooseById_OnChoose3_55(object o, System.EventArgs e)
	{
		Relay_OnChoose3_55();
	}

	void ShowChooseById_OnChoose4_55(object o, System.EventArgs e)
	{
		Relay_OnChoose4_55();
	}

	void DC_ShowDialogById_OnAudioComplete_56(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_56();
	}

	void DC_ShowDialogById_OnClosed_56(object o, System.EventArgs e)
	{
		Relay_OnClosed_56();
	}

	void DC_ShowDialogById_OnAudioComplete_57(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_57();
	}

	void DC_ShowDialogById_OnClosed_57(object o, System.EventArgs e)
	{
		Relay_OnClosed_57();
	}

	void DC_ShowDialogById_OnAudioComplete_58(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_58();
	}

	void DC_ShowDialogById_OnClosed_58(object o, System.EventArgs e)
	{
		Relay_OnClosed_58();
	}

	void DC_ShowDialogById_OnAudioComplete_59(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_59();
	}

	void DC_ShowDialogById_OnClosed_59(object o, System.EventArgs e)
	{
		Relay_OnClosed_59();
	}

	void DC_ShowDialogById_OnAudioComplete_60(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_60();
	}

	void DC_ShowDialogById_OnClosed_60(object o, System.EventArgs e)
	{
		Relay_OnClosed_60();
	}

	void DC_ShowDialogById_OnAudioComplete_61(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_61();
	}

	void DC_ShowDialogById_OnClosed_61(object o, System.EventArgs e)
	{
		Relay_OnClosed_61();
	}

	void DC_ShowDialogById_OnAudioComplete_62(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_62();
	}

	void DC_ShowDialogById_OnClosed_62(object o, System.EventArgs e)
	{
		Relay_OnClosed_62();
	}

	void DC_ShowDialogById_OnAudioComplete_63(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_63();
	}

	void DC_ShowDialogById_OnClosed_63(object o, System.EventArgs e)
	{
		Relay_OnClosed_63();
	}

	void DC_ShowDialogById_OnAudioComplete_64(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_64();
	}

	void DC_ShowDialogById_OnClosed_64(object o, System.EventArgs e)
	{
		Relay_OnClosed_64();
	}

	void DC_ShowDialogById_OnAudioComplete_65(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_65();
	}

	void DC_ShowDialogById_OnClosed_65(object o, System.EventArgs e)
	{
		Relay_OnClosed_65();
	}

	void DC_ShowDialogById_OnAudioComplete_66(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_66();
	}

	void DC_ShowDialogById_OnClosed_66(object o, System.EventArgs e)
	{
		Relay_OnClosed_66();
	}

	void DC_ShowDialogById_OnAudioComplete_67(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_67();
	}

	void DC_ShowDialogById_OnClosed_67(object o, System.EventArgs e)
	{
		Relay_OnClosed_67();
	}

	/// <summary>
	/// This comparison also reports through a True and a False handler, each forwarding to its own
	/// relay for node 70.
	/// </summary>
	void DC_CompareCameFromScene_True_70(object o, System.EventArgs e)
	{
		Relay_True_70();
	}

	void DC_CompareCameFromScene_False_70(object o, System.EventArgs e)
	{
		Relay_False_70();
	}

	void DC_CompareSwitchs_True_71(object o, System.EventArgs e)
	{
		Relay_True_71();
	}

	void DC_CompareSwitchs_False_71(object o, System.EventArgs e)
	{
		Relay_False_71();
	}

	void DC_ShowDialogById_OnAudioComplete_72(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_72();
	}

	void DC_ShowDialogById_OnClosed_72(object o, System.EventArgs e)
	{
		Relay_OnClosed_72();
	}

	void DC_ShowDialogById_OnAudioComplete_73(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_73();
	}

	void DC_ShowDialogById_OnClosed_73(object o, System.EventArgs e)
	{
		Relay_OnClosed_73();
	}

	void DC_ShowDialogById_OnAudioComplete_74(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_74();
	}

	void DC_ShowDialogById_OnClosed_74(object o, System.EventArgs e)
	{
		Relay_OnClosed_74();
	}

	void DC_ShowDialogById_OnAudioComplete_75(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_75();
	}

	void DC_ShowDialogById_OnClosed_75(object o, System.EventArgs e)
	{
		Relay_OnClosed_75();
	}

	void DC_PlayActorAnimation_OnAnimationFinished_76(object o, System.EventArgs e)
	{
		Relay_OnAnimationFinished_76();
	}

	void DC_ShowDialogById_OnAudioComplete_81(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_81();
	}

	void DC_ShowDialogById_OnClosed_81(object o, System.EventArgs e)
	{
		Relay_OnClosed_81();
	}

	void DC_ShowDialogById_OnAudioComplete_82(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_82();
	}

	void DC_ShowDialogById_OnClosed_82(object o, System.EventArgs e)
	{
		Relay_OnClosed_82();
	}

	void DC_ShowDialogById_OnAudioComplete_83(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_83();
	}

	void DC_ShowDialogById_OnClosed_83(object o, System.EventArgs e)
	{
		Relay_OnClosed_83();
	}

	void DC_ShowDialogById_OnAudioComplete_84(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_84();
	}

	void DC_ShowDialogById_OnClosed_84(object o, System.EventArgs e)
	{
		Relay_OnClosed_84();
	}

	void DC_ShowDialogById_OnAudioComplete_85(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_85();
	}

	void DC_ShowDialogById_OnClosed_85(object o, System.EventArgs e)
	{
		Relay_OnClosed_85();
	}

	/// <summary>
	/// Inventory additions report completion through a single handler, so there is only one
	/// continuation relay per node.
	/// </summary>
	void DC_AddItemInInventory_OnFinished_86(object o, System.EventArgs e)
	{
		Relay_OnFinished_86();
	}

	void DC_AddItemInInventory_OnFinished_87(object o, System.EventArgs e)
	{
		Relay_OnFinished_87();
	}

	void DC_PlayActorAnimation_OnAnimationFinished_88(object o, System.EventArgs e)
	{
		Relay_OnAnimationFinished_88();
	}

	void DC_PlayActorAnimation_OnAnimationFinished_89(object o, System.EventArgs e)
	{
		Relay_OnAnimationFinished_89();
	}

	void DC_CompareItem_True_94(object o, System.EventArgs e)
	{
		Relay_True_94();
	}

	void DC_CompareItem_False_94(object o, System.EventArgs e)
	{
		Relay_False_94();
	}

	void DC_AddItemInInventory_OnFinished_95(object o, System.EventArgs e)
	{
		Relay_OnFinished_95();
	}

	void DC_ShowDialogById_OnAudioComplete_96(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_96();
	}

	void DC_ShowDialogById_OnClosed_96(object o, System.EventArgs e)
	{
		Relay_OnClosed_96();
	}

	void DC_ShowDialogById_OnAudioComplete_97(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_97();
	}

	void DC_ShowDialogById_OnClosed_97(object o, System.EventArgs e)
	{
		Relay_OnClosed_97();
	}

	/// <summary>
	/// Node 100 has the same pair of callbacks as node 1, sequence finished and dialog closed, each
	/// forwarded separately.
	/// </summary>
	void DC_ShowMultiDialogAuto_OnSequenceFinished_100(object o, System.EventArgs e)
	{
		Relay_OnSequenceFinished_100();
	}

	void DC_ShowMultiDialogAuto_OnDialogClosed_100(object o, System.EventArgs e)
	{
		Relay_OnDialogClosed_100();
	}

	void DC_CompareSwitchs_True_103(object o, System.EventArgs e)
	{
		Relay_True_103();
	}

	void DC_CompareSwitchs_False_103(object o, System.EventArgs e)
	{
		Relay_False_103();
	}

	void DC_CompareSwitchs_True_107(object o, System.EventArgs e)
	{
		Relay_True_107();
	}

	void DC_CompareSwitchs_False_107(object o, System.EventArgs e)
	{
		Relay_False_107();
	}

	void DC_CompareSwitchs_True_111(object o, System.EventArgs e)
	{
		Relay_True_111();
	}

	void DC_CompareSwitchs_False_111(object o, System.EventArgs e)
	{
		Relay_False_111();
	}

	void DC_CompareSwitchs_True_112(object o, System.EventArgs e)
	{
		Relay_True_112();
	}

	void DC_CompareSwitchs_False_112(object o, System.EventArgs e)
	{
		Relay_False_112();
	}

	void DC_CompareSwitchs_True_113(object o, System.EventArgs e)
	{
		Relay_True_113();
	}

	void DC_CompareSwitchs_False_113(object o, System.EventArgs e)
	{
		Relay_False_113();
	}

	void DC_ShowDialogById_OnAudioComplete_114(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_114();
	}

	void DC_ShowDialogById_OnClosed_114(object o, System.EventArgs e)
	{
		Relay_OnClosed_114();
	}

	void DC_ShowDialogById_OnAudioComplete_116(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_116();
	}

	void DC_ShowDialogById_OnClosed_116(object o, System.EventArgs e)
	{
		Relay_OnClosed_116();
	}

	void DC_ShowDialogById_OnAudioComplete_117(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_117();
	}

	void DC_ShowDialogById_OnClosed_117(object o, System.EventArgs e)
	{
		Relay_OnClosed_117();
	}

	void DC_ShowDialogById_OnAudioComplete_118(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_118();
	}

	void DC_ShowDialogById_OnClosed_118(object o, System.EventArgs e)
	{
		Relay_OnClosed_118();
	}

	void DC_ShowDialogById_OnAudioComplete_119(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_119();
	}

	void DC_ShowDialogById_OnClosed_119(object o, System.EventArgs e)
	{
		Relay_OnClosed_119();
	}

	void DC_ShowDialogById_OnAudioComplete_120(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_120();
	}

	void DC_ShowDialogById_OnClosed_120(object o, System.EventArgs e)
	{
		Relay_OnClosed_120();
	}

	void DC_ShowDialogById_OnAudioComplete_121(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_121();
	}

	void DC_ShowDialogById_OnClosed_121(object o, System.EventArgs e)
	{
		Relay_OnClosed_121();
	}

	void DC_ShowDialogById_OnAudioComplete_122(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_122();
	}

	void DC_ShowDialogById_OnClosed_122(object o, System.EventArgs e)
	{
		Relay_OnClosed_122();
	}

	void DC_ShowDialogById_OnAudioComplete_123(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_123();
	}

	void DC_ShowDialogById_OnClosed_123(object o, System.EventArgs e)
	{
		Relay_OnClosed_123();
	}

	void DC_ShowDialogById_OnAudioComplete_124(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_124();
	}

	void DC_ShowDialogById_OnClosed_124(object o, System.EventArgs e)
	{
		Relay_OnClosed_124();
	}

	void DC_ShowDialogById_OnAudioComplete_125(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_125();
	}

	void DC_ShowDialogById_OnClosed_125(object o, System.EventArgs e)
	{
		Relay_OnClosed_125();
	}

	void DC_ShowDialogById_OnAudioComplete_126(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_126();
	}

	void DC_ShowDialogById_OnClosed_126(object o, System.EventArgs e)
	{
		Relay_OnClosed_126();
	}

	void DC_ShowDialogById_OnAudioComplete_127(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_127();
	}

	void DC_ShowDialogById_OnClosed_127(object o, System.EventArgs e)
	{
		Relay_OnClosed_127();
	}

	void DC_ShowDialogById_OnAudioComplete_128(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_128();
	}

	void DC_ShowDialogById_OnClosed_128(object o, System.EventArgs e)
	{
		Relay_OnClosed_128();
	}

	void DC_CompareSwitchs_True_131(object o, System.EventArgs e)
	{
		Relay_True_131();
	}

	void DC_CompareSwitchs_False_131(object o, System.EventArgs e)
	{
		Relay_False_131();
	}

	void DC_CompareSwitchs_True_134(object o, System.EventArgs e)
	{
		Relay_True_134();
	}

	void DC_CompareSwitchs_False_134(object o, System.EventArgs e)
	{
		Relay_False_134();
	}

	void DC_ShowDialogById_OnAudioComplete_135(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_135();
	}

	void DC_ShowDialogById_OnClosed_135(object o, System.EventArgs e)
	{
		Relay_OnClosed_135();
	}

	void DC_PlayActorAnimation_OnAnimationFinished_136(object o, System.EventArgs e)
	{
		Relay_OnAnimationFinished_136();
	}

	void DC_PlayActorAnimation_OnAnimationFinished_137(object o, System.EventArgs e)
	{
		Relay_OnAnimationFinished_137();
	}

	/// <summary>
	/// Reaching the target point is the only callback this node has; it is passed on unchanged to
	/// Relay_OnPointReached_144.
	/// </summary>
	void DC_PlayerGotoPoint_OnPointReached_144(object o, System.EventArgs e)
	{
		Relay_OnPointReached_144();
	}

	/// <summary>
	/// Nodes 147 and 148 each have their own finished handler, so the two effects continue on
	/// separate relays.
	/// </summary>
	void DC_DreamingEffect_OnFinished_147(object o, System.EventArgs e)
	{
		Relay_OnFinished_147();
	}

	void DC_DreamingEffect_OnFinished_148(object o, System.EventArgs e)
	{
		Relay_OnFinished_148();
	}

	void DC_CompareCameFromScene_True_149(object o, System.EventArgs e)
	{
		Relay_True_149();
	}

	void DC_CompareCameFromScene_False_149(object o, System.EventArgs e)
	{
		Relay_False_149();
	}

	void DC_AddNote_OnFinished_151(object o, System.EventArgs e)
	{
		Relay_OnFinished_151();
	}

	void DC_CompareSwitchs_True_152(object o, System.EventArgs e)
	{
		Relay_True_152();
	}

	void DC_CompareSwitchs_False_152(object o, System.EventArgs e)
	{
		Relay_False_152();
	}

	void DC_TweenImage_OnFinished_154(object o, System.EventArgs e)
	{
		Relay_OnFinished_154();
	}

	void DC_TweenImage_OnFinished_155(object o, System.EventArgs e)
	{
		Relay_OnFinished_155();
	}

	/// <summary>
	/// Sound nodes report completion through one handler each; node 165 below follows the same
	/// shape.
	/// </summary>
	void DC_PlaySound_OnFinished_156(object o, System.EventArgs e)
	{
		Relay_OnFinished_156();
	}

	void DC_ShowDialogById_OnAudioComplete_157(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_157();
	}

	void DC_ShowDialogById_OnClosed_157(object o, System.EventArgs e)
	{
		Relay_OnClosed_157();
	}

	void DC_PlaySound_OnFinished_165(object o, System.EventArgs e)
	{
		Relay_OnFinished_165();
	}

	/// <summary>
	/// Starts node 1's dialog sequence when trigger 0 fires. It neither tests nor raises
	/// relayCallCount, so it uses none of the loop budget itself; counting starts at Relay_In_1.
	/// </summary>
	void Relay_OnTrigger_0()
	{
		// CheckDebugBreak receives the node's identifier string, its label and this relay as a
		// delegate. A true result ends the call here, so Relay_In_1 does not run and node 1's
		// dialog is not started on this pass.
		if (CheckDebugBreak("f9459af5-5edb-4c3c-b239-a93efcb9add0", "DC Player Activate Trigger", this.Relay_OnTrigger_0))
       {
           return;
       }

		// Enters node 1 through its In relay, where the loop guard and the dialog call take place.
		Relay_In_1();
	}

	/// <summary>
	/// Reached from DC_ShowMultiDialogAuto_OnSequenceFinished_1. After its guard and debug check it
	/// calls nothing further, so the end of node 1's sequence leads to no other relay in this code.
	/// </summary>
	void Relay_OnSequenceFinished_1()
	{
          // The test uses post-increment: the old count is compared and then raised by one in
          // either case. Example with a limit of 3: a count of 2 passes (2 < 3) and becomes 3. The
          // next guarded relay then sees 3 < 3 as false, the count becomes 4 and the warning is
          // logged.
          if (relayCallCount++ < MaxRelayCallCount)
          {
        // Passes the same identifier and label as Relay_In_1 and Relay_OnDialogClosed_1, so all
        // three relays of node 1 give the break check the same node.
        if (CheckDebugBreak("9e8a2016-3224-48af-8efd-6e6b5ca8b15e", "DC Multi Dialogs Auto", this.Relay_OnSequenceFinished_1))
       {
           return;
       }
          }
          else
          {
              // Runs when the count was already at or above the limit. The debug check is skipped
              // and only the warning is logged, yet the comparison has still raised the counter by
              // one.
              uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }

	}

	/// <summary>
	/// Counterpart for node 1's dialog-closed callback, with the same guard, warning and break
	/// check. Like the sequence-finished relay, it ends after the check and passes control nowhere
	/// else.
	/// </summary>
	void Relay_OnDialogClosed_1()
	{
          if (relayCallCount++ < MaxRelayCallCount)
          {
        if (CheckDebugBreak("9e8a2016-3224-48af-8efd-6e6b5ca8b15e", "DC Multi Dialogs Auto", this.Relay_OnDialogClosed_1))
       {
           return;
       }
          }
          else
          {
              uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }

	}

	/// <summary>
	/// Runs node 1 itself. After the guard and the break check, it hands the node's twelve settings
	/// to the multi-dialog logic object's In method.
	/// </summary>
	void Relay_In_1()
	{
          // This is the first guarded step on the path from trigger 0, so a pass through
          // Relay_OnTrigger_0 costs exactly one count here.
          if (relayCallCount++ < MaxRelayCallCount)
          {
        if (CheckDebugBreak("9e8a2016-3224-48af-8efd-6e6b5ca8b15e", "DC Multi Dialogs Auto", this.Relay_In_1))
       {
           // Returning here skips the In call, so the dialog sequence is not shown on this pass.
           return;
       }

		// Every argument is a field of this class read at call time, so whatever values the fields
		// hold now decide the dialog shown. The twelve arguments are positional, so their order
		// must match the parameter order of In.
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.In( logic_DC_ShowMultiDialogAuto_idPrefix_1, logic_DC_ShowMultiDialogAuto_dialogsNum_1, logic_DC_ShowMultiDialogAuto_mode_1, logic_DC_ShowMultiDialogAuto_disableControl_1, logic_DC_ShowMultiDialogAuto_noManual_1, logic_DC_ShowMultiDialogAuto_autoClose_1, logic_DC_ShowMultiDialogAuto__actor_1, logic_DC_ShowMultiDialogAuto_talkAnimationName_1, logic_DC_ShowMultiDialogAuto_idleAnimationName_1, logic_DC_ShowMultiDialogAuto_noAutodetect_1, logic_DC_ShowMultiDialogAuto_useCustomPortrait_1, logic_DC_ShowMultiDialogAuto_customPortrait_1 );
          }
          else
          {
              // At the limit the In call is skipped completely. The dialog does not appear, and
              // the logged warning is the only sign of what stopped it.
              uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }

	}

	/// <summary>
	/// Has the same unguarded shape as Relay_OnTrigger_0, for trigger 2, and leads into node 3.
	/// </summary>
	void Relay_OnTrigger_2()
	{
		// Uses a different identifier string from trigger 0, so the two trigger nodes are told
		// apart even though both carry the label DC Player Activate Trigger.
		if (CheckDebugBreak("679d2851-84d8-4e61-9137-c8927c1e6ebd", "DC Player Activate Trigger", this.Relay_OnTrigger_2))
       {
           return;
       }

		// This relay applies no loop guard of its own, so any limit on this path has to come from
		// Relay_In_3 onward.
		Relay_In_3();
	}

}
