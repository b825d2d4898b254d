#pragma warning disable 109

using UnityEngine;

public partial class MuseumHall : uScriptLogic
{

   /// <summary>
   /// Starts dialog node 493 with its fourteen stored settings. No output is read after In, so
   /// nothing continues from this call.
   /// </summary>
   private void Relay_In_493()
    {
      // The post-increment compares the old count and then adds one, so the count grows even on
      // the refused branch. With a limit of 3 and a count starting at 0, the first three calls run
      // (0, 1 and 2 are below 3). The fourth call sees 3 and only logs.
      if (relayCallCount++ < MaxRelayCallCount) {
         // CheckDebugBreak receives this node's identifier string, its display name and a
         // ContinueExecution delegate wrapping this same method. A true result makes the relay
         // return before the node runs.
         if (CheckDebugBreak("ae86922b-70b4-4745-af31-d3b9619d1481", "DC Show Dialog By Id", new ContinueExecution(Relay_In_493))) {
            return;
         }


         // The fourteen arguments are the _493 fields in the order In takes them. To change this
         // dialog's content or behaviour, change those fields rather than this call.
         logic_DC_ShowDialogById_DC_ShowDialogById_493.In(logic_DC_ShowDialogById_id_493, logic_DC_ShowDialogById_useCustomPortrait_493, logic_DC_ShowDialogById_customPortrait_493, logic_DC_ShowDialogById_useCustomExpression_493, logic_DC_ShowDialogById_customExpression_493, logic_DC_ShowDialogById_customName_493, logic_DC_ShowDialogById_disableControl_493, logic_DC_ShowDialogById_audioClipName_493, logic_DC_ShowDialogById_noManual_493, logic_DC_ShowDialogById_autoClose_493, logic_DC_ShowDialogById__actor_493, logic_DC_ShowDialogById_talkAnimationName_493, logic_DC_ShowDialogById_idleAnimationName_493, logic_DC_ShowDialogById_noAutodetect_493);
      } else {
         // Reached only once the counter limit is hit. The node is skipped, and the message names
         // the script file and node type so the warning can be traced to this node.
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("MuseumHall.uscript") + " at " + ("DC Show Dialog By Id") + ".  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } /* ExecuteNode */
   
   
   /// <summary>
   /// Audio-complete handler for dialog 494. After the guard and the debug-break check it calls no
   /// other relay, so the end of the dialog's audio does not move the sequence on. Moving on is
   /// done by Relay_OnClosed_494.
   /// </summary>
   private void Relay_OnAudioComplete_494()
   {
      // Even a relay that does nothing else still counts against MaxRelayCallCount here.
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("4b5e4bb9-f3fe-414e-99a5-527de035b1d9", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_494))) {
            return;
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("MuseumHall.uscript") + " at " + ("DC Show Dialog By Id") + ".  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } /* ExecuteNode */
   
   
   /// <summary>
   /// When dialog 494 closes, control goes to Relay_In_492, a lower-numbered node. Node numbers in
   /// this class do not follow running order.
   /// </summary>
   private void Relay_OnClosed_494()
    {
      if (relayCallCount++ < MaxRelayCallCount) {
         // Uses the same identifier string as Relay_In_494 and Relay_OnAudioComplete_494, so all
         // three relays of this dialog node identify themselves to CheckDebugBreak the same way.
         if (CheckDebugBreak("4b5e4bb9-f3fe-414e-99a5-527de035b1d9", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_494))) {
            return;
         }


         // Called only after the debug check has passed. A paused relay therefore does not reach
         // 492 until it runs again.
         Relay_In_492();
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("MuseumHall.uscript") + " at " + ("DC Show Dialog By Id") + ".  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } /* ExecuteNode */
   
   
   /// <summary>
   /// Starts dialog node 494. No output is checked after In, so what follows depends on
   /// Relay_OnClosed_494 being invoked.
   /// </summary>
   private void Relay_In_494()
    {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("4b5e4bb9-f3fe-414e-99a5-527de035b1d9", "DC Show Dialog By Id", new ContinueExecution(Relay_In_494))) {
            return;
         }


         logic_DC_ShowDialogById_DC_ShowDialogById_494.In(logic_DC_ShowDialogById_id_494, logic_DC_ShowDialogById_useCustomPortrait_494, logic_DC_ShowDialogById_customPortrait_494, logic_DC_ShowDialogById_useCustomExpression_494, logic_DC_ShowDialogById_customExpression_494, logic_DC_ShowDialogById_customName_494, logic_DC_ShowDialogById_disableControl_494, logic_DC_ShowDialogById_audioClipName_494, logic_DC_ShowDialogById_noManual_494, logic_DC_ShowDialogById_autoClose_494, logic_DC_ShowDialogById__actor_494, logic_DC_ShowDialogById_talkAnimationName_494, logic_DC_ShowDialogById_idleAnimationName_494, logic_DC_ShowDialogById_noAutodetect_494);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("MuseumHall.uscript") + " at " + ("DC Show Dialog By Id") + ".  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } /* ExecuteNode */
   
   
   /// <summary>
   /// Starts time-delay node 495 with its Duration and disableControl fields. It forwards to camera
   /// relay 496 only if the node already reports AfterDelay.
   /// </summary>
   private void Relay_In_495()
    {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("4b008693-d2de-43cf-bd53-ca7b6bcfc2f6", "DC Time Delay", new ContinueExecution(Relay_In_495))) {
            return;
         }


         logic_DC_TimeDelay_DC_TimeDelay_495.In(logic_DC_TimeDelay_Duration_495, logic_DC_TimeDelay_disableControl_495);
         // Sets the driven-delay flag to true after the delay starts. Relay_DrivenDelay_495 later
         // replaces it with the node's own DrivenDelay() result.
         logic_DC_TimeDelay_DrivenDelay_495 = true;
         {
            // AfterDelay is read once, right after In. When it is false, nothing follows from this
            // call, and 496 can then be reached only through Relay_DrivenDelay_495.
            bool test = logic_DC_TimeDelay_DC_TimeDelay_495.AfterDelay;
            if (test == true) {
               Relay_In_496();
            }
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("MuseumHall.uscript") + " at " + ("DC Time Delay") + ".  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } /* ExecuteNode */
   
   
   /// <summary>
   /// Advances delay 495 without a debug-break check. The flag is overwritten with the result of
   /// DrivenDelay(), and control passes to 496 only when that result is true and AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_495()
   {
      // The same counter guard covers this path, so every call of this relay uses up the shared
      // budget even when nothing is forwarded.
      if (relayCallCount++ < MaxRelayCallCount) {
         // The value is assigned before it is tested, so the stored flag always holds the latest
         // DrivenDelay() result; a false result leaves the field false.
         logic_DC_TimeDelay_DrivenDelay_495 = logic_DC_TimeDelay_DC_TimeDelay_495.DrivenDelay();
         if (logic_DC_TimeDelay_DrivenDelay_495 == true) {
            // Both conditions must hold. If DrivenDelay() returns true while AfterDelay is false,
            // nothing is forwarded.
            if (logic_DC_TimeDelay_DC_TimeDelay_495.AfterDelay) {
               Relay_In_496();
            }
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("MuseumHall.uscript") + " at " + ("DC Time Delay") + ".  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } /* ExecuteNode */
   
   
   /// <summary>
   /// Points the camera using node 496's target and divider fields. If the node's Out is set, it
   /// continues straight into delay 497 within the same call.
   /// </summary>
   private void Relay_In_496()
    {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("4435a238-3aeb-4cd5-ba1d-fddd393b8517", "DC Change Camera Target", new ContinueExecution(Relay_In_496))) {
            return;
         }


         logic_DC_ChangeCameraTarget_DC_ChangeCameraTarget_496.In(logic_DC_ChangeCameraTarget_target_496, logic_DC_ChangeCameraTarget_divider_496);
         {
            // Out is read after In returns. When it is false, this relay has no other path forward
            // and the chain stops here.
            bool test = logic_DC_ChangeCameraTarget_DC_ChangeCameraTarget_496.Out;
            if (test == true) {
               Relay_In_497();
            }
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("MuseumHall.uscript") + " at " + ("DC Change Camera Target") + ".  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } /* ExecuteNode */
   
   
   /// <summary>
   /// Starts delay node 497, which has two outputs, unlike 495: Immediate leads to Relay_In_584 and
   /// AfterDelay leads to Relay_In_498.
   /// </summary>
   private void Relay_In_497()
    {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("c82d5d47-6438-48a3-9912-1290259646e4", "DC Time Delay", new ContinueExecution(Relay_In_497))) {
            return;
         }


         logic_DC_TimeDelay_DC_TimeDelay_497.In(logic_DC_TimeDelay_Duration_497, logic_DC_TimeDelay_disableControl_497);
         // As with 495, the flag is set to true after In, and the driven-delay relay for 497 later
         // overwrites it.
         logic_DC_TimeDelay_DrivenDelay_497 = true;
         {
            // Both outputs are copied into locals before either relay runs. A change to AfterDelay
            // made while Relay_In_584 runs therefore does not affect whether 498 is called here.
            // If both are true, 584 runs first and 498 second.
            bool test = logic_DC_TimeDelay_DC_TimeDelay_497.Immediate;
            bool afterDelay = logic_DC_TimeDelay_DC_TimeDelay_497.AfterDelay;
            if (test == true) {
               Relay_In_584();
            }
            if (afterDelay == true) {
               Relay_In_498();
            }
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("MuseumHall.uscript") + " at " + ("DC Time Delay") + ".  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } /* ExecuteNode */
   
   
   /// <summary>
   /// Driven-delay path for 497, again without a debug-break check. Once DrivenDelay() returns
   /// true, it follows the same two outputs as Relay_In_497.
   /// </summary>
   private void Relay_DrivenDelay_497()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         logic_DC_TimeDelay_DrivenDelay_497 = logic_DC_TimeDelay_DC_TimeDelay_497.DrivenDelay();
         if (logic_DC_TimeDelay_DrivenDelay_497 == true) {
            // The properties are read live here, unlike in Relay_In_497. AfterDelay is checked
            // only after Relay_In_584 has returned, so a change that chain makes on node 497 would
            // be seen.
            if (logic_DC_TimeDelay_DC_TimeDelay_497.Immediate) {
               Relay_In_584();
            }
            if (logic_DC_TimeDelay_DC_TimeDelay_497.AfterDelay) {
               Relay_In_498();
            }
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("MuseumHall.uscript") + " at " + ("DC Time Delay") + ".  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } /* ExecuteNode */
   
   
   /// <summary>
   /// Sets a frame on an actor using node 498's actor and frameNum fields, then continues to
   /// Relay_In_586 when Out is true.
   /// </summary>
   private void Relay_In_498()
    {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("08a00f8b-670c-47e3-a0de-7b3d705e4737", "DC Change Actor Frame", new ContinueExecution(Relay_In_498))) {
            return;
         }


         logic_DC_ChangeActorFrame_DC_ChangeActorFrame_498.In(logic_DC_ChangeActorFrame_actor_498, logic_DC_ChangeActorFrame_frameNum_498);
         {
            // When Out is false, 586 is not reached and this branch of the sequence ends at this
            // node.
            bool test = logic_DC_ChangeActorFrame_DC_ChangeActorFrame_498.Out;
            if (test == true) {
               Relay_In_586();
            }
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("MuseumHall.uscript") + " at " + ("DC Change Actor Frame") + ".  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } /* ExecuteNode */
   
   
   /// <summary>
   /// Applies the visible flag to node 499's actors field. It then starts the chain 501 (camera),
   /// 503 (player orientation), 502 (dialog), each link taken only when the previous node's Out is
   /// true.
   /// </summary>
   private void Relay_In_499()
    {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("1512120e-3d25-4753-adbc-c292bbc8f728", "DC Change Actor Visibility", new ContinueExecution(Relay_In_499))) {
            return;
         }


         logic_DC_ActorVisibility_DC_ActorVisibility_499.In(logic_DC_ActorVisibility_actors_499, logic_DC_ActorVisibility_visible_499);
         {
            // Here an unset Out stops the whole camera, orientation and dialog chain before it
            // starts.
            bool test = logic_DC_ActorVisibility_DC_ActorVisibility_499.Out;
            if (test == true) {
               Relay_In_501();
            }
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("MuseumHall.uscript") + " at " + ("DC Change Actor Visibility") + ".  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } /* ExecuteNode */
   
   
   /// <summary>
   /// When actor movement node 500 reports arrival, control moves on to Relay_In_529. This relay is
   /// how node 500 leads anywhere, because Relay_In_500 reads no output.
   /// </summary>
   private void Relay_OnPointReached_500()
    {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("b6cc3343-6605-4fc9-a1d4-f8640f2e51b6", "DC Actor Goto Point", new ContinueExecution(Relay_OnPointReached_500))) {
            return;
         }


         // Runs only after the debug check has passed, like every forward call in these event
         // relays.
         Relay_In_529();
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("MuseumHall.uscript") + " at " + ("DC Actor Goto Point") + ".  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } /* ExecuteNode */
   
   
   /// <summary>
   /// Passes node 500's actor, destination, time, walk animation, autoCompose and disable-control
   /// fields to the movement node. Arrival is handled by Relay_OnPointReached_500.
   /// </summary>
   private void Relay_In_500()
    {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("b6cc3343-6605-4fc9-a1d4-f8640f2e51b6", "DC Actor Goto Point", new ContinueExecution(Relay_In_500))) {
            return;
         }


         logic_DC_ActorGotoPoint_DC_ActorGotoPoint_500.In(logic_DC_ActorGotoPoint_actor_500, logic_DC_ActorGotoPoint_destination_500, logic_DC_ActorGotoPoint_time_500, logic_DC_ActorGotoPoint_walkAnim_500, logic_DC_ActorGotoPoint_autoCompose_500, logic_DC_ActorGotoPoint__disableControl_500);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("MuseumHall.uscript") + " at " + ("DC Actor Goto Point") + ".  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } /* ExecuteNode */
   
   
   /// <summary>
   /// Camera node 501 uses its own target and divider fields. Out leads to player-orientation relay
   /// 503.
   /// </summary>
   private void Relay_In_501()
    {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("f8ef6922-5415-47e6-ad4f-d628ed9d7c17", "DC Change Camera Target", new ContinueExecution(Relay_In_501))) {
            return;
         }


         logic_DC_ChangeCameraTarget_DC_ChangeCameraTarget_501.In(logic_DC_ChangeCameraTarget_target_501, logic_DC_ChangeCameraTarget_divider_501);
         {
            bool test = logic_DC_ChangeCameraTarget_DC_ChangeCameraTarget_501.Out;
            if (test == true) {
               Relay_In_503();
            }
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("MuseumHall.uscript") + " at " + ("DC Change Camera Target") + ".  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } /* ExecuteNode */
   
   /// <summary>
   /// Audio-complete handler of dialog 502. As with 494, it forwards nothing after the checks.
   /// </summary>
   private void Relay_OnAudioComplete_502()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("d2cbca78-3a82-4e86-8e6f-d5d3bdddd7f4", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_502))) {
            return;
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("MuseumHall.uscript") + " at " + ("DC Show Dialog By Id") + ".  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } /* ExecuteNode */
   
   
   /// <summary>
   /// Closing dialog 502 leads to Relay_In_619.
   /// </summary>
   private void Relay_OnClosed_502()
    {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("d2cbca78-3a82-4e86-8e6f-d5d3bdddd7f4", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_502))) {
            return;
         }


         Relay_In_619();
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("MuseumHall.uscript") + " at " + ("DC Show Dialog By Id") + ".  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } /* ExecuteNode */
   
   
   /// <summary>
   /// Starts dialog node 502, reached from orientation node 503. Its close event continues the
   /// sequence.
   /// </summary>
   private void Relay_In_502()
    {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("d2cbca78-3a82-4e86-8e6f-d5d3bdddd7f4", "DC Show Dialog By Id", new ContinueExecution(Relay_In_502))) {
            return;
         }


         logic_DC_ShowDialogById_DC_ShowDialogById_502.In(logic_DC_ShowDialogById_id_502, logic_DC_ShowDialogById_useCustomPortrait_502, logic_DC_ShowDialogById_customPortrait_502, logic_DC_ShowDialogById_useCustomExpression_502, logic_DC_ShowDialogById_customExpression_502, logic_DC_ShowDialogById_customName_502, logic_DC_ShowDialogById_disableControl_502, logic_DC_ShowDialogById_audioClipName_502, logic_DC_ShowDialogById_noManual_502, logic_DC_ShowDialogById_autoClose_502, logic_DC_ShowDialogById__actor_502, logic_DC_ShowDialogById_talkAnimationName_502, logic_DC_ShowDialogById_idleAnimationName_502, logic_DC_ShowDialogById_noAutodetect_502);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("MuseumHall.uscript") + " at " + ("DC Show Dialog By Id") + ".  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } /* ExecuteNode */
   
   
   /// <summary>
   /// Sets the player orientation from node 503's orientation field and, on Out, opens dialog 502.
   /// The orientation node's In is therefore called before the dialog's In.
   /// </summary>
   private void Relay_In_503()
    {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("e3c1a1e7-0869-4929-8962-4f4c26364ef5", "DC Change Player Orientation", new ContinueExecution(Relay_In_503))) {
            return;
         }


         logic_DC_PlayerOrientation_DC_PlayerOrientation_503.In(logic_DC_PlayerOrientation_orientation_503);
         {
            bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_503.Out;
            if (test == true) {
               Relay_In_502();
            }
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("MuseumHall.uscript") + " at " + ("DC Change Player Orientation") + ".  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } /* ExecuteNode */
   
   /// <summary>
   /// Audio-complete handler of dialog 504. It forwards nothing.
   /// </summary>
   private void Relay_OnAudioComplete_504()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("0ba8fd26-cb0f-482b-9216-fd9932261b3d", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_504))) {
            return;
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("MuseumHall.uscript") + " at " + ("DC Show Dialog By Id") + ".  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } /* ExecuteNode */
   
   
   /// <summary>
   /// When dialog 504 closes, control goes to goto-scene relay 505.
   /// </summary>
   private void Relay_OnClosed_504()
    {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("0ba8fd26-cb0f-482b-9216-fd9932261b3d", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_504))) {
            return;
         }


         Relay_In_505();
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("MuseumHall.uscript") + " at " + ("DC Show Dialog By Id") + ".  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } /* ExecuteNode */
   
   
   /// <summary>
   /// Starts dialog node 504. The scene change in 505 waits for this dialog's close event rather
   /// than following this call.
   /// </summary>
   private void Relay_In_504()
    {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("0ba8fd26-cb0f-482b-9216-fd9932261b3d", "DC Show Dialog By Id", new ContinueExecution(Relay_In_504))) {
            return;
         }


         logic_DC_ShowDialogById_DC_ShowDialogById_504.In(logic_DC_ShowDialogById_id_504, logic_DC_ShowDialogById_useCustomPortrait_504, logic_DC_ShowDialogById_customPortrait_504, logic_DC_ShowDialogById_useCustomExpression_504, logic_DC_ShowDialogById_customExpression_504, logic_DC_ShowDialogById_customName_504, logic_DC_ShowDialogById_disableControl_504, logic_DC_ShowDialogById_audioClipName_504, logic_DC_ShowDialogById_noManual_504, logic_DC_ShowDialogById_autoClose_504, logic_DC_ShowDialogById__actor_504, logic_DC_ShowDialogById_talkAnimationName_504, logic_DC_ShowDialogById_idleAnimationName_504, logic_DC_ShowDialogById_noAutodetect_504);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("MuseumHall.uscript") + " at " + ("DC Show Dialog By Id") + ".  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } /* ExecuteNode */
   
   
   /// <summary>
   /// Calls goto-scene node 505 with its scene and withFade fields. No output is checked and no
   /// relay follows, so the chain from dialog 504 ends here.
   /// </summary>
   private void Relay_In_505()
    {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("2caa9789-39aa-4af1-87e2-d7102f3da26d", "DC Goto Scene", new ContinueExecution(Relay_In_505))) {
            return;
         }


         logic_DC_GotoScene_DC_GotoScene_505.In(logic_DC_GotoScene_scene_505, logic_DC_GotoScene_withFade_505);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("MuseumHall.uscript") + " at " + ("DC Goto Scene") + ".  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } /* ExecuteNode */
   
   /// <summary>
   /// Audio-complete handler of dialog 506. It forwards nothing.
   /// </summary>
   private void Relay_OnAudioComplete_506()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("2a5c2abb-36b3-438c-b0f3-4dde49ab3806", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_506))) {
            return;
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("MuseumHall.uscript") + " at " + ("DC Show Dialog By Id") + ".  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } /* ExecuteNode */
   
   
   /// <summary>
   /// Closing dialog 506 sends control to Relay_In_75, a much lower-numbered node.
   /// </summary>
   private void Relay_OnClosed_506()
    {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("2a5c2abb-36b3-438c-b0f3-4dde49ab3806", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_506))) {
            return;
         }


         Relay_In_75();
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("MuseumHall.uscript") + " at " + ("DC Show Dialog By Id") + ".  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } /* ExecuteNode */
   
   
   /// <summary>
   /// Starts dialog node 506. Its continuation comes only from Relay_OnClosed_506.
   /// </summary>
   private void Relay_In_506()
    {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("2a5c2abb-36b3-438c-b0f3-4dde49ab3806", "DC Show Dialog By Id", new ContinueExecution(Relay_In_506))) {
            return;
         }


         logic_DC_ShowDialogById_DC_ShowDialogById_506.In(logic_DC_ShowDialogById_id_506, logic_DC_ShowDialogById_useCustomPortrait_506, logic_DC_ShowDialogById_customPortrait_506, logic_DC_ShowDialogById_useCustomExpression_506, logic_DC_ShowDialogById_customExpression_506, logic_DC_ShowDialogById_customName_506, logic_DC_ShowDialogById_disableControl_506, logic_DC_ShowDialogById_audioClipName_506, logic_DC_ShowDialogById_noManual_506, logic_DC_ShowDialogById_autoClose_506, logic_DC_ShowDialogById__actor_506, logic_DC_ShowDialogById_talkAnimationName_506, logic_DC_ShowDialogById_idleAnimationName_506, logic_DC_ShowDialogById_noAutodetect_506);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("MuseumHall.uscript") + " at " + ("DC Show Dialog By Id") + ".  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } /* ExecuteNode */
   
   /// <summary>
   /// When player animation 507 finishes, control goes to Relay_In_126.
   /// </summary>
   private void Relay_OnAnimationFinished_507()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("37c3f28f-3b10-40d6-b7b5-e063fb4d1fa8", "DC Play Player Animation", new ContinueExecution(Relay_OnAnimationFinished_507))) {
            return;
         }


         Relay_In_126();
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("MuseumHall.uscript") + " at " + ("DC Play Player Animation") + ".  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } /* ExecuteNode */
   
   
   /// <summary>
   /// Starts player animation node 507 with its animName, customOrientation, orietation, loop and
   /// disable-control fields. The next step comes only from Relay_OnAnimationFinished_507.
   /// </summary>
   private void Relay_In_507()
    {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("37c3f28f-3b10-40d6-b7b5-e063fb4d1fa8", "DC Play Player Animation", new ContinueExecution(Relay_In_507))) {
            return;
         }


         logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_507.In(logic_DC_PlayPlayerAnimation_animName_507, logic_DC_PlayPlayerAnimation_customOrientation_507, logic_DC_PlayPlayerAnimation_orietation_507, logic_DC_PlayPlayerAnimation__loop_507, logic_DC_PlayPlayerAnimation__disableControl_507);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("MuseumHall.uscript") + " at " + ("DC Play Player Animation") + ".  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } /* ExecuteNode */
   
   /// <summary>
   /// When player animation 508 finishes, control goes to Relay_In_222.
   /// </summary>
   private void Relay_OnAnimationFinished_508()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("56ce72c9-0b6c-4607-8ba6-94896d9eb8f2", "DC Play Player Animation", new ContinueExecution(Relay_OnAnimationFinished_508))) {
            return;
         }


         Relay_In_222();
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("MuseumHall.uscript") + " at " + ("DC Play Player Animation") + ".  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } /* ExecuteNode */
   
   
   /// <summary>
   /// Starts player animation node 508 with its own _508 fields. The next step comes from its
   /// finish relay.
   /// </summary>
   private void Relay_In_508()
    {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("56ce72c9-0b6c-4607-8ba6-94896d9eb8f2", "DC Play Player Animation", new ContinueExecution(Relay_In_508))) {
            return;
         }


         logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_508.In(logic_DC_PlayPlayerAnimation_animName_508, logic_DC_PlayPlayerAnimation_customOrientation_508, logic_DC_PlayPlayerAnimation_orietation_508, logic_DC_PlayPlayerAnimation__loop_508, logic_DC_PlayPlayerAnimation__disableControl_508);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("MuseumHall.uscript") + " at " + ("DC Play Player Animation") + ".  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } /* ExecuteNode */
   
   /// <summary>
   /// When player animation 509 finishes, control goes to Relay_In_228.
   /// </summary>
   private void Relay_OnAnimationFinished_509()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("c56fa1de-23db-421e-8e64-2de9e7c19a4c", "DC Play Player Animation", new ContinueExecution(Relay_OnAnimationFinished_509))) {
            return;
         }


         Relay_In_228();
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("MuseumHall.uscript") + " at " + ("DC Play Player Animation") + ".  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } /* ExecuteNode */
   
   
   /// <summary>
   /// Starts player animation node 509. No output is read after In.
   /// </summary>
   private void Relay_In_509()
    {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("c56fa1de-23db-421e-8e64-2de9e7c19a4c", "DC Play Player Animation", new ContinueExecution(Relay_In_509))) {
            return;
         }


         logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_509.In(logic_DC_PlayPlayerAnimation_animName_509, logic_DC_PlayPlayerAnimation_customOrientation_509, logic_DC_PlayPlayerAnimation_orietation_509, logic_DC_PlayPlayerAnimation__loop_509, logic_DC_PlayPlayerAnimation__disableControl_509);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("MuseumHall.uscript") + " at " + ("DC Play Player Animation") + ".  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } /* ExecuteNode */
   
   /// <summary>
   /// When player animation 510 finishes, control goes to Relay_In_235.
   /// </summary>
   private void Relay_OnAnimationFinished_510()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("a6d481c0-527e-40a4-9778-a7f5e7cc9371", "DC Play Player Animation", new ContinueExecution(Relay_OnAnimationFinished_510))) {
            return;
         }


         Relay_In_235();
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("MuseumHall.uscript") + " at " + ("DC Play Player Animation") + ".  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } /* ExecuteNode */
   
   
   /// <summary>
   /// Starts player animation node 510 with its own _510 fields.
   /// </summary>
   private void Relay_In_510()
    {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("a6d481c0-527e-40a4-9778-a7f5e7cc9371", "DC Play Player Animation", new ContinueExecution(Relay_In_510))) {
            return;
         }


         logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_510.In(logic_DC_PlayPlayerAnimation_animName_510, logic_DC_PlayPlayerAnimation_customOrientation_510, logic_DC_PlayPlayerAnimation_orietation_510, logic_DC_PlayPlayerAnimation__loop_510, logic_DC_PlayPlayerAnimation__disableControl_510);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("MuseumHall.uscript") + " at " + ("DC Play Player Animation") + ".  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } /* ExecuteNode */
   
   /// <summary>
   /// When player animation 511 finishes, control goes to Relay_In_242.
   /// </summary>
   private void Relay_OnAnimationFinished_511()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("dc68b338-e372-4eed-9eeb-2f2c6c63a52d", "DC Play Player Animation", new ContinueExecution(Relay_OnAnimationFinished_511))) {
            return;
         }


         Relay_In_242();
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("MuseumHall.uscript") + " at " + ("DC Play Player Animation") + ".  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } /* ExecuteNode */
   
   
   /// <summary>
   /// Starts player animation node 511. Continuation depends on Relay_OnAnimationFinished_511.
   /// </summary>
   private void Relay_In_511()
    {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("dc68b338-e372-4eed-9eeb-2f2c6c63a52d", "DC Play Player Animation", new ContinueExecution(Relay_In_511))) {
            return;
         }


         logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_511.In(logic_DC_PlayPlayerAnimation_animName_511, logic_DC_PlayPlayerAnimation_customOrientation_511, logic_DC_PlayPlayerAnimation_orietation_511, logic_DC_PlayPlayerAnimation__loop_511, logic_DC_PlayPlayerAnimation__disableControl_511);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("MuseumHall.uscript") + " at " + ("DC Play Player Animation") + ".  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } /* ExecuteNode */
   
   /// <summary>
   /// When player animation 512 finishes, control goes to Relay_In_245.
   /// </summary>
   private void Relay_OnAnimationFinished_512()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("3b63c9f2-4a10-45b7-82b7-5f83b45329bf", "DC Play Player Animation", new ContinueExecution(Relay_OnAnimationFinished_512))) {
            return;
         }


         Relay_In_245();
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("MuseumHall.uscript") + " at " + ("DC Play Player Animation") + ".  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } /* ExecuteNode */
   
   
   /// <summary>
   /// Starts player animation node 512 with its own _512 fields. The next step comes from its
   /// finish relay.
   /// </summary>
   private void Relay_In_512()
    {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("3b63c9f2-4a10-45b7-82b7-5f83b45329bf", "DC Play Player Animation", new ContinueExecution(Relay_In_512))) {
            return;
         }


         logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_512.In(logic_DC_PlayPlayerAnimation_animName_512, logic_DC_PlayPlayerAnimation_customOrientation_512, logic_DC_PlayPlayerAnimation_orietation_512, logic_DC_PlayPlayerAnimation__loop_512, logic_DC_PlayPlayerAnimation__disableControl_512);
      } else {
         // The warning repeats the pattern of every relay here: a refused call still consumed a
         // count and runs no node.
         uScriptDebug.Log("Possible infinite loop detected in uScript " + ("MuseumHall.uscript") + " at " + ("DC Play Player Animation") + ".  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } /* ExecuteNode */
   
}
