/*
 * Routes incoming events to the matching numbered Relay_ method of PoliceStationOfficeDay, with
 * one small handler per event source and event kind. There are two kinds of handler. The Instance_
 * handlers, for trigger, item-trigger and start events, first compare the shared relayCallCount
 * field with MaxRelayCallCount and zero it when it is below that limit. The DC_ handlers, for
 * dialog, sound, animation, movement, inventory and comparison events, forward with no counter
 * check. The numeric suffix ties each handler to the Relay_ method with the same suffix, and three
 * handlers copy a value into a class field before relaying so the value is set when the relay
 * runs.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class PoliceStationOfficeDay : uScriptLogic
{
	#region Events

	/// <summary>
	/// Handles trigger event 2 and forwards it to Relay_OnTrigger_2, without reading o or e. Each
	/// Instance_OnTrigger_ handler below has this same two-step shape: adjust the shared counter,
	/// then relay.
	/// </summary>
	private void Instance_OnTrigger_2(object o, EventArgs e) 
    {
		// Zeroes relayCallCount only while it is below MaxRelayCallCount. For example, with a
		// limit of 100, a count of 37 becomes 0 here. A count of 100 or more is left as it is, so
		// the relay then starts from that unchanged value.
		if (relayCallCount < MaxRelayCallCount)
        {
			relayCallCount = 0;
		}
		// The relay runs synchronously inside this handler, so its synchronous work finishes
		// before control returns to the object that raised the event.
		Relay_OnTrigger_2();
	}

	/// <summary>
	/// relayCallCount is one field shared by every Instance_ handler, so a reset here also clears a
	/// count left by any other trigger's relay.
	/// </summary>
	private void Instance_OnTrigger_3(object o, EventArgs e) 
    {
		if (relayCallCount < MaxRelayCallCount)
        {
			relayCallCount = 0;
		}
		Relay_OnTrigger_3();
	}

	/// <summary>
	/// Trigger 4 has the same guard as trigger 3. The handlers are independent, and nothing in them
	/// makes trigger 3 run before trigger 4.
	/// </summary>
	private void Instance_OnTrigger_4(object o, EventArgs e) 
    {
		if (relayCallCount < MaxRelayCallCount)
        {
			relayCallCount = 0;
		}
		Relay_OnTrigger_4();
	}

	/// <summary>
	/// Handles trigger 6. The guard uses strict less-than, so a count exactly equal to
	/// MaxRelayCallCount is not zeroed.
	/// </summary>
	private void Instance_OnTrigger_6(object o, EventArgs e) 
    {
		if (relayCallCount < MaxRelayCallCount)
        {
			relayCallCount = 0;
		}
		Relay_OnTrigger_6();
	}

	/// <summary>
	/// Trigger 7 handler. The event arguments carry no data used here, only the fact that the event
	/// fired.
	/// </summary>
	private void Instance_OnTrigger_7(object o, EventArgs e) 
    {
		if (relayCallCount < MaxRelayCallCount)
        {
			relayCallCount = 0;
		}
		Relay_OnTrigger_7();
	}

	/// <summary>
	/// Trigger 9 handler. If MaxRelayCallCount were zero, a count of zero or more would never pass
	/// the guard, and the count would never be zeroed here.
	/// </summary>
	private void Instance_OnTrigger_9(object o, EventArgs e) 
    {
		if (relayCallCount < MaxRelayCallCount)
        {
			relayCallCount = 0;
		}
		Relay_OnTrigger_9();
	}

	/// <summary>
	/// Trigger 12 handler. The relay is called whether or not the guard zeroed the counter.
	/// </summary>
	private void Instance_OnTrigger_12(object o, EventArgs e) 
    {
		if (relayCallCount < MaxRelayCallCount)
        {
			relayCallCount = 0;
		}
		Relay_OnTrigger_12();
	}

	/// <summary>
	/// Trigger 15 handler, with the same shape. A new trigger needs both steps, with the call
	/// pointed at the relay that has the matching suffix.
	/// </summary>
	private void Instance_OnTrigger_15(object o, EventArgs e) 
    {
		if (relayCallCount < MaxRelayCallCount)
        {
			relayCallCount = 0;
		}
		Relay_OnTrigger_15();
	}

	private void Instance_OnTrigger_17(object o, EventArgs e) 
    {
		if (relayCallCount < MaxRelayCallCount)
        {
			relayCallCount = 0;
		}
		Relay_OnTrigger_17();
	}

	private void Instance_OnTrigger_23(object o, EventArgs e) 
    {
		if (relayCallCount < MaxRelayCallCount)
        {
			relayCallCount = 0;
		}
		Relay_OnTrigger_23();
	}

	/// <summary>
	/// Triggers 27 and 28 have adjacent numbers but each has its own handler and relay.
	/// </summary>
	private void Instance_OnTrigger_27(object o, EventArgs e) 
    {
		if (relayCallCount < MaxRelayCallCount)
        {
			relayCallCount = 0;
		}
		Relay_OnTrigger_27();
	}

	private void Instance_OnTrigger_28(object o, EventArgs e) 
    {
		if (relayCallCount < MaxRelayCallCount)
        {
			relayCallCount = 0;
		}
		Relay_OnTrigger_28();
	}

	private void Instance_OnTrigger_33(object o, EventArgs e) 
    {
		if (relayCallCount < MaxRelayCallCount)
        {
			relayCallCount = 0;
		}
		Relay_OnTrigger_33();
	}

	private void Instance_OnTrigger_38(object o, EventArgs e) 
    {
		if (relayCallCount < MaxRelayCallCount)
        {
			relayCallCount = 0;
		}
		Relay_OnTrigger_38();
	}

	private void Instance_OnTrigger_41(object o, EventArgs e) 
    {
		if (relayCallCount < MaxRelayCallCount)
        {
			relayCallCount = 0;
		}
		Relay_OnTrigger_41();
	}

	private void Instance_OnTrigger_42(object o, EventArgs e) 
    {
		if (relayCallCount < MaxRelayCallCount)
        {
			relayCallCount = 0;
		}
		Relay_OnTrigger_42();
	}

	/// <summary>
	/// Trigger 44 handler. The counter rule is the same as for every other plain trigger in this
	/// group.
	/// </summary>
	private void Instance_OnTrigger_44(object o, EventArgs e) 
    {
		if (relayCallCount < MaxRelayCallCount)
        {
			relayCallCount = 0;
		}
		Relay_OnTrigger_44();
	}

	private void Instance_OnTrigger_47(object o, EventArgs e) 
    {
		if (relayCallCount < MaxRelayCallCount)
        {
			relayCallCount = 0;
		}
		Relay_OnTrigger_47();
	}

	private void Instance_OnTrigger_49(object o, EventArgs e) 
    {
		if (relayCallCount < MaxRelayCallCount)
        {
			relayCallCount = 0;
		}
		Relay_OnTrigger_49();
	}

	private void Instance_OnTrigger_52(object o, EventArgs e) 
    {
		if (relayCallCount < MaxRelayCallCount)
        {
			relayCallCount = 0;
		}
		Relay_OnTrigger_52();
	}

	private void Instance_OnTrigger_58(object o, EventArgs e) 
    {
		if (relayCallCount < MaxRelayCallCount)
        {
			relayCallCount = 0;
		}
		Relay_OnTrigger_58();
	}

	private void Instance_OnTrigger_61(object o, EventArgs e) 
    {
		if (relayCallCount < MaxRelayCallCount)
        {
			relayCallCount = 0;
		}
		Relay_OnTrigger_61();
	}

	private void Instance_OnTrigger_64(object o, EventArgs e) 
    {
		if (relayCallCount < MaxRelayCallCount)
        {
			relayCallCount = 0;
		}
		Relay_OnTrigger_64();
	}

	private void Instance_OnTrigger_65(object o, EventArgs e) 
    {
		if (relayCallCount < MaxRelayCallCount)
        {
			relayCallCount = 0;
		}
		Relay_OnTrigger_65();
	}

	private void Instance_OnTrigger_71(object o, EventArgs e) 
    {
		if (relayCallCount < MaxRelayCallCount)
        {
			relayCallCount = 0;
		}
		Relay_OnTrigger_71();
	}

	private void Instance_OnTrigger_74(object o, EventArgs e) 
    {
		if (relayCallCount < MaxRelayCallCount)
        {
			relayCallCount = 0;
		}
		Relay_OnTrigger_74();
	}

	private void Instance_OnTrigger_78(object o, EventArgs e) 
    {
		if (relayCallCount < MaxRelayCallCount)
        {
			relayCallCount = 0;
		}
		Relay_OnTrigger_78();
	}

	private void Instance_OnTrigger_79(object o, EventArgs e) 
    {
		if (relayCallCount < MaxRelayCallCount)
        {
			relayCallCount = 0;
		}
		Relay_OnTrigger_79();
	}

	private void Instance_OnTrigger_83(object o, EventArgs e) 
    {
		if (relayCallCount < MaxRelayCallCount)
        {
			relayCallCount = 0;
		}
		Relay_OnTrigger_83();
	}

	private void Instance_OnTrigger_87(object o, EventArgs e) 
    {
		if (relayCallCount < MaxRelayCallCount)
        {
			relayCallCount = 0;
		}
		Relay_OnTrigger_87();
	}

	private void Instance_OnTrigger_93(object o, EventArgs e) 
    {
		if (relayCallCount < MaxRelayCallCount)
        {
			relayCallCount = 0;
		}
		Relay_OnTrigger_93();
	}

	private void Instance_OnTrigger_97(object o, EventArgs e) 
    {
		if (relayCallCount < MaxRelayCallCount)
        {
			relayCallCount = 0;
		}
		Relay_OnTrigger_97();
	}

	/// <summary>
	/// Trigger 108 is the last plain trigger before the item-trigger handler, and it keeps the same
	/// guard-then-relay shape.
	/// </summary>
	private void Instance_OnTrigger_108(object o, EventArgs e) 
    {
		if (relayCallCount < MaxRelayCallCount)
        {
			relayCallCount = 0;
		}
		Relay_OnTrigger_108();
	}

	/// <summary>
	/// Handles item trigger 120, whose arguments are DC_ItemOnTrigger.CustomEventArgs rather than
	/// plain EventArgs. It applies the same counter guard as the plain triggers.
	/// </summary>
	private void Instance_OnItemTrigger_120(object o, DC_ItemOnTrigger.CustomEventArgs e) 
    {
		if (relayCallCount < MaxRelayCallCount)
        {
			relayCallCount = 0;
		}
		// The item name from the event is stored in a class field before the relay call, so the
		// value is already in place when Relay_OnItemTrigger_120 runs. Swapping the two lines
		// would leave the field holding the previous event's name during the relay.
		event_UnityEngine_GameObject_ItemName_120 = e.ItemName;
		Relay_OnItemTrigger_120();
	}

	/// <summary>
	/// Triggers 148 and 156 go back to plain EventArgs, and no event data is copied.
	/// </summary>
	private void Instance_OnTrigger_148(object o, EventArgs e) 
    {
		if (relayCallCount < MaxRelayCallCount)
        {
			relayCallCount = 0;
		}
		Relay_OnTrigger_148();
	}

	private void Instance_OnTrigger_156(object o, EventArgs e) 
    {
		if (relayCallCount < MaxRelayCallCount)
        {
			relayCallCount = 0;
		}
		Relay_OnTrigger_156();
	}

	/// <summary>
	/// Start event 172 passes through the same counter guard as the triggers before it reaches
	/// Relay_OnStart_172.
	/// </summary>
	private void Instance_OnStart_172(object o, EventArgs e) 
    {
		if (relayCallCount < MaxRelayCallCount)
        {
			relayCallCount = 0;
		}
		Relay_OnStart_172();
	}

	/// <summary>
	/// Triggers 237, 240, 241, 242 and 243 each get a separate handler and relay, even where their
	/// numbers run in sequence.
	/// </summary>
	private void Instance_OnTrigger_237(object o, EventArgs e) 
    {
		if (relayCallCount < MaxRelayCallCount)
        {
			relayCallCount = 0;
		}
		Relay_OnTrigger_237();
	}

	private void Instance_OnTrigger_240(object o, EventArgs e) 
    {
		if (relayCallCount < MaxRelayCallCount)
        {
			relayCallCount = 0;
		}
		Relay_OnTrigger_240();
	}

	private void Instance_OnTrigger_241(object o, EventArgs e) 
    {
		if (relayCallCount < MaxRelayCallCount)
        {
			relayCallCount = 0;
		}
		Relay_OnTrigger_241();
	}

	private void Instance_OnTrigger_242(object o, EventArgs e) 
    {
		if (relayCallCount < MaxRelayCallCount)
        {
			relayCallCount = 0;
		}
		Relay_OnTrigger_242();
	}

	private void Instance_OnTrigger_243(object o, EventArgs e) 
    {
		if (relayCallCount < MaxRelayCallCount)
        {
			relayCallCount = 0;
		}
		Relay_OnTrigger_243();
	}

	/// <summary>
	/// Trigger 248 handler, using the shared guard-then-relay shape.
	/// </summary>
	private void Instance_OnTrigger_248(object o, EventArgs e) 
    {
		if (relayCallCount < MaxRelayCallCount)
        {
			relayCallCount = 0;
		}
		Relay_OnTrigger_248();
	}

	private void Instance_OnTrigger_249(object o, EventArgs e) 
    {
		if (relayCallCount < MaxRelayCallCount)
        {
			relayCallCount = 0;
		}
		Relay_OnTrigger_249();
	}

	private void Instance_OnTrigger_250(object o, EventArgs e) 
    {
		if (relayCallCount < MaxRelayCallCount)
        {
			relayCallCount = 0;
		}
		Relay_OnTrigger_250();
	}

	private void Instance_OnTrigger_253(object o, EventArgs e) 
    {
		if (relayCallCount < MaxRelayCallCount)
        {
			relayCallCount = 0;
		}
		Relay_OnTrigger_253();
	}

	/// <summary>
	/// Trigger 255 is the last Instance_ handler. Every handler after this one skips the counter
	/// guard.
	/// </summary>
	private void Instance_OnTrigger_255(object o, EventArgs e) 
    {
		if (relayCallCount < MaxRelayCallCount)
        {
			relayCallCount = 0;
		}
		Relay_OnTrigger_255();
	}


	/// <summary>
	/// Handles the sequence-finished event of dialog node 10. Unlike the Instance_ handlers, the
	/// DC_ handlers never touch relayCallCount, so the relay sees whatever count the previous relay
	/// left.
	/// </summary>
	private void DC_ShowMultiDialog_OnSequenceFinished_10(object o, EventArgs e) 
    {
		Relay_OnSequenceFinished_10();
	}

	/// <summary>
	/// The dialog-closed event of node 10 has its own handler and relay, separate from the
	/// sequence-finished one, so each outcome can be wired independently.
	/// </summary>
	private void DC_ShowMultiDialog_OnDialogClosed_10(object o, EventArgs e) 
    {
		Relay_OnDialogClosed_10();
	}

	/// <summary>
	/// Every ShowMultiDialog node from 10 to 88 in this list has exactly one OnSequenceFinished
	/// handler and one OnDialogClosed handler, and each calls the relay with the same suffix.
	/// </summary>
	private void DC_ShowMultiDialog_OnSequenceFinished_11(object o, EventArgs e) 
    {
		Relay_OnSequenceFinished_11();
	}

	private void DC_ShowMultiDialog_OnDialogClosed_11(object o, EventArgs e) 
    {
		Relay_OnDialogClosed_11();
	}

	private void DC_ShowMultiDialog_OnSequenceFinished_13(object o, EventArgs e) 
    {
		Relay_OnSequenceFinished_13();
	}

	private void DC_ShowMultiDialog_OnDialogClosed_13(object o, EventArgs e) 
    {
		Relay_OnDialogClosed_13();
	}

	private void DC_ShowMultiDialog_OnSequenceFinished_18(object o, EventArgs e) 
    {
		Relay_OnSequenceFinished_18();
	}

	private void DC_ShowMultiDialog_OnDialogClosed_18(object o, EventArgs e) 
    {
		Relay_OnDialogClosed_18();
	}

	private void DC_ShowMultiDialog_OnSequenceFinished_19(object o, EventArgs e) 
    {
		Relay_OnSequenceFinished_19();
	}

	private void DC_ShowMultiDialog_OnDialogClosed_19(object o, EventArgs e) 
    {
		Relay_OnDialogClosed_19();
	}

	private void DC_ShowMultiDialog_OnSequenceFinished_20(object o, EventArgs e) 
    {
		Relay_OnSequenceFinished_20();
	}

	private void DC_ShowMultiDialog_OnDialogClosed_20(object o, EventArgs e) 
    {
		Relay_OnDialogClosed_20();
	}

	private void DC_ShowMultiDialog_OnSequenceFinished_21(object o, EventArgs e) 
    {
		Relay_OnSequenceFinished_21();
	}

	private void DC_ShowMultiDialog_OnDialogClosed_21(object o, EventArgs e) 
    {
		Relay_OnDialogClosed_21();
	}

	private void DC_ShowMultiDialog_OnSequenceFinished_22(object o, EventArgs e) 
    {
		Relay_OnSequenceFinished_22();
	}

	private void DC_ShowMultiDialog_OnDialogClosed_22(object o, EventArgs e) 
    {
		Relay_OnDialogClosed_22();
	}

	private void DC_ShowMultiDialog_OnSequenceFinished_25(object o, EventArgs e) 
    {
		Relay_OnSequenceFinished_25();
	}

	private void DC_ShowMultiDialog_OnDialogClosed_25(object o, EventArgs e) 
    {
		Relay_OnDialogClosed_25();
	}

	private void DC_ShowMultiDialog_OnSequenceFinished_34(object o, EventArgs e) 
    {
		Relay_OnSequenceFinished_34();
	}

	private void DC_ShowMultiDialog_OnDialogClosed_34(object o, EventArgs e) 
    {
		Relay_OnDialogClosed_34();
	}

	private void DC_ShowMultiDialog_OnSequenceFinished_36(object o, EventArgs e) 
    {
		Relay_OnSequenceFinished_36();
	}

	private void DC_ShowMultiDialog_OnDialogClosed_36(object o, EventArgs e) 
    {
		Relay_OnDialogClosed_36();
	}

	private void DC_ShowMultiDialog_OnSequenceFinished_37(object o, EventArgs e) 
    {
		Relay_OnSequenceFinished_37();
	}

	private void DC_ShowMultiDialog_OnDialogClosed_37(object o, EventArgs e) 
    {
		Relay_OnDialogClosed_37();
	}

	private void DC_ShowMultiDialog_OnSequenceFinished_39(object o, EventArgs e) 
    {
		Relay_OnSequenceFinished_39();
	}

	private void DC_ShowMultiDialog_OnDialogClosed_39(object o, EventArgs e) 
    {
		Relay_OnDialogClosed_39();
	}

	private void DC_ShowMultiDialog_OnSequenceFinished_40(object o, EventArgs e) 
    {
		Relay_OnSequenceFinished_40();
	}

	private void DC_ShowMultiDialog_OnDialogClosed_40(object o, EventArgs e) 
    {
		Relay_OnDialogClosed_40();
	}

	private void DC_ShowMultiDialog_OnSequenceFinished_43(object o, EventArgs e) 
    {
		Relay_OnSequenceFinished_43();
	}

	private void DC_ShowMultiDialog_OnDialogClosed_43(object o, EventArgs e) 
    {
		Relay_OnDialogClosed_43();
	}

	private void DC_ShowMultiDialog_OnSequenceFinished_53(object o, EventArgs e) 
    {
		Relay_OnSequenceFinished_53();
	}

	private void DC_ShowMultiDialog_OnDialogClosed_53(object o, EventArgs e) 
    {
		Relay_OnDialogClosed_53();
	}

	private void DC_ShowMultiDialog_OnSequenceFinished_55(object o, EventArgs e) 
    {
		Relay_OnSequenceFinished_55();
	}

	private void DC_ShowMultiDialog_OnDialogClosed_55(object o, EventArgs e) 
    {
		Relay_OnDialogClosed_55();
	}

	private void DC_ShowMultiDialog_OnSequenceFinished_57(object o, EventArgs e) 
    {
		Relay_OnSequenceFinished_57();
	}

	private void DC_ShowMultiDialog_OnDialogClosed_57(object o, EventArgs e) 
    {
		Relay_OnDialogClosed_57();
	}

	private void DC_ShowMultiDialog_OnSequenceFinished_59(object o, EventArgs e) 
    {
		Relay_OnSequenceFinished_59();
	}

	private void DC_ShowMultiDialog_OnDialogClosed_59(object o, EventArgs e) 
    {
		Relay_OnDialogClosed_59();
	}

	private void DC_ShowMultiDialog_OnSequenceFinished_68(object o, EventArgs e) 
    {
		Relay_OnSequenceFinished_68();
	}

	private void DC_ShowMultiDialog_OnDialogClosed_68(object o, EventArgs e) 
    {
		Relay_OnDialogClosed_68();
	}

	private void DC_ShowMultiDialog_OnSequenceFinished_70(object o, EventArgs e) 
    {
		Relay_OnSequenceFinished_70();
	}

	private void DC_ShowMultiDialog_OnDialogClosed_70(object o, EventArgs e) 
    {
		Relay_OnDialogClosed_70();
	}

	private void DC_ShowMultiDialog_OnSequenceFinished_72(object o, EventArgs e) 
    {
		Relay_OnSequenceFinished_72();
	}

	private void DC_ShowMultiDialog_OnDialogClosed_72(object o, EventArgs e) 
    {
		Relay_OnDialogClosed_72();
	}

	private void DC_ShowMultiDialog_OnSequenceFinished_73(object o, EventArgs e) 
    {
		Relay_OnSequenceFinished_73();
	}

	private void DC_ShowMultiDialog_OnDialogClosed_73(object o, EventArgs e) 
    {
		Relay_OnDialogClosed_73();
	}

	private void DC_ShowMultiDialog_OnSequenceFinished_76(object o, EventArgs e) 
    {
		Relay_OnSequenceFinished_76();
	}

	private void DC_ShowMultiDialog_OnDialogClosed_76(object o, EventArgs e) 
    {
		Relay_OnDialogClosed_76();
	}

	private void DC_ShowMultiDialog_OnSequenceFinished_82(object o, EventArgs e) 
    {
		Relay_OnSequenceFinished_82();
	}

	private void DC_ShowMultiDialog_OnDialogClosed_82(object o, EventArgs e) 
    {
		Relay_OnDialogClosed_82();
	}

	private void DC_ShowMultiDialog_OnSequenceFinished_84(object o, EventArgs e) 
    {
		Relay_OnSequenceFinished_84();
	}

	private void DC_ShowMultiDialog_OnDialogClosed_84(object o, EventArgs e) 
    {
		Relay_OnDialogClosed_84();
	}

	private void DC_ShowMultiDialog_OnSequenceFinished_85(object o, EventArgs e) 
    {
		Relay_OnSequenceFinished_85();
	}

	private void DC_ShowMultiDialog_OnDialogClosed_85(object o, EventArgs e) 
    {
		Relay_OnDialogClosed_85();
	}

	private void DC_ShowMultiDialog_OnSequenceFinished_86(object o, EventArgs e) 
    {
		Relay_OnSequenceFinished_86();
	}

	private void DC_ShowMultiDialog_OnDialogClosed_86(object o, EventArgs e) 
    {
		Relay_OnDialogClosed_86();
	}

	private void DC_ShowMultiDialog_OnSequenceFinished_88(object o, EventArgs e) 
    {
		Relay_OnSequenceFinished_88();
	}

	private void DC_ShowMultiDialog_OnDialogClosed_88(object o, EventArgs e) 
    {
		Relay_OnDialogClosed_88();
	}

	/// <summary>
	/// Animation-finished event of actor animation node 92. The handler forwards it with no change
	/// to class state.
	/// </summary>
	private void DC_PlayActorAnimation_OnAnimationFinished_92(object o, EventArgs e) 
    {
		Relay_OnAnimationFinished_92();
	}

	/// <summary>
	/// ShowDialogById nodes raise two events, audio complete and closed, and each goes to its own
	/// relay. This is the audio-complete half for node 94.
	/// </summary>
	private void DC_ShowDialogById_OnAudioComplete_94(object o, EventArgs e) 
    {
		Relay_OnAudioComplete_94();
	}

	/// <summary>
	/// The closed half for dialog node 94, relayed separately from its audio-complete event.
	/// </summary>
	private void DC_ShowDialogById_OnClosed_94(object o, EventArgs e) 
    {
		Relay_OnClosed_94();
	}

	/// <summary>
	/// Inventory-add node 95 reports completion here. The handler only relays and does not read any
	/// item data.
	/// </summary>
	private void DC_AddItemInInventory_OnFinished_95(object o, EventArgs e) 
    {
		Relay_OnFinished_95();
	}

	private void DC_ShowDialogById_OnAudioComplete_98(object o, EventArgs e) 
    {
		Relay_OnAudioComplete_98();
	}

	private void DC_ShowDialogById_OnClosed_98(object o, EventArgs e) 
    {
		Relay_OnClosed_98();
	}

	private void DC_ShowDialogById_OnAudioComplete_99(object o, EventArgs e) 
    {
		Relay_OnAudioComplete_99();
	}

	private void DC_ShowDialogById_OnClosed_99(object o, EventArgs e) 
    {
		Relay_OnClosed_99();
	}

	private void DC_ShowDialogById_OnAudioComplete_100(object o, EventArgs e) 
    {
		Relay_OnAudioComplete_100();
	}

	private void DC_ShowDialogById_OnClosed_100(object o, EventArgs e) 
    {
		Relay_OnClosed_100();
	}

	private void DC_ShowDialogById_OnAudioComplete_101(object o, EventArgs e) 
    {
		Relay_OnAudioComplete_101();
	}

	private void DC_ShowDialogById_OnClosed_101(object o, EventArgs e) 
    {
		Relay_OnClosed_101();
	}

	private void DC_ShowDialogById_OnAudioComplete_102(object o, EventArgs e) 
    {
		Relay_OnAudioComplete_102();
	}

	private void DC_ShowDialogById_OnClosed_102(object o, EventArgs e) 
    {
		Relay_OnClosed_102();
	}

	private void DC_ShowDialogById_OnAudioComplete_103(object o, EventArgs e) 
    {
		Relay_OnAudioComplete_103();
	}

	private void DC_ShowDialogById_OnClosed_103(object o, EventArgs e) 
    {
		Relay_OnClosed_103();
	}

	/// <summary>
	/// CompareSwitchs node 104 reports its result as two separate events. This handler makes no
	/// comparison itself; it only routes the True outcome to its own relay.
	/// </summary>
	private void DC_CompareSwitchs_True_104(object o, EventArgs e) 
    {
		Relay_True_104();
	}

	/// <summary>
	/// The False outcome of node 104, routed to a different relay than the True outcome.
	/// </summary>
	private void DC_CompareSwitchs_False_104(object o, EventArgs e) 
    {
		Relay_False_104();
	}

	private void DC_ShowDialogById_OnAudioComplete_106(object o, EventArgs e) 
    {
		Relay_OnAudioComplete_106();
	}

	private void DC_ShowDialogById_OnClosed_106(object o, EventArgs e) 
    {
		Relay_OnClosed_106();
	}

	/// <summary>
	/// The finished event of sound 110 relays without copying its audio source, unlike sounds 160
	/// and 178.
	/// </summary>
	private void DC_PlaySound_OnFinished_110(object o, EventArgs e) 
    {
		Relay_OnFinished_110();
	}

	private void DC_CompareSwitchs_True_111(object o, EventArgs e) 
    {
		Relay_True_111();
	}

	private void DC_CompareSwitchs_False_111(object o, EventArgs e) 
    {
		Relay_False_111();
	}

	private void DC_CompareSwitchs_True_114(object o, EventArgs e) 
    {
		Relay_True_114();
	}

	private void DC_CompareSwitchs_False_114(object o, EventArgs e) 
    {
		Relay_False_114();
	}

	private void DC_ShowDialogById_OnAudioComplete_115(object o, EventArgs e) 
    {
		Relay_OnAudioComplete_115();
	}

	private void DC_ShowDialogById_OnClosed_115(object o, EventArgs e) 
    {
		Relay_OnClosed_115();
	}

	private void DC_PlaySound_OnFinished_117(object o, EventArgs e) 
    {
		Relay_OnFinished_117();
	}

	private void DC_CompareSwitchs_True_118(object o, EventArgs e) 
    {
		Relay_True_118();
	}

	private void DC_CompareSwitchs_False_118(object o, EventArgs e) 
    {
		Relay_False_118();
	}

	private void DC_ShowDialogById_OnAudioComplete_119(object o, EventArgs e) 
    {
		Relay_OnAudioComplete_119();
	}

	private void DC_ShowDialogById_OnClosed_119(object o, EventArgs e) 
    {
		Relay_OnClosed_119();
	}

	/// <summary>
	/// CompareItem node 122 splits the same way as the switch comparisons, with one relay per
	/// outcome.
	/// </summary>
	private void DC_CompareItem_True_122(object o, EventArgs e) 
    {
		Relay_True_122();
	}

	private void DC_CompareItem_False_122(object o, EventArgs e) 
    {
		Relay_False_122();
	}

	private void DC_CompareSwitchs_True_123(object o, EventArgs e) 
    {
		Relay_True_123();
	}

	private void DC_CompareSwitchs_False_123(object o, EventArgs e) 
    {
		Relay_False_123();
	}

	private void DC_ShowDialogById_OnAudioComplete_124(object o, EventArgs e) 
    {
		Relay_OnAudioComplete_124();
	}

	private void DC_ShowDialogById_OnClosed_124(object o, EventArgs e) 
    {
		Relay_OnClosed_124();
	}

	private void DC_ShowDialogById_OnAudioComplete_125(object o, EventArgs e) 
    {
		Relay_OnAudioComplete_125();
	}

	private void DC_ShowDialogById_OnClosed_125(object o, EventArgs e) 
    {
		Relay_OnClosed_125();
	}

	private void DC_ShowDialogById_OnAudioComplete_126(object o, EventArgs e) 
    {
		Relay_OnAudioComplete_126();
	}

	private void DC_ShowDialogById_OnClosed_126(object o, EventArgs e) 
    {
		Relay_OnClosed_126();
	}

	private void DC_ShowDialogById_OnAudioComplete_127(object o, EventArgs e) 
    {
		Relay_OnAudioComplete_127();
	}

	private void DC_ShowDialogById_OnClosed_127(object o, EventArgs e) 
    {
		Relay_OnClosed_127();
	}

	private void DC_ShowDialogById_OnAudioComplete_128(object o, EventArgs e) 
    {
		Relay_OnAudioComplete_128();
	}

	private void DC_ShowDialogById_OnClosed_128(object o, EventArgs e) 
    {
		Relay_OnClosed_128();
	}

	private void DC_ShowDialogById_OnAudioComplete_129(object o, EventArgs e) 
    {
		Relay_OnAudioComplete_129();
	}

	private void DC_ShowDialogById_OnClosed_129(object o, EventArgs e) 
    {
		Relay_OnClosed_129();
	}

	private void DC_ShowDialogById_OnAudioComplete_130(object o, EventArgs e) 
    {
		Relay_OnAudioComplete_130();
	}

	private void DC_ShowDialogById_OnClosed_130(object o, EventArgs e) 
    {
		Relay_OnClosed_130();
	}

	private void DC_ShowDialogById_OnAudioComplete_131(object o, EventArgs e) 
    {
		Relay_OnAudioComplete_131();
	}

	private void DC_ShowDialogById_OnClosed_131(object o, EventArgs e) 
    {
		Relay_OnClosed_131();
	}

	private void DC_ShowDialogById_OnAudioComplete_132(object o, EventArgs e) 
    {
		Relay_OnAudioComplete_132();
	}

	private void DC_ShowDialogById_OnClosed_132(object o, EventArgs e) 
    {
		Relay_OnClosed_132();
	}

	private void DC_ShowDialogById_OnAudioComplete_133(object o, EventArgs e) 
    {
		Relay_OnAudioComplete_133();
	}

	private void DC_ShowDialogById_OnClosed_133(object o, EventArgs e) 
    {
		Relay_OnClosed_133();
	}

	/// <summary>
	/// Dialog nodes 140 to 147 follow the same pairing, with one audio-complete relay and one
	/// closed relay per node.
	/// </summary>
	private void DC_ShowDialogById_OnAudioComplete_140(object o, EventArgs e) 
    {
		Relay_OnAudioComplete_140();
	}

	private void DC_ShowDialogById_OnClosed_140(object o, EventArgs e) 
    {
		Relay_OnClosed_140();
	}

	private void DC_ShowDialogById_OnAudioComplete_141(object o, EventArgs e) 
    {
		Relay_OnAudioComplete_141();
	}

	private void DC_ShowDialogById_OnClosed_141(object o, EventArgs e) 
    {
		Relay_OnClosed_141();
	}

	private void DC_ShowDialogById_OnAudioComplete_142(object o, EventArgs e) 
    {
		Relay_OnAudioComplete_142();
	}

	private void DC_ShowDialogById_OnClosed_142(object o, EventArgs e) 
    {
		Relay_OnClosed_142();
	}

	private void DC_ShowDialogById_OnAudioComplete_143(object o, EventArgs e) 
    {
		Relay_OnAudioComplete_143();
	}

	private void DC_ShowDialogById_OnClosed_143(object o, EventArgs e) 
    {
		Relay_OnClosed_143();
	}

	private void DC_ShowDialogById_OnAudioComplete_144(object o, EventArgs e) 
    {
		Relay_OnAudioComplete_144();
	}

	private void DC_ShowDialogById_OnClosed_144(object o, EventArgs e) 
    {
		Relay_OnClosed_144();
	}

	private void DC_ShowDialogById_OnAudioComplete_145(object o, EventArgs e) 
    {
		Relay_OnAudioComplete_145();
	}

	private void DC_ShowDialogById_OnClosed_145(object o, EventArgs e) 
    {
		Relay_OnClosed_145();
	}

	private void DC_ShowDialogById_OnAudioComplete_146(object o, EventArgs e) 
    {
		Relay_OnAudioComplete_146();
	}

	private void DC_ShowDialogById_OnClosed_146(object o, EventArgs e) 
    {
		Relay_OnClosed_146();
	}

	private void DC_ShowDialogById_OnAudioComplete_147(object o, EventArgs e) 
    {
		Relay_OnAudioComplete_147();
	}

	private void DC_ShowDialogById_OnClosed_147(object o, EventArgs e) 
    {
		Relay_OnClosed_147();
	}

	/// <summary>
	/// Switch comparison 150, True outcome. No state is changed before the relay.
	/// </summary>
	private void DC_CompareSwitchs_True_150(object o, EventArgs e) 
    {
		Relay_True_150();
	}

	private void DC_CompareSwitchs_False_150(object o, EventArgs e) 
    {
		Relay_False_150();
	}

	private void DC_ShowDialogById_OnAudioComplete_151(object o, EventArgs e) 
    {
		Relay_OnAudioComplete_151();
	}

	private void DC_ShowDialogById_OnClosed_151(object o, EventArgs e) 
    {
		Relay_OnClosed_151();
	}

	private void DC_ShowDialogById_OnAudioComplete_152(object o, EventArgs e) 
    {
		Relay_OnAudioComplete_152();
	}

	private void DC_ShowDialogById_OnClosed_152(object o, EventArgs e) 
    {
		Relay_OnClosed_152();
	}

	private void DC_ShowDialogById_OnAudioComplete_154(object o, EventArgs e) 
    {
		Relay_OnAudioComplete_154();
	}

	private void DC_ShowDialogById_OnClosed_154(object o, EventArgs e) 
    {
		Relay_OnClosed_154();
	}

	private void DC_ShowDialogById_OnAudioComplete_155(object o, EventArgs e) 
    {
		Relay_OnAudioComplete_155();
	}

	private void DC_ShowDialogById_OnClosed_155(object o, EventArgs e) 
    {
		Relay_OnClosed_155();
	}


	/// <summary>
	/// Fires when the player reaches the target point of movement node 158, and forwards to that
	/// node's relay.
	/// </summary>
	private void DC_PlayerGotoPoint_OnPointReached_158(object o, EventArgs e) 
    {
		Relay_OnPointReached_158();
	}

	/// <summary>
	/// Finished handler for sound 160, one of two sound handlers that copy state before relaying.
	/// </summary>
	private void DC_PlaySound_OnFinished_160(object o, EventArgs e) 
    {
		// Copies the audio source of node 160 into local_Fan_UnityEngine_AudioSource before
		// relaying, so the field holds that source while Relay_OnFinished_160 runs.
		local_Fan_UnityEngine_AudioSource = logic_DC_PlaySound__audioSource_160;
		Relay_OnFinished_160();
	}

	private void DC_PlayActorAnimation_OnAnimationFinished_162(object o, EventArgs e) 
    {
		Relay_OnAnimationFinished_162();
	}

	private void DC_PlayActorAnimation_OnAnimationFinished_165(object o, EventArgs e) 
    {
		Relay_OnAnimationFinished_165();
	}

	private void DC_PlayerGotoPoint_OnPointReached_166(object o, EventArgs e) 
    {
		Relay_OnPointReached_166();
	}

	private void DC_PlayActorAnimation_OnAnimationFinished_167(object o, EventArgs e) 
    {
		Relay_OnAnimationFinished_167();
	}

	private void DC_PlayActorAnimation_OnAnimationFinished_169(object o, EventArgs e) 
    {
		Relay_OnAnimationFinished_169();
	}

	/// <summary>
	/// Switch comparison 173, True outcome, relayed with no change to the counter.
	/// </summary>
	private void DC_CompareSwitchs_True_173(object o, EventArgs e) 
    {
		Relay_True_173();
	}

	private void DC_CompareSwitchs_False_173(object o, EventArgs e) 
    {
		Relay_False_173();
	}

	/// <summary>
	/// Player animation 176 has finished. This is a player animation, not an actor animation, but
	/// it is forwarded the same way.
	/// </summary>
	private void DC_PlayPlayerAnimation_OnAnimationFinished_176(object o, EventArgs e) 
    {
		Relay_OnAnimationFinished_176();
	}

	private void DC_CompareSwitchs_True_177(object o, EventArgs e) 
    {
		Relay_True_177();
	}

	private void DC_CompareSwitchs_False_177(object o, EventArgs e) 
    {
		Relay_False_177();
	}

	private void DC_PlaySound_OnFinished_178(object o, EventArgs e) 
    {
		// Sound 178 writes the same local_Fan_UnityEngine_AudioSource field as sound 160, so
		// whichever of the two finishes last leaves its source there.
		local_Fan_UnityEngine_AudioSource = logic_DC_PlaySound__audioSource_178;
		Relay_OnFinished_178();
	}

	/// <summary>
	/// Movement nodes 186 and 193 each report arrival through their own point-reached handler.
	/// </summary>
	private void DC_PlayerGotoPoint_OnPointReached_186(object o, EventArgs e) 
    {
		Relay_OnPointReached_186();
	}

	private void DC_PlayActorAnimation_OnAnimationFinished_190(object o, EventArgs e) 
    {
		Relay_OnAnimationFinished_190();
	}

	private void DC_PlayerGotoPoint_OnPointReached_193(object o, EventArgs e) 
    {
		Relay_OnPointReached_193();
	}

	private void DC_PlayActorAnimation_OnAnimationFinished_201(object o, EventArgs e) 
    {
		Relay_OnAnimationFinished_201();
	}

	/// <summary>
	/// Player animation 205 has finished. This is the last handler in the list, and it forwards
	/// like the others.
	/// </summary>
	private void DC_PlayPlayerAnimation_OnAnimationFinished_205(object o, EventArgs e) 
    {
		Relay_OnAnimationFinished_205();
	}

	#endregion
}
