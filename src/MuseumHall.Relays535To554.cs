/*
 * Carries control through part of the MuseumHall uScript graph: player triggers, a player
 * orientation step, single and multi dialogs, and player animations. Each Relay_In method starts
 * one node by passing it that node's stored fields through In. Each Relay_On method handles an
 * event a node raises, and some of them pass control on to another relay. Every relay except the
 * two trigger handlers first increments the shared relayCallCount and compares its old value with
 * MaxRelayCallCount, so a run of relays past that limit stops with a warning. Every relay also
 * calls CheckDebugBreak with its node's id and title, and returns at once when that call reports
 * true.
 */
using System;

public partial class MuseumHall : uScriptLogic
{
   /// <summary>
   /// Trigger handler for node 535. It does no count check against MaxRelayCallCount, only the
   /// debug break, and then passes control to Relay_In_534. Because this handler skips the count, a
   /// trigger by itself cannot produce the infinite-loop warning; only the relays that run the
   /// check can log it.
   /// </summary>
   private void Relay_OnTrigger_535()
   {
      // CheckDebugBreak receives this node's id string, its title and a delegate that points back
      // to this same method. When it returns true, the handler stops before Relay_In_534 is
      // reached.
      if (CheckDebugBreak("29609f1e-5345-488a-a188-a9715cd5456b", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_535)))
      {
         return;
      }
       
      Relay_In_534();
   }
   
   /// <summary>
   /// Handles the sequence-finished event of multi-dialog node 536. It adds one to relayCallCount
   /// and may stop at a break point, but it calls no further relay, so control ends here.
   /// </summary>
   private void Relay_OnSequenceFinished_536()
   {
      // The post-increment compares the old value. For example, with MaxRelayCallCount at 3 and
      // relayCallCount at 2, the test is 2 < 3, which passes and leaves the count at 3. The next
      // relay tests 3 < 3, which fails and logs the warning, and the count still rises to 4.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a8711861-57a2-4007-b9d7-f3080a80726c", "DC Multi Dialogs Auto", new ContinueExecution(Relay_OnSequenceFinished_536)))
         {
            return;
         }
      }
      else
      {
         // Past the limit only this warning is logged. The debug break is skipped and nothing else
         // runs from this handler.
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Uses the same guard as the sequence-finished handler of node 536, here for the dialog-closed
   /// event. Both pass the same node id to CheckDebugBreak, so a break point on that node stops
   /// either one.
   /// </summary>
   private void Relay_OnDialogClosed_536()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a8711861-57a2-4007-b9d7-f3080a80726c", "DC Multi Dialogs Auto", new ContinueExecution(Relay_OnDialogClosed_536)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts multi-dialog node 536 by passing its twelve stored fields to In. In order they are: id
   /// prefix, dialog count, mode, the control and close flags, actor, two animation names, the
   /// autodetect flag and the custom portrait settings.
   /// </summary>
   private void Relay_In_536()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a8711861-57a2-4007-b9d7-f3080a80726c", "DC Multi Dialogs Auto", new ContinueExecution(Relay_In_536)))
         {
            return;
         }
          
         // Every argument is a field of this class ending in 536. To change what these dialogs
         // show, change those fields before this call; nothing here reads values from the event
         // that led to this relay.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_536.In(logic_DC_ShowMultiDialogAuto_idPrefix_536, logic_DC_ShowMultiDialogAuto_dialogsNum_536, logic_DC_ShowMultiDialogAuto_mode_536, logic_DC_ShowMultiDialogAuto_disableControl_536, logic_DC_ShowMultiDialogAuto_noManual_536, logic_DC_ShowMultiDialogAuto_autoClose_536, logic_DC_ShowMultiDialogAuto__actor_536, logic_DC_ShowMultiDialogAuto_talkAnimationName_536, logic_DC_ShowMultiDialogAuto_idleAnimationName_536, logic_DC_ShowMultiDialogAuto_noAutodetect_536, logic_DC_ShowMultiDialogAuto_useCustomPortrait_536, logic_DC_ShowMultiDialogAuto_customPortrait_536);
      }
      else
      {
         // Over the limit, the node's In is never called, so the dialogs of node 536 are not shown
         // at all.
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Sequence-finished handler for multi-dialog node 537. It only counts toward the limit and
   /// offers a break point; it calls no further relay.
   /// </summary>
   private void Relay_OnSequenceFinished_537()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("961171b7-4183-41e4-babd-499f7abc55e3", "DC Multi Dialogs Auto", new ContinueExecution(Relay_OnSequenceFinished_537)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Dialog-closed handler for node 537. It shares node 537's id with the other two 537 relays and
   /// likewise calls no further relay.
   /// </summary>
   private void Relay_OnDialogClosed_537()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("961171b7-4183-41e4-babd-499f7abc55e3", "DC Multi Dialogs Auto", new ContinueExecution(Relay_OnDialogClosed_537)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts multi-dialog node 537 with its own set of twelve fields, which are separate from node
   /// 536's. Editing the 536 fields has no effect here.
   /// </summary>
   private void Relay_In_537()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("961171b7-4183-41e4-babd-499f7abc55e3", "DC Multi Dialogs Auto", new ContinueExecution(Relay_In_537)))
         {
            return;
         }
          
         // The argument order must match the parameter order of the node's In. Swapping two flags
         // of the same type would still compile but would change the behaviour.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_537.In(logic_DC_ShowMultiDialogAuto_idPrefix_537, logic_DC_ShowMultiDialogAuto_dialogsNum_537, logic_DC_ShowMultiDialogAuto_mode_537, logic_DC_ShowMultiDialogAuto_disableControl_537, logic_DC_ShowMultiDialogAuto_noManual_537, logic_DC_ShowMultiDialogAuto_autoClose_537, logic_DC_ShowMultiDialogAuto__actor_537, logic_DC_ShowMultiDialogAuto_talkAnimationName_537, logic_DC_ShowMultiDialogAuto_idleAnimationName_537, logic_DC_ShowMultiDialogAuto_noAutodetect_537, logic_DC_ShowMultiDialogAuto_useCustomPortrait_537, logic_DC_ShowMultiDialogAuto_customPortrait_537);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Sequence-finished handler for multi-dialog node 538. Like those of 536 and 537, it ends
   /// control after the count check and the break check.
   /// </summary>
   private void Relay_OnSequenceFinished_538()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("93794be9-b288-436d-b506-b4faee9b1831", "DC Multi Dialogs Auto", new ContinueExecution(Relay_OnSequenceFinished_538)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Dialog-closed handler for node 538. It counts one toward the limit even though it calls
   /// nothing afterwards.
   /// </summary>
   private void Relay_OnDialogClosed_538()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("93794be9-b288-436d-b506-b4faee9b1831", "DC Multi Dialogs Auto", new ContinueExecution(Relay_OnDialogClosed_538)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts multi-dialog node 538 from the fields suffixed 538. The same count and break guard
   /// runs first, so this node can also be skipped once the limit is reached.
   /// </summary>
   private void Relay_In_538()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("93794be9-b288-436d-b506-b4faee9b1831", "DC Multi Dialogs Auto", new ContinueExecution(Relay_In_538)))
         {
            return;
         }
          
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_538.In(logic_DC_ShowMultiDialogAuto_idPrefix_538, logic_DC_ShowMultiDialogAuto_dialogsNum_538, logic_DC_ShowMultiDialogAuto_mode_538, logic_DC_ShowMultiDialogAuto_disableControl_538, logic_DC_ShowMultiDialogAuto_noManual_538, logic_DC_ShowMultiDialogAuto_autoClose_538, logic_DC_ShowMultiDialogAuto__actor_538, logic_DC_ShowMultiDialogAuto_talkAnimationName_538, logic_DC_ShowMultiDialogAuto_idleAnimationName_538, logic_DC_ShowMultiDialogAuto_noAutodetect_538, logic_DC_ShowMultiDialogAuto_useCustomPortrait_538, logic_DC_ShowMultiDialogAuto_customPortrait_538);
      }
      else
      {
         // The warning text names the node title rather than its number. A warning from 536, 537
         // or 538 therefore reads the same, and the log alone does not show which node hit the
         // limit.
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Sets the player orientation through node 539 and then, only if that node's Out is true, goes
   /// on to the dialog of node 541. It is reached from trigger 540, so the path 540, 539, 541 adds
   /// two to relayCallCount, because the trigger itself is not counted.
   /// </summary>
   private void Relay_In_539()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("22822ca9-0d00-4f33-89db-2f9889af8ea9", "DC Change Player Orientation", new ContinueExecution(Relay_In_539)))
         {
            return;
         }
         
         // Takes a single argument, the stored orientation field for this node.
         logic_DC_PlayerOrientation_DC_PlayerOrientation_539.In(logic_DC_PlayerOrientation_orientation_539);
         
         // Out is read straight after In returns. If it is false at that moment, Relay_In_541 is
         // not called from here and the dialog does not show.
         bool logic_DC_PlayerOrientation_uScript_Assert_539 = logic_DC_PlayerOrientation_DC_PlayerOrientation_539.Out;
         
         if (logic_DC_PlayerOrientation_uScript_Assert_539 == true)
         {
            Relay_In_541();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Trigger handler for node 540. Like the handler for 535, it skips the count check, takes only
   /// the debug break, and hands control to Relay_In_539.
   /// </summary>
   private void Relay_OnTrigger_540()
   {
      if (CheckDebugBreak("28cd73a0-2d38-4475-816c-b274accdd4e5", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_540)))
      {
         return;
      }
       
      Relay_In_539();
   }
   
   /// <summary>
   /// Audio-complete handler for dialog node 541. It counts toward the limit and may break, and no
   /// relay follows it.
   /// </summary>
   private void Relay_OnAudioComplete_541()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b7277142-ad69-41e2-b7e4-766b3f87339c", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_541)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Closed-event handler for node 541. It works the same way as the audio-complete handler and
   /// shares the node's id with the other 541 relays.
   /// </summary>
   private void Relay_OnClosed_541()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b7277142-ad69-41e2-b7e4-766b3f87339c", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_541)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Shows one dialog by id through node 541, passing fourteen stored fields. These are the id,
   /// the portrait and expression overrides, a custom name, the control, manual and close flags, an
   /// audio clip name, and the actor and animation settings.
   /// </summary>
   private void Relay_In_541()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b7277142-ad69-41e2-b7e4-766b3f87339c", "DC Show Dialog By Id", new ContinueExecution(Relay_In_541)))
         {
            return;
         }
          
         // As with the other nodes, every value comes from fields suffixed 541. This relay is
         // called from Relay_In_539 once that node's Out is true.
         logic_DC_ShowDialogById_DC_ShowDialogById_541.In(logic_DC_ShowDialogById_id_541, logic_DC_ShowDialogById_useCustomPortrait_541, logic_DC_ShowDialogById_customPortrait_541, logic_DC_ShowDialogById_useCustomExpression_541, logic_DC_ShowDialogById_customExpression_541, logic_DC_ShowDialogById_customName_541, logic_DC_ShowDialogById_disableControl_541, logic_DC_ShowDialogById_audioClipName_541, logic_DC_ShowDialogById_noManual_541, logic_DC_ShowDialogById_autoClose_541, logic_DC_ShowDialogById__actor_541, logic_DC_ShowDialogById_talkAnimationName_541, logic_DC_ShowDialogById_idleAnimationName_541, logic_DC_ShowDialogById_noAutodetect_541);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// When player animation node 542 finishes, this handler passes control to Relay_In_269, which
   /// links the animation to an earlier-numbered step of the graph. It counts one toward the limit
   /// before that call.
   /// </summary>
   private void Relay_OnAnimationFinished_542()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1d143b20-237d-4f3e-a8ab-ab03902d83da", "DC Play Player Animation", new ContinueExecution(Relay_OnAnimationFinished_542)))
         {
            return;
         }
         
         // This line is reached only when the count was under the limit and no break point stopped
         // this method; otherwise Relay_In_269 is not called.
         Relay_In_269();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Plays a player animation through node 542 using five stored fields: the animation name,
   /// whether to use a custom orientation, the orientation value, a loop flag and a disable-control
   /// flag.
   /// </summary>
   private void Relay_In_542()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1d143b20-237d-4f3e-a8ab-ab03902d83da", "DC Play Player Animation", new ContinueExecution(Relay_In_542)))
         {
            return;
         }
          
         // This method calls nothing after In. The next step belongs to
         // Relay_OnAnimationFinished_542, so a change to what follows the animation goes there,
         // not here.
         logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_542.In(logic_DC_PlayPlayerAnimation_animName_542, logic_DC_PlayPlayerAnimation_customOrientation_542, logic_DC_PlayPlayerAnimation_orietation_542, logic_DC_PlayPlayerAnimation__loop_542, logic_DC_PlayPlayerAnimation__disableControl_542);
      }
      else
      {
         // The warning text for every animation node reads the same, so the log does not say which
         // of nodes 542 to 553 reached the limit.
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Finished handler for animation node 543. It forwards to Relay_In_293, following the same
   /// pattern as 542 but with its own node id and target.
   /// </summary>
   private void Relay_OnAnimationFinished_543()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("630435e8-0b9a-44c1-b93c-a0f49353f1ad", "DC Play Player Animation", new ContinueExecution(Relay_OnAnimationFinished_543)))
         {
            return;
         }
         
         // Changing this target redirects what follows animation 543 without touching the node's
         // own fields.
         Relay_In_293();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Plays animation node 543 from its five fields suffixed 543.
   /// </summary>
   private void Relay_In_543()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("630435e8-0b9a-44c1-b93c-a0f49353f1ad", "DC Play Player Animation", new ContinueExecution(Relay_In_543)))
         {
            return;
         }
          
         logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_543.In(logic_DC_PlayPlayerAnimation_animName_543, logic_DC_PlayPlayerAnimation_customOrientation_543, logic_DC_PlayPlayerAnimation_orietation_543, logic_DC_PlayPlayerAnimation__loop_543, logic_DC_PlayPlayerAnimation__disableControl_543);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Finished handler for animation node 544. It forwards to Relay_In_305 after the count and
   /// break checks.
   /// </summary>
   private void Relay_OnAnimationFinished_544()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c2e80607-5c59-48bc-98a9-bb25b83ea289", "DC Play Player Animation", new ContinueExecution(Relay_OnAnimationFinished_544)))
         {
            return;
         }
         
         Relay_In_305();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Plays animation node 544. If its loop field is set, whether the finished event that drives
   /// Relay_In_305 ever fires depends on the node, not on this method.
   /// </summary>
   private void Relay_In_544()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c2e80607-5c59-48bc-98a9-bb25b83ea289", "DC Play Player Animation", new ContinueExecution(Relay_In_544)))
         {
            return;
         }
          
         logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_544.In(logic_DC_PlayPlayerAnimation_animName_544, logic_DC_PlayPlayerAnimation_customOrientation_544, logic_DC_PlayPlayerAnimation_orietation_544, logic_DC_PlayPlayerAnimation__loop_544, logic_DC_PlayPlayerAnimation__disableControl_544);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Finished handler for animation node 545. It forwards to Relay_In_315.
   /// </summary>
   private void Relay_OnAnimationFinished_545()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e15769ce-3866-4181-a843-d90d34469d13", "DC Play Player Animation", new ContinueExecution(Relay_OnAnimationFinished_545)))
         {
            return;
         }
         
         Relay_In_315();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Plays animation node 545 from its fields suffixed 545, behind the same count and break guard.
   /// </summary>
   private void Relay_In_545()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e15769ce-3866-4181-a843-d90d34469d13", "DC Play Player Animation", new ContinueExecution(Relay_In_545)))
         {
            return;
         }
          
         logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_545.In(logic_DC_PlayPlayerAnimation_animName_545, logic_DC_PlayPlayerAnimation_customOrientation_545, logic_DC_PlayPlayerAnimation_orietation_545, logic_DC_PlayPlayerAnimation__loop_545, logic_DC_PlayPlayerAnimation__disableControl_545);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Finished handler for animation node 546. It forwards to Relay_In_335.
   /// </summary>
   private void Relay_OnAnimationFinished_546()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("3c1df1c1-a47c-4252-b4ed-4c195c06b547", "DC Play Player Animation", new ContinueExecution(Relay_OnAnimationFinished_546)))
         {
            return;
         }
         
         Relay_In_335();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Plays animation node 546. Each animation node keeps its own instance and fields, so nodes 542
   /// to 553 do not share settings.
   /// </summary>
   private void Relay_In_546()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("3c1df1c1-a47c-4252-b4ed-4c195c06b547", "DC Play Player Animation", new ContinueExecution(Relay_In_546)))
         {
            return;
         }
          
         logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_546.In(logic_DC_PlayPlayerAnimation_animName_546, logic_DC_PlayPlayerAnimation_customOrientation_546, logic_DC_PlayPlayerAnimation_orietation_546, logic_DC_PlayPlayerAnimation__loop_546, logic_DC_PlayPlayerAnimation__disableControl_546);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Finished handler for animation node 547. It forwards to Relay_In_336, the relay numbered
   /// right after the target of node 546.
   /// </summary>
   private void Relay_OnAnimationFinished_547()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("8cf5d0aa-531e-4b70-b7a6-69fa11b35f9b", "DC Play Player Animation", new ContinueExecution(Relay_OnAnimationFinished_547)))
         {
            return;
         }
         
         Relay_In_336();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Plays animation node 547 from its fields suffixed 547.
   /// </summary>
   private void Relay_In_547()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("8cf5d0aa-531e-4b70-b7a6-69fa11b35f9b", "DC Play Player Animation", new ContinueExecution(Relay_In_547)))
         {
            return;
         }
          
         logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_547.In(logic_DC_PlayPlayerAnimation_animName_547, logic_DC_PlayPlayerAnimation_customOrientation_547, logic_DC_PlayPlayerAnimation_orietation_547, logic_DC_PlayPlayerAnimation__loop_547, logic_DC_PlayPlayerAnimation__disableControl_547);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Finished handler for animation node 548. It forwards to Relay_In_352.
   /// </summary>
   private void Relay_OnAnimationFinished_548()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1f88740d-59b2-41a4-9039-78124cacdd34", "DC Play Player Animation", new ContinueExecution(Relay_OnAnimationFinished_548)))
         {
            return;
         }
         
         Relay_In_352();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Plays animation node 548. If the limit is already reached, this relay logs the warning and
   /// the animation does not start.
   /// </summary>
   private void Relay_In_548()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1f88740d-59b2-41a4-9039-78124cacdd34", "DC Play Player Animation", new ContinueExecution(Relay_In_548)))
         {
            return;
         }
          
         logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_548.In(logic_DC_PlayPlayerAnimation_animName_548, logic_DC_PlayPlayerAnimation_customOrientation_548, logic_DC_PlayPlayerAnimation_orietation_548, logic_DC_PlayPlayerAnimation__loop_548, logic_DC_PlayPlayerAnimation__disableControl_548);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Finished handler for animation node 549. It forwards to Relay_In_368.
   /// </summary>
   private void Relay_OnAnimationFinished_549()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e9b70543-b536-42b1-9938-1ef88781c0f2", "DC Play Player Animation", new ContinueExecution(Relay_OnAnimationFinished_549)))
         {
            return;
         }
         
         Relay_In_368();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Plays animation node 549 from its fields suffixed 549.
   /// </summary>
   private void Relay_In_549()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e9b70543-b536-42b1-9938-1ef88781c0f2", "DC Play Player Animation", new ContinueExecution(Relay_In_549)))
         {
            return;
         }
          
         logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_549.In(logic_DC_PlayPlayerAnimation_animName_549, logic_DC_PlayPlayerAnimation_customOrientation_549, logic_DC_PlayPlayerAnimation_orietation_549, logic_DC_PlayPlayerAnimation__loop_549, logic_DC_PlayPlayerAnimation__disableControl_549);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Finished handler for animation node 550. It forwards to Relay_In_377.
   /// </summary>
   private void Relay_OnAnimationFinished_550()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("7ac796db-61a6-4ef7-8f99-044e04bfe843", "DC Play Player Animation", new ContinueExecution(Relay_OnAnimationFinished_550)))
         {
            return;
         }
         
         Relay_In_377();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Plays animation node 550 with its stored name, orientation, loop and control settings.
   /// </summary>
   private void Relay_In_550()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("7ac796db-61a6-4ef7-8f99-044e04bfe843", "DC Play Player Animation", new ContinueExecution(Relay_In_550)))
         {
            return;
         }
          
         logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_550.In(logic_DC_PlayPlayerAnimation_animName_550, logic_DC_PlayPlayerAnimation_customOrientation_550, logic_DC_PlayPlayerAnimation_orietation_550, logic_DC_PlayPlayerAnimation__loop_550, logic_DC_PlayPlayerAnimation__disableControl_550);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Finished handler for animation node 551. It forwards to Relay_In_384.
   /// </summary>
   private void Relay_OnAnimationFinished_551()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4c680ddc-64b1-4a82-a4b6-cd97ceab31a0", "DC Play Player Animation", new ContinueExecution(Relay_OnAnimationFinished_551)))
         {
            return;
         }
         
         Relay_In_384();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Plays animation node 551 from its fields suffixed 551.
   /// </summary>
   private void Relay_In_551()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4c680ddc-64b1-4a82-a4b6-cd97ceab31a0", "DC Play Player Animation", new ContinueExecution(Relay_In_551)))
         {
            return;
         }
          
         logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_551.In(logic_DC_PlayPlayerAnimation_animName_551, logic_DC_PlayPlayerAnimation_customOrientation_551, logic_DC_PlayPlayerAnimation_orietation_551, logic_DC_PlayPlayerAnimation__loop_551, logic_DC_PlayPlayerAnimation__disableControl_551);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Finished handler for animation node 552. It forwards to Relay_In_398.
   /// </summary>
   private void Relay_OnAnimationFinished_552()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("195fa720-2174-4daf-86d2-315933cef6e7", "DC Play Player Animation", new ContinueExecution(Relay_OnAnimationFinished_552)))
         {
            return;
         }
         
         Relay_In_398();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Plays animation node 552. The break delegate points back to this same method, so re-running
   /// it through that delegate goes through the count check again and adds one more.
   /// </summary>
   private void Relay_In_552()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("195fa720-2174-4daf-86d2-315933cef6e7", "DC Play Player Animation", new ContinueExecution(Relay_In_552)))
         {
            return;
         }
          
         logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_552.In(logic_DC_PlayPlayerAnimation_animName_552, logic_DC_PlayPlayerAnimation_customOrientation_552, logic_DC_PlayPlayerAnimation_orietation_552, logic_DC_PlayPlayerAnimation__loop_552, logic_DC_PlayPlayerAnimation__disableControl_552);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Finished handler for animation node 553. It forwards to Relay_In_411.
   /// </summary>
   private void Relay_OnAnimationFinished_553()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("25238076-3a8f-4a40-9705-543ee0ebc1f3", "DC Play Player Animation", new ContinueExecution(Relay_OnAnimationFinished_553)))
         {
            return;
         }
         
         Relay_In_411();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Plays animation node 553 from its fields suffixed 553.
   /// </summary>
   private void Relay_In_553()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("25238076-3a8f-4a40-9705-543ee0ebc1f3", "DC Play Player Animation", new ContinueExecution(Relay_In_553)))
         {
            return;
         }
          
         logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_553.In(logic_DC_PlayPlayerAnimation_animName_553, logic_DC_PlayPlayerAnimation_customOrientation_553, logic_DC_PlayPlayerAnimation_orietation_553, logic_DC_PlayPlayerAnimation__loop_553, logic_DC_PlayPlayerAnimation__disableControl_553);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Finished handler for animation node 554. It forwards to Relay_In_416 after counting one
   /// toward the limit and checking for a break point.
   /// </summary>
   private void Relay_OnAnimationFinished_554()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5570faf8-6565-4499-afad-6d09332de200", "DC Play Player Animation", new ContinueExecution(Relay_OnAnimationFinished_554)))
         {
            return;
         }
         
         // This forwards control only while under the limit and not stopped at a break; otherwise
         // the step that follows animation 554 does not run.
         Relay_In_416();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
