/*
 * Detaches this object from the scene's event sources at teardown and routes incoming events to
 * their Relay_ methods. OnDestroy first calls UnregisterEventListeners, then removes this object's
 * handlers from each logic node event listed, and finally calls OnDestroy on the listed time delay
 * nodes. The Instance_ handlers receive outside trigger, item and start events, adjust the shared
 * relayCallCount, and then call their relay. The DC_ShowMultiDialogAuto handlers pass dialog
 * events straight to their relay without touching the counter. A numeric suffix ties a handler to
 * the node field and Relay_ method with the same number, so renaming one means renaming all three.
 */
using System;

public partial class HarborDock : uScriptLogic
{
	/// <summary>
	/// After this runs, the listed node events no longer hold delegates that point back at this
	/// instance. Without it, a node object that is still alive could raise an event and call one of
	/// these handlers on an object that is being destroyed.
	/// </summary>
	public void OnDestroy()
	{
		// Called before anything else. If it throws, no node event below is detached and no time
		// delay node gets its OnDestroy call.
		UnregisterEventListeners();
		// Each removal passes a newly built delegate. It still matches the subscribed one because
		// delegate equality compares the target object and the method, not the delegate instance.
		// Multi-dialog nodes expose two events, so OnSequenceFinished and OnDialogClosed are each
		// detached for every such node.
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_1);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_1);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_2.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_2);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_2.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_2);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_5.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_5);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_5.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_5);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_6.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_6);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_6.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_6);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_8.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_8);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_8.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_8);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_10.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_10);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_10.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_10);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_15.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_15);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_15.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_15);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_17.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_17);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_17.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_17);
		// Comparison nodes raise either True or False. Both handlers are removed, so neither
		// branch handler stays attached.
		logic_DC_CompareSwitchs_DC_CompareSwitchs_18.True -= new System.EventHandler(DC_CompareSwitchs_True_18);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_18.False -= new System.EventHandler(DC_CompareSwitchs_False_18);
		// Movement nodes expose a single OnPointReached event. Actor and player variants each need
		// one removal line.
		logic_DC_ActorGotoPoint_DC_ActorGotoPoint_21.OnPointReached -= new System.EventHandler(DC_ActorGotoPoint_OnPointReached_21);
		logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_26.OnPointReached -= new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_26);
		// Single-dialog nodes carry two events, OnAudioComplete and OnClosed, and each has its own
		// handler to remove.
		logic_DC_ShowDialogById_DC_ShowDialogById_27.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_27);
		logic_DC_ShowDialogById_DC_ShowDialogById_27.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_27);
		logic_DC_ShowDialogById_DC_ShowDialogById_28.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_28);
		logic_DC_ShowDialogById_DC_ShowDialogById_28.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_28);
		// Item comparison node. Its True and False handlers are detached as a pair, in the same
		// way as the switch comparisons.
		logic_DC_CompareItem_DC_CompareItem_39.True -= new System.EventHandler(DC_CompareItem_True_39);
		logic_DC_CompareItem_DC_CompareItem_39.False -= new System.EventHandler(DC_CompareItem_False_39);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_41.True -= new System.EventHandler(DC_CompareSwitchs_True_41);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_41.False -= new System.EventHandler(DC_CompareSwitchs_False_41);
		logic_DC_ShowDialogById_DC_ShowDialogById_42.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_42);
		logic_DC_ShowDialogById_DC_ShowDialogById_42.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_42);
		// Scene-origin comparison node, also detached as a True and False pair.
		logic_DC_CompareCameFromScene_DC_CompareCameFromScene_44.True -= new System.EventHandler(DC_CompareCameFromScene_True_44);
		logic_DC_CompareCameFromScene_DC_CompareCameFromScene_44.False -= new System.EventHandler(DC_CompareCameFromScene_False_44);
		logic_DC_ShowDialogById_DC_ShowDialogById_47.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_47);
		logic_DC_ShowDialogById_DC_ShowDialogById_47.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_47);
		logic_DC_ShowDialogById_DC_ShowDialogById_48.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_48);
		logic_DC_ShowDialogById_DC_ShowDialogById_48.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_48);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_50.True -= new System.EventHandler(DC_CompareSwitchs_True_50);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_50.False -= new System.EventHandler(DC_CompareSwitchs_False_50);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_53.True -= new System.EventHandler(DC_CompareSwitchs_True_53);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_53.False -= new System.EventHandler(DC_CompareSwitchs_False_53);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_55.True -= new System.EventHandler(DC_CompareSwitchs_True_55);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_55.False -= new System.EventHandler(DC_CompareSwitchs_False_55);
		// Multi-dialog nodes 58 and 60 follow the same two-event pattern as the ones at the top of
		// this method.
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_58.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_58);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_58.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_58);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_60.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialogAuto_OnSequenceFinished_60);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_60.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialogAuto_OnDialogClosed_60);
		logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_62.OnPointReached -= new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_62);
		logic_DC_CompareCameFromScene_DC_CompareCameFromScene_64.True -= new System.EventHandler(DC_CompareCameFromScene_True_64);
		logic_DC_CompareCameFromScene_DC_CompareCameFromScene_64.False -= new System.EventHandler(DC_CompareCameFromScene_False_64);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_67.True -= new System.EventHandler(DC_CompareSwitchs_True_67);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_67.False -= new System.EventHandler(DC_CompareSwitchs_False_67);
		logic_DC_ShowDialogById_DC_ShowDialogById_68.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_68);
		logic_DC_ShowDialogById_DC_ShowDialogById_68.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_68);
		logic_DC_ShowDialogById_DC_ShowDialogById_69.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_69);
		logic_DC_ShowDialogById_DC_ShowDialogById_69.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_69);
		logic_DC_ShowDialogById_DC_ShowDialogById_70.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_70);
		logic_DC_ShowDialogById_DC_ShowDialogById_70.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_70);
		logic_DC_ShowDialogById_DC_ShowDialogById_71.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_71);
		logic_DC_ShowDialogById_DC_ShowDialogById_71.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_71);
		logic_DC_ShowDialogById_DC_ShowDialogById_72.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_72);
		logic_DC_ShowDialogById_DC_ShowDialogById_72.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_72);
		logic_DC_ShowDialogById_DC_ShowDialogById_73.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_73);
		logic_DC_ShowDialogById_DC_ShowDialogById_73.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_73);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_77.True -= new System.EventHandler(DC_CompareSwitchs_True_77);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_77.False -= new System.EventHandler(DC_CompareSwitchs_False_77);
		logic_DC_CompareCameFromScene_DC_CompareCameFromScene_79.True -= new System.EventHandler(DC_CompareCameFromScene_True_79);
		logic_DC_CompareCameFromScene_DC_CompareCameFromScene_79.False -= new System.EventHandler(DC_CompareCameFromScene_False_79);
		logic_DC_ShowDialogById_DC_ShowDialogById_83.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_83);
		logic_DC_ShowDialogById_DC_ShowDialogById_83.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_83);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_99.True -= new System.EventHandler(DC_CompareSwitchs_True_99);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_99.False -= new System.EventHandler(DC_CompareSwitchs_False_99);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_101.True -= new System.EventHandler(DC_CompareSwitchs_True_101);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_101.False -= new System.EventHandler(DC_CompareSwitchs_False_101);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_104.True -= new System.EventHandler(DC_CompareSwitchs_True_104);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_104.False -= new System.EventHandler(DC_CompareSwitchs_False_104);
		// A run of actor movement nodes, each with only the OnPointReached handler to remove.
		logic_DC_ActorGotoPoint_DC_ActorGotoPoint_107.OnPointReached -= new System.EventHandler(DC_ActorGotoPoint_OnPointReached_107);
		logic_DC_ActorGotoPoint_DC_ActorGotoPoint_109.OnPointReached -= new System.EventHandler(DC_ActorGotoPoint_OnPointReached_109);
		logic_DC_ActorGotoPoint_DC_ActorGotoPoint_110.OnPointReached -= new System.EventHandler(DC_ActorGotoPoint_OnPointReached_110);
		logic_DC_ActorGotoPoint_DC_ActorGotoPoint_111.OnPointReached -= new System.EventHandler(DC_ActorGotoPoint_OnPointReached_111);
		logic_DC_ActorGotoPoint_DC_ActorGotoPoint_112.OnPointReached -= new System.EventHandler(DC_ActorGotoPoint_OnPointReached_112);
		logic_DC_ActorGotoPoint_DC_ActorGotoPoint_113.OnPointReached -= new System.EventHandler(DC_ActorGotoPoint_OnPointReached_113);
		logic_DC_ActorGotoPoint_DC_ActorGotoPoint_114.OnPointReached -= new System.EventHandler(DC_ActorGotoPoint_OnPointReached_114);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_115.True -= new System.EventHandler(DC_CompareSwitchs_True_115);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_115.False -= new System.EventHandler(DC_CompareSwitchs_False_115);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_118.True -= new System.EventHandler(DC_CompareSwitchs_True_118);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_118.False -= new System.EventHandler(DC_CompareSwitchs_False_118);
		// The animation node has one OnAnimationFinished event, so it needs a single removal.
		logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_119.OnAnimationFinished -= new System.EventHandler(DC_PlayPlayerAnimation_OnAnimationFinished_119);
		logic_DC_ShowDialogById_DC_ShowDialogById_123.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_123);
		logic_DC_ShowDialogById_DC_ShowDialogById_123.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_123);
		logic_DC_ShowDialogById_DC_ShowDialogById_124.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_124);
		logic_DC_ShowDialogById_DC_ShowDialogById_124.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_124);
		logic_DC_ShowDialogById_DC_ShowDialogById_127.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_127);
		logic_DC_ShowDialogById_DC_ShowDialogById_127.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_127);
		logic_DC_ShowDialogById_DC_ShowDialogById_128.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_128);
		logic_DC_ShowDialogById_DC_ShowDialogById_128.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_128);
		logic_DC_ShowDialogById_DC_ShowDialogById_129.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_129);
		logic_DC_ShowDialogById_DC_ShowDialogById_129.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_129);
		// A block of consecutive switch comparisons. Each one needs both its True and its False
		// removal, or one handler stays attached.
		logic_DC_CompareSwitchs_DC_CompareSwitchs_130.True -= new System.EventHandler(DC_CompareSwitchs_True_130);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_130.False -= new System.EventHandler(DC_CompareSwitchs_False_130);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_131.True -= new System.EventHandler(DC_CompareSwitchs_True_131);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_131.False -= new System.EventHandler(DC_CompareSwitchs_False_131);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_132.True -= new System.EventHandler(DC_CompareSwitchs_True_132);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_132.False -= new System.EventHandler(DC_CompareSwitchs_False_132);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_133.True -= new System.EventHandler(DC_CompareSwitchs_True_133);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_133.False -= new System.EventHandler(DC_CompareSwitchs_False_133);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_134.True -= new System.EventHandler(DC_CompareSwitchs_True_134);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_134.False -= new System.EventHandler(DC_CompareSwitchs_False_134);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_135.True -= new System.EventHandler(DC_CompareSwitchs_True_135);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_135.False -= new System.EventHandler(DC_CompareSwitchs_False_135);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_136.True -= new System.EventHandler(DC_CompareSwitchs_True_136);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_136.False -= new System.EventHandler(DC_CompareSwitchs_False_136);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_137.True -= new System.EventHandler(DC_CompareSwitchs_True_137);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_137.False -= new System.EventHandler(DC_CompareSwitchs_False_137);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_138.True -= new System.EventHandler(DC_CompareSwitchs_True_138);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_138.False -= new System.EventHandler(DC_CompareSwitchs_False_138);
		logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_140.OnPointReached -= new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_140);
		logic_DC_ShowDialogById_DC_ShowDialogById_142.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_142);
		logic_DC_ShowDialogById_DC_ShowDialogById_142.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_142);
		logic_DC_ShowDialogById_DC_ShowDialogById_143.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_143);
		logic_DC_ShowDialogById_DC_ShowDialogById_143.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_143);
		logic_DC_ShowDialogById_DC_ShowDialogById_145.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_145);
		logic_DC_ShowDialogById_DC_ShowDialogById_145.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_145);
		logic_DC_ShowDialogById_DC_ShowDialogById_146.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_146);
		logic_DC_ShowDialogById_DC_ShowDialogById_146.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_146);
		logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_147.OnPointReached -= new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_147);
		logic_DC_ShowDialogById_DC_ShowDialogById_148.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_148);
		logic_DC_ShowDialogById_DC_ShowDialogById_148.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_148);
		logic_DC_ShowDialogById_DC_ShowDialogById_149.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_149);
		logic_DC_ShowDialogById_DC_ShowDialogById_149.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_149);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_150.True -= new System.EventHandler(DC_CompareSwitchs_True_150);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_150.False -= new System.EventHandler(DC_CompareSwitchs_False_150);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_154.True -= new System.EventHandler(DC_CompareSwitchs_True_154);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_154.False -= new System.EventHandler(DC_CompareSwitchs_False_154);
		logic_DC_ShowDialogById_DC_ShowDialogById_155.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_155);
		logic_DC_ShowDialogById_DC_ShowDialogById_155.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_155);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_156.True -= new System.EventHandler(DC_CompareSwitchs_True_156);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_156.False -= new System.EventHandler(DC_CompareSwitchs_False_156);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_157.True -= new System.EventHandler(DC_CompareSwitchs_True_157);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_157.False -= new System.EventHandler(DC_CompareSwitchs_False_157);
		// Sound nodes expose only OnFinished.
		logic_DC_PlaySound_DC_PlaySound_167.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_167);
		logic_DC_PlaySound_DC_PlaySound_168.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_168);
		// Image tween nodes also expose only OnFinished. Each numbered node is detached
		// separately.
		logic_DC_TweenImage_DC_TweenImage_175.OnFinished -= new System.EventHandler(DC_TweenImage_OnFinished_175);
		logic_DC_TweenImage_DC_TweenImage_176.OnFinished -= new System.EventHandler(DC_TweenImage_OnFinished_176);
		logic_DC_TweenImage_DC_TweenImage_178.OnFinished -= new System.EventHandler(DC_TweenImage_OnFinished_178);
		logic_DC_TweenImage_DC_TweenImage_179.OnFinished -= new System.EventHandler(DC_TweenImage_OnFinished_179);
		logic_DC_TweenImage_DC_TweenImage_180.OnFinished -= new System.EventHandler(DC_TweenImage_OnFinished_180);
		logic_DC_TweenImage_DC_TweenImage_183.OnFinished -= new System.EventHandler(DC_TweenImage_OnFinished_183);
		logic_DC_TweenImage_DC_TweenImage_184.OnFinished -= new System.EventHandler(DC_TweenImage_OnFinished_184);
		logic_DC_TweenImage_DC_TweenImage_185.OnFinished -= new System.EventHandler(DC_TweenImage_OnFinished_185);
		logic_DC_PlaySound_DC_PlaySound_188.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_188);
		logic_DC_PlaySound_DC_PlaySound_189.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_189);
		// Four player movement nodes, each with one OnPointReached handler.
		logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_194.OnPointReached -= new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_194);
		logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_195.OnPointReached -= new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_195);
		logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_196.OnPointReached -= new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_196);
		logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_197.OnPointReached -= new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_197);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_199.True -= new System.EventHandler(DC_CompareSwitchs_True_199);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_199.False -= new System.EventHandler(DC_CompareSwitchs_False_199);
		logic_DC_CompareCameFromScene_DC_CompareCameFromScene_202.True -= new System.EventHandler(DC_CompareCameFromScene_True_202);
		logic_DC_CompareCameFromScene_DC_CompareCameFromScene_202.False -= new System.EventHandler(DC_CompareCameFromScene_False_202);
		// Time delay nodes get no unsubscription here. Instead, each receives its own OnDestroy
		// call, placed after every event removal, so their teardown starts only once this object
		// has stopped listening to the node events above.
		logic_DC_TimeDelay_DC_TimeDelay_23.OnDestroy();
		logic_DC_TimeDelay_DC_TimeDelay_35.OnDestroy();
		logic_DC_TimeDelay_DC_TimeDelay_82.OnDestroy();
		logic_DC_TimeDelay_DC_TimeDelay_88.OnDestroy();
		logic_DC_TimeDelay_DC_TimeDelay_91.OnDestroy();
		logic_DC_TimeDelay_DC_TimeDelay_92.OnDestroy();
		logic_DC_TimeDelay_DC_TimeDelay_94.OnDestroy();
		logic_DC_TimeDelay_DC_TimeDelay_95.OnDestroy();
		logic_DC_TimeDelay_DC_TimeDelay_97.OnDestroy();
		logic_DC_TimeDelay_DC_TimeDelay_126.OnDestroy();
		logic_DC_TimeDelay_DC_TimeDelay_144.OnDestroy();
		logic_DC_TimeDelay_DC_TimeDelay_162.OnDestroy();
		logic_DC_TimeDelay_DC_TimeDelay_170.OnDestroy();
		logic_DC_TimeDelay_DC_TimeDelay_186.OnDestroy();
		logic_DC_TimeDelay_DC_TimeDelay_201.OnDestroy();
	}

	/// <summary>
	/// Entry point for an outside trigger. The sender and event arguments are not read; only the
	/// fact that the event fired matters.
	/// </summary>
	private void Instance_OnTrigger_0(object o, System.EventArgs e) 
	{
	// relayCallCount is one field shared by every Instance_ handler in this file. It is zeroed
	// only while it is below MaxRelayCallCount; once it has reached the limit, its value is left
	// unchanged. For example, if the limit were 100, a count of 7 would become 0 here, while a
	// count of 100 would stay 100.
	if ( relayCallCount < MaxRelayCallCount )
	{
	relayCallCount = 0;
	}
	// The relay runs whether or not the counter was reset.
	Relay_OnTrigger_0(); 
	}

	/// <summary>
	/// Same entry pattern as trigger 0: conditional counter reset, then the matching relay.
	/// </summary>
	private void Instance_OnTrigger_3(object o, System.EventArgs e) 
	{
	// This check reads the same shared counter, so a value left by a chain started from another
	// trigger decides whether this one resets it.
	if ( relayCallCount < MaxRelayCallCount )
	{
	relayCallCount = 0;
	}
	Relay_OnTrigger_3(); 
	}

	/// <summary>
	/// Trigger 4 follows the identical pattern, and only the relay it calls differs.
	/// </summary>
	private void Instance_OnTrigger_4(object o, System.EventArgs e) 
	{
	if ( relayCallCount < MaxRelayCallCount )
	{
	relayCallCount = 0;
	}
	Relay_OnTrigger_4(); 
	}

	/// <summary>
	/// Trigger 7 entry. The counter check comes before the relay so that the relay starts with the
	/// counter already adjusted.
	/// </summary>
	private void Instance_OnTrigger_7(object o, System.EventArgs e) 
	{
	if ( relayCallCount < MaxRelayCallCount )
	{
	relayCallCount = 0;
	}
	Relay_OnTrigger_7(); 
	}

	/// <summary>
	/// Trigger 9 entry, the same pattern as the others.
	/// </summary>
	private void Instance_OnTrigger_9(object o, System.EventArgs e) 
	{
	if ( relayCallCount < MaxRelayCallCount )
	{
	relayCallCount = 0;
	}
	Relay_OnTrigger_9(); 
	}

	/// <summary>
	/// Trigger 11 entry. The event arguments are ignored here as well.
	/// </summary>
	private void Instance_OnTrigger_11(object o, System.EventArgs e) 
	{
	if ( relayCallCount < MaxRelayCallCount )
	{
	relayCallCount = 0;
	}
	Relay_OnTrigger_11(); 
	}

	/// <summary>
	/// Trigger 12 entry, with the conditional reset followed by the relay.
	/// </summary>
	private void Instance_OnTrigger_12(object o, System.EventArgs e) 
	{
	if ( relayCallCount < MaxRelayCallCount )
	{
	relayCallCount = 0;
	}
	Relay_OnTrigger_12(); 
	}

	/// <summary>
	/// Trigger 13 entry, the same pattern.
	/// </summary>
	private void Instance_OnTrigger_13(object o, System.EventArgs e) 
	{
	if ( relayCallCount < MaxRelayCallCount )
	{
	relayCallCount = 0;
	}
	Relay_OnTrigger_13(); 
	}

	/// <summary>
	/// Trigger 14 entry, the same pattern.
	/// </summary>
	private void Instance_OnTrigger_14(object o, System.EventArgs e) 
	{
	if ( relayCallCount < MaxRelayCallCount )
	{
	relayCallCount = 0;
	}
	Relay_OnTrigger_14(); 
	}

	/// <summary>
	/// Trigger 16 entry, the same pattern.
	/// </summary>
	private void Instance_OnTrigger_16(object o, System.EventArgs e) 
	{
	if ( relayCallCount < MaxRelayCallCount )
	{
	relayCallCount = 0;
	}
	Relay_OnTrigger_16(); 
	}

	/// <summary>
	/// Trigger 32 entry. Its numbering is separate from the dialog and comparison node numbers, but
	/// it follows the same reset-then-relay steps.
	/// </summary>
	private void Instance_OnTrigger_32(object o, System.EventArgs e) 
	{
	if ( relayCallCount < MaxRelayCallCount )
	{
	relayCallCount = 0;
	}
	Relay_OnTrigger_32(); 
	}

	/// <summary>
	/// Item trigger entry. Unlike the plain triggers, it receives DC_ItemOnTrigger.CustomEventArgs,
	/// which carries the item name.
	/// </summary>
	private void Instance_OnItemTrigger_38(object o, DC_ItemOnTrigger.CustomEventArgs e) 
	{
	// Counter handling is identical to the plain triggers and happens before the item name is
	// stored.
	if ( relayCallCount < MaxRelayCallCount )
	{
	relayCallCount = 0;
	}
		// Relay_OnItemTrigger_38 takes no arguments, so any use it makes of the item name has to
		// go through this field. Assigning it first means the relay sees this event's value, and
		// the next item trigger overwrites it.
		event_UnityEngine_GameObject_ItemName_38 = e.ItemName;
	// Called only after the field has been updated. Swapping these two lines would let the relay
	// see the previous item's name.
	Relay_OnItemTrigger_38(); 
	}

	/// <summary>
	/// Start event entry. It handles the counter the same way as a trigger before relaying.
	/// </summary>
	private void Instance_OnStart_49(object o, System.EventArgs e) 
	{
	if ( relayCallCount < MaxRelayCallCount )
	{
	relayCallCount = 0;
	}
	Relay_OnStart_49(); 
	}

	/// <summary>
	/// Trigger 57 entry, the same pattern.
	/// </summary>
	private void Instance_OnTrigger_57(object o, System.EventArgs e) 
	{
	if ( relayCallCount < MaxRelayCallCount )
	{
	relayCallCount = 0;
	}
	Relay_OnTrigger_57(); 
	}

	/// <summary>
	/// Trigger 59 entry. This is the last Instance_ handler in this file.
	/// </summary>
	private void Instance_OnTrigger_59(object o, System.EventArgs e) 
	{
	if ( relayCallCount < MaxRelayCallCount )
	{
	relayCallCount = 0;
	}
	Relay_OnTrigger_59(); 
	}

	/// <summary>
	/// Dialog node callbacks skip the counter logic and go straight to their relay. relayCallCount
	/// therefore keeps whatever value it had when the dialog finished.
	/// </summary>
	private void DC_ShowMultiDialogAuto_OnSequenceFinished_1(object o, System.EventArgs e) 
	{
		Relay_OnSequenceFinished_1();
	}

	/// <summary>
	/// OnDialogClosed and OnSequenceFinished of the same node map to separate relay methods, so
	/// each can lead to its own follow-up.
	/// </summary>
	private void DC_ShowMultiDialogAuto_OnDialogClosed_1(object o, System.EventArgs e) 
	{
		Relay_OnDialogClosed_1();
	}

	/// <summary>
	/// Sequence-finished forwarder for multi-dialog node 2. The event arguments are unused.
	/// </summary>
	private void DC_ShowMultiDialogAuto_OnSequenceFinished_2(object o, System.EventArgs e) 
	{
		Relay_OnSequenceFinished_2();
	}

	/// <summary>
	/// Dialog-closed forwarder for node 2. It has the same shape as node 1's.
	/// </summary>
	private void DC_ShowMultiDialogAuto_OnDialogClosed_2(object o, System.EventArgs e) 
	{
		Relay_OnDialogClosed_2();
	}

	/// <summary>
	/// Forwarders for node 5. Their names must match the ones used in the OnDestroy removals, or
	/// the removal would not find the handler.
	/// </summary>
	private void DC_ShowMultiDialogAuto_OnSequenceFinished_5(object o, System.EventArgs e) 
	{
		Relay_OnSequenceFinished_5();
	}

	/// <summary>
	/// Dialog-closed forwarder for node 5.
	/// </summary>
	private void DC_ShowMultiDialogAuto_OnDialogClosed_5(object o, System.EventArgs e) 
	{
		Relay_OnDialogClosed_5();
	}

	/// <summary>
	/// Sequence-finished forwarder for node 6.
	/// </summary>
	private void DC_ShowMultiDialogAuto_OnSequenceFinished_6(object o, System.EventArgs e) 
	{
		Relay_OnSequenceFinished_6();
	}

	/// <summary>
	/// Dialog-closed forwarder for node 6.
	/// </summary>
	private void DC_ShowMultiDialogAuto_OnDialogClosed_6(object o, System.EventArgs e) 
	{
		Relay_OnDialogClosed_6();
	}

	/// <summary>
	/// Sequence-finished forwarder for node 8.
	/// </summary>
	private void DC_ShowMultiDialogAuto_OnSequenceFinished_8(object o, System.EventArgs e) 
	{
		Relay_OnSequenceFinished_8();
	}

	/// <summary>
	/// Dialog-closed forwarder for node 8.
	/// </summary>
	private void DC_ShowMultiDialogAuto_OnDialogClosed_8(object o, System.EventArgs e) 
	{
		Relay_OnDialogClosed_8();
	}

	/// <summary>
	/// Sequence-finished forwarder for node 10.
	/// </summary>
	private void DC_ShowMultiDialogAuto_OnSequenceFinished_10(object o, System.EventArgs e) 
	{
		Relay_OnSequenceFinished_10();
	}

	/// <summary>
	/// Dialog-closed forwarder for node 10. Like every forwarder here, it adds no logic beyond
	/// calling its relay.
	/// </summary>
	private void DC_ShowMultiDialogAuto_OnDialogClosed_10(object o, System.EventArgs e) 
	{
		Relay_OnDialogClosed_10();
	}

}
