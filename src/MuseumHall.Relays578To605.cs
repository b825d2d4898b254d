/*
 * Each private method here is the relay for one node of the MuseumHall logic, and most follow the
 * same pattern. It first checks the shared relayCallCount against MaxRelayCallCount. It then
 * offers a debug break through CheckDebugBreak, passing the node id, its display name and a
 * ContinueExecution delegate that points back to the same method. Next it calls In, True or False
 * on that node's logic object, using values stored in fields. Where the node exposes Out, the
 * method reads it right away and, if it is true, calls the next relay synchronously, so a whole
 * chain runs inside one call stack. The scene-start and item-trigger entries skip the counter,
 * while the completion relays mostly stop after the guard and break check.
 */
using System;
using UnityEngine;

public partial class MuseumHall : uScriptLogic
{
   /// <summary>
   /// Sends the stored switch field to the node's False input. The node has no Out check here, so
   /// nothing runs after it in this relay.
   /// </summary>
   private void Relay_False_578()
   {
      // This is a post-increment, so the comparison uses the old count. With MaxRelayCallCount at
      // 3, calls made at counts 0, 1 and 2 run, and the fourth call logs instead. The counter
      // still rises on the refused call.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // When CheckDebugBreak returns true, the node is skipped and nothing downstream runs. If
         // the delegate is invoked later, this method starts over from the top, so relayCallCount
         // is incremented a second time for the same node.
         if ( CheckDebugBreak("a4014218-3b12-42a8-8896-06cef96eeef6", "DC Set Dip Switch", new ContinueExecution(this.Relay_False_578)) )
         {
            return;
         }
         logic_DC_SetSwitch_DC_SetSwitch_578.False( logic_DC_SetSwitch__switch_578 );
      }
      else
      {
         // When the guard refuses, no node logic runs and no later relay is called. The chain ends
         // here, and this severe log is the only trace of it.
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   /// <summary>
   /// Applies the stored orientation value through the orientation node. It hands control to
   /// Relay_In_28 only when the node reports success.
   /// </summary>
   private void Relay_In_579()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("3dc1bc94-14f9-4aa1-a89e-7b472a96d033", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_579)) )
         {
            return;
         }
         logic_DC_PlayerOrientation_DC_PlayerOrientation_579.In( logic_DC_PlayerOrientation_orientation_579 );
         
         // Out is read straight after In, so it reflects this call. When it is false, the chain
         // ends at this node without any log.
         bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_579.Out;
         if ( test == true )
         {
            Relay_In_28();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   /// <summary>
   /// Same orientation step as Relay_In_579, using node 580's own orientation field. On success it
   /// continues to Relay_In_29.
   /// </summary>
   private void Relay_In_580()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b12a2f41-e0b6-43bf-a693-1203792d492f", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_580)) )
         {
            return;
         }
         logic_DC_PlayerOrientation_DC_PlayerOrientation_580.In( logic_DC_PlayerOrientation_orientation_580 );
         
         // Relay_In_29 runs only when Out is true, otherwise nothing follows.
         bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_580.Out;
         if ( test == true )
         {
            Relay_In_29();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   /// <summary>
   /// Orientation step for node 581, which continues to Relay_In_47 when Out is true.
   /// </summary>
   private void Relay_In_581()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("ed738a69-2edb-4745-bea1-2864a3d8ae55", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_581)) )
         {
            return;
         }
         logic_DC_PlayerOrientation_DC_PlayerOrientation_581.In( logic_DC_PlayerOrientation_orientation_581 );
         
         // The true Out leads to Relay_In_47. A false Out ends the chain quietly.
         bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_581.Out;
         if ( test == true )
         {
            Relay_In_47();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   /// <summary>
   /// Orientation step for node 582, which continues to Relay_In_55 when Out is true.
   /// </summary>
   private void Relay_In_582()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("0daede7f-81d1-4879-9225-d377c25d08c2", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_582)) )
         {
            return;
         }
         logic_DC_PlayerOrientation_DC_PlayerOrientation_582.In( logic_DC_PlayerOrientation_orientation_582 );
         
         // Same Out test as the other orientation relays, but it leads to Relay_In_55.
         bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_582.Out;
         if ( test == true )
         {
            Relay_In_55();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   /// <summary>
   /// Starts music with four stored arguments: the clip, the fade flag, the loop start time and the
   /// first start time. Relay_OnStart_589 calls it during scene start. No Out is checked, so
   /// nothing follows it in this relay.
   /// </summary>
   private void Relay_In_583()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("1f163f24-fffc-41a1-af5c-d37961b2cef5", "DC Play Music", new ContinueExecution(this.Relay_In_583)) )
         {
            return;
         }
         // The four arguments are read from fields at call time, so changing those fields before
         // this relay runs changes what plays.
         logic_DC_PlayMusic_DC_PlayMusic_583.In( logic_DC_PlayMusic__audioClip_583, logic_DC_PlayMusic_withFade_583, logic_DC_PlayMusic_startLoopTime_583, logic_DC_PlayMusic_firstStartTime_583 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   
   /// <summary>
   /// Stops music with the stored fade flag. It continues to Relay_In_616 only when the stop node
   /// reports Out as true.
   /// </summary>
   private void Relay_In_584()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("6193217d-5448-411e-bfad-f12306181ae3", "DC Stop Music", new ContinueExecution(this.Relay_In_584)) )
         {
            return;
         }
         logic_DC_StopMusic_DC_StopMusic_584.In( logic_DC_StopMusic_withFade_584 );
         
         // Relay_In_616 runs after In returns, so it sees whatever state the stop call left.
         bool test = logic_DC_StopMusic_DC_StopMusic_584.Out;
         if ( test == true )
         {
            Relay_In_616();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   /// <summary>
   /// Completion relay for the play-sound node 585. After the guard and debug break it calls
   /// nothing, so this completion does not extend any chain. It still consumes one relayCallCount
   /// slot.
   /// </summary>
   private void Relay_OnFinished_585()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("97c8389c-bce9-4792-b42b-c663de31df71", "DC Play Sound", new ContinueExecution(this.Relay_OnFinished_585)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   
   
   /// <summary>
   /// Plays the stored clip with the stored loop and disable-control flags. The node has no Out
   /// check here, so any continuation would have to come through Relay_OnFinished_585, which does
   /// nothing further.
   /// </summary>
   private void Relay_In_585()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("97c8389c-bce9-4792-b42b-c663de31df71", "DC Play Sound", new ContinueExecution(this.Relay_In_585)) )
         {
            return;
         }
         // The audio source comes back through an out argument into
         // logic_DC_PlaySound__audioSource_585. Each call overwrites that field with the latest
         // result.
         logic_DC_PlaySound_DC_PlaySound_585.In( logic_DC_PlaySound__audioClip_585, logic_DC_PlaySound__loop_585, out logic_DC_PlaySound__audioSource_585, logic_DC_PlaySound_disableControl_585 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   /// <summary>
   /// Completion relay for play-sound node 586, and the only completion relay in this range that
   /// continues anywhere. After the guard it calls Relay_In_592, which teleports an actor.
   /// </summary>
   private void Relay_OnFinished_586()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("7edb8139-e992-4fd1-85bb-9c65708e7f04", "DC Play Sound", new ContinueExecution(this.Relay_OnFinished_586)) )
         {
            return;
         }
         
         // This runs only after the guard and break check have passed. A debug break here also
         // holds back the teleport.
         Relay_In_592();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   /// <summary>
   /// Plays sound 586 and stores the returned audio source. It reads no Out, so its follow-up
   /// depends on Relay_OnFinished_586.
   /// </summary>
   private void Relay_In_586()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("7edb8139-e992-4fd1-85bb-9c65708e7f04", "DC Play Sound", new ContinueExecution(this.Relay_In_586)) )
         {
            return;
         }
         // The out argument replaces logic_DC_PlaySound__audioSource_586 on every call.
         logic_DC_PlaySound_DC_PlaySound_586.In( logic_DC_PlaySound__audioClip_586, logic_DC_PlaySound__loop_586, out logic_DC_PlaySound__audioSource_586, logic_DC_PlaySound_disableControl_586 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   /// <summary>
   /// Completion relay for node 587. It performs only the guard and break check and starts nothing.
   /// </summary>
   private void Relay_OnFinished_587()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b35452a2-cc07-4b6c-a61b-783a32cb94ae", "DC Play Sound", new ContinueExecution(this.Relay_OnFinished_587)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   
   
   /// <summary>
   /// Plays sound 587. Unlike 585 and 586, it continues straight to Relay_In_89 when Out is true,
   /// without waiting for the completion relay.
   /// </summary>
   private void Relay_In_587()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b35452a2-cc07-4b6c-a61b-783a32cb94ae", "DC Play Sound", new ContinueExecution(this.Relay_In_587)) )
         {
            return;
         }
         logic_DC_PlaySound_DC_PlaySound_587.In( logic_DC_PlaySound__audioClip_587, logic_DC_PlaySound__loop_587, out logic_DC_PlaySound__audioSource_587, logic_DC_PlaySound_disableControl_587 );
         
         // Out is taken right after In, so Relay_In_89 can run in the same call as starting the
         // sound.
         bool test = logic_DC_PlaySound_DC_PlaySound_587.Out;
         if ( test == true )
         {
            Relay_In_89();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   /// <summary>
   /// Completion relay for node 588. It performs only the guard and break check and starts nothing.
   /// </summary>
   private void Relay_OnFinished_588()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("32670e38-ba06-4143-8be8-92a1af14d666", "DC Play Sound", new ContinueExecution(this.Relay_OnFinished_588)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   
   
   /// <summary>
   /// Plays sound 588 and continues to Relay_True_487 when Out is true, which drives the True input
   /// of another node instead of an In.
   /// </summary>
   private void Relay_In_588()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("32670e38-ba06-4143-8be8-92a1af14d666", "DC Play Sound", new ContinueExecution(this.Relay_In_588)) )
         {
            return;
         }
         logic_DC_PlaySound_DC_PlaySound_588.In( logic_DC_PlaySound__audioClip_588, logic_DC_PlaySound__loop_588, out logic_DC_PlaySound__audioSource_588, logic_DC_PlaySound_disableControl_588 );
         
         bool test = logic_DC_PlaySound_DC_PlaySound_588.Out;
         if ( test == true )
         {
            // The path moves to a True input, so the target node is driven along its true branch
            // directly.
            Relay_True_487();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   /// <summary>
   /// Scene-start entry. It does not touch relayCallCount and calls six relays one after another.
   /// Each one runs its whole downstream chain before the next begins, so chains started earlier
   /// here finish first.
   /// </summary>
   private void Relay_OnStart_589()
   {
      // A break here stops all six start relays. A break inside one of them returns only from that
      // relay, and the remaining start relays still run in order.
      if ( CheckDebugBreak("4bb3f15b-9b39-4f6b-9978-34f13ac766b0", "DC Scene Start", new ContinueExecution(this.Relay_OnStart_589)) )
      {
         return;
      }
      
      // The switch comparison comes first, so its true branch (Relay_In_591) runs before music
      // starts at Relay_In_583.
      Relay_In_590();
      
      Relay_In_559();
      
      Relay_In_60();
      
      Relay_In_583();
      
      Relay_In_615();
      
      // This is the last start step and it drives a False input directly rather than an In.
      Relay_False_640();
   }
   
   
   /// <summary>
   /// True branch of the switch comparison node 590. It continues to Relay_In_591 to change actor
   /// visibility.
   /// </summary>
   private void Relay_True_590()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("9366506a-971e-41a0-8dae-87960b4e163c", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_590)) )
         {
            return;
         }
         
         // Runs only after the guard and break check pass for this branch.
         Relay_In_591();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   /// <summary>
   /// False branch of node 590. It performs only the guard and break check, so a failed comparison
   /// leads nowhere in this range.
   /// </summary>
   private void Relay_False_590()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("9366506a-971e-41a0-8dae-87960b4e163c", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_590)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   /// <summary>
   /// Hands ten switch and state pairs, all taken from fields, to the comparison node. No Out is
   /// read here. Relay_True_590 and Relay_False_590 are the relays for this node's results, and
   /// only the true one continues.
   /// </summary>
   private void Relay_In_590()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("9366506a-971e-41a0-8dae-87960b4e163c", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_590)) )
         {
            return;
         }
         // The arguments go in pairs: switch1 with iSwitch1, up to switch10 with iSwitch10. Each
         // pair is passed in that fixed position.
         logic_DC_CompareSwitchs_DC_CompareSwitchs_590.In( logic_DC_CompareSwitchs_switch1_590, logic_DC_CompareSwitchs_iSwitch1_590, logic_DC_CompareSwitchs_switch2_590, logic_DC_CompareSwitchs_iSwitch2_590, logic_DC_CompareSwitchs_switch3_590, logic_DC_CompareSwitchs_iSwitch3_590, logic_DC_CompareSwitchs_switch4_590, logic_DC_CompareSwitchs_iSwitch4_590, logic_DC_CompareSwitchs_switch5_590, logic_DC_CompareSwitchs_iSwitch5_590, logic_DC_CompareSwitchs_switch6_590, logic_DC_CompareSwitchs_iSwitch6_590, logic_DC_CompareSwitchs_switch7_590, logic_DC_CompareSwitchs_iSwitch7_590, logic_DC_CompareSwitchs_switch8_590, logic_DC_CompareSwitchs_iSwitch8_590, logic_DC_CompareSwitchs_switch9_590, logic_DC_CompareSwitchs_iSwitch9_590, logic_DC_CompareSwitchs_switch10_590, logic_DC_CompareSwitchs_iSwitch10_590 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   
   /// <summary>
   /// Sets the stored actor list to the stored visibility flag. No Out is checked, so the chain
   /// that began at Relay_True_590 ends here.
   /// </summary>
   private void Relay_In_591()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("7836cd0a-7502-4dfa-b4cf-b7aab20e86df", "DC Change Actor Visibility", new ContinueExecution(this.Relay_In_591)) )
         {
            return;
         }
         logic_DC_ActorVisibility_DC_ActorVisibility_591.In( logic_DC_ActorVisibility_actors_591, logic_DC_ActorVisibility_visible_591 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   /// <summary>
   /// Moves the stored actor to the stored position. It continues to Relay_In_499 when Out is true,
   /// and its caller here is Relay_OnFinished_586.
   /// </summary>
   private void Relay_In_592()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("a6b5e516-e35c-431c-9c46-9aded677bcba", "DC Teleport Actor", new ContinueExecution(this.Relay_In_592)) )
         {
            return;
         }
         logic_DC_TeleportActor_DC_TeleportActor_592.In( logic_DC_TeleportActor_actor_592, logic_DC_TeleportActor_position_592 );
         
         // A false Out ends the chain after the teleport call, with no log.
         bool test = logic_DC_TeleportActor_DC_TeleportActor_592.Out;
         if ( test == true )
         {
            Relay_In_499();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Teleport Actor.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   /// <summary>
   /// Item-trigger entry. It has no relayCallCount guard and passes the event's item name on to the
   /// comparison through local_596_System_String.
   /// </summary>
   private void Relay_OnItemTrigger_593()
   {
      if ( CheckDebugBreak("d49c9d4e-51d3-4eb1-bb40-6bf2ba8c220a", "DC Item Activate Trigger", new ContinueExecution(this.Relay_OnItemTrigger_593)) )
      {
         return;
      }
      
      // The copy must happen before Relay_In_594, which reads local_596_System_String to set the
      // name it compares. Without it, the comparison would use the previous trigger's name.
      local_596_System_String = event_UnityEngine_GameObject_ItemName_593;
      
      Relay_In_594();
   }
   
   
   /// <summary>
   /// True branch of item comparison 594. It continues to Relay_In_621.
   /// </summary>
   private void Relay_True_594()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c78d6376-81d0-4cda-910a-55a11ef1fc65", "DC Compare Inventory Item", new ContinueExecution(this.Relay_True_594)) )
         {
            return;
         }
         
         // Runs only when the guard and the break check let it through.
         Relay_In_621();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   /// <summary>
   /// False branch of item comparison 594. It performs only the guard and break check, so a
   /// non-matching item does nothing more.
   /// </summary>
   private void Relay_False_594()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c78d6376-81d0-4cda-910a-55a11ef1fc65", "DC Compare Inventory Item", new ContinueExecution(this.Relay_False_594)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   /// <summary>
   /// Compares the item name from the last trigger with the stored item to compare. Results are
   /// handled by Relay_True_594 and Relay_False_594, not by an Out check here.
   /// </summary>
   private void Relay_In_594()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c78d6376-81d0-4cda-910a-55a11ef1fc65", "DC Compare Inventory Item", new ContinueExecution(this.Relay_In_594)) )
         {
            return;
         }
         // The name field is refreshed from the local value on each call, while
         // logic_DC_CompareItem_itemToCompare_594 keeps its stored value.
         logic_DC_CompareItem_itemName_594 = local_596_System_String;
         logic_DC_CompareItem_DC_CompareItem_594.In( logic_DC_CompareItem_itemName_594, logic_DC_CompareItem_itemToCompare_594 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   /// <summary>
   /// Completion relay for animation node 597. Like each OnAnimationFinished relay in this range,
   /// it performs only the guard and break check and starts nothing.
   /// </summary>
   private void Relay_OnAnimationFinished_597()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("9d1e2a96-6068-43c8-a0ef-02c61cbf0a96", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_597)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   
   
   
   
   /// <summary>
   /// Plays a named animation on the stored actor using three stored flags: loop, reverse and
   /// disable control. No Out is read, and the completion relay for 597 continues nowhere.
   /// </summary>
   private void Relay_In_597()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("9d1e2a96-6068-43c8-a0ef-02c61cbf0a96", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_597)) )
         {
            return;
         }
         // All five arguments are fields read at call time, so the animation played depends on
         // their values at that moment.
         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_597.In( logic_DC_PlayActorAnimation_actor_597, logic_DC_PlayActorAnimation_animName_597, logic_DC_PlayActorAnimation__loop_597, logic_DC_PlayActorAnimation__reverse_597, logic_DC_PlayActorAnimation__disableControl_597 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   /// <summary>
   /// Completion relay for animation node 598. It performs only the guard and break check.
   /// </summary>
   private void Relay_OnAnimationFinished_598()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("f8a0aab4-62b3-45c0-af8d-89c8528a3606", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_598)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   
   
   
   
   /// <summary>
   /// Plays animation 598 with its own actor, name and flag fields. Nothing follows it within this
   /// relay.
   /// </summary>
   private void Relay_In_598()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("f8a0aab4-62b3-45c0-af8d-89c8528a3606", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_598)) )
         {
            return;
         }
         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_598.In( logic_DC_PlayActorAnimation_actor_598, logic_DC_PlayActorAnimation_animName_598, logic_DC_PlayActorAnimation__loop_598, logic_DC_PlayActorAnimation__reverse_598, logic_DC_PlayActorAnimation__disableControl_598 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   /// <summary>
   /// Completion relay for animation node 599. It performs only the guard and break check.
   /// </summary>
   private void Relay_OnAnimationFinished_599()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b3a3bb88-dd35-45e2-b0b9-cfdb5fc95eb6", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_599)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   
   
   
   
   /// <summary>
   /// Plays animation 599 with its own stored actor, name and flags. It reads no Out and calls no
   /// other relay.
   /// </summary>
   private void Relay_In_599()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b3a3bb88-dd35-45e2-b0b9-cfdb5fc95eb6", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_599)) )
         {
            return;
         }
         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_599.In( logic_DC_PlayActorAnimation_actor_599, logic_DC_PlayActorAnimation_animName_599, logic_DC_PlayActorAnimation__loop_599, logic_DC_PlayActorAnimation__reverse_599, logic_DC_PlayActorAnimation__disableControl_599 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   /// <summary>
   /// Completion relay for animation node 600. It performs only the guard and break check.
   /// </summary>
   private void Relay_OnAnimationFinished_600()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("908df817-c482-4f16-a772-c6d7f90ded17", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_600)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   
   
   
   
   /// <summary>
   /// Plays animation 600 from its own fields. Nothing follows it.
   /// </summary>
   private void Relay_In_600()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("908df817-c482-4f16-a772-c6d7f90ded17", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_600)) )
         {
            return;
         }
         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_600.In( logic_DC_PlayActorAnimation_actor_600, logic_DC_PlayActorAnimation_animName_600, logic_DC_PlayActorAnimation__loop_600, logic_DC_PlayActorAnimation__reverse_600, logic_DC_PlayActorAnimation__disableControl_600 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   /// <summary>
   /// Completion relay for animation node 601. It performs only the guard and break check.
   /// </summary>
   private void Relay_OnAnimationFinished_601()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("ea722fb0-4322-408b-a7a3-6d237fbdf762", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_601)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   
   
   
   
   /// <summary>
   /// Plays animation 601 from its own fields. Nothing follows it.
   /// </summary>
   private void Relay_In_601()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("ea722fb0-4322-408b-a7a3-6d237fbdf762", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_601)) )
         {
            return;
         }
         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_601.In( logic_DC_PlayActorAnimation_actor_601, logic_DC_PlayActorAnimation_animName_601, logic_DC_PlayActorAnimation__loop_601, logic_DC_PlayActorAnimation__reverse_601, logic_DC_PlayActorAnimation__disableControl_601 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   /// <summary>
   /// Completion relay for animation node 602. It performs only the guard and break check.
   /// </summary>
   private void Relay_OnAnimationFinished_602()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b6eb697a-16e2-4ae7-80d9-89526efc0ccf", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_602)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   
   
   
   
   /// <summary>
   /// Plays animation 602 from its own fields. Nothing follows it.
   /// </summary>
   private void Relay_In_602()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b6eb697a-16e2-4ae7-80d9-89526efc0ccf", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_602)) )
         {
            return;
         }
         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_602.In( logic_DC_PlayActorAnimation_actor_602, logic_DC_PlayActorAnimation_animName_602, logic_DC_PlayActorAnimation__loop_602, logic_DC_PlayActorAnimation__reverse_602, logic_DC_PlayActorAnimation__disableControl_602 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   /// <summary>
   /// Completion relay for animation node 603. It performs only the guard and break check.
   /// </summary>
   private void Relay_OnAnimationFinished_603()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("e29000c0-0b98-4065-8084-7b8bdcc2c336", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_603)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   
   
   
   
   /// <summary>
   /// Plays animation 603 from its own fields. Nothing follows it.
   /// </summary>
   private void Relay_In_603()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("e29000c0-0b98-4065-8084-7b8bdcc2c336", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_603)) )
         {
            return;
         }
         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_603.In( logic_DC_PlayActorAnimation_actor_603, logic_DC_PlayActorAnimation_animName_603, logic_DC_PlayActorAnimation__loop_603, logic_DC_PlayActorAnimation__reverse_603, logic_DC_PlayActorAnimation__disableControl_603 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   /// <summary>
   /// Completion relay for animation node 604. It performs only the guard and break check.
   /// </summary>
   private void Relay_OnAnimationFinished_604()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b6f3d091-aded-4010-b653-e1b554c39a18", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_604)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   
   
   
   
   /// <summary>
   /// Plays animation 604 from its own fields. Nothing follows it.
   /// </summary>
   private void Relay_In_604()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b6f3d091-aded-4010-b653-e1b554c39a18", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_604)) )
         {
            return;
         }
         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_604.In( logic_DC_PlayActorAnimation_actor_604, logic_DC_PlayActorAnimation_animName_604, logic_DC_PlayActorAnimation__loop_604, logic_DC_PlayActorAnimation__reverse_604, logic_DC_PlayActorAnimation__disableControl_604 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   /// <summary>
   /// Completion relay for animation node 605. It performs only the guard and break check, but like
   /// the others it still increments relayCallCount.
   /// </summary>
   private void Relay_OnAnimationFinished_605()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c791325d-d13c-4389-a8aa-10eeff6b5310", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_605)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   

}
