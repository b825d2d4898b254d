/*
 * Runs one stretch of the ArckerHouse uScript graph, in which each node (dialog, animation,
 * teleport, visibility, inventory item, delay) has an In relay plus event relays for its outputs.
 * Every counted relay first bumps the shared relayCallCount against MaxRelayCallCount, then offers
 * CheckDebugBreak a chance to pause, and only then calls the node's In with that node's stored
 * field values. Control moves on either at once, when the node's Out or AfterDelay reads true
 * right after In, or later, through an OnClosed, OnFinished or OnAnimationFinished relay. Followed
 * through these relays, one chain runs 87, 75, 81, 82, 83, 84, 86, 90, 91 and then 98, and another
 * runs 79, 80, 76, 77, 78 and then 71.
 */
using System;

public partial class ArckerHouse : uScriptLogic
{
   /// <summary>
   /// Starts dialog node 74 with its fourteen stored settings; nothing after In is chained here, so
   /// what follows the dialog depends on its event relays.
   /// </summary>
   void Relay_In_74()
   {
      // Post-increment compares the old count and then adds one, so the count grows even when the
      // limit is already hit; with a limit of 3, calls that see 0, 1 and 2 run and the fourth,
      // seeing 3, only logs.
      if(relayCallCount++ < MaxRelayCallCount)
      {
         // The delegate passed here points back to this same method, so if it is invoked later the
         // method starts again from the top and counts once more against the limit.
         if (CheckDebugBreak("97f88222-0c76-4ea0-a1ba-56b577cf98a0", "DC Show Dialog By Id", new ContinueExecution(Relay_In_74)))
         {
            return;
         }
            // Arguments are passed positionally; their order must match the node's In signature,
            // since several neighbours share a type and a swap would still compile.
            logic_DC_ShowDialogById_DC_ShowDialogById_74.In(logic_DC_ShowDialogById_id_74, logic_DC_ShowDialogById_useCustomPortrait_74, logic_DC_ShowDialogById_customPortrait_74,
         logic_DC_ShowDialogById_useCustomExpression_74, logic_DC_ShowDialogById_customExpression_74, logic_DC_ShowDialogById_customName_74, logic_DC_ShowDialogById_disableControl_74,
         logic_DC_ShowDialogById_audioClipName_74, logic_DC_ShowDialogById_noManual_74, logic_DC_ShowDialogById_autoClose_74, logic_DC_ShowDialogById__actor_74,
         logic_DC_ShowDialogById_talkAnimationName_74, logic_DC_ShowDialogById_idleAnimationName_74, logic_DC_ShowDialogById_noAutodetect_74);
      
      }
      else
      {
         // On the over-limit path no node runs and nothing is chained, so the whole chain that
         // would have followed is dropped, with only this warning as a sign.
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Handles audio completion for dialog 75, but after the guard and break check it calls nothing,
   /// so the end of the clip does not move the graph on; the dialog's close event does.
   /// </summary>
   void Relay_OnAudioComplete_75()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5781d55f-77fa-447a-b3dd-63e96fe34f61", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_75)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Close event of dialog 75 and the only shown place where it leads on, here to dialog 81.
   /// </summary>
   void Relay_OnClosed_75()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5781d55f-77fa-447a-b3dd-63e96fe34f61", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_75)))
         {
            return;
         }
            // Reached only after the break check has passed, so a paused close event does not
            // start dialog 81 until it is resumed.
            Relay_In_81();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts dialog 75; it is entered from Relay_OnFinished_87 after an inventory item is added,
   /// and continues through Relay_OnClosed_75 rather than through any Out test.
   /// </summary>
   void Relay_In_75()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5781d55f-77fa-447a-b3dd-63e96fe34f61", "DC Show Dialog By Id", new ContinueExecution(Relay_In_75)))
         {
            return;
         }
            logic_DC_ShowDialogById_DC_ShowDialogById_75.In(logic_DC_ShowDialogById_id_75, logic_DC_ShowDialogById_useCustomPortrait_75, logic_DC_ShowDialogById_customPortrait_75,
         logic_DC_ShowDialogById_useCustomExpression_75, logic_DC_ShowDialogById_customExpression_75, logic_DC_ShowDialogById_customName_75, logic_DC_ShowDialogById_disableControl_75,
         logic_DC_ShowDialogById_audioClipName_75, logic_DC_ShowDialogById_noManual_75, logic_DC_ShowDialogById_autoClose_75, logic_DC_ShowDialogById__actor_75,
         logic_DC_ShowDialogById_talkAnimationName_75, logic_DC_ShowDialogById_idleAnimationName_75, logic_DC_ShowDialogById_noAutodetect_75);
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Animation-finished event of node 76 does nothing past the guard, because Relay_In_76 already
   /// moves on as soon as Out is true.
   /// </summary>
   void Relay_OnAnimationFinished_76()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("20553efa-8963-4285-9504-ea0ac68f521e", "DC Play Actor Animation", new ContinueExecution(Relay_OnAnimationFinished_76)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Plays an animation on an actor and, unlike nodes 86 to 88, tests Out straight after In
   /// instead of waiting for an event relay.
   /// </summary>
   void Relay_In_76()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("20553efa-8963-4285-9504-ea0ac68f521e", "DC Play Actor Animation", new ContinueExecution(Relay_In_76)))
         {
            return;
         }
            // Loop, reverse and control-disabling flags come from this node's own fields, so
            // changing playback means changing those fields, not this call.
            logic_DC_PlayActorAnimation_DC_PlayActorAnimation_76.In(logic_DC_PlayActorAnimation_actor_76, logic_DC_PlayActorAnimation_animName_76, logic_DC_PlayActorAnimation__loop_76,
         logic_DC_PlayActorAnimation__reverse_76, logic_DC_PlayActorAnimation__disableControl_76);
         // Out is read on the same call stack that ran In; if it is false the chain simply stops,
         // with no log and no retry.
         bool test  =   logic_DC_PlayActorAnimation_DC_PlayActorAnimation_76.Out;
         if ( test  ==  true )
         {
            // Entered while still inside Relay_In_76, so teleport, orientation and node 71 all
            // nest on the stack, each adding one to relayCallCount.
            Relay_In_77();
         }
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Teleports the player to the stored position and then sets the player's orientation via node
   /// 78 if Out is true.
   /// </summary>
   void Relay_In_77()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("33559e27-915f-405a-9197-f6b11ba50415", "DC Player Teleport", new ContinueExecution(Relay_In_77)))
         {
            return;
         }
            // The position field is read here at call time, so any write to it must happen before
            // this relay runs.
            logic_DC_PlayerTeleport_DC_PlayerTeleport_77.In(logic_DC_PlayerTeleport_position_77);
         bool test  =   logic_DC_PlayerTeleport_DC_PlayerTeleport_77.Out;
         if ( test  ==  true )
         {
            Relay_In_78();
         }
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Player Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Sets the player's orientation and, on Out, hands control to Relay_In_71, ending the chain
   /// that began at node 79.
   /// </summary>
   void Relay_In_78()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("85a60fe9-c703-4943-8582-1b825f555437", "DC Change Player Orientation", new ContinueExecution(Relay_In_78)))
         {
            return;
         }
            logic_DC_PlayerOrientation_DC_PlayerOrientation_78.In(logic_DC_PlayerOrientation_orientation_78);
         bool test  =   logic_DC_PlayerOrientation_DC_PlayerOrientation_78.Out;
         if ( test  ==  true )
         {
            // By this point a run that started at Relay_In_79 has added five to relayCallCount
            // (79, 80, 76, 77, 78) before 71 adds its own.
            Relay_In_71();
         }
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Teleports an actor and then changes actor visibility via node 80; it heads the nested chain
   /// 79, 80, 76, 77, 78 and 71.
   /// </summary>
   void Relay_In_79()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("69fed085-523f-4bee-9b18-9336fe2b5108", "DC Teleport Actor", new ContinueExecution(Relay_In_79)))
         {
            return;
         }
            // Actor and position come from this node's fields; if Out comes back false, nothing
            // after the teleport runs.
            logic_DC_TeleportActor_DC_TeleportActor_79.In(logic_DC_TeleportActor_actor_79, logic_DC_TeleportActor_position_79);
         bool test  =   logic_DC_TeleportActor_DC_TeleportActor_79.Out;
         if ( test  ==  true )
         {
            Relay_In_80();
         }
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Teleport Actor.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Changes visibility for the stored actors and, when Out is true, starts the animation at node
   /// 76.
   /// </summary>
   void Relay_In_80()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d66d04ff-af93-4716-ad89-e09dcc948d5d", "DC Change Actor Visibility", new ContinueExecution(Relay_In_80)))
         {
            return;
         }
            // The visible flag is a single value applied to the whole actors argument in one call.
            logic_DC_ActorVisibility_DC_ActorVisibility_80.In(logic_DC_ActorVisibility_actors_80, logic_DC_ActorVisibility_visible_80);
         bool test  =   logic_DC_ActorVisibility_DC_ActorVisibility_80.Out;
         if ( test  ==  true )
         {
            Relay_In_76();
         }
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Audio completion for dialog 81 only counts and checks for a break; progress waits for the
   /// close event.
   /// </summary>
   void Relay_OnAudioComplete_81()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5beeaf2a-831c-4e72-8bdc-ffdc002f1a5a", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_81)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Close event of dialog 81 and the link to dialog 82; without this call the dialog sequence
   /// would end at 81.
   /// </summary>
   void Relay_OnClosed_81()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5beeaf2a-831c-4e72-8bdc-ffdc002f1a5a", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_81)))
         {
            return;
         }
            Relay_In_82();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts dialog 81, the second of the five dialogs 75, 81, 82, 83 and 84 that are chained
   /// through their close events.
   /// </summary>
   void Relay_In_81()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5beeaf2a-831c-4e72-8bdc-ffdc002f1a5a", "DC Show Dialog By Id", new ContinueExecution(Relay_In_81)))
         {
            return;
         }
            logic_DC_ShowDialogById_DC_ShowDialogById_81.In(logic_DC_ShowDialogById_id_81, logic_DC_ShowDialogById_useCustomPortrait_81, logic_DC_ShowDialogById_customPortrait_81,
         logic_DC_ShowDialogById_useCustomExpression_81, logic_DC_ShowDialogById_customExpression_81, logic_DC_ShowDialogById_customName_81, logic_DC_ShowDialogById_disableControl_81,
         logic_DC_ShowDialogById_audioClipName_81, logic_DC_ShowDialogById_noManual_81, logic_DC_ShowDialogById_autoClose_81, logic_DC_ShowDialogById__actor_81,
         logic_DC_ShowDialogById_talkAnimationName_81, logic_DC_ShowDialogById_idleAnimationName_81, logic_DC_ShowDialogById_noAutodetect_81);
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Audio completion for dialog 82 leads nowhere past the guard and break check.
   /// </summary>
   void Relay_OnAudioComplete_82()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("9bae01fa-fb71-4034-9fed-bb6bcc40e890", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_82)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Close event of dialog 82, which opens dialog 83.
   /// </summary>
   void Relay_OnClosed_82()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("9bae01fa-fb71-4034-9fed-bb6bcc40e890", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_82)))
         {
            return;
         }
            Relay_In_83();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts dialog 82; like the other dialogs it does not read Out, so it moves on only through
   /// Relay_OnClosed_82.
   /// </summary>
   void Relay_In_82()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("9bae01fa-fb71-4034-9fed-bb6bcc40e890", "DC Show Dialog By Id", new ContinueExecution(Relay_In_82)))
         {
            return;
         }
            logic_DC_ShowDialogById_DC_ShowDialogById_82.In(logic_DC_ShowDialogById_id_82, logic_DC_ShowDialogById_useCustomPortrait_82, logic_DC_ShowDialogById_customPortrait_82,
         logic_DC_ShowDialogById_useCustomExpression_82, logic_DC_ShowDialogById_customExpression_82, logic_DC_ShowDialogById_customName_82, logic_DC_ShowDialogById_disableControl_82,
         logic_DC_ShowDialogById_audioClipName_82, logic_DC_ShowDialogById_noManual_82, logic_DC_ShowDialogById_autoClose_82, logic_DC_ShowDialogById__actor_82,
         logic_DC_ShowDialogById_talkAnimationName_82, logic_DC_ShowDialogById_idleAnimationName_82, logic_DC_ShowDialogById_noAutodetect_82);
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Audio completion for dialog 83; nothing follows it.
   /// </summary>
   void Relay_OnAudioComplete_83()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fe14cf8c-5032-4093-bb5d-ba796edb3404", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_83)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Close event of dialog 83, which opens dialog 84, the last of the chained dialogs.
   /// </summary>
   void Relay_OnClosed_83()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fe14cf8c-5032-4093-bb5d-ba796edb3404", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_83)))
         {
            return;
         }
            Relay_In_84();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts dialog 83 with its own set of fourteen settings.
   /// </summary>
   void Relay_In_83()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fe14cf8c-5032-4093-bb5d-ba796edb3404", "DC Show Dialog By Id", new ContinueExecution(Relay_In_83)))
         {
            return;
         }
            logic_DC_ShowDialogById_DC_ShowDialogById_83.In(logic_DC_ShowDialogById_id_83, logic_DC_ShowDialogById_useCustomPortrait_83, logic_DC_ShowDialogById_customPortrait_83,
         logic_DC_ShowDialogById_useCustomExpression_83, logic_DC_ShowDialogById_customExpression_83, logic_DC_ShowDialogById_customName_83, logic_DC_ShowDialogById_disableControl_83,
         logic_DC_ShowDialogById_audioClipName_83, logic_DC_ShowDialogById_noManual_83, logic_DC_ShowDialogById_autoClose_83, logic_DC_ShowDialogById__actor_83,
         logic_DC_ShowDialogById_talkAnimationName_83, logic_DC_ShowDialogById_idleAnimationName_83, logic_DC_ShowDialogById_noAutodetect_83);
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Audio completion for dialog 84 only counts and checks.
   /// </summary>
   void Relay_OnAudioComplete_84()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("51dbc40f-699f-4f74-981c-e49f0cb5c93b", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_84)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Close event of dialog 84 leaves the dialog sequence and adds an inventory item through node
   /// 86.
   /// </summary>
   void Relay_OnClosed_84()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("51dbc40f-699f-4f74-981c-e49f0cb5c93b", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_84)))
         {
            return;
         }
            // Item 86 is added only after dialog 84 has closed, so the item never shows up while
            // that dialog is still open.
            Relay_In_86();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts dialog 84; its close event is what leads on to the inventory step.
   /// </summary>
   void Relay_In_84()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("51dbc40f-699f-4f74-981c-e49f0cb5c93b", "DC Show Dialog By Id", new ContinueExecution(Relay_In_84)))
         {
            return;
         }
            logic_DC_ShowDialogById_DC_ShowDialogById_84.In(logic_DC_ShowDialogById_id_84, logic_DC_ShowDialogById_useCustomPortrait_84, logic_DC_ShowDialogById_customPortrait_84,
         logic_DC_ShowDialogById_useCustomExpression_84, logic_DC_ShowDialogById_customExpression_84, logic_DC_ShowDialogById_customName_84, logic_DC_ShowDialogById_disableControl_84,
         logic_DC_ShowDialogById_audioClipName_84, logic_DC_ShowDialogById_noManual_84, logic_DC_ShowDialogById_autoClose_84, logic_DC_ShowDialogById__actor_84,
         logic_DC_ShowDialogById_talkAnimationName_84, logic_DC_ShowDialogById_idleAnimationName_84, logic_DC_ShowDialogById_noAutodetect_84);
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Audio completion for dialog 85 does nothing further.
   /// </summary>
   void Relay_OnAudioComplete_85()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fa3431b7-10b0-4aab-bf6b-1ab1746b0374", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_85)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Close event of dialog 85 and the start of a separate branch that plays animation 89.
   /// </summary>
   void Relay_OnClosed_85()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fa3431b7-10b0-4aab-bf6b-1ab1746b0374", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_85)))
         {
            return;
         }
            // Chains to animation 89, whose Out then leads to Relay_In_150, so this dialog does
            // not feed the 81 to 84 sequence.
            Relay_In_89();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts dialog 85; this file does not call it, so how it is reached is not shown here.
   /// </summary>
   void Relay_In_85()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fa3431b7-10b0-4aab-bf6b-1ab1746b0374", "DC Show Dialog By Id", new ContinueExecution(Relay_In_85)))
         {
            return;
         }
            logic_DC_ShowDialogById_DC_ShowDialogById_85.In(logic_DC_ShowDialogById_id_85, logic_DC_ShowDialogById_useCustomPortrait_85, logic_DC_ShowDialogById_customPortrait_85,
         logic_DC_ShowDialogById_useCustomExpression_85, logic_DC_ShowDialogById_customExpression_85, logic_DC_ShowDialogById_customName_85, logic_DC_ShowDialogById_disableControl_85,
         logic_DC_ShowDialogById_audioClipName_85, logic_DC_ShowDialogById_noManual_85, logic_DC_ShowDialogById_autoClose_85, logic_DC_ShowDialogById__actor_85,
         logic_DC_ShowDialogById_talkAnimationName_85, logic_DC_ShowDialogById_idleAnimationName_85, logic_DC_ShowDialogById_noAutodetect_85);
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Fires when adding item 86 has finished, and goes on to change actor visibility at node 90.
   /// </summary>
   void Relay_OnFinished_86()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b2885d55-08af-41d4-b2e1-58bb64041a2e", "DC Add Item to Inventory", new ContinueExecution(Relay_OnFinished_86)))
         {
            return;
         }
            // Runs visibility, then the delay at node 91, then node 98, each only if the one
            // before reports success.
            Relay_In_90();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Adds the stored item to the inventory; continuation comes through Relay_OnFinished_86, not
   /// through Out.
   /// </summary>
   void Relay_In_86()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b2885d55-08af-41d4-b2e1-58bb64041a2e", "DC Add Item to Inventory", new ContinueExecution(Relay_In_86)))
         {
            return;
         }
            // The disableControl flag is passed with the item, so it applies while this item is
            // being added.
            logic_DC_AddItemInInventory_DC_AddItemInInventory_86.In(logic_DC_AddItemInInventory_item_86, logic_DC_AddItemInInventory_disableControl_86);
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Fires when adding item 87 has finished and opens dialog 75, the first link in the 75, 81, 82,
   /// 83, 84 dialog sequence.
   /// </summary>
   void Relay_OnFinished_87()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4ad64d4c-86af-4417-994e-fc67be39e8f9", "DC Add Item to Inventory", new ContinueExecution(Relay_OnFinished_87)))
         {
            return;
         }
            // A second item added later in that sequence goes through node 86, so this relay and
            // Relay_OnFinished_86 bracket the five dialogs.
            Relay_In_75();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Adds item 87 with its own settings; what follows is started only by Relay_OnFinished_87.
   /// </summary>
   void Relay_In_87()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4ad64d4c-86af-4417-994e-fc67be39e8f9", "DC Add Item to Inventory", new ContinueExecution(Relay_In_87)))
         {
            return;
         }
            logic_DC_AddItemInInventory_DC_AddItemInInventory_87.In(logic_DC_AddItemInInventory_item_87, logic_DC_AddItemInInventory_disableControl_87);
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Animation-finished event of node 88, which, unlike those of nodes 76 and 89, is the only way
   /// onward from the animation.
   /// </summary>
   void Relay_OnAnimationFinished_88()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("534b9d59-1967-46da-b3d1-0468bc4c9729", "DC Play Actor Animation", new ContinueExecution(Relay_OnAnimationFinished_88)))
         {
            return;
         }
            // Goes to a True relay of node 108, so the step after the animation is that node's
            // true branch, not its In.
            Relay_True_108();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Plays animation 88 without reading Out; control resumes in Relay_OnAnimationFinished_88.
   /// </summary>
   void Relay_In_88()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("534b9d59-1967-46da-b3d1-0468bc4c9729", "DC Play Actor Animation", new ContinueExecution(Relay_In_88)))
         {
            return;
         }
            logic_DC_PlayActorAnimation_DC_PlayActorAnimation_88.In(logic_DC_PlayActorAnimation_actor_88, logic_DC_PlayActorAnimation_animName_88, logic_DC_PlayActorAnimation__loop_88,
         logic_DC_PlayActorAnimation__reverse_88, logic_DC_PlayActorAnimation__disableControl_88);
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Animation-finished event of node 89 does nothing past the guard, since Relay_In_89 moves on
   /// through Out.
   /// </summary>
   void Relay_OnAnimationFinished_89()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fafb090b-4a36-4815-9d0d-92bc1e732f50", "DC Play Actor Animation", new ContinueExecution(Relay_OnAnimationFinished_89)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Plays animation 89 after dialog 85 closes and, when Out is true, continues at node 150.
   /// </summary>
   void Relay_In_89()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fafb090b-4a36-4815-9d0d-92bc1e732f50", "DC Play Actor Animation", new ContinueExecution(Relay_In_89)))
         {
            return;
         }
            logic_DC_PlayActorAnimation_DC_PlayActorAnimation_89.In(logic_DC_PlayActorAnimation_actor_89, logic_DC_PlayActorAnimation_animName_89, logic_DC_PlayActorAnimation__loop_89,
         logic_DC_PlayActorAnimation__reverse_89, logic_DC_PlayActorAnimation__disableControl_89);
         bool test  =   logic_DC_PlayActorAnimation_DC_PlayActorAnimation_89.Out;
         if ( test  ==  true )
         {
            // Called on the same stack as In, so node 150 starts right after the animation call
            // returns, whatever the animation's own finished event does later.
            Relay_In_150();
         }
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Changes visibility for the actors of node 90 after item 86 is added, then starts the delay at
   /// node 91.
   /// </summary>
   void Relay_In_90()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("196a1264-6c4c-437c-a9b7-c5a22f4888b7", "DC Change Actor Visibility", new ContinueExecution(Relay_In_90)))
         {
            return;
         }
            // Uses this node's own actors and visible fields, separate from node 80's, so the two
            // visibility steps can target different actors.
            logic_DC_ActorVisibility_DC_ActorVisibility_90.In(logic_DC_ActorVisibility_actors_90, logic_DC_ActorVisibility_visible_90);
         bool test  =   logic_DC_ActorVisibility_DC_ActorVisibility_90.Out;
         if ( test  ==  true )
         {
            Relay_In_91();
         }
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts the delay at node 91; node 98 can be reached either straight from here or later from
   /// Relay_DrivenDelay_91.
   /// </summary>
   void Relay_In_91()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("de4927cb-f934-432d-b4e6-37e3aed094dd", "DC Time Delay", new ContinueExecution(Relay_In_91)))
         {
            return;
         }
            // Duration and control flag are passed each time In runs, so a change to either takes
            // effect on the next start.
            logic_DC_TimeDelay_DC_TimeDelay_91.In(logic_DC_TimeDelay_Duration_91, logic_DC_TimeDelay_disableControl_91);
         // The driven-delay flag is set true after each In call; Relay_DrivenDelay_91 overwrites
         // it with DrivenDelay's result, and if that result is false the flag stays false until In
         // runs again.
         logic_DC_TimeDelay_DrivenDelay_91 = true;
         // If AfterDelay is already true right after In, node 98 runs at once on this stack
         // instead of waiting for the driven relay.
         bool test  =   logic_DC_TimeDelay_DC_TimeDelay_91.AfterDelay;
         if ( test  ==  true )
         {
            Relay_In_98();
         }
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Second route to node 98 for the delay; unlike the other relays it has no CheckDebugBreak, so
   /// it cannot pause here.
   /// </summary>
   void Relay_DrivenDelay_91()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         // The result is kept in the shared field, so the In relay's reset to true and this write
         // act on the same flag.
         logic_DC_TimeDelay_DrivenDelay_91 = logic_DC_TimeDelay_DC_TimeDelay_91.DrivenDelay();
         // Both conditions must hold: a true DrivenDelay with AfterDelay false still does nothing,
         // and so does AfterDelay true with DrivenDelay false.
         if (logic_DC_TimeDelay_DrivenDelay_91 && logic_DC_TimeDelay_DC_TimeDelay_91.AfterDelay)
         {
            Relay_In_98();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Handles an item-activation event; it is the one relay here that does not add to
   /// relayCallCount and logs no warning.
   /// </summary>
   void Relay_OnItemTrigger_92()
   {
      // The break check comes before the item name is copied, so a paused event leaves
      // local_93_System_String unchanged.
      if (CheckDebugBreak("8def5e58-d867-4be5-a369-9651872eb5f4", "DC Item Activate Trigger", new ContinueExecution(Relay_OnItemTrigger_92)))
      {
         return;
      }
      // Stores the event's item name first so that it is already in place when Relay_In_94 runs.
      local_93_System_String = event_UnityEngine_GameObject_ItemName_92;
      Relay_In_94();
   }
   
   /// <summary>
   /// True branch of the inventory comparison at node 94; it passes control straight on to the True
   /// relay of node 101.
   /// </summary>
   void Relay_True_94()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0030bae9-87ab-4f1b-8f16-bda3cbfc4a57", "DC Compare Inventory Item", new ContinueExecution(Relay_True_94)))
         {
            return;
         }
         // Calls node 101's True relay directly, so its branch runs on this stack and counts
         // against the same limit.
         Relay_True_101();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
