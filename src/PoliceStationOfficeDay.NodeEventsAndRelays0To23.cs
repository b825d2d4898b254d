/*
 * Carries node events and player triggers through the PoliceStationOfficeDay node graph by calling
 * Relay_ methods that run one node each and then hand control to the next. The DC_ handlers take
 * events raised by nodes and forward them, without their arguments, to the relay with the same
 * event name and number. Trigger relays jump straight to a node relay, orientation relays run
 * their node and go on only when its Out is true, and dialog relays start a dialog node with that
 * node's own fields. Every node relay first raises the shared relayCallCount and compares it with
 * MaxRelayCallCount, then asks CheckDebugBreak whether to stop, and only then touches its node.
 */
using UnityEngine;
using System;

public partial class PoliceStationOfficeDay : uScriptLogic {
   #pragma warning disable 414
   #pragma warning restore 414
   /// <summary>
   /// Each handler has the (object, EventArgs) shape of a standard .NET event handler, ignores both
   /// the sender and the arguments, and only calls the relay carrying the same event name and
   /// number. Node 206 is the player animation node, and the numbers that follow are actor
   /// animation nodes.
   /// </summary>
   private void DC_PlayPlayerAnimation_OnAnimationFinished_206(object o, System.EventArgs e)
   {
      Relay_OnAnimationFinished_206();
   }
   private void DC_PlayActorAnimation_OnAnimationFinished_207(object o, System.EventArgs e)
   {
      Relay_OnAnimationFinished_207();
   }
   /// <summary>
   /// The number suffix ties a handler to one node, so a renamed or renumbered relay must keep the
   /// pairing, or the event will continue a different node's chain.
   /// </summary>
   private void DC_PlayActorAnimation_OnAnimationFinished_209(object o, System.EventArgs e)
   {
      Relay_OnAnimationFinished_209();
   }
   private void DC_PlayActorAnimation_OnAnimationFinished_211(object o, System.EventArgs e)
   {
      Relay_OnAnimationFinished_211();
   }
   private void DC_PlayActorAnimation_OnAnimationFinished_212(object o, System.EventArgs e)
   {
      Relay_OnAnimationFinished_212();
   }
   /// <summary>
   /// A multi dialog node raises two separate events, sequence finished and dialog closed. Each one
   /// has its own handler and relay, so the two outcomes can lead on to different nodes.
   /// </summary>
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_213(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_213();
   }
   private void DC_ShowMultiDialogAuto_OnDialogClosed_213(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_213();
   }
   /// <summary>
   /// Comparison nodes raise either a True or a False event. The branch is chosen inside the node,
   /// and these handlers only carry that choice on to the matching relay.
   /// </summary>
   private void DC_CompareCameFromScene_True_215(object o, System.EventArgs e)
   {
      Relay_True_215();
   }
   private void DC_CompareCameFromScene_False_215(object o, System.EventArgs e)
   {
      Relay_False_215();
   }
   /// <summary>
   /// Node 216 has the same True/False pair as 215 but comes from a switch comparison rather than a
   /// scene comparison. Node 221 below follows the same pattern.
   /// </summary>
   private void DC_CompareSwitchs_True_216(object o, System.EventArgs e)
   {
      Relay_True_216();
   }
   private void DC_CompareSwitchs_False_216(object o, System.EventArgs e)
   {
      Relay_False_216();
   }
   private void DC_PlayActorAnimation_OnAnimationFinished_217(object o, System.EventArgs e)
   {
      Relay_OnAnimationFinished_217();
   }
   private void DC_CompareSwitchs_True_221(object o, System.EventArgs e)
   {
      Relay_True_221();
   }
   private void DC_CompareSwitchs_False_221(object o, System.EventArgs e)
   {
      Relay_False_221();
   }
   /// <summary>
   /// Reached once the player-goto node reports its point. The relay for 235 takes over from here,
   /// so any follow-on action waits for that event rather than starting when the move begins.
   /// </summary>
   private void DC_PlayerGotoPoint_OnPointReached_235(object o, System.EventArgs e)
   {
      Relay_OnPointReached_235();
   }
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_239(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_239();
   }
   private void DC_ShowMultiDialogAuto_OnDialogClosed_239(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_239();
   }
   /// <summary>
   /// The dialog-by-id node 245 reports audio completion and closing separately. Which relay runs
   /// depends on which event the node raises first or alone.
   /// </summary>
   private void DC_ShowDialogById_OnAudioComplete_245(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_245();
   }
   private void DC_ShowDialogById_OnClosed_245(object o, System.EventArgs e)
   {
      Relay_OnClosed_245();
   }
   /// <summary>
   /// Nodes 246 and 256 are ShowMultiDialog nodes, while 213, 239 and 252 are ShowMultiDialogAuto
   /// nodes. Both kinds expose the same two events, so their handlers look alike.
   /// </summary>
   private void DC_ShowMultiDialog_OnSequenceFinished_246(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_246();
   }
   private void DC_ShowMultiDialog_OnDialogClosed_246(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_246();
   }
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_252(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_252();
   }
   private void DC_ShowMultiDialogAuto_OnDialogClosed_252(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_252();
   }
   /// <summary>
   /// This is the last handler in this file. The DC_ handlers here cover node numbers 206 to 256
   /// only, and the relay bodies below cover 0 to 23.
   /// </summary>
   private void DC_ShowMultiDialog_OnSequenceFinished_256(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_256();
   }
   private void DC_ShowMultiDialog_OnDialogClosed_256(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_256();
   }

   /// <summary>
   /// Runs orientation node 0 and, on success, continues into dialog node 21. It is reached from
   /// trigger 4.
   /// </summary>
   void Relay_In_0()
   {
      // Post-increment compares the old count, so with MaxRelayCallCount at 3 and the count at 0,
      // calls seeing 0, 1 and 2 run, while the fourth sees 3 and logs instead. The count still
      // rises to 4 on that failing call, because the increment happens before the comparison.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The debug break check comes after the count has already been taken, so a stopped call
         // still uses up budget. Passing Relay_In_0 gives the check a reference to this relay.
         // When it returns true, neither the node nor the follow-on relay runs.
         if ( CheckDebugBreak( "8363c28f-dbf6-44f1-b2a3-8a90650b53a8", "DC Change Player Orientation", Relay_In_0 ) ) { return; } 
         // The orientation value comes from the per-node field
         // logic_DC_PlayerOrientation_orientation_0. Changing what the player faces here means
         // changing that field, not this call.
         logic_DC_PlayerOrientation_DC_PlayerOrientation_0.In(logic_DC_PlayerOrientation_orientation_0);
         // Out is read right after In, so it reflects this call. When it is false, the chain stops
         // here without a log, and the count has already been spent.
         bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_0.Out;
         if (test == true)
         {
            // This continuation is a nested call, not a queued one. Dialog node 21 starts inside
            // this same call stack and adds its own count, so trigger 4 to node 0 to node 21 costs
            // two counts in total.
            Relay_In_21();
         }
      }
      else
      {
         // This warning is the only outcome once the budget is used up. The node is not run, and
         // nothing downstream is reached for the rest of this chain.
         uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Same pattern as Relay_In_0, but for orientation node 1. A true Out leads on to Relay_In_37.
   /// </summary>
   void Relay_In_1()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "444b1d2f-4a18-49de-b00c-80b36a1570f6", "DC Change Player Orientation", Relay_In_1 ) ) { return; } 
         logic_DC_PlayerOrientation_DC_PlayerOrientation_1.In(logic_DC_PlayerOrientation_orientation_1);
         bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_1.Out;
         if (test == true)
         {
            Relay_In_37();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Trigger relays do not touch relayCallCount. Only the node relays they call count toward the
   /// limit, so a trigger that fires again and again is held back only through those relays.
   /// </summary>
   void Relay_OnTrigger_2()
   {
      if ( CheckDebugBreak( "f473da95-079e-40e5-b8b5-dd23c834c54d", "DC Player Activate Trigger", Relay_OnTrigger_2 ) ) { return; } 
      // Trigger 2 leads to orientation node 16, which then opens dialog node 19 if its Out is
      // true.
      Relay_In_16();
   }
   
   /// <summary>
   /// Trigger 3 hands off directly to Relay_In_30 with no node of its own in between.
   /// </summary>
   void Relay_OnTrigger_3()
   {
      if ( CheckDebugBreak( "90f418a3-50a0-4d7a-9d19-f0a18de16797", "DC Player Activate Trigger", Relay_OnTrigger_3 ) ) { return; } 
      Relay_In_30();
   }
   
   /// <summary>
   /// Trigger 4 starts the chain traced in Relay_In_0: it sets the player orientation first, and
   /// the dialog opens only afterwards.
   /// </summary>
   void Relay_OnTrigger_4()
   {
      if ( CheckDebugBreak( "ee537417-8654-444d-97e1-a7386ef8d2ad", "DC Player Activate Trigger", Relay_OnTrigger_4 ) ) { return; } 
      Relay_In_0();
   }

   /// <summary>
   /// Runs orientation node 5 with its own orientation field. It continues to Relay_In_34 only when
   /// the node's Out is true. Trigger 17 is what reaches it.
   /// </summary>
   void Relay_In_5()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "27694b15-71df-41d0-b87e-44c7384c0ce3", "DC Change Player Orientation", Relay_In_5 ) ) { return; } 
         logic_DC_PlayerOrientation_DC_PlayerOrientation_5.In(logic_DC_PlayerOrientation_orientation_5);
         bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_5.Out;
         if (test == true)
         {
            Relay_In_34();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Triggers 6 and 7 each pass control to a single relay, 31 and 35, with a break check as the
   /// only step before it.
   /// </summary>
   void Relay_OnTrigger_6()
   {
      if ( CheckDebugBreak( "4c784e48-1c1f-49f6-950f-4b3f6824b34a", "DC Player Activate Trigger", Relay_OnTrigger_6 ) ) { return; } 
      Relay_In_31();
   }
   
   void Relay_OnTrigger_7()
   {
      if ( CheckDebugBreak( "77d1c112-5ce7-4ec5-b71e-1de8889a849b", "DC Player Activate Trigger", Relay_OnTrigger_7 ) ) { return; } 
      Relay_In_35();
   }

   /// <summary>
   /// Runs orientation node 8. On a true Out it passes control to Relay_In_36, spending one count
   /// here and more in whatever follows.
   /// </summary>
   void Relay_In_8()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "60da80df-bba3-465d-8110-83b577640f70", "DC Change Player Orientation", Relay_In_8 ) ) { return; } 
         logic_DC_PlayerOrientation_DC_PlayerOrientation_8.In(logic_DC_PlayerOrientation_orientation_8);
         bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_8.Out;
         if (test == true)
         {
            Relay_In_36();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Trigger 9 continues with Relay_In_24.
   /// </summary>
   void Relay_OnTrigger_9()
   {
      if ( CheckDebugBreak( "9f65b743-d2cb-4c60-92c6-ad2755ea0ebc", "DC Player Activate Trigger", Relay_OnTrigger_9 ) ) { return; } 
      Relay_In_24();
   }
   
   /// <summary>
   /// This relay and the dialog-closed relay below only take a count and check for a break. Both
   /// end there, with no further relay called.
   /// </summary>
   void Relay_OnSequenceFinished_10()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4c65eb58-f95a-43d5-ad48-8ede4b1e7c8d", "DC Multi Dialogs", Relay_OnSequenceFinished_10 ) ) { return; } 
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// It shares its break check id with Relay_OnSequenceFinished_10 and Relay_In_10, so all three
   /// entries of dialog node 10 are tied to one node for debugging, while each passes its own
   /// method.
   /// </summary>
   void Relay_OnDialogClosed_10()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4c65eb58-f95a-43d5-ad48-8ede4b1e7c8d", "DC Multi Dialogs", Relay_OnDialogClosed_10 ) ) { return; } 
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Starts dialog node 10 by passing its nine per-node fields in a fixed order: ids, switchs,
   /// mode, disableControl, noManual, autoClose, _actor, talkAnimationName and noAutodetect.
   /// Nothing is read back afterwards, so any further flow must come from the node's later events.
   /// </summary>
   void Relay_In_10()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4c65eb58-f95a-43d5-ad48-8ede4b1e7c8d", "DC Multi Dialogs", Relay_In_10 ) ) { return; } 
         // The argument order must match the node's In signature. Several of these arguments look
         // like flags, and swapping two flag fields would still compile while changing the
         // behaviour.
         logic_DC_ShowMultiDialog_DC_ShowMultiDialog_10.In(logic_DC_ShowMultiDialog_ids_10, logic_DC_ShowMultiDialog_switchs_10, logic_DC_ShowMultiDialog_mode_10, logic_DC_ShowMultiDialog_disableControl_10, logic_DC_ShowMultiDialog_noManual_10, logic_DC_ShowMultiDialog_autoClose_10, logic_DC_ShowMultiDialog__actor_10, logic_DC_ShowMultiDialog_talkAnimationName_10, logic_DC_ShowMultiDialog_noAutodetect_10);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// The event relays for dialog node 11 have the same count-and-check-only shape as node 10's.
   /// </summary>
   void Relay_OnSequenceFinished_11()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "639ebee1-22fc-483b-be09-4b7ec30f25c1", "DC Multi Dialogs", Relay_OnSequenceFinished_11 ) ) { return; } 
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   void Relay_OnDialogClosed_11()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "639ebee1-22fc-483b-be09-4b7ec30f25c1", "DC Multi Dialogs", Relay_OnDialogClosed_11 ) ) { return; } 
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Starts dialog node 11 with its own set of nine fields. The dialog relays differ only in which
   /// suffixed fields they read.
   /// </summary>
   void Relay_In_11()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "639ebee1-22fc-483b-be09-4b7ec30f25c1", "DC Multi Dialogs", Relay_In_11 ) ) { return; } 
         logic_DC_ShowMultiDialog_DC_ShowMultiDialog_11.In(logic_DC_ShowMultiDialog_ids_11, logic_DC_ShowMultiDialog_switchs_11, logic_DC_ShowMultiDialog_mode_11, logic_DC_ShowMultiDialog_disableControl_11, logic_DC_ShowMultiDialog_noManual_11, logic_DC_ShowMultiDialog_autoClose_11, logic_DC_ShowMultiDialog__actor_11, logic_DC_ShowMultiDialog_talkAnimationName_11, logic_DC_ShowMultiDialog_noAutodetect_11);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Trigger 12 continues with Relay_In_26.
   /// </summary>
   void Relay_OnTrigger_12()
   {
      if ( CheckDebugBreak( "cc43a7cd-8e16-4162-99d1-3bbf7329be4d", "DC Player Activate Trigger", Relay_OnTrigger_12 ) ) { return; } 
      Relay_In_26();
   }
   
   /// <summary>
   /// Dialog node 13's sequence-finished and closed relays each cost one count even though nothing
   /// else runs in them. This matters if the counter is near its limit when the dialog ends.
   /// </summary>
   void Relay_OnSequenceFinished_13()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "2b1ef061-67c7-4c3e-99aa-5deeebbc72b5", "DC Multi Dialogs", Relay_OnSequenceFinished_13 ) ) { return; } 
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   void Relay_OnDialogClosed_13()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "2b1ef061-67c7-4c3e-99aa-5deeebbc72b5", "DC Multi Dialogs", Relay_OnDialogClosed_13 ) ) { return; } 
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Starts dialog node 13 with its own fields. As with nodes 10 and 11, nothing in this file
   /// shown calls it.
   /// </summary>
   void Relay_In_13()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "2b1ef061-67c7-4c3e-99aa-5deeebbc72b5", "DC Multi Dialogs", Relay_In_13 ) ) { return; } 
         logic_DC_ShowMultiDialog_DC_ShowMultiDialog_13.In(logic_DC_ShowMultiDialog_ids_13, logic_DC_ShowMultiDialog_switchs_13, logic_DC_ShowMultiDialog_mode_13, logic_DC_ShowMultiDialog_disableControl_13, logic_DC_ShowMultiDialog_noManual_13, logic_DC_ShowMultiDialog_autoClose_13, logic_DC_ShowMultiDialog__actor_13, logic_DC_ShowMultiDialog_talkAnimationName_13, logic_DC_ShowMultiDialog_noAutodetect_13);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Orientation node 14 leads into dialog node 22 when its Out is true, so that dialog opens only
   /// after the player has been turned.
   /// </summary>
   void Relay_In_14()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "0e1ed1dc-2074-4249-b684-493205e5b63b", "DC Change Player Orientation", Relay_In_14 ) ) { return; } 
         logic_DC_PlayerOrientation_DC_PlayerOrientation_14.In(logic_DC_PlayerOrientation_orientation_14);
         bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_14.Out;
         if (test == true)
         {
            Relay_In_22();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Trigger 15 continues with Relay_In_32.
   /// </summary>
   void Relay_OnTrigger_15()
   {
      if ( CheckDebugBreak( "04c28315-f9fd-4812-9233-942d0479e6a3", "DC Player Activate Trigger", Relay_OnTrigger_15 ) ) { return; } 
      Relay_In_32();
   }
   
   /// <summary>
   /// Reached from trigger 2. A true Out from orientation node 16 opens dialog node 19.
   /// </summary>
   void Relay_In_16()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "f95bd898-ce25-447d-9c6d-1473c85836bd", "DC Change Player Orientation", Relay_In_16 ) ) { return; } 
         logic_DC_PlayerOrientation_DC_PlayerOrientation_16.In(logic_DC_PlayerOrientation_orientation_16);
         bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_16.Out;
         if (test == true)
         {
            // Dialog node 19 starts in this same call, so reaching it from trigger 2 costs two
            // counts: one here and one in Relay_In_19.
            Relay_In_19();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Trigger 17 leads to orientation node 5, and from there to Relay_In_34.
   /// </summary>
   void Relay_OnTrigger_17()
   {
      if ( CheckDebugBreak( "4d9b9654-9251-4841-8c44-19e6001aab94", "DC Player Activate Trigger", Relay_OnTrigger_17 ) ) { return; } 
      Relay_In_5();
   }
   
   /// <summary>
   /// Dialog node 18 follows the same three-relay layout. Its two event relays end after the count
   /// and the break check.
   /// </summary>
   void Relay_OnSequenceFinished_18()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "723f1d83-cf96-4331-88f8-cc4813b74648", "DC Multi Dialogs", Relay_OnSequenceFinished_18 ) ) { return; } 
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   void Relay_OnDialogClosed_18()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "723f1d83-cf96-4331-88f8-cc4813b74648", "DC Multi Dialogs", Relay_OnDialogClosed_18 ) ) { return; } 
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Starts dialog node 18 with its suffixed fields, passing all nine in the same order as the
   /// other dialog relays.
   /// </summary>
   void Relay_In_18()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "723f1d83-cf96-4331-88f8-cc4813b74648", "DC Multi Dialogs", Relay_In_18 ) ) { return; } 
         logic_DC_ShowMultiDialog_DC_ShowMultiDialog_18.In(logic_DC_ShowMultiDialog_ids_18, logic_DC_ShowMultiDialog_switchs_18, logic_DC_ShowMultiDialog_mode_18, logic_DC_ShowMultiDialog_disableControl_18, logic_DC_ShowMultiDialog_noManual_18, logic_DC_ShowMultiDialog_autoClose_18, logic_DC_ShowMultiDialog__actor_18, logic_DC_ShowMultiDialog_talkAnimationName_18, logic_DC_ShowMultiDialog_noAutodetect_18);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// The sequence-finished and closed relays for dialog node 19 run after the dialog opened from
   /// trigger 2 ends. Each costs one count and continues no further.
   /// </summary>
   void Relay_OnSequenceFinished_19()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4ad2de00-ee16-4e45-952d-aef87596e2a0", "DC Multi Dialogs", Relay_OnSequenceFinished_19 ) ) { return; } 
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   void Relay_OnDialogClosed_19()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4ad2de00-ee16-4e45-952d-aef87596e2a0", "DC Multi Dialogs", Relay_OnDialogClosed_19 ) ) { return; } 
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// This is the dialog reached from the trigger 2 to node 16 chain. Changing its ids or mode
   /// fields changes what that trigger shows.
   /// </summary>
   void Relay_In_19()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4ad2de00-ee16-4e45-952d-aef87596e2a0", "DC Multi Dialogs", Relay_In_19 ) ) { return; } 
         logic_DC_ShowMultiDialog_DC_ShowMultiDialog_19.In(logic_DC_ShowMultiDialog_ids_19, logic_DC_ShowMultiDialog_switchs_19, logic_DC_ShowMultiDialog_mode_19, logic_DC_ShowMultiDialog_disableControl_19, logic_DC_ShowMultiDialog_noManual_19, logic_DC_ShowMultiDialog_autoClose_19, logic_DC_ShowMultiDialog__actor_19, logic_DC_ShowMultiDialog_talkAnimationName_19, logic_DC_ShowMultiDialog_noAutodetect_19);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Dialog node 20 has the same layout as the others. Its break check id appears in all three of
   /// its relays.
   /// </summary>
   void Relay_OnSequenceFinished_20()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "22ce32d1-3915-4266-b7a0-ce785d4da28a", "DC Multi Dialogs", Relay_OnSequenceFinished_20 ) ) { return; } 
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   void Relay_OnDialogClosed_20()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "22ce32d1-3915-4266-b7a0-ce785d4da28a", "DC Multi Dialogs", Relay_OnDialogClosed_20 ) ) { return; } 
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Starts dialog node 20. Like every dialog relay here, it does not read any output from the
   /// node.
   /// </summary>
   void Relay_In_20()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "22ce32d1-3915-4266-b7a0-ce785d4da28a", "DC Multi Dialogs", Relay_In_20 ) ) { return; } 
         logic_DC_ShowMultiDialog_DC_ShowMultiDialog_20.In(logic_DC_ShowMultiDialog_ids_20, logic_DC_ShowMultiDialog_switchs_20, logic_DC_ShowMultiDialog_mode_20, logic_DC_ShowMultiDialog_disableControl_20, logic_DC_ShowMultiDialog_noManual_20, logic_DC_ShowMultiDialog_autoClose_20, logic_DC_ShowMultiDialog__actor_20, logic_DC_ShowMultiDialog_talkAnimationName_20, logic_DC_ShowMultiDialog_noAutodetect_20);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// These event relays belong to dialog node 21, the dialog that the trigger 4 chain opens.
   /// </summary>
   void Relay_OnSequenceFinished_21()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "3d50a2f1-8c3a-4328-b4c0-573f5ac9be4c", "DC Multi Dialogs", Relay_OnSequenceFinished_21 ) ) { return; } 
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   void Relay_OnDialogClosed_21()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "3d50a2f1-8c3a-4328-b4c0-573f5ac9be4c", "DC Multi Dialogs", Relay_OnDialogClosed_21 ) ) { return; } 
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Reached from Relay_In_0 after orientation node 0 succeeds. This call spends the second count
   /// of that chain.
   /// </summary>
   void Relay_In_21()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "3d50a2f1-8c3a-4328-b4c0-573f5ac9be4c", "DC Multi Dialogs", Relay_In_21 ) ) { return; } 
         // The nine fields with suffix 21 set what this dialog shows and how it behaves. None of
         // them is changed in these relays.
         logic_DC_ShowMultiDialog_DC_ShowMultiDialog_21.In(logic_DC_ShowMultiDialog_ids_21, logic_DC_ShowMultiDialog_switchs_21, logic_DC_ShowMultiDialog_mode_21, logic_DC_ShowMultiDialog_disableControl_21, logic_DC_ShowMultiDialog_noManual_21, logic_DC_ShowMultiDialog_autoClose_21, logic_DC_ShowMultiDialog__actor_21, logic_DC_ShowMultiDialog_talkAnimationName_21, logic_DC_ShowMultiDialog_noAutodetect_21);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Dialog node 22 is reached through orientation node 14. Its event relays end after the count
   /// and the break check.
   /// </summary>
   void Relay_OnSequenceFinished_22()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e36417fa-44d5-48a5-808a-10a6d4c5dde1", "DC Multi Dialogs", Relay_OnSequenceFinished_22 ) ) { return; } 
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   void Relay_OnDialogClosed_22()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e36417fa-44d5-48a5-808a-10a6d4c5dde1", "DC Multi Dialogs", Relay_OnDialogClosed_22 ) ) { return; } 
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Starts dialog node 22 once Relay_In_14 has applied its orientation and seen a true Out.
   /// </summary>
   void Relay_In_22()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e36417fa-44d5-48a5-808a-10a6d4c5dde1", "DC Multi Dialogs", Relay_In_22 ) ) { return; } 
         logic_DC_ShowMultiDialog_DC_ShowMultiDialog_22.In(logic_DC_ShowMultiDialog_ids_22, logic_DC_ShowMultiDialog_switchs_22, logic_DC_ShowMultiDialog_mode_22, logic_DC_ShowMultiDialog_disableControl_22, logic_DC_ShowMultiDialog_noManual_22, logic_DC_ShowMultiDialog_autoClose_22, logic_DC_ShowMultiDialog__actor_22, logic_DC_ShowMultiDialog_talkAnimationName_22, logic_DC_ShowMultiDialog_noAutodetect_22);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Trigger 23 is the last trigger relay in this file. Like the others, it takes no count itself.
   /// </summary>
   void Relay_OnTrigger_23()
   {
      if ( CheckDebugBreak( "fd536fd0-384c-4746-b759-9cd00e4e2cd7", "DC Player Activate Trigger", Relay_OnTrigger_23 ) ) { return; } 
      // Control moves on to Relay_In_29, and that relay's count check is the first to limit this
      // chain.
      Relay_In_29();
   }
}
