/*
 * Routes events from scene triggers, a start event, an item trigger and the dialog, movement,
 * comparison, animation, sound and effect nodes into relay methods that carry control on to the
 * next step of the HarborAlley logic. Every event handler here calls the relay whose numeric
 * suffix matches its own, so that number ties an event source to its relay and to the node fields
 * with the same suffix. Entry handlers for triggers, start and item events may clear the shared
 * relayCallCount before relaying; node-to-node handlers never touch it, so one chain of relays
 * adds up a single count. Relays that increment the count log a possible-infinite-loop warning
 * instead of running their node once the count reaches MaxRelayCallCount. Each relay shown first
 * calls CheckDebugBreak and returns early when it reports true.
 */
using UnityEngine;
using System;



public partial class HarborAlley : uScriptLogic

{
	/// <summary>
	/// Entry point for trigger source 0, and the pattern for every Instance_OnTrigger_N handler
	/// below: it may reset the shared relay counter, then always calls the matching relay. The
	/// relay is reached whether or not the reset happened, because the call sits outside the if
	/// block.
	/// </summary>
	void Instance_OnTrigger_0(object o, System.EventArgs e)
	{
		// The counter is cleared only while it is still below the limit. Example with a limit of
		// 100: a count of 7 becomes 0 and the new chain starts fresh. A count of 100 or more is
		// left unchanged, so the next relay that checks it with relayCallCount++ <
		// MaxRelayCallCount fails and logs the warning rather than running its node.
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
			}
		// The call happens after the counter check so that the relay chain it starts is measured
		// from the value set just above.
		Relay_OnTrigger_0();
	}
	void Instance_OnTrigger_3(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
			}
		Relay_OnTrigger_3();
	}
	void Instance_OnTrigger_5(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
			}
		Relay_OnTrigger_5();
	}
	void Instance_OnTrigger_6(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
			}
		Relay_OnTrigger_6();
	}
	void Instance_OnTrigger_8(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
			}
		Relay_OnTrigger_8();
	}
	void Instance_OnTrigger_10(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
			}
		Relay_OnTrigger_10();
	}
	void Instance_OnTrigger_12(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
			}
		Relay_OnTrigger_12();
	}
	void Instance_OnTrigger_15(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
			}
		Relay_OnTrigger_15();
	}
	void Instance_OnTrigger_16(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
			}
		Relay_OnTrigger_16();
	}
	void Instance_OnTrigger_18(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
			}
		Relay_OnTrigger_18();
	}
	void Instance_OnTrigger_19(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
			}
		Relay_OnTrigger_19();
	}
	void Instance_OnTrigger_22(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
			}
		Relay_OnTrigger_22();
	}
	void Instance_OnTrigger_23(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
			}
		Relay_OnTrigger_23();
	}
	void Instance_OnTrigger_28(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
			}
		Relay_OnTrigger_28();
	}
	void Instance_OnTrigger_73(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
			}
		Relay_OnTrigger_73();
	}
	void Instance_OnTrigger_132(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
			}
		Relay_OnTrigger_132();
	}
	void Instance_OnTrigger_133(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
			}
		Relay_OnTrigger_133();
	}
	/// <summary>
	/// Same counter handling as the trigger handlers, applied to start event 160. Its chain
	/// therefore begins with the counter at zero unless the limit had already been reached.
	/// </summary>
	void Instance_OnStart_160(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
			}
		Relay_OnStart_160();
	}
	/// <summary>
	/// Item trigger entry. Unlike the plain trigger handlers it receives
	/// DC_ItemOnTrigger.CustomEventArgs, because the event carries data that the relay needs.
	/// </summary>
	void Instance_OnItemTrigger_185(object o, DC_ItemOnTrigger.CustomEventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
			}
			// The item name is copied into a field before relaying because the relay takes no
			// arguments. Relay_OnItemTrigger_185 and the nodes after it can only read the name
			// from event_UnityEngine_GameObject_ItemName_185. Swapping these two lines would make
			// the relay see the previous event's name.
			event_UnityEngine_GameObject_ItemName_185 = e.ItemName;
		Relay_OnItemTrigger_185();
	}
	/// <summary>
	/// Node-to-node handlers such as this one only forward to the relay and leave relayCallCount
	/// alone. A dialog finishing partway through a chain therefore keeps adding to the count that
	/// the entry handler reset, which is what lets a loop between nodes hit the limit.
	/// </summary>
	void DC_ShowMultiDialogAuto_OnSequenceFinished_1(object o, System.EventArgs e)
	{
		Relay_OnSequenceFinished_1();
	}
	/// <summary>
	/// The multi-dialog node raises two separate outputs, sequence finished and dialog closed. Each
	/// one is forwarded to its own relay, so a single dialog run can drive two relay paths.
	/// </summary>
	void DC_ShowMultiDialogAuto_OnDialogClosed_1(object o, System.EventArgs e)
	{
		Relay_OnDialogClosed_1();
	}
	void DC_ShowMultiDialogAuto_OnSequenceFinished_2(object o, System.EventArgs e)
	{
		Relay_OnSequenceFinished_2();
	}
	void DC_ShowMultiDialogAuto_OnDialogClosed_2(object o, System.EventArgs e)
	{
		Relay_OnDialogClosed_2();
	}
	void DC_ShowMultiDialogAuto_OnSequenceFinished_4(object o, System.EventArgs e)
	{
		Relay_OnSequenceFinished_4();
	}
	void DC_ShowMultiDialogAuto_OnDialogClosed_4(object o, System.EventArgs e)
	{
		Relay_OnDialogClosed_4();
	}
	void DC_ShowMultiDialogAuto_OnSequenceFinished_7(object o, System.EventArgs e)
	{
		Relay_OnSequenceFinished_7();
	}
	void DC_ShowMultiDialogAuto_OnDialogClosed_7(object o, System.EventArgs e)
	{
		Relay_OnDialogClosed_7();
	}
	void DC_ShowMultiDialogAuto_OnSequenceFinished_9(object o, System.EventArgs e)
	{
		Relay_OnSequenceFinished_9();
	}
	void DC_ShowMultiDialogAuto_OnDialogClosed_9(object o, System.EventArgs e)
	{
		Relay_OnDialogClosed_9();
	}
	void DC_ShowMultiDialogAuto_OnSequenceFinished_11(object o, System.EventArgs e)
	{
		Relay_OnSequenceFinished_11();
	}
	void DC_ShowMultiDialogAuto_OnDialogClosed_11(object o, System.EventArgs e)
	{
		Relay_OnDialogClosed_11();
	}
	void DC_ShowMultiDialogAuto_OnSequenceFinished_13(object o, System.EventArgs e)
	{
		Relay_OnSequenceFinished_13();
	}
	void DC_ShowMultiDialogAuto_OnDialogClosed_13(object o, System.EventArgs e)
	{
		Relay_OnDialogClosed_13();
	}
	void DC_ShowMultiDialogAuto_OnSequenceFinished_14(object o, System.EventArgs e)
	{
		Relay_OnSequenceFinished_14();
	}
	void DC_ShowMultiDialogAuto_OnDialogClosed_14(object o, System.EventArgs e)
	{
		Relay_OnDialogClosed_14();
	}
	void DC_ShowMultiDialogAuto_OnSequenceFinished_17(object o, System.EventArgs e)
	{
		Relay_OnSequenceFinished_17();
	}
	void DC_ShowMultiDialogAuto_OnDialogClosed_17(object o, System.EventArgs e)
	{
		Relay_OnDialogClosed_17();
	}
	void DC_ShowMultiDialogAuto_OnSequenceFinished_20(object o, System.EventArgs e)
	{
		Relay_OnSequenceFinished_20();
	}
	void DC_ShowMultiDialogAuto_OnDialogClosed_20(object o, System.EventArgs e)
	{
		Relay_OnDialogClosed_20();
	}
	void DC_ShowMultiDialogAuto_OnSequenceFinished_21(object o, System.EventArgs e)
	{
		Relay_OnSequenceFinished_21();
	}
	void DC_ShowMultiDialogAuto_OnDialogClosed_21(object o, System.EventArgs e)
	{
		Relay_OnDialogClosed_21();
	}
	void DC_ShowMultiDialogAuto_OnSequenceFinished_24(object o, System.EventArgs e)
	{
		Relay_OnSequenceFinished_24();
	}
	void DC_ShowMultiDialogAuto_OnDialogClosed_24(object o, System.EventArgs e)
	{
		Relay_OnDialogClosed_24();
	}
	/// <summary>
	/// Player-movement completion for node 26. Control continues only when the node raises
	/// OnPointReached, so steps wired after the move wait for arrival.
	/// </summary>
	void DC_PlayerGotoPoint_OnPointReached_26(object o, System.EventArgs e)
	{
		Relay_OnPointReached_26();
	}
	void DC_PlayerGotoPoint_OnPointReached_29(object o, System.EventArgs e)
	{
		Relay_OnPointReached_29();
	}
	/// <summary>
	/// The switch comparison node answers through one of two events. True and False each have their
	/// own relay, and which branch runs depends only on which event the node raises.
	/// </summary>
	void DC_CompareSwitchs_True_31(object o, System.EventArgs e)
	{
		Relay_True_31();
	}
	void DC_CompareSwitchs_False_31(object o, System.EventArgs e)
	{
		Relay_False_31();
	}
	/// <summary>
	/// Single-dialog node 33 has two outputs, audio complete and closed. Each is relayed
	/// separately, so steps can be attached to the end of the voice line, to the dialog being
	/// closed, or to both.
	/// </summary>
	void DC_ShowDialogById_OnAudioComplete_33(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_33();
	}
	void DC_ShowDialogById_OnClosed_33(object o, System.EventArgs e)
	{
		Relay_OnClosed_33();
	}
	/// <summary>
	/// Actor-movement completion for node 39. It works like the player version above but reports on
	/// an actor rather than the player.
	/// </summary>
	void DC_ActorGotoPoint_OnPointReached_39(object o, System.EventArgs e)
	{
		Relay_OnPointReached_39();
	}
	void DC_ShowDialogById_OnAudioComplete_40(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_40();
	}
	void DC_ShowDialogById_OnClosed_40(object o, System.EventArgs e)
	{
		Relay_OnClosed_40();
	}
	void DC_PlayerGotoPoint_OnPointReached_43(object o, System.EventArgs e)
	{
		Relay_OnPointReached_43();
	}
	void DC_ShowDialogById_OnAudioComplete_46(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_46();
	}
	void DC_ShowDialogById_OnClosed_46(object o, System.EventArgs e)
	{
		Relay_OnClosed_46();
	}
	void DC_ShowDialogById_OnAudioComplete_47(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_47();
	}
	void DC_ShowDialogById_OnClosed_47(object o, System.EventArgs e)
	{
		Relay_OnClosed_47();
	}
	/// <summary>
	/// Scene-origin comparison node 50 splits control into True and False relays, in the same way
	/// as the switch comparisons.
	/// </summary>
	void DC_CompareCameFromScene_True_50(object o, System.EventArgs e)
	{
		Relay_True_50();
	}
	void DC_CompareCameFromScene_False_50(object o, System.EventArgs e)
	{
		Relay_False_50();
	}
	void DC_ShowDialogById_OnAudioComplete_54(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_54();
	}
	void DC_ShowDialogById_OnClosed_54(object o, System.EventArgs e)
	{
		Relay_OnClosed_54();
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
	void DC_ActorGotoPoint_OnPointReached_62(object o, System.EventArgs e)
	{
		Relay_OnPointReached_62();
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
	void DC_ShowDialogById_OnAudioComplete_68(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_68();
	}
	void DC_ShowDialogById_OnClosed_68(object o, System.EventArgs e)
	{
		Relay_OnClosed_68();
	}
	void DC_ShowDialogById_OnAudioComplete_69(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_69();
	}
	void DC_ShowDialogById_OnClosed_69(object o, System.EventArgs e)
	{
		Relay_OnClosed_69();
	}
	void DC_ShowDialogById_OnAudioComplete_70(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_70();
	}
	void DC_ShowDialogById_OnClosed_70(object o, System.EventArgs e)
	{
		Relay_OnClosed_70();
	}
	void DC_ShowDialogById_OnAudioComplete_71(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_71();
	}
	void DC_ShowDialogById_OnClosed_71(object o, System.EventArgs e)
	{
		Relay_OnClosed_71();
	}
	void DC_ShowDialogById_OnAudioComplete_72(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_72();
	}
	void DC_ShowDialogById_OnClosed_72(object o, System.EventArgs e)
	{
		Relay_OnClosed_72();
	}
	/// <summary>
	/// The same switch comparison pattern, for node 76.
	/// </summary>
	void DC_CompareSwitchs_True_76(object o, System.EventArgs e)
	{
		Relay_True_76();
	}
	void DC_CompareSwitchs_False_76(object o, System.EventArgs e)
	{
		Relay_False_76();
	}
	void DC_PlayerGotoPoint_OnPointReached_78(object o, System.EventArgs e)
	{
		Relay_OnPointReached_78();
	}
	/// <summary>
	/// Animation node 86 reports completion through OnAnimationFinished. Steps wired to it run only
	/// after the actor's animation ends.
	/// </summary>
	void DC_PlayActorAnimation_OnAnimationFinished_86(object o, System.EventArgs e)
	{
		Relay_OnAnimationFinished_86();
	}
	void DC_PlayActorAnimation_OnAnimationFinished_88(object o, System.EventArgs e)
	{
		Relay_OnAnimationFinished_88();
	}
	void DC_CompareCameFromScene_True_89(object o, System.EventArgs e)
	{
		Relay_True_89();
	}
	void DC_CompareCameFromScene_False_89(object o, System.EventArgs e)
	{
		Relay_False_89();
	}
	void DC_PlayActorAnimation_OnAnimationFinished_92(object o, System.EventArgs e)
	{
		Relay_OnAnimationFinished_92();
	}
	void DC_PlayActorAnimation_OnAnimationFinished_97(object o, System.EventArgs e)
	{
		Relay_OnAnimationFinished_97();
	}
	void DC_PlayActorAnimation_OnAnimationFinished_102(object o, System.EventArgs e)
	{
		Relay_OnAnimationFinished_102();
	}
	void DC_PlayActorAnimation_OnAnimationFinished_104(object o, System.EventArgs e)
	{
		Relay_OnAnimationFinished_104();
	}
	void DC_CompareSwitchs_True_106(object o, System.EventArgs e)
	{
		Relay_True_106();
	}
	void DC_CompareSwitchs_False_106(object o, System.EventArgs e)
	{
		Relay_False_106();
	}
	void DC_ShowDialogById_OnAudioComplete_107(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_107();
	}
	void DC_ShowDialogById_OnClosed_107(object o, System.EventArgs e)
	{
		Relay_OnClosed_107();
	}
	void DC_CompareSwitchs_True_108(object o, System.EventArgs e)
	{
		Relay_True_108();
	}
	void DC_CompareSwitchs_False_108(object o, System.EventArgs e)
	{
		Relay_False_108();
	}
	void DC_ShowDialogById_OnAudioComplete_109(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_109();
	}
	void DC_ShowDialogById_OnClosed_109(object o, System.EventArgs e)
	{
		Relay_OnClosed_109();
	}
	void DC_CompareSwitchs_True_110(object o, System.EventArgs e)
	{
		Relay_True_110();
	}
	void DC_CompareSwitchs_False_110(object o, System.EventArgs e)
	{
		Relay_False_110();
	}
	void DC_ShowDialogById_OnAudioComplete_111(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_111();
	}
	void DC_ShowDialogById_OnClosed_111(object o, System.EventArgs e)
	{
		Relay_OnClosed_111();
	}
	void DC_ShowDialogById_OnAudioComplete_112(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_112();
	}
	void DC_ShowDialogById_OnClosed_112(object o, System.EventArgs e)
	{
		Relay_OnClosed_112();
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
	void DC_CompareSwitchs_True_115(object o, System.EventArgs e)
	{
		Relay_True_115();
	}
	void DC_CompareSwitchs_False_115(object o, System.EventArgs e)
	{
		Relay_False_115();
	}
	void DC_ShowDialogById_OnAudioComplete_116(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_116();
	}
	void DC_ShowDialogById_OnClosed_116(object o, System.EventArgs e)
	{
		Relay_OnClosed_116();
	}
	void DC_CompareSwitchs_True_117(object o, System.EventArgs e)
	{
		Relay_True_117();
	}
	void DC_CompareSwitchs_False_117(object o, System.EventArgs e)
	{
		Relay_False_117();
	}
	void DC_CompareSwitchs_True_118(object o, System.EventArgs e)
	{
		Relay_True_118();
	}
	void DC_CompareSwitchs_False_118(object o, System.EventArgs e)
	{
		Relay_False_118();
	}
	void DC_ShowDialogById_OnAudioComplete_119(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_119();
	}
	void DC_ShowDialogById_OnClosed_119(object o, System.EventArgs e)
	{
		Relay_OnClosed_119();
	}
	void DC_CompareSwitchs_True_120(object o, System.EventArgs e)
	{
		Relay_True_120();
	}
	void DC_CompareSwitchs_False_120(object o, System.EventArgs e)
	{
		Relay_False_120();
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
	void DC_CompareSwitchs_True_123(object o, System.EventArgs e)
	{
		Relay_True_123();
	}
	void DC_CompareSwitchs_False_123(object o, System.EventArgs e)
	{
		Relay_False_123();
	}
	void DC_ShowDialogById_OnAudioComplete_124(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_124();
	}
	void DC_ShowDialogById_OnClosed_124(object o, System.EventArgs e)
	{
		Relay_OnClosed_124();
	}
	void DC_CompareSwitchs_True_125(object o, System.EventArgs e)
	{
		Relay_True_125();
	}
	void DC_CompareSwitchs_False_125(object o, System.EventArgs e)
	{
		Relay_False_125();
	}
	void DC_ShowDialogById_OnAudioComplete_126(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_126();
	}
	void DC_ShowDialogById_OnClosed_126(object o, System.EventArgs e)
	{
		Relay_OnClosed_126();
	}
	void DC_CompareSwitchs_True_127(object o, System.EventArgs e)
	{
		Relay_True_127();
	}
	void DC_CompareSwitchs_False_127(object o, System.EventArgs e)
	{
		Relay_False_127();
	}
	void DC_ShowDialogById_OnAudioComplete_128(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_128();
	}
	void DC_ShowDialogById_OnClosed_128(object o, System.EventArgs e)
	{
		Relay_OnClosed_128();
	}
	void DC_CompareSwitchs_True_129(object o, System.EventArgs e)
	{
		Relay_True_129();
	}
	void DC_CompareSwitchs_False_129(object o, System.EventArgs e)
	{
		Relay_False_129();
	}
	/// <summary>
	/// The switch comparison pattern again, for node 134, which sits next to multi-dialog node 135
	/// in the numbering.
	/// </summary>
	void DC_CompareSwitchs_True_134(object o, System.EventArgs e)
	{
		Relay_True_134();
	}
	void DC_CompareSwitchs_False_134(object o, System.EventArgs e)
	{
		Relay_False_134();
	}
	/// <summary>
	/// Multi-dialog node 135 forwards both of its outputs, like node 1 above.
	/// </summary>
	void DC_ShowMultiDialogAuto_OnSequenceFinished_135(object o, System.EventArgs e)
	{
		Relay_OnSequenceFinished_135();
	}
	void DC_ShowMultiDialogAuto_OnDialogClosed_135(object o, System.EventArgs e)
	{
		Relay_OnDialogClosed_135();
	}
	void DC_CompareSwitchs_True_136(object o, System.EventArgs e)
	{
		Relay_True_136();
	}
	void DC_CompareSwitchs_False_136(object o, System.EventArgs e)
	{
		Relay_False_136();
	}
	void DC_ShowDialogById_OnAudioComplete_137(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_137();
	}
	void DC_ShowDialogById_OnClosed_137(object o, System.EventArgs e)
	{
		Relay_OnClosed_137();
	}
	/// <summary>
	/// Actor-movement completions 138 through 146 each map one-to-one onto their own relay. No two
	/// nodes share a relay, even when they appear in sequence.
	/// </summary>
	void DC_ActorGotoPoint_OnPointReached_138(object o, System.EventArgs e)
	{
		Relay_OnPointReached_138();
	}
	void DC_ActorGotoPoint_OnPointReached_140(object o, System.EventArgs e)
	{
		Relay_OnPointReached_140();
	}
	void DC_ActorGotoPoint_OnPointReached_141(object o, System.EventArgs e)
	{
		Relay_OnPointReached_141();
	}
	void DC_ActorGotoPoint_OnPointReached_142(object o, System.EventArgs e)
	{
		Relay_OnPointReached_142();
	}
	void DC_ActorGotoPoint_OnPointReached_143(object o, System.EventArgs e)
	{
		Relay_OnPointReached_143();
	}
	void DC_ActorGotoPoint_OnPointReached_144(object o, System.EventArgs e)
	{
		Relay_OnPointReached_144();
	}
	void DC_ActorGotoPoint_OnPointReached_145(object o, System.EventArgs e)
	{
		Relay_OnPointReached_145();
	}
	void DC_ActorGotoPoint_OnPointReached_146(object o, System.EventArgs e)
	{
		Relay_OnPointReached_146();
	}
	void DC_CompareSwitchs_True_147(object o, System.EventArgs e)
	{
		Relay_True_147();
	}
	void DC_CompareSwitchs_False_147(object o, System.EventArgs e)
	{
		Relay_False_147();
	}
	void DC_CompareSwitchs_True_148(object o, System.EventArgs e)
	{
		Relay_True_148();
	}
	void DC_CompareSwitchs_False_148(object o, System.EventArgs e)
	{
		Relay_False_148();
	}
	void DC_CompareSwitchs_True_151(object o, System.EventArgs e)
	{
		Relay_True_151();
	}
	void DC_CompareSwitchs_False_151(object o, System.EventArgs e)
	{
		Relay_False_151();
	}
	void DC_ShowDialogById_OnAudioComplete_152(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_152();
	}
	void DC_ShowDialogById_OnClosed_152(object o, System.EventArgs e)
	{
		Relay_OnClosed_152();
	}
	void DC_ShowDialogById_OnAudioComplete_153(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_153();
	}
	void DC_ShowDialogById_OnClosed_153(object o, System.EventArgs e)
	{
		Relay_OnClosed_153();
	}
	void DC_ShowDialogById_OnAudioComplete_154(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_154();
	}
	void DC_ShowDialogById_OnClosed_154(object o, System.EventArgs e)
	{
		Relay_OnClosed_154();
	}
	void DC_ShowDialogById_OnAudioComplete_155(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_155();
	}
	void DC_ShowDialogById_OnClosed_155(object o, System.EventArgs e)
	{
		Relay_OnClosed_155();
	}
	void DC_ShowDialogById_OnAudioComplete_156(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_156();
	}
	void DC_ShowDialogById_OnClosed_156(object o, System.EventArgs e)
	{
		Relay_OnClosed_156();
	}
	void DC_ShowDialogById_OnAudioComplete_157(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_157();
	}
	void DC_ShowDialogById_OnClosed_157(object o, System.EventArgs e)
	{
		Relay_OnClosed_157();
	}
	void DC_ShowDialogById_OnAudioComplete_158(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_158();
	}
	void DC_ShowDialogById_OnClosed_158(object o, System.EventArgs e)
	{
		Relay_OnClosed_158();
	}
	void DC_CompareSwitchs_True_161(object o, System.EventArgs e)
	{
		Relay_True_161();
	}
	void DC_CompareSwitchs_False_161(object o, System.EventArgs e)
	{
		Relay_False_161();
	}
	/// <summary>
	/// Animation completion for node 165, forwarded like the other animation nodes.
	/// </summary>
	void DC_PlayActorAnimation_OnAnimationFinished_165(object o, System.EventArgs e)
	{
		Relay_OnAnimationFinished_165();
	}
	void DC_ShowDialogById_OnAudioComplete_168(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_168();
	}
	void DC_ShowDialogById_OnClosed_168(object o, System.EventArgs e)
	{
		Relay_OnClosed_168();
	}
	void DC_ShowDialogById_OnAudioComplete_169(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_169();
	}
	void DC_ShowDialogById_OnClosed_169(object o, System.EventArgs e)
	{
		Relay_OnClosed_169();
	}
	void DC_ShowDialogById_OnAudioComplete_170(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_170();
	}
	void DC_ShowDialogById_OnClosed_170(object o, System.EventArgs e)
	{
		Relay_OnClosed_170();
	}
	/// <summary>
	/// The effect node signals completion with OnFinished, which is relayed so that later steps
	/// wait for the effect to end.
	/// </summary>
	void DC_DreamingEffect_OnFinished_171(object o, System.EventArgs e)
	{
		Relay_OnFinished_171();
	}
	/// <summary>
	/// Sound node 172 relays OnFinished when playback ends. Nodes 173, 176, 177 and 181 follow the
	/// same pattern.
	/// </summary>
	void DC_PlaySound_OnFinished_172(object o, System.EventArgs e)
	{
		Relay_OnFinished_172();
	}
	void DC_PlaySound_OnFinished_173(object o, System.EventArgs e)
	{
		Relay_OnFinished_173();
	}
	/// <summary>
	/// Player-movement completion for node 174, forwarded like the other OnPointReached handlers.
	/// </summary>
	void DC_PlayerGotoPoint_OnPointReached_174(object o, System.EventArgs e)
	{
		Relay_OnPointReached_174();
	}
	void DC_PlaySound_OnFinished_176(object o, System.EventArgs e)
	{
		Relay_OnFinished_176();
	}
	void DC_PlaySound_OnFinished_177(object o, System.EventArgs e)
	{
		Relay_OnFinished_177();
	}
	void DC_PlaySound_OnFinished_181(object o, System.EventArgs e)
	{
		Relay_OnFinished_181();
	}
	/// <summary>
	/// Item comparison node 184 branches into True and False relays. It is numbered next to item
	/// trigger 185, whose stored item name is kept in a field that later nodes can read.
	/// </summary>
	void DC_CompareItem_True_184(object o, System.EventArgs e)
	{
		Relay_True_184();
	}
	void DC_CompareItem_False_184(object o, System.EventArgs e)
	{
		Relay_False_184();
	}
	/// <summary>
	/// Relay for trigger 0. It does not increment relayCallCount itself, because the entry handler
	/// has just set the counter; the first counted step is in the relay it calls next.
	/// </summary>
	void Relay_OnTrigger_0()
	{
		// The node's id, its display name and this method itself are passed to the debug check.
		// When the check returns true, the method returns here and switch comparison 108 is not
		// entered.
		if (CheckDebugBreak("7837d9fe-8492-43be-af26-a8b63d668277", "DC Player Activate Trigger", Relay_OnTrigger_0))
		{
			return;
		}
		
		// Control enters comparison node 108, whose results come back through
		// DC_CompareSwitchs_True_108 and DC_CompareSwitchs_False_108.
		Relay_In_108();
	}
	/// <summary>
	/// Relay for the sequence-finished output of multi-dialog node 1. Within the limit it only runs
	/// the debug check, so nothing further is wired after this output.
	/// </summary>
	void Relay_OnSequenceFinished_1()
	{
		// The postfix increment compares the old value and then adds one, so the count rises even
		// when the test fails. Example with a limit of 100: a count of 99 passes and becomes 100,
		// then the next call sees 100 < 100 as false, leaves the count at 101 and takes the else
		// branch.
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("b23ea418-115f-4676-993c-77c55a0d1a6e", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_1)) return; 
		}
		else
		{
			// Past the limit this output only logs a warning. The count keeps growing with every
			// further call until an entry handler clears it, which happens only while it is below
			// the limit.
			uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Relay for the dialog-closed output of node 1. It uses the same counter guard and debug check
	/// as the sequence-finished relay and, like it, leads to no further step.
	/// </summary>
	void Relay_OnDialogClosed_1()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("b23ea418-115f-4676-993c-77c55a0d1a6e", "DC Multi Dialogs Auto", Relay_OnDialogClosed_1)) return; 
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Starts multi-dialog node 1. Its completion returns asynchronously through
	/// DC_ShowMultiDialogAuto_OnSequenceFinished_1 and DC_ShowMultiDialogAuto_OnDialogClosed_1,
	/// which call the two relays above.
	/// </summary>
	void Relay_In_1()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			// Returning on a debug break here skips the node's In call, so the dialog does not
			// start for this pass.
			if (CheckDebugBreak("b23ea418-115f-4676-993c-77c55a0d1a6e", "DC Multi Dialogs Auto", Relay_In_1)) return; 
			// All twelve inputs come from per-node fields carrying the suffix 1, including id
			// prefix, dialog count, mode, control and closing flags, actor, animation names and
			// portrait settings. Any change to a dialog's setup has to be made in those fields
			// before this relay runs, because In receives their values at this moment.
			logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.In(logic_DC_ShowMultiDialogAuto_idPrefix_1, logic_DC_ShowMultiDialogAuto_dialogsNum_1, logic_DC_ShowMultiDialogAuto_mode_1, logic_DC_ShowMultiDialogAuto_disableControl_1, logic_DC_ShowMultiDialogAuto_noManual_1, logic_DC_ShowMultiDialogAuto_autoClose_1, logic_DC_ShowMultiDialogAuto__actor_1, logic_DC_ShowMultiDialogAuto_talkAnimationName_1, logic_DC_ShowMultiDialogAuto_idleAnimationName_1, logic_DC_ShowMultiDialogAuto_noAutodetect_1, logic_DC_ShowMultiDialogAuto_useCustomPortrait_1, logic_DC_ShowMultiDialogAuto_customPortrait_1);
		}
		else
		{
			// Once the counter has reached the limit, the dialog node is not started and only this
			// warning is logged, so a chain that loops back into node 1 stops here.
			uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
}
