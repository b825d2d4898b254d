/*
 * Connects a scene's logic graph by attaching handler methods of this instance to events raised by
 * its node objects. Awake does nothing else: it runs no node and starts no step, so the graph
 * moves forward only when a node raises one of these events and the matching handler runs. Each
 * node lives in a field named logic_<Type>_<Type>_<n>. Its handlers are named <Type>_<Event>_<n>
 * with the same n, and that shared number is the only tie between a node and the code that
 * continues after it. The subscriptions add up, so a second run of Awake would make each handler
 * fire twice for one event.
 */
using System;

using UnityEngine;

public partial class ChamberRoom : uScriptLogic {
	/// <summary>
	/// Each statement reads one node field and adds a new delegate, bound to this instance, to one
	/// of that node's events. Every field must already hold an object when Awake runs. A null field
	/// throws NullReferenceException at its own line, and every subscription below it is then
	/// skipped, so the failure also breaks nodes that have nothing to do with the null one. The
	/// lines target different events, so their order changes nothing else. Wiring has to be done
	/// before any node raises an event, or that event reaches nothing in this class.
	/// </summary>
	public void Awake() {
		// subscribe to logic event delegates
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_1.True += new System.EventHandler( this.DC_CompareSwitchs_True_1 );
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_1.False += new System.EventHandler( this.DC_CompareSwitchs_False_1 );
		// DC_ShowDialogById nodes raise two events, OnAudioComplete and OnClosed, and each gets
		// its own handler. The graph can therefore continue from either moment of the same node.
		// Which event fires, and in what order, is up to the node; nothing here sets it. If both
		// handlers start further steps, both paths run.
		this.logic_DC_ShowDialogById_DC_ShowDialogById_2.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_2 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_2.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_2 );
		// Node 3 follows the same two-event pattern as node 2 but has its own handlers. The suffix
		// _3 must match on the field and on both handler names. If node 3's OnClosed were pointed
		// at DC_ShowDialogById_OnClosed_2, closing node 3 would run node 2's continuation instead.
		this.logic_DC_ShowDialogById_DC_ShowDialogById_3.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_3 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_3.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_3 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_4.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_4 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_4.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_4 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_5.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_5 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_5.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_5 );
		// Here is the numbering rule traced once. Field
		// logic_DC_CompareSwitchs_DC_CompareSwitchs_7 pairs with DC_CompareSwitchs_True_7 and
		// DC_CompareSwitchs_False_7. If a line joined field _7 to handler _9, node 7's result
		// would run node 9's branch, and node 7's own handlers would never be called. The compiler
		// cannot catch this, because every handler has the same EventHandler signature.
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_7.True += new System.EventHandler( this.DC_CompareSwitchs_True_7 );
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_7.False += new System.EventHandler( this.DC_CompareSwitchs_False_7 );
		// DC_ShowMultiDialog nodes raise OnSequenceFinished and OnDialogClosed. They have their
		// own field and handler families, distinct from DC_ShowDialogById even where the numbers
		// sit close together. A handler whose name carries ShowMultiDialog must stay on a
		// ShowMultiDialog node's event, so that the event name in the handler matches the event it
		// is attached to.
		this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_8.OnSequenceFinished += new System.EventHandler( this.DC_ShowMultiDialog_OnSequenceFinished_8 );
		this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_8.OnDialogClosed += new System.EventHandler( this.DC_ShowMultiDialog_OnDialogClosed_8 );
		// The lines from here to node 42 alternate between a DC_CompareSwitchs node and a
		// DC_ShowMultiDialog node. Each node still gets its own handlers, even when consecutive
		// nodes are of the same type, as 15 and 16 are. Adding a node of an existing type means
		// adding a field, its handlers and one subscription line here for each event it raises.
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_9.True += new System.EventHandler( this.DC_CompareSwitchs_True_9 );
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_9.False += new System.EventHandler( this.DC_CompareSwitchs_False_9 );
		this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_11.OnSequenceFinished += new System.EventHandler( this.DC_ShowMultiDialog_OnSequenceFinished_11 );
		this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_11.OnDialogClosed += new System.EventHandler( this.DC_ShowMultiDialog_OnDialogClosed_11 );
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_12.True += new System.EventHandler( this.DC_CompareSwitchs_True_12 );
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_12.False += new System.EventHandler( this.DC_CompareSwitchs_False_12 );
		this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_14.OnSequenceFinished += new System.EventHandler( this.DC_ShowMultiDialog_OnSequenceFinished_14 );
		this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_14.OnDialogClosed += new System.EventHandler( this.DC_ShowMultiDialog_OnDialogClosed_14 );
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_15.True += new System.EventHandler( this.DC_CompareSwitchs_True_15 );
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_15.False += new System.EventHandler( this.DC_CompareSwitchs_False_15 );
		// Writing new System.EventHandler( method ) builds the same delegate that a bare method
		// group would. Either form binds the handler to this object, so as long as a node keeps
		// the delegate, it also keeps this ChamberRoom instance reachable.
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_16.True += new System.EventHandler( this.DC_CompareSwitchs_True_16 );
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_16.False += new System.EventHandler( this.DC_CompareSwitchs_False_16 );
		this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_17.OnSequenceFinished += new System.EventHandler( this.DC_ShowMultiDialog_OnSequenceFinished_17 );
		this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_17.OnDialogClosed += new System.EventHandler( this.DC_ShowMultiDialog_OnDialogClosed_17 );
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_19.True += new System.EventHandler( this.DC_CompareSwitchs_True_19 );
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_19.False += new System.EventHandler( this.DC_CompareSwitchs_False_19 );
		this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_20.OnSequenceFinished += new System.EventHandler( this.DC_ShowMultiDialog_OnSequenceFinished_20 );
		this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_20.OnDialogClosed += new System.EventHandler( this.DC_ShowMultiDialog_OnDialogClosed_20 );
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_23.True += new System.EventHandler( this.DC_CompareSwitchs_True_23 );
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_23.False += new System.EventHandler( this.DC_CompareSwitchs_False_23 );
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_24.True += new System.EventHandler( this.DC_CompareSwitchs_True_24 );
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_24.False += new System.EventHandler( this.DC_CompareSwitchs_False_24 );
		this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_26.OnSequenceFinished += new System.EventHandler( this.DC_ShowMultiDialog_OnSequenceFinished_26 );
		this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_26.OnDialogClosed += new System.EventHandler( this.DC_ShowMultiDialog_OnDialogClosed_26 );
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_27.True += new System.EventHandler( this.DC_CompareSwitchs_True_27 );
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_27.False += new System.EventHandler( this.DC_CompareSwitchs_False_27 );
		this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_29.OnSequenceFinished += new System.EventHandler( this.DC_ShowMultiDialog_OnSequenceFinished_29 );
		this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_29.OnDialogClosed += new System.EventHandler( this.DC_ShowMultiDialog_OnDialogClosed_29 );
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_31.True += new System.EventHandler( this.DC_CompareSwitchs_True_31 );
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_31.False += new System.EventHandler( this.DC_CompareSwitchs_False_31 );
		this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_32.OnSequenceFinished += new System.EventHandler( this.DC_ShowMultiDialog_OnSequenceFinished_32 );
		this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_32.OnDialogClosed += new System.EventHandler( this.DC_ShowMultiDialog_OnDialogClosed_32 );
		// Node 34's two events are wired like every other ShowMultiDialog node. Whether a compare
		// node comes before it in the graph is decided inside the handlers, not here. The position
		// of a line in Awake says nothing about when its node runs.
		this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_34.OnSequenceFinished += new System.EventHandler( this.DC_ShowMultiDialog_OnSequenceFinished_34 );
		this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_34.OnDialogClosed += new System.EventHandler( this.DC_ShowMultiDialog_OnDialogClosed_34 );
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_35.True += new System.EventHandler( this.DC_CompareSwitchs_True_35 );
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_35.False += new System.EventHandler( this.DC_CompareSwitchs_False_35 );
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_37.True += new System.EventHandler( this.DC_CompareSwitchs_True_37 );
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_37.False += new System.EventHandler( this.DC_CompareSwitchs_False_37 );
		this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_39.OnSequenceFinished += new System.EventHandler( this.DC_ShowMultiDialog_OnSequenceFinished_39 );
		this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_39.OnDialogClosed += new System.EventHandler( this.DC_ShowMultiDialog_OnDialogClosed_39 );
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_40.True += new System.EventHandler( this.DC_CompareSwitchs_True_40 );
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_40.False += new System.EventHandler( this.DC_CompareSwitchs_False_40 );
		this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_42.OnSequenceFinished += new System.EventHandler( this.DC_ShowMultiDialog_OnSequenceFinished_42 );
		this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_42.OnDialogClosed += new System.EventHandler( this.DC_ShowMultiDialog_OnDialogClosed_42 );
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_44.True += new System.EventHandler( this.DC_CompareSwitchs_True_44 );
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_44.False += new System.EventHandler( this.DC_CompareSwitchs_False_44 );
		// The DC_ShowDialogById nodes pick up again with 45, 47 and 48. Each needs both of its
		// events subscribed. A node with only OnClosed wired would leave its OnAudioComplete with
		// no handler in this class, and the other way round.
		this.logic_DC_ShowDialogById_DC_ShowDialogById_45.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_45 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_45.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_45 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_47.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_47 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_47.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_47 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_48.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_48 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_48.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_48 );
		// DC_ActorGotoPoint has only one event wired here, OnPointReached, so it needs a single
		// line. Its handler is the only way the graph continues after node 52. If the node never
		// raises the event, no later step tied to node 52 runs.
		this.logic_DC_ActorGotoPoint_DC_ActorGotoPoint_52.OnPointReached += new System.EventHandler( this.DC_ActorGotoPoint_OnPointReached_52 );
		// Node 53 is a DC_PlayActorAnimation, wired through its single OnAnimationFinished event.
		// The same applies to 55, 77, 80, 120, 137, 194 and 203: each is subscribed once to its
		// own numbered handler.
		this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_53.OnAnimationFinished += new System.EventHandler( this.DC_PlayActorAnimation_OnAnimationFinished_53 );
		this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_55.OnAnimationFinished += new System.EventHandler( this.DC_PlayActorAnimation_OnAnimationFinished_55 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_57.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_57 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_57.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_57 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_58.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_58 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_58.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_58 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_59.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_59 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_59.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_59 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_60.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_60 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_60.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_60 );
		// DC_PlayerGotoPoint is a separate node type from DC_ActorGotoPoint, even though both
		// expose an event named OnPointReached. Handlers for 65, 99 and 107 carry the
		// PlayerGotoPoint prefix and must not be swapped with the ActorGotoPoint handlers.
		this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_65.OnPointReached += new System.EventHandler( this.DC_PlayerGotoPoint_OnPointReached_65 );
		// Node 73's only wired event is OnFinished. The event names differ between node types:
		// OnFinished here, OnAnimationFinished and OnPointReached elsewhere. Each line therefore
		// has to name the event that the node type actually declares, or it will not compile.
		this.logic_DC_ShowClock_DC_ShowClock_73.OnFinished += new System.EventHandler( this.DC_ShowClock_OnFinished_73 );
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_76.True += new System.EventHandler( this.DC_CompareSwitchs_True_76 );
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_76.False += new System.EventHandler( this.DC_CompareSwitchs_False_76 );
		this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_77.OnAnimationFinished += new System.EventHandler( this.DC_PlayActorAnimation_OnAnimationFinished_77 );
		this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_80.OnAnimationFinished += new System.EventHandler( this.DC_PlayActorAnimation_OnAnimationFinished_80 );
		// DC_ShowMultiDialogAuto uses the same two event names as DC_ShowMultiDialog, but it is
		// its own node type with handlers prefixed ShowMultiDialogAuto. The run from 81 to 91
		// wires both events for each of the eleven nodes.
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_81.OnSequenceFinished += new System.EventHandler( this.DC_ShowMultiDialogAuto_OnSequenceFinished_81 );
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_81.OnDialogClosed += new System.EventHandler( this.DC_ShowMultiDialogAuto_OnDialogClosed_81 );
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_82.OnSequenceFinished += new System.EventHandler( this.DC_ShowMultiDialogAuto_OnSequenceFinished_82 );
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_82.OnDialogClosed += new System.EventHandler( this.DC_ShowMultiDialogAuto_OnDialogClosed_82 );
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_83.OnSequenceFinished += new System.EventHandler( this.DC_ShowMultiDialogAuto_OnSequenceFinished_83 );
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_83.OnDialogClosed += new System.EventHandler( this.DC_ShowMultiDialogAuto_OnDialogClosed_83 );
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_84.OnSequenceFinished += new System.EventHandler( this.DC_ShowMultiDialogAuto_OnSequenceFinished_84 );
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_84.OnDialogClosed += new System.EventHandler( this.DC_ShowMultiDialogAuto_OnDialogClosed_84 );
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_85.OnSequenceFinished += new System.EventHandler( this.DC_ShowMultiDialogAuto_OnSequenceFinished_85 );
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_85.OnDialogClosed += new System.EventHandler( this.DC_ShowMultiDialogAuto_OnDialogClosed_85 );
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_86.OnSequenceFinished += new System.EventHandler( this.DC_ShowMultiDialogAuto_OnSequenceFinished_86 );
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_86.OnDialogClosed += new System.EventHandler( this.DC_ShowMultiDialogAuto_OnDialogClosed_86 );
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_87.OnSequenceFinished += new System.EventHandler( this.DC_ShowMultiDialogAuto_OnSequenceFinished_87 );
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_87.OnDialogClosed += new System.EventHandler( this.DC_ShowMultiDialogAuto_OnDialogClosed_87 );
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_88.OnSequenceFinished += new System.EventHandler( this.DC_ShowMultiDialogAuto_OnSequenceFinished_88 );
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_88.OnDialogClosed += new System.EventHandler( this.DC_ShowMultiDialogAuto_OnDialogClosed_88 );
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_89.OnSequenceFinished += new System.EventHandler( this.DC_ShowMultiDialogAuto_OnSequenceFinished_89 );
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_89.OnDialogClosed += new System.EventHandler( this.DC_ShowMultiDialogAuto_OnDialogClosed_89 );
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_90.OnSequenceFinished += new System.EventHandler( this.DC_ShowMultiDialogAuto_OnSequenceFinished_90 );
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_90.OnDialogClosed += new System.EventHandler( this.DC_ShowMultiDialogAuto_OnDialogClosed_90 );
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_91.OnSequenceFinished += new System.EventHandler( this.DC_ShowMultiDialogAuto_OnSequenceFinished_91 );
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_91.OnDialogClosed += new System.EventHandler( this.DC_ShowMultiDialogAuto_OnDialogClosed_91 );
		// Node 94 reuses the compare pattern, with True and False routed to separate handlers
		// ending in _94. It sits between a ShowMultiDialogAuto run and a ShowDialogById node, but
		// that placement has no effect on execution order.
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_94.True += new System.EventHandler( this.DC_CompareSwitchs_True_94 );
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_94.False += new System.EventHandler( this.DC_CompareSwitchs_False_94 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_95.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_95 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_95.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_95 );
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_96.OnSequenceFinished += new System.EventHandler( this.DC_ShowMultiDialogAuto_OnSequenceFinished_96 );
		this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_96.OnDialogClosed += new System.EventHandler( this.DC_ShowMultiDialogAuto_OnDialogClosed_96 );
		// Node 99 is another DC_PlayerGotoPoint, with its single OnPointReached going to the
		// handler ending in _99. Nodes 101 to 105 that follow are DC_ShowDialogById and need both
		// events each.
		this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_99.OnPointReached += new System.EventHandler( this.DC_PlayerGotoPoint_OnPointReached_99 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_101.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_101 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_101.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_101 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_102.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_102 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_102.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_102 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_103.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_103 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_103.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_103 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_104.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_104 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_104.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_104 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_105.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_105 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_105.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_105 );
		this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_107.OnPointReached += new System.EventHandler( this.DC_PlayerGotoPoint_OnPointReached_107 );
		// Compare node 109 has both outcomes wired, and ShowDialogById nodes 110 to 114 follow. A
		// node that is reached from only one of node 109's branches still needs its own
		// subscriptions here, because Awake wires every node regardless of which branch reaches
		// it.
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_109.True += new System.EventHandler( this.DC_CompareSwitchs_True_109 );
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_109.False += new System.EventHandler( this.DC_CompareSwitchs_False_109 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_110.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_110 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_110.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_110 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_111.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_111 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_111.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_111 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_112.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_112 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_112.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_112 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_113.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_113 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_113.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_113 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_114.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_114 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_114.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_114 );
		// DC_AddItemInInventory raises a single OnFinished, routed to
		// DC_AddItemInInventory_OnFinished_115. Any step meant to follow node 115 can only be
		// reached through that handler.
		this.logic_DC_AddItemInInventory_DC_AddItemInInventory_115.OnFinished += new System.EventHandler( this.DC_AddItemInInventory_OnFinished_115 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_117.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_117 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_117.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_117 );
		this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_120.OnAnimationFinished += new System.EventHandler( this.DC_PlayActorAnimation_OnAnimationFinished_120 );
		this.logic_DC_ActorGotoPoint_DC_ActorGotoPoint_121.OnPointReached += new System.EventHandler( this.DC_ActorGotoPoint_OnPointReached_121 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_123.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_123 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_123.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_123 );
		// DC_PlaySound raises OnFinished, routed here for node 127 and again for node 231, each to
		// its own handler. Two PlaySound nodes need two fields and two lines, even though the
		// event name is the same.
		this.logic_DC_PlaySound_DC_PlaySound_127.OnFinished += new System.EventHandler( this.DC_PlaySound_OnFinished_127 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_129.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_129 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_129.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_129 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_130.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_130 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_130.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_130 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_134.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_134 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_134.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_134 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_135.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_135 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_135.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_135 );
		this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_137.OnAnimationFinished += new System.EventHandler( this.DC_PlayActorAnimation_OnAnimationFinished_137 );
		this.logic_DC_ActorGotoPoint_DC_ActorGotoPoint_138.OnPointReached += new System.EventHandler( this.DC_ActorGotoPoint_OnPointReached_138 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_140.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_140 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_140.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_140 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_141.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_141 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_141.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_141 );
		// ActorGotoPoint nodes 121, 138 and 142, along with 208 and 209, are each wired to their
		// own OnPointReached handler. Sharing one handler between nodes would require that handler
		// to tell them apart from the sender argument.
		this.logic_DC_ActorGotoPoint_DC_ActorGotoPoint_142.OnPointReached += new System.EventHandler( this.DC_ActorGotoPoint_OnPointReached_142 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_146.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_146 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_146.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_146 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_149.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_149 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_149.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_149 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_150.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_150 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_150.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_150 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_151.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_151 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_151.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_151 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_152.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_152 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_152.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_152 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_153.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_153 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_153.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_153 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_154.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_154 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_154.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_154 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_155.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_155 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_155.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_155 );
		// ShowChooseById has no DC_ prefix in its field or handler names and raises four events,
		// OnChoose1 to OnChoose4. Each choice gets its own handler ending in _156, so one chosen
		// option runs exactly one of these four methods. All four lines are needed: a choice left
		// unsubscribed would reach nothing in this class.
		this.logic_ShowChooseById_ShowChooseById_156.OnChoose1 += new System.EventHandler( this.ShowChooseById_OnChoose1_156 );
		this.logic_ShowChooseById_ShowChooseById_156.OnChoose2 += new System.EventHandler( this.ShowChooseById_OnChoose2_156 );
		this.logic_ShowChooseById_ShowChooseById_156.OnChoose3 += new System.EventHandler( this.ShowChooseById_OnChoose3_156 );
		this.logic_ShowChooseById_ShowChooseById_156.OnChoose4 += new System.EventHandler( this.ShowChooseById_OnChoose4_156 );
		// The longest run, ShowDialogById 157 to 191, subscribes OnAudioComplete and OnClosed for
		// each of the 35 numbers, which makes seventy lines. When a node is added to or removed
		// from this run, both of its lines must be changed together.
		this.logic_DC_ShowDialogById_DC_ShowDialogById_157.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_157 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_157.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_157 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_158.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_158 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_158.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_158 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_159.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_159 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_159.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_159 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_160.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_160 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_160.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_160 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_161.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_161 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_161.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_161 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_162.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_162 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_162.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_162 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_163.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_163 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_163.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_163 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_164.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_164 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_164.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_164 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_165.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_165 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_165.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_165 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_166.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_166 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_166.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_166 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_167.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_167 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_167.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_167 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_168.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_168 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_168.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_168 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_169.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_169 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_169.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_169 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_170.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_170 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_170.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_170 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_171.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_171 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_171.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_171 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_172.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_172 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_172.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_172 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_173.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_173 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_173.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_173 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_174.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_174 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_174.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_174 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_175.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_175 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_175.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_175 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_176.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_176 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_176.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_176 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_177.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_177 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_177.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_177 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_178.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_178 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_178.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_178 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_179.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_179 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_179.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_179 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_180.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_180 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_180.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_180 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_181.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_181 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_181.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_181 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_182.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_182 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_182.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_182 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_183.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_183 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_183.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_183 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_184.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_184 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_184.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_184 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_185.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_185 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_185.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_185 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_186.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_186 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_186.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_186 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_187.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_187 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_187.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_187 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_188.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_188 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_188.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_188 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_189.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_189 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_189.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_189 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_190.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_190 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_190.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_190 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_191.OnAudioComplete += new System.EventHandler( this.DC_ShowDialogById_OnAudioComplete_191 );
		this.logic_DC_ShowDialogById_DC_ShowDialogById_191.OnClosed += new System.EventHandler( this.DC_ShowDialogById_OnClosed_191 );
		this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_194.OnAnimationFinished += new System.EventHandler( this.DC_PlayActorAnimation_OnAnimationFinished_194 );
		// DC_CompareCameFromScene is another two-outcome node type, with True and False handled
		// separately. It is wired here for 195, 216, 217 and 226, and each uses handlers whose
		// suffix matches its own field.
		this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_195.True += new System.EventHandler( this.DC_CompareCameFromScene_True_195 );
		this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_195.False += new System.EventHandler( this.DC_CompareCameFromScene_False_195 );
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_198.True += new System.EventHandler( this.DC_CompareSwitchs_True_198 );
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_198.False += new System.EventHandler( this.DC_CompareSwitchs_False_198 );
		this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_203.OnAnimationFinished += new System.EventHandler( this.DC_PlayActorAnimation_OnAnimationFinished_203 );
		// Nodes 208 and 209 are both DC_ActorGotoPoint with adjacent numbers. Their lines differ
		// only in the suffix, which must be the same on the field and on the handler within each
		// line.
		this.logic_DC_ActorGotoPoint_DC_ActorGotoPoint_208.OnPointReached += new System.EventHandler( this.DC_ActorGotoPoint_OnPointReached_208 );
		this.logic_DC_ActorGotoPoint_DC_ActorGotoPoint_209.OnPointReached += new System.EventHandler( this.DC_ActorGotoPoint_OnPointReached_209 );
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_211.True += new System.EventHandler( this.DC_CompareSwitchs_True_211 );
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_211.False += new System.EventHandler( this.DC_CompareSwitchs_False_211 );
		this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_212.OnSequenceFinished += new System.EventHandler( this.DC_ShowMultiDialog_OnSequenceFinished_212 );
		this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_212.OnDialogClosed += new System.EventHandler( this.DC_ShowMultiDialog_OnDialogClosed_212 );
		// DC_AddNote raises a single OnFinished. It is wired for node 215 here and for node 237 on
		// the last line, each to its own handler.
		this.logic_DC_AddNote_DC_AddNote_215.OnFinished += new System.EventHandler( this.DC_AddNote_OnFinished_215 );
		this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_216.True += new System.EventHandler( this.DC_CompareCameFromScene_True_216 );
		this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_216.False += new System.EventHandler( this.DC_CompareCameFromScene_False_216 );
		this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_217.True += new System.EventHandler( this.DC_CompareCameFromScene_True_217 );
		this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_217.False += new System.EventHandler( this.DC_CompareCameFromScene_False_217 );
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_218.True += new System.EventHandler( this.DC_CompareSwitchs_True_218 );
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_218.False += new System.EventHandler( this.DC_CompareSwitchs_False_218 );
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_220.True += new System.EventHandler( this.DC_CompareSwitchs_True_220 );
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_220.False += new System.EventHandler( this.DC_CompareSwitchs_False_220 );
		this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_226.True += new System.EventHandler( this.DC_CompareCameFromScene_True_226 );
		this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_226.False += new System.EventHandler( this.DC_CompareCameFromScene_False_226 );
		// DC_PlayPlayerAnimation is a separate type from DC_PlayActorAnimation, although both
		// raise OnAnimationFinished. Node 228's handler carries the PlayPlayerAnimation prefix.
		this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_228.OnAnimationFinished += new System.EventHandler( this.DC_PlayPlayerAnimation_OnAnimationFinished_228 );
		this.logic_DC_PlaySound_DC_PlaySound_231.OnFinished += new System.EventHandler( this.DC_PlaySound_OnFinished_231 );
		this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_233.OnSequenceFinished += new System.EventHandler( this.DC_ShowMultiDialog_OnSequenceFinished_233 );
		this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_233.OnDialogClosed += new System.EventHandler( this.DC_ShowMultiDialog_OnDialogClosed_233 );
		// DC_CompareItem splits its result into True and False like the other compare nodes, with
		// both routed to handlers ending in _234.
		this.logic_DC_CompareItem_DC_CompareItem_234.True += new System.EventHandler( this.DC_CompareItem_True_234 );
		this.logic_DC_CompareItem_DC_CompareItem_234.False += new System.EventHandler( this.DC_CompareItem_False_234 );
		// This is the last subscription. To detach any of them, use -= with a new EventHandler to
		// the same method on this object. Delegate equality compares the target and the method, so
		// this removes the one that was added.
		this.logic_DC_AddNote_DC_AddNote_237.OnFinished += new System.EventHandler( this.DC_AddNote_OnFinished_237 );
	}
}
