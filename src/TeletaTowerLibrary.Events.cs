/*
 * Routes callbacks from scene triggers, a start event and helper nodes into this class's numbered
 * Relay_ methods, one handler per event. The numeric suffix pairs each handler with the relay of
 * the same number, so a handler ending in _45 always calls a relay ending in _45. Handlers named
 * Instance_ step the shared relayCallCount field before relaying. The two item-trigger handlers
 * also copy the event's ItemName into a field first. Handlers named DC_ only forward the call,
 * leaving relayCallCount alone, so only the Instance_ entry points can move that counter back to
 * zero.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class TeletaTowerLibrary : uScriptLogic
{
   /// <summary>
   /// Both handler arguments go unused; the method only adjusts relayCallCount and then calls
   /// Relay_OnTrigger_0. Order matters: the counter step comes first, so the relay always starts
   /// from the adjusted value and never from the one left by the previous chain.
   /// </summary>
   private void Instance_OnTrigger_0(object o, System.EventArgs e) 
   {
      // Resets the counter only while it is below MaxRelayCallCount. If the cap were 5, a count of
      // 2 becomes 0, while a count of 5 or 7 fails the test and stays unchanged. Once the counter
      // has reached the cap, these trigger handlers do not reset it.
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      // Runs whether or not the reset above happened, so the relay is reached in both the
      // below-cap and at-cap cases.
      Relay_OnTrigger_0();
   }
   
   /// <summary>
   /// Same counter step as the _0 handler, then relays to suffix 3. Changing the guard in one of
   /// these handlers alone would make triggers behave differently from each other.
   /// </summary>
   private void Instance_OnTrigger_3(object o, System.EventArgs e) 
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_3();
   }
   
   /// <summary>
   /// Trigger for suffix 5; resets a below-cap counter and relays unconditionally.
   /// </summary>
   private void Instance_OnTrigger_5(object o, System.EventArgs e) 
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_5();
   }
   
   /// <summary>
   /// Trigger for suffix 6, same guard-then-relay sequence. Suffixes skip numbers because the
   /// numbers in between belong to other kinds of handler, for example 7 and 8 are dialog-sequence
   /// handlers further down.
   /// </summary>
   private void Instance_OnTrigger_6(object o, System.EventArgs e) 
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_6();
   }
   
   /// <summary>
   /// Trigger for suffix 9; same pattern, no state besides relayCallCount is touched.
   /// </summary>
   private void Instance_OnTrigger_9(object o, System.EventArgs e) 
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_9();
   }
   
   /// <summary>
   /// Trigger for suffix 11; the counter reset runs before Relay_OnTrigger_11 so the relay never
   /// sees the previous chain's count while that count is below the cap.
   /// </summary>
   private void Instance_OnTrigger_11(object o, System.EventArgs e) 
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_11();
   }
   
   /// <summary>
   /// Trigger for suffix 13, identical in shape to the others.
   /// </summary>
   private void Instance_OnTrigger_13(object o, System.EventArgs e) 
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_13();
   }
   
   /// <summary>
   /// Trigger for suffix 14. Renumbering a relay requires renaming this handler too, since the
   /// pairing is by suffix only.
   /// </summary>
   private void Instance_OnTrigger_14(object o, System.EventArgs e) 
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_14();
   }
   
   /// <summary>
   /// Trigger for suffix 17; adjusts relayCallCount, then relays.
   /// </summary>
   private void Instance_OnTrigger_17(object o, System.EventArgs e) 
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_17();
   }
   
   /// <summary>
   /// Trigger for suffix 18; same two-step body.
   /// </summary>
   private void Instance_OnTrigger_18(object o, System.EventArgs e) 
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_18();
   }
   
   /// <summary>
   /// Trigger for suffix 19; same two-step body.
   /// </summary>
   private void Instance_OnTrigger_19(object o, System.EventArgs e) 
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_19();
   }
   
   /// <summary>
   /// Trigger for suffix 21; the comparison is strict, so a count equal to MaxRelayCallCount is not
   /// reset.
   /// </summary>
   private void Instance_OnTrigger_21(object o, System.EventArgs e) 
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_21();
   }
   
   /// <summary>
   /// Trigger for suffix 22; guard then relay.
   /// </summary>
   private void Instance_OnTrigger_22(object o, System.EventArgs e) 
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_22();
   }
   
   /// <summary>
   /// Trigger for suffix 23; guard then relay.
   /// </summary>
   private void Instance_OnTrigger_23(object o, System.EventArgs e) 
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_23();
   }
   
   /// <summary>
   /// Trigger for suffix 26; guard then relay.
   /// </summary>
   private void Instance_OnTrigger_26(object o, System.EventArgs e) 
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_26();
   }
   
   /// <summary>
   /// Trigger for suffix 28; guard then relay.
   /// </summary>
   private void Instance_OnTrigger_28(object o, System.EventArgs e) 
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_28();
   }
   
   /// <summary>
   /// Trigger for suffix 29; guard then relay.
   /// </summary>
   private void Instance_OnTrigger_29(object o, System.EventArgs e) 
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_29();
   }
   
   /// <summary>
   /// Trigger for suffix 32; guard then relay.
   /// </summary>
   private void Instance_OnTrigger_32(object o, System.EventArgs e) 
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_32();
   }
   
   /// <summary>
   /// Trigger for suffix 34; guard then relay.
   /// </summary>
   private void Instance_OnTrigger_34(object o, System.EventArgs e) 
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_34();
   }
   
   /// <summary>
   /// Trigger for suffix 42, the last plain trigger before the item-aware ones.
   /// </summary>
   private void Instance_OnTrigger_42(object o, System.EventArgs e) 
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_42();
   }
   
   /// <summary>
   /// Item-aware trigger: besides the counter step it reads ItemName from
   /// DC_ItemOnTrigger.CustomEventArgs, the only event data any handler here keeps.
   /// </summary>
   private void Instance_OnItemTrigger_46(object o, DC_ItemOnTrigger.CustomEventArgs e) 
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      // Stored before the relay call so the field already holds this event's item name when
      // Relay_OnItemTrigger_46 and anything it reaches run. Each item trigger has its own field,
      // so events on 46 and 53 do not overwrite each other's name.
      event_UnityEngine_GameObject_ItemName_46 = e.ItemName;
      // Called last, after both the counter step and the item name assignment.
      Relay_OnItemTrigger_46();
   }
   
   /// <summary>
   /// Second item-aware trigger, same sequence as 46 but writing its own field for suffix 53.
   /// </summary>
   private void Instance_OnItemTrigger_53(object o, DC_ItemOnTrigger.CustomEventArgs e) 
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      // Overwrites the previous value for suffix 53 on every event, so only the most recent item
      // name is kept.
      event_UnityEngine_GameObject_ItemName_53 = e.ItemName;
      Relay_OnItemTrigger_53();
   }
   
   /// <summary>
   /// Plain trigger for suffix 70; back to the counter-then-relay body with no event data kept.
   /// </summary>
   private void Instance_OnTrigger_70(object o, System.EventArgs e) 
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_70();
   }
   
   /// <summary>
   /// Plain trigger for suffix 74; counter step then relay.
   /// </summary>
   private void Instance_OnTrigger_74(object o, System.EventArgs e) 
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_74();
   }
   
   /// <summary>
   /// Plain trigger for suffix 83; counter step then relay.
   /// </summary>
   private void Instance_OnTrigger_83(object o, System.EventArgs e) 
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_83();
   }
   
   /// <summary>
   /// Plain trigger for suffix 85; counter step then relay.
   /// </summary>
   private void Instance_OnTrigger_85(object o, System.EventArgs e) 
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_85();
   }
   
   /// <summary>
   /// Start event handler; it uses the same below-cap reset as the triggers before relaying to
   /// suffix 175, so a chain begun here also starts from a zero count when under the cap.
   /// </summary>
   private void Instance_OnStart_175(object o, System.EventArgs e) 
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnStart_175();
   }
   
   /// <summary>
   /// First of the DC_ forwarders. Unlike the Instance_ handlers it leaves relayCallCount
   /// untouched, so any count accumulated in the current chain carries into
   /// Relay_OnSequenceFinished_1.
   /// </summary>
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_1(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_1();
   }
   
   /// <summary>
   /// Second event of the same source as the previous handler. Sequence-finished and dialog-closed
   /// go to separate relays, so each outcome for suffix 1 can continue differently.
   /// </summary>
   private void DC_ShowMultiDialogAuto_OnDialogClosed_1(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_1();
   }
   
   /// <summary>
   /// Sequence-finished and dialog-closed pair for suffix 2; each forwards to its own relay.
   /// </summary>
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_2(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_2();
   }
   
   private void DC_ShowMultiDialogAuto_OnDialogClosed_2(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_2();
   }
   
   /// <summary>
   /// Pair for suffix 4, same split into two relays.
   /// </summary>
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_4(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_4();
   }
   
   private void DC_ShowMultiDialogAuto_OnDialogClosed_4(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_4();
   }
   
   /// <summary>
   /// Pair for suffix 7; plain forwarding with no counter or data handling.
   /// </summary>
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_7(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_7();
   }
   
   private void DC_ShowMultiDialogAuto_OnDialogClosed_7(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_7();
   }
   
   /// <summary>
   /// Pair for suffix 8; plain forwarding.
   /// </summary>
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_8(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_8();
   }
   
   private void DC_ShowMultiDialogAuto_OnDialogClosed_8(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_8();
   }
   
   /// <summary>
   /// Pair for suffix 10; plain forwarding.
   /// </summary>
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_10(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_10();
   }
   
   private void DC_ShowMultiDialogAuto_OnDialogClosed_10(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_10();
   }
   
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_12(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_12();
   }
   
   private void DC_ShowMultiDialogAuto_OnDialogClosed_12(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_12();
   }
   
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_15(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_15();
   }
   
   private void DC_ShowMultiDialogAuto_OnDialogClosed_15(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_15();
   }
   
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_16(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_16();
   }
   
   private void DC_ShowMultiDialogAuto_OnDialogClosed_16(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_16();
   }
   
   /// <summary>
   /// Pair for suffix 20; plain forwarding.
   /// </summary>
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_20(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_20();
   }
   
   private void DC_ShowMultiDialogAuto_OnDialogClosed_20(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_20();
   }
   
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_24(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_24();
   }
   
   private void DC_ShowMultiDialogAuto_OnDialogClosed_24(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_24();
   }
   
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_25(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_25();
   }
   
   private void DC_ShowMultiDialogAuto_OnDialogClosed_25(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_25();
   }
   
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_27(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_27();
   }
   
   private void DC_ShowMultiDialogAuto_OnDialogClosed_27(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_27();
   }
   
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_30(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_30();
   }
   
   private void DC_ShowMultiDialogAuto_OnDialogClosed_30(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_30();
   }
   
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_31(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_31();
   }
   
   private void DC_ShowMultiDialogAuto_OnDialogClosed_31(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_31();
   }
   
   /// <summary>
   /// Last multi-dialog pair before the compare handlers; plain forwarding for suffix 33.
   /// </summary>
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_33(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_33();
   }
   
   private void DC_ShowMultiDialogAuto_OnDialogClosed_33(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_33();
   }
   
   /// <summary>
   /// Boolean branch: the True and False callbacks for suffix 37 each have their own relay, so the
   /// branch taken is decided by which event fires, not by any value checked here.
   /// </summary>
   private void DC_CompareSwitchs_True_37(object o, System.EventArgs e)
   {
      Relay_True_37();
   }
   
   /// <summary>
   /// False side of the suffix 37 branch; body is a single forward.
   /// </summary>
   private void DC_CompareSwitchs_False_37(object o, System.EventArgs e)
   {
      Relay_False_37();
   }
   
   /// <summary>
   /// Single completion callback for suffix 41, forwarded directly.
   /// </summary>
   private void DC_PlayActorAnimation_OnAnimationFinished_41(object o, System.EventArgs e)
   {
      Relay_OnAnimationFinished_41();
   }
   
   /// <summary>
   /// True and False branch pair for suffix 44.
   /// </summary>
   private void DC_CompareSwitchs_True_44(object o, System.EventArgs e)
   {
      Relay_True_44();
   }
   
   private void DC_CompareSwitchs_False_44(object o, System.EventArgs e)
   {
      Relay_False_44();
   }
   
   /// <summary>
   /// Dialog handlers come in pairs, audio-complete and closed, each forwarding to its own relay
   /// for suffix 45; this file adds no ordering between the two.
   /// </summary>
   private void DC_ShowDialogById_OnAudioComplete_45(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_45();
   }
   
   private void DC_ShowDialogById_OnClosed_45(object o, System.EventArgs e)
   {
      Relay_OnClosed_45();
   }
   
   /// <summary>
   /// Item comparison branch for suffix 47; True and False each go to their own relay, with no
   /// reference here to the item names stored by the trigger handlers.
   /// </summary>
   private void DC_CompareItem_True_47(object o, System.EventArgs e)
   {
      Relay_True_47();
   }
   
   private void DC_CompareItem_False_47(object o, System.EventArgs e)
   {
      Relay_False_47();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_50(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_50();
   }
   
   private void DC_ShowDialogById_OnClosed_50(object o, System.EventArgs e)
   {
      Relay_OnClosed_50();
   }
   
   /// <summary>
   /// Item comparison branch for suffix 54, forwarded the same way as 47.
   /// </summary>
   private void DC_CompareItem_True_54(object o, System.EventArgs e)
   {
      Relay_True_54();
   }
   
   private void DC_CompareItem_False_54(object o, System.EventArgs e)
   {
      Relay_False_54();
   }
   
   /// <summary>
   /// Switch comparison pair for suffix 56.
   /// </summary>
   private void DC_CompareSwitchs_True_56(object o, System.EventArgs e)
   {
      Relay_True_56();
   }
   
   private void DC_CompareSwitchs_False_56(object o, System.EventArgs e)
   {
      Relay_False_56();
   }
   
   /// <summary>
   /// Dialog pair for suffix 60; audio-complete and closed forwarded separately.
   /// </summary>
   private void DC_ShowDialogById_OnAudioComplete_60(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_60();
   }
   
   private void DC_ShowDialogById_OnClosed_60(object o, System.EventArgs e)
   {
      Relay_OnClosed_60();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_61(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_61();
   }
   
   private void DC_ShowDialogById_OnClosed_61(object o, System.EventArgs e)
   {
      Relay_OnClosed_61();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_62(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_62();
   }
   
   private void DC_ShowDialogById_OnClosed_62(object o, System.EventArgs e)
   {
      Relay_OnClosed_62();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_63(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_63();
   }
   
   private void DC_ShowDialogById_OnClosed_63(object o, System.EventArgs e)
   {
      Relay_OnClosed_63();
   }
   
   /// <summary>
   /// Switch comparison pair for suffix 65.
   /// </summary>
   private void DC_CompareSwitchs_True_65(object o, System.EventArgs e)
   {
      Relay_True_65();
   }
   
   private void DC_CompareSwitchs_False_65(object o, System.EventArgs e)
   {
      Relay_False_65();
   }
   
   private void DC_CompareSwitchs_True_67(object o, System.EventArgs e)
   {
      Relay_True_67();
   }
   
   private void DC_CompareSwitchs_False_67(object o, System.EventArgs e)
   {
      Relay_False_67();
   }
   
   /// <summary>
   /// Multi-dialog pair for suffix 73, the only one numbered above 33.
   /// </summary>
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_73(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_73();
   }
   
   private void DC_ShowMultiDialogAuto_OnDialogClosed_73(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_73();
   }
   
   /// <summary>
   /// Dialog pair for suffix 76, starting a run of consecutive dialog pairs.
   /// </summary>
   private void DC_ShowDialogById_OnAudioComplete_76(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_76();
   }
   
   private void DC_ShowDialogById_OnClosed_76(object o, System.EventArgs e)
   {
      Relay_OnClosed_76();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_77(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_77();
   }
   
   private void DC_ShowDialogById_OnClosed_77(object o, System.EventArgs e)
   {
      Relay_OnClosed_77();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_78(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_78();
   }
   
   private void DC_ShowDialogById_OnClosed_78(object o, System.EventArgs e)
   {
      Relay_OnClosed_78();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_79(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_79();
   }
   
   private void DC_ShowDialogById_OnClosed_79(object o, System.EventArgs e)
   {
      Relay_OnClosed_79();
   }
   
   /// <summary>
   /// Switch comparison pair for suffix 80.
   /// </summary>
   private void DC_CompareSwitchs_True_80(object o, System.EventArgs e)
   {
      Relay_True_80();
   }
   
   private void DC_CompareSwitchs_False_80(object o, System.EventArgs e)
   {
      Relay_False_80();
   }
   
   private void DC_CompareSwitchs_True_81(object o, System.EventArgs e)
   {
      Relay_True_81();
   }
   
   private void DC_CompareSwitchs_False_81(object o, System.EventArgs e)
   {
      Relay_False_81();
   }
   
   /// <summary>
   /// Dialog pair for suffix 82.
   /// </summary>
   private void DC_ShowDialogById_OnAudioComplete_82(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_82();
   }
   
   private void DC_ShowDialogById_OnClosed_82(object o, System.EventArgs e)
   {
      Relay_OnClosed_82();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_84(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_84();
   }
   
   private void DC_ShowDialogById_OnClosed_84(object o, System.EventArgs e)
   {
      Relay_OnClosed_84();
   }
   
   /// <summary>
   /// Switch comparison pair for suffix 86.
   /// </summary>
   private void DC_CompareSwitchs_True_86(object o, System.EventArgs e)
   {
      Relay_True_86();
   }
   
   private void DC_CompareSwitchs_False_86(object o, System.EventArgs e)
   {
      Relay_False_86();
   }
   
   private void DC_CompareSwitchs_True_87(object o, System.EventArgs e)
   {
      Relay_True_87();
   }
   
   private void DC_CompareSwitchs_False_87(object o, System.EventArgs e)
   {
      Relay_False_87();
   }
   
   /// <summary>
   /// Dialog pair for suffix 88, part of the run from 88 through 94.
   /// </summary>
   private void DC_ShowDialogById_OnAudioComplete_88(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_88();
   }
   
   private void DC_ShowDialogById_OnClosed_88(object o, System.EventArgs e)
   {
      Relay_OnClosed_88();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_89(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_89();
   }
   
   private void DC_ShowDialogById_OnClosed_89(object o, System.EventArgs e)
   {
      Relay_OnClosed_89();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_90(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_90();
   }
   
   private void DC_ShowDialogById_OnClosed_90(object o, System.EventArgs e)
   {
      Relay_OnClosed_90();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_91(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_91();
   }
   
   private void DC_ShowDialogById_OnClosed_91(object o, System.EventArgs e)
   {
      Relay_OnClosed_91();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_92(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_92();
   }
   
   private void DC_ShowDialogById_OnClosed_92(object o, System.EventArgs e)
   {
      Relay_OnClosed_92();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_93(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_93();
   }
   
   private void DC_ShowDialogById_OnClosed_93(object o, System.EventArgs e)
   {
      Relay_OnClosed_93();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_94(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_94();
   }
   
   private void DC_ShowDialogById_OnClosed_94(object o, System.EventArgs e)
   {
      Relay_OnClosed_94();
   }
   
   /// <summary>
   /// Dialog pair for suffix 98, part of the run from 98 through 104.
   /// </summary>
   private void DC_ShowDialogById_OnAudioComplete_98(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_98();
   }
   
   private void DC_ShowDialogById_OnClosed_98(object o, System.EventArgs e)
   {
      Relay_OnClosed_98();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_99(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_99();
   }
   
   private void DC_ShowDialogById_OnClosed_99(object o, System.EventArgs e)
   {
      Relay_OnClosed_99();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_100(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_100();
   }
   
   private void DC_ShowDialogById_OnClosed_100(object o, System.EventArgs e)
   {
      Relay_OnClosed_100();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_101(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_101();
   }
   
   private void DC_ShowDialogById_OnClosed_101(object o, System.EventArgs e)
   {
      Relay_OnClosed_101();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_102(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_102();
   }
   
   private void DC_ShowDialogById_OnClosed_102(object o, System.EventArgs e)
   {
      Relay_OnClosed_102();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_103(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_103();
   }
   
   private void DC_ShowDialogById_OnClosed_103(object o, System.EventArgs e)
   {
      Relay_OnClosed_103();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_104(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_104();
   }
   
   private void DC_ShowDialogById_OnClosed_104(object o, System.EventArgs e)
   {
      Relay_OnClosed_104();
   }
   
   /// <summary>
   /// Point-reached callback for suffix 105, forwarded directly.
   /// </summary>
   private void DC_PlayerGotoPoint_OnPointReached_105(object o, System.EventArgs e)
   {
      Relay_OnPointReached_105();
   }
   
   /// <summary>
   /// Point-reached callback for suffix 108.
   /// </summary>
   private void DC_PlayerGotoPoint_OnPointReached_108(object o, System.EventArgs e)
   {
      Relay_OnPointReached_108();
   }
   
   /// <summary>
   /// Dialog pair for suffix 109.
   /// </summary>
   private void DC_ShowDialogById_OnAudioComplete_109(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_109();
   }
   
   private void DC_ShowDialogById_OnClosed_109(object o, System.EventArgs e)
   {
      Relay_OnClosed_109();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_110(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_110();
   }
   
   private void DC_ShowDialogById_OnClosed_110(object o, System.EventArgs e)
   {
      Relay_OnClosed_110();
   }
   
   /// <summary>
   /// Switch comparison pair for suffix 112.
   /// </summary>
   private void DC_CompareSwitchs_True_112(object o, System.EventArgs e)
   {
      Relay_True_112();
   }
   
   private void DC_CompareSwitchs_False_112(object o, System.EventArgs e)
   {
      Relay_False_112();
   }
   
   /// <summary>
   /// Point-reached callback for suffix 113.
   /// </summary>
   private void DC_PlayerGotoPoint_OnPointReached_113(object o, System.EventArgs e)
   {
      Relay_OnPointReached_113();
   }
   
   /// <summary>
   /// Switch comparison pairs for suffixes 116 and 117 follow back to back.
   /// </summary>
   private void DC_CompareSwitchs_True_116(object o, System.EventArgs e)
   {
      Relay_True_116();
   }
   
   private void DC_CompareSwitchs_False_116(object o, System.EventArgs e)
   {
      Relay_False_116();
   }
   
   private void DC_CompareSwitchs_True_117(object o, System.EventArgs e)
   {
      Relay_True_117();
   }
   
   private void DC_CompareSwitchs_False_117(object o, System.EventArgs e)
   {
      Relay_False_117();
   }
   
   /// <summary>
   /// Dialog pair for suffix 122.
   /// </summary>
   private void DC_ShowDialogById_OnAudioComplete_122(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_122();
   }
   
   private void DC_ShowDialogById_OnClosed_122(object o, System.EventArgs e)
   {
      Relay_OnClosed_122();
   }
   
   /// <summary>
   /// Animation-finished callback for suffix 124.
   /// </summary>
   private void DC_PlayActorAnimation_OnAnimationFinished_124(object o, System.EventArgs e)
   {
      Relay_OnAnimationFinished_124();
   }
   
   /// <summary>
   /// Scene comparison branch for suffix 127: True and False each reach their own relay.
   /// </summary>
   private void DC_CompareCameFromScene_True_127(object o, System.EventArgs e)
   {
      Relay_True_127();
   }
   
   private void DC_CompareCameFromScene_False_127(object o, System.EventArgs e)
   {
      Relay_False_127();
   }
   
   /// <summary>
   /// Switch comparison pair for suffix 128.
   /// </summary>
   private void DC_CompareSwitchs_True_128(object o, System.EventArgs e)
   {
      Relay_True_128();
   }
   
   private void DC_CompareSwitchs_False_128(object o, System.EventArgs e)
   {
      Relay_False_128();
   }
   
   /// <summary>
   /// Dialog pair for suffix 129, first of a run through suffix 147.
   /// </summary>
   private void DC_ShowDialogById_OnAudioComplete_129(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_129();
   }
   
   private void DC_ShowDialogById_OnClosed_129(object o, System.EventArgs e)
   {
      Relay_OnClosed_129();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_130(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_130();
   }
   
   private void DC_ShowDialogById_OnClosed_130(object o, System.EventArgs e)
   {
      Relay_OnClosed_130();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_131(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_131();
   }
   
   private void DC_ShowDialogById_OnClosed_131(object o, System.EventArgs e)
   {
      Relay_OnClosed_131();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_132(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_132();
   }
   
   private void DC_ShowDialogById_OnClosed_132(object o, System.EventArgs e)
   {
      Relay_OnClosed_132();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_133(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_133();
   }
   
   private void DC_ShowDialogById_OnClosed_133(object o, System.EventArgs e)
   {
      Relay_OnClosed_133();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_134(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_134();
   }
   
   private void DC_ShowDialogById_OnClosed_134(object o, System.EventArgs e)
   {
      Relay_OnClosed_134();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_135(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_135();
   }
   
   private void DC_ShowDialogById_OnClosed_135(object o, System.EventArgs e)
   {
      Relay_OnClosed_135();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_136(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_136();
   }
   
   private void DC_ShowDialogById_OnClosed_136(object o, System.EventArgs e)
   {
      Relay_OnClosed_136();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_137(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_137();
   }
   
   private void DC_ShowDialogById_OnClosed_137(object o, System.EventArgs e)
   {
      Relay_OnClosed_137();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_138(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_138();
   }
   
   private void DC_ShowDialogById_OnClosed_138(object o, System.EventArgs e)
   {
      Relay_OnClosed_138();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_139(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_139();
   }
   
   private void DC_ShowDialogById_OnClosed_139(object o, System.EventArgs e)
   {
      Relay_OnClosed_139();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_140(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_140();
   }
   
   private void DC_ShowDialogById_OnClosed_140(object o, System.EventArgs e)
   {
      Relay_OnClosed_140();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_141(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_141();
   }
   
   private void DC_ShowDialogById_OnClosed_141(object o, System.EventArgs e)
   {
      Relay_OnClosed_141();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_142(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_142();
   }
   
   private void DC_ShowDialogById_OnClosed_142(object o, System.EventArgs e)
   {
      Relay_OnClosed_142();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_143(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_143();
   }
   
   private void DC_ShowDialogById_OnClosed_143(object o, System.EventArgs e)
   {
      Relay_OnClosed_143();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_144(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_144();
   }
   
   private void DC_ShowDialogById_OnClosed_144(object o, System.EventArgs e)
   {
      Relay_OnClosed_144();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_145(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_145();
   }
   
   private void DC_ShowDialogById_OnClosed_145(object o, System.EventArgs e)
   {
      Relay_OnClosed_145();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_146(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_146();
   }
   
   private void DC_ShowDialogById_OnClosed_146(object o, System.EventArgs e)
   {
      Relay_OnClosed_146();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_147(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_147();
   }
   
   private void DC_ShowDialogById_OnClosed_147(object o, System.EventArgs e)
   {
      Relay_OnClosed_147();
   }
   
   /// <summary>
   /// Scene comparison branch for suffix 148; same one-line forwarding as 127.
   /// </summary>
   private void DC_CompareCameFromScene_True_148(object o, System.EventArgs e)
   {
      Relay_True_148();
   }
   
   private void DC_CompareCameFromScene_False_148(object o, System.EventArgs e)
   {
      Relay_False_148();
   }
   
   /// <summary>
   /// Switch comparison pairs for suffixes 155 and 156.
   /// </summary>
   private void DC_CompareSwitchs_True_155(object o, System.EventArgs e)
   {
      Relay_True_155();
   }
   
   private void DC_CompareSwitchs_False_155(object o, System.EventArgs e)
   {
      Relay_False_155();
   }
   
   private void DC_CompareSwitchs_True_156(object o, System.EventArgs e)
   {
      Relay_True_156();
   }
   
   private void DC_CompareSwitchs_False_156(object o, System.EventArgs e)
   {
      Relay_False_156();
   }
   
   /// <summary>
   /// Dialog pair for suffix 157.
   /// </summary>
   private void DC_ShowDialogById_OnAudioComplete_157(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_157();
   }
   
   private void DC_ShowDialogById_OnClosed_157(object o, System.EventArgs e)
   {
      Relay_OnClosed_157();
   }
   
   /// <summary>
   /// Player animation completion for suffix 159; a separate handler type from the actor animation
   /// callbacks.
   /// </summary>
   private void DC_PlayPlayerAnimation_OnAnimationFinished_159(object o, System.EventArgs e)
   {
      Relay_OnAnimationFinished_159();
   }
   
   /// <summary>
   /// Player animation completion for suffix 160.
   /// </summary>
   private void DC_PlayPlayerAnimation_OnAnimationFinished_160(object o, System.EventArgs e)
   {
      Relay_OnAnimationFinished_160();
   }
   
   /// <summary>
   /// Actor animation completion for suffix 166.
   /// </summary>
   private void DC_PlayActorAnimation_OnAnimationFinished_166(object o, System.EventArgs e)
   {
      Relay_OnAnimationFinished_166();
   }
   
   /// <summary>
   /// Point-reached callback for suffix 169.
   /// </summary>
   private void DC_PlayerGotoPoint_OnPointReached_169(object o, System.EventArgs e)
   {
      Relay_OnPointReached_169();
   }
   
   /// <summary>
   /// Actor animation completions for suffixes 171, 173, 174 and 179 follow, each a single forward.
   /// </summary>
   private void DC_PlayActorAnimation_OnAnimationFinished_171(object o, System.EventArgs e)
   {
      Relay_OnAnimationFinished_171();
   }
   
   private void DC_PlayActorAnimation_OnAnimationFinished_173(object o, System.EventArgs e)
   {
      Relay_OnAnimationFinished_173();
   }
   
   private void DC_PlayActorAnimation_OnAnimationFinished_174(object o, System.EventArgs e)
   {
      Relay_OnAnimationFinished_174();
   }
   
   private void DC_PlayActorAnimation_OnAnimationFinished_179(object o, System.EventArgs e)
   {
      Relay_OnAnimationFinished_179();
   }
   
   /// <summary>
   /// Switch comparison pair for suffix 185.
   /// </summary>
   private void DC_CompareSwitchs_True_185(object o, System.EventArgs e)
   {
      Relay_True_185();
   }
   
   private void DC_CompareSwitchs_False_185(object o, System.EventArgs e)
   {
      Relay_False_185();
   }
   
   /// <summary>
   /// Dialog pair for suffix 186.
   /// </summary>
   private void DC_ShowDialogById_OnAudioComplete_186(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_186();
   }
   
   private void DC_ShowDialogById_OnClosed_186(object o, System.EventArgs e)
   {
      Relay_OnClosed_186();
   }
   
   /// <summary>
   /// Scene comparison branch for suffix 187.
   /// </summary>
   private void DC_CompareCameFromScene_True_187(object o, System.EventArgs e)
   {
      Relay_True_187();
   }
   
   private void DC_CompareCameFromScene_False_187(object o, System.EventArgs e)
   {
      Relay_False_187();
   }
   
   /// <summary>
   /// Switch comparison pairs for suffixes 189 and 190.
   /// </summary>
   private void DC_CompareSwitchs_True_189(object o, System.EventArgs e)
   {
      Relay_True_189();
   }
   
   private void DC_CompareSwitchs_False_189(object o, System.EventArgs e)
   {
      Relay_False_189();
   }
   
   private void DC_CompareSwitchs_True_190(object o, System.EventArgs e)
   {
      Relay_True_190();
   }
   
   private void DC_CompareSwitchs_False_190(object o, System.EventArgs e)
   {
      Relay_False_190();
   }
   
   /// <summary>
   /// Finished callback for suffix 193, the highest number here and the only one of its kind; like
   /// every DC_ handler it leaves relayCallCount as it is.
   /// </summary>
   private void DC_AddNote_OnFinished_193(object o, System.EventArgs e)
   {
      Relay_OnFinished_193();
   }
   
}
