/*
 * Runs steps of the MuseumHall scene through relay methods. Each In relay hands one node object
 * its stored inputs. It then either reads the node's result at once and calls the next relay, or
 * stops so the chain resumes in an event relay such as OnClosed, OnPointReached or OnChoose. Every
 * relay except the two OnTrigger entry points spends one unit of the shared relayCallCount budget
 * and logs an error instead of running once MaxRelayCallCount is reached. Each relay returns early
 * when CheckDebugBreak reports true. The chains run 58 to 56 to 57; 59 to 62 to 63 to 64, then 65
 * through 69 to 93; 60 to 61 to 102; 71 to 72 to 73 to 74 to 506; and 75 to 76 or 81.
 */
using System;
using UnityEngine;

public partial class MuseumHall : uScriptLogic
{
   /// <summary>
   /// Turns the player to the stored orientation value, then starts the multi-dialog of node 57.
   /// This happens only if the orientation node's Out is true as soon as In returns. A false Out
   /// ends this chain here, and nothing in this code retries it later.
   /// </summary>
   private void Relay_In_56()
   {
      // The post-increment compares the old count, so with a limit of N the first N calls pass.
      // For example, a count of 9 against a limit of 10 passes and leaves 10, and the next call
      // sees 10 < 10 as false and logs. The counter still rises on calls that only log, and no
      // relay here ever lowers it.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // CheckDebugBreak receives the node key, its label and this method as a delegate. When it
         // returns true, the node is not run and nothing after it in the chain runs for this call.
         // The budget unit has already been spent by then.
         if (CheckDebugBreak("84f83a56-4036-4ce9-adcf-7e25e7ebde47", "DC Change Player Orientation", Relay_In_56))
         {
            return;
         }

         logic_DC_PlayerOrientation_DC_PlayerOrientation_56.In(logic_DC_PlayerOrientation_orientation_56);
         {
            // Out is read right after In, so only a result the node has already set by then can
            // move the chain on to Relay_In_57.
            bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_56.Out;
            if(test) {Relay_In_57();}
         }
      }
      else
      {
         // This is the only effect of an exhausted budget: the node is not run and the chain stops
         // here, with no exception thrown.
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Event relay for the end of the multi-dialog sequence. After the budget and debug checks it
   /// calls no further relay, so the chain from trigger 58 ends when the sequence finishes.
   /// </summary>
   private void Relay_OnSequenceFinished_57()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("51f17f19-4d5a-4d01-851f-d5256edecb38", "DC Multi Dialogs", Relay_OnSequenceFinished_57))
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Event relay for a closed multi-dialog. Like the sequence-finished relay, it passes the checks
   /// and then calls nothing more.
   /// </summary>
   private void Relay_OnDialogClosed_57()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("51f17f19-4d5a-4d01-851f-d5256edecb38", "DC Multi Dialogs", Relay_OnDialogClosed_57))
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Shows node 57's multi-dialog from its stored ids, switches, mode and actor fields. There is
   /// no Out check after In, so the flow could only continue from the two event relays above, and
   /// both of them stop.
   /// </summary>
   private void Relay_In_57()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("51f17f19-4d5a-4d01-851f-d5256edecb38", "DC Multi Dialogs", Relay_In_57))
         {
            return;
         }

         // The inputs are passed by position, so their order must match the node's In signature
         // exactly. A field swapped with another of the same type would still compile but would
         // feed the wrong input.
         logic_DC_ShowMultiDialog_DC_ShowMultiDialog_57.In(logic_DC_ShowMultiDialog_ids_57, logic_DC_ShowMultiDialog_switchs_57, logic_DC_ShowMultiDialog_mode_57, logic_DC_ShowMultiDialog_disableControl_57, logic_DC_ShowMultiDialog_noManual_57, logic_DC_ShowMultiDialog_autoClose_57, logic_DC_ShowMultiDialog__actor_57, logic_DC_ShowMultiDialog_talkAnimationName_57, logic_DC_ShowMultiDialog_noAutodetect_57);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Entry relay for player trigger 58. Unlike the others, it neither counts against nor checks
   /// relayCallCount, so a trigger can always try to start the chain. Budget enforcement begins
   /// inside Relay_In_56. A true debug break still stops it before any node runs.
   /// </summary>
   private void Relay_OnTrigger_58()
   {
      if (CheckDebugBreak("dae074d0-e1e7-4ec5-9e9c-d30e1c1174f1", "DC Player Activate Trigger", Relay_OnTrigger_58))
      {
         return;
      }


      Relay_In_56();
   }

   /// <summary>
   /// Teleports the player to the stored position. When the teleport node's Out is already true
   /// after In, it starts the goto-point move of node 62. The rest of this chain waits for node 62
   /// to report arrival.
   /// </summary>
   private void Relay_In_59()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e7cb3c38-0f2f-4f51-86be-2dcc02379003", "DC Player Teleport", Relay_In_59))
         {
            return;
         }

         logic_DC_PlayerTeleport_DC_PlayerTeleport_59.In(logic_DC_PlayerTeleport_position_59);
         {
            bool test = logic_DC_PlayerTeleport_DC_PlayerTeleport_59.Out;
            // Moving on to Relay_In_62 only starts the walk. Later steps come from
            // Relay_OnPointReached_62, not from this method.
            if(test) {Relay_In_62();}
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Event relay for the end of the first actor animation. It calls nothing further, because the
   /// second animation is started from Out in Relay_In_60 instead of from here.
   /// </summary>
   private void Relay_OnAnimationFinished_60()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6e172f0f-b6c8-443b-a9b2-c0d06a1dc4a0", "DC Play Actor Animation", Relay_OnAnimationFinished_60))
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Plays the first actor animation with the stored name, loop, reverse and disableControl flags.
   /// If Out is true when In returns, it starts node 61's animation at once. That start does not
   /// wait for OnAnimationFinished_60.
   /// </summary>
   private void Relay_In_60()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6e172f0f-b6c8-443b-a9b2-c0d06a1dc4a0", "DC Play Actor Animation", Relay_In_60))
         {
            return;
         }

         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_60.In(logic_DC_PlayActorAnimation_actor_60, logic_DC_PlayActorAnimation_animName_60, logic_DC_PlayActorAnimation__loop_60, logic_DC_PlayActorAnimation__reverse_60, logic_DC_PlayActorAnimation__disableControl_60);
         {
            bool test = logic_DC_PlayActorAnimation_DC_PlayActorAnimation_60.Out;
            if(test) {Relay_In_61();}
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Event relay for the end of the second animation. After the checks it calls no further relay.
   /// </summary>
   private void Relay_OnAnimationFinished_61()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("14a8fb20-ceb0-48bc-8dae-e88a8fd922e0", "DC Play Actor Animation", Relay_OnAnimationFinished_61))
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Plays the second actor animation. If Out is set when In returns, it moves on to Relay_In_102.
   /// </summary>
   private void Relay_In_61()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("14a8fb20-ceb0-48bc-8dae-e88a8fd922e0", "DC Play Actor Animation", Relay_In_61))
         {
            return;
         }

         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_61.In(logic_DC_PlayActorAnimation_actor_61, logic_DC_PlayActorAnimation_animName_61, logic_DC_PlayActorAnimation__loop_61, logic_DC_PlayActorAnimation__reverse_61, logic_DC_PlayActorAnimation__disableControl_61);
         {
            bool test = logic_DC_PlayActorAnimation_DC_PlayActorAnimation_61.Out;
            if(test) {Relay_In_102();}
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Arrival event of goto-point node 62, and the only way the teleport chain continues. For
   /// example, teleport 59 and goto 62 spend two budget units during the first call, and this
   /// arrival call spends the third before the delay starts.
   /// </summary>
   private void Relay_OnPointReached_62()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f3309ad6-ecb1-42c3-ac11-1c9e65de3c43", "DC Player Goto Point", Relay_OnPointReached_62))
         {
            return;
         }

         Relay_In_63();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sends the player toward the stored target, with control possibly disabled by the stored flag.
   /// No Out is checked, so all further flow depends on Relay_OnPointReached_62.
   /// </summary>
   private void Relay_In_62()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f3309ad6-ecb1-42c3-ac11-1c9e65de3c43", "DC Player Goto Point", Relay_In_62))
         {
            return;
         }

         logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_62.In(logic_DC_PlayerGotoPoint_target_62, logic_DC_PlayerGotoPoint_disableControl_62);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Starts delay node 63 with its stored duration. It continues to dialog 64 straight away only
   /// if the node already reports AfterDelay. Otherwise the chain waits for Relay_DrivenDelay_63 to
   /// see the delay expire.
   /// </summary>
   private void Relay_In_63()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("46e2eb20-1860-4582-b3eb-0a01c4ab8b4e", "DC Time Delay", Relay_In_63))
         {
            return;
         }

         logic_DC_TimeDelay_DC_TimeDelay_63.In(logic_DC_TimeDelay_Duration_63, logic_DC_TimeDelay_disableControl_63);
         // The DrivenDelay flag is set to true after In, even before any poll has run.
         // Relay_DrivenDelay_63 later overwrites it with whatever the node's DrivenDelay()
         // returns.
         logic_DC_TimeDelay_DrivenDelay_63 = true;
         {
            bool test = logic_DC_TimeDelay_DC_TimeDelay_63.AfterDelay;
            if(test) {Relay_In_64();}
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Polling counterpart of Relay_In_63. It has no debug-break check, but each call still costs
   /// one budget unit whether or not the chain moves on. It stores DrivenDelay()'s result and calls
   /// Relay_In_64 only when that result and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_63()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_DC_TimeDelay_DrivenDelay_63 = logic_DC_TimeDelay_DC_TimeDelay_63.DrivenDelay();
         // The condition uses the freshly stored flag, so a poll in which DrivenDelay() returns
         // false never advances, even if AfterDelay is already set.
         if (logic_DC_TimeDelay_DrivenDelay_63 && logic_DC_TimeDelay_DC_TimeDelay_63.AfterDelay) {Relay_In_64();}
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Audio-complete event of dialog 64. It calls nothing further, so finishing the voice clip
   /// alone does not advance the chain.
   /// </summary>
   private void Relay_OnAudioComplete_64()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ae2c78b1-15bf-46a4-b254-bf703c01d873", "DC Show Dialog By Id", Relay_OnAudioComplete_64))
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Closing dialog 64 continues into the orientation and delay run. For example, if every Out and
   /// AfterDelay is already true, this relay plus relays 65 to 69 spend six budget units before
   /// Relay_In_93 is called. If delay 66 is still pending, only three are spent before the chain
   /// pauses.
   /// </summary>
   private void Relay_OnClosed_64()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ae2c78b1-15bf-46a4-b254-bf703c01d873", "DC Show Dialog By Id", Relay_OnClosed_64))
         {
            return;
         }

         Relay_In_65();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Shows dialog 64 with fourteen positional inputs, covering portrait, expression, name, audio
   /// clip and actor animation options. In has no follow-on, so the chain resumes only in
   /// Relay_OnClosed_64.
   /// </summary>
   private void Relay_In_64()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ae2c78b1-15bf-46a4-b254-bf703c01d873", "DC Show Dialog By Id", Relay_In_64))
         {
            return;
         }

         logic_DC_ShowDialogById_DC_ShowDialogById_64.In(logic_DC_ShowDialogById_id_64, logic_DC_ShowDialogById_useCustomPortrait_64, logic_DC_ShowDialogById_customPortrait_64, logic_DC_ShowDialogById_useCustomExpression_64, logic_DC_ShowDialogById_customExpression_64, logic_DC_ShowDialogById_customName_64, logic_DC_ShowDialogById_disableControl_64, logic_DC_ShowDialogById_audioClipName_64, logic_DC_ShowDialogById_noManual_64, logic_DC_ShowDialogById_autoClose_64, logic_DC_ShowDialogById__actor_64, logic_DC_ShowDialogById_talkAnimationName_64, logic_DC_ShowDialogById_idleAnimationName_64, logic_DC_ShowDialogById_noAutodetect_64);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Applies the first orientation of the post-dialog run. It moves on to delay 66 only if Out is
   /// true immediately.
   /// </summary>
   private void Relay_In_65()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6282ad90-13a1-4604-a76f-3ad9536f131f", "DC Change Player Orientation", Relay_In_65))
         {
            return;
         }

         logic_DC_PlayerOrientation_DC_PlayerOrientation_65.In(logic_DC_PlayerOrientation_orientation_65);
         {
            bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_65.Out;
            if(test) {Relay_In_66();}
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Second delay, set up the same way as node 63. It proceeds to Relay_In_67 at once when
   /// AfterDelay is already true, and otherwise leaves the chain to Relay_DrivenDelay_66.
   /// </summary>
   private void Relay_In_66()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1d21d73f-0b82-4ee4-8a3b-438ea3dac166", "DC Time Delay", Relay_In_66))
         {
            return;
         }

         logic_DC_TimeDelay_DC_TimeDelay_66.In(logic_DC_TimeDelay_Duration_66, logic_DC_TimeDelay_disableControl_66);
         logic_DC_TimeDelay_DrivenDelay_66 = true;
         {
            bool test = logic_DC_TimeDelay_DC_TimeDelay_66.AfterDelay;
            if(test) {Relay_In_67();}
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Polls delay 66. Each call costs a budget unit, and Relay_In_67 is called only when
   /// DrivenDelay() returns true and AfterDelay holds.
   /// </summary>
   private void Relay_DrivenDelay_66()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_DC_TimeDelay_DrivenDelay_66 = logic_DC_TimeDelay_DC_TimeDelay_66.DrivenDelay();
         if (logic_DC_TimeDelay_DrivenDelay_66 && logic_DC_TimeDelay_DC_TimeDelay_66.AfterDelay) {Relay_In_67();}
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Second orientation of the run. If Out is true, it continues to delay 68.
   /// </summary>
   private void Relay_In_67()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6c17beff-9013-407b-91b3-05d2858c2471", "DC Change Player Orientation", Relay_In_67))
         {
            return;
         }

         logic_DC_PlayerOrientation_DC_PlayerOrientation_67.In(logic_DC_PlayerOrientation_orientation_67);
         {
            bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_67.Out;
            if(test) {Relay_In_68();}
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Third delay in the run. Whether it continues to orientation 69 at once or through
   /// Relay_DrivenDelay_68 depends on AfterDelay right after In.
   /// </summary>
   private void Relay_In_68()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b39456d1-3b31-4af1-b41a-0502a2b0eab9", "DC Time Delay", Relay_In_68))
         {
            return;
         }

         logic_DC_TimeDelay_DC_TimeDelay_68.In(logic_DC_TimeDelay_Duration_68, logic_DC_TimeDelay_disableControl_68);
         logic_DC_TimeDelay_DrivenDelay_68 = true;
         {
            bool test = logic_DC_TimeDelay_DC_TimeDelay_68.AfterDelay;
            if(test) {Relay_In_69();}
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Polls delay 68 in the same way as the other driven-delay relays, and calls Relay_In_69 only
   /// when both conditions hold.
   /// </summary>
   private void Relay_DrivenDelay_68()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_DC_TimeDelay_DrivenDelay_68 = logic_DC_TimeDelay_DC_TimeDelay_68.DrivenDelay();
         if (logic_DC_TimeDelay_DrivenDelay_68 && logic_DC_TimeDelay_DC_TimeDelay_68.AfterDelay) {Relay_In_69();}
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Last orientation of the run. It hands off to Relay_In_93 when Out is true, and ends the chain
   /// silently otherwise.
   /// </summary>
   private void Relay_In_69()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("9b1e1b82-e82d-4db0-86cf-645e633942fa", "DC Change Player Orientation", Relay_In_69))
         {
            return;
         }

         logic_DC_PlayerOrientation_DC_PlayerOrientation_69.In(logic_DC_PlayerOrientation_orientation_69);
         {
            bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_69.Out;
            if(test) {Relay_In_93();}
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Audio-complete event of dialog 70. It advances nothing.
   /// </summary>
   private void Relay_OnAudioComplete_70()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("58ce3cc3-6547-4b83-8784-febbdc11aa5d", "DC Show Dialog By Id", Relay_OnAudioComplete_70))
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Closing dialog 70 calls Relay_True_578. That is the only exit from this dialog.
   /// </summary>
   private void Relay_OnClosed_70()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("58ce3cc3-6547-4b83-8784-febbdc11aa5d", "DC Show Dialog By Id", Relay_OnClosed_70))
         {
            return;
         }

         Relay_True_578();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Shows dialog 70 from its stored fields. The flow goes on only after the dialog closes,
   /// through Relay_OnClosed_70.
   /// </summary>
   private void Relay_In_70()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("58ce3cc3-6547-4b83-8784-febbdc11aa5d", "DC Show Dialog By Id", Relay_In_70))
         {
            return;
         }

         logic_DC_ShowDialogById_DC_ShowDialogById_70.In(logic_DC_ShowDialogById_id_70, logic_DC_ShowDialogById_useCustomPortrait_70, logic_DC_ShowDialogById_customPortrait_70, logic_DC_ShowDialogById_useCustomExpression_70, logic_DC_ShowDialogById_customExpression_70, logic_DC_ShowDialogById_customName_70, logic_DC_ShowDialogById_disableControl_70, logic_DC_ShowDialogById_audioClipName_70, logic_DC_ShowDialogById_noManual_70, logic_DC_ShowDialogById_autoClose_70, logic_DC_ShowDialogById__actor_70, logic_DC_ShowDialogById_talkAnimationName_70, logic_DC_ShowDialogById_idleAnimationName_70, logic_DC_ShowDialogById_noAutodetect_70);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Entry relay for player trigger 71. Like trigger 58, it skips the relayCallCount budget and is
   /// stopped only by a true debug break.
   /// </summary>
   private void Relay_OnTrigger_71()
   {
      if (CheckDebugBreak("13c308f5-8f66-49b2-b5f8-f67bd269c07d", "DC Player Activate Trigger", Relay_OnTrigger_71))
      {
         return;
      }


      Relay_In_72();
   }

   /// <summary>
   /// Turns the player as the first step after trigger 71. It opens dialog 73 only when Out is true
   /// once In returns.
   /// </summary>
   private void Relay_In_72()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("dd60f611-325f-4e39-957e-190ef8064b99", "DC Change Player Orientation", Relay_In_72))
         {
            return;
         }

         logic_DC_PlayerOrientation_DC_PlayerOrientation_72.In(logic_DC_PlayerOrientation_orientation_72);
         {
            bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_72.Out;
            if(test) {Relay_In_73();}
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Audio-complete event of dialog 73. It calls nothing further.
   /// </summary>
   private void Relay_OnAudioComplete_73()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f11ff559-799f-492e-bf6e-699745749c09", "DC Show Dialog By Id", Relay_OnAudioComplete_73))
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Closing dialog 73 opens dialog 74, so the two dialogs always appear in that order when this
   /// chain reaches them.
   /// </summary>
   private void Relay_OnClosed_73()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f11ff559-799f-492e-bf6e-699745749c09", "DC Show Dialog By Id", Relay_OnClosed_73))
         {
            return;
         }

         Relay_In_74();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Shows dialog 73. Its next step comes only from Relay_OnClosed_73.
   /// </summary>
   private void Relay_In_73()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f11ff559-799f-492e-bf6e-699745749c09", "DC Show Dialog By Id", Relay_In_73))
         {
            return;
         }

         logic_DC_ShowDialogById_DC_ShowDialogById_73.In(logic_DC_ShowDialogById_id_73, logic_DC_ShowDialogById_useCustomPortrait_73, logic_DC_ShowDialogById_customPortrait_73, logic_DC_ShowDialogById_useCustomExpression_73, logic_DC_ShowDialogById_customExpression_73, logic_DC_ShowDialogById_customName_73, logic_DC_ShowDialogById_disableControl_73, logic_DC_ShowDialogById_audioClipName_73, logic_DC_ShowDialogById_noManual_73, logic_DC_ShowDialogById_autoClose_73, logic_DC_ShowDialogById__actor_73, logic_DC_ShowDialogById_talkAnimationName_73, logic_DC_ShowDialogById_idleAnimationName_73, logic_DC_ShowDialogById_noAutodetect_73);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Audio-complete event of dialog 74. It calls nothing further.
   /// </summary>
   private void Relay_OnAudioComplete_74()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0f2383c8-49d3-4f9a-a086-069d2568baf6", "DC Show Dialog By Id", Relay_OnAudioComplete_74))
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Closing dialog 74 continues the trigger 71 chain into Relay_In_506.
   /// </summary>
   private void Relay_OnClosed_74()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0f2383c8-49d3-4f9a-a086-069d2568baf6", "DC Show Dialog By Id", Relay_OnClosed_74))
         {
            return;
         }

         Relay_In_506();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Shows dialog 74, with inputs taken by position as for the other dialog nodes.
   /// </summary>
   private void Relay_In_74()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0f2383c8-49d3-4f9a-a086-069d2568baf6", "DC Show Dialog By Id", Relay_In_74))
         {
            return;
         }

         logic_DC_ShowDialogById_DC_ShowDialogById_74.In(logic_DC_ShowDialogById_id_74, logic_DC_ShowDialogById_useCustomPortrait_74, logic_DC_ShowDialogById_customPortrait_74, logic_DC_ShowDialogById_useCustomExpression_74, logic_DC_ShowDialogById_customExpression_74, logic_DC_ShowDialogById_customName_74, logic_DC_ShowDialogById_disableControl_74, logic_DC_ShowDialogById_audioClipName_74, logic_DC_ShowDialogById_noManual_74, logic_DC_ShowDialogById_autoClose_74, logic_DC_ShowDialogById__actor_74, logic_DC_ShowDialogById_talkAnimationName_74, logic_DC_ShowDialogById_idleAnimationName_74, logic_DC_ShowDialogById_noAutodetect_74);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// First option of choice node 75. It continues to Relay_In_76.
   /// </summary>
   private void Relay_OnChoose1_75()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("170b9111-2b84-41b4-9497-f62f9a79eeab", "DC Show Choose By Id", Relay_OnChoose1_75))
         {
            return;
         }

         Relay_In_76();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Second option of choice node 75. It continues to Relay_In_81, so the first two options lead
   /// to separate chains.
   /// </summary>
   private void Relay_OnChoose2_75()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("170b9111-2b84-41b4-9497-f62f9a79eeab", "DC Show Choose By Id", Relay_OnChoose2_75))
         {
            return;
         }

         Relay_In_81();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Third option of choice node 75. After the checks it calls no further relay.
   /// </summary>
   private void Relay_OnChoose3_75()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("170b9111-2b84-41b4-9497-f62f9a79eeab", "DC Show Choose By Id", Relay_OnChoose3_75))
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Fourth option of choice node 75. Like the third, it spends a budget unit and then calls
   /// nothing more.
   /// </summary>
   private void Relay_OnChoose4_75()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("170b9111-2b84-41b4-9497-f62f9a79eeab", "DC Show Choose By Id", Relay_OnChoose4_75))
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Shows up to four stored choice texts and may disable player control through the stored flag.
   /// The option the player picks decides which OnChoose relay runs next, and In itself continues
   /// nowhere.
   /// </summary>
   private void Relay_In_75()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("170b9111-2b84-41b4-9497-f62f9a79eeab", "DC Show Choose By Id", Relay_In_75))
         {
            return;
         }

         logic_ShowChooseById_ShowChooseById_75.In(logic_ShowChooseById_choiceText1_75, logic_ShowChooseById_choiceText2_75, logic_ShowChooseById_choiceText3_75, logic_ShowChooseById_choiceText4_75, logic_ShowChooseById_disableControl_75);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Audio-complete event of dialog 76. It calls no further relay, and the rest of node 76's flow
   /// is handled in its other relays.
   /// </summary>
   private void Relay_OnAudioComplete_76()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("8992f300-acc5-444c-83ca-b161f8184493", "DC Show Dialog By Id", Relay_OnAudioComplete_76))
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
