/*
 * Moves control through one scene's logic graph as a chain of relay methods, where each relay
 * either calls a node object's In, True or False method or calls the next relay directly. Every
 * relay except the trigger entry first bumps the shared relayCallCount against MaxRelayCallCount
 * and logs an error instead of running once the limit is passed. It then asks CheckDebugBreak
 * whether to pause at that node. One path starts at Relay_OnTrigger_69, changes the player
 * orientation and walks a cascade of switch comparisons that branch on to other nodes or to dialog
 * pairs that set a switch. Another path runs dialog 63, dialog 66, an actor frame change and a
 * sound, and goes on to Relay_In_174 when the sound finishes.
 */
using System;
using Object = UnityEngine.Object;

public partial class TeTHall : uScriptLogic
{
   /// <summary>
   /// False branch of comparison node 61: after the usual count and break checks, it starts the
   /// multi-dialog node 62.
   /// </summary>
   private void Relay_False_61 ()
   {
      // relayCallCount is shared by every counted relay, so each hop of a chain adds one toward
      // MaxRelayCallCount. The post-increment tests the old value: with a limit of 100 and a count
      // of 99, this call still runs and leaves the count at 100, and the next counted relay takes
      // the else branch. The count also rises when the test fails.
      if ( relayCallCount++ < MaxRelayCallCount ) {
         // CheckDebugBreak gets this node's identifier, its display name and a delegate pointing
         // back at this same relay. When it returns true, the relay returns before doing any work,
         // so nothing below runs on that call.
         if ( CheckDebugBreak("f11f5f90-9762-4403-a139-bdfd60cbff01", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_61)) ) {
            return;
         }
         
         // The false outcome goes straight to the multi-dialog node without passing any value,
         // because that node reads only its own fields.
         this.Relay_In_62();
      }
      else
      {
         // Reached once the shared count is at or above the limit. The relay then only logs, so
         // the chain that led here stops at this node.
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);                 
      }
   }
   
   /// <summary>
   /// Starts comparison node 61, whose result leaves through its branch relays such as
   /// Relay_False_61.
   /// </summary>
   private void Relay_In_61 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("f11f5f90-9762-4403-a139-bdfd60cbff01", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_61)) ) {
            return;
         }
         
         // Ten switch and iSwitch field pairs are passed in order, from switch1 and iSwitch1 up to
         // switch10 and iSwitch10. No Out flag is read afterwards, unlike in Relay_In_65 and
         // Relay_In_70, so this relay calls no further relay itself.
         logic_DC_CompareSwitchs_DC_CompareSwitchs_61.In(logic_DC_CompareSwitchs_switch1_61, logic_DC_CompareSwitchs_iSwitch1_61, logic_DC_CompareSwitchs_switch2_61, logic_DC_CompareSwitchs_iSwitch2_61, logic_DC_CompareSwitchs_switch3_61, logic_DC_CompareSwitchs_iSwitch3_61, logic_DC_CompareSwitchs_switch4_61, logic_DC_CompareSwitchs_iSwitch4_61, logic_DC_CompareSwitchs_switch5_61, logic_DC_CompareSwitchs_iSwitch5_61, logic_DC_CompareSwitchs_switch6_61, logic_DC_CompareSwitchs_iSwitch6_61, logic_DC_CompareSwitchs_switch7_61, logic_DC_CompareSwitchs_iSwitch7_61, logic_DC_CompareSwitchs_switch8_61, logic_DC_CompareSwitchs_iSwitch8_61, logic_DC_CompareSwitchs_switch9_61, logic_DC_CompareSwitchs_iSwitch9_61, logic_DC_CompareSwitchs_switch10_61, logic_DC_CompareSwitchs_iSwitch10_61);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);                 
      }
   }
   
   /// <summary>
   /// Sequence completion of multi-dialog node 62 only counts and checks for a break. It calls
   /// nothing further, so finishing the sequence ends the flow at this point.
   /// </summary>
   private void Relay_OnSequenceFinished_62 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("79a57a2d-e7d2-4ea5-8bd9-e117d1a633ef", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnSequenceFinished_62)) ) {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);                 
      }
   }
   
   /// <summary>
   /// Dialog-closed event of node 62, with the same identifier as Relay_OnSequenceFinished_62. Like
   /// that relay, it counts and checks for a break but leads nowhere further.
   /// </summary>
   private void Relay_OnDialogClosed_62 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("79a57a2d-e7d2-4ea5-8bd9-e117d1a633ef", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnDialogClosed_62)) ) {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);                 
      }
   }
   
   /// <summary>
   /// Shows the multi-dialog node reached from the false branch of comparison 61.
   /// </summary>
   private void Relay_In_62 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("79a57a2d-e7d2-4ea5-8bd9-e117d1a633ef", "DC Multi Dialogs", new ContinueExecution(this.Relay_In_62)) ) {
            return;
         }
         
         // Nine of the node's fields are passed: the id list, the switch list, mode,
         // disableControl, noManual, autoClose, the actor, the talk animation name and
         // noAutodetect. No result is read after the call.
         logic_DC_ShowMultiDialog_DC_ShowMultiDialog_62.In(logic_DC_ShowMultiDialog_ids_62, logic_DC_ShowMultiDialog_switchs_62, logic_DC_ShowMultiDialog_mode_62, logic_DC_ShowMultiDialog_disableControl_62, logic_DC_ShowMultiDialog_noManual_62, logic_DC_ShowMultiDialog_autoClose_62, logic_DC_ShowMultiDialog__actor_62, logic_DC_ShowMultiDialog_talkAnimationName_62, logic_DC_ShowMultiDialog_noAutodetect_62);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);                 
      }
   }
   
   /// <summary>
   /// Audio completion of dialog node 63 ends here. The onward path from this dialog runs through
   /// Relay_OnClosed_63 instead.
   /// </summary>
   private void Relay_OnAudioComplete_63 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("00993e8e-8329-4c77-854e-ab3a9995a966", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_63)) ) {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);                 
      }
   }
   
   /// <summary>
   /// Close event of dialog 63: its only outgoing step is to open dialog 66.
   /// </summary>
   private void Relay_OnClosed_63 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("00993e8e-8329-4c77-854e-ab3a9995a966", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_63)) ) {
            return;
         }
         
         // Dialog 66 starts only after dialog 63 has closed, so the two dialogs play one after the
         // other rather than overlapping.
         this.Relay_In_66();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);                 
      }
   }
   
   /// <summary>
   /// Shows dialog node 63, whose close event leads on to dialog 66.
   /// </summary>
   private void Relay_In_63 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("00993e8e-8329-4c77-854e-ab3a9995a966", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_63)) ) {
            return;
         }
         
         // Fourteen arguments are passed: the id, the portrait and expression overrides each
         // preceded by its use flag, the custom name, disableControl, the audio clip name,
         // noManual, autoClose, the actor, the talk and idle animation names, and noAutodetect.
         logic_DC_ShowDialogById_DC_ShowDialogById_63.In(logic_DC_ShowDialogById_id_63, logic_DC_ShowDialogById_useCustomPortrait_63, logic_DC_ShowDialogById_customPortrait_63, logic_DC_ShowDialogById_useCustomExpression_63, logic_DC_ShowDialogById_customExpression_63, logic_DC_ShowDialogById_customName_63, logic_DC_ShowDialogById_disableControl_63, logic_DC_ShowDialogById_audioClipName_63, logic_DC_ShowDialogById_noManual_63, logic_DC_ShowDialogById_autoClose_63, logic_DC_ShowDialogById__actor_63, logic_DC_ShowDialogById_talkAnimationName_63, logic_DC_ShowDialogById_idleAnimationName_63, logic_DC_ShowDialogById_noAutodetect_63);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);                 
      }
   }
   
   /// <summary>
   /// Changes the frame of the object held in local_64_UnityEngine_GameObject, and starts sound
   /// node 67 only if the frame node reports Out.
   /// </summary>
   private void Relay_In_65 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("5cd277c2-e186-4b5e-aa8f-0400e92e551f", "DC Change Actor Frame", new ContinueExecution(this.Relay_In_65)) ) {
            return;
         }
         
         // Keeps the _previous field in step with the current object. The assignment is skipped
         // only when the comparison finds them equal, so after this block the _previous field
         // holds the current value.
         if (local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject)
         {
            local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject; 
         }
             
         // The actor input is copied from local_64 on every call, so a change to that variable
         // between runs is picked up the next time this relay fires.
         logic_DC_ChangeActorFrame_actor_65 = local_64_UnityEngine_GameObject;
         logic_DC_ChangeActorFrame_DC_ChangeActorFrame_65.In(logic_DC_ChangeActorFrame_actor_65, logic_DC_ChangeActorFrame_frameNum_65);
         {
            // Out is read right after In returns. Only a true Out passes control to the sound
            // node; a false Out ends the chain here without logging anything.
            bool test = logic_DC_ChangeActorFrame_DC_ChangeActorFrame_65.Out;
            if (test)
            {
               this.Relay_In_67();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Change Actor Frame.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);                 
      }
   }
   
   /// <summary>
   /// Audio completion of dialog node 66 ends here. The onward path from this dialog is
   /// Relay_OnClosed_66.
   /// </summary>
   private void Relay_OnAudioComplete_66 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("a0ef8ca0-6017-4eb9-ae5d-f18546b06eb2", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_66)) ) {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);                 
      }
   }
   
   /// <summary>
   /// Close event of dialog 66: it leads to the actor frame change of node 65.
   /// </summary>
   private void Relay_OnClosed_66 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("a0ef8ca0-6017-4eb9-ae5d-f18546b06eb2", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_66)) ) {
            return;
         }
         
         // The flow continues as dialog 66 closes, then frame node 65 runs, then sound 67 plays if
         // the frame node reports Out.
         this.Relay_In_65();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);                 
      }
   }
   
   /// <summary>
   /// Shows dialog node 66, which Relay_OnClosed_63 opens once dialog 63 has closed.
   /// </summary>
   private void Relay_In_66 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("a0ef8ca0-6017-4eb9-ae5d-f18546b06eb2", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_66)) ) {
            return;
         }
         
         // Same fourteen-argument shape as dialog 63, but every value comes from the fields ending
         // in _66, so the two dialogs are configured independently.
         logic_DC_ShowDialogById_DC_ShowDialogById_66.In(logic_DC_ShowDialogById_id_66, logic_DC_ShowDialogById_useCustomPortrait_66, logic_DC_ShowDialogById_customPortrait_66, logic_DC_ShowDialogById_useCustomExpression_66, logic_DC_ShowDialogById_customExpression_66, logic_DC_ShowDialogById_customName_66, logic_DC_ShowDialogById_disableControl_66, logic_DC_ShowDialogById_audioClipName_66, logic_DC_ShowDialogById_noManual_66, logic_DC_ShowDialogById_autoClose_66, logic_DC_ShowDialogById__actor_66, logic_DC_ShowDialogById_talkAnimationName_66, logic_DC_ShowDialogById_idleAnimationName_66, logic_DC_ShowDialogById_noAutodetect_66);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);                 
      }
   }
   
   /// <summary>
   /// Finish event of sound node 67, the last step of the dialog and frame path.
   /// </summary>
   private void Relay_OnFinished_67 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("89649c75-bfd5-44f8-b55f-08bed7bb4079", "DC Play Sound", new ContinueExecution(this.Relay_OnFinished_67)) ) {
            return;
         }
         
         // Once the sound has finished, control passes on to node 174.
         this.Relay_In_174();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);                 
      }
   }
   
   /// <summary>
   /// Plays sound node 67, reached from Relay_In_65 when the frame change reports Out.
   /// </summary>
   private void Relay_In_67 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("89649c75-bfd5-44f8-b55f-08bed7bb4079", "DC Play Sound", new ContinueExecution(this.Relay_In_67)) ) {
            return;
         }
         
         // The node writes its audio source through the out parameter into
         // logic_DC_PlaySound__audioSource_67, which replaces any earlier value each time this
         // relay runs.
         logic_DC_PlaySound_DC_PlaySound_67.In(logic_DC_PlaySound__audioClip_67, logic_DC_PlaySound__loop_67, out logic_DC_PlaySound__audioSource_67, logic_DC_PlaySound_disableControl_67);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);                 
      }
   }
   
   /// <summary>
   /// Entry relay for the player activate trigger. Unlike every other relay here, it does not
   /// increment relayCallCount, so firing the trigger adds nothing to the shared count; only the
   /// relays it leads into are counted.
   /// </summary>
   private void Relay_OnTrigger_69 ()
   {
      if ( CheckDebugBreak("61ba7d71-2dd1-4d68-80e8-c4d3d8dff445", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_69)) ) {
         return;
      }
      
      // With no count check here, the first counted step of this path is the orientation relay.
      this.Relay_In_70();
   }
   
   /// <summary>
   /// Sets the player orientation from logic_DC_PlayerOrientation_orientation_70.
   /// </summary>
   private void Relay_In_70 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("1cc8a7d0-516c-4e9f-bfe6-c74c282f7b74", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_70)) ) {
            return;
         }
         
         logic_DC_PlayerOrientation_DC_PlayerOrientation_70.In(logic_DC_PlayerOrientation_orientation_70);
         {
            // The Out flag decides whether the switch tests run at all. Only a true Out moves on
            // to comparison node 71.
            bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_70.Out;
            if (test)
            {
               this.Relay_In_71();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);                 
      }
   }
   
   /// <summary>
   /// Comparison 71 succeeded, so control goes on to node 94.
   /// </summary>
   private void Relay_True_71 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("dfe94a9f-1835-4c1a-9aa1-0d12cb6f6882", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_71)) ) {
            return;
         }
         
         this.Relay_In_94();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);                 
      }
   }
   
   /// <summary>
   /// Comparison 71 failed, so control falls through to a second comparison, node 74. The tests
   /// form a cascade in which each failure tries the next check.
   /// </summary>
   private void Relay_False_71 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("dfe94a9f-1835-4c1a-9aa1-0d12cb6f6882", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_71)) ) {
            return;
         }
         
         this.Relay_In_74();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);                 
      }
   }
   
   /// <summary>
   /// First comparison after the orientation change; its outcome leaves through Relay_True_71 or
   /// Relay_False_71.
   /// </summary>
   private void Relay_In_71 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("dfe94a9f-1835-4c1a-9aa1-0d12cb6f6882", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_71)) ) {
            return;
         }
         
         // The ten switch and iSwitch pairs here are node 71's own fields, separate from those of
         // nodes 61, 74 and 76. No result is read after the call.
         logic_DC_CompareSwitchs_DC_CompareSwitchs_71.In(logic_DC_CompareSwitchs_switch1_71, logic_DC_CompareSwitchs_iSwitch1_71, logic_DC_CompareSwitchs_switch2_71, logic_DC_CompareSwitchs_iSwitch2_71, logic_DC_CompareSwitchs_switch3_71, logic_DC_CompareSwitchs_iSwitch3_71, logic_DC_CompareSwitchs_switch4_71, logic_DC_CompareSwitchs_iSwitch4_71, logic_DC_CompareSwitchs_switch5_71, logic_DC_CompareSwitchs_iSwitch5_71, logic_DC_CompareSwitchs_switch6_71, logic_DC_CompareSwitchs_iSwitch6_71, logic_DC_CompareSwitchs_switch7_71, logic_DC_CompareSwitchs_iSwitch7_71, logic_DC_CompareSwitchs_switch8_71, logic_DC_CompareSwitchs_iSwitch8_71, logic_DC_CompareSwitchs_switch9_71, logic_DC_CompareSwitchs_iSwitch9_71, logic_DC_CompareSwitchs_switch10_71, logic_DC_CompareSwitchs_iSwitch10_71);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);                 
      }
   }
   
   /// <summary>
   /// Audio completion of dialog node 72 ends here. The onward path is Relay_OnClosed_72.
   /// </summary>
   private void Relay_OnAudioComplete_72 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("58af43df-ab71-4d0f-8057-afa36bf11d23", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_72)) ) {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);                 
      }
   }
   
   /// <summary>
   /// Close event of dialog 72: it opens dialog 73.
   /// </summary>
   private void Relay_OnClosed_72 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("58af43df-ab71-4d0f-8057-afa36bf11d23", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_72)) ) {
            return;
         }
         
         // Dialog 73 waits for dialog 72 to close, so the pair reached from the false branch of
         // comparison 74 shows in sequence.
         this.Relay_In_73();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);                 
      }
   }
   
   /// <summary>
   /// Shows dialog node 72, the first dialog on the false branch of comparison 74.
   /// </summary>
   private void Relay_In_72 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("58af43df-ab71-4d0f-8057-afa36bf11d23", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_72)) ) {
            return;
         }
         
         // All fourteen values come from the fields ending in _72, in the same order as the other
         // dialog nodes.
         logic_DC_ShowDialogById_DC_ShowDialogById_72.In(logic_DC_ShowDialogById_id_72, logic_DC_ShowDialogById_useCustomPortrait_72, logic_DC_ShowDialogById_customPortrait_72, logic_DC_ShowDialogById_useCustomExpression_72, logic_DC_ShowDialogById_customExpression_72, logic_DC_ShowDialogById_customName_72, logic_DC_ShowDialogById_disableControl_72, logic_DC_ShowDialogById_audioClipName_72, logic_DC_ShowDialogById_noManual_72, logic_DC_ShowDialogById_autoClose_72, logic_DC_ShowDialogById__actor_72, logic_DC_ShowDialogById_talkAnimationName_72, logic_DC_ShowDialogById_idleAnimationName_72, logic_DC_ShowDialogById_noAutodetect_72);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);                 
      }
   }
   
   /// <summary>
   /// Audio completion of dialog node 73 ends here. The onward path is Relay_OnClosed_73.
   /// </summary>
   private void Relay_OnAudioComplete_73 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("81a2be38-0c48-4670-98fb-a2dd6a4ac4ba", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_73)) ) {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);                 
      }
   }
   
   /// <summary>
   /// Close event of dialog 73: it ends the dialog pair by setting switch node 75.
   /// </summary>
   private void Relay_OnClosed_73 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("81a2be38-0c48-4670-98fb-a2dd6a4ac4ba", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_73)) ) {
            return;
         }
         
         // The True input of node 75 is used, so finishing this pair sets
         // logic_DC_SetSwitch__switch_75 on rather than off.
         this.Relay_True_75();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);                 
      }
   }
   
   /// <summary>
   /// Shows dialog node 73, opened by Relay_OnClosed_72.
   /// </summary>
   private void Relay_In_73 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("81a2be38-0c48-4670-98fb-a2dd6a4ac4ba", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_73)) ) {
            return;
         }
         
         // All fourteen values come from the fields ending in _73.
         logic_DC_ShowDialogById_DC_ShowDialogById_73.In(logic_DC_ShowDialogById_id_73, logic_DC_ShowDialogById_useCustomPortrait_73, logic_DC_ShowDialogById_customPortrait_73, logic_DC_ShowDialogById_useCustomExpression_73, logic_DC_ShowDialogById_customExpression_73, logic_DC_ShowDialogById_customName_73, logic_DC_ShowDialogById_disableControl_73, logic_DC_ShowDialogById_audioClipName_73, logic_DC_ShowDialogById_noManual_73, logic_DC_ShowDialogById_autoClose_73, logic_DC_ShowDialogById__actor_73, logic_DC_ShowDialogById_talkAnimationName_73, logic_DC_ShowDialogById_idleAnimationName_73, logic_DC_ShowDialogById_noAutodetect_73);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);                 
      }
   }
   
   /// <summary>
   /// Comparison 74 succeeded, so control moves on to a third comparison, node 76.
   /// </summary>
   private void Relay_True_74 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("47c79af7-5628-4366-9e13-e1407c0e65b1", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_74)) ) {
            return;
         }
         
         this.Relay_In_76();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);                 
      }
   }
   
   /// <summary>
   /// Comparison 74 failed, so dialog 72 is shown. It leads to dialog 73 and then to Relay_True_75.
   /// </summary>
   private void Relay_False_74 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("47c79af7-5628-4366-9e13-e1407c0e65b1", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_74)) ) {
            return;
         }
         
         this.Relay_In_72();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);                 
      }
   }
   
   /// <summary>
   /// Second comparison in the cascade, reached only after comparison 71 has failed.
   /// </summary>
   private void Relay_In_74 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("47c79af7-5628-4366-9e13-e1407c0e65b1", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_74)) ) {
            return;
         }
         
         // Uses node 74's own ten switch and iSwitch pairs. The outcome leaves through
         // Relay_True_74 or Relay_False_74.
         logic_DC_CompareSwitchs_DC_CompareSwitchs_74.In(logic_DC_CompareSwitchs_switch1_74, logic_DC_CompareSwitchs_iSwitch1_74, logic_DC_CompareSwitchs_switch2_74, logic_DC_CompareSwitchs_iSwitch2_74, logic_DC_CompareSwitchs_switch3_74, logic_DC_CompareSwitchs_iSwitch3_74, logic_DC_CompareSwitchs_switch4_74, logic_DC_CompareSwitchs_iSwitch4_74, logic_DC_CompareSwitchs_switch5_74, logic_DC_CompareSwitchs_iSwitch5_74, logic_DC_CompareSwitchs_switch6_74, logic_DC_CompareSwitchs_iSwitch6_74, logic_DC_CompareSwitchs_switch7_74, logic_DC_CompareSwitchs_iSwitch7_74, logic_DC_CompareSwitchs_switch8_74, logic_DC_CompareSwitchs_iSwitch8_74, logic_DC_CompareSwitchs_switch9_74, logic_DC_CompareSwitchs_iSwitch9_74, logic_DC_CompareSwitchs_switch10_74, logic_DC_CompareSwitchs_iSwitch10_74);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);                 
      }
   }
   
   /// <summary>
   /// True input of switch node 75. Relay_OnClosed_73 leads here.
   /// </summary>
   private void Relay_True_75 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("24d57b37-0b67-459a-b345-80a7c59b6269", "DC Set Dip Switch", new ContinueExecution(this.Relay_True_75)) ) {
            return;
         }
         
         // The node receives logic_DC_SetSwitch__switch_75 as the switch to act on.
         logic_DC_SetSwitch_DC_SetSwitch_75.True(logic_DC_SetSwitch__switch_75);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);                 
      }
   }
   
   /// <summary>
   /// False input of the same node 75, acting on the same switch field. It shares the node's
   /// identifier with Relay_True_75, so a break set on that node covers both inputs.
   /// </summary>
   private void Relay_False_75 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("24d57b37-0b67-459a-b345-80a7c59b6269", "DC Set Dip Switch", new ContinueExecution(this.Relay_False_75)) ) {
            return;
         }
         
         logic_DC_SetSwitch_DC_SetSwitch_75.False(logic_DC_SetSwitch__switch_75);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);                 
      }
   }
   
   /// <summary>
   /// Comparison 76 succeeded, so control goes on to node 80.
   /// </summary>
   private void Relay_True_76 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("eb08dc27-dec1-4dba-8698-630668085d07", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_76)) ) {
            return;
         }
         
         this.Relay_In_80();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);                 
      }
   }
   
   /// <summary>
   /// Comparison 76 failed, so control goes on to node 79.
   /// </summary>
   private void Relay_False_76 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("eb08dc27-dec1-4dba-8698-630668085d07", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_76)) ) {
            return;
         }
         
         this.Relay_In_79();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);                 
      }
   }
   
   /// <summary>
   /// Third comparison, reached only when comparison 74 succeeded after comparison 71 failed.
   /// </summary>
   private void Relay_In_76 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("eb08dc27-dec1-4dba-8698-630668085d07", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_76)) ) {
            return;
         }
         
         // Uses node 76's own ten switch and iSwitch pairs. The outcome leaves through
         // Relay_True_76 or Relay_False_76.
         logic_DC_CompareSwitchs_DC_CompareSwitchs_76.In(logic_DC_CompareSwitchs_switch1_76, logic_DC_CompareSwitchs_iSwitch1_76, logic_DC_CompareSwitchs_switch2_76, logic_DC_CompareSwitchs_iSwitch2_76, logic_DC_CompareSwitchs_switch3_76, logic_DC_CompareSwitchs_iSwitch3_76, logic_DC_CompareSwitchs_switch4_76, logic_DC_CompareSwitchs_iSwitch4_76, logic_DC_CompareSwitchs_switch5_76, logic_DC_CompareSwitchs_iSwitch5_76, logic_DC_CompareSwitchs_switch6_76, logic_DC_CompareSwitchs_iSwitch6_76, logic_DC_CompareSwitchs_switch7_76, logic_DC_CompareSwitchs_iSwitch7_76, logic_DC_CompareSwitchs_switch8_76, logic_DC_CompareSwitchs_iSwitch8_76, logic_DC_CompareSwitchs_switch9_76, logic_DC_CompareSwitchs_iSwitch9_76, logic_DC_CompareSwitchs_switch10_76, logic_DC_CompareSwitchs_iSwitch10_76);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);                 
      }
   }
   
   /// <summary>
   /// True input of switch node 77. Relay_OnClosed_78 leads here once dialog 78 has closed.
   /// </summary>
   private void Relay_True_77 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("e6ca26cc-313d-4464-94c6-8aa89cfb7bf7", "DC Set Dip Switch", new ContinueExecution(this.Relay_True_77)) ) {
            return;
         }
         
         // The node receives logic_DC_SetSwitch__switch_77, a separate field from switch node
         // 75's.
         logic_DC_SetSwitch_DC_SetSwitch_77.True(logic_DC_SetSwitch__switch_77);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);                 
      }
   }
   
   /// <summary>
   /// False input of the same node 77, acting on the same switch field and sharing its identifier.
   /// </summary>
   private void Relay_False_77 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("e6ca26cc-313d-4464-94c6-8aa89cfb7bf7", "DC Set Dip Switch", new ContinueExecution(this.Relay_False_77)) ) {
            return;
         }
         
         logic_DC_SetSwitch_DC_SetSwitch_77.False(logic_DC_SetSwitch__switch_77);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);                 
      }
   }
   
   /// <summary>
   /// Audio completion of dialog node 78 ends here. The onward path is Relay_OnClosed_78.
   /// </summary>
   private void Relay_OnAudioComplete_78 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("5d2ca176-660d-42e2-9da5-9385e69ddfe6", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_78)) ) {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);                 
      }
   }
   
   /// <summary>
   /// Close event of dialog 78: it sets switch node 77 through its True input, in the same way that
   /// dialog 73 leads to switch node 75.
   /// </summary>
   private void Relay_OnClosed_78 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("5d2ca176-660d-42e2-9da5-9385e69ddfe6", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_78)) ) {
            return;
         }
         
         // The switch is set only after the dialog has closed, not when its audio completes.
         this.Relay_True_77();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);                 
      }
   }
   
}
