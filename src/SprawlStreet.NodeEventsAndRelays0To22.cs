using System;
using UnityEngine;
using Object = UnityEngine.Object;
//To maintain consistency across versions do not modify this class name.
public partial class SprawlStreet : uScriptLogic
{
   /// <summary>
   /// The (object, EventArgs) signature lets this method subscribe to the component's C# event. The
   /// sender and the arguments are ignored. The number at the end ties the handler to one graph
   /// node, and it must match the Relay method it forwards to.
   /// </summary>
   private void DC_ShowDialogById_OnClosed_38(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_OnClosed_38();
   }
   
   private void DC_PlayerGotoPoint_OnPointReached_39(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_OnPointReached_39();
   }
   
   private void DC_PlayerGotoPoint_OnPointReached_42(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_OnPointReached_42();
   }
   
   /// <summary>
   /// A dialog node gets separate handlers for audio complete and closed. Either event can drive
   /// the next step on its own, so subscribing only one of them drops that branch of the graph.
   /// </summary>
   private void DC_ShowDialogById_OnAudioComplete_44(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_OnAudioComplete_44();
   }
   
   private void DC_ShowDialogById_OnClosed_44(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_OnClosed_44();
   }
   
   /// <summary>
   /// An inventory add reports completion through an event, not a return value. The next node
   /// therefore runs only after OnFinished fires, not when the add is requested.
   /// </summary>
   private void DC_AddItemInInventory_OnFinished_47(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_OnFinished_47();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_50(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_OnAudioComplete_50();
   }
   
   private void DC_ShowDialogById_OnClosed_50(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_OnClosed_50();
   }
   
   private void DC_AddItemInInventory_OnFinished_52(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_OnFinished_52();
   }
   
   /// <summary>
   /// Item and switch checks raise either a True or a False event, each relayed to its own branch.
   /// Both handlers must stay subscribed. If one is missing, that outcome simply does nothing, and
   /// no error is raised.
   /// </summary>
   private void DC_ItemOwned_True_53(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_True_53();
   }
   
   private void DC_ItemOwned_False_53(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_False_53();
   }
   
   private void DC_CompareSwitchs_True_55(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_True_55();
   }
   
   private void DC_CompareSwitchs_False_55(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_False_55();
   }
   
   private void DC_CompareSwitchs_True_58(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_True_58();
   }
   
   private void DC_CompareSwitchs_False_58(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_False_58();
   }
   
   private void DC_ItemOwned_True_60(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_True_60();
   }
   
   private void DC_ItemOwned_False_60(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_False_60();
   }
   
   private void DC_CompareSwitchs_True_63(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_True_63();
   }
   
   private void DC_CompareSwitchs_False_63(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_False_63();
   }
   
   private void DC_CompareSwitchs_True_65(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_True_65();
   }
   
   private void DC_CompareSwitchs_False_65(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_False_65();
   }
   
   private void DC_CompareSwitchs_True_67(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_True_67();
   }
   
   private void DC_CompareSwitchs_False_67(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_False_67();
   }
   
   private void DC_CompareSwitchs_True_69(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_True_69();
   }
   
   private void DC_CompareSwitchs_False_69(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_False_69();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_72(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_OnAudioComplete_72();
   }
   
   private void DC_ShowDialogById_OnClosed_72(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_OnClosed_72();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_75(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_OnAudioComplete_75();
   }
   
   private void DC_ShowDialogById_OnClosed_75(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_OnClosed_75();
   }
   
   private void DC_CompareItem_True_77(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_True_77();
   }
   
   private void DC_CompareItem_False_77(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_False_77();
   }
   
   private void DC_CompareItem_True_80(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_True_80();
   }
   
   private void DC_CompareItem_False_80(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_False_80();
   }
   
   private void DC_CompareItem_True_84(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_True_84();
   }
   
   private void DC_CompareItem_False_84(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_False_84();
   }
   
   private void DC_CompareItem_True_85(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_True_85();
   }
   
   private void DC_CompareItem_False_85(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_False_85();
   }
   
   private void DC_CompareSwitchs_True_88(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_True_88();
   }
   
   private void DC_CompareSwitchs_False_88(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_False_88();
   }
   
   /// <summary>
   /// A multi-dialog node raises two events, sequence finished and dialog closed. Each has its own
   /// handler and relay, so the graph can react differently to the whole sequence ending and to a
   /// single dialog closing.
   /// </summary>
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_90(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_OnSequenceFinished_90();
   }
   
   private void DC_ShowMultiDialogAuto_OnDialogClosed_90(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_OnDialogClosed_90();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_94(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_OnAudioComplete_94();
   }
   
   private void DC_ShowDialogById_OnClosed_94(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_OnClosed_94();
   }
   
   private void DC_CompareSwitchs_True_96(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_True_96();
   }
   
   private void DC_CompareSwitchs_False_96(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_False_96();
   }
   
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_98(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_OnSequenceFinished_98();
   }
   
   private void DC_ShowMultiDialogAuto_OnDialogClosed_98(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_OnDialogClosed_98();
   }
   
   private void DC_CompareSwitchs_True_99(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_True_99();
   }
   
   private void DC_CompareSwitchs_False_99(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_False_99();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_100(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_OnAudioComplete_100();
   }
   
   private void DC_ShowDialogById_OnClosed_100(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_OnClosed_100();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_103(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_OnAudioComplete_103();
   }
   
   private void DC_ShowDialogById_OnClosed_103(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_OnClosed_103();
   }
   
   private void DC_CompareSwitchs_True_104(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_True_104();
   }
   
   private void DC_CompareSwitchs_False_104(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_False_104();
   }
   
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_105(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_OnSequenceFinished_105();
   }
   
   private void DC_ShowMultiDialogAuto_OnDialogClosed_105(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_OnDialogClosed_105();
   }
   
   private void DC_CompareSwitchs_True_106(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_True_106();
   }
   
   private void DC_CompareSwitchs_False_106(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_False_106();
   }
   
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_110(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_OnSequenceFinished_110();
   }
   
   private void DC_ShowMultiDialogAuto_OnDialogClosed_110(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_OnDialogClosed_110();
   }
   
   private void DC_CompareSwitchs_True_111(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_True_111();
   }
   
   private void DC_CompareSwitchs_False_111(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_False_111();
   }
   
   private void DC_ShowDialogById_OnAudioComplete_112(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_OnAudioComplete_112();
   }
   
   private void DC_ShowDialogById_OnClosed_112(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_OnClosed_112();
   }
   
   private void DC_CompareSwitchs_True_113(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_True_113();
   }
   
   private void DC_CompareSwitchs_False_113(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_False_113();
   }
   
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_118(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_OnSequenceFinished_118();
   }
   
   private void DC_ShowMultiDialogAuto_OnDialogClosed_118(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_OnDialogClosed_118();
   }
   
   private void DC_CompareSwitchs_True_119(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_True_119();
   }
   
   private void DC_CompareSwitchs_False_119(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_False_119();
   }
   
   private void DC_CompareItem_True_122(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_True_122();
   }
   
   private void DC_CompareItem_False_122(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_False_122();
   }
   
   private void DC_CompareItem_True_124(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_True_124();
   }
   
   private void DC_CompareItem_False_124(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_False_124();
   }
   
   private void DC_CompareItem_True_129(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_True_129();
   }
   
   private void DC_CompareItem_False_129(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_False_129();
   }
   
   private void DC_CompareItem_True_131(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_True_131();
   }
   
   private void DC_CompareItem_False_131(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_False_131();
   }
   
   /// <summary>
   /// Point-reached events relay the moment the player arrives. Nothing here checks which point was
   /// reached, so the node number alone identifies the destination.
   /// </summary>
   private void DC_PlayerGotoPoint_OnPointReached_133(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_OnPointReached_133();
   }
   
   private void DC_PlayerGotoPoint_OnPointReached_135(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_OnPointReached_135();
   }
   
   private void DC_PlayerGotoPoint_OnPointReached_137(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_OnPointReached_137();
   }
   
   private void DC_PlayerGotoPoint_OnPointReached_139(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_OnPointReached_139();
   }
   
   /// <summary>
   /// The sound node continues only when playback raises OnFinished. If the event never fires, the
   /// steps after it never run.
   /// </summary>
   private void DC_PlaySound_OnFinished_141(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_OnFinished_141();
   }
   
   /// <summary>
   /// The animation-finished handlers for the player animations are distinct nodes, 145 and 147 to
   /// 151. Each one forwards to its own relay, even when the same animation could be reused.
   /// </summary>
   private void DC_PlayPlayerAnimation_OnAnimationFinished_145(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_OnAnimationFinished_145();
   }
   
   private void DC_PlayPlayerAnimation_OnAnimationFinished_147(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_OnAnimationFinished_147();
   }
   
   private void DC_PlayPlayerAnimation_OnAnimationFinished_148(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_OnAnimationFinished_148();
   }
   
   private void DC_PlayPlayerAnimation_OnAnimationFinished_149(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_OnAnimationFinished_149();
   }
   
   private void DC_PlayPlayerAnimation_OnAnimationFinished_150(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_OnAnimationFinished_150();
   }
   
   private void DC_PlayPlayerAnimation_OnAnimationFinished_151(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_OnAnimationFinished_151();
   }
   
   /// <summary>
   /// The scene-origin check works like the item checks: True and False go to separate relays.
   /// Whichever event fires decides which branch of the graph continues.
   /// </summary>
   private void DC_CompareCameFromScene_True_152(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_True_152();
   }
   
   private void DC_CompareCameFromScene_False_152(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_False_152();
   }
   
   /// <summary>
   /// Actor animation events are relayed the same way as player animation events. The sender is not
   /// checked, so the subscription alone decides which actor's event reaches this node.
   /// </summary>
   private void DC_PlayActorAnimation_OnAnimationFinished_157(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_OnAnimationFinished_157();
   }
   
   private void DC_PlayerGotoPoint_OnPointReached_159(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_OnPointReached_159();
   }
   
   private void DC_PlayActorAnimation_OnAnimationFinished_161(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_OnAnimationFinished_161();
   }
   
   private void DC_PlayerGotoPoint_OnPointReached_165(object o, EventArgs e)
   {
      //relay the event to the next node.
      Relay_OnPointReached_165();
   }
   
   private void Relay_OnTrigger_0()
   {
      // Trigger relays have no loop guard of their own. The limit is applied one step later, in
      // the Relay_In method they call. The counter is therefore bumped by the dialog node, not by
      // the trigger.
      if (CheckDebugBreak("cd73c03f-8a49-4652-999a-02f769093c3b", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_0))) return;
      // Trigger 0 goes straight to dialog node 1. The only check before the dialog starts is the
      // debug break; the loop limit is checked inside Relay_In_1.
      Relay_In_1();
   }

   /// <summary>
   /// The guard uses a post-increment, so the counter goes up on every call, including calls that
   /// are refused. The comparison sees the value from before the increment. With MaxRelayCallCount
   /// at 100, the calls that see 0 through 99 pass and the call that sees 100 is stopped. After
   /// that the counter keeps climbing, so every later guarded relay is refused too, until something
   /// outside these methods lowers it.
   /// </summary>
   private void Relay_OnSequenceFinished_1()
   {
      //If this is approaching the uScript Max Loop Count stop the method.  This avoids runtime crash from an endless loop.
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         // Only an error is logged here; nothing is thrown. The return stops this branch of the
         // graph, and the nodes after it silently never run. A dialog that fails to start with
         // this message in the console means the relay budget was used up earlier.
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      // This node's sequence-finished output leads nowhere. Once the guard and the debug break
      // pass, the method just returns. It still counts against relayCallCount, so a finished
      // dialog uses up one relay from the shared budget.
      if (CheckDebugBreak("0d24b919-0bca-47ac-acb5-2b405c0fa865", "DC Multi Dialogs Auto", new ContinueExecution(Relay_OnSequenceFinished_1))) return;
   }

   /// <summary>
   /// Closing a single dialog in a sequence is relayed separately from the end of the sequence.
   /// Here it also stops after the guard and the debug break.
   /// </summary>
   private void Relay_OnDialogClosed_1()
   {
      //If this is approaching the uScript Max Loop Count stop the method.  This avoids runtime crash from an endless loop.
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      // The In, OnSequenceFinished and OnDialogClosed relays of one node share the same GUID. The
      // debugger treats them as a single node with different entry points. Changing one of the
      // GUIDs separates a relay from its node in the debugger.
      if (CheckDebugBreak("0d24b919-0bca-47ac-acb5-2b405c0fa865", "DC Multi Dialogs Auto", new ContinueExecution(Relay_OnDialogClosed_1))) return;
   }

   private void Relay_In_1()
   {
      //If this is approaching the uScript Max Loop Count stop the method.  This avoids runtime crash from an endless loop.
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         // The message, node label and script name are fixed text, repeated in every guarded
         // relay. It does not identify which of the several Multi Dialogs Auto nodes hit the
         // limit. The GUID on the next line does.
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      // When CheckDebugBreak returns true, this method is passed in as the continuation and
      // execution stops here. Resuming runs this same method again from the top. The guard then
      // runs a second time and increments relayCallCount once more, so a break costs one extra
      // count.
      if (CheckDebugBreak("0d24b919-0bca-47ac-acb5-2b405c0fa865", "DC Multi Dialogs Auto", new ContinueExecution(Relay_In_1))) return;
      // All twelve arguments are fields indexed by this node's number, and they are passed in the
      // order the In method declares them. Swapping two fields of the same type, such as two
      // strings or two bools, still compiles but gives the dialog the wrong settings.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.In(logic_DC_ShowMultiDialogAuto_idPrefix_1, logic_DC_ShowMultiDialogAuto_dialogsNum_1, logic_DC_ShowMultiDialogAuto_mode_1, logic_DC_ShowMultiDialogAuto_disableControl_1, logic_DC_ShowMultiDialogAuto_noManual_1, logic_DC_ShowMultiDialogAuto_autoClose_1, logic_DC_ShowMultiDialogAuto__actor_1, logic_DC_ShowMultiDialogAuto_talkAnimationName_1, logic_DC_ShowMultiDialogAuto_idleAnimationName_1, logic_DC_ShowMultiDialogAuto_noAutodetect_1, logic_DC_ShowMultiDialogAuto_useCustomPortrait_1, logic_DC_ShowMultiDialogAuto_customPortrait_1);
   }

   private void Relay_OnTrigger_2()
   {
      if (CheckDebugBreak("3df12535-1cb6-4152-9219-25aed395e43e", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_2))) return;
      // Trigger 2 starts node 3, which has its own dialog instance and settings.
      Relay_In_3();
   }

   private void Relay_OnSequenceFinished_3()
   {
      //If this is approaching the uScript Max Loop Count stop the method.  This avoids runtime crash from an endless loop.
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      if (CheckDebugBreak("05bda9a0-acf8-4e9a-b570-c5bd584ab707", "DC Multi Dialogs Auto", new ContinueExecution(Relay_OnSequenceFinished_3))) return;
   }

   private void Relay_OnDialogClosed_3()
   {
      //If this is approaching the uScript Max Loop Count stop the method.  This avoids runtime crash from an endless loop.
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      if (CheckDebugBreak("05bda9a0-acf8-4e9a-b570-c5bd584ab707", "DC Multi Dialogs Auto", new ContinueExecution(Relay_OnDialogClosed_3))) return;
   }

   private void Relay_In_3()
   {
      //If this is approaching the uScript Max Loop Count stop the method.  This avoids runtime crash from an endless loop.
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      if (CheckDebugBreak("05bda9a0-acf8-4e9a-b570-c5bd584ab707", "DC Multi Dialogs Auto", new ContinueExecution(Relay_In_3))) return;
      // This node runs on the _3 field set, which is separate from the other dialog nodes. Only
      // trigger 2 reaches it, so its settings can be changed without affecting any other trigger.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_3.In(logic_DC_ShowMultiDialogAuto_idPrefix_3, logic_DC_ShowMultiDialogAuto_dialogsNum_3, logic_DC_ShowMultiDialogAuto_mode_3, logic_DC_ShowMultiDialogAuto_disableControl_3, logic_DC_ShowMultiDialogAuto_noManual_3, logic_DC_ShowMultiDialogAuto_autoClose_3, logic_DC_ShowMultiDialogAuto__actor_3, logic_DC_ShowMultiDialogAuto_talkAnimationName_3, logic_DC_ShowMultiDialogAuto_idleAnimationName_3, logic_DC_ShowMultiDialogAuto_noAutodetect_3, logic_DC_ShowMultiDialogAuto_useCustomPortrait_3, logic_DC_ShowMultiDialogAuto_customPortrait_3);
   }

   private void Relay_OnTrigger_4()
   {
      if (CheckDebugBreak("25273d42-9a8c-4345-abcd-ae9d2bf8114d", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_4))) return;
      // Trigger 4 starts node 5, and trigger 6 starts the same node.
      Relay_In_5();
   }

   private void Relay_OnSequenceFinished_5()
   {
      //If this is approaching the uScript Max Loop Count stop the method.  This avoids runtime crash from an endless loop.
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      if (CheckDebugBreak("3d052a48-86df-4e39-af98-415dfd1a89b7", "DC Multi Dialogs Auto", new ContinueExecution(Relay_OnSequenceFinished_5))) return;
   }

   private void Relay_OnDialogClosed_5()
   {
      //If this is approaching the uScript Max Loop Count stop the method.  This avoids runtime crash from an endless loop.
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      if (CheckDebugBreak("3d052a48-86df-4e39-af98-415dfd1a89b7", "DC Multi Dialogs Auto", new ContinueExecution(Relay_OnDialogClosed_5))) return;
   }

   private void Relay_In_5()
   {
      //If this is approaching the uScript Max Loop Count stop the method.  This avoids runtime crash from an endless loop.
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         // The limit is checked before the debug break. Once the budget is used up, the breakpoint
         // for this node is never reached either.
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      if (CheckDebugBreak("3d052a48-86df-4e39-af98-415dfd1a89b7", "DC Multi Dialogs Auto", new ContinueExecution(Relay_In_5))) return;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_5.In(logic_DC_ShowMultiDialogAuto_idPrefix_5, logic_DC_ShowMultiDialogAuto_dialogsNum_5, logic_DC_ShowMultiDialogAuto_mode_5, logic_DC_ShowMultiDialogAuto_disableControl_5, logic_DC_ShowMultiDialogAuto_noManual_5, logic_DC_ShowMultiDialogAuto_autoClose_5, logic_DC_ShowMultiDialogAuto__actor_5, logic_DC_ShowMultiDialogAuto_talkAnimationName_5, logic_DC_ShowMultiDialogAuto_idleAnimationName_5, logic_DC_ShowMultiDialogAuto_noAutodetect_5, logic_DC_ShowMultiDialogAuto_useCustomPortrait_5, logic_DC_ShowMultiDialogAuto_customPortrait_5);
   }

   private void Relay_OnTrigger_6()
   {
      if (CheckDebugBreak("a48046eb-e0d5-44cc-86fa-6acf21b0e1ab", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_6))) return;
      // This trigger feeds Relay_In_5, the same dialog node as trigger 4. Both triggers start the
      // same logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_5 instance with the same _5
      // fields. Changing those fields changes what both triggers show.
      Relay_In_5();
   }

   private void Relay_OnTrigger_7()
   {
      if (CheckDebugBreak("bf9129e5-c13c-44bf-b13d-a5368965ae95", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_7))) return;
      // Trigger 7 starts node 8, the dialog shared by the most triggers in this file.
      Relay_In_8();
   }

   private void Relay_OnSequenceFinished_8()
   {
      //If this is approaching the uScript Max Loop Count stop the method.  This avoids runtime crash from an endless loop.
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      if (CheckDebugBreak("ca1209fc-ab5e-4061-9820-13b2b806e7bf", "DC Multi Dialogs Auto", new ContinueExecution(Relay_OnSequenceFinished_8))) return;
   }

   private void Relay_OnDialogClosed_8()
   {
      //If this is approaching the uScript Max Loop Count stop the method.  This avoids runtime crash from an endless loop.
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      if (CheckDebugBreak("ca1209fc-ab5e-4061-9820-13b2b806e7bf", "DC Multi Dialogs Auto", new ContinueExecution(Relay_OnDialogClosed_8))) return;
   }

   private void Relay_In_8()
   {
      //If this is approaching the uScript Max Loop Count stop the method.  This avoids runtime crash from an endless loop.
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      if (CheckDebugBreak("ca1209fc-ab5e-4061-9820-13b2b806e7bf", "DC Multi Dialogs Auto", new ContinueExecution(Relay_In_8))) return;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_8.In(logic_DC_ShowMultiDialogAuto_idPrefix_8, logic_DC_ShowMultiDialogAuto_dialogsNum_8, logic_DC_ShowMultiDialogAuto_mode_8, logic_DC_ShowMultiDialogAuto_disableControl_8, logic_DC_ShowMultiDialogAuto_noManual_8, logic_DC_ShowMultiDialogAuto_autoClose_8, logic_DC_ShowMultiDialogAuto__actor_8, logic_DC_ShowMultiDialogAuto_talkAnimationName_8, logic_DC_ShowMultiDialogAuto_idleAnimationName_8, logic_DC_ShowMultiDialogAuto_noAutodetect_8, logic_DC_ShowMultiDialogAuto_useCustomPortrait_8, logic_DC_ShowMultiDialogAuto_customPortrait_8);
   }

   private void Relay_OnTrigger_9()
   {
      if (CheckDebugBreak("7ff79b4f-4376-48d7-9fb9-9f969eadd77d", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_9))) return;
      // Triggers 7 and 9 to 18 all relay into Relay_In_8. That is eleven entry points into one
      // dialog node with one set of _8 settings. Any change to the _8 fields affects all of these
      // triggers at once.
      Relay_In_8();
   }

   private void Relay_OnTrigger_10()
   {
      if (CheckDebugBreak("c42dc736-e22b-436d-9b74-535b35513ad4", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_10))) return;
      Relay_In_8();
   }

   private void Relay_OnTrigger_11()
   {
      if (CheckDebugBreak("19f5ad7c-ef7c-4def-ad54-f0f0f3639c04", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_11))) return;
      Relay_In_8();
   }

   private void Relay_OnTrigger_12()
   {
      if (CheckDebugBreak("d3a863aa-69f1-46a6-a61d-f095539e2a64", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_12))) return;
      Relay_In_8();
   }

   private void Relay_OnTrigger_13()
   {
      if (CheckDebugBreak("755b0d3e-5c0a-411a-891b-f716266bf82e", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_13))) return;
      Relay_In_8();
   }

   private void Relay_OnTrigger_14()
   {
      if (CheckDebugBreak("59b5df34-94d0-4f88-a93b-ffcbeba436e4", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_14))) return;
      Relay_In_8();
   }

   private void Relay_OnTrigger_15()
   {
      if (CheckDebugBreak("955c29ea-2844-4b2f-aa5e-9cc7dea7aa9b", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_15))) return;
      Relay_In_8();
   }

   private void Relay_OnTrigger_16()
   {
      if (CheckDebugBreak("899fce23-d70c-4de4-9005-1e0e05bf6a25", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_16))) return;
      Relay_In_8();
   }

   private void Relay_OnTrigger_17()
   {
      if (CheckDebugBreak("8a9efbc3-294e-415d-b1c8-2b569b6f212e", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_17))) return;
      Relay_In_8();
   }

   private void Relay_OnTrigger_18()
   {
      if (CheckDebugBreak("ce386725-525c-41df-9bd6-1c85a4c20680", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_18))) return;
      Relay_In_8();
   }

   private void Relay_OnTrigger_19()
   {
      if (CheckDebugBreak("f4e4b5e2-f1bc-488d-a55f-e08b42925731", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_19))) return;
      // Trigger 19 starts node 20.
      Relay_In_20();
   }

   private void Relay_OnSequenceFinished_20()
   {
      //If this is approaching the uScript Max Loop Count stop the method.  This avoids runtime crash from an endless loop.
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      if (CheckDebugBreak("1ab309ca-57e5-4824-9e3a-dc1ed8d9a502", "DC Multi Dialogs Auto", new ContinueExecution(Relay_OnSequenceFinished_20))) return;
   }

   private void Relay_OnDialogClosed_20()
   {
      //If this is approaching the uScript Max Loop Count stop the method.  This avoids runtime crash from an endless loop.
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      if (CheckDebugBreak("1ab309ca-57e5-4824-9e3a-dc1ed8d9a502", "DC Multi Dialogs Auto", new ContinueExecution(Relay_OnDialogClosed_20))) return;
   }

   private void Relay_In_20()
   {
      //If this is approaching the uScript Max Loop Count stop the method.  This avoids runtime crash from an endless loop.
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      if (CheckDebugBreak("1ab309ca-57e5-4824-9e3a-dc1ed8d9a502", "DC Multi Dialogs Auto", new ContinueExecution(Relay_In_20))) return;
      // This node is reached only from trigger 19, through Relay_In_20. Its OnSequenceFinished and
      // OnDialogClosed relays end without calling another node.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.In(logic_DC_ShowMultiDialogAuto_idPrefix_20, logic_DC_ShowMultiDialogAuto_dialogsNum_20, logic_DC_ShowMultiDialogAuto_mode_20, logic_DC_ShowMultiDialogAuto_disableControl_20, logic_DC_ShowMultiDialogAuto_noManual_20, logic_DC_ShowMultiDialogAuto_autoClose_20, logic_DC_ShowMultiDialogAuto__actor_20, logic_DC_ShowMultiDialogAuto_talkAnimationName_20, logic_DC_ShowMultiDialogAuto_idleAnimationName_20, logic_DC_ShowMultiDialogAuto_noAutodetect_20, logic_DC_ShowMultiDialogAuto_useCustomPortrait_20, logic_DC_ShowMultiDialogAuto_customPortrait_20);
   }

   private void Relay_OnTrigger_21()
   {
      if (CheckDebugBreak("b3ab6292-7e7f-4d5e-b20e-f908663ac54c", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_21))) return;
      // Trigger 21 starts node 22.
      Relay_In_22();
   }

   private void Relay_OnSequenceFinished_22()
   {
      //If this is approaching the uScript Max Loop Count stop the method.  This avoids runtime crash from an endless loop.
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlStreet.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      // Trigger 21 starts node 22, and this output also ends after the guard and the debug break.
      // Like the other dialog outputs, it draws on the shared relayCallCount budget even though it
      // does nothing further.
      if (CheckDebugBreak("f2f6bd1b-ee46-4d71-822a-0e15cfc5cf7e", "DC Multi Dialogs Auto", new ContinueExecution(Relay_OnSequenceFinished_22))) return;
   }
}
