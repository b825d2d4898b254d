/*
 * Generated relay methods for one uScript graph, each forwarding a signal into a logic node and
 * then on to the next relay. Apart from the two OnTrigger relays, each one first checks and bumps
 * the shared relayCallCount against MaxRelayCallCount, then lets CheckDebugBreak stop it, and only
 * then calls its node. One chain runs five Show Dialog By Id nodes in order, 111 through 115, each
 * started from the previous node's OnClosed relay, and ends by setting switch 121 to true. A
 * second trigger turns the player and runs an automatic multi-dialog, and a third turns the player
 * and branches on two dip-switch comparisons.
 */
using UnityEngine;
using System;

public partial class MuseumHall : uScriptLogic
{
   /// <summary>
   /// Entry relay for orientation node 110; calls In with the orientation field, and forwards to
   /// Relay_In_104 only when the node raises Out.
   /// </summary>
   private void Relay_In_110()
   {
      // Post-increment compares the old count before adding one. With MaxRelayCallCount at 3,
      // calls that see 0, 1 and 2 pass, and the fourth sees 3 and logs instead. The counter also
      // grows on the failing path, so once over the limit every later guarded relay in this class
      // fails too.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The same id and label go to CheckDebugBreak from every relay of node 110. When it
         // returns true, this call returns before touching the node, having passed a
         // ContinueExecution delegate that points back at this method.
         if ( true == CheckDebugBreak("f9a1baa4-3bcb-4ce8-80d2-e2757e0d6732", "DC Change Player Orientation", new ContinueExecution(Relay_In_110)) ) return;

         // Only the orientation value stored in the per-node field is passed, so changing the turn
         // means changing logic_DC_PlayerOrientation_orientation_110, not this call.
         logic_DC_PlayerOrientation_DC_PlayerOrientation_110.In(logic_DC_PlayerOrientation_orientation_110);

         // Out is read from the node right after In returns; the next relay runs only if In set it
         // during that same call.
         bool outSignal = logic_DC_PlayerOrientation_DC_PlayerOrientation_110.Out;
         if ( outSignal == true )
         {
            // Control moves on synchronously, so Relay_In_104 and anything it calls share this
            // call's relayCallCount budget.
            Relay_In_104();
         }
      }
      else
      {
         // Nothing in the node runs on this path; the log names the node label so the looping node
         // can be found in the graph.
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Audio-complete relay for dialog 111: it spends one count and offers a debug break but starts
   /// nothing, so the end of audio does not move the chain on.
   /// </summary>
   private void Relay_OnAudioComplete_111()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak("5b130119-7b8f-4977-b01c-9e959e1fee7a", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_111)) ) return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Close relay for dialog 111; closing is the event that advances the dialog chain, not audio
   /// completion.
   /// </summary>
   private void Relay_OnClosed_111()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak("5b130119-7b8f-4977-b01c-9e959e1fee7a", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_111)) ) return;

         // Starting dialog 112 from here keeps the dialogs strictly one after another: 112 cannot
         // open until 111 has closed.
         Relay_In_112();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Starts dialog 111 by passing its fourteen per-node settings; this method never continues the
   /// chain itself, so the next step depends entirely on Relay_OnClosed_111 being reached.
   /// </summary>
   private void Relay_In_111()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak("5b130119-7b8f-4977-b01c-9e959e1fee7a", "DC Show Dialog By Id", new ContinueExecution(Relay_In_111)) ) return;

         // Every argument is a field carrying the node number 111 as suffix; editing dialog
         // content means editing those fields, and the argument order must match the node's In
         // signature exactly.
         logic_DC_ShowDialogById_DC_ShowDialogById_111.In(logic_DC_ShowDialogById_id_111, logic_DC_ShowDialogById_useCustomPortrait_111, logic_DC_ShowDialogById_customPortrait_111, logic_DC_ShowDialogById_useCustomExpression_111, logic_DC_ShowDialogById_customExpression_111, logic_DC_ShowDialogById_customName_111, logic_DC_ShowDialogById_disableControl_111, logic_DC_ShowDialogById_audioClipName_111, logic_DC_ShowDialogById_noManual_111, logic_DC_ShowDialogById_autoClose_111, logic_DC_ShowDialogById__actor_111, logic_DC_ShowDialogById_talkAnimationName_111, logic_DC_ShowDialogById_idleAnimationName_111, logic_DC_ShowDialogById_noAutodetect_111);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Audio-complete relay for dialog 112; like the other OnAudioComplete relays here it only
   /// guards and offers a debug break.
   /// </summary>
   private void Relay_OnAudioComplete_112()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak("b298d4fb-dd15-403f-8aa7-ef54b4a121e0", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_112)) ) return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Close relay for dialog 112, second link of the 111 to 115 dialog chain.
   /// </summary>
   private void Relay_OnClosed_112()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak("b298d4fb-dd15-403f-8aa7-ef54b4a121e0", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_112)) ) return;

         // Dialog 113 opens only after 112 closes, keeping the same one-at-a-time order as the
         // previous link.
         Relay_In_113();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Starts dialog 112; reached from Relay_OnClosed_111, so it runs after dialog 111 has closed.
   /// </summary>
   private void Relay_In_112()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak("b298d4fb-dd15-403f-8aa7-ef54b4a121e0", "DC Show Dialog By Id", new ContinueExecution(Relay_In_112)) ) return;

         // Same fourteen-argument layout as node 111, but every value comes from the fields
         // suffixed 112.
         logic_DC_ShowDialogById_DC_ShowDialogById_112.In(logic_DC_ShowDialogById_id_112, logic_DC_ShowDialogById_useCustomPortrait_112, logic_DC_ShowDialogById_customPortrait_112, logic_DC_ShowDialogById_useCustomExpression_112, logic_DC_ShowDialogById_customExpression_112, logic_DC_ShowDialogById_customName_112, logic_DC_ShowDialogById_disableControl_112, logic_DC_ShowDialogById_audioClipName_112, logic_DC_ShowDialogById_noManual_112, logic_DC_ShowDialogById_autoClose_112, logic_DC_ShowDialogById__actor_112, logic_DC_ShowDialogById_talkAnimationName_112, logic_DC_ShowDialogById_idleAnimationName_112, logic_DC_ShowDialogById_noAutodetect_112);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Audio-complete relay for dialog 113; it passes no signal onward.
   /// </summary>
   private void Relay_OnAudioComplete_113()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak("f40bad9a-d4e2-4746-b958-af2ec0f2b9bf", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_113)) ) return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Close relay for dialog 113, third link of the chain.
   /// </summary>
   private void Relay_OnClosed_113()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak("f40bad9a-d4e2-4746-b958-af2ec0f2b9bf", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_113)) ) return;

         // Advancing to 114 here means that removing this call would leave dialogs 114 and 115 and
         // switch 121 unreachable through this chain.
         Relay_In_114();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Starts dialog 113 with the settings in the fields suffixed 113; the chain resumes at
   /// Relay_OnClosed_113.
   /// </summary>
   private void Relay_In_113()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak("f40bad9a-d4e2-4746-b958-af2ec0f2b9bf", "DC Show Dialog By Id", new ContinueExecution(Relay_In_113)) ) return;

         logic_DC_ShowDialogById_DC_ShowDialogById_113.In(logic_DC_ShowDialogById_id_113, logic_DC_ShowDialogById_useCustomPortrait_113, logic_DC_ShowDialogById_customPortrait_113, logic_DC_ShowDialogById_useCustomExpression_113, logic_DC_ShowDialogById_customExpression_113, logic_DC_ShowDialogById_customName_113, logic_DC_ShowDialogById_disableControl_113, logic_DC_ShowDialogById_audioClipName_113, logic_DC_ShowDialogById_noManual_113, logic_DC_ShowDialogById_autoClose_113, logic_DC_ShowDialogById__actor_113, logic_DC_ShowDialogById_talkAnimationName_113, logic_DC_ShowDialogById_idleAnimationName_113, logic_DC_ShowDialogById_noAutodetect_113);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Audio-complete relay for dialog 114; guard and debug break only.
   /// </summary>
   private void Relay_OnAudioComplete_114()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak("f20cffbd-21a0-411f-981d-a4ba6f48077f", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_114)) ) return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Close relay for dialog 114, fourth link of the chain.
   /// </summary>
   private void Relay_OnClosed_114()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak("f20cffbd-21a0-411f-981d-a4ba6f48077f", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_114)) ) return;

         // Opens the last dialog of the chain, 115.
         Relay_In_115();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Starts dialog 114 using the fields suffixed 114; the chain resumes at Relay_OnClosed_114.
   /// </summary>
   private void Relay_In_114()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak("f20cffbd-21a0-411f-981d-a4ba6f48077f", "DC Show Dialog By Id", new ContinueExecution(Relay_In_114)) ) return;

         logic_DC_ShowDialogById_DC_ShowDialogById_114.In(logic_DC_ShowDialogById_id_114, logic_DC_ShowDialogById_useCustomPortrait_114, logic_DC_ShowDialogById_customPortrait_114, logic_DC_ShowDialogById_useCustomExpression_114, logic_DC_ShowDialogById_customExpression_114, logic_DC_ShowDialogById_customName_114, logic_DC_ShowDialogById_disableControl_114, logic_DC_ShowDialogById_audioClipName_114, logic_DC_ShowDialogById_noManual_114, logic_DC_ShowDialogById_autoClose_114, logic_DC_ShowDialogById__actor_114, logic_DC_ShowDialogById_talkAnimationName_114, logic_DC_ShowDialogById_idleAnimationName_114, logic_DC_ShowDialogById_noAutodetect_114);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Audio-complete relay for dialog 115; it does not set the switch, only the close relay does.
   /// </summary>
   private void Relay_OnAudioComplete_115()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak("58afffe7-a17d-48e3-b9c7-ff227c16d4d2", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_115)) ) return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Close relay for the final dialog; instead of another dialog it goes to the switch node.
   /// </summary>
   private void Relay_OnClosed_115()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak("58afffe7-a17d-48e3-b9c7-ff227c16d4d2", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_115)) ) return;

         // Takes the True relay of node 121, so finishing the five dialogs sets that switch true
         // and then reaches Relay_In_610.
         Relay_True_121();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Starts dialog 115, the last one in the chain, using the fields suffixed 115.
   /// </summary>
   private void Relay_In_115()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak("58afffe7-a17d-48e3-b9c7-ff227c16d4d2", "DC Show Dialog By Id", new ContinueExecution(Relay_In_115)) ) return;

         logic_DC_ShowDialogById_DC_ShowDialogById_115.In(logic_DC_ShowDialogById_id_115, logic_DC_ShowDialogById_useCustomPortrait_115, logic_DC_ShowDialogById_customPortrait_115, logic_DC_ShowDialogById_useCustomExpression_115, logic_DC_ShowDialogById_customExpression_115, logic_DC_ShowDialogById_customName_115, logic_DC_ShowDialogById_disableControl_115, logic_DC_ShowDialogById_audioClipName_115, logic_DC_ShowDialogById_noManual_115, logic_DC_ShowDialogById_autoClose_115, logic_DC_ShowDialogById__actor_115, logic_DC_ShowDialogById_talkAnimationName_115, logic_DC_ShowDialogById_idleAnimationName_115, logic_DC_ShowDialogById_noAutodetect_115);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Trigger relay with no relayCallCount guard: it neither spends nor checks the budget, and the
   /// orientation relay it calls does the first guarded step.
   /// </summary>
   private void Relay_OnTrigger_116()
   {
      // A debug break here stops before the orientation turn, so nothing after the trigger has run
      // yet.
      if ( true == CheckDebugBreak("26edb2a0-a49c-487f-99eb-d659b992b337", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_116)) ) return;

      // A trigger always leads into orientation node 117; the chain there continues to the
      // multi-dialog node.
      Relay_In_117();
   }

   /// <summary>
   /// Turns the player with the value in logic_DC_PlayerOrientation_orientation_117, then starts
   /// the multi-dialog node 120 if Out is raised.
   /// </summary>
   private void Relay_In_117()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak("f04ba452-eae2-4ae4-90c5-d6650e52ec8e", "DC Change Player Orientation", new ContinueExecution(Relay_In_117)) ) return;

         // Single argument, as with node 110; each orientation node has its own orientation field.
         logic_DC_PlayerOrientation_DC_PlayerOrientation_117.In(logic_DC_PlayerOrientation_orientation_117);

         bool outSignal = logic_DC_PlayerOrientation_DC_PlayerOrientation_117.Out;
         if ( outSignal == true )
         {
            // Only path into Relay_In_120 in this file; if the orientation node does not raise
            // Out, no dialog sequence starts.
            Relay_In_120();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Orientation step of the second trigger path; on Out it goes to switch comparison node 122
   /// instead of to a dialog.
   /// </summary>
   private void Relay_In_118()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak("66f18346-f964-4c0d-9b33-53dc582cbf14", "DC Change Player Orientation", new ContinueExecution(Relay_In_118)) ) return;

         // Uses logic_DC_PlayerOrientation_orientation_118, separate from the values used by nodes
         // 110 and 117.
         logic_DC_PlayerOrientation_DC_PlayerOrientation_118.In(logic_DC_PlayerOrientation_orientation_118);

         bool outSignal = logic_DC_PlayerOrientation_DC_PlayerOrientation_118.Out;
         if ( outSignal == true )
         {
            // The comparison result is not read here; which dialog follows is decided by
            // Relay_True_122 or Relay_False_122.
            Relay_In_122();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Second unguarded trigger relay, feeding orientation node 118 and from there the switch
   /// comparisons.
   /// </summary>
   private void Relay_OnTrigger_119()
   {
      if ( true == CheckDebugBreak("aaf35847-942a-403f-98c0-6ee36e2471d1", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_119)) ) return;

      // Passes straight on with no condition, exactly as Relay_OnTrigger_116 does with node 117.
      Relay_In_118();
   }

   /// <summary>
   /// Sequence-finished relay of multi-dialog node 120; it leads nowhere, so the second trigger
   /// path ends with the sequence.
   /// </summary>
   private void Relay_OnSequenceFinished_120()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak("2a1ee585-c77c-422c-82ed-ceb7bd67dbfe", "DC Multi Dialogs Auto", new ContinueExecution(Relay_OnSequenceFinished_120)) ) return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Dialog-closed relay of node 120; it also only guards and offers a break, so closing one
   /// dialog of the sequence triggers nothing here.
   /// </summary>
   private void Relay_OnDialogClosed_120()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak("2a1ee585-c77c-422c-82ed-ceb7bd67dbfe", "DC Multi Dialogs Auto", new ContinueExecution(Relay_OnDialogClosed_120)) ) return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Starts the automatic multi-dialog with a prefix, a dialog count and a mode taken from fields
   /// suffixed 120; unlike the single-dialog nodes it takes no name, expression or audio clip
   /// arguments.
   /// </summary>
   private void Relay_In_120()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak("2a1ee585-c77c-422c-82ed-ceb7bd67dbfe", "DC Multi Dialogs Auto", new ContinueExecution(Relay_In_120)) ) return;

         // Twelve arguments in the node's own order; the custom portrait pair comes last here,
         // unlike in the single-dialog calls where it is second and third.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_120.In(logic_DC_ShowMultiDialogAuto_idPrefix_120, logic_DC_ShowMultiDialogAuto_dialogsNum_120, logic_DC_ShowMultiDialogAuto_mode_120, logic_DC_ShowMultiDialogAuto_disableControl_120, logic_DC_ShowMultiDialogAuto_noManual_120, logic_DC_ShowMultiDialogAuto_autoClose_120, logic_DC_ShowMultiDialogAuto__actor_120, logic_DC_ShowMultiDialogAuto_talkAnimationName_120, logic_DC_ShowMultiDialogAuto_idleAnimationName_120, logic_DC_ShowMultiDialogAuto_noAutodetect_120, logic_DC_ShowMultiDialogAuto_useCustomPortrait_120, logic_DC_ShowMultiDialogAuto_customPortrait_120);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sets switch 121 through the node's True input and forwards to Relay_In_610 when Out is
   /// raised.
   /// </summary>
   private void Relay_True_121()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak("289060ff-622f-4095-bc32-495b30165949", "DC Set Dip Switch", new ContinueExecution(Relay_True_121)) ) return;

         // The switch itself is held in logic_DC_SetSwitch__switch_121, shared with
         // Relay_False_121.
         logic_DC_SetSwitch_DC_SetSwitch_121.True(logic_DC_SetSwitch__switch_121);

         bool outSignal = logic_DC_SetSwitch_DC_SetSwitch_121.Out;
         if ( outSignal == true )
         {
            // Either way the switch is set, the same next relay runs, so the value chosen does not
            // alter the flow from here.
            Relay_In_610();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Same as Relay_True_121 but through the node's False input; this file never calls it.
   /// </summary>
   private void Relay_False_121()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak("289060ff-622f-4095-bc32-495b30165949", "DC Set Dip Switch", new ContinueExecution(Relay_False_121)) ) return;

         // Writes to the same switch field as the True relay, so whichever relay ran last decides
         // the stored state.
         logic_DC_SetSwitch_DC_SetSwitch_121.False(logic_DC_SetSwitch__switch_121);

         bool outSignal = logic_DC_SetSwitch_DC_SetSwitch_121.Out;
         if ( outSignal == true )
         {
            Relay_In_610();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Branch relay of comparison node 122: a true result moves on to a second comparison, 124.
   /// </summary>
   private void Relay_True_122()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak("f0868901-e059-4d17-975d-b76b220e6dfc", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_122)) ) return;

         // Goes straight to the next comparison with no dialog in between.
         Relay_In_124();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// A false result from comparison 122 shows dialog 123 instead.
   /// </summary>
   private void Relay_False_122()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak("f0868901-e059-4d17-975d-b76b220e6dfc", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_122)) ) return;

         // Dialog 123 is the only outcome of a failed first comparison, and its close relay
         // continues nowhere.
         Relay_In_123();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Runs comparison node 122 over up to ten switch and value pairs from fields suffixed 122.
   /// </summary>
   private void Relay_In_122()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak("f0868901-e059-4d17-975d-b76b220e6dfc", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_122)) ) return;

         // Arguments alternate between a switch and its paired iSwitch field, switch1 to switch10;
         // keeping each pair together is needed for the node to match values to switches.
         logic_DC_CompareSwitchs_DC_CompareSwitchs_122.In(logic_DC_CompareSwitchs_switch1_122, logic_DC_CompareSwitchs_iSwitch1_122, logic_DC_CompareSwitchs_switch2_122, logic_DC_CompareSwitchs_iSwitch2_122, logic_DC_CompareSwitchs_switch3_122, logic_DC_CompareSwitchs_iSwitch3_122, logic_DC_CompareSwitchs_switch4_122, logic_DC_CompareSwitchs_iSwitch4_122, logic_DC_CompareSwitchs_switch5_122, logic_DC_CompareSwitchs_iSwitch5_122, logic_DC_CompareSwitchs_switch6_122, logic_DC_CompareSwitchs_iSwitch6_122, logic_DC_CompareSwitchs_switch7_122, logic_DC_CompareSwitchs_iSwitch7_122, logic_DC_CompareSwitchs_switch8_122, logic_DC_CompareSwitchs_iSwitch8_122, logic_DC_CompareSwitchs_switch9_122, logic_DC_CompareSwitchs_iSwitch9_122, logic_DC_CompareSwitchs_switch10_122, logic_DC_CompareSwitchs_iSwitch10_122);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Audio-complete relay for dialog 123; it passes nothing on.
   /// </summary>
   private void Relay_OnAudioComplete_123()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak("e898d595-fb56-4172-b73a-a3bfee0e9181", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_123)) ) return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Close relay for dialog 123; it does nothing after the guard, so the false branch of
   /// comparison 122 ends here.
   /// </summary>
   private void Relay_OnClosed_123()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak("e898d595-fb56-4172-b73a-a3bfee0e9181", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_123)) ) return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Shows dialog 123 with the fields suffixed 123; reached only from Relay_False_122.
   /// </summary>
   private void Relay_In_123()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak("e898d595-fb56-4172-b73a-a3bfee0e9181", "DC Show Dialog By Id", new ContinueExecution(Relay_In_123)) ) return;

         logic_DC_ShowDialogById_DC_ShowDialogById_123.In(logic_DC_ShowDialogById_id_123, logic_DC_ShowDialogById_useCustomPortrait_123, logic_DC_ShowDialogById_customPortrait_123, logic_DC_ShowDialogById_useCustomExpression_123, logic_DC_ShowDialogById_customExpression_123, logic_DC_ShowDialogById_customName_123, logic_DC_ShowDialogById_disableControl_123, logic_DC_ShowDialogById_audioClipName_123, logic_DC_ShowDialogById_noManual_123, logic_DC_ShowDialogById_autoClose_123, logic_DC_ShowDialogById__actor_123, logic_DC_ShowDialogById_talkAnimationName_123, logic_DC_ShowDialogById_idleAnimationName_123, logic_DC_ShowDialogById_noAutodetect_123);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// A true result of the second comparison shows dialog 125.
   /// </summary>
   private void Relay_True_124()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak("32474192-2c08-4abc-b9b2-26100698f256", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_124)) ) return;

         // Reached only after comparison 122 and then 124 both came out true.
         Relay_In_125();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// A false result of comparison 124 continues at Relay_In_127.
   /// </summary>
   private void Relay_False_124()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak("32474192-2c08-4abc-b9b2-26100698f256", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_124)) ) return;

         // So the second trigger has three endings: dialog 123, dialog 125, or relay 127.
         Relay_In_127();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Runs comparison node 124 with its own ten switch and value pairs, suffixed 124, independent
   /// of the values used by node 122.
   /// </summary>
   private void Relay_In_124()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak("32474192-2c08-4abc-b9b2-26100698f256", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_124)) ) return;

         // Same argument pattern as node 122; the switches and expected values can be set
         // differently per node.
         logic_DC_CompareSwitchs_DC_CompareSwitchs_124.In(logic_DC_CompareSwitchs_switch1_124, logic_DC_CompareSwitchs_iSwitch1_124, logic_DC_CompareSwitchs_switch2_124, logic_DC_CompareSwitchs_iSwitch2_124, logic_DC_CompareSwitchs_switch3_124, logic_DC_CompareSwitchs_iSwitch3_124, logic_DC_CompareSwitchs_switch4_124, logic_DC_CompareSwitchs_iSwitch4_124, logic_DC_CompareSwitchs_switch5_124, logic_DC_CompareSwitchs_iSwitch5_124, logic_DC_CompareSwitchs_switch6_124, logic_DC_CompareSwitchs_iSwitch6_124, logic_DC_CompareSwitchs_switch7_124, logic_DC_CompareSwitchs_iSwitch7_124, logic_DC_CompareSwitchs_switch8_124, logic_DC_CompareSwitchs_iSwitch8_124, logic_DC_CompareSwitchs_switch9_124, logic_DC_CompareSwitchs_iSwitch9_124, logic_DC_CompareSwitchs_switch10_124, logic_DC_CompareSwitchs_iSwitch10_124);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Audio-complete relay for dialog 125; guard and debug break only.
   /// </summary>
   private void Relay_OnAudioComplete_125()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak("7a94457e-13ec-4c55-aa56-22b07c156efe", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_125)) ) return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Close relay for dialog 125; the chain through both successful comparisons stops here.
   /// </summary>
   private void Relay_OnClosed_125()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak("7a94457e-13ec-4c55-aa56-22b07c156efe", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_125)) ) return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Shows dialog 125 using the fields suffixed 125; reached only from Relay_True_124.
   /// </summary>
   private void Relay_In_125()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( true == CheckDebugBreak("7a94457e-13ec-4c55-aa56-22b07c156efe", "DC Show Dialog By Id", new ContinueExecution(Relay_In_125)) ) return;

         // Last single-dialog call in this file; argument order matches dialogs 111 to 115 and
         // 123.
         logic_DC_ShowDialogById_DC_ShowDialogById_125.In(logic_DC_ShowDialogById_id_125, logic_DC_ShowDialogById_useCustomPortrait_125, logic_DC_ShowDialogById_customPortrait_125, logic_DC_ShowDialogById_useCustomExpression_125, logic_DC_ShowDialogById_customExpression_125, logic_DC_ShowDialogById_customName_125, logic_DC_ShowDialogById_disableControl_125, logic_DC_ShowDialogById_audioClipName_125, logic_DC_ShowDialogById_noManual_125, logic_DC_ShowDialogById_autoClose_125, logic_DC_ShowDialogById__actor_125, logic_DC_ShowDialogById_talkAnimationName_125, logic_DC_ShowDialogById_idleAnimationName_125, logic_DC_ShowDialogById_noAutodetect_125);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
