/*
 * Connects the output events of the scene's logic nodes to handler methods of SprawlHouse, so that
 * control passes back into this class whenever a node finishes, is reached or decides an outcome.
 * Each node sits in a field named logic_<Type>_<Type>_<n>, and each of its handlers ends in the
 * same suffix n, which ties every node to its own handlers and to no other node's. Awake does all
 * of the wiring in one pass when Unity loads the component, before this component's Start or
 * Update runs. Dialog, condition, movement, sound, animation and inventory nodes each raise
 * different events, and all of them are attached here with explicit System.EventHandler delegates.
 */
using System;
using System.Linq.Expressions;
using System.Xml.XPath;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random; //always use unity's random, some node use it


public partial class SprawlHouse : uScriptLogic {

	/// <summary>
	/// Unity calls Awake once on each component instance as it loads. The body only adds delegates
	/// with +=, which appends to an event rather than replacing its handlers. Calling Awake again
	/// by hand would therefore attach every handler a second time, and each event would then run
	/// its handler twice per raise. Every field must already hold a node object when this runs. A
	/// null field throws NullReferenceException at its own += line, and none of the later lines
	/// would then run, so the nodes wired after it would get no handlers.
	/// </summary>
	public void Awake() {
		// Each ShowMultiDialogAuto node gets two handlers, one for OnSequenceFinished and one for
		// OnDialogClosed, written as an adjacent pair. Each handler must match the EventHandler
		// signature (object sender, EventArgs e) or this line will not compile. When the node
		// raises one of these events, the handler runs synchronously inside that raise, so the
		// handler's work is done before the node's own code after the raise continues.
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_1);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_1);
		// Suffix 3 follows suffix 1 with no node 2 in this list, and the suffixes keep skipping
		// values further down. A new subscription must copy the exact suffix from both the field
		// name and the handler name rather than assume the next integer. A mismatched suffix
		// either fails to compile or attaches one node's event to another node's handler.
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_3.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_3);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_3.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_3);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_5.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_5);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_5.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_5);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_7.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_7);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_7.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_7);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_9.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_9);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_9.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_9);
		// From here the pattern repeats unchanged for each ShowMultiDialogAuto node up to suffix
		// 95: one OnSequenceFinished line, then one OnDialogClosed line, for the same field. Each
		// event gets exactly one subscriber in this method, so the order of these lines has no
		// effect on which handler runs for a given event.
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_11.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_11);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_11.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_11);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_14.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_14);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_14.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_14);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_15.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_15);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_15.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_15);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_17.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_17);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_17.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_17);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_20);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_20);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_22.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_22);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_22.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_22);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_23.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_23);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_23.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_23);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_25.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_25);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_25.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_25);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_27.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_27);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_27.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_27);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_29.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_29);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_29.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_29);
		// Removing either line of a pair leaves that event with no subscriber in this class. The
		// node still raises it, but nothing in SprawlHouse reacts, so whatever the missing handler
		// does on that event never happens.
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_32.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_32);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_32.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_32);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_34.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_34);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_34.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_34);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_37.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_37);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_37.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_37);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_39.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_39);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_39.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_39);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_41.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_41);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_41.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_41);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_43.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_43);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_43.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_43);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_48.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_48);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_48.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_48);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_50.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_50);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_50.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_50);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_51.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_51);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_51.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_51);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_54.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_54);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_54.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_54);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_55.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_55);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_55.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_55);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_58.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_58);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_58.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_58);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_63.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_63);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_63.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_63);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_65.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_65);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_65.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_65);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_66.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_66);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_66.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_66);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_71.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_71);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_71.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_71);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_72.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_72);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_72.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_72);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_74.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_74);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_74.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_74);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_77.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_77);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_77.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_77);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_78.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_78);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_78.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_78);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_80.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_80);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_80.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_80);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_82.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_82);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_82.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_82);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_85.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_85);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_85.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_85);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_86.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_86);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_86.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_86);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_88.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_88);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_88.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_88);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_91.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_91);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_91.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_91);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_92.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_92);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_92.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_92);
		// Suffix 95 closes the first run of ShowMultiDialogAuto pairs. The same node type comes
		// back later with suffixes 308 to 315 and then 381 and 389, wired with the same two
		// events.
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_95.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_95);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_95.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_95);
		// ShowDialogById nodes raise OnAudioComplete and OnClosed rather than the sequence events
		// of the multi-dialog nodes, and each of the two gets its own handler. They are separate
		// events on the node, so reacting to either one needs its own subscription. Dropping one
		// line leaves that event unhandled here while the other still works.
		logic_DC_ShowDialogById_DC_ShowDialogById_98.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_98);
		logic_DC_ShowDialogById_DC_ShowDialogById_98.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_98);
		// CompareSwitchs nodes raise True or False, and each outcome goes to its own handler
		// carrying the node's suffix. Which handler runs therefore depends on which event the node
		// raises. Nodes 99, 101, 103 and 105 follow dialog 98 in this list, but the line order
		// does not join them. Only the subscriptions themselves decide what each event triggers.
		logic_DC_CompareSwitchs_DC_CompareSwitchs_99.True += new System.EventHandler(DC_CompareSwitchs_True_99);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_99.False += new System.EventHandler(DC_CompareSwitchs_False_99);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_101.True += new System.EventHandler(DC_CompareSwitchs_True_101);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_101.False += new System.EventHandler(DC_CompareSwitchs_False_101);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_103.True += new System.EventHandler(DC_CompareSwitchs_True_103);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_103.False += new System.EventHandler(DC_CompareSwitchs_False_103);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_105.True += new System.EventHandler(DC_CompareSwitchs_True_105);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_105.False += new System.EventHandler(DC_CompareSwitchs_False_105);
		// Dialog nodes 108 and 109 are wired the same way as 98. Each pair of lines belongs to a
		// single node, and no handler is shared between two dialog nodes.
		logic_DC_ShowDialogById_DC_ShowDialogById_108.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_108);
		logic_DC_ShowDialogById_DC_ShowDialogById_108.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_108);
		logic_DC_ShowDialogById_DC_ShowDialogById_109.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_109);
		logic_DC_ShowDialogById_DC_ShowDialogById_109.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_109);
		// AddItemInInventory exposes a single OnFinished event, so one subscription covers node
		// 110. The handler runs once for each raise of that event. If the node raised OnFinished
		// more than once, the handler would run that many times.
		logic_DC_AddItemInInventory_DC_AddItemInInventory_110.OnFinished += new System.EventHandler(DC_AddItemInInventory_OnFinished_110);
		// Compare node 113 follows the inventory node with the usual True and False pair. Both
		// outcomes must stay wired, because wiring only one leaves the other outcome with no
		// handler in this class.
		logic_DC_CompareSwitchs_DC_CompareSwitchs_113.True += new System.EventHandler(DC_CompareSwitchs_True_113);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_113.False += new System.EventHandler(DC_CompareSwitchs_False_113);
		logic_DC_ShowDialogById_DC_ShowDialogById_116.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_116);
		logic_DC_ShowDialogById_DC_ShowDialogById_116.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_116);
		// PlayerGotoPoint raises OnPointReached. This handler is the only code in this class
		// subscribed to node 124's arrival, so removing the line leaves that arrival unobserved
		// here.
		logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_124.OnPointReached += new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_124);
		// Dialog nodes 126 through 135 follow as a run of OnAudioComplete and OnClosed pairs.
		// Suffixes 131 and 134 are absent, so the run is not contiguous and cannot be rebuilt by
		// counting.
		logic_DC_ShowDialogById_DC_ShowDialogById_126.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_126);
		logic_DC_ShowDialogById_DC_ShowDialogById_126.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_126);
		logic_DC_ShowDialogById_DC_ShowDialogById_127.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_127);
		logic_DC_ShowDialogById_DC_ShowDialogById_127.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_127);
		logic_DC_ShowDialogById_DC_ShowDialogById_128.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_128);
		logic_DC_ShowDialogById_DC_ShowDialogById_128.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_128);
		logic_DC_ShowDialogById_DC_ShowDialogById_129.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_129);
		logic_DC_ShowDialogById_DC_ShowDialogById_129.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_129);
		logic_DC_ShowDialogById_DC_ShowDialogById_130.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_130);
		logic_DC_ShowDialogById_DC_ShowDialogById_130.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_130);
		logic_DC_ShowDialogById_DC_ShowDialogById_132.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_132);
		logic_DC_ShowDialogById_DC_ShowDialogById_132.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_132);
		logic_DC_ShowDialogById_DC_ShowDialogById_133.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_133);
		logic_DC_ShowDialogById_DC_ShowDialogById_133.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_133);
		logic_DC_ShowDialogById_DC_ShowDialogById_135.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_135);
		logic_DC_ShowDialogById_DC_ShowDialogById_135.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_135);
		// Compare nodes 138 and 139 sit back to back, each with its own True and False handlers.
		// None of the four handlers is shared between the two nodes.
		logic_DC_CompareSwitchs_DC_CompareSwitchs_138.True += new System.EventHandler(DC_CompareSwitchs_True_138);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_138.False += new System.EventHandler(DC_CompareSwitchs_False_138);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_139.True += new System.EventHandler(DC_CompareSwitchs_True_139);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_139.False += new System.EventHandler(DC_CompareSwitchs_False_139);
		// Dialog 144 sits between two compare groups and is wired with the standard pair of dialog
		// events.
		logic_DC_ShowDialogById_DC_ShowDialogById_144.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_144);
		logic_DC_ShowDialogById_DC_ShowDialogById_144.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_144);
		// Compare nodes 146 and 147 each get both outcome handlers, four subscriptions in all.
		logic_DC_CompareSwitchs_DC_CompareSwitchs_146.True += new System.EventHandler(DC_CompareSwitchs_True_146);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_146.False += new System.EventHandler(DC_CompareSwitchs_False_146);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_147.True += new System.EventHandler(DC_CompareSwitchs_True_147);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_147.False += new System.EventHandler(DC_CompareSwitchs_False_147);
		logic_DC_ShowDialogById_DC_ShowDialogById_149.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_149);
		logic_DC_ShowDialogById_DC_ShowDialogById_149.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_149);
		// Compare nodes 150, 152 to 159 and 162 form the longest run of condition nodes in this
		// method. Each node's two lines are independent of the rest, so adding or removing a node
		// touches only its own pair.
		logic_DC_CompareSwitchs_DC_CompareSwitchs_150.True += new System.EventHandler(DC_CompareSwitchs_True_150);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_150.False += new System.EventHandler(DC_CompareSwitchs_False_150);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_152.True += new System.EventHandler(DC_CompareSwitchs_True_152);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_152.False += new System.EventHandler(DC_CompareSwitchs_False_152);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_153.True += new System.EventHandler(DC_CompareSwitchs_True_153);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_153.False += new System.EventHandler(DC_CompareSwitchs_False_153);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_154.True += new System.EventHandler(DC_CompareSwitchs_True_154);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_154.False += new System.EventHandler(DC_CompareSwitchs_False_154);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_155.True += new System.EventHandler(DC_CompareSwitchs_True_155);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_155.False += new System.EventHandler(DC_CompareSwitchs_False_155);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_156.True += new System.EventHandler(DC_CompareSwitchs_True_156);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_156.False += new System.EventHandler(DC_CompareSwitchs_False_156);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_157.True += new System.EventHandler(DC_CompareSwitchs_True_157);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_157.False += new System.EventHandler(DC_CompareSwitchs_False_157);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_158.True += new System.EventHandler(DC_CompareSwitchs_True_158);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_158.False += new System.EventHandler(DC_CompareSwitchs_False_158);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_159.True += new System.EventHandler(DC_CompareSwitchs_True_159);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_159.False += new System.EventHandler(DC_CompareSwitchs_False_159);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_162.True += new System.EventHandler(DC_CompareSwitchs_True_162);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_162.False += new System.EventHandler(DC_CompareSwitchs_False_162);
		// Dialog 169 comes right before the first ItemOwned node and is wired like every other
		// ShowDialogById.
		logic_DC_ShowDialogById_DC_ShowDialogById_169.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_169);
		logic_DC_ShowDialogById_DC_ShowDialogById_169.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_169);
		// ItemOwned nodes raise events with the same names, True and False, as CompareSwitchs.
		// They are a different node type, however, with their own handler methods prefixed
		// DC_ItemOwned_. A handler must be picked by node type and suffix, not by event name
		// alone.
		logic_DC_ItemOwned_DC_ItemOwned_171.True += new System.EventHandler(DC_ItemOwned_True_171);
		logic_DC_ItemOwned_DC_ItemOwned_171.False += new System.EventHandler(DC_ItemOwned_False_171);
		// From 172 to 198, dialog nodes and compare nodes interleave. Each dialog gets its two
		// events and each compare its two outcomes. Sometimes two or three dialogs come in a row,
		// as with 175 to 177 and with 183 and 185.
		logic_DC_ShowDialogById_DC_ShowDialogById_172.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_172);
		logic_DC_ShowDialogById_DC_ShowDialogById_172.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_172);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_173.True += new System.EventHandler(DC_CompareSwitchs_True_173);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_173.False += new System.EventHandler(DC_CompareSwitchs_False_173);
		logic_DC_ShowDialogById_DC_ShowDialogById_175.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_175);
		logic_DC_ShowDialogById_DC_ShowDialogById_175.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_175);
		logic_DC_ShowDialogById_DC_ShowDialogById_176.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_176);
		logic_DC_ShowDialogById_DC_ShowDialogById_176.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_176);
		logic_DC_ShowDialogById_DC_ShowDialogById_177.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_177);
		logic_DC_ShowDialogById_DC_ShowDialogById_177.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_177);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_178.True += new System.EventHandler(DC_CompareSwitchs_True_178);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_178.False += new System.EventHandler(DC_CompareSwitchs_False_178);
		logic_DC_ShowDialogById_DC_ShowDialogById_180.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_180);
		logic_DC_ShowDialogById_DC_ShowDialogById_180.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_180);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_181.True += new System.EventHandler(DC_CompareSwitchs_True_181);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_181.False += new System.EventHandler(DC_CompareSwitchs_False_181);
		logic_DC_ShowDialogById_DC_ShowDialogById_183.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_183);
		logic_DC_ShowDialogById_DC_ShowDialogById_183.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_183);
		logic_DC_ShowDialogById_DC_ShowDialogById_185.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_185);
		logic_DC_ShowDialogById_DC_ShowDialogById_185.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_185);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_186.True += new System.EventHandler(DC_CompareSwitchs_True_186);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_186.False += new System.EventHandler(DC_CompareSwitchs_False_186);
		logic_DC_ShowDialogById_DC_ShowDialogById_187.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_187);
		logic_DC_ShowDialogById_DC_ShowDialogById_187.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_187);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_188.True += new System.EventHandler(DC_CompareSwitchs_True_188);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_188.False += new System.EventHandler(DC_CompareSwitchs_False_188);
		logic_DC_ShowDialogById_DC_ShowDialogById_190.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_190);
		logic_DC_ShowDialogById_DC_ShowDialogById_190.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_190);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_191.True += new System.EventHandler(DC_CompareSwitchs_True_191);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_191.False += new System.EventHandler(DC_CompareSwitchs_False_191);
		logic_DC_ShowDialogById_DC_ShowDialogById_194.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_194);
		logic_DC_ShowDialogById_DC_ShowDialogById_194.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_194);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_195.True += new System.EventHandler(DC_CompareSwitchs_True_195);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_195.False += new System.EventHandler(DC_CompareSwitchs_False_195);
		logic_DC_ShowDialogById_DC_ShowDialogById_197.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_197);
		logic_DC_ShowDialogById_DC_ShowDialogById_197.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_197);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_198.True += new System.EventHandler(DC_CompareSwitchs_True_198);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_198.False += new System.EventHandler(DC_CompareSwitchs_False_198);
		// AddItemInInventory nodes 200 and 201 are adjacent, but each has its own OnFinished
		// handler. The two are separate methods, so each node's completion is handled on its own.
		logic_DC_AddItemInInventory_DC_AddItemInInventory_200.OnFinished += new System.EventHandler(DC_AddItemInInventory_OnFinished_200);
		logic_DC_AddItemInInventory_DC_AddItemInInventory_201.OnFinished += new System.EventHandler(DC_AddItemInInventory_OnFinished_201);
		// Compare node 204 follows the two inventory nodes with a True and False pair.
		logic_DC_CompareSwitchs_DC_CompareSwitchs_204.True += new System.EventHandler(DC_CompareSwitchs_True_204);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_204.False += new System.EventHandler(DC_CompareSwitchs_False_204);
		// ActorGotoPoint raises OnPointReached, the same event name as PlayerGotoPoint. It is a
		// different node type, and its handler carries the DC_ActorGotoPoint_ prefix. Picking a
		// handler by event name alone would attach the wrong method.
		logic_DC_ActorGotoPoint_DC_ActorGotoPoint_216.OnPointReached += new System.EventHandler(DC_ActorGotoPoint_OnPointReached_216);
		// PlaySound 218 exposes only OnFinished. Its handler is the one method in this class that
		// reacts to that node's OnFinished.
		logic_DC_PlaySound_DC_PlaySound_218.OnFinished += new System.EventHandler(DC_PlaySound_OnFinished_218);
		// Compare nodes 220 and 222 each get both outcome handlers.
		logic_DC_CompareSwitchs_DC_CompareSwitchs_220.True += new System.EventHandler(DC_CompareSwitchs_True_220);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_220.False += new System.EventHandler(DC_CompareSwitchs_False_220);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_222.True += new System.EventHandler(DC_CompareSwitchs_True_222);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_222.False += new System.EventHandler(DC_CompareSwitchs_False_222);
		// PlayActorAnimation raises OnAnimationFinished. Node 227 has no other event subscribed in
		// this method, so this handler is its only link back into the class.
		logic_DC_PlayActorAnimation_DC_PlayActorAnimation_227.OnAnimationFinished += new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_227);
		// Node 230 is the second PlayerGotoPoint node. It is wired like node 124, with a single
		// OnPointReached handler carrying its own suffix.
		logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_230.OnPointReached += new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_230);
		// CompareCameFromScene is another two-outcome node with True and False events, wired
		// exactly like the switch comparisons. Node 231 is the only node of this type in the list,
		// and its handlers carry the DC_CompareCameFromScene_ prefix.
		logic_DC_CompareCameFromScene_DC_CompareCameFromScene_231.True += new System.EventHandler(DC_CompareCameFromScene_True_231);
		logic_DC_CompareCameFromScene_DC_CompareCameFromScene_231.False += new System.EventHandler(DC_CompareCameFromScene_False_231);
		// PlayerGotoPoint 233 gets its own OnPointReached handler, separate from those of 124 and
		// 230.
		logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_233.OnPointReached += new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_233);
		// Animation nodes 236, 240 and 245 each get a single OnAnimationFinished handler. None of
		// these nodes has a second event here.
		logic_DC_PlayActorAnimation_DC_PlayActorAnimation_236.OnAnimationFinished += new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_236);
		logic_DC_PlayActorAnimation_DC_PlayActorAnimation_240.OnAnimationFinished += new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_240);
		logic_DC_PlayActorAnimation_DC_PlayActorAnimation_245.OnAnimationFinished += new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_245);
		// Compare nodes 251 to 257 use seven consecutive suffixes, each with a True and a False
		// handler, fourteen subscriptions in all. Every line in the run names the same suffix on
		// both sides of +=.
		logic_DC_CompareSwitchs_DC_CompareSwitchs_251.True += new System.EventHandler(DC_CompareSwitchs_True_251);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_251.False += new System.EventHandler(DC_CompareSwitchs_False_251);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_252.True += new System.EventHandler(DC_CompareSwitchs_True_252);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_252.False += new System.EventHandler(DC_CompareSwitchs_False_252);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_253.True += new System.EventHandler(DC_CompareSwitchs_True_253);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_253.False += new System.EventHandler(DC_CompareSwitchs_False_253);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_254.True += new System.EventHandler(DC_CompareSwitchs_True_254);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_254.False += new System.EventHandler(DC_CompareSwitchs_False_254);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_255.True += new System.EventHandler(DC_CompareSwitchs_True_255);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_255.False += new System.EventHandler(DC_CompareSwitchs_False_255);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_256.True += new System.EventHandler(DC_CompareSwitchs_True_256);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_256.False += new System.EventHandler(DC_CompareSwitchs_False_256);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_257.True += new System.EventHandler(DC_CompareSwitchs_True_257);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_257.False += new System.EventHandler(DC_CompareSwitchs_False_257);
		// From 258 to 271, ShowDialogById and ItemOwned nodes interleave. Dialogs get
		// OnAudioComplete and OnClosed, and ownership checks get True and False. Sometimes two of
		// the same type come in a row, as with ItemOwned 259 and 260 and dialogs 269 and 270.
		logic_DC_ShowDialogById_DC_ShowDialogById_258.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_258);
		logic_DC_ShowDialogById_DC_ShowDialogById_258.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_258);
		logic_DC_ItemOwned_DC_ItemOwned_259.True += new System.EventHandler(DC_ItemOwned_True_259);
		logic_DC_ItemOwned_DC_ItemOwned_259.False += new System.EventHandler(DC_ItemOwned_False_259);
		logic_DC_ItemOwned_DC_ItemOwned_260.True += new System.EventHandler(DC_ItemOwned_True_260);
		logic_DC_ItemOwned_DC_ItemOwned_260.False += new System.EventHandler(DC_ItemOwned_False_260);
		logic_DC_ShowDialogById_DC_ShowDialogById_261.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_261);
		logic_DC_ShowDialogById_DC_ShowDialogById_261.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_261);
		logic_DC_ItemOwned_DC_ItemOwned_262.True += new System.EventHandler(DC_ItemOwned_True_262);
		logic_DC_ItemOwned_DC_ItemOwned_262.False += new System.EventHandler(DC_ItemOwned_False_262);
		logic_DC_ShowDialogById_DC_ShowDialogById_263.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_263);
		logic_DC_ShowDialogById_DC_ShowDialogById_263.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_263);
		logic_DC_ItemOwned_DC_ItemOwned_264.True += new System.EventHandler(DC_ItemOwned_True_264);
		logic_DC_ItemOwned_DC_ItemOwned_264.False += new System.EventHandler(DC_ItemOwned_False_264);
		logic_DC_ShowDialogById_DC_ShowDialogById_265.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_265);
		logic_DC_ShowDialogById_DC_ShowDialogById_265.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_265);
		logic_DC_ItemOwned_DC_ItemOwned_266.True += new System.EventHandler(DC_ItemOwned_True_266);
		logic_DC_ItemOwned_DC_ItemOwned_266.False += new System.EventHandler(DC_ItemOwned_False_266);
		logic_DC_ShowDialogById_DC_ShowDialogById_267.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_267);
		logic_DC_ShowDialogById_DC_ShowDialogById_267.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_267);
		logic_DC_ItemOwned_DC_ItemOwned_268.True += new System.EventHandler(DC_ItemOwned_True_268);
		logic_DC_ItemOwned_DC_ItemOwned_268.False += new System.EventHandler(DC_ItemOwned_False_268);
		logic_DC_ShowDialogById_DC_ShowDialogById_269.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_269);
		logic_DC_ShowDialogById_DC_ShowDialogById_269.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_269);
		logic_DC_ShowDialogById_DC_ShowDialogById_270.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_270);
		logic_DC_ShowDialogById_DC_ShowDialogById_270.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_270);
		logic_DC_ItemOwned_DC_ItemOwned_271.True += new System.EventHandler(DC_ItemOwned_True_271);
		logic_DC_ItemOwned_DC_ItemOwned_271.False += new System.EventHandler(DC_ItemOwned_False_271);
		// Compare nodes 272 and 274 each get both outcome handlers.
		logic_DC_CompareSwitchs_DC_CompareSwitchs_272.True += new System.EventHandler(DC_CompareSwitchs_True_272);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_272.False += new System.EventHandler(DC_CompareSwitchs_False_272);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_274.True += new System.EventHandler(DC_CompareSwitchs_True_274);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_274.False += new System.EventHandler(DC_CompareSwitchs_False_274);
		// From 277 to 298, each AddItemInInventory node is followed in this list by a compare
		// node: 277 by 279, 280 by 282, 284 by 286, 289 by 290, 292 by 294, and 297 by 298. Each
		// inventory node has one OnFinished line, and each compare node has two outcome lines.
		logic_DC_AddItemInInventory_DC_AddItemInInventory_277.OnFinished += new System.EventHandler(DC_AddItemInInventory_OnFinished_277);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_279.True += new System.EventHandler(DC_CompareSwitchs_True_279);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_279.False += new System.EventHandler(DC_CompareSwitchs_False_279);
		logic_DC_AddItemInInventory_DC_AddItemInInventory_280.OnFinished += new System.EventHandler(DC_AddItemInInventory_OnFinished_280);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_282.True += new System.EventHandler(DC_CompareSwitchs_True_282);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_282.False += new System.EventHandler(DC_CompareSwitchs_False_282);
		logic_DC_AddItemInInventory_DC_AddItemInInventory_284.OnFinished += new System.EventHandler(DC_AddItemInInventory_OnFinished_284);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_286.True += new System.EventHandler(DC_CompareSwitchs_True_286);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_286.False += new System.EventHandler(DC_CompareSwitchs_False_286);
		logic_DC_AddItemInInventory_DC_AddItemInInventory_289.OnFinished += new System.EventHandler(DC_AddItemInInventory_OnFinished_289);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_290.True += new System.EventHandler(DC_CompareSwitchs_True_290);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_290.False += new System.EventHandler(DC_CompareSwitchs_False_290);
		logic_DC_AddItemInInventory_DC_AddItemInInventory_292.OnFinished += new System.EventHandler(DC_AddItemInInventory_OnFinished_292);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_294.True += new System.EventHandler(DC_CompareSwitchs_True_294);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_294.False += new System.EventHandler(DC_CompareSwitchs_False_294);
		logic_DC_AddItemInInventory_DC_AddItemInInventory_297.OnFinished += new System.EventHandler(DC_AddItemInInventory_OnFinished_297);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_298.True += new System.EventHandler(DC_CompareSwitchs_True_298);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_298.False += new System.EventHandler(DC_CompareSwitchs_False_298);
		// Six PlaySound nodes, 301, 302 and 304 to 307, each get one OnFinished handler. Suffix
		// 303 is absent from this run.
		logic_DC_PlaySound_DC_PlaySound_301.OnFinished += new System.EventHandler(DC_PlaySound_OnFinished_301);
		logic_DC_PlaySound_DC_PlaySound_302.OnFinished += new System.EventHandler(DC_PlaySound_OnFinished_302);
		logic_DC_PlaySound_DC_PlaySound_304.OnFinished += new System.EventHandler(DC_PlaySound_OnFinished_304);
		logic_DC_PlaySound_DC_PlaySound_305.OnFinished += new System.EventHandler(DC_PlaySound_OnFinished_305);
		logic_DC_PlaySound_DC_PlaySound_306.OnFinished += new System.EventHandler(DC_PlaySound_OnFinished_306);
		logic_DC_PlaySound_DC_PlaySound_307.OnFinished += new System.EventHandler(DC_PlaySound_OnFinished_307);
		// ShowMultiDialogAuto nodes come back with consecutive suffixes 308 to 315. These eight
		// nodes are each wired with the same OnSequenceFinished and OnDialogClosed pair as the
		// first run.
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_308.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_308);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_308.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_308);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_309.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_309);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_309.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_309);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_310.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_310);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_310.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_310);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_311.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_311);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_311.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_311);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_312.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_312);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_312.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_312);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_313.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_313);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_313.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_313);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_314.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_314);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_314.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_314);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_315.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_315);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_315.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_315);
		// Animation node 319 gets a single OnAnimationFinished handler.
		logic_DC_PlayActorAnimation_DC_PlayActorAnimation_319.OnAnimationFinished += new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_319);
		// Inventory node 330 gets a single OnFinished handler and is the last AddItemInInventory
		// node wired here.
		logic_DC_AddItemInInventory_DC_AddItemInInventory_330.OnFinished += new System.EventHandler(DC_AddItemInInventory_OnFinished_330);
		// Animation nodes 332, 340 and 343 follow, each with one OnAnimationFinished handler
		// carrying its own suffix.
		logic_DC_PlayActorAnimation_DC_PlayActorAnimation_332.OnAnimationFinished += new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_332);
		logic_DC_PlayActorAnimation_DC_PlayActorAnimation_340.OnAnimationFinished += new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_340);
		logic_DC_PlayActorAnimation_DC_PlayActorAnimation_343.OnAnimationFinished += new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_343);
		// PlayPlayerAnimation raises OnAnimationFinished, the same event name as
		// PlayActorAnimation. It is its own node type, with handlers prefixed
		// DC_PlayPlayerAnimation_. Node 350 is the only node of this type in the list.
		logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_350.OnAnimationFinished += new System.EventHandler(DC_PlayPlayerAnimation_OnAnimationFinished_350);
		// Animation nodes 357 and 364 are the last PlayActorAnimation nodes wired, each with one
		// handler.
		logic_DC_PlayActorAnimation_DC_PlayActorAnimation_357.OnAnimationFinished += new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_357);
		logic_DC_PlayActorAnimation_DC_PlayActorAnimation_364.OnAnimationFinished += new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_364);
		// PlayerGotoPoint 368 is the fourth and last node of this type here, with its own
		// OnPointReached handler.
		logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_368.OnPointReached += new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_368);
		// Multi-dialog nodes 381 and 389 are the last ShowMultiDialogAuto nodes, each wired with
		// both sequence events.
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_381.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_381);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_381.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_381);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_389.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_389);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_389.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_389);
		// ShowMultiDialog, without the Auto suffix, is a separate node type that raises the same
		// two event names. Its handlers are prefixed DC_ShowMultiDialog_, and they must not be
		// swapped with the DC_ShowMultiDialogAuto_ handlers that share the event names.
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_395.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_395);
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_395.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_395);
		// CompareItem 396 is the last node wired, with a True and a False handler. Once its second
		// line has run, every node field named in this method has its handlers attached.
		logic_DC_CompareItem_DC_CompareItem_396.True += new System.EventHandler(DC_CompareItem_True_396);
		logic_DC_CompareItem_DC_CompareItem_396.False += new System.EventHandler(DC_CompareItem_False_396);
	}

}
