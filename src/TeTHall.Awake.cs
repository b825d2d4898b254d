/*
 * Attaches handler methods of this class to the events raised by its many logic node fields, so
 * that later, when a node reports a result, control passes into the matching method. The node
 * fields are the shared state: each statement reads one node field and adds one delegate to one of
 * its events, and nothing is invoked here. A node and its handlers are tied by the number at the
 * end of their names, and each handler name also repeats the node kind and the event it serves.
 * All of this wiring has to be in place before any node raises an event, and Unity runs Awake once
 * per instance, before Start.
 */
using UnityEngine;
using Object = UnityEngine.Object;
using Component = UnityEngine.Component;
using String = System.String;
using Type = System.Type;

public partial class TeTHall : uScriptLogic
{
	/// <summary>
	/// Every statement below has the same form: a node field, one of its events, and a new
	/// System.EventHandler wrapping the handler whose name ends in that node's number. Each handler
	/// must therefore match the EventHandler signature, taking an object sender and an EventArgs,
	/// or the line will not compile. Because += adds a subscriber rather than replacing one,
	/// calling Awake a second time on the same instance would attach every handler again, and each
	/// event would then call its handler twice.
	/// </summary>
	public void Awake()
	{
		// A multi-dialog node gets two handlers, one for OnSequenceFinished and one for
		// OnDialogClosed. Every DC_ShowMultiDialog node in this method is wired with that same
		// pair, so both of its events reach a method of this class.
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_3.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_3);
		// If a node field holds null at this point, the += on its event throws a
		// NullReferenceException and every later statement in the method is skipped, leaving all
		// the nodes after it with no handlers at all.
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_3.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_3);
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_6.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_6);
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_6.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_6);
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_10.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_10);
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_10.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_10);
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_12.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_12);
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_12.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_12);
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_19.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_19);
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_19.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_19);
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_20.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_20);
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_20.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_20);
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_26.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_26);
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_26.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_26);
		// A comparison node gets one handler per outcome, True and False, and every
		// DC_CompareSwitchs node in this method is wired with both. Whichever outcome the node
		// reports, a method of this class receives it. Dropping one of the two lines would leave
		// that outcome with no handler from this class, and that branch would then lead nowhere.
		logic_DC_CompareSwitchs_DC_CompareSwitchs_28.True += new System.EventHandler(DC_CompareSwitchs_True_28);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_28.False += new System.EventHandler(DC_CompareSwitchs_False_28);
		// A dialog-by-id node gets two handlers, one for OnAudioComplete and one for OnClosed.
		// Every DC_ShowDialogById node in this method is wired with both, so a maintainer adding
		// such a node should add both lines to keep that pattern.
		logic_DC_ShowDialogById_DC_ShowDialogById_29.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_29);
		logic_DC_ShowDialogById_DC_ShowDialogById_29.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_29);
		logic_DC_ShowDialogById_DC_ShowDialogById_33.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_33);
		logic_DC_ShowDialogById_DC_ShowDialogById_33.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_33);
		// The choice node is the only one here with four events, OnChoose1 through OnChoose4, and
		// each gets its own handler. The handler that runs therefore already tells which of the
		// four choices was raised, without having to look at the sender or the arguments.
		logic_ShowChooseById_ShowChooseById_34.OnChoose1 += new System.EventHandler(ShowChooseById_OnChoose1_34);
		logic_ShowChooseById_ShowChooseById_34.OnChoose2 += new System.EventHandler(ShowChooseById_OnChoose2_34);
		logic_ShowChooseById_ShowChooseById_34.OnChoose3 += new System.EventHandler(ShowChooseById_OnChoose3_34);
		logic_ShowChooseById_ShowChooseById_34.OnChoose4 += new System.EventHandler(ShowChooseById_OnChoose4_34);
		// To detach one of these handlers later, -= with a new EventHandler for the same method
		// works, because delegate equality compares the target and the method rather than the
		// delegate instance. For example, subtracting a new EventHandler built from
		// DC_ShowMultiDialog_OnSequenceFinished_37 would remove the one added here.
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_37.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_37);
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_37.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_37);
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_39.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_39);
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_39.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_39);
		logic_DC_ShowDialogById_DC_ShowDialogById_46.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_46);
		logic_DC_ShowDialogById_DC_ShowDialogById_46.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_46);
		logic_DC_ShowDialogById_DC_ShowDialogById_47.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_47);
		logic_DC_ShowDialogById_DC_ShowDialogById_47.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_47);
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_52.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_52);
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_52.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_52);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_61.True += new System.EventHandler(DC_CompareSwitchs_True_61);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_61.False += new System.EventHandler(DC_CompareSwitchs_False_61);
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_62.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_62);
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_62.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_62);
		logic_DC_ShowDialogById_DC_ShowDialogById_63.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_63);
		logic_DC_ShowDialogById_DC_ShowDialogById_63.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_63);
		logic_DC_ShowDialogById_DC_ShowDialogById_66.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_66);
		logic_DC_ShowDialogById_DC_ShowDialogById_66.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_66);
		// A sound node gets a single handler, for OnFinished. Every DC_PlaySound node in this
		// method is wired this way, and the handler name repeats the node's number: the field
		// ending in 67 pairs with DC_PlaySound_OnFinished_67.
		logic_DC_PlaySound_DC_PlaySound_67.OnFinished += new System.EventHandler(DC_PlaySound_OnFinished_67);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_71.True += new System.EventHandler(DC_CompareSwitchs_True_71);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_71.False += new System.EventHandler(DC_CompareSwitchs_False_71);
		logic_DC_ShowDialogById_DC_ShowDialogById_72.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_72);
		logic_DC_ShowDialogById_DC_ShowDialogById_72.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_72);
		logic_DC_ShowDialogById_DC_ShowDialogById_73.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_73);
		logic_DC_ShowDialogById_DC_ShowDialogById_73.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_73);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_74.True += new System.EventHandler(DC_CompareSwitchs_True_74);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_74.False += new System.EventHandler(DC_CompareSwitchs_False_74);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_76.True += new System.EventHandler(DC_CompareSwitchs_True_76);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_76.False += new System.EventHandler(DC_CompareSwitchs_False_76);
		logic_DC_ShowDialogById_DC_ShowDialogById_78.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_78);
		logic_DC_ShowDialogById_DC_ShowDialogById_78.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_78);
		logic_DC_ShowDialogById_DC_ShowDialogById_79.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_79);
		logic_DC_ShowDialogById_DC_ShowDialogById_79.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_79);
		logic_DC_ShowDialogById_DC_ShowDialogById_80.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_80);
		logic_DC_ShowDialogById_DC_ShowDialogById_80.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_80);
		logic_DC_ShowDialogById_DC_ShowDialogById_81.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_81);
		logic_DC_ShowDialogById_DC_ShowDialogById_81.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_81);
		// The numbers are not consecutive and carry no order in this method; they only pair each
		// field with its handlers. Renaming one side without the other breaks the build, because
		// the field or the handler the statement names would no longer exist.
		logic_DC_ShowDialogById_DC_ShowDialogById_82.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_82);
		logic_DC_ShowDialogById_DC_ShowDialogById_82.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_82);
		logic_DC_ShowDialogById_DC_ShowDialogById_83.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_83);
		logic_DC_ShowDialogById_DC_ShowDialogById_83.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_83);
		logic_DC_ShowDialogById_DC_ShowDialogById_84.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_84);
		logic_DC_ShowDialogById_DC_ShowDialogById_84.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_84);
		logic_DC_ShowDialogById_DC_ShowDialogById_85.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_85);
		logic_DC_ShowDialogById_DC_ShowDialogById_85.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_85);
		logic_DC_ShowDialogById_DC_ShowDialogById_86.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_86);
		logic_DC_ShowDialogById_DC_ShowDialogById_86.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_86);
		logic_DC_ShowDialogById_DC_ShowDialogById_87.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_87);
		logic_DC_ShowDialogById_DC_ShowDialogById_87.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_87);
		logic_DC_ShowDialogById_DC_ShowDialogById_88.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_88);
		logic_DC_ShowDialogById_DC_ShowDialogById_88.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_88);
		logic_DC_ShowDialogById_DC_ShowDialogById_89.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_89);
		logic_DC_ShowDialogById_DC_ShowDialogById_89.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_89);
		logic_DC_ShowDialogById_DC_ShowDialogById_90.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_90);
		logic_DC_ShowDialogById_DC_ShowDialogById_90.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_90);
		logic_DC_ShowDialogById_DC_ShowDialogById_91.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_91);
		logic_DC_ShowDialogById_DC_ShowDialogById_91.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_91);
		logic_DC_ShowDialogById_DC_ShowDialogById_92.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_92);
		logic_DC_ShowDialogById_DC_ShowDialogById_92.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_92);
		// The order of these statements does not change which handler an event reaches, since each
		// delegate goes onto exactly one event of exactly one node. Moving a line keeps behavior
		// as long as it still runs before its node raises the event.
		logic_DC_CompareSwitchs_DC_CompareSwitchs_94.True += new System.EventHandler(DC_CompareSwitchs_True_94);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_94.False += new System.EventHandler(DC_CompareSwitchs_False_94);
		logic_DC_ShowDialogById_DC_ShowDialogById_95.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_95);
		logic_DC_ShowDialogById_DC_ShowDialogById_95.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_95);
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_98.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_98);
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_98.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_98);
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_102.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_102);
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_102.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_102);
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_105.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_105);
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_105.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_105);
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_108.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_108);
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_108.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_108);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_112.True += new System.EventHandler(DC_CompareSwitchs_True_112);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_112.False += new System.EventHandler(DC_CompareSwitchs_False_112);
		logic_DC_ShowDialogById_DC_ShowDialogById_113.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_113);
		logic_DC_ShowDialogById_DC_ShowDialogById_113.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_113);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_114.True += new System.EventHandler(DC_CompareSwitchs_True_114);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_114.False += new System.EventHandler(DC_CompareSwitchs_False_114);
		logic_DC_ShowDialogById_DC_ShowDialogById_115.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_115);
		logic_DC_ShowDialogById_DC_ShowDialogById_115.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_115);
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_118.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_118);
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_118.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_118);
		// A came-from-scene comparison node gets one handler for True and one for False. All six
		// such nodes in this method are wired with both outcomes.
		logic_DC_CompareCameFromScene_DC_CompareCameFromScene_123.True += new System.EventHandler(DC_CompareCameFromScene_True_123);
		logic_DC_CompareCameFromScene_DC_CompareCameFromScene_123.False += new System.EventHandler(DC_CompareCameFromScene_False_123);
		logic_DC_CompareCameFromScene_DC_CompareCameFromScene_124.True += new System.EventHandler(DC_CompareCameFromScene_True_124);
		logic_DC_CompareCameFromScene_DC_CompareCameFromScene_124.False += new System.EventHandler(DC_CompareCameFromScene_False_124);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_126.True += new System.EventHandler(DC_CompareSwitchs_True_126);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_126.False += new System.EventHandler(DC_CompareSwitchs_False_126);
		// A player-goto-point node gets a single handler, for OnPointReached. All five such nodes
		// in this method are wired with only that event, so control returns to this class when the
		// node reports its point reached.
		logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_130.OnPointReached += new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_130);
		// An item comparison node gets one handler for True and one for False. All five
		// DC_CompareItem nodes in this method are wired with both outcomes.
		logic_DC_CompareItem_DC_CompareItem_137.True += new System.EventHandler(DC_CompareItem_True_137);
		logic_DC_CompareItem_DC_CompareItem_137.False += new System.EventHandler(DC_CompareItem_False_137);
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_140.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_140);
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_140.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_140);
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_143.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_143);
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_143.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_143);
		logic_DC_CompareItem_DC_CompareItem_144.True += new System.EventHandler(DC_CompareItem_True_144);
		logic_DC_CompareItem_DC_CompareItem_144.False += new System.EventHandler(DC_CompareItem_False_144);
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_146.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_146);
		logic_DC_ShowMultiDialog_DC_ShowMultiDialog_146.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_146);
		logic_DC_CompareItem_DC_CompareItem_148.True += new System.EventHandler(DC_CompareItem_True_148);
		logic_DC_CompareItem_DC_CompareItem_148.False += new System.EventHandler(DC_CompareItem_False_148);
		logic_DC_CompareItem_DC_CompareItem_153.True += new System.EventHandler(DC_CompareItem_True_153);
		logic_DC_CompareItem_DC_CompareItem_153.False += new System.EventHandler(DC_CompareItem_False_153);
		logic_DC_ShowDialogById_DC_ShowDialogById_155.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_155);
		logic_DC_ShowDialogById_DC_ShowDialogById_155.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_155);
		logic_DC_CompareItem_DC_CompareItem_157.True += new System.EventHandler(DC_CompareItem_True_157);
		logic_DC_CompareItem_DC_CompareItem_157.False += new System.EventHandler(DC_CompareItem_False_157);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_160.True += new System.EventHandler(DC_CompareSwitchs_True_160);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_160.False += new System.EventHandler(DC_CompareSwitchs_False_160);
		logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_164.OnPointReached += new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_164);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_171.True += new System.EventHandler(DC_CompareSwitchs_True_171);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_171.False += new System.EventHandler(DC_CompareSwitchs_False_171);
		logic_DC_ShowDialogById_DC_ShowDialogById_172.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_172);
		logic_DC_ShowDialogById_DC_ShowDialogById_172.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_172);
		// Nothing in this method removes a subscription after it first fires, so a node that
		// raises its event more than once calls the same handler each time.
		logic_DC_PlaySound_DC_PlaySound_173.OnFinished += new System.EventHandler(DC_PlaySound_OnFinished_173);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_177.True += new System.EventHandler(DC_CompareSwitchs_True_177);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_177.False += new System.EventHandler(DC_CompareSwitchs_False_177);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_178.True += new System.EventHandler(DC_CompareSwitchs_True_178);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_178.False += new System.EventHandler(DC_CompareSwitchs_False_178);
		logic_DC_PlaySound_DC_PlaySound_184.OnFinished += new System.EventHandler(DC_PlaySound_OnFinished_184);
		logic_DC_ShowDialogById_DC_ShowDialogById_185.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_185);
		logic_DC_ShowDialogById_DC_ShowDialogById_185.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_185);
		logic_DC_CompareCameFromScene_DC_CompareCameFromScene_187.True += new System.EventHandler(DC_CompareCameFromScene_True_187);
		logic_DC_CompareCameFromScene_DC_CompareCameFromScene_187.False += new System.EventHandler(DC_CompareCameFromScene_False_187);
		logic_DC_CompareCameFromScene_DC_CompareCameFromScene_188.True += new System.EventHandler(DC_CompareCameFromScene_True_188);
		logic_DC_CompareCameFromScene_DC_CompareCameFromScene_188.False += new System.EventHandler(DC_CompareCameFromScene_False_188);
		logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_191.OnPointReached += new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_191);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_192.True += new System.EventHandler(DC_CompareSwitchs_True_192);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_192.False += new System.EventHandler(DC_CompareSwitchs_False_192);
		logic_DC_ShowDialogById_DC_ShowDialogById_193.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_193);
		logic_DC_ShowDialogById_DC_ShowDialogById_193.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_193);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_195.True += new System.EventHandler(DC_CompareSwitchs_True_195);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_195.False += new System.EventHandler(DC_CompareSwitchs_False_195);
		logic_DC_ShowDialogById_DC_ShowDialogById_196.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_196);
		logic_DC_ShowDialogById_DC_ShowDialogById_196.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_196);
		logic_DC_ShowDialogById_DC_ShowDialogById_197.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_197);
		logic_DC_ShowDialogById_DC_ShowDialogById_197.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_197);
		logic_DC_ShowDialogById_DC_ShowDialogById_198.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_198);
		logic_DC_ShowDialogById_DC_ShowDialogById_198.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_198);
		logic_DC_ShowDialogById_DC_ShowDialogById_199.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_199);
		logic_DC_ShowDialogById_DC_ShowDialogById_199.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_199);
		// An event that a node raises before this method runs finds no handler from this class,
		// and it is not replayed when the handler is attached later. No node here may raise an
		// event before Awake has run on this instance.
		logic_DC_ShowDialogById_DC_ShowDialogById_200.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_200);
		logic_DC_ShowDialogById_DC_ShowDialogById_200.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_200);
		logic_DC_ShowDialogById_DC_ShowDialogById_201.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_201);
		logic_DC_ShowDialogById_DC_ShowDialogById_201.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_201);
		logic_DC_ShowDialogById_DC_ShowDialogById_202.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_202);
		logic_DC_ShowDialogById_DC_ShowDialogById_202.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_202);
		logic_DC_ShowDialogById_DC_ShowDialogById_203.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_203);
		logic_DC_ShowDialogById_DC_ShowDialogById_203.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_203);
		logic_DC_ShowDialogById_DC_ShowDialogById_204.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_204);
		logic_DC_ShowDialogById_DC_ShowDialogById_204.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_204);
		logic_DC_ShowDialogById_DC_ShowDialogById_205.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_205);
		logic_DC_ShowDialogById_DC_ShowDialogById_205.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_205);
		logic_DC_ShowDialogById_DC_ShowDialogById_206.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_206);
		logic_DC_ShowDialogById_DC_ShowDialogById_206.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_206);
		logic_DC_ShowDialogById_DC_ShowDialogById_207.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_207);
		logic_DC_ShowDialogById_DC_ShowDialogById_207.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_207);
		logic_DC_ShowDialogById_DC_ShowDialogById_208.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_208);
		logic_DC_ShowDialogById_DC_ShowDialogById_208.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_208);
		logic_DC_ShowDialogById_DC_ShowDialogById_209.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_209);
		logic_DC_ShowDialogById_DC_ShowDialogById_209.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_209);
		logic_DC_ShowDialogById_DC_ShowDialogById_210.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_210);
		logic_DC_ShowDialogById_DC_ShowDialogById_210.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_210);
		logic_DC_ShowDialogById_DC_ShowDialogById_211.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_211);
		logic_DC_ShowDialogById_DC_ShowDialogById_211.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_211);
		logic_DC_ShowDialogById_DC_ShowDialogById_212.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_212);
		logic_DC_ShowDialogById_DC_ShowDialogById_212.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_212);
		logic_DC_ShowDialogById_DC_ShowDialogById_214.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_214);
		logic_DC_ShowDialogById_DC_ShowDialogById_214.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_214);
		// An actor-animation node gets a single handler, for OnAnimationFinished. All eight
		// DC_PlayActorAnimation nodes in this method are wired with only that event.
		logic_DC_PlayActorAnimation_DC_PlayActorAnimation_215.OnAnimationFinished += new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_215);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_216.True += new System.EventHandler(DC_CompareSwitchs_True_216);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_216.False += new System.EventHandler(DC_CompareSwitchs_False_216);
		logic_DC_PlayActorAnimation_DC_PlayActorAnimation_217.OnAnimationFinished += new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_217);
		logic_DC_PlayActorAnimation_DC_PlayActorAnimation_218.OnAnimationFinished += new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_218);
		logic_DC_PlayActorAnimation_DC_PlayActorAnimation_219.OnAnimationFinished += new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_219);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_220.True += new System.EventHandler(DC_CompareSwitchs_True_220);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_220.False += new System.EventHandler(DC_CompareSwitchs_False_220);
		logic_DC_PlayActorAnimation_DC_PlayActorAnimation_222.OnAnimationFinished += new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_222);
		// Like the earlier sound nodes, these two get only an OnFinished handler each, matched by
		// the number at the end of the field name.
		logic_DC_PlaySound_DC_PlaySound_223.OnFinished += new System.EventHandler(DC_PlaySound_OnFinished_223);
		logic_DC_PlaySound_DC_PlaySound_224.OnFinished += new System.EventHandler(DC_PlaySound_OnFinished_224);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_225.True += new System.EventHandler(DC_CompareSwitchs_True_225);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_225.False += new System.EventHandler(DC_CompareSwitchs_False_225);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_226.True += new System.EventHandler(DC_CompareSwitchs_True_226);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_226.False += new System.EventHandler(DC_CompareSwitchs_False_226);
		logic_DC_PlayActorAnimation_DC_PlayActorAnimation_227.OnAnimationFinished += new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_227);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_228.True += new System.EventHandler(DC_CompareSwitchs_True_228);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_228.False += new System.EventHandler(DC_CompareSwitchs_False_228);
		// A dreaming-effect node gets a single handler, for OnFinished. Both DC_DreamingEffect
		// nodes in this method are wired this way.
		logic_DC_DreamingEffect_DC_DreamingEffect_229.OnFinished += new System.EventHandler(DC_DreamingEffect_OnFinished_229);
		logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_231.OnPointReached += new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_231);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_233.True += new System.EventHandler(DC_CompareSwitchs_True_233);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_233.False += new System.EventHandler(DC_CompareSwitchs_False_233);
		// An event can only be raised from inside the class that declares it, so a delegate added
		// to one node's event is called only by that node. One comparison node's result therefore
		// never reaches another node's handler, even when their handlers sit side by side here.
		logic_DC_CompareSwitchs_DC_CompareSwitchs_234.True += new System.EventHandler(DC_CompareSwitchs_True_234);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_234.False += new System.EventHandler(DC_CompareSwitchs_False_234);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_236.True += new System.EventHandler(DC_CompareSwitchs_True_236);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_236.False += new System.EventHandler(DC_CompareSwitchs_False_236);
		logic_DC_DreamingEffect_DC_DreamingEffect_237.OnFinished += new System.EventHandler(DC_DreamingEffect_OnFinished_237);
		logic_DC_ShowDialogById_DC_ShowDialogById_238.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_238);
		logic_DC_ShowDialogById_DC_ShowDialogById_238.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_238);
		logic_DC_PlayActorAnimation_DC_PlayActorAnimation_243.OnAnimationFinished += new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_243);
		logic_DC_PlayActorAnimation_DC_PlayActorAnimation_246.OnAnimationFinished += new System.EventHandler(DC_PlayActorAnimation_OnAnimationFinished_246);
		logic_DC_ShowDialogById_DC_ShowDialogById_250.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_250);
		logic_DC_ShowDialogById_DC_ShowDialogById_250.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_250);
		logic_DC_CompareCameFromScene_DC_CompareCameFromScene_251.True += new System.EventHandler(DC_CompareCameFromScene_True_251);
		logic_DC_CompareCameFromScene_DC_CompareCameFromScene_251.False += new System.EventHandler(DC_CompareCameFromScene_False_251);
		logic_DC_CompareCameFromScene_DC_CompareCameFromScene_252.True += new System.EventHandler(DC_CompareCameFromScene_True_252);
		logic_DC_CompareCameFromScene_DC_CompareCameFromScene_252.False += new System.EventHandler(DC_CompareCameFromScene_False_252);
		// This is the last subscription. After it, every node field named in the method has all of
		// its listed handlers attached. A node that is not named in this method gets no handler
		// here, because the method wires only the fields it names.
		logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_255.OnPointReached += new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_255);
	}
}
