using UnityEngine;
using System;

#pragma warning disable 219 // variable assigned but not used.
#pragma warning disable 162 // unreachable code

// Relays of nodes 55 to 132 and 190 to 202 (gate and lock-picking, arrivals, door, light flicker,
// spark along the fuse, the SI and NO lines, exit) and the debug-break helpers of the graph.
public partial class HarborDock : uScriptLogic
{
   /// <summary>
   /// Signature of a relay that a debug break stopped; the stored relay is called again to resume.
   /// </summary>
   private delegate void ContinueExecution();

   /// <summary>
   /// Pushes the graph's local variables to the editor, so they can be inspected while paused.
   /// </summary>
   private void UpdateEditorValues()
   {
      // Each local is pushed under a key made of the graph file name and its node id, so a key
      // must match the graph's variable id for the editor to show the value. In this file the only
      // caller is CheckDebugBreak, which calls it just before pausing, so the editor sees the
      // values as they were when the break hit. local_85 is the random wait drawn by Relay_In_87
      // and used by Relay_In_97, so at a break inside the flicker loop it shows the length of the
      // current wait.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("HarborDock.uscript:85", local_85_System_Single);
      // The locals for 171, 174 and 182 use the same key pattern; no relay in this file reads or
      // writes them.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("HarborDock.uscript:171", local_171_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("HarborDock.uscript:174", local_174_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("HarborDock.uscript:182", local_182_System_Single);
      // miccia is keyed by its variable name rather than a number. It is the AudioSource that
      // Relay_In_190 and Relay_In_193 hand to their stop-sound nodes, so at a break it shows which
      // source a stop would act on.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("HarborDock.uscript:miccia", local_miccia_UnityEngine_AudioSource);
      // local_40 is a string none of these relays touch; it is pushed with the others so a pause
      // shows the whole set at once.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("HarborDock.uscript:40", local_40_System_String);
   }

   /// <summary>
   /// Returns true when the relay must stop: a break is pending, or this node has a breakpoint that
   /// is hit now. The relay passed in is kept in m_ContinueExecution to resume later.
   /// </summary>
   private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      // A pending break makes every relay that calls this method stop as well, so while it is set
      // only the stored relay can move the graph on. m_Breakpoint has to be cleared before that
      // stored relay is called again; if it is still true, this check returns true at once and the
      // resumed relay stops a second time without doing its work.
      if (true == m_Breakpoint) return true;

      // A node with no editor breakpoint skips straight to the final false, so in normal play this
      // method costs one flag read and one lookup and the relay carries on unchanged.
      if (true == uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid))
      {
         // Equal means this relay is being run again after the editor paused on this same node, so
         // the mark is cleared and the method falls through to false, letting the relay finish.
         // Worked case for a node G: the first call sets CurrentBreakpoint to G and returns true;
         // the resuming call finds G, clears the mark and returns false; a third call would break
         // again, because nothing marks G any more.
         if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = "";
         }
         else
         {
            //we need to break, set the current breakpoint and return true
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            // Values go to the editor before the pause, so the inspector shows the state at this
            // node and not at some later step.
            UpdateEditorValues();

            // The log names the node and gives Time.time, so each break in the console can be
            // matched to the moment in play when it happened.
            UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + "");
            // Debug.Break asks the Unity editor to pause; it does not stop or unwind this call,
            // which is why every caller returns as soon as this method answers true.
            UnityEngine.Debug.Break();

            // Only one relay is held at a time. While m_Breakpoint stays true, the pending-break
            // check at the top returns before reaching here, so a second break cannot replace the
            // stored relay until the first has been resumed.
            m_ContinueExecution = new ContinueExecution(method);
            // This flag is what makes every other checking relay stop until it is cleared; nothing
            // in this method clears it.
            m_Breakpoint = true;

            // True tells the caller to return without doing its work; that work happens only when
            // the stored relay is called again.
            return true;
         }
      }

      // False covers two cases: a node with no breakpoint, and a resume past the node the editor
      // just paused on.
      return false;
   }

   /// <summary>
   /// Trigger_cancello2: the gate lines HD_CH_CANCELLO (node 58) come through the check 132, as the
   /// other hotspots' lines come through 133 to 138.
   /// </summary>
   private void Relay_OnTrigger_57()
   {
      // The trigger passes straight to Relay_In_132 with no count check of its own, so the count
      // is taken only inside the relays it reaches. Both outcome relays of node 132 in this file
      // go through CheckDebugBreak, so an editor breakpoint on that node halts this trigger's
      // flow.
      Relay_In_132();
   }

   /// <summary>
   /// Trigger_uscitaSbagliata: the player turns (160) and the check 131 leads to the wrong-exit lines
   /// HD_CH_USCITASBAGLIATA (node 60).
   /// </summary>
   private void Relay_OnTrigger_59()
   {
      // Like the other trigger relay, this one does no count check and hands the flow to
      // Relay_In_160 as it is.
      Relay_In_160();
   }

   /// <summary>
   /// Trigger_vicolo. The False output leads to the alley lines HD_CH_VICOLO (node 17).
   /// </summary>
   private void Relay_In_55()
   {
      // The count is compared before it is raised, and it is raised even when the test fails. If
      // MaxRelayCallCount were 5, a call seeing 4 runs and leaves 5; the next relay anywhere sees
      // 5, fails, leaves 6 and logs. Because every relay shares this one counter, a long chain of
      // nested calls can reach the cap even when it holds no real loop.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The compare node gets ten switch and state pairs, in order, all from this node's
         // fields. Its answer is not read back here: this relay ends after In, and the branch goes
         // on only when the node raises True or False, so nothing after this line may assume which
         // branch ran.
         logic_DC_CompareSwitchs_DC_CompareSwitchs_55.In(logic_DC_CompareSwitchs_switch1_55, logic_DC_CompareSwitchs_iSwitch1_55, logic_DC_CompareSwitchs_switch2_55, logic_DC_CompareSwitchs_iSwitch2_55, logic_DC_CompareSwitchs_switch3_55, logic_DC_CompareSwitchs_iSwitch3_55, logic_DC_CompareSwitchs_switch4_55, logic_DC_CompareSwitchs_iSwitch4_55, logic_DC_CompareSwitchs_switch5_55, logic_DC_CompareSwitchs_iSwitch5_55, logic_DC_CompareSwitchs_switch6_55, logic_DC_CompareSwitchs_iSwitch6_55, logic_DC_CompareSwitchs_switch7_55, logic_DC_CompareSwitchs_iSwitch7_55, logic_DC_CompareSwitchs_switch8_55, logic_DC_CompareSwitchs_iSwitch8_55, logic_DC_CompareSwitchs_switch9_55, logic_DC_CompareSwitchs_iSwitch9_55, logic_DC_CompareSwitchs_switch10_55, logic_DC_CompareSwitchs_iSwitch10_55);
      }
      else
      {
         // At the cap the node is not run at all, so the flow that reached this step ends here and
         // none of its later relays are called.
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_False_55()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Only the False outcome of 55 leads anywhere, into the dialog node 17.
         Relay_In_17();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_56()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Scene and fade come from this node's fields. No step follows the call in this relay, so
         // anything meant to happen before the scene change has to run before this relay is
         // reached.
         logic_DC_GotoScene_DC_GotoScene_56.In(logic_DC_GotoScene_scene_56, logic_DC_GotoScene_withFade_56);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_58()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The twelve inputs are the node's stored fields, passed in order: prefix and dialog
         // count, mode, control and close flags, actor with its talk and idle animations, and the
         // portrait override. This relay returns right after In; the rest of the sequence is
         // driven from the node's events.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_58.In(logic_DC_ShowMultiDialogAuto_idPrefix_58, logic_DC_ShowMultiDialogAuto_dialogsNum_58, logic_DC_ShowMultiDialogAuto_mode_58, logic_DC_ShowMultiDialogAuto_disableControl_58, logic_DC_ShowMultiDialogAuto_noManual_58, logic_DC_ShowMultiDialogAuto_autoClose_58, logic_DC_ShowMultiDialogAuto__actor_58, logic_DC_ShowMultiDialogAuto_talkAnimationName_58, logic_DC_ShowMultiDialogAuto_idleAnimationName_58, logic_DC_ShowMultiDialogAuto_noAutodetect_58, logic_DC_ShowMultiDialogAuto_useCustomPortrait_58, logic_DC_ShowMultiDialogAuto_customPortrait_58);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnSequenceFinished_58()
   {
      // The body is empty: the end of this sequence leads nowhere. The call still uses one count,
      // and at the cap it only logs.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnDialogClosed_58()
   {
      // Empty like the finish relay above, so each closed dialog of 58 costs one count and starts
      // no further step.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_60()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Same call shape as 58, with node 60's own prefix, dialog count, actor and portrait
         // fields.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_60.In(logic_DC_ShowMultiDialogAuto_idPrefix_60, logic_DC_ShowMultiDialogAuto_dialogsNum_60, logic_DC_ShowMultiDialogAuto_mode_60, logic_DC_ShowMultiDialogAuto_disableControl_60, logic_DC_ShowMultiDialogAuto_noManual_60, logic_DC_ShowMultiDialogAuto_autoClose_60, logic_DC_ShowMultiDialogAuto__actor_60, logic_DC_ShowMultiDialogAuto_talkAnimationName_60, logic_DC_ShowMultiDialogAuto_idleAnimationName_60, logic_DC_ShowMultiDialogAuto_noAutodetect_60, logic_DC_ShowMultiDialogAuto_useCustomPortrait_60, logic_DC_ShowMultiDialogAuto_customPortrait_60);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnSequenceFinished_60()
   {
      // Both outcome relays of 60 are empty, so this sequence is the end of its flow.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnDialogClosed_60()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Back from the lock-picking: White Widow hidden, then the door state is tested (53); an open door
   /// removes the tools (84) and brings the open-door lines (47, 48).
   /// </summary>
   private void Relay_In_61()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Actor list and visibility flag are node fields. The test below goes on only if Out is
         // true after In; if the node leaves Out false, the door check in 53 never runs and the
         // flow ends here.
         logic_DC_ActorVisibility_DC_ActorVisibility_61.In(logic_DC_ActorVisibility_actors_61, logic_DC_ActorVisibility_visible_61);

         // Evaluate output paths
         bool test = logic_DC_ActorVisibility_DC_ActorVisibility_61.Out;

         if ( test == true )
         {
            Relay_In_53();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The tools used on the gate: the player walks to it, turns (63) and the check of node 41 decides
   /// between the lock-picking (83, then 43) and the refusal (42).
   /// </summary>
   private void Relay_In_62()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The walk only starts here; the turn through 63 runs later from Relay_OnPointReached_62,
         // when the node reports arrival.
         logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_62.In(logic_DC_PlayerGotoPoint_target_62, logic_DC_PlayerGotoPoint_disableControl_62);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnPointReached_62()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Arrival hands over to the turn. If the player never arrives, the check in 41 is never
         // reached and nothing else here moves the flow on.
         Relay_In_63();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_63()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The turn and the check after it run in the same call stack as the arrival, because Out
         // is read straight after In.
         logic_DC_PlayerOrientation_DC_PlayerOrientation_63.In(logic_DC_PlayerOrientation_orientation_63);

         // Evaluate output paths
         bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_63.Out;

         if ( test == true )
         {
            // Relay_In_41 is entered only when the turn reports Out true.
            Relay_In_41();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Arrival test after 44: from HarborAlley the player is placed at (546, -296) facing west (65, 66,
   /// White Widow hidden by 75); otherwise the arrival switch (18) decides.
   /// </summary>
   private void Relay_In_64()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The scene to compare against is the node's stored field. This relay does not read the
         // result; the branch goes on from the node's True or False outcome.
         logic_DC_CompareCameFromScene_DC_CompareCameFromScene_64.In(logic_DC_CompareCameFromScene_scene_64);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_True_64()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Worked count for this branch: Relay_True_64, Relay_In_65, Relay_In_66 and Relay_In_75
         // each add one, so a single True outcome uses four counts in one stack when every Out
         // along it is true.
         Relay_In_65();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_False_64()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Any other arrival scene goes to the switch check in 18 instead.
         Relay_In_18();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_65()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The position comes from the node's field. The turn is reached only after the teleport
         // reports Out true, so a teleport that leaves Out false also skips the turn and the
         // visibility change after it.
         logic_DC_PlayerTeleport_DC_PlayerTeleport_65.In(logic_DC_PlayerTeleport_position_65);

         // Evaluate output paths
         bool test = logic_DC_PlayerTeleport_DC_PlayerTeleport_65.Out;

         if ( test == true )
         {
            Relay_In_66();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Player Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_66()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Orientation goes on to Relay_In_75 only on Out true.
         logic_DC_PlayerOrientation_DC_PlayerOrientation_66.In(logic_DC_PlayerOrientation_orientation_66);

         // Evaluate output paths
         bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_66.Out;

         if ( test == true )
         {
            Relay_In_75();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_75()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Nothing is read after this visibility change, so the arrival chain ends here.
         logic_DC_ActorVisibility_DC_ActorVisibility_75.In(logic_DC_ActorVisibility_actors_75, logic_DC_ActorVisibility_visible_75);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_True_67()
   {
      // Both outcomes of 67 are empty: whichever one the node raises, the flow ends there, and
      // each still uses a count.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_False_67()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnAudioComplete_68()
   {
      // The audio end of 68 leads nowhere. The chain from 69 to 73 moves on only as each dialog
      // closes, so a line whose voice has ended but which is still open holds the chain at that
      // line.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnClosed_68()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Closing 68 opens 69, and each of 69 to 72 opens the next in the same way, so these
         // lines show strictly one after another, never two at once.
         Relay_In_69();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_69()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Fourteen inputs, all node fields: the dialog id, portrait and expression overrides,
         // custom name, control flag, audio clip name, manual and close flags, and the actor with
         // its talk and idle animations.
         logic_DC_ShowDialogById_DC_ShowDialogById_69.In(logic_DC_ShowDialogById_id_69, logic_DC_ShowDialogById_useCustomPortrait_69, logic_DC_ShowDialogById_customPortrait_69, logic_DC_ShowDialogById_useCustomExpression_69, logic_DC_ShowDialogById_customExpression_69, logic_DC_ShowDialogById_customName_69, logic_DC_ShowDialogById_disableControl_69, logic_DC_ShowDialogById_audioClipName_69, logic_DC_ShowDialogById_noManual_69, logic_DC_ShowDialogById_autoClose_69, logic_DC_ShowDialogById__actor_69, logic_DC_ShowDialogById_talkAnimationName_69, logic_DC_ShowDialogById_idleAnimationName_69, logic_DC_ShowDialogById_noAutodetect_69);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnAudioComplete_69()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnClosed_69()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         Relay_In_70();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_70()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_ShowDialogById_DC_ShowDialogById_70.In(logic_DC_ShowDialogById_id_70, logic_DC_ShowDialogById_useCustomPortrait_70, logic_DC_ShowDialogById_customPortrait_70, logic_DC_ShowDialogById_useCustomExpression_70, logic_DC_ShowDialogById_customExpression_70, logic_DC_ShowDialogById_customName_70, logic_DC_ShowDialogById_disableControl_70, logic_DC_ShowDialogById_audioClipName_70, logic_DC_ShowDialogById_noManual_70, logic_DC_ShowDialogById_autoClose_70, logic_DC_ShowDialogById__actor_70, logic_DC_ShowDialogById_talkAnimationName_70, logic_DC_ShowDialogById_idleAnimationName_70, logic_DC_ShowDialogById_noAutodetect_70);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnAudioComplete_70()
   {
      // As with 68 and 69, the audio end is left empty and the chain continues only from the
      // close.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnClosed_70()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         Relay_In_71();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_71()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Node 71 is shown with its own id and clip fields; everything else about the call
         // matches 69 and 70.
         logic_DC_ShowDialogById_DC_ShowDialogById_71.In(logic_DC_ShowDialogById_id_71, logic_DC_ShowDialogById_useCustomPortrait_71, logic_DC_ShowDialogById_customPortrait_71, logic_DC_ShowDialogById_useCustomExpression_71, logic_DC_ShowDialogById_customExpression_71, logic_DC_ShowDialogById_customName_71, logic_DC_ShowDialogById_disableControl_71, logic_DC_ShowDialogById_audioClipName_71, logic_DC_ShowDialogById_noManual_71, logic_DC_ShowDialogById_autoClose_71, logic_DC_ShowDialogById__actor_71, logic_DC_ShowDialogById_talkAnimationName_71, logic_DC_ShowDialogById_idleAnimationName_71, logic_DC_ShowDialogById_noAutodetect_71);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnAudioComplete_71()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnClosed_71()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         Relay_In_72();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_72()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_ShowDialogById_DC_ShowDialogById_72.In(logic_DC_ShowDialogById_id_72, logic_DC_ShowDialogById_useCustomPortrait_72, logic_DC_ShowDialogById_customPortrait_72, logic_DC_ShowDialogById_useCustomExpression_72, logic_DC_ShowDialogById_customExpression_72, logic_DC_ShowDialogById_customName_72, logic_DC_ShowDialogById_disableControl_72, logic_DC_ShowDialogById_audioClipName_72, logic_DC_ShowDialogById_noManual_72, logic_DC_ShowDialogById_autoClose_72, logic_DC_ShowDialogById__actor_72, logic_DC_ShowDialogById_talkAnimationName_72, logic_DC_ShowDialogById_idleAnimationName_72, logic_DC_ShowDialogById_noAutodetect_72);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnAudioComplete_72()
   {
      // The audio end of 72 also leads nowhere.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnClosed_72()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         Relay_In_73();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Last NO line: HD_CH_MICCIASPENTA_NO is set (74).
   /// </summary>
   private void Relay_In_73()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // As the last line of this chain, its close relay sets a switch instead of opening
         // another dialog.
         logic_DC_ShowDialogById_DC_ShowDialogById_73.In(logic_DC_ShowDialogById_id_73, logic_DC_ShowDialogById_useCustomPortrait_73, logic_DC_ShowDialogById_customPortrait_73, logic_DC_ShowDialogById_useCustomExpression_73, logic_DC_ShowDialogById_customExpression_73, logic_DC_ShowDialogById_customName_73, logic_DC_ShowDialogById_disableControl_73, logic_DC_ShowDialogById_audioClipName_73, logic_DC_ShowDialogById_noManual_73, logic_DC_ShowDialogById_autoClose_73, logic_DC_ShowDialogById__actor_73, logic_DC_ShowDialogById_talkAnimationName_73, logic_DC_ShowDialogById_idleAnimationName_73, logic_DC_ShowDialogById_noAutodetect_73);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnAudioComplete_73()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnClosed_73()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Relay_True_74 is the switch node's True input, not a compare outcome; calling it sets
         // the switch held in the node's field.
         Relay_True_74();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_True_74()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The switch is set with no Out test after it, so nothing follows once it is set and the
         // chain of lines from 68 ends here.
         logic_DC_SetSwitch_DC_SetSwitch_74.True(logic_DC_SetSwitch__switch_74);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_True_76()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Node 76 sets its switch the same way as 74 and has no step after it either.
         logic_DC_SetSwitch_DC_SetSwitch_76.True(logic_DC_SetSwitch__switch_76);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The chase switch: set, the player walks out (196); otherwise the scene goes to Porto (78), as the
   /// map sends the player to Porto while the chase is not done.
   /// </summary>
   private void Relay_In_77()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Reached from Relay_False_130, so this check runs only when 130's compare comes out
         // False.
         logic_DC_CompareSwitchs_DC_CompareSwitchs_77.In(logic_DC_CompareSwitchs_switch1_77, logic_DC_CompareSwitchs_iSwitch1_77, logic_DC_CompareSwitchs_switch2_77, logic_DC_CompareSwitchs_iSwitch2_77, logic_DC_CompareSwitchs_switch3_77, logic_DC_CompareSwitchs_iSwitch3_77, logic_DC_CompareSwitchs_switch4_77, logic_DC_CompareSwitchs_iSwitch4_77, logic_DC_CompareSwitchs_switch5_77, logic_DC_CompareSwitchs_iSwitch5_77, logic_DC_CompareSwitchs_switch6_77, logic_DC_CompareSwitchs_iSwitch6_77, logic_DC_CompareSwitchs_switch7_77, logic_DC_CompareSwitchs_iSwitch7_77, logic_DC_CompareSwitchs_switch8_77, logic_DC_CompareSwitchs_iSwitch8_77, logic_DC_CompareSwitchs_switch9_77, logic_DC_CompareSwitchs_iSwitch9_77, logic_DC_CompareSwitchs_switch10_77, logic_DC_CompareSwitchs_iSwitch10_77);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_True_77()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // True sends the player walking out through 196, whose arrival relay turns the player
         // through 33.
         Relay_In_196();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_False_77()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // False changes scene at once through 78, with no walk first.
         Relay_In_78();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_78()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // As with 56, the scene change is the last step of its flow; scene and fade are this
         // node's fields.
         logic_DC_GotoScene_DC_GotoScene_78.In(logic_DC_GotoScene_scene_78, logic_DC_GotoScene_withFade_78);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Arrival by taxi: teleport (30), facing (31), White Widow hidden (54).
   /// </summary>
   private void Relay_In_79()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Only the True outcome of 79 leads on; the scene to match is the node's field.
         logic_DC_CompareCameFromScene_DC_CompareCameFromScene_79.In(logic_DC_CompareCameFromScene_scene_79);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_True_79()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // From the matching scene the player is first teleported by 30.
         Relay_In_30();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_False_79()
   {
      // False is empty, so arriving from any other scene runs nothing from this check.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// First arrival: the door actor is hidden (door open) and the door-opening sound (167) plays; its end
   /// starts White Widow's walk (23, 21).
   /// </summary>
   private void Relay_In_80()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The sound in 167 starts only after this visibility change reports Out true, so the
         // actor's state always changes before the sound plays.
         logic_DC_ActorVisibility_DC_ActorVisibility_80.In(logic_DC_ActorVisibility_actors_80, logic_DC_ActorVisibility_visible_80);

         // Evaluate output paths
         bool test = logic_DC_ActorVisibility_DC_ActorVisibility_80.Out;

         if ( test == true )
         {
            Relay_In_167();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The door actor is shown again (door closed) and the door-closing sound (168) plays; its end starts
   /// the player's walk (35, 26) and the arrival lines (27, 28).
   /// </summary>
   private void Relay_In_81()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Same order as 80: the visibility change must report Out true before the sound in 168
         // can start.
         logic_DC_ActorVisibility_DC_ActorVisibility_81.In(logic_DC_ActorVisibility_actors_81, logic_DC_ActorVisibility_visible_81);

         // Evaluate output paths
         bool test = logic_DC_ActorVisibility_DC_ActorVisibility_81.Out;

         if ( test == true )
         {
            Relay_In_168();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_82()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         {
            // Call delay node; establish link with that node and the next node the first time

            logic_DC_TimeDelay_DC_TimeDelay_82.In(logic_DC_TimeDelay_Duration_82, logic_DC_TimeDelay_disableControl_82);
            // The flag marks that In has been called, so Relay_DrivenDelay_82 treats this delay as
            // running. It is set after In, so a delay already done inside In still goes on through
            // the test below.
            logic_DC_TimeDelay_DrivenDelay_82 = true;

            // Evaluate output paths of delay
            bool test = logic_DC_TimeDelay_DC_TimeDelay_82.AfterDelay;

            // If the delay has already passed when In returns, the next step runs in this same
            // call; otherwise it runs later from Relay_DrivenDelay_82.
            if ( test == true )
            {
               Relay_In_81();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_DrivenDelay_82()
   {
      // DrivenDelay() is called on every visit and its answer overwrites the flag, so going on
      // depends on the newest answer together with AfterDelay, not on the flag set by In.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // If this node already called Call Delayed, call it again
         logic_DC_TimeDelay_DrivenDelay_82 = logic_DC_TimeDelay_DC_TimeDelay_82.DrivenDelay();

         // Get the value that is local to the delay node.
         if ( logic_DC_TimeDelay_DrivenDelay_82 == true && logic_DC_TimeDelay_DC_TimeDelay_82.AfterDelay )
         {
            // Both this path and the one in Relay_In_82 lead to Relay_In_81, the visibility change
            // followed by sound 168.
            Relay_In_81();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The tools work: the lock-picking minigame (43) follows.
   /// </summary>
   private void Relay_In_83()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The next step, 43, starts from this line's close relay, not from its audio end.
         logic_DC_ShowDialogById_DC_ShowDialogById_83.In(logic_DC_ShowDialogById_id_83, logic_DC_ShowDialogById_useCustomPortrait_83, logic_DC_ShowDialogById_customPortrait_83, logic_DC_ShowDialogById_useCustomExpression_83, logic_DC_ShowDialogById_customExpression_83, logic_DC_ShowDialogById_customName_83, logic_DC_ShowDialogById_disableControl_83, logic_DC_ShowDialogById_audioClipName_83, logic_DC_ShowDialogById_noManual_83, logic_DC_ShowDialogById_autoClose_83, logic_DC_ShowDialogById__actor_83, logic_DC_ShowDialogById_talkAnimationName_83, logic_DC_ShowDialogById_idleAnimationName_83, logic_DC_ShowDialogById_noAutodetect_83);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnAudioComplete_83()
   {
      // The audio end of 83 is empty, so a voice that ends while the dialog stays open does not
      // start 43.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnClosed_83()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Closing 83 is the only way into 43 in this file.
         Relay_In_43();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_84()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The item comes from the node field. The dialog in 47 starts only when the removal
         // reports Out true; if it does not, the flow ends here.
         logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_84.In(logic_DC_RemoveItemFromInventory_item_84);

         // Evaluate output paths
         bool test = logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_84.Out;

         if ( test == true )
         {
            Relay_In_47();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Light flicker of Actor_Luce, started at scene start: a random wait (87, 97), then hide/show with the
   /// short delays 88, 91, 92, 94, 95, and back to 93.
   /// </summary>
   private void Relay_In_93()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Each lap begins by setting the light's visibility from this node's fields; only on Out
         // true is the next random wait drawn in 87.
         logic_DC_ActorVisibility_DC_ActorVisibility_93.In(logic_DC_ActorVisibility_actors_93, logic_DC_ActorVisibility_visible_93);

         // Evaluate output paths
         bool test = logic_DC_ActorVisibility_DC_ActorVisibility_93.Out;

         if ( test == true )
         {
            Relay_In_87();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_87()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Min and Max are node fields; the result comes back through the out parameter into the
         // node's target field, then goes to local_85 so the delay in 97 and the editor both read
         // the same value.
         logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_87.In(logic_uScriptAct_SetRandomFloat_Min_87, logic_uScriptAct_SetRandomFloat_Max_87, out logic_uScriptAct_SetRandomFloat_TargetFloat_87);
         local_85_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_87;

         // Evaluate output paths
         bool test = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_87.Out;

         // The delay 97 starts only after the random value is in place.
         if ( test == true )
         {
            Relay_In_97();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at Set Random Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_97()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The duration is reloaded from local_85 before every In, so each lap's wait uses the
         // value just drawn by 87, while the other flicker delays keep their fixed Duration
         // fields.
         logic_DC_TimeDelay_Duration_97 = local_85_System_Single;
         {
            // Call delay node; establish link with that node and the next node the first time

            logic_DC_TimeDelay_DC_TimeDelay_97.In(logic_DC_TimeDelay_Duration_97, logic_DC_TimeDelay_disableControl_97);
            // Set after In so Relay_DrivenDelay_97 can tell that this delay has started.
            logic_DC_TimeDelay_DrivenDelay_97 = true;

            // Evaluate output paths of delay
            bool test = logic_DC_TimeDelay_DC_TimeDelay_97.AfterDelay;

            if ( test == true )
            {
               // When the random wait ends, the light's visibility changes in 86.
               Relay_In_86();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_DrivenDelay_97()
   {
      // Like the other driven relays, this re-polls node 97 and goes on only when the newest
      // DrivenDelay() answer and AfterDelay are both true.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // If this node already called Call Delayed, call it again
         logic_DC_TimeDelay_DrivenDelay_97 = logic_DC_TimeDelay_DC_TimeDelay_97.DrivenDelay();

         // Get the value that is local to the delay node.
         if ( logic_DC_TimeDelay_DrivenDelay_97 == true && logic_DC_TimeDelay_DC_TimeDelay_97.AfterDelay )
         {
            Relay_In_86();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_86()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // After the random wait the light changes state; the fixed short delays that follow set
         // the rhythm of the flicker.
         logic_DC_ActorVisibility_DC_ActorVisibility_86.In(logic_DC_ActorVisibility_actors_86, logic_DC_ActorVisibility_visible_86);

         // Evaluate output paths
         bool test = logic_DC_ActorVisibility_DC_ActorVisibility_86.Out;

         if ( test == true )
         {
            // The short delay in 88 starts only after the change reports Out true.
            Relay_In_88();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_88()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         {
            // Call delay node; establish link with that node and the next node the first time

            logic_DC_TimeDelay_DC_TimeDelay_88.In(logic_DC_TimeDelay_Duration_88, logic_DC_TimeDelay_disableControl_88);
            // Unlike 97, delay 88 uses the Duration stored in its own field, so its length is the
            // same every lap.
            logic_DC_TimeDelay_DrivenDelay_88 = true;

            // Evaluate output paths of delay
            bool test = logic_DC_TimeDelay_DC_TimeDelay_88.AfterDelay;

            if ( test == true )
            {
               Relay_In_96();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_DrivenDelay_88()
   {
      // The driven path of 88 leads to the same step, 96, as the direct path in Relay_In_88.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // If this node already called Call Delayed, call it again
         logic_DC_TimeDelay_DrivenDelay_88 = logic_DC_TimeDelay_DC_TimeDelay_88.DrivenDelay();

         // Get the value that is local to the delay node.
         if ( logic_DC_TimeDelay_DrivenDelay_88 == true && logic_DC_TimeDelay_DC_TimeDelay_88.AfterDelay )
         {
            Relay_In_96();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_96()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Second visibility change of the lap, followed by delay 91.
         logic_DC_ActorVisibility_DC_ActorVisibility_96.In(logic_DC_ActorVisibility_actors_96, logic_DC_ActorVisibility_visible_96);

         // Evaluate output paths
         bool test = logic_DC_ActorVisibility_DC_ActorVisibility_96.Out;

         if ( test == true )
         {
            Relay_In_91();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_91()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         {
            // Call delay node; establish link with that node and the next node the first time

            logic_DC_TimeDelay_DC_TimeDelay_91.In(logic_DC_TimeDelay_Duration_91, logic_DC_TimeDelay_disableControl_91);
            // Set after In, as for 88, so the driven relay of 91 can take over if the delay has
            // not passed yet.
            logic_DC_TimeDelay_DrivenDelay_91 = true;

            // Evaluate output paths of delay
            bool test = logic_DC_TimeDelay_DC_TimeDelay_91.AfterDelay;

            if ( test == true )
            {
               Relay_In_89();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_DrivenDelay_91()
   {
      // Re-polls 91; the next change, 89, runs only when DrivenDelay() and AfterDelay both say the
      // wait is over.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // If this node already called Call Delayed, call it again
         logic_DC_TimeDelay_DrivenDelay_91 = logic_DC_TimeDelay_DC_TimeDelay_91.DrivenDelay();

         // Get the value that is local to the delay node.
         if ( logic_DC_TimeDelay_DrivenDelay_91 == true && logic_DC_TimeDelay_DC_TimeDelay_91.AfterDelay )
         {
            Relay_In_89();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_89()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Third visibility change, then delay 92.
         logic_DC_ActorVisibility_DC_ActorVisibility_89.In(logic_DC_ActorVisibility_actors_89, logic_DC_ActorVisibility_visible_89);

         // Evaluate output paths
         bool test = logic_DC_ActorVisibility_DC_ActorVisibility_89.Out;

         if ( test == true )
         {
            Relay_In_92();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_92()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         {
            // Call delay node; establish link with that node and the next node the first time

            logic_DC_TimeDelay_DC_TimeDelay_92.In(logic_DC_TimeDelay_Duration_92, logic_DC_TimeDelay_disableControl_92);
            // Delay 92 follows the same start-and-flag pattern as the other fixed delays.
            logic_DC_TimeDelay_DrivenDelay_92 = true;

            // Evaluate output paths of delay
            bool test = logic_DC_TimeDelay_DC_TimeDelay_92.AfterDelay;

            if ( test == true )
            {
               Relay_In_98();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_DrivenDelay_92()
   {
      // The driven path of 92 reaches 98 just as the direct path does.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // If this node already called Call Delayed, call it again
         logic_DC_TimeDelay_DrivenDelay_92 = logic_DC_TimeDelay_DC_TimeDelay_92.DrivenDelay();

         // Get the value that is local to the delay node.
         if ( logic_DC_TimeDelay_DrivenDelay_92 == true && logic_DC_TimeDelay_DC_TimeDelay_92.AfterDelay )
         {
            Relay_In_98();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_98()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Fourth visibility change, then delay 94.
         logic_DC_ActorVisibility_DC_ActorVisibility_98.In(logic_DC_ActorVisibility_actors_98, logic_DC_ActorVisibility_visible_98);

         // Evaluate output paths
         bool test = logic_DC_ActorVisibility_DC_ActorVisibility_98.Out;

         if ( test == true )
         {
            Relay_In_94();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_94()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         {
            // Call delay node; establish link with that node and the next node the first time

            logic_DC_TimeDelay_DC_TimeDelay_94.In(logic_DC_TimeDelay_Duration_94, logic_DC_TimeDelay_disableControl_94);
            // Same pattern once more, for delay 94.
            logic_DC_TimeDelay_DrivenDelay_94 = true;

            // Evaluate output paths of delay
            bool test = logic_DC_TimeDelay_DC_TimeDelay_94.AfterDelay;

            if ( test == true )
            {
               Relay_In_90();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_DrivenDelay_94()
   {
      // The driven path of 94 leads to 90.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // If this node already called Call Delayed, call it again
         logic_DC_TimeDelay_DrivenDelay_94 = logic_DC_TimeDelay_DC_TimeDelay_94.DrivenDelay();

         // Get the value that is local to the delay node.
         if ( logic_DC_TimeDelay_DrivenDelay_94 == true && logic_DC_TimeDelay_DC_TimeDelay_94.AfterDelay )
         {
            Relay_In_90();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_90()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Fifth visibility change, then delay 95, the last wait of the lap.
         logic_DC_ActorVisibility_DC_ActorVisibility_90.In(logic_DC_ActorVisibility_actors_90, logic_DC_ActorVisibility_visible_90);

         // Evaluate output paths
         bool test = logic_DC_ActorVisibility_DC_ActorVisibility_90.Out;

         if ( test == true )
         {
            Relay_In_95();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_95()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         {
            // Call delay node; establish link with that node and the next node the first time

            logic_DC_TimeDelay_DC_TimeDelay_95.In(logic_DC_TimeDelay_Duration_95, logic_DC_TimeDelay_disableControl_95);
            // The flag for 95 lets its driven relay close the loop if the delay has not passed at
            // once.
            logic_DC_TimeDelay_DrivenDelay_95 = true;

            // Evaluate output paths of delay
            bool test = logic_DC_TimeDelay_DC_TimeDelay_95.AfterDelay;

            if ( test == true )
            {
               // This closes the loop back to 93. If every delay were already over inside its In,
               // one lap from 93 to 95 would be thirteen nested relays and thirteen counts in one
               // stack; with a cap of 100, the recursion would end with the warning in the eighth
               // lap. When a delay has not yet passed, the call returns instead and the lap
               // resumes from a driven relay.
               Relay_In_93();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_DrivenDelay_95()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // If this node already called Call Delayed, call it again
         logic_DC_TimeDelay_DrivenDelay_95 = logic_DC_TimeDelay_DC_TimeDelay_95.DrivenDelay();

         // Get the value that is local to the delay node.
         if ( logic_DC_TimeDelay_DrivenDelay_95 == true && logic_DC_TimeDelay_DC_TimeDelay_95.AfterDelay )
         {
            // The driven path closes the same loop, so the flicker restarts from 93 whichever way
            // 95 ends.
            Relay_In_93();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_True_99()
   {
      // Both outcomes of 99 are empty; the compare ends its flow whichever way it comes out.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_False_99()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The spark is shown and runs along the fuse: 107, 109, 110, 111, 112, 113, 114 in that order.
   /// </summary>
   private void Relay_In_100()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The visibility change comes first; only on Out true does the walk along the points 107
         // to 114 begin.
         logic_DC_ActorVisibility_DC_ActorVisibility_100.In(logic_DC_ActorVisibility_actors_100, logic_DC_ActorVisibility_visible_100);

         // Evaluate output paths
         bool test = logic_DC_ActorVisibility_DC_ActorVisibility_100.Out;

         if ( test == true )
         {
            Relay_In_107();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_101()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The ten switch pairs come from node 101's fields; its two outcome relays below are both
         // empty.
         logic_DC_CompareSwitchs_DC_CompareSwitchs_101.In(logic_DC_CompareSwitchs_switch1_101, logic_DC_CompareSwitchs_iSwitch1_101, logic_DC_CompareSwitchs_switch2_101, logic_DC_CompareSwitchs_iSwitch2_101, logic_DC_CompareSwitchs_switch3_101, logic_DC_CompareSwitchs_iSwitch3_101, logic_DC_CompareSwitchs_switch4_101, logic_DC_CompareSwitchs_iSwitch4_101, logic_DC_CompareSwitchs_switch5_101, logic_DC_CompareSwitchs_iSwitch5_101, logic_DC_CompareSwitchs_switch6_101, logic_DC_CompareSwitchs_iSwitch6_101, logic_DC_CompareSwitchs_switch7_101, logic_DC_CompareSwitchs_iSwitch7_101, logic_DC_CompareSwitchs_switch8_101, logic_DC_CompareSwitchs_iSwitch8_101, logic_DC_CompareSwitchs_switch9_101, logic_DC_CompareSwitchs_iSwitch9_101, logic_DC_CompareSwitchs_switch10_101, logic_DC_CompareSwitchs_iSwitch10_101);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_True_101()
   {
      // Empty: a True outcome of 101 starts nothing.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_False_101()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_True_104()
   {
      // Both outcomes of 104 are empty as well; each call only uses a count.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_False_104()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_107()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Each point step gets actor, destination, time, walk animation, auto-compose and control
         // flag from its fields. The next point is started only from OnPointReached, so each
         // segment ends before the next one begins.
         logic_DC_ActorGotoPoint_DC_ActorGotoPoint_107.In(logic_DC_ActorGotoPoint_actor_107, logic_DC_ActorGotoPoint_destination_107, logic_DC_ActorGotoPoint_time_107, logic_DC_ActorGotoPoint_walkAnim_107, logic_DC_ActorGotoPoint_autoCompose_107, logic_DC_ActorGotoPoint__disableControl_107);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnPointReached_107()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Arrival at 107's point starts 109; the chain skips 108, which is a teleport and takes
         // no part in it.
         Relay_In_109();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_109()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_ActorGotoPoint_DC_ActorGotoPoint_109.In(logic_DC_ActorGotoPoint_actor_109, logic_DC_ActorGotoPoint_destination_109, logic_DC_ActorGotoPoint_time_109, logic_DC_ActorGotoPoint_walkAnim_109, logic_DC_ActorGotoPoint_autoCompose_109, logic_DC_ActorGotoPoint__disableControl_109);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnPointReached_109()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Arrival at 109's point starts 110.
         Relay_In_110();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_110()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_ActorGotoPoint_DC_ActorGotoPoint_110.In(logic_DC_ActorGotoPoint_actor_110, logic_DC_ActorGotoPoint_destination_110, logic_DC_ActorGotoPoint_time_110, logic_DC_ActorGotoPoint_walkAnim_110, logic_DC_ActorGotoPoint_autoCompose_110, logic_DC_ActorGotoPoint__disableControl_110);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnPointReached_110()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Arrival at 110's point starts 111.
         Relay_In_111();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_111()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_ActorGotoPoint_DC_ActorGotoPoint_111.In(logic_DC_ActorGotoPoint_actor_111, logic_DC_ActorGotoPoint_destination_111, logic_DC_ActorGotoPoint_time_111, logic_DC_ActorGotoPoint_walkAnim_111, logic_DC_ActorGotoPoint_autoCompose_111, logic_DC_ActorGotoPoint__disableControl_111);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnPointReached_111()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Arrival at 111's point starts 112.
         Relay_In_112();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_112()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_ActorGotoPoint_DC_ActorGotoPoint_112.In(logic_DC_ActorGotoPoint_actor_112, logic_DC_ActorGotoPoint_destination_112, logic_DC_ActorGotoPoint_time_112, logic_DC_ActorGotoPoint_walkAnim_112, logic_DC_ActorGotoPoint_autoCompose_112, logic_DC_ActorGotoPoint__disableControl_112);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnPointReached_112()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Arrival at 112's point starts 113.
         Relay_In_113();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_113()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_ActorGotoPoint_DC_ActorGotoPoint_113.In(logic_DC_ActorGotoPoint_actor_113, logic_DC_ActorGotoPoint_destination_113, logic_DC_ActorGotoPoint_time_113, logic_DC_ActorGotoPoint_walkAnim_113, logic_DC_ActorGotoPoint_autoCompose_113, logic_DC_ActorGotoPoint__disableControl_113);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnPointReached_113()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Arrival at 113's point starts 114, the last point of the chain.
         Relay_In_114();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The spark reaches the end of the fuse: it is hidden and the fuse sound stopped (139, 193).
   /// </summary>
   private void Relay_In_114()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Destination, time and walk animation of this last segment are node 114's own fields.
         logic_DC_ActorGotoPoint_DC_ActorGotoPoint_114.In(logic_DC_ActorGotoPoint_actor_114, logic_DC_ActorGotoPoint_destination_114, logic_DC_ActorGotoPoint_time_114, logic_DC_ActorGotoPoint_walkAnim_114, logic_DC_ActorGotoPoint_autoCompose_114, logic_DC_ActorGotoPoint__disableControl_114);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnPointReached_114()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Only arrival at 114's point leads on, to 139; if the actor never gets there, nothing
         // after the chain runs.
         Relay_In_139();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_108()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Actor and position are node fields. There is no Out test and no step after it, so the
         // actor is placed and this flow ends.
         logic_DC_TeleportActor_DC_TeleportActor_108.In(logic_DC_TeleportActor_actor_108, logic_DC_TeleportActor_position_108);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Teleport Actor.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Trigger_grondaia. False: the drainpipe lines HD_CH_GRONDAIA (8). True: the fuse check (118).
   /// </summary>
   private void Relay_In_115()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The ten switch pairs are node 115's fields; the branch goes on from its outcome relays.
         logic_DC_CompareSwitchs_DC_CompareSwitchs_115.In(logic_DC_CompareSwitchs_switch1_115, logic_DC_CompareSwitchs_iSwitch1_115, logic_DC_CompareSwitchs_switch2_115, logic_DC_CompareSwitchs_iSwitch2_115, logic_DC_CompareSwitchs_switch3_115, logic_DC_CompareSwitchs_iSwitch3_115, logic_DC_CompareSwitchs_switch4_115, logic_DC_CompareSwitchs_iSwitch4_115, logic_DC_CompareSwitchs_switch5_115, logic_DC_CompareSwitchs_iSwitch5_115, logic_DC_CompareSwitchs_switch6_115, logic_DC_CompareSwitchs_iSwitch6_115, logic_DC_CompareSwitchs_switch7_115, logic_DC_CompareSwitchs_iSwitch7_115, logic_DC_CompareSwitchs_switch8_115, logic_DC_CompareSwitchs_iSwitch8_115, logic_DC_CompareSwitchs_switch9_115, logic_DC_CompareSwitchs_iSwitch9_115, logic_DC_CompareSwitchs_switch10_115, logic_DC_CompareSwitchs_iSwitch10_115);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_True_115()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // True goes on to the second check in 118.
         Relay_In_118();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_False_115()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // False shows the multi-dialog of node 8.
         Relay_In_8();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// HD_CH_MICCIASPENTA_SI is set; the SI lines a to e follow (123 ...).
   /// </summary>
   private void Relay_True_116()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The switch is set first, and the dialog chain from 123 starts only on Out true, so
         // those lines never show while setting the switch reports failure.
         logic_DC_SetSwitch_DC_SetSwitch_116.True(logic_DC_SetSwitch__switch_116);

         // Evaluate output paths
         bool test = logic_DC_SetSwitch_DC_SetSwitch_116.Out;

         if ( test == true )
         {
            Relay_In_123();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Fuse not yet put out: the player pulls the drainpipe (119).
   /// </summary>
   private void Relay_In_118()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Second compare, reached only through True of 115.
         logic_DC_CompareSwitchs_DC_CompareSwitchs_118.In(logic_DC_CompareSwitchs_switch1_118, logic_DC_CompareSwitchs_iSwitch1_118, logic_DC_CompareSwitchs_switch2_118, logic_DC_CompareSwitchs_iSwitch2_118, logic_DC_CompareSwitchs_switch3_118, logic_DC_CompareSwitchs_iSwitch3_118, logic_DC_CompareSwitchs_switch4_118, logic_DC_CompareSwitchs_iSwitch4_118, logic_DC_CompareSwitchs_switch5_118, logic_DC_CompareSwitchs_iSwitch5_118, logic_DC_CompareSwitchs_switch6_118, logic_DC_CompareSwitchs_iSwitch6_118, logic_DC_CompareSwitchs_switch7_118, logic_DC_CompareSwitchs_iSwitch7_118, logic_DC_CompareSwitchs_switch8_118, logic_DC_CompareSwitchs_iSwitch8_118, logic_DC_CompareSwitchs_switch9_118, logic_DC_CompareSwitchs_iSwitch9_118, logic_DC_CompareSwitchs_switch10_118, logic_DC_CompareSwitchs_iSwitch10_118);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_True_118()
   {
      // True is empty, so this interaction ends when the compare passes.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_False_118()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // False starts the player animation in 119.
         Relay_In_119();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_119()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Animation name, custom orientation flag and direction, loop flag and control flag are
         // node fields; the flow waits for the animation's finish relay, not for In to return.
         logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_119.In(logic_DC_PlayPlayerAnimation_animName_119, logic_DC_PlayPlayerAnimation_customOrientation_119, logic_DC_PlayPlayerAnimation_orietation_119, logic_DC_PlayPlayerAnimation__loop_119, logic_DC_PlayPlayerAnimation__disableControl_119);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The spark is hidden (120), the puddle shown (121) and the fuse sound stopped (190).
   /// </summary>
   private void Relay_OnAnimationFinished_119()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Worked count from here: this relay, Relay_In_120, Relay_In_121, Relay_In_190,
         // Relay_True_116 and Relay_In_123 each add one, so when every Out is true one finished
         // animation uses six counts in a single stack.
         Relay_In_120();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_120()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Visibility of node 120's actors changes first; 121 follows only on Out true.
         logic_DC_ActorVisibility_DC_ActorVisibility_120.In(logic_DC_ActorVisibility_actors_120, logic_DC_ActorVisibility_visible_120);

         // Evaluate output paths
         bool test = logic_DC_ActorVisibility_DC_ActorVisibility_120.Out;

         if ( test == true )
         {
            Relay_In_121();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_121()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Second visibility change; the stop in 190 waits for Out true.
         logic_DC_ActorVisibility_DC_ActorVisibility_121.In(logic_DC_ActorVisibility_actors_121, logic_DC_ActorVisibility_visible_121);

         // Evaluate output paths
         bool test = logic_DC_ActorVisibility_DC_ActorVisibility_121.Out;

         if ( test == true )
         {
            // 190 both stops the sound and, on success, sets the switch through Relay_True_116.
            Relay_In_190();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_122()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Control is set from the node's enable field; no step follows, so this ends the SI
         // chain.
         logic_DC_PlayerEnableControl_DC_PlayerEnableControl_122.In(logic_DC_PlayerEnableControl_enable_122);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Player Set Enable Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_123()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // First SI line; its close opens 124.
         logic_DC_ShowDialogById_DC_ShowDialogById_123.In(logic_DC_ShowDialogById_id_123, logic_DC_ShowDialogById_useCustomPortrait_123, logic_DC_ShowDialogById_customPortrait_123, logic_DC_ShowDialogById_useCustomExpression_123, logic_DC_ShowDialogById_customExpression_123, logic_DC_ShowDialogById_customName_123, logic_DC_ShowDialogById_disableControl_123, logic_DC_ShowDialogById_audioClipName_123, logic_DC_ShowDialogById_noManual_123, logic_DC_ShowDialogById_autoClose_123, logic_DC_ShowDialogById__actor_123, logic_DC_ShowDialogById_talkAnimationName_123, logic_DC_ShowDialogById_idleAnimationName_123, logic_DC_ShowDialogById_noAutodetect_123);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnAudioComplete_123()
   {
      // The audio end of 123 is empty, so the chain waits for the close.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnClosed_123()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         Relay_In_124();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// SI line b, then the turn (125) and two seconds (126) before line c, as in the NO path (143, 144).
   /// </summary>
   private void Relay_In_124()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Line b uses node 124's own id and clip; as before, only its close moves on.
         logic_DC_ShowDialogById_DC_ShowDialogById_124.In(logic_DC_ShowDialogById_id_124, logic_DC_ShowDialogById_useCustomPortrait_124, logic_DC_ShowDialogById_customPortrait_124, logic_DC_ShowDialogById_useCustomExpression_124, logic_DC_ShowDialogById_customExpression_124, logic_DC_ShowDialogById_customName_124, logic_DC_ShowDialogById_disableControl_124, logic_DC_ShowDialogById_audioClipName_124, logic_DC_ShowDialogById_noManual_124, logic_DC_ShowDialogById_autoClose_124, logic_DC_ShowDialogById__actor_124, logic_DC_ShowDialogById_talkAnimationName_124, logic_DC_ShowDialogById_idleAnimationName_124, logic_DC_ShowDialogById_noAutodetect_124);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnAudioComplete_124()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnClosed_124()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Closing 124 turns the player through 125 before the pause.
         Relay_In_125();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_125()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Orientation is a node field; the pause in 126 starts only on Out true.
         logic_DC_PlayerOrientation_DC_PlayerOrientation_125.In(logic_DC_PlayerOrientation_orientation_125);

         // Evaluate output paths
         bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_125.Out;

         if ( test == true )
         {
            Relay_In_126();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_126()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         {
            // Call delay node; establish link with that node and the next node the first time

            logic_DC_TimeDelay_DC_TimeDelay_126.In(logic_DC_TimeDelay_Duration_126, logic_DC_TimeDelay_disableControl_126);
            // Same start-and-flag pattern as the flicker delays, with node 126's own Duration
            // field.
            logic_DC_TimeDelay_DrivenDelay_126 = true;

            // Evaluate output paths of delay
            bool test = logic_DC_TimeDelay_DC_TimeDelay_126.AfterDelay;

            if ( test == true )
            {
               // If the pause is already over, line c opens in this call.
               Relay_In_127();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_DrivenDelay_126()
   {
      // Re-polls 126 and opens line c only when DrivenDelay() and AfterDelay both agree the pause
      // is over.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // If this node already called Call Delayed, call it again
         logic_DC_TimeDelay_DrivenDelay_126 = logic_DC_TimeDelay_DC_TimeDelay_126.DrivenDelay();

         // Get the value that is local to the delay node.
         if ( logic_DC_TimeDelay_DrivenDelay_126 == true && logic_DC_TimeDelay_DC_TimeDelay_126.AfterDelay )
         {
            Relay_In_127();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// SI line c, then one second (186) before line d.
   /// </summary>
   private void Relay_In_127()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Line c, shown with node 127's fields.
         logic_DC_ShowDialogById_DC_ShowDialogById_127.In(logic_DC_ShowDialogById_id_127, logic_DC_ShowDialogById_useCustomPortrait_127, logic_DC_ShowDialogById_customPortrait_127, logic_DC_ShowDialogById_useCustomExpression_127, logic_DC_ShowDialogById_customExpression_127, logic_DC_ShowDialogById_customName_127, logic_DC_ShowDialogById_disableControl_127, logic_DC_ShowDialogById_audioClipName_127, logic_DC_ShowDialogById_noManual_127, logic_DC_ShowDialogById_autoClose_127, logic_DC_ShowDialogById__actor_127, logic_DC_ShowDialogById_talkAnimationName_127, logic_DC_ShowDialogById_idleAnimationName_127, logic_DC_ShowDialogById_noAutodetect_127);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnAudioComplete_127()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnClosed_127()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Closing 127 goes to 186, not straight to 128.
         Relay_In_186();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_128()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Line d; its close opens 129.
         logic_DC_ShowDialogById_DC_ShowDialogById_128.In(logic_DC_ShowDialogById_id_128, logic_DC_ShowDialogById_useCustomPortrait_128, logic_DC_ShowDialogById_customPortrait_128, logic_DC_ShowDialogById_useCustomExpression_128, logic_DC_ShowDialogById_customExpression_128, logic_DC_ShowDialogById_customName_128, logic_DC_ShowDialogById_disableControl_128, logic_DC_ShowDialogById_audioClipName_128, logic_DC_ShowDialogById_noManual_128, logic_DC_ShowDialogById_autoClose_128, logic_DC_ShowDialogById__actor_128, logic_DC_ShowDialogById_talkAnimationName_128, logic_DC_ShowDialogById_idleAnimationName_128, logic_DC_ShowDialogById_noAutodetect_128);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnAudioComplete_128()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnClosed_128()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Closing 128 opens the last SI line.
         Relay_In_129();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Last SI line: the Firefighter achievement (404), then control comes back (122).
   /// </summary>
   private void Relay_In_129()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The last SI line; the unlock waits for it to close.
         logic_DC_ShowDialogById_DC_ShowDialogById_129.In(logic_DC_ShowDialogById_id_129, logic_DC_ShowDialogById_useCustomPortrait_129, logic_DC_ShowDialogById_customPortrait_129, logic_DC_ShowDialogById_useCustomExpression_129, logic_DC_ShowDialogById_customExpression_129, logic_DC_ShowDialogById_customName_129, logic_DC_ShowDialogById_disableControl_129, logic_DC_ShowDialogById_audioClipName_129, logic_DC_ShowDialogById_noManual_129, logic_DC_ShowDialogById_autoClose_129, logic_DC_ShowDialogById__actor_129, logic_DC_ShowDialogById_talkAnimationName_129, logic_DC_ShowDialogById_idleAnimationName_129, logic_DC_ShowDialogById_noAutodetect_129);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnAudioComplete_129()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnClosed_129()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The unlock runs only after the last line closes, never on its audio end.
         Relay_In_404();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_404()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Achievement, mode and points are node fields. Control comes back in 122 only if the
         // unlock reports Out true; on Out false, 122 is not run.
         logic_DC_UnlockAchievement_DC_UnlockAchievement_404.In(logic_DC_UnlockAchievement_achievement_404, logic_DC_UnlockAchievement_mode_404, logic_DC_UnlockAchievement_points_404);

         // Evaluate output paths
         bool test = logic_DC_UnlockAchievement_DC_UnlockAchievement_404.Out;

         if ( test == true )
         {
            Relay_In_122();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Unlock Achievement.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Trigger_uscita. Before the fight the chase switch is tested (77): the player walks to the exit (196),
   /// turns (33), the music stops (200) and after half a second (201) the scene goes to the Map (34).
   /// After the fight the explosion switch is tested (154): not yet, Charlie refuses (155).
   /// </summary>
   private void Relay_In_130()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The ten switch pairs are node 130's fields; which exit path runs depends on its
         // outcome.
         logic_DC_CompareSwitchs_DC_CompareSwitchs_130.In(logic_DC_CompareSwitchs_switch1_130, logic_DC_CompareSwitchs_iSwitch1_130, logic_DC_CompareSwitchs_switch2_130, logic_DC_CompareSwitchs_iSwitch2_130, logic_DC_CompareSwitchs_switch3_130, logic_DC_CompareSwitchs_iSwitch3_130, logic_DC_CompareSwitchs_switch4_130, logic_DC_CompareSwitchs_iSwitch4_130, logic_DC_CompareSwitchs_switch5_130, logic_DC_CompareSwitchs_iSwitch5_130, logic_DC_CompareSwitchs_switch6_130, logic_DC_CompareSwitchs_iSwitch6_130, logic_DC_CompareSwitchs_switch7_130, logic_DC_CompareSwitchs_iSwitch7_130, logic_DC_CompareSwitchs_switch8_130, logic_DC_CompareSwitchs_iSwitch8_130, logic_DC_CompareSwitchs_switch9_130, logic_DC_CompareSwitchs_iSwitch9_130, logic_DC_CompareSwitchs_switch10_130, logic_DC_CompareSwitchs_iSwitch10_130);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_True_130()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // True goes to the check in 154.
         Relay_In_154();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_False_130()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // False goes to the check in 77. Worked count for a False here: Relay_False_130 and
         // Relay_In_77 use two counts, and the scene change or walk after 77 starts in a new call
         // from that node's outcome.
         Relay_In_77();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_131()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Node 131's compare; only its False outcome leads on.
         logic_DC_CompareSwitchs_DC_CompareSwitchs_131.In(logic_DC_CompareSwitchs_switch1_131, logic_DC_CompareSwitchs_iSwitch1_131, logic_DC_CompareSwitchs_switch2_131, logic_DC_CompareSwitchs_iSwitch2_131, logic_DC_CompareSwitchs_switch3_131, logic_DC_CompareSwitchs_iSwitch3_131, logic_DC_CompareSwitchs_switch4_131, logic_DC_CompareSwitchs_iSwitch4_131, logic_DC_CompareSwitchs_switch5_131, logic_DC_CompareSwitchs_iSwitch5_131, logic_DC_CompareSwitchs_switch6_131, logic_DC_CompareSwitchs_iSwitch6_131, logic_DC_CompareSwitchs_switch7_131, logic_DC_CompareSwitchs_iSwitch7_131, logic_DC_CompareSwitchs_switch8_131, logic_DC_CompareSwitchs_iSwitch8_131, logic_DC_CompareSwitchs_switch9_131, logic_DC_CompareSwitchs_iSwitch9_131, logic_DC_CompareSwitchs_switch10_131, logic_DC_CompareSwitchs_iSwitch10_131);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_True_131()
   {
      // True is empty, so the turn leads nowhere once this compare passes.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_False_131()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // False opens the multi-dialog in 60.
         Relay_In_60();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_True_132()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The same node id and name are passed from both outcome relays of 132, so an editor
         // breakpoint on that node stops either branch. The relay passes itself as the resume
         // method, so resuming re-enters here and, since CurrentBreakpoint then matches, gets past
         // the check.
         if ( CheckDebugBreak("f8fff87e-0095-44a9-980f-ba53abbd5536", "DC Compare Dip Switch State", Relay_True_132) )
         {
            // Returning skips the rest of the relay. On True nothing follows the check, so even a
            // resumed True call ends here.
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_False_132()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The break check runs before the dialog starts, so a paused graph never shows the lines
         // of 58.
         if ( CheckDebugBreak("f8fff87e-0095-44a9-980f-ba53abbd5536", "DC Compare Dip Switch State", Relay_False_132) )
         {
            return;
         }
         // Only after the break check passes do the lines in 58 start. The resume call adds one to
         // relayCallCount again, so a pause and resume costs two counts.
         Relay_In_58();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stops the looping fuse sound kept in the graph variable miccia (set by node 189).
   /// </summary>
   private void Relay_In_190()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The node gets whatever AudioSource local_miccia refers to when this relay runs, so the
         // sound must have been stored there first for the stop to reach it.
         logic_DC_StopSound_audioSource_190 = local_miccia_UnityEngine_AudioSource;
         logic_DC_StopSound_DC_StopSound_190.In(logic_DC_StopSound_audioSource_190);

         // Evaluate output paths
         bool test = logic_DC_StopSound_DC_StopSound_190.Out;

         if ( test == true )
         {
            // Stopping the sound leads into setting the switch through Relay_True_116, which then
            // starts the SI lines.
            Relay_True_116();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Stop Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stops the looping fuse sound (variable miccia); the player then walks to (238, -369) for the NO lines (140 ...).
   /// </summary>
   private void Relay_In_193()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Same source as in 190; the two stop relays differ only in where the flow goes next.
         logic_DC_StopSound_audioSource_193 = local_miccia_UnityEngine_AudioSource;
         logic_DC_StopSound_DC_StopSound_193.In(logic_DC_StopSound_audioSource_193);

         // Evaluate output paths
         bool test = logic_DC_StopSound_DC_StopSound_193.Out;

         if ( test == true )
         {
            // On Out true the flow goes to the walk in 140 and the NO lines that follow it.
            Relay_In_140();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Stop Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Walked to the alley side: the scene changes to HarborAlley (56).
   /// </summary>
   private void Relay_In_194()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Target and control flag are node fields; the scene change waits for arrival.
         logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_194.In(logic_DC_PlayerGotoPoint_target_194, logic_DC_PlayerGotoPoint_disableControl_194);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnPointReached_194()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Arrival is the only way into the scene change in 56.
         Relay_In_56();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Walked to the alley side: the scene changes to HarborAlley (158).
   /// </summary>
   private void Relay_In_195()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Same walk pattern as 194, with node 195's own target.
         logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_195.In(logic_DC_PlayerGotoPoint_target_195, logic_DC_PlayerGotoPoint_disableControl_195);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnPointReached_195()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Arrival leads to 158.
         Relay_In_158();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_196()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Target and control flag are node fields; reached from True of 77.
         logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_196.In(logic_DC_PlayerGotoPoint_target_196, logic_DC_PlayerGotoPoint_disableControl_196);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnPointReached_196()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Arrival turns the player through 33, which leads on toward leaving the scene.
         Relay_In_33();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Trigger_casse: at the crates the player turns (198) and says the crate lines HD_CH_CASSE (5).
   /// </summary>
   private void Relay_In_197()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The player walks to the crates first; the turn waits for arrival.
         logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_197.In(logic_DC_PlayerGotoPoint_target_197, logic_DC_PlayerGotoPoint_disableControl_197);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnPointReached_197()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Arrival turns the player through 198.
         Relay_In_198();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_198()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Orientation is a node field; the dialog in 5 opens only on Out true.
         logic_DC_PlayerOrientation_DC_PlayerOrientation_198.In(logic_DC_PlayerOrientation_orientation_198);

         // Evaluate output paths
         bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_198.Out;

         if ( test == true )
         {
            // The crate lines open only after a successful turn.
            Relay_In_5();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Scene start after the fight: back from the alley (202), the fuse burns (189: its sound, then the spark).
   /// </summary>
   private void Relay_In_199()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The ten switch pairs are node 199's fields; only True leads on.
         logic_DC_CompareSwitchs_DC_CompareSwitchs_199.In(logic_DC_CompareSwitchs_switch1_199, logic_DC_CompareSwitchs_iSwitch1_199, logic_DC_CompareSwitchs_switch2_199, logic_DC_CompareSwitchs_iSwitch2_199, logic_DC_CompareSwitchs_switch3_199, logic_DC_CompareSwitchs_iSwitch3_199, logic_DC_CompareSwitchs_switch4_199, logic_DC_CompareSwitchs_iSwitch4_199, logic_DC_CompareSwitchs_switch5_199, logic_DC_CompareSwitchs_iSwitch5_199, logic_DC_CompareSwitchs_switch6_199, logic_DC_CompareSwitchs_iSwitch6_199, logic_DC_CompareSwitchs_switch7_199, logic_DC_CompareSwitchs_iSwitch7_199, logic_DC_CompareSwitchs_switch8_199, logic_DC_CompareSwitchs_iSwitch8_199, logic_DC_CompareSwitchs_switch9_199, logic_DC_CompareSwitchs_iSwitch9_199, logic_DC_CompareSwitchs_switch10_199, logic_DC_CompareSwitchs_iSwitch10_199);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_True_199()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // True goes to the arrival-scene check in 202.
         Relay_In_202();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_False_199()
   {
      // False is empty, so with the switches not matching nothing starts from this check.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_200()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The music stops, with or without fade as the node field says, and the wait in 201
         // starts only on Out true.
         logic_DC_StopMusic_DC_StopMusic_200.In(logic_DC_StopMusic_withFade_200);

         // Evaluate output paths
         bool test = logic_DC_StopMusic_DC_StopMusic_200.Out;

         if ( test == true )
         {
            Relay_In_201();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_201()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         {
            // Call delay node; establish link with that node and the next node the first time

            logic_DC_TimeDelay_DC_TimeDelay_201.In(logic_DC_TimeDelay_Duration_201, logic_DC_TimeDelay_disableControl_201);
            // Same start-and-flag pattern as the other delays, with node 201's own Duration field.
            logic_DC_TimeDelay_DrivenDelay_201 = true;

            // Evaluate output paths of delay
            bool test = logic_DC_TimeDelay_DC_TimeDelay_201.AfterDelay;

            if ( test == true )
            {
               // If the wait is already over, the scene change in 34 runs in this call.
               Relay_In_34();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_DrivenDelay_201()
   {
      // Re-polls 201 and goes to 34 only when DrivenDelay() and AfterDelay both agree the wait is
      // over.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // If this node already called Call Delayed, call it again
         logic_DC_TimeDelay_DrivenDelay_201 = logic_DC_TimeDelay_DC_TimeDelay_201.DrivenDelay();

         // Get the value that is local to the delay node.
         if ( logic_DC_TimeDelay_DrivenDelay_201 == true && logic_DC_TimeDelay_DC_TimeDelay_201.AfterDelay )
         {
            Relay_In_34();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_202()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The scene to match is node 202's field; this relay does not read the result.
         logic_DC_CompareCameFromScene_DC_CompareCameFromScene_202.In(logic_DC_CompareCameFromScene_scene_202);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_True_202()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // True starts 189, the fuse sound.
         Relay_In_189();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_False_202()
   {
      // False is empty, so any other arrival scene runs nothing from this check.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
