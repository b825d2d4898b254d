/*
 * Routes control between the nodes of one uScript graph: player triggers and scene start call a
 * node's In relay, which hands that node's stored fields to its logic object, and event relays
 * such as OnClosed, OnPointReached, True or False pass control on to the next node's In relay.
 * Every relay here except the four OnTrigger relays and OnStart_23 first bumps the shared
 * relayCallCount and, once the old value has reached MaxRelayCallCount, logs an error instead of
 * doing its work, which caps how many hops a chain can take. Each relay then calls CheckDebugBreak
 * with its node's identifier, node title and a reference to itself, and returns at once when that
 * reports true. The paths shown run from triggers into dialogs and point moves, and from dialogs
 * closed one after another into switch comparisons and a four-way choice.
 */
using UnityEngine;
using System;

public partial class ProudPeacockStreet : uScriptLogic
{
   /// <summary>
   /// Event relay of multi-dialog node 19. It only counts the call and checks for a break, and it
   /// forwards to no other node, so finishing this sequence ends the path here.
   /// </summary>
   private void Relay_OnSequenceFinished_19()
   {
      // Post-increment: the old count is compared, then raised. For a limit of 3, calls that see
      // 0, 1 and 2 go through and the fourth call logs instead; the count still grows on that
      // failing call.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // All three relays of node 19 pass the same identifier and title, so a break set on this
         // node stops whichever of them runs. Passing the method itself gives the check a delegate
         // to this exact relay.
         if (CheckDebugBreak("892f0ee0-1e6e-47d4-b40c-ff18ac4a162f", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_19)) return;
      }
      else
      {
         // Over the limit the relay does nothing but log, so control stops at this node and no
         // later node in the chain runs.
         uScriptDebug.Log("Possible infinite loop detected in uScript "+
            "ProudPeacockStreet.uscript at DC Multi Dialogs Auto."+
            "  If this is in error you can change the Maximum Node Recursion " +
            "in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Second event relay of node 19. Like OnSequenceFinished_19 it leads nowhere, so closing this
   /// dialog ends the path too.
   /// </summary>
   private void Relay_OnDialogClosed_19()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("892f0ee0-1e6e-47d4-b40c-ff18ac4a162f", "DC Multi Dialogs Auto", Relay_OnDialogClosed_19)) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+
            "ProudPeacockStreet.uscript at DC Multi Dialogs Auto."+
            "  If this is in error you can change the Maximum Node Recursion " +
            "in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Entry relay of node 19, reached from Relay_OnTrigger_20. It counts itself, so the trigger's
   /// hop only starts to cost once control arrives here.
   /// </summary>
   private void Relay_In_19()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("892f0ee0-1e6e-47d4-b40c-ff18ac4a162f", "DC Multi Dialogs Auto", Relay_In_19)) return;
         // The twelve fields go in a fixed order by position. If two neighbouring parameters share
         // a type, such as two flags, swapping them would still compile but give the node the
         // wrong settings.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_19.In(logic_DC_ShowMultiDialogAuto_idPrefix_19, logic_DC_ShowMultiDialogAuto_dialogsNum_19, logic_DC_ShowMultiDialogAuto_mode_19, logic_DC_ShowMultiDialogAuto_disableControl_19, logic_DC_ShowMultiDialogAuto_noManual_19, logic_DC_ShowMultiDialogAuto_autoClose_19, logic_DC_ShowMultiDialogAuto__actor_19, logic_DC_ShowMultiDialogAuto_talkAnimationName_19, logic_DC_ShowMultiDialogAuto_idleAnimationName_19, logic_DC_ShowMultiDialogAuto_noAutodetect_19, logic_DC_ShowMultiDialogAuto_useCustomPortrait_19, logic_DC_ShowMultiDialogAuto_customPortrait_19);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+
            "ProudPeacockStreet.uscript at DC Multi Dialogs Auto."+
            "  If this is in error you can change the Maximum Node Recursion " +
            "in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Trigger relays are the entry points of their chains and do not touch relayCallCount; the
   /// first counted hop is the In relay they call.
   /// </summary>
   private void Relay_OnTrigger_20()
   {
      if (CheckDebugBreak("2f739b61-67d0-4897-b9a5-b93529096d74", "DC Player Activate Trigger", Relay_OnTrigger_20)) return;
      // Control passes synchronously, so the node 19 work in Relay_In_19 runs before this relay
      // returns.
      Relay_In_19();
   }

   /// <summary>
   /// Entry point for node 22, built the same way as Relay_OnTrigger_20 is for node 19.
   /// </summary>
   private void Relay_OnTrigger_21()
   {
      if (CheckDebugBreak("d3b8a3cd-34df-406f-bbc1-11d8129c9270", "DC Player Activate Trigger", Relay_OnTrigger_21)) return;
      Relay_In_22();
   }

   /// <summary>
   /// Event relay of node 22; it mirrors Relay_OnSequenceFinished_19 and forwards nowhere.
   /// </summary>
   private void Relay_OnSequenceFinished_22()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("3e5eefad-9808-4946-9141-173e908238fa", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_22)) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+
            "ProudPeacockStreet.uscript at DC Multi Dialogs Auto."+
            "  If this is in error you can change the Maximum Node Recursion " +
            "in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Closing the node 22 dialog also leads to no further node.
   /// </summary>
   private void Relay_OnDialogClosed_22()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("3e5eefad-9808-4946-9141-173e908238fa", "DC Multi Dialogs Auto", Relay_OnDialogClosed_22)) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+
            "ProudPeacockStreet.uscript at DC Multi Dialogs Auto."+
            "  If this is in error you can change the Maximum Node Recursion " +
            "in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Entry relay of node 22, reached only through Relay_OnTrigger_21 among the relays shown here.
   /// </summary>
   private void Relay_In_22()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("3e5eefad-9808-4946-9141-173e908238fa", "DC Multi Dialogs Auto", Relay_In_22)) return;
         // Same twelve-argument layout as node 19, read from node 22's own fields, so the two
         // dialogs can be set up apart from each other.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_22.In(logic_DC_ShowMultiDialogAuto_idPrefix_22, logic_DC_ShowMultiDialogAuto_dialogsNum_22, logic_DC_ShowMultiDialogAuto_mode_22, logic_DC_ShowMultiDialogAuto_disableControl_22, logic_DC_ShowMultiDialogAuto_noManual_22, logic_DC_ShowMultiDialogAuto_autoClose_22, logic_DC_ShowMultiDialogAuto__actor_22, logic_DC_ShowMultiDialogAuto_talkAnimationName_22, logic_DC_ShowMultiDialogAuto_idleAnimationName_22, logic_DC_ShowMultiDialogAuto_noAutodetect_22, logic_DC_ShowMultiDialogAuto_useCustomPortrait_22, logic_DC_ShowMultiDialogAuto_customPortrait_22);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+
            "ProudPeacockStreet.uscript at DC Multi Dialogs Auto."+
            "  If this is in error you can change the Maximum Node Recursion " +
            "in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Scene-start entry point: it is not counted and fans out to six nodes.
   /// </summary>
   private void Relay_OnStart_23()
   {
      if (CheckDebugBreak("151ddb0c-b00c-4199-aa46-afa973a351e5", "DC Scene Start", Relay_OnStart_23)) return;
      // These six calls run one after another in this order, each finishing its synchronous part
      // before the next begins, so changing the order changes which node acts first at scene
      // start.
      Relay_In_62();
      Relay_In_97();
      Relay_In_60();
      Relay_In_91();
      Relay_In_93();
      Relay_In_73();
   }

   /// <summary>
   /// Entry point that sends the player toward node 25's point.
   /// </summary>
   private void Relay_OnTrigger_24()
   {
      if (CheckDebugBreak("da827791-c161-488d-98ee-4c1b065ca38f", "DC Player Activate Trigger", Relay_OnTrigger_24)) return;
      // Starts the move; the arrival is handled later by Relay_OnPointReached_25, not by anything
      // after this call.
      Relay_In_25();
   }

   /// <summary>
   /// Runs when the player reaches node 25's target, continuing the trigger 24 path.
   /// </summary>
   private void Relay_OnPointReached_25()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("04c06582-6b9d-4fdb-b49c-403dce2aedec", "DC Player Goto Point", Relay_OnPointReached_25)) return;
         // Continues to node 106 only after arrival, so that node never runs while the player is
         // still walking.
         Relay_In_106();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+
            "ProudPeacockStreet.uscript at DC Player Goto Point."+
            "  If this is in error you can change the Maximum Node Recursion " +
            "in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Unlike Relay_In_29 it reads no output after In; the path resumes in Relay_OnPointReached_25.
   /// </summary>
   private void Relay_In_25()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("04c06582-6b9d-4fdb-b49c-403dce2aedec", "DC Player Goto Point", Relay_In_25)) return;
         // Passes the target and the disableControl setting stored for node 25.
         logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_25.In(logic_DC_PlayerGotoPoint_target_25, logic_DC_PlayerGotoPoint_disableControl_25);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+
            "ProudPeacockStreet.uscript at DC Player Goto Point."+
            "  If this is in error you can change the Maximum Node Recursion " +
            "in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Scene-change node: it passes the stored scene and whether to fade to the logic object.
   /// </summary>
   private void Relay_In_26()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("c82efd7b-7ef0-45cf-aee2-d522ff5a3c38", "DC Goto Scene", Relay_In_26)) return;
         // Nothing follows this call within the relay, so any work after it has to come from
         // elsewhere.
         logic_DC_GotoScene_DC_GotoScene_26.In(logic_DC_GotoScene_scene_26, logic_DC_GotoScene_withFade_26);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+
            "ProudPeacockStreet.uscript at DC Goto Scene."+
            "  If this is in error you can change the Maximum Node Recursion " +
            "in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Entry point of a second walk: move to node 28's point, then turn the player.
   /// </summary>
   private void Relay_OnTrigger_27()
   {
      if (CheckDebugBreak("042795df-5ec4-4fee-8ddc-2526c4fa459e", "DC Player Activate Trigger", Relay_OnTrigger_27)) return;
      // As with trigger 24, this only starts the move.
      Relay_In_28();
   }

   /// <summary>
   /// Arrival at node 28's point leads straight on to the orientation change.
   /// </summary>
   private void Relay_OnPointReached_28()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("c4bbd225-bdfc-4f18-91a6-223227789fb9", "DC Player Goto Point", Relay_OnPointReached_28)) return;
         // Orientation is set only after the move ends, so the turn is not undone by the walk.
         Relay_In_29();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+
            "ProudPeacockStreet.uscript at DC Player Goto Point."+
            "  If this is in error you can change the Maximum Node Recursion " +
            "in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Same shape as Relay_In_25, using node 28's own target and control flag.
   /// </summary>
   private void Relay_In_28()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("c4bbd225-bdfc-4f18-91a6-223227789fb9", "DC Player Goto Point", Relay_In_28)) return;
         // The move's end comes back through Relay_OnPointReached_28.
         logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_28.In(logic_DC_PlayerGotoPoint_target_28, logic_DC_PlayerGotoPoint_disableControl_28);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+
            "ProudPeacockStreet.uscript at DC Player Goto Point."+
            "  If this is in error you can change the Maximum Node Recursion " +
            "in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// The only relay here that reads a node output right after calling In.
   /// </summary>
   private void Relay_In_29()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("429103e5-dd57-4a48-97f2-07daeb6b9a8b", "DC Change Player Orientation", Relay_In_29)) return;
         // In runs first so that Out holds the result of this call, not of an earlier one, when it
         // is read.
         logic_DC_PlayerOrientation_DC_PlayerOrientation_29.In(logic_DC_PlayerOrientation_orientation_29);
         // Out is read synchronously; node 65 is reached only when it is true after this In call.
         bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_29.Out;
         if(test == true)
         {
            // When Out is false nothing follows, and this path ends at the orientation node.
            Relay_In_65();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+
            "ProudPeacockStreet.uscript at DC Change Player Orientation."+
            "  If this is in error you can change the Maximum Node Recursion " +
            "in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Audio completion of dialog 30 leads nowhere; only closing the dialog moves the path on.
   /// </summary>
   private void Relay_OnAudioComplete_30()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("b3911d9d-7ac3-4c3f-afa4-39ea16f70dbc", "DC Show Dialog By Id", Relay_OnAudioComplete_30)) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+
            "ProudPeacockStreet.uscript at DC Show Dialog By Id."+
            "  If this is in error you can change the Maximum Node Recursion " +
            "in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Closing dialog 30 sends control to comparison node 36, which then splits into its True and
   /// False relays.
   /// </summary>
   private void Relay_OnClosed_30()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("b3911d9d-7ac3-4c3f-afa4-39ea16f70dbc", "DC Show Dialog By Id", Relay_OnClosed_30)) return;
         // For example, with a limit of 3 and a count of 0 on entry, this relay raises it to 1 and
         // Relay_In_36 to 2, so one more counted hop is still allowed.
         Relay_In_36();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+
            "ProudPeacockStreet.uscript at DC Show Dialog By Id."+
            "  If this is in error you can change the Maximum Node Recursion " +
            "in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Entry relay of dialog 30; it passes fourteen stored fields, covering the id, portrait and
   /// expression overrides, name, audio clip, closing behaviour, actor and animation names.
   /// </summary>
   private void Relay_In_30()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("b3911d9d-7ac3-4c3f-afa4-39ea16f70dbc", "DC Show Dialog By Id", Relay_In_30)) return;
         // As with node 19, arguments are matched by position, so the field order must follow the
         // In signature.
         logic_DC_ShowDialogById_DC_ShowDialogById_30.In(logic_DC_ShowDialogById_id_30, logic_DC_ShowDialogById_useCustomPortrait_30, logic_DC_ShowDialogById_customPortrait_30, logic_DC_ShowDialogById_useCustomExpression_30, logic_DC_ShowDialogById_customExpression_30, logic_DC_ShowDialogById_customName_30, logic_DC_ShowDialogById_disableControl_30, logic_DC_ShowDialogById_audioClipName_30, logic_DC_ShowDialogById_noManual_30, logic_DC_ShowDialogById_autoClose_30, logic_DC_ShowDialogById__actor_30, logic_DC_ShowDialogById_talkAnimationName_30, logic_DC_ShowDialogById_idleAnimationName_30, logic_DC_ShowDialogById_noAutodetect_30);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+
            "ProudPeacockStreet.uscript at DC Show Dialog By Id."+
            "  If this is in error you can change the Maximum Node Recursion " +
            "in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Audio completion of dialog 31 does not forward; the chain goes on through Relay_OnClosed_31.
   /// </summary>
   private void Relay_OnAudioComplete_31()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("29958ebe-0401-4824-afa2-70befa7c357b", "DC Show Dialog By Id", Relay_OnAudioComplete_31)) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+
            "ProudPeacockStreet.uscript at DC Show Dialog By Id."+
            "  If this is in error you can change the Maximum Node Recursion " +
            "in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// First link of a dialog sequence: 31 closed leads to 32, 32 to 33, and 33 to the comparison at
   /// 34.
   /// </summary>
   private void Relay_OnClosed_31()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("29958ebe-0401-4824-afa2-70befa7c357b", "DC Show Dialog By Id", Relay_OnClosed_31)) return;
         // Dialog 32 opens only after 31 closes, so the lines show one at a time in that order.
         Relay_In_32();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+
            "ProudPeacockStreet.uscript at DC Show Dialog By Id."+
            "  If this is in error you can change the Maximum Node Recursion " +
            "in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Entry relay of dialog 31; it is set up the same way as Relay_In_30, from node 31's fields.
   /// </summary>
   private void Relay_In_31()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("29958ebe-0401-4824-afa2-70befa7c357b", "DC Show Dialog By Id", Relay_In_31)) return;
         // Same fourteen-argument layout as dialog 30.
         logic_DC_ShowDialogById_DC_ShowDialogById_31.In(logic_DC_ShowDialogById_id_31, logic_DC_ShowDialogById_useCustomPortrait_31, logic_DC_ShowDialogById_customPortrait_31, logic_DC_ShowDialogById_useCustomExpression_31, logic_DC_ShowDialogById_customExpression_31, logic_DC_ShowDialogById_customName_31, logic_DC_ShowDialogById_disableControl_31, logic_DC_ShowDialogById_audioClipName_31, logic_DC_ShowDialogById_noManual_31, logic_DC_ShowDialogById_autoClose_31, logic_DC_ShowDialogById__actor_31, logic_DC_ShowDialogById_talkAnimationName_31, logic_DC_ShowDialogById_idleAnimationName_31, logic_DC_ShowDialogById_noAutodetect_31);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+
            "ProudPeacockStreet.uscript at DC Show Dialog By Id."+
            "  If this is in error you can change the Maximum Node Recursion " +
            "in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Audio completion of dialog 32 is counted but ends nothing and starts nothing.
   /// </summary>
   private void Relay_OnAudioComplete_32()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("a41da42f-4c46-4361-9058-f05c92821ccb", "DC Show Dialog By Id", Relay_OnAudioComplete_32)) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+
            "ProudPeacockStreet.uscript at DC Show Dialog By Id."+
            "  If this is in error you can change the Maximum Node Recursion " +
            "in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// From Relay_OnClosed_31 to Relay_In_34, six relays each add one to relayCallCount, so a low
   /// limit can stop this sequence partway through.
   /// </summary>
   private void Relay_OnClosed_32()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("a41da42f-4c46-4361-9058-f05c92821ccb", "DC Show Dialog By Id", Relay_OnClosed_32)) return;
         // Opens dialog 33 once 32 has closed.
         Relay_In_33();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+
            "ProudPeacockStreet.uscript at DC Show Dialog By Id."+
            "  If this is in error you can change the Maximum Node Recursion " +
            "in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Entry relay of dialog 32, reached from Relay_OnClosed_31.
   /// </summary>
   private void Relay_In_32()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("a41da42f-4c46-4361-9058-f05c92821ccb", "DC Show Dialog By Id", Relay_In_32)) return;
         // Reads node 32's own fields, so each dialog in the sequence keeps its own id and
         // settings.
         logic_DC_ShowDialogById_DC_ShowDialogById_32.In(logic_DC_ShowDialogById_id_32, logic_DC_ShowDialogById_useCustomPortrait_32, logic_DC_ShowDialogById_customPortrait_32, logic_DC_ShowDialogById_useCustomExpression_32, logic_DC_ShowDialogById_customExpression_32, logic_DC_ShowDialogById_customName_32, logic_DC_ShowDialogById_disableControl_32, logic_DC_ShowDialogById_audioClipName_32, logic_DC_ShowDialogById_noManual_32, logic_DC_ShowDialogById_autoClose_32, logic_DC_ShowDialogById__actor_32, logic_DC_ShowDialogById_talkAnimationName_32, logic_DC_ShowDialogById_idleAnimationName_32, logic_DC_ShowDialogById_noAutodetect_32);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+
            "ProudPeacockStreet.uscript at DC Show Dialog By Id."+
            "  If this is in error you can change the Maximum Node Recursion " +
            "in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Audio completion of the last dialog in the sequence also leads nowhere.
   /// </summary>
   private void Relay_OnAudioComplete_33()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("1967bc2d-5a19-48b5-b364-86ba3afafaf1", "DC Show Dialog By Id", Relay_OnAudioComplete_33)) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+
            "ProudPeacockStreet.uscript at DC Show Dialog By Id."+
            "  If this is in error you can change the Maximum Node Recursion " +
            "in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// After the last dialog closes, control moves from showing text to testing switch state.
   /// </summary>
   private void Relay_OnClosed_33()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("1967bc2d-5a19-48b5-b364-86ba3afafaf1", "DC Show Dialog By Id", Relay_OnClosed_33)) return;
         // Hands over to comparison node 34, whose True and False relays pick the next branch.
         Relay_In_34();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+
            "ProudPeacockStreet.uscript at DC Show Dialog By Id."+
            "  If this is in error you can change the Maximum Node Recursion " +
            "in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Entry relay of dialog 33, reached from Relay_OnClosed_32.
   /// </summary>
   private void Relay_In_33()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("1967bc2d-5a19-48b5-b364-86ba3afafaf1", "DC Show Dialog By Id", Relay_In_33)) return;
         // Same positional layout as the other dialog nodes, using node 33's fields.
         logic_DC_ShowDialogById_DC_ShowDialogById_33.In(logic_DC_ShowDialogById_id_33, logic_DC_ShowDialogById_useCustomPortrait_33, logic_DC_ShowDialogById_customPortrait_33, logic_DC_ShowDialogById_useCustomExpression_33, logic_DC_ShowDialogById_customExpression_33, logic_DC_ShowDialogById_customName_33, logic_DC_ShowDialogById_disableControl_33, logic_DC_ShowDialogById_audioClipName_33, logic_DC_ShowDialogById_noManual_33, logic_DC_ShowDialogById_autoClose_33, logic_DC_ShowDialogById__actor_33, logic_DC_ShowDialogById_talkAnimationName_33, logic_DC_ShowDialogById_idleAnimationName_33, logic_DC_ShowDialogById_noAutodetect_33);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+
            "ProudPeacockStreet.uscript at DC Show Dialog By Id."+
            "  If this is in error you can change the Maximum Node Recursion " +
            "in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// True branch of comparison 34: it offers the player the choice at node 35.
   /// </summary>
   private void Relay_True_34()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("37254860-589d-407e-a3c9-cbd7b13de5ce", "DC Compare Dip Switch State", Relay_True_34)) return;
         // The choice node is reached only on this branch; the False branch goes to node 41
         // instead.
         Relay_In_35();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+
            "ProudPeacockStreet.uscript at DC Compare Dip Switch State."+
            "  If this is in error you can change the Maximum Node Recursion " +
            "in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// False branch of comparison 34.
   /// </summary>
   private void Relay_False_34()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("37254860-589d-407e-a3c9-cbd7b13de5ce", "DC Compare Dip Switch State", Relay_False_34)) return;
         // Node 41 is reached only when the comparison fails, so it never runs together with the
         // choice at node 35 on the same pass.
         Relay_In_41();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+
            "ProudPeacockStreet.uscript at DC Compare Dip Switch State."+
            "  If this is in error you can change the Maximum Node Recursion " +
            "in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Entry relay of comparison 34, reached both after dialog 33 closes and from Relay_True_36.
   /// </summary>
   private void Relay_In_34()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("37254860-589d-407e-a3c9-cbd7b13de5ce", "DC Compare Dip Switch State", Relay_In_34)) return;
         // Twenty arguments in ten pairs, each a switch field followed by its matching state
         // field; keeping each pair together and in order is what lines up switch N with state N.
         logic_DC_CompareSwitchs_DC_CompareSwitchs_34.In(logic_DC_CompareSwitchs_switch1_34, logic_DC_CompareSwitchs_iSwitch1_34, logic_DC_CompareSwitchs_switch2_34, logic_DC_CompareSwitchs_iSwitch2_34, logic_DC_CompareSwitchs_switch3_34, logic_DC_CompareSwitchs_iSwitch3_34, logic_DC_CompareSwitchs_switch4_34, logic_DC_CompareSwitchs_iSwitch4_34, logic_DC_CompareSwitchs_switch5_34, logic_DC_CompareSwitchs_iSwitch5_34, logic_DC_CompareSwitchs_switch6_34, logic_DC_CompareSwitchs_iSwitch6_34, logic_DC_CompareSwitchs_switch7_34, logic_DC_CompareSwitchs_iSwitch7_34, logic_DC_CompareSwitchs_switch8_34, logic_DC_CompareSwitchs_iSwitch8_34, logic_DC_CompareSwitchs_switch9_34, logic_DC_CompareSwitchs_iSwitch9_34, logic_DC_CompareSwitchs_switch10_34, logic_DC_CompareSwitchs_iSwitch10_34);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+
            "ProudPeacockStreet.uscript at DC Compare Dip Switch State."+
            "  If this is in error you can change the Maximum Node Recursion " +
            "in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// First option of choice node 35, the only option shown that leads further.
   /// </summary>
   private void Relay_OnChoose1_35()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("5390c187-09ca-463c-9084-57ebaf5f2b1c", "DC Show Choose By Id", Relay_OnChoose1_35)) return;
         // Picking the first option continues at node 38.
         Relay_In_38();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+
            "ProudPeacockStreet.uscript at DC Show Choose By Id."+
            "  If this is in error you can change the Maximum Node Recursion " +
            "in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Choosing option 2 is counted and checked for a break but forwards nowhere, so the path ends
   /// here.
   /// </summary>
   private void Relay_OnChoose2_35()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("5390c187-09ca-463c-9084-57ebaf5f2b1c", "DC Show Choose By Id", Relay_OnChoose2_35)) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+
            "ProudPeacockStreet.uscript at DC Show Choose By Id."+
            "  If this is in error you can change the Maximum Node Recursion " +
            "in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Option 3 likewise ends the path.
   /// </summary>
   private void Relay_OnChoose3_35()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("5390c187-09ca-463c-9084-57ebaf5f2b1c", "DC Show Choose By Id", Relay_OnChoose3_35)) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+
            "ProudPeacockStreet.uscript at DC Show Choose By Id."+
            "  If this is in error you can change the Maximum Node Recursion " +
            "in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Option 4 likewise ends the path; of the four options, only the first continues.
   /// </summary>
   private void Relay_OnChoose4_35()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("5390c187-09ca-463c-9084-57ebaf5f2b1c", "DC Show Choose By Id", Relay_OnChoose4_35)) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+
            "ProudPeacockStreet.uscript at DC Show Choose By Id."+
            "  If this is in error you can change the Maximum Node Recursion " +
            "in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Entry relay of choice 35, reached from Relay_True_34.
   /// </summary>
   private void Relay_In_35()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("5390c187-09ca-463c-9084-57ebaf5f2b1c", "DC Show Choose By Id", Relay_In_35)) return;
         // Passes the four option texts and the disableControl setting; which option the player
         // picks comes back through the OnChoose relays above.
         logic_ShowChooseById_ShowChooseById_35.In(logic_ShowChooseById_choiceText1_35, logic_ShowChooseById_choiceText2_35, logic_ShowChooseById_choiceText3_35, logic_ShowChooseById_choiceText4_35, logic_ShowChooseById_disableControl_35);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+
            "ProudPeacockStreet.uscript at DC Show Choose By Id."+
            "  If this is in error you can change the Maximum Node Recursion " +
            "in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// True branch of comparison 36: the test passed, so control goes on to the second comparison at
   /// node 34.
   /// </summary>
   private void Relay_True_36()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("c8022e5b-ec74-4f3c-8768-bb358af374f3", "DC Compare Dip Switch State", Relay_True_36)) return;
         // So after dialog 30 closes, control can pass two comparisons, 36 then 34, before the
         // choice at node 35 is shown.
         Relay_In_34();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+
            "ProudPeacockStreet.uscript at DC Compare Dip Switch State."+
            "  If this is in error you can change the Maximum Node Recursion " +
            "in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// False branch of comparison 36.
   /// </summary>
   private void Relay_False_36()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("c8022e5b-ec74-4f3c-8768-bb358af374f3", "DC Compare Dip Switch State", Relay_False_36)) return;
         // Unlike the other branches, this one calls node 37's True relay directly rather than an
         // In relay, so control carries on as though node 37 had reported true.
         Relay_True_37();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+
            "ProudPeacockStreet.uscript at DC Compare Dip Switch State."+
            "  If this is in error you can change the Maximum Node Recursion " +
            "in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Entry relay of comparison 36, reached when dialog 30 closes.
   /// </summary>
   private void Relay_In_36()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("c8022e5b-ec74-4f3c-8768-bb358af374f3", "DC Compare Dip Switch State", Relay_In_36)) return;
         // Same ten switch and state pairs as node 34, but read from node 36's own fields, so the
         // two comparisons can test different switches.
         logic_DC_CompareSwitchs_DC_CompareSwitchs_36.In(logic_DC_CompareSwitchs_switch1_36, logic_DC_CompareSwitchs_iSwitch1_36, logic_DC_CompareSwitchs_switch2_36, logic_DC_CompareSwitchs_iSwitch2_36, logic_DC_CompareSwitchs_switch3_36, logic_DC_CompareSwitchs_iSwitch3_36, logic_DC_CompareSwitchs_switch4_36, logic_DC_CompareSwitchs_iSwitch4_36, logic_DC_CompareSwitchs_switch5_36, logic_DC_CompareSwitchs_iSwitch5_36, logic_DC_CompareSwitchs_switch6_36, logic_DC_CompareSwitchs_iSwitch6_36, logic_DC_CompareSwitchs_switch7_36, logic_DC_CompareSwitchs_iSwitch7_36, logic_DC_CompareSwitchs_switch8_36, logic_DC_CompareSwitchs_iSwitch8_36, logic_DC_CompareSwitchs_switch9_36, logic_DC_CompareSwitchs_iSwitch9_36, logic_DC_CompareSwitchs_switch10_36, logic_DC_CompareSwitchs_iSwitch10_36);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+
            "ProudPeacockStreet.uscript at DC Compare Dip Switch State."+
            "  If this is in error you can change the Maximum Node Recursion " +
            "in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
