public partial class HarborAlley : uScriptLogic
{
   /// <summary>
   /// Awake runs once per instance before any Start, so every step's completion event is hooked to
   /// its handler before the scene can begin running steps; a step that fires before its
   /// subscription here would advance nothing.
   /// </summary>
   public void Awake()
   {
      // Each multi-dialog step raises two separate events, one when the whole sequence ends and
      // one when its dialog closes; both are subscribed so the story can continue from either, and
      // dropping one leaves that path with no successor.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_1;
      // Step 1's second event gets its own handler, separate from its sequence handler. If step 1
      // raises both OnSequenceFinished and OnDialogClosed, each of the two handlers runs once,
      // because each event list receives one delegate in this method.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_1;
      // The numeric suffix on the field must match the suffix on the handler. That pairing is the
      // only link between a step and the code that reacts to it. Giving step 2's event a handler
      // with another suffix would run a different step's follow-up when step 2 finishes.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_2.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_2;
      // Step 2's closed event is wired apart from its sequence event. The two handlers can
      // therefore lead to different follow-ups, even though both belong to the same dialog step.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_2.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_2;
      // Every event in this method gets exactly one handler, and separate events keep separate
      // invocation lists. Reordering these lines therefore does not change which handler runs, or
      // when, once an event fires.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_4.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_4;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_4.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_4;
      // Accessing an event through a field that is still null throws a NullReferenceException.
      // Every step field must already be assigned when Awake runs; otherwise this line stops Awake
      // and leaves every later subscription unmade.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_7.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_7;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_7.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_7;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_9.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_9;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_9.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_9;
      // Step 11 follows the same two-event pattern. Its sequence end and its dialog close are
      // routed to two distinct methods that share only the suffix.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_11.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_11;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_11.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_11;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_13.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_13;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_13.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_13;
      // Step 14 is wired the same way as step 13 just above it. Each still has its own handler
      // pair, so the two steps never share a successor through this wiring.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_14.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_14;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_14.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_14;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_17.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_17;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_17.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_17;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_20;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_20;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_21.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_21;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_21.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_21;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_24.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_24;
      // This completes the opening group of multi-dialog steps. After this line, events from any
      // of these steps reach a handler no matter which of the two ways the step ends.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_24.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_24;
      // Player movement steps report only arrival, so a point that is never reached leaves the
      // scene waiting at that step.
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_26.OnPointReached += DC_PlayerGotoPoint_OnPointReached_26;
      // A second player movement step, with its own arrival handler. Arrival at step 26's point
      // and arrival at step 29's point are handled by different methods.
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_29.OnPointReached += DC_PlayerGotoPoint_OnPointReached_29;
      // Switch comparisons branch the story, and each needs both True and False wired; an outcome
      // with no handler ends that branch silently.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_31.True += DC_CompareSwitchs_True_31;
      // True and False are separate events on check 31. Whichever outcome the check raises, only
      // the handler subscribed to that event runs; the other handler is not called for that check.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_31.False += DC_CompareSwitchs_False_31;
      // Dialogs shown by id raise one event when their audio completes and another when the dialog
      // is closed; the two are kept apart so a line can move on by voice end or by dismissal.
      logic_DC_ShowDialogById_DC_ShowDialogById_33.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_33;
      // If dialog 33 raises OnAudioComplete and later OnClosed, both handlers run, each when its
      // own event is raised. Code in the two handlers should therefore expect to run one after the
      // other for the same dialog.
      logic_DC_ShowDialogById_DC_ShowDialogById_33.OnClosed += DC_ShowDialogById_OnClosed_33;
      // Actor movement steps, like player movement, signal only on arrival.
      logic_DC_ActorGotoPoint_DC_ActorGotoPoint_39.OnPointReached += DC_ActorGotoPoint_OnPointReached_39;
      // Dialog 40 comes right after actor move 39 in this list and uses the same pair of audio and
      // close events as dialog 33.
      logic_DC_ShowDialogById_DC_ShowDialogById_40.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_40;
      logic_DC_ShowDialogById_DC_ShowDialogById_40.OnClosed += DC_ShowDialogById_OnClosed_40;
      // Player movement step 43 has a single arrival handler. Nothing else in this method reacts
      // to step 43.
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_43.OnPointReached += DC_PlayerGotoPoint_OnPointReached_43;
      logic_DC_ShowDialogById_DC_ShowDialogById_46.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_46;
      // Dialog 46 and dialog 47 below are wired back to back, each with its own audio and close
      // handlers, so each can move on independently.
      logic_DC_ShowDialogById_DC_ShowDialogById_46.OnClosed += DC_ShowDialogById_OnClosed_46;
      logic_DC_ShowDialogById_DC_ShowDialogById_47.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_47;
      logic_DC_ShowDialogById_DC_ShowDialogById_47.OnClosed += DC_ShowDialogById_OnClosed_47;
      // Checks on the scene the player came from choose which arrival path runs; both outcomes are
      // wired so either entry continues.
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_50.True += DC_CompareCameFromScene_True_50;
      // The False outcome of scene check 50 has its own method. An entry that fails the check
      // still reaches code through this subscription.
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_50.False += DC_CompareCameFromScene_False_50;
      logic_DC_ShowDialogById_DC_ShowDialogById_54.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_54;
      // From here a long run of dialogs shown by id is wired, numbered 54 through 72 with one
      // actor move (62) among them. Each dialog keeps its own two handlers.
      logic_DC_ShowDialogById_DC_ShowDialogById_54.OnClosed += DC_ShowDialogById_OnClosed_54;
      logic_DC_ShowDialogById_DC_ShowDialogById_56.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_56;
      logic_DC_ShowDialogById_DC_ShowDialogById_56.OnClosed += DC_ShowDialogById_OnClosed_56;
      logic_DC_ShowDialogById_DC_ShowDialogById_57.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_57;
      logic_DC_ShowDialogById_DC_ShowDialogById_57.OnClosed += DC_ShowDialogById_OnClosed_57;
      logic_DC_ShowDialogById_DC_ShowDialogById_58.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_58;
      logic_DC_ShowDialogById_DC_ShowDialogById_58.OnClosed += DC_ShowDialogById_OnClosed_58;
      logic_DC_ShowDialogById_DC_ShowDialogById_59.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_59;
      // Last of the run of dialogs that began at 54. Like the others, it can continue through its
      // audio or its close handler.
      logic_DC_ShowDialogById_DC_ShowDialogById_59.OnClosed += DC_ShowDialogById_OnClosed_59;
      logic_DC_ShowDialogById_DC_ShowDialogById_60.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_60;
      logic_DC_ShowDialogById_DC_ShowDialogById_60.OnClosed += DC_ShowDialogById_OnClosed_60;
      logic_DC_ShowDialogById_DC_ShowDialogById_61.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_61;
      logic_DC_ShowDialogById_DC_ShowDialogById_61.OnClosed += DC_ShowDialogById_OnClosed_61;
      // The only movement step inside the run of dialogs. Its arrival handler is the one hook this
      // method gives for step 62.
      logic_DC_ActorGotoPoint_DC_ActorGotoPoint_62.OnPointReached += DC_ActorGotoPoint_OnPointReached_62;
      logic_DC_ShowDialogById_DC_ShowDialogById_64.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_64;
      logic_DC_ShowDialogById_DC_ShowDialogById_64.OnClosed += DC_ShowDialogById_OnClosed_64;
      logic_DC_ShowDialogById_DC_ShowDialogById_65.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_65;
      logic_DC_ShowDialogById_DC_ShowDialogById_65.OnClosed += DC_ShowDialogById_OnClosed_65;
      logic_DC_ShowDialogById_DC_ShowDialogById_66.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_66;
      logic_DC_ShowDialogById_DC_ShowDialogById_66.OnClosed += DC_ShowDialogById_OnClosed_66;
      logic_DC_ShowDialogById_DC_ShowDialogById_67.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_67;
      logic_DC_ShowDialogById_DC_ShowDialogById_67.OnClosed += DC_ShowDialogById_OnClosed_67;
      logic_DC_ShowDialogById_DC_ShowDialogById_68.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_68;
      logic_DC_ShowDialogById_DC_ShowDialogById_68.OnClosed += DC_ShowDialogById_OnClosed_68;
      logic_DC_ShowDialogById_DC_ShowDialogById_69.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_69;
      logic_DC_ShowDialogById_DC_ShowDialogById_69.OnClosed += DC_ShowDialogById_OnClosed_69;
      logic_DC_ShowDialogById_DC_ShowDialogById_70.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_70;
      logic_DC_ShowDialogById_DC_ShowDialogById_70.OnClosed += DC_ShowDialogById_OnClosed_70;
      logic_DC_ShowDialogById_DC_ShowDialogById_71.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_71;
      logic_DC_ShowDialogById_DC_ShowDialogById_71.OnClosed += DC_ShowDialogById_OnClosed_71;
      logic_DC_ShowDialogById_DC_ShowDialogById_72.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_72;
      logic_DC_ShowDialogById_DC_ShowDialogById_72.OnClosed += DC_ShowDialogById_OnClosed_72;
      // Switch check 76 gets the same True and False pair as check 31, with handlers named for 76.
      // This keeps its branches apart from check 31's.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_76.True += DC_CompareSwitchs_True_76;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_76.False += DC_CompareSwitchs_False_76;
      // Player movement step 78 is followed in this list by a group of animation steps. Its
      // arrival handler is its only subscription.
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_78.OnPointReached += DC_PlayerGotoPoint_OnPointReached_78;
      // Animation steps continue the story only through OnAnimationFinished, so an animation that
      // never finishes holds up whatever follows it.
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_86.OnAnimationFinished += DC_PlayActorAnimation_OnAnimationFinished_86;
      // Animation 88 is wired the same way as animation 86, with a single finished handler of its
      // own.
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_88.OnAnimationFinished += DC_PlayActorAnimation_OnAnimationFinished_88;
      // A second check on the previous scene, with its own pair of handlers, separate from the one
      // above.
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_89.True += DC_CompareCameFromScene_True_89;
      // Check 89's False handler is distinct from check 50's False handler. The same kind of check
      // in two places leads to different code.
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_89.False += DC_CompareCameFromScene_False_89;
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_92.OnAnimationFinished += DC_PlayActorAnimation_OnAnimationFinished_92;
      // Animations 97, 102 and 104 each get one finished handler, matching the pattern of 86, 88
      // and 92 above.
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_97.OnAnimationFinished += DC_PlayActorAnimation_OnAnimationFinished_97;
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_102.OnAnimationFinished += DC_PlayActorAnimation_OnAnimationFinished_102;
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_104.OnAnimationFinished += DC_PlayActorAnimation_OnAnimationFinished_104;
      // From here switch checks alternate with the dialogs they guard, so a dialog shown by id
      // depends on the outcome of the check before it.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_106.True += DC_CompareSwitchs_True_106;
      // Switch check 106's False outcome has its own method. Both results of the check are
      // handled, whichever the switch state turns out to be.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_106.False += DC_CompareSwitchs_False_106;
      logic_DC_ShowDialogById_DC_ShowDialogById_107.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_107;
      // Dialog 107's close handler; its audio handler is on the line above. This pairing repeats
      // for each dialog that follows a switch check in this stretch.
      logic_DC_ShowDialogById_DC_ShowDialogById_107.OnClosed += DC_ShowDialogById_OnClosed_107;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_108.True += DC_CompareSwitchs_True_108;
      // Check 108 uses its own True and False handlers and is not tied by wiring to check 106.
      // Each check's outcome reaches only the methods named with its own number.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_108.False += DC_CompareSwitchs_False_108;
      logic_DC_ShowDialogById_DC_ShowDialogById_109.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_109;
      logic_DC_ShowDialogById_DC_ShowDialogById_109.OnClosed += DC_ShowDialogById_OnClosed_109;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_110.True += DC_CompareSwitchs_True_110;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_110.False += DC_CompareSwitchs_False_110;
      logic_DC_ShowDialogById_DC_ShowDialogById_111.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_111;
      logic_DC_ShowDialogById_DC_ShowDialogById_111.OnClosed += DC_ShowDialogById_OnClosed_111;
      // Dialog 112 is wired directly after dialog 111, with no switch check subscribed between the
      // two in this list.
      logic_DC_ShowDialogById_DC_ShowDialogById_112.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_112;
      logic_DC_ShowDialogById_DC_ShowDialogById_112.OnClosed += DC_ShowDialogById_OnClosed_112;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_113.True += DC_CompareSwitchs_True_113;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_113.False += DC_CompareSwitchs_False_113;
      logic_DC_ShowDialogById_DC_ShowDialogById_114.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_114;
      logic_DC_ShowDialogById_DC_ShowDialogById_114.OnClosed += DC_ShowDialogById_OnClosed_114;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_115.True += DC_CompareSwitchs_True_115;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_115.False += DC_CompareSwitchs_False_115;
      logic_DC_ShowDialogById_DC_ShowDialogById_116.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_116;
      logic_DC_ShowDialogById_DC_ShowDialogById_116.OnClosed += DC_ShowDialogById_OnClosed_116;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_117.True += DC_CompareSwitchs_True_117;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_117.False += DC_CompareSwitchs_False_117;
      // Checks 117 and 118 are wired back to back, each with its own True and False methods.
      // Neither check's result is routed through the other's handlers.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_118.True += DC_CompareSwitchs_True_118;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_118.False += DC_CompareSwitchs_False_118;
      logic_DC_ShowDialogById_DC_ShowDialogById_119.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_119;
      logic_DC_ShowDialogById_DC_ShowDialogById_119.OnClosed += DC_ShowDialogById_OnClosed_119;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_120.True += DC_CompareSwitchs_True_120;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_120.False += DC_CompareSwitchs_False_120;
      logic_DC_ShowDialogById_DC_ShowDialogById_121.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_121;
      logic_DC_ShowDialogById_DC_ShowDialogById_121.OnClosed += DC_ShowDialogById_OnClosed_121;
      logic_DC_ShowDialogById_DC_ShowDialogById_122.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_122;
      logic_DC_ShowDialogById_DC_ShowDialogById_122.OnClosed += DC_ShowDialogById_OnClosed_122;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_123.True += DC_CompareSwitchs_True_123;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_123.False += DC_CompareSwitchs_False_123;
      logic_DC_ShowDialogById_DC_ShowDialogById_124.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_124;
      logic_DC_ShowDialogById_DC_ShowDialogById_124.OnClosed += DC_ShowDialogById_OnClosed_124;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_125.True += DC_CompareSwitchs_True_125;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_125.False += DC_CompareSwitchs_False_125;
      logic_DC_ShowDialogById_DC_ShowDialogById_126.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_126;
      logic_DC_ShowDialogById_DC_ShowDialogById_126.OnClosed += DC_ShowDialogById_OnClosed_126;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_127.True += DC_CompareSwitchs_True_127;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_127.False += DC_CompareSwitchs_False_127;
      logic_DC_ShowDialogById_DC_ShowDialogById_128.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_128;
      logic_DC_ShowDialogById_DC_ShowDialogById_128.OnClosed += DC_ShowDialogById_OnClosed_128;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_129.True += DC_CompareSwitchs_True_129;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_129.False += DC_CompareSwitchs_False_129;
      // Checks 129 and 134 appear together just before the lone later multi-dialog step. Both
      // outcomes of each check are wired.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_134.True += DC_CompareSwitchs_True_134;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_134.False += DC_CompareSwitchs_False_134;
      // The one multi-dialog step wired outside the opening group; it keeps the same two-event
      // pattern as the others.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_135.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_135;
      // Step 135's close handler, on its own like the close handlers of the opening group. If step
      // 135 raises both events, both handlers run.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_135.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_135;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_136.True += DC_CompareSwitchs_True_136;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_136.False += DC_CompareSwitchs_False_136;
      logic_DC_ShowDialogById_DC_ShowDialogById_137.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_137;
      // Dialog 137 comes right after check 136 and right before the run of actor moves.
      logic_DC_ShowDialogById_DC_ShowDialogById_137.OnClosed += DC_ShowDialogById_OnClosed_137;
      // Eight actor movement steps in a row, each with its own arrival handler, so each move can
      // trigger its own follow-up.
      logic_DC_ActorGotoPoint_DC_ActorGotoPoint_138.OnPointReached += DC_ActorGotoPoint_OnPointReached_138;
      // Each actor move in this run has a separate arrival method. When an actor reaches a point,
      // only the handler numbered for that move runs.
      logic_DC_ActorGotoPoint_DC_ActorGotoPoint_140.OnPointReached += DC_ActorGotoPoint_OnPointReached_140;
      logic_DC_ActorGotoPoint_DC_ActorGotoPoint_141.OnPointReached += DC_ActorGotoPoint_OnPointReached_141;
      logic_DC_ActorGotoPoint_DC_ActorGotoPoint_142.OnPointReached += DC_ActorGotoPoint_OnPointReached_142;
      logic_DC_ActorGotoPoint_DC_ActorGotoPoint_143.OnPointReached += DC_ActorGotoPoint_OnPointReached_143;
      logic_DC_ActorGotoPoint_DC_ActorGotoPoint_144.OnPointReached += DC_ActorGotoPoint_OnPointReached_144;
      logic_DC_ActorGotoPoint_DC_ActorGotoPoint_145.OnPointReached += DC_ActorGotoPoint_OnPointReached_145;
      // Last of the eight actor moves. Its arrival handler is its only hook here.
      logic_DC_ActorGotoPoint_DC_ActorGotoPoint_146.OnPointReached += DC_ActorGotoPoint_OnPointReached_146;
      // Several switch checks in a row, each with its own True and False pair; none share a
      // handler.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_147.True += DC_CompareSwitchs_True_147;
      // Check 147 has its own True and False pair. The checks in this group (147, 148, 151) route
      // to separate methods.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_147.False += DC_CompareSwitchs_False_147;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_148.True += DC_CompareSwitchs_True_148;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_148.False += DC_CompareSwitchs_False_148;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_151.True += DC_CompareSwitchs_True_151;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_151.False += DC_CompareSwitchs_False_151;
      // From dialog 152 to 158, seven dialogs are wired in a row. Each has both an audio-complete
      // and a closed handler.
      logic_DC_ShowDialogById_DC_ShowDialogById_152.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_152;
      logic_DC_ShowDialogById_DC_ShowDialogById_152.OnClosed += DC_ShowDialogById_OnClosed_152;
      logic_DC_ShowDialogById_DC_ShowDialogById_153.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_153;
      logic_DC_ShowDialogById_DC_ShowDialogById_153.OnClosed += DC_ShowDialogById_OnClosed_153;
      logic_DC_ShowDialogById_DC_ShowDialogById_154.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_154;
      logic_DC_ShowDialogById_DC_ShowDialogById_154.OnClosed += DC_ShowDialogById_OnClosed_154;
      logic_DC_ShowDialogById_DC_ShowDialogById_155.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_155;
      logic_DC_ShowDialogById_DC_ShowDialogById_155.OnClosed += DC_ShowDialogById_OnClosed_155;
      logic_DC_ShowDialogById_DC_ShowDialogById_156.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_156;
      logic_DC_ShowDialogById_DC_ShowDialogById_156.OnClosed += DC_ShowDialogById_OnClosed_156;
      logic_DC_ShowDialogById_DC_ShowDialogById_157.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_157;
      logic_DC_ShowDialogById_DC_ShowDialogById_157.OnClosed += DC_ShowDialogById_OnClosed_157;
      logic_DC_ShowDialogById_DC_ShowDialogById_158.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_158;
      // End of the run of seven dialogs. Check 161, which comes next, has its own pair of
      // outcomes.
      logic_DC_ShowDialogById_DC_ShowDialogById_158.OnClosed += DC_ShowDialogById_OnClosed_158;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_161.True += DC_CompareSwitchs_True_161;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_161.False += DC_CompareSwitchs_False_161;
      // Animation 165 is wired between check 161 and dialog 168. Its finished event goes to a
      // single handler.
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_165.OnAnimationFinished += DC_PlayActorAnimation_OnAnimationFinished_165;
      logic_DC_ShowDialogById_DC_ShowDialogById_168.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_168;
      logic_DC_ShowDialogById_DC_ShowDialogById_168.OnClosed += DC_ShowDialogById_OnClosed_168;
      logic_DC_ShowDialogById_DC_ShowDialogById_169.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_169;
      logic_DC_ShowDialogById_DC_ShowDialogById_169.OnClosed += DC_ShowDialogById_OnClosed_169;
      logic_DC_ShowDialogById_DC_ShowDialogById_170.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_170;
      // Dialogs 168 to 170 keep the same audio and close pairing, and are followed by the dream
      // effect step.
      logic_DC_ShowDialogById_DC_ShowDialogById_170.OnClosed += DC_ShowDialogById_OnClosed_170;
      // The dream effect continues the story only when it raises OnFinished.
      logic_DC_DreamingEffect_DC_DreamingEffect_171.OnFinished += DC_DreamingEffect_OnFinished_171;
      // Sound steps continue through OnFinished, so a sound that never ends stalls the step after
      // it.
      logic_DC_PlaySound_DC_PlaySound_172.OnFinished += DC_PlaySound_OnFinished_172;
      // Sounds 172 and 173 each have their own finished handler. The end of one sound reaches only
      // the method numbered for it.
      logic_DC_PlaySound_DC_PlaySound_173.OnFinished += DC_PlaySound_OnFinished_173;
      // A player movement step is wired between the sound steps. Its arrival handler is its only
      // subscription.
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_174.OnPointReached += DC_PlayerGotoPoint_OnPointReached_174;
      logic_DC_PlaySound_DC_PlaySound_176.OnFinished += DC_PlaySound_OnFinished_176;
      logic_DC_PlaySound_DC_PlaySound_177.OnFinished += DC_PlaySound_OnFinished_177;
      // Sounds 176, 177 and 181 each get one finished handler, like 172 and 173.
      logic_DC_PlaySound_DC_PlaySound_181.OnFinished += DC_PlaySound_OnFinished_181;
      // The item check branches on whether a condition about an item holds, and both results are
      // wired like the switch and scene checks.
      logic_DC_CompareItem_DC_CompareItem_184.True += DC_CompareItem_True_184;
      // The item check's False outcome completes the wiring. Once Awake returns, every event named
      // in this method has exactly one handler, and Start runs next.
      logic_DC_CompareItem_DC_CompareItem_184.False += DC_CompareItem_False_184;
   }
   /// <summary>
   /// Start runs after every Awake in the scene, so SyncUnityHooks sees the handlers wired above
   /// already in place.
   /// </summary>
   public void Start()
   {
      // Deferred to Start rather than done in Awake so that the subscriptions exist before any
      // Unity hook can raise a step's event.
      SyncUnityHooks();
   }
}
