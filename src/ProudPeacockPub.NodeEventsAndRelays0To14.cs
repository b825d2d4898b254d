/*
 * Turns events raised by the scene's action nodes into calls along a node graph, and starts
 * multi-dialog sequences when triggers fire. Each handler named DC_… or ShowChooseById_… fits the
 * (object, EventArgs) event signature, drops both arguments and calls the parameterless Relay
 * method with the same event name and node number. Trigger relays offer a debug break and then
 * jump straight to an entry relay. Each dialog relay first counts itself against MaxRelayCallCount
 * through the shared relayCallCount field, then offers a debug break, and only then does its work.
 * Entry relays do their work by calling In on that node's DC_ShowMultiDialogAuto object with the
 * node's stored fields.
 */
using UnityEngine;
using System;


public partial class ProudPeacockPub : uScriptLogic
{
   /// <summary>
   /// Node 54's audio-complete handler passes nothing on: the sender and EventArgs are thrown away,
   /// and only which handler ran carries meaning. Every handler in this file follows the same
   /// one-line pattern. Its numeric suffix must match the suffix of the relay it calls, or the
   /// event drives another node's output.
   /// </summary>
   private void DC_ShowDialogById_OnAudioComplete_54(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_54();
   }

   /// <summary>
   /// OnClosed and OnAudioComplete are separate outputs of one dialog node. Each gets its own
   /// handler, so closing the dialog and finishing its audio can lead to different relays.
   /// </summary>
   private void DC_ShowDialogById_OnClosed_54(object o, System.EventArgs e)
   {
      Relay_OnClosed_54();
   }

   private void DC_ShowDialogById_OnAudioComplete_55(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_55();
   }

   private void DC_ShowDialogById_OnClosed_55(object o, System.EventArgs e)
   {
      Relay_OnClosed_55();
   }

   private void DC_ShowDialogById_OnAudioComplete_56(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_56();
   }

   private void DC_ShowDialogById_OnClosed_56(object o, System.EventArgs e)
   {
      Relay_OnClosed_56();
   }

   /// <summary>
   /// CompareSwitchs node 57 reports its result as one of two events, not as a return value. The
   /// true and false branches therefore each need their own handler, and this pair only routes each
   /// outcome to its own relay.
   /// </summary>
   private void DC_CompareSwitchs_True_57(object o, System.EventArgs e)
   {
      Relay_True_57();
   }

   private void DC_CompareSwitchs_False_57(object o, System.EventArgs e)
   {
      Relay_False_57();
   }

   private void DC_ShowDialogById_OnAudioComplete_58(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_58();
   }

   private void DC_ShowDialogById_OnClosed_58(object o, System.EventArgs e)
   {
      Relay_OnClosed_58();
   }

   /// <summary>
   /// ShowChooseById node 59 raises a separate event for each of four choices, and each maps
   /// one-to-one to Relay_OnChoose1_59 through Relay_OnChoose4_59. The chosen option is carried
   /// only by which handler runs, never by e.
   /// </summary>
   private void ShowChooseById_OnChoose1_59(object o, System.EventArgs e)
   {
      Relay_OnChoose1_59();
   }

   private void ShowChooseById_OnChoose2_59(object o, System.EventArgs e)
   {
      Relay_OnChoose2_59();
   }

   private void ShowChooseById_OnChoose3_59(object o, System.EventArgs e)
   {
      Relay_OnChoose3_59();
   }

   private void ShowChooseById_OnChoose4_59(object o, System.EventArgs e)
   {
      Relay_OnChoose4_59();
   }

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

   /// <summary>
   /// Node 65 is a second, independent switch comparison with its own true and false relays. Nodes
   /// 67, 84, 106 and 108 below repeat the same pattern.
   /// </summary>
   private void DC_CompareSwitchs_True_65(object o, System.EventArgs e)
   {
      Relay_True_65();
   }

   private void DC_CompareSwitchs_False_65(object o, System.EventArgs e)
   {
      Relay_False_65();
   }

   private void DC_ShowDialogById_OnAudioComplete_66(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_66();
   }

   private void DC_ShowDialogById_OnClosed_66(object o, System.EventArgs e)
   {
      Relay_OnClosed_66();
   }

   private void DC_CompareSwitchs_True_67(object o, System.EventArgs e)
   {
      Relay_True_67();
   }

   private void DC_CompareSwitchs_False_67(object o, System.EventArgs e)
   {
      Relay_False_67();
   }

   private void DC_ShowDialogById_OnAudioComplete_69(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_69();
   }

   private void DC_ShowDialogById_OnClosed_69(object o, System.EventArgs e)
   {
      Relay_OnClosed_69();
   }

   private void DC_ShowDialogById_OnAudioComplete_70(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_70();
   }

   private void DC_ShowDialogById_OnClosed_70(object o, System.EventArgs e)
   {
      Relay_OnClosed_70();
   }

   private void DC_ShowDialogById_OnAudioComplete_71(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_71();
   }

   private void DC_ShowDialogById_OnClosed_71(object o, System.EventArgs e)
   {
      Relay_OnClosed_71();
   }

   private void DC_ShowDialogById_OnAudioComplete_72(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_72();
   }

   private void DC_ShowDialogById_OnClosed_72(object o, System.EventArgs e)
   {
      Relay_OnClosed_72();
   }

   private void DC_ShowDialogById_OnAudioComplete_73(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_73();
   }

   private void DC_ShowDialogById_OnClosed_73(object o, System.EventArgs e)
   {
      Relay_OnClosed_73();
   }

   private void DC_ShowDialogById_OnAudioComplete_74(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_74();
   }

   private void DC_ShowDialogById_OnClosed_74(object o, System.EventArgs e)
   {
      Relay_OnClosed_74();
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

   private void DC_ShowDialogById_OnAudioComplete_80(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_80();
   }

   private void DC_ShowDialogById_OnClosed_80(object o, System.EventArgs e)
   {
      Relay_OnClosed_80();
   }

   /// <summary>
   /// AddItemInInventory node 82 has a single OnFinished output, so one handler covers it.
   /// </summary>
   private void DC_AddItemInInventory_OnFinished_82(object o, System.EventArgs e)
   {
      Relay_OnFinished_82();
   }

   private void DC_CompareSwitchs_True_84(object o, System.EventArgs e)
   {
      Relay_True_84();
   }

   private void DC_CompareSwitchs_False_84(object o, System.EventArgs e)
   {
      Relay_False_84();
   }

   /// <summary>
   /// PlayerGotoPoint node 88 forwards only the point-reached event. If that event is never raised,
   /// nothing downstream of node 88 runs from here.
   /// </summary>
   private void DC_PlayerGotoPoint_OnPointReached_88(object o, System.EventArgs e)
   {
      Relay_OnPointReached_88();
   }

   /// <summary>
   /// Player animation nodes 91 and 93 each forward one completion event. This lets the graph go on
   /// only after the animation reports that it has finished.
   /// </summary>
   private void DC_PlayPlayerAnimation_OnAnimationFinished_91(object o, System.EventArgs e)
   {
      Relay_OnAnimationFinished_91();
   }

   private void DC_PlayPlayerAnimation_OnAnimationFinished_93(object o, System.EventArgs e)
   {
      Relay_OnAnimationFinished_93();
   }

   /// <summary>
   /// Actor animation nodes 94 through 104, and 109 and 110 further down, each forward their own
   /// finished event. None of them shares a relay, so each animation's end can lead to a different
   /// step.
   /// </summary>
   private void DC_PlayActorAnimation_OnAnimationFinished_94(object o, System.EventArgs e)
   {
      Relay_OnAnimationFinished_94();
   }

   private void DC_PlayActorAnimation_OnAnimationFinished_95(object o, System.EventArgs e)
   {
      Relay_OnAnimationFinished_95();
   }

   private void DC_PlayActorAnimation_OnAnimationFinished_96(object o, System.EventArgs e)
   {
      Relay_OnAnimationFinished_96();
   }

   private void DC_PlayActorAnimation_OnAnimationFinished_97(object o, System.EventArgs e)
   {
      Relay_OnAnimationFinished_97();
   }

   private void DC_PlayActorAnimation_OnAnimationFinished_98(object o, System.EventArgs e)
   {
      Relay_OnAnimationFinished_98();
   }

   private void DC_PlayActorAnimation_OnAnimationFinished_99(object o, System.EventArgs e)
   {
      Relay_OnAnimationFinished_99();
   }

   private void DC_PlayActorAnimation_OnAnimationFinished_100(object o, System.EventArgs e)
   {
      Relay_OnAnimationFinished_100();
   }

   private void DC_PlayActorAnimation_OnAnimationFinished_101(object o, System.EventArgs e)
   {
      Relay_OnAnimationFinished_101();
   }

   private void DC_PlayActorAnimation_OnAnimationFinished_102(object o, System.EventArgs e)
   {
      Relay_OnAnimationFinished_102();
   }

   private void DC_PlayActorAnimation_OnAnimationFinished_104(object o, System.EventArgs e)
   {
      Relay_OnAnimationFinished_104();
   }

   private void DC_CompareSwitchs_True_106(object o, System.EventArgs e)
   {
      Relay_True_106();
   }

   private void DC_CompareSwitchs_False_106(object o, System.EventArgs e)
   {
      Relay_False_106();
   }

   private void DC_CompareSwitchs_True_108(object o, System.EventArgs e)
   {
      Relay_True_108();
   }

   private void DC_CompareSwitchs_False_108(object o, System.EventArgs e)
   {
      Relay_False_108();
   }

   private void DC_PlayActorAnimation_OnAnimationFinished_109(object o, System.EventArgs e)
   {
      Relay_OnAnimationFinished_109();
   }

   private void DC_PlayActorAnimation_OnAnimationFinished_110(object o, System.EventArgs e)
   {
      Relay_OnAnimationFinished_110();
   }

   /// <summary>
   /// CompareCameFromScene node 112 splits into true and false relays in the same way as the switch
   /// comparisons. Node 116 below is a separate node of the same kind with its own pair.
   /// </summary>
   private void DC_CompareCameFromScene_True_112(object o, System.EventArgs e)
   {
      Relay_True_112();
   }

   private void DC_CompareCameFromScene_False_112(object o, System.EventArgs e)
   {
      Relay_False_112();
   }

   /// <summary>
   /// Nodes 113 and 114 are two separate go-to-point nodes, each with its own point-reached relay.
   /// </summary>
   private void DC_PlayerGotoPoint_OnPointReached_113(object o, System.EventArgs e)
   {
      Relay_OnPointReached_113();
   }

   private void DC_PlayerGotoPoint_OnPointReached_114(object o, System.EventArgs e)
   {
      Relay_OnPointReached_114();
   }

   private void DC_CompareCameFromScene_True_116(object o, System.EventArgs e)
   {
      Relay_True_116();
   }

   private void DC_CompareCameFromScene_False_116(object o, System.EventArgs e)
   {
      Relay_False_116();
   }

   /// <summary>
   /// PlaySound nodes 123 and 124 forward their OnFinished events one-to-one.
   /// </summary>
   private void DC_PlaySound_OnFinished_123(object o, System.EventArgs e)
   {
      Relay_OnFinished_123();
   }

   private void DC_PlaySound_OnFinished_124(object o, System.EventArgs e)
   {
      Relay_OnFinished_124();
   }

   /// <summary>
   /// CompareItem node 125 routes its true and false outcomes to separate relays, like the other
   /// comparison nodes.
   /// </summary>
   private void DC_CompareItem_True_125(object o, System.EventArgs e)
   {
      Relay_True_125();
   }

   private void DC_CompareItem_False_125(object o, System.EventArgs e)
   {
      Relay_False_125();
   }

   /// <summary>
   /// Trigger relays do not read or change relayCallCount. They only offer a debug break and then
   /// pass control on, so the loop count is checked once, inside the entry relay they call.
   /// </summary>
   private void Relay_OnTrigger_0()
   {
      // CheckDebugBreak gets a node id, a label and this method as a delegate. When it returns
      // true, the early return skips Relay_In_1, and the dialog does not start on this call.
      if ( CheckDebugBreak("705d7f8c-7b52-4d28-b312-e72c42a53758", "DC Player Activate Trigger", Relay_OnTrigger_0) ) { return; }
      // Triggers 0 and 2 both lead to Relay_In_1, so either one starts the same node-1 dialog with
      // the same stored arguments.
      Relay_In_1();
   }

   /// <summary>
   /// This relay counts itself and offers a debug break, but calls no further relay. The end of
   /// dialog sequence 1 goes no further in this code.
   /// </summary>
   private void Relay_OnSequenceFinished_1()
   {
      // The post-increment compares the count from before it is raised. For example, with
      // MaxRelayCallCount at 3 and relayCallCount at 0, the first three calls see 0, 1 and 2 and
      // pass. The fourth sees 3, fails, still raises the count to 4, and logs. Later calls keep
      // failing as long as relayCallCount is not lowered.
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("c6ae2cc3-cdf8-4ae0-b6fe-a5ad12636983", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_1) ) { return; }
      }
      else {
         // Over the limit the relay does no node work at all and only logs a warning through
         // uScriptDebug. This cuts a runaway chain off here instead of letting it recurse further.
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// This relay passes the same id and label as the other node-1 relays. Only the delegate
   /// differs, so a break reports the same node whichever output fired.
   /// </summary>
   private void Relay_OnDialogClosed_1()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("c6ae2cc3-cdf8-4ae0-b6fe-a5ad12636983", "DC Multi Dialogs Auto", Relay_OnDialogClosed_1) ) { return; }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// This entry relay is the only node-1 relay that does real work. The order is: count check,
   /// then debug break, then the In call.
   /// </summary>
   private void Relay_In_1()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         // The break check comes before the In call. Returning early when it reports true means
         // the dialogs are not shown on that pass, although relayCallCount has already been
         // raised.
         if ( CheckDebugBreak("c6ae2cc3-cdf8-4ae0-b6fe-a5ad12636983", "DC Multi Dialogs Auto", Relay_In_1) ) { return; }
         // In receives the twelve node-1 fields in a fixed order. Their values are read when the
         // call is made, so changing any of these fields before a trigger fires changes the next
         // showing. Swapping the order, or using another node's suffix, passes the wrong prefix,
         // count or actor without any error.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.In(logic_DC_ShowMultiDialogAuto_idPrefix_1, logic_DC_ShowMultiDialogAuto_dialogsNum_1, logic_DC_ShowMultiDialogAuto_mode_1, logic_DC_ShowMultiDialogAuto_disableControl_1, logic_DC_ShowMultiDialogAuto_noManual_1, logic_DC_ShowMultiDialogAuto_autoClose_1, logic_DC_ShowMultiDialogAuto__actor_1, logic_DC_ShowMultiDialogAuto_talkAnimationName_1, logic_DC_ShowMultiDialogAuto_idleAnimationName_1, logic_DC_ShowMultiDialogAuto_noAutodetect_1, logic_DC_ShowMultiDialogAuto_useCustomPortrait_1, logic_DC_ShowMultiDialogAuto_customPortrait_1);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// This is the second trigger entry into dialog node 1. Apart from its own id string, it behaves
   /// exactly like Relay_OnTrigger_0.
   /// </summary>
   private void Relay_OnTrigger_2()
   {
      if ( CheckDebugBreak("234f7601-c554-4ad1-a264-84db56d6a9d0", "DC Player Activate Trigger", Relay_OnTrigger_2) ) { return; }
      Relay_In_1();
   }

   /// <summary>
   /// Node 3 repeats node 1's three-relay pattern with its own id string, label and logic object.
   /// Only the suffix differs.
   /// </summary>
   private void Relay_OnSequenceFinished_3()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("ea7fef46-7385-4af7-831a-15b3c0b26836", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_3) ) { return; }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Like the other dialog outputs, node 3's closed relay only counts and offers a break. It calls
   /// nothing further.
   /// </summary>
   private void Relay_OnDialogClosed_3()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("ea7fef46-7385-4af7-831a-15b3c0b26836", "DC Multi Dialogs Auto", Relay_OnDialogClosed_3) ) { return; }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// This entry relay passes node 3's own fields to its own DC_ShowMultiDialogAuto object. Node
   /// 1's fields and state are not shared with it.
   /// </summary>
   private void Relay_In_3()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("ea7fef46-7385-4af7-831a-15b3c0b26836", "DC Multi Dialogs Auto", Relay_In_3) ) { return; }
         // The argument order matches the call in Relay_In_1. Any field added to or removed from a
         // node's In call has to be changed in every entry relay in the same position.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_3.In(logic_DC_ShowMultiDialogAuto_idPrefix_3, logic_DC_ShowMultiDialogAuto_dialogsNum_3, logic_DC_ShowMultiDialogAuto_mode_3, logic_DC_ShowMultiDialogAuto_disableControl_3, logic_DC_ShowMultiDialogAuto_noManual_3, logic_DC_ShowMultiDialogAuto_autoClose_3, logic_DC_ShowMultiDialogAuto__actor_3, logic_DC_ShowMultiDialogAuto_talkAnimationName_3, logic_DC_ShowMultiDialogAuto_idleAnimationName_3, logic_DC_ShowMultiDialogAuto_noAutodetect_3, logic_DC_ShowMultiDialogAuto_useCustomPortrait_3, logic_DC_ShowMultiDialogAuto_customPortrait_3);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Trigger 4 leads to Relay_In_247, not to a dialog entry relay. As with the other triggers,
   /// relayCallCount is not touched before control passes on.
   /// </summary>
   private void Relay_OnTrigger_4()
   {
      if ( CheckDebugBreak("d9d16322-f45e-4c6b-ad05-162e4d32fb80", "DC Player Activate Trigger", Relay_OnTrigger_4) ) { return; }
      Relay_In_247();
   }

   /// <summary>
   /// Trigger 5 leads to Relay_In_249 in the same way, offering only a debug break first.
   /// </summary>
   private void Relay_OnTrigger_5()
   {
      if ( CheckDebugBreak("b5724273-92bd-4231-bd9f-e05ccc6acb3f", "DC Player Activate Trigger", Relay_OnTrigger_5) ) { return; }
      Relay_In_249();
   }

   /// <summary>
   /// Node 6's outputs follow node 1's pattern: each counts itself and offers a break, with no next
   /// step.
   /// </summary>
   private void Relay_OnSequenceFinished_6()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("94be3d5a-f5fe-4d36-93fc-00b96516eed0", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_6) ) { return; }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnDialogClosed_6()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("94be3d5a-f5fe-4d36-93fc-00b96516eed0", "DC Multi Dialogs Auto", Relay_OnDialogClosed_6) ) { return; }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// This entry relay starts node 6's dialogs from its own fields. Nothing else differs from
   /// Relay_In_1.
   /// </summary>
   private void Relay_In_6()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("94be3d5a-f5fe-4d36-93fc-00b96516eed0", "DC Multi Dialogs Auto", Relay_In_6) ) { return; }
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_6.In(logic_DC_ShowMultiDialogAuto_idPrefix_6, logic_DC_ShowMultiDialogAuto_dialogsNum_6, logic_DC_ShowMultiDialogAuto_mode_6, logic_DC_ShowMultiDialogAuto_disableControl_6, logic_DC_ShowMultiDialogAuto_noManual_6, logic_DC_ShowMultiDialogAuto_autoClose_6, logic_DC_ShowMultiDialogAuto__actor_6, logic_DC_ShowMultiDialogAuto_talkAnimationName_6, logic_DC_ShowMultiDialogAuto_idleAnimationName_6, logic_DC_ShowMultiDialogAuto_noAutodetect_6, logic_DC_ShowMultiDialogAuto_useCustomPortrait_6, logic_DC_ShowMultiDialogAuto_customPortrait_6);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Node 7 is another multi-dialog node with the same three relays and its own id string.
   /// </summary>
   private void Relay_OnSequenceFinished_7()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("b5943cd2-4f5c-4890-a6d1-904cb351423e", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_7) ) { return; }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnDialogClosed_7()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("b5943cd2-4f5c-4890-a6d1-904cb351423e", "DC Multi Dialogs Auto", Relay_OnDialogClosed_7) ) { return; }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// This entry relay starts node 7's dialogs with the node-7 fields, after the count and break
   /// checks.
   /// </summary>
   private void Relay_In_7()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("b5943cd2-4f5c-4890-a6d1-904cb351423e", "DC Multi Dialogs Auto", Relay_In_7) ) { return; }
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_7.In(logic_DC_ShowMultiDialogAuto_idPrefix_7, logic_DC_ShowMultiDialogAuto_dialogsNum_7, logic_DC_ShowMultiDialogAuto_mode_7, logic_DC_ShowMultiDialogAuto_disableControl_7, logic_DC_ShowMultiDialogAuto_noManual_7, logic_DC_ShowMultiDialogAuto_autoClose_7, logic_DC_ShowMultiDialogAuto__actor_7, logic_DC_ShowMultiDialogAuto_talkAnimationName_7, logic_DC_ShowMultiDialogAuto_idleAnimationName_7, logic_DC_ShowMultiDialogAuto_noAutodetect_7, logic_DC_ShowMultiDialogAuto_useCustomPortrait_7, logic_DC_ShowMultiDialogAuto_customPortrait_7);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Trigger 8 leads to Relay_In_250. Like triggers 4 and 5, it does not pass through a dialog
   /// entry relay first.
   /// </summary>
   private void Relay_OnTrigger_8()
   {
      if ( CheckDebugBreak("6833eca9-0f88-4c2a-82b9-e7b17ef3c096", "DC Player Activate Trigger", Relay_OnTrigger_8) ) { return; }
      Relay_In_250();
   }

   /// <summary>
   /// Node 9's sequence-finished relay only counts and offers a break.
   /// </summary>
   private void Relay_OnSequenceFinished_9()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("900b49f3-8650-4409-ade5-c57dd89cd9a6", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_9) ) { return; }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Node 9's closed relay has the same shape, with the same id string as the other node-9 relays.
   /// </summary>
   private void Relay_OnDialogClosed_9()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("900b49f3-8650-4409-ade5-c57dd89cd9a6", "DC Multi Dialogs Auto", Relay_OnDialogClosed_9) ) { return; }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// This entry relay is reached from trigger 10. It shows node 9's dialogs once the count check
   /// passes and no break is taken.
   /// </summary>
   private void Relay_In_9()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("900b49f3-8650-4409-ade5-c57dd89cd9a6", "DC Multi Dialogs Auto", Relay_In_9) ) { return; }
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_9.In(logic_DC_ShowMultiDialogAuto_idPrefix_9, logic_DC_ShowMultiDialogAuto_dialogsNum_9, logic_DC_ShowMultiDialogAuto_mode_9, logic_DC_ShowMultiDialogAuto_disableControl_9, logic_DC_ShowMultiDialogAuto_noManual_9, logic_DC_ShowMultiDialogAuto_autoClose_9, logic_DC_ShowMultiDialogAuto__actor_9, logic_DC_ShowMultiDialogAuto_talkAnimationName_9, logic_DC_ShowMultiDialogAuto_idleAnimationName_9, logic_DC_ShowMultiDialogAuto_noAutodetect_9, logic_DC_ShowMultiDialogAuto_useCustomPortrait_9, logic_DC_ShowMultiDialogAuto_customPortrait_9);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Trigger 10 is the only entry into dialog node 9 in this code. If its break check returns
   /// true, node 9 does not start from that firing.
   /// </summary>
   private void Relay_OnTrigger_10()
   {
      if ( CheckDebugBreak("72ef0ce3-b004-445a-bb13-75cc54067287", "DC Player Activate Trigger", Relay_OnTrigger_10) ) { return; }
      Relay_In_9();
   }

   /// <summary>
   /// Trigger 11 leads to Relay_In_12, so firing it starts dialog node 12.
   /// </summary>
   private void Relay_OnTrigger_11()
   {
      if ( CheckDebugBreak("8a08f7f6-9efc-421e-b5a8-47733b89fa25", "DC Player Activate Trigger", Relay_OnTrigger_11) ) { return; }
      Relay_In_12();
   }

   /// <summary>
   /// Node 12's outputs count and offer a break, and end there.
   /// </summary>
   private void Relay_OnSequenceFinished_12()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("1fed7035-fb09-424f-aaca-575fbeee3eae", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_12) ) { return; }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnDialogClosed_12()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("1fed7035-fb09-424f-aaca-575fbeee3eae", "DC Multi Dialogs Auto", Relay_OnDialogClosed_12) ) { return; }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// This entry relay starts node 12's dialogs with the node-12 fields, in the same argument order
   /// as every other entry relay.
   /// </summary>
   private void Relay_In_12()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("1fed7035-fb09-424f-aaca-575fbeee3eae", "DC Multi Dialogs Auto", Relay_In_12) ) { return; }
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_12.In(logic_DC_ShowMultiDialogAuto_idPrefix_12, logic_DC_ShowMultiDialogAuto_dialogsNum_12, logic_DC_ShowMultiDialogAuto_mode_12, logic_DC_ShowMultiDialogAuto_disableControl_12, logic_DC_ShowMultiDialogAuto_noManual_12, logic_DC_ShowMultiDialogAuto_autoClose_12, logic_DC_ShowMultiDialogAuto__actor_12, logic_DC_ShowMultiDialogAuto_talkAnimationName_12, logic_DC_ShowMultiDialogAuto_idleAnimationName_12, logic_DC_ShowMultiDialogAuto_noAutodetect_12, logic_DC_ShowMultiDialogAuto_useCustomPortrait_12, logic_DC_ShowMultiDialogAuto_customPortrait_12);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Trigger 13 hands off to Relay_In_14, the entry relay for node 14's dialogs.
   /// </summary>
   private void Relay_OnTrigger_13()
   {
      if ( CheckDebugBreak("18153714-d00a-4951-aea8-b8f3ec21cb43", "DC Player Activate Trigger", Relay_OnTrigger_13) ) { return; }
      Relay_In_14();
   }

   /// <summary>
   /// Node 14's sequence-finished relay only counts itself and offers a break. Each call still
   /// raises relayCallCount.
   /// </summary>
   private void Relay_OnSequenceFinished_14()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("5cb40ca7-21c7-4b3c-b566-7c74e0f1e1be", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_14) ) { return; }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Node 14's closed relay mirrors the one above, with the same id and label. On either output,
   /// going over MaxRelayCallCount only logs a warning.
   /// </summary>
   private void Relay_OnDialogClosed_14()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("5cb40ca7-21c7-4b3c-b566-7c74e0f1e1be", "DC Multi Dialogs Auto", Relay_OnDialogClosed_14) ) { return; }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
