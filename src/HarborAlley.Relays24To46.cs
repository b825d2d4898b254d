/*
 * Runs one segment of a node graph for the HarborAlley scene. Each private method is a relay: it
 * feeds stored field values into one logic node, or reacts to one of that node's output events,
 * and then calls the relay of the next node. One relay calling the next builds nested call chains,
 * for example Relay_In_41 to Relay_In_25 to Relay_In_26, and the player-goto-point branch
 * Relay_False_31 to Relay_True_32 to Relay_In_29. Almost every relay increments the shared
 * relayCallCount, compares its old value with MaxRelayCallCount, and logs a warning instead of
 * continuing once the limit is reached. After that check, each relay asks CheckDebugBreak whether
 * to stop before touching its node.
 */
using System;
using UnityEngine;

public partial class HarborAlley : uScriptLogic
{
   /// <summary>
   /// Sends the twelve stored settings for node 24 into its In method. Nothing is called
   /// afterwards, so any continuation from this node has to arrive through a different relay.
   /// </summary>
   private void Relay_In_24()
   {
      // Postfix increment: the old count is compared and then raised by one, so the count grows
      // even when the limit has been hit. With a limit of 3 and a count of 2, this call proceeds
      // and leaves the count at 3; the next guarded relay logs instead.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // CheckDebugBreak receives a delegate to this same method. When it returns true the relay
         // stops before calling the node. The counter has already been increased at that point, so
         // re-entering through the delegate increments it again.
         if ( CheckDebugBreak("8042caed-342a-496c-a34b-ca7d50f528b5", "DC Multi Dialogs Auto", new ContinueExecution(Relay_In_24)) ) return;
         // Passes the fields by value as they stand at this moment. A later change to a field does
         // not reach a call that has already been made.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_24.In(logic_DC_ShowMultiDialogAuto_idPrefix_24, logic_DC_ShowMultiDialogAuto_dialogsNum_24, logic_DC_ShowMultiDialogAuto_mode_24, logic_DC_ShowMultiDialogAuto_disableControl_24, logic_DC_ShowMultiDialogAuto_noManual_24, logic_DC_ShowMultiDialogAuto_autoClose_24, logic_DC_ShowMultiDialogAuto__actor_24, logic_DC_ShowMultiDialogAuto_talkAnimationName_24, logic_DC_ShowMultiDialogAuto_idleAnimationName_24, logic_DC_ShowMultiDialogAuto_noAutodetect_24, logic_DC_ShowMultiDialogAuto_useCustomPortrait_24, logic_DC_ShowMultiDialogAuto_customPortrait_24);
      }
      else
      {
        // Past the limit only a warning is logged. The node is not called and no later relay in
        // the chain runs, so the chain quietly ends here without an exception.
        uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Teleports the player and, only if the node reports Out straight after In returns, moves on to
   /// the goto-point relay 26. Relay 41 reaches this method after changing actor visibility.
   /// </summary>
   private void Relay_In_25()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("4dba5790-aac7-4f15-96fe-e2ed8704e13c", "DC Player Teleport", new ContinueExecution(Relay_In_25)) ) return;
         logic_DC_PlayerTeleport_DC_PlayerTeleport_25.In(logic_DC_PlayerTeleport_position_25);
         {
            // Out is read right after In. A node that raised it later would not trigger relay 26
            // from here.
            bool test = logic_DC_PlayerTeleport_DC_PlayerTeleport_25.Out;
            if ( test == true )
            {
                  Relay_In_26();
            }
         }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Player Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Fires when the goto-point node 26 reports arrival. It is a separate entry from Relay_In_26
   /// but uses the same node id in the break check, and it continues with the orientation change in
   /// relay 27.
   /// </summary>
   private void Relay_OnPointReached_26()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("d6ba9f79-bed2-4c2e-9e89-0dc997999fe1", "DC Player Goto Point", new ContinueExecution(Relay_OnPointReached_26)) ) return;
         Relay_In_27();
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Starts the walk to the target. Nothing is chained here, because arrival is handled by
   /// Relay_OnPointReached_26, which is a separate call.
   /// </summary>
   private void Relay_In_26()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("d6ba9f79-bed2-4c2e-9e89-0dc997999fe1", "DC Player Goto Point", new ContinueExecution(Relay_In_26)) ) return;
         logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_26.In(logic_DC_PlayerGotoPoint_target_26, logic_DC_PlayerGotoPoint_disableControl_26);
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Last step of the chain teleport, walk, turn. No follow-up is called even if the node sets
   /// Out.
   /// </summary>
   private void Relay_In_27()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("ce3b7126-5f8c-4045-bcca-13029b755c7a", "DC Change Player Orientation", new ContinueExecution(Relay_In_27)) ) return;
         logic_DC_PlayerOrientation_DC_PlayerOrientation_27.In(logic_DC_PlayerOrientation_orientation_27);
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Unlike the other relays, this one neither increments relayCallCount nor checks
   /// MaxRelayCallCount. A trigger event therefore always reaches relay 136 unless the debug break
   /// stops it.
   /// </summary>
   private void Relay_OnTrigger_28()
   {
      if ( CheckDebugBreak("b0c491f0-70ec-4efa-8dbe-56da885b4eb3", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_28)) ) return;
      Relay_In_136();
   }

   /// <summary>
   /// Arrival at the goto point of node 29 continues to orientation relay 30. That relay in turn
   /// may open dialog 33.
   /// </summary>
   private void Relay_OnPointReached_29()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b56b19db-4c82-41ad-9198-594d27050579", "DC Player Goto Point", new ContinueExecution(Relay_OnPointReached_29)) ) return;
         Relay_In_30();
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Reached from both the True and the False branch of Set Dip Switch 32. The walk begins here
   /// and arrival is reported through Relay_OnPointReached_29.
   /// </summary>
   private void Relay_In_29()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b56b19db-4c82-41ad-9198-594d27050579", "DC Player Goto Point", new ContinueExecution(Relay_In_29)) ) return;
         logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_29.In(logic_DC_PlayerGotoPoint_target_29, logic_DC_PlayerGotoPoint_disableControl_29);
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Turns the player, then shows dialog 33 only when the orientation node's Out is true at the
   /// moment In returns.
   /// </summary>
   private void Relay_In_30()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("65c43a2e-1562-4d0d-a5c2-71c1be25319e", "DC Change Player Orientation", new ContinueExecution(Relay_In_30)) ) return;
         logic_DC_PlayerOrientation_DC_PlayerOrientation_30.In(logic_DC_PlayerOrientation_orientation_30);
         {
            bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_30.Out;
            if ( test == true )
            {
                  Relay_In_33();
            }
         }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The True output of the comparison only passes the guard and the break check. A true result
   /// ends the chain at this point.
   /// </summary>
   private void Relay_True_31()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("ad4383ee-4884-4493-a190-fe479f69b8da", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_31)) ) return;
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// A false comparison continues into Relay_True_32, which calls True on the switch node and then
   /// starts walk 29. The comparison's False output thus leads to setting the switch, not clearing
   /// it.
   /// </summary>
   private void Relay_False_31()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("ad4383ee-4884-4493-a190-fe479f69b8da", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_31)) ) return;
         Relay_True_32();
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Passes ten pairs of switch and expected state, twenty arguments in all. The result is not
   /// read here: it arrives through Relay_True_31 or Relay_False_31.
   /// </summary>
   private void Relay_In_31()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("ad4383ee-4884-4493-a190-fe479f69b8da", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_31)) ) return;
         logic_DC_CompareSwitchs_DC_CompareSwitchs_31.In(logic_DC_CompareSwitchs_switch1_31, logic_DC_CompareSwitchs_iSwitch1_31, logic_DC_CompareSwitchs_switch2_31, logic_DC_CompareSwitchs_iSwitch2_31, logic_DC_CompareSwitchs_switch3_31, logic_DC_CompareSwitchs_iSwitch3_31, logic_DC_CompareSwitchs_switch4_31, logic_DC_CompareSwitchs_iSwitch4_31, logic_DC_CompareSwitchs_switch5_31, logic_DC_CompareSwitchs_iSwitch5_31, logic_DC_CompareSwitchs_switch6_31, logic_DC_CompareSwitchs_iSwitch6_31, logic_DC_CompareSwitchs_switch7_31, logic_DC_CompareSwitchs_iSwitch7_31, logic_DC_CompareSwitchs_switch8_31, logic_DC_CompareSwitchs_iSwitch8_31, logic_DC_CompareSwitchs_switch9_31, logic_DC_CompareSwitchs_iSwitch9_31, logic_DC_CompareSwitchs_switch10_31, logic_DC_CompareSwitchs_iSwitch10_31);
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Calls True on the switch node, then walks to point 29 if Out is set. Relay_False_32 follows
   /// the same path after calling False, so both branches end at the same walk.
   /// </summary>
   private void Relay_True_32()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("f5537e10-32dc-43da-a60a-ccc87591679d", "DC Set Dip Switch", new ContinueExecution(Relay_True_32)) ) return;
         // True and False are distinct entry methods on the same node. Both take the one stored
         // switch field.
         logic_DC_SetSwitch_DC_SetSwitch_32.True(logic_DC_SetSwitch__switch_32);
         {
            bool test = logic_DC_SetSwitch_DC_SetSwitch_32.Out;
            if ( test == true )
            {
                  Relay_In_29();
            }
         }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Mirror of Relay_True_32 with False. It shares the node id, the switch field and the follow-up
   /// Relay_In_29.
   /// </summary>
   private void Relay_False_32()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("f5537e10-32dc-43da-a60a-ccc87591679d", "DC Set Dip Switch", new ContinueExecution(Relay_False_32)) ) return;
         logic_DC_SetSwitch_DC_SetSwitch_32.False(logic_DC_SetSwitch__switch_32);
         {
            bool test = logic_DC_SetSwitch_DC_SetSwitch_32.Out;
            if ( test == true )
            {
                  Relay_In_29();
            }
         }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Audio completion for dialog 33 leads nowhere. Only the dialog's closing, through
   /// Relay_OnClosed_33, moves the sequence on.
   /// </summary>
   private void Relay_OnAudioComplete_33()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b888f583-b554-450c-bd8e-c713d65f5ff0", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_33)) ) return;
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Closing dialog 33 continues with relay 90.
   /// </summary>
   private void Relay_OnClosed_33()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b888f583-b554-450c-bd8e-c713d65f5ff0", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_33)) ) return;
         Relay_In_90();
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Opens dialog 33 with fourteen stored settings. Continuation depends on the node raising
   /// OnClosed, which calls Relay_OnClosed_33.
   /// </summary>
   private void Relay_In_33()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b888f583-b554-450c-bd8e-c713d65f5ff0", "DC Show Dialog By Id", new ContinueExecution(Relay_In_33)) ) return;
         logic_DC_ShowDialogById_DC_ShowDialogById_33.In(logic_DC_ShowDialogById_id_33, logic_DC_ShowDialogById_useCustomPortrait_33, logic_DC_ShowDialogById_customPortrait_33, logic_DC_ShowDialogById_useCustomExpression_33, logic_DC_ShowDialogById_customExpression_33, logic_DC_ShowDialogById_customName_33, logic_DC_ShowDialogById_disableControl_33, logic_DC_ShowDialogById_audioClipName_33, logic_DC_ShowDialogById_noManual_33, logic_DC_ShowDialogById_autoClose_33, logic_DC_ShowDialogById__actor_33, logic_DC_ShowDialogById_talkAnimationName_33, logic_DC_ShowDialogById_idleAnimationName_33, logic_DC_ShowDialogById_noAutodetect_33);
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Starts delay 34 and arms the driven-delay flag. If the node already reports AfterDelay when
   /// In returns, relay 183 fires at once.
   /// </summary>
   private void Relay_In_34()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("f3387f91-40f6-430d-95c7-d436317f2bba", "DC Time Delay", new ContinueExecution(Relay_In_34)) ) return;
         logic_DC_TimeDelay_DC_TimeDelay_34.In(logic_DC_TimeDelay_Duration_34, logic_DC_TimeDelay_disableControl_34);
         // Arming the flag lets Relay_DrivenDelay_34 poll the node. Without it the AND test there
         // could not pass until DrivenDelay() had set the flag.
         logic_DC_TimeDelay_DrivenDelay_34 = true;
         {
            // Checks for a delay that completed during In itself, for example a zero duration, so
            // that relay 183 is not left waiting for a later poll.
            bool test = logic_DC_TimeDelay_DC_TimeDelay_34.AfterDelay;
            if ( test == true )
            {
                  Relay_In_183();
            }
         }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Polls delay 34. It has no debug break check, but it still counts toward relayCallCount on
   /// every call.
   /// </summary>
   private void Relay_DrivenDelay_34()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The flag takes whatever DrivenDelay() returns. Once that is false, later polls do
         // nothing more until Relay_In_34 sets the flag to true again.
         logic_DC_TimeDelay_DrivenDelay_34 = logic_DC_TimeDelay_DC_TimeDelay_34.DrivenDelay();
            // Both must hold. If DrivenDelay() stays true while AfterDelay is true, each poll
            // calls relay 183 again.
            if(logic_DC_TimeDelay_DrivenDelay_34 && logic_DC_TimeDelay_DC_TimeDelay_34.AfterDelay)
            {
                  Relay_In_183();
            }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sets the actor frame, then goes to relay 172 if Out is set. Relay_In_38 does the same for
   /// another node and goes to relay 173.
   /// </summary>
   private void Relay_In_35()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("34bcf6b5-ee3f-40f9-ae39-464aff250ba5", "DC Change Actor Frame", new ContinueExecution(Relay_In_35)) ) return;
         logic_DC_ChangeActorFrame_DC_ChangeActorFrame_35.In(logic_DC_ChangeActorFrame_actor_35, logic_DC_ChangeActorFrame_frameNum_35);
         {
            bool test = logic_DC_ChangeActorFrame_DC_ChangeActorFrame_35.Out;
            if ( test == true )
            {
                  Relay_In_172();
            }
         }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Change Actor Frame.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Applies visibility to the stored actors, then continues with relay 164. Relay 37 reaches it
   /// after a successful teleport.
   /// </summary>
   private void Relay_In_36()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("9f95f01c-3b7a-4bb7-8cd2-b1f244b8e5b3", "DC Change Actor Visibility", new ContinueExecution(Relay_In_36)) ) return;
         logic_DC_ActorVisibility_DC_ActorVisibility_36.In(logic_DC_ActorVisibility_actors_36, logic_DC_ActorVisibility_visible_36);
         {
            bool test = logic_DC_ActorVisibility_DC_ActorVisibility_36.Out;
            if ( test == true )
            {
                  Relay_In_164();
            }
         }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Teleports the actor and, if Out is set, runs visibility relay 36 in the same call stack. That
   /// adds another increment of relayCallCount.
   /// </summary>
   private void Relay_In_37()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("70285910-b608-4c76-97fa-17912ce3a97a", "DC Teleport Actor", new ContinueExecution(Relay_In_37)) ) return;
         logic_DC_TeleportActor_DC_TeleportActor_37.In(logic_DC_TeleportActor_actor_37, logic_DC_TeleportActor_position_37);
         {
            bool test = logic_DC_TeleportActor_DC_TeleportActor_37.Out;
            if ( test == true )
            {
                  Relay_In_36();
            }
         }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Teleport Actor.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Reached when goto-point node 39 reports arrival through Relay_OnPointReached_39. It changes
   /// the frame and then runs relay 173.
   /// </summary>
   private void Relay_In_38()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("5ff41f18-3c26-4db3-94f4-b0ff54ed1bd1", "DC Change Actor Frame", new ContinueExecution(Relay_In_38)) ) return;
         logic_DC_ChangeActorFrame_DC_ChangeActorFrame_38.In(logic_DC_ChangeActorFrame_actor_38, logic_DC_ChangeActorFrame_frameNum_38);
         {
            bool test = logic_DC_ChangeActorFrame_DC_ChangeActorFrame_38.Out;
            if ( test == true )
            {
                  Relay_In_173();
            }
         }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Change Actor Frame.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Converts the arrival event of node 39 into the frame change of relay 38.
   /// </summary>
   private void Relay_OnPointReached_39()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("6f1fc540-8579-4e7a-b93e-66a119fa61d9", "DC Actor Goto Point", new ContinueExecution(Relay_OnPointReached_39)) ) return;
         Relay_In_38();
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Six stored settings, including the time and walk animation, are handed to the node. Arrival
   /// comes back through Relay_OnPointReached_39, not from this call.
   /// </summary>
   private void Relay_In_39()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("6f1fc540-8579-4e7a-b93e-66a119fa61d9", "DC Actor Goto Point", new ContinueExecution(Relay_In_39)) ) return;
         logic_DC_ActorGotoPoint_DC_ActorGotoPoint_39.In(logic_DC_ActorGotoPoint_actor_39, logic_DC_ActorGotoPoint_destination_39, logic_DC_ActorGotoPoint_time_39, logic_DC_ActorGotoPoint_walkAnim_39, logic_DC_ActorGotoPoint_autoCompose_39, logic_DC_ActorGotoPoint__disableControl_39);
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// As with dialog 33, audio completion is a dead end. Only closing the dialog continues.
   /// </summary>
   private void Relay_OnAudioComplete_40()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("0433a44c-930f-4794-81ec-ef4240a9fe6d", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_40)) ) return;
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Closing dialog 40 starts delay 45, which leads to relay 86.
   /// </summary>
   private void Relay_OnClosed_40()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("0433a44c-930f-4794-81ec-ef4240a9fe6d", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_40)) ) return;
         Relay_In_45();
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Same fourteen-argument dialog call as relay 33, but with the fields of node 40.
   /// </summary>
   private void Relay_In_40()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("0433a44c-930f-4794-81ec-ef4240a9fe6d", "DC Show Dialog By Id", new ContinueExecution(Relay_In_40)) ) return;
         logic_DC_ShowDialogById_DC_ShowDialogById_40.In(logic_DC_ShowDialogById_id_40, logic_DC_ShowDialogById_useCustomPortrait_40, logic_DC_ShowDialogById_customPortrait_40, logic_DC_ShowDialogById_useCustomExpression_40, logic_DC_ShowDialogById_customExpression_40, logic_DC_ShowDialogById_customName_40, logic_DC_ShowDialogById_disableControl_40, logic_DC_ShowDialogById_audioClipName_40, logic_DC_ShowDialogById_noManual_40, logic_DC_ShowDialogById_autoClose_40, logic_DC_ShowDialogById__actor_40, logic_DC_ShowDialogById_talkAnimationName_40, logic_DC_ShowDialogById_idleAnimationName_40, logic_DC_ShowDialogById_noAutodetect_40);
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// First link of the chain visibility, teleport, walk, turn: relays 41, 25, 26, then 27 on
   /// arrival. With a hypothetical limit of 2 and a count of 0, relays 41 and 25 would run, and
   /// relay 26 would log the warning.
   /// </summary>
   private void Relay_In_41()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("f9390de9-9d01-4444-86e0-a2fbf663a98f", "DC Change Actor Visibility", new ContinueExecution(Relay_In_41)) ) return;
         logic_DC_ActorVisibility_DC_ActorVisibility_41.In(logic_DC_ActorVisibility_actors_41, logic_DC_ActorVisibility_visible_41);
         {
            bool test = logic_DC_ActorVisibility_DC_ActorVisibility_41.Out;
            if ( test == true )
            {
                  Relay_In_25();
            }
         }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Delay 42 follows the same pattern as delay 34. It is armed here and continues to relay 98,
   /// either at once or through Relay_DrivenDelay_42.
   /// </summary>
   private void Relay_In_42()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("8f1ffccf-10a5-4cf9-983f-a323dfc1fe26", "DC Time Delay", new ContinueExecution(Relay_In_42)) ) return;
         logic_DC_TimeDelay_DC_TimeDelay_42.In(logic_DC_TimeDelay_Duration_42, logic_DC_TimeDelay_disableControl_42);
         logic_DC_TimeDelay_DrivenDelay_42 = true;
         {
            bool test = logic_DC_TimeDelay_DC_TimeDelay_42.AfterDelay;
            if ( test == true )
            {
                  Relay_In_98();
            }
         }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Polling counterpart of Relay_In_42. The driven-delay flag and AfterDelay must both be true
   /// before relay 98 is called.
   /// </summary>
   private void Relay_DrivenDelay_42()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_TimeDelay_DrivenDelay_42 = logic_DC_TimeDelay_DC_TimeDelay_42.DrivenDelay();
            if(logic_DC_TimeDelay_DrivenDelay_42 && logic_DC_TimeDelay_DC_TimeDelay_42.AfterDelay)
            {
                  Relay_In_98();
            }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Arrival at goto point 43 continues with relay 101.
   /// </summary>
   private void Relay_OnPointReached_43()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("44fef7bf-07a8-4342-942d-0505ebc16f52", "DC Player Goto Point", new ContinueExecution(Relay_OnPointReached_43)) ) return;
         Relay_In_101();
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Only starts the walk. The next step waits for the OnPointReached event of node 43.
   /// </summary>
   private void Relay_In_43()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("44fef7bf-07a8-4342-942d-0505ebc16f52", "DC Player Goto Point", new ContinueExecution(Relay_In_43)) ) return;
         logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_43.In(logic_DC_PlayerGotoPoint_target_43, logic_DC_PlayerGotoPoint_disableControl_43);
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Turns the player, then calls relay 49 if Out is true right after In.
   /// </summary>
   private void Relay_In_44()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("83f6e1ce-5f15-4064-9892-b1d4ad6080e1", "DC Change Player Orientation", new ContinueExecution(Relay_In_44)) ) return;
         logic_DC_PlayerOrientation_DC_PlayerOrientation_44.In(logic_DC_PlayerOrientation_orientation_44);
         {
            bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_44.Out;
            if ( test == true )
            {
                  Relay_In_49();
            }
         }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Reached from the closing of dialog 40. It arms delay 45 and moves to relay 86 when the delay
   /// reports AfterDelay.
   /// </summary>
   private void Relay_In_45()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c070e3e4-2c51-46de-8a80-9b1cf95bacb2", "DC Time Delay", new ContinueExecution(Relay_In_45)) ) return;
         logic_DC_TimeDelay_DC_TimeDelay_45.In(logic_DC_TimeDelay_Duration_45, logic_DC_TimeDelay_disableControl_45);
         logic_DC_TimeDelay_DrivenDelay_45 = true;
         {
            bool test = logic_DC_TimeDelay_DC_TimeDelay_45.AfterDelay;
            if ( test == true )
            {
                  Relay_In_86();
            }
         }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Polls delay 45 in the same way as the other driven delays. It continues to relay 86 only
   /// while the returned flag and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_45()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_TimeDelay_DrivenDelay_45 = logic_DC_TimeDelay_DC_TimeDelay_45.DrivenDelay();
            if(logic_DC_TimeDelay_DrivenDelay_45 && logic_DC_TimeDelay_DC_TimeDelay_45.AfterDelay)
            {
                  Relay_In_86();
            }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Audio completion of dialog 46 is not chained to any further relay.
   /// </summary>
   private void Relay_OnAudioComplete_46()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("7b817974-c089-486a-a76a-9f6506386712", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_46)) ) return;
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Closing dialog 46 continues with relay 47.
   /// </summary>
   private void Relay_OnClosed_46()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("7b817974-c089-486a-a76a-9f6506386712", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_46)) ) return;
         Relay_In_47();
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
