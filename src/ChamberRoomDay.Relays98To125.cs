/*
 * Runs the ChamberRoomDay scene steps, one Relay method per node and event. Each method raises the
 * shared relayCallCount and, once the count has reached MaxRelayCallCount, only logs a warning.
 * Otherwise it lets CheckDebugBreak stop the step by node id and then calls the node's In with
 * that node's stored field values. When a node reports Out or AfterDelay, the method calls the
 * next relay directly, so one entry call can run a whole chain on one call stack. Nodes that
 * finish later (goto point, play sound, fades, dialogs) do not go on from In; their OnPointReached
 * or OnFinished relay continues the chain, and delay nodes can also go on through their
 * Relay_DrivenDelay method.
 */
using System;
using UnityEngine;

public partial class ChamberRoomDay : uScriptLogic
{

   /// <summary>
   /// Starts delay node 98 and goes on to Relay_In_97 when the node reports AfterDelay, either
   /// right here or later through Relay_DrivenDelay_98.
   /// </summary>
   private void Relay_In_98()
   {
      // The post-increment compares the old count: with a limit of 100 and a count of 99, this
      // call runs and leaves the count at 100, so the next counted relay falls into the warning
      // branch. The count rises even when the debug break then stops the step.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // A true result from CheckDebugBreak skips the node and everything after it; the counter
         // has already been raised by then.
         if ( CheckDebugBreak("4ed9abed-fa8e-4230-baa4-3c278393599c", "DC Time Delay", Relay_In_98) )
         {
            return;
         }

         {
            // Call delay node; establish link with that node and the next node the first time

            logic_DC_TimeDelay_DC_TimeDelay_98.In( logic_DC_TimeDelay_Duration_98 , logic_DC_TimeDelay_disableControl_98 ); 
            // Marks the delay as driven so that Relay_DrivenDelay_98 keeps asking the node. That
            // method overwrites this flag with the result of DrivenDelay().
            logic_DC_TimeDelay_DrivenDelay_98 = true;

            // Evaluate output paths of delay
            bool test = logic_DC_TimeDelay_DC_TimeDelay_98.AfterDelay;

            // AfterDelay can already be true right after In. In that case the chain goes on at
            // once instead of waiting for the driven check.
            if ( test == true )
            {
               Relay_In_97();
            }
         }
      }
      else
      {
         // Over the limit, the node is not run and nothing downstream fires; the only effect is
         // this warning.
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Check to see if any delays need to be fired
   /// </summary>
   private void Relay_DrivenDelay_98()
   {
      // This method uses the same counter as every other relay, so a long chain that ran earlier
      // can use up the budget for this check as well.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // If this node already called Call Delayed, call it again 
         logic_DC_TimeDelay_DrivenDelay_98 = logic_DC_TimeDelay_DC_TimeDelay_98.DrivenDelay();

         // Get the value that is local to the delay node.
         if (logic_DC_TimeDelay_DrivenDelay_98 == true && logic_DC_TimeDelay_DC_TimeDelay_98.AfterDelay)
         {
            // Goes on only when the node still reports itself as driven and its delay has passed.
            // If DrivenDelay() returns false, nothing continues, even when AfterDelay is set.
            Relay_In_97();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }   
   }


   /// <summary>
   /// Teleports actor 99 to its stored position and calls Relay_In_46 when the node reports Out.
   /// </summary>
   private void Relay_In_99()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("a3310557-776b-4ed5-ab5d-fd14d569a64e", "DC Teleport Actor", Relay_In_99) )
         {
            return;
         }

         logic_DC_TeleportActor_DC_TeleportActor_99.In( logic_DC_TeleportActor_actor_99 , logic_DC_TeleportActor_position_99 );
         
         // Evaluate output paths
         bool test = logic_DC_TeleportActor_DC_TeleportActor_99.Out;

         if ( test == true )
         {
            Relay_In_46();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Teleport Actor.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   

   /// <summary>
   /// Runs when goto node 100 reports that the player reached the point. It shares its debug id
   /// with Relay_In_100 and continues the chain at delay node 106.
   /// </summary>
   private void Relay_OnPointReached_100()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("60ea5080-b011-4686-af52-fab8902aaa8f", "DC Player Goto Point", Relay_OnPointReached_100) )
         {
            return;
         }

         // From here the chain runs delay 106, orientation 101, delay 107 and actor move 102.
         Relay_In_106();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   /// <summary>
   /// Only starts the player move. No output is read here, so the chain picks up in
   /// Relay_OnPointReached_100.
   /// </summary>
   private void Relay_In_100()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("60ea5080-b011-4686-af52-fab8902aaa8f", "DC Player Goto Point", Relay_In_100) )
         {
            return;
         }

         logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_100.In( logic_DC_PlayerGotoPoint_target_100 , logic_DC_PlayerGotoPoint_disableControl_100 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   

   /// <summary>
   /// Sets the player orientation for node 101 and, on Out, starts delay node 107.
   /// </summary>
   private void Relay_In_101()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("6174c8e0-1ed4-4028-928f-f41841b57ac5", "DC Change Player Orientation", Relay_In_101) )
         {
            return;
         }

         logic_DC_PlayerOrientation_DC_PlayerOrientation_101.In( logic_DC_PlayerOrientation_orientation_101 );
         
         // Evaluate output paths
         bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_101.Out;

         if ( test == true )
         {
            Relay_In_107();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   

   /// <summary>
   /// When actor move 102 completes, the chain goes on with visibility node 104.
   /// </summary>
   private void Relay_OnPointReached_102()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("67266677-8652-4349-9bd0-08e2daf2ad32", "DC Actor Goto Point", Relay_OnPointReached_102) )
         {
            return;
         }

         Relay_In_104();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   /// <summary>
   /// Starts actor move 102 with its stored destination, time, walk animation and flags. Nothing
   /// continues here; Relay_OnPointReached_102 carries the chain on.
   /// </summary>
   private void Relay_In_102()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("67266677-8652-4349-9bd0-08e2daf2ad32", "DC Actor Goto Point", Relay_In_102) )
         {
            return;
         }

         logic_DC_ActorGotoPoint_DC_ActorGotoPoint_102.In( logic_DC_ActorGotoPoint_actor_102 , logic_DC_ActorGotoPoint_destination_102 , logic_DC_ActorGotoPoint_time_102 , logic_DC_ActorGotoPoint_walkAnim_102 , logic_DC_ActorGotoPoint_autoCompose_102 , logic_DC_ActorGotoPoint__disableControl_102 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   

   /// <summary>
   /// When actor move 103 completes, delay node 113 runs next.
   /// </summary>
   private void Relay_OnPointReached_103()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c199c4dd-be99-43f7-b4ff-5b6dee41b6e6", "DC Actor Goto Point", Relay_OnPointReached_103) )
         {
            return;
         }

         Relay_In_113();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   /// <summary>
   /// Starts actor move 103. As with node 102, the next step comes only from its OnPointReached
   /// relay.
   /// </summary>
   private void Relay_In_103()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c199c4dd-be99-43f7-b4ff-5b6dee41b6e6", "DC Actor Goto Point", Relay_In_103) )
         {
            return;
         }

         logic_DC_ActorGotoPoint_DC_ActorGotoPoint_103.In( logic_DC_ActorGotoPoint_actor_103 , logic_DC_ActorGotoPoint_destination_103 , logic_DC_ActorGotoPoint_time_103 , logic_DC_ActorGotoPoint_walkAnim_103 , logic_DC_ActorGotoPoint_autoCompose_103 , logic_DC_ActorGotoPoint__disableControl_103 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   

   /// <summary>
   /// Changes visibility for the actors of node 104 and, on Out, starts sound node 108.
   /// </summary>
   private void Relay_In_104()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("5420b108-37b9-4345-8754-ddb5b291523a", "DC Change Actor Visibility", Relay_In_104) )
         {
            return;
         }

         logic_DC_ActorVisibility_DC_ActorVisibility_104.In( logic_DC_ActorVisibility_actors_104 , logic_DC_ActorVisibility_visible_104 );
         
         // Evaluate output paths
         bool test = logic_DC_ActorVisibility_DC_ActorVisibility_104.Out;

         if ( test == true )
         {
            Relay_In_108();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   

   /// <summary>
   /// Orientation node 105 leads straight on to Relay_In_81 when it reports Out.
   /// </summary>
   private void Relay_In_105()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("a8b7ede8-302e-4b4b-b9f3-2756b79db3c1", "DC Change Player Orientation", Relay_In_105) )
         {
            return;
         }

         logic_DC_PlayerOrientation_DC_PlayerOrientation_105.In( logic_DC_PlayerOrientation_orientation_105 );
         
         // Evaluate output paths
         bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_105.Out;

         if ( test == true )
         {
            Relay_In_81();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   

   /// <summary>
   /// Delay node 106 sits between the player reaching point 100 and orientation node 101. It uses
   /// the same driven pattern as node 98.
   /// </summary>
   private void Relay_In_106()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("63ac43b0-cef2-454e-af36-1858a4bc93d1", "DC Time Delay", Relay_In_106) )
         {
            return;
         }

         {
            // Call delay node; establish link with that node and the next node the first time

            logic_DC_TimeDelay_DC_TimeDelay_106.In( logic_DC_TimeDelay_Duration_106 , logic_DC_TimeDelay_disableControl_106 ); 
            logic_DC_TimeDelay_DrivenDelay_106 = true;

            // Evaluate output paths of delay
            bool test = logic_DC_TimeDelay_DC_TimeDelay_106.AfterDelay;

            if ( test == true )
            {
               Relay_In_101();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Check to see if any delays need to be fired
   /// </summary>
   private void Relay_DrivenDelay_106()
   {
      // The polled check for delay 106 goes on to Relay_In_101 only when both the refreshed flag
      // and AfterDelay are true.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // If this node already called Call Delayed, call it again 
         logic_DC_TimeDelay_DrivenDelay_106 = logic_DC_TimeDelay_DC_TimeDelay_106.DrivenDelay();

         // Get the value that is local to the delay node.
         if (logic_DC_TimeDelay_DrivenDelay_106 == true && logic_DC_TimeDelay_DC_TimeDelay_106.AfterDelay)
         {
            Relay_In_101();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }   
   }


   /// <summary>
   /// Delay node 107 follows orientation 101 and leads into actor move 102.
   /// </summary>
   private void Relay_In_107()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("cf0a7884-231d-4c47-8f83-f2f68321ddc2", "DC Time Delay", Relay_In_107) )
         {
            return;
         }

         {
            // Call delay node; establish link with that node and the next node the first time

            logic_DC_TimeDelay_DC_TimeDelay_107.In( logic_DC_TimeDelay_Duration_107 , logic_DC_TimeDelay_disableControl_107 ); 
            logic_DC_TimeDelay_DrivenDelay_107 = true;

            // Evaluate output paths of delay
            bool test = logic_DC_TimeDelay_DC_TimeDelay_107.AfterDelay;

            if ( test == true )
            {
               Relay_In_102();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Check to see if any delays need to be fired
   /// </summary>
   private void Relay_DrivenDelay_107()
   {
      // Any continuation of delay 107 arrives either from Relay_In_107 directly or from here, and
      // both paths call Relay_In_102.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // If this node already called Call Delayed, call it again 
         logic_DC_TimeDelay_DrivenDelay_107 = logic_DC_TimeDelay_DC_TimeDelay_107.DrivenDelay();

         // Get the value that is local to the delay node.
         if (logic_DC_TimeDelay_DrivenDelay_107 == true && logic_DC_TimeDelay_DC_TimeDelay_107.AfterDelay)
         {
            Relay_In_102();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }   
   }


   /// <summary>
   /// Runs when sound node 108 finishes and starts actor move 103.
   /// </summary>
   private void Relay_OnFinished_108()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("6fc430c0-5122-46f3-9b00-22003e337c62", "DC Play Sound", Relay_OnFinished_108) )
         {
            return;
         }

         Relay_In_103();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   private void Relay_In_108()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("6fc430c0-5122-46f3-9b00-22003e337c62", "DC Play Sound", Relay_In_108) )
         {
            return;
         }

         // Each call overwrites logic_DC_PlaySound__audioSource_108 with whatever the node hands
         // back through the out argument. The chain goes on only from Relay_OnFinished_108.
         logic_DC_PlaySound_DC_PlaySound_108.In( logic_DC_PlaySound__audioClip_108 , logic_DC_PlaySound__loop_108 , out logic_DC_PlaySound__audioSource_108 , logic_DC_PlaySound_disableControl_108 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   

   /// <summary>
   /// Orientation node 109, which runs once the player reaches point 110, goes on to Relay_In_43 on
   /// Out.
   /// </summary>
   private void Relay_In_109()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("38315048-1b3b-4a2c-9e87-cf04cc901696", "DC Change Player Orientation", Relay_In_109) )
         {
            return;
         }

         logic_DC_PlayerOrientation_DC_PlayerOrientation_109.In( logic_DC_PlayerOrientation_orientation_109 );
         
         // Evaluate output paths
         bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_109.Out;

         if ( test == true )
         {
            Relay_In_43();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   

   /// <summary>
   /// When the player reaches point 110, orientation node 109 runs next.
   /// </summary>
   private void Relay_OnPointReached_110()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("ad106794-86bc-45a6-a8a5-2b22664f40d2", "DC Player Goto Point", Relay_OnPointReached_110) )
         {
            return;
         }

         Relay_In_109();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   private void Relay_In_110()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("ad106794-86bc-45a6-a8a5-2b22664f40d2", "DC Player Goto Point", Relay_In_110) )
         {
            return;
         }

         // Only starts the player move to target 110. The chain resumes in
         // Relay_OnPointReached_110.
         logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_110.In( logic_DC_PlayerGotoPoint_target_110 , logic_DC_PlayerGotoPoint_disableControl_110 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   

   /// <summary>
   /// Visibility node 111 runs after delay 113 and, on Out, starts sound node 112.
   /// </summary>
   private void Relay_In_111()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("66234b21-e5ff-4acd-ac5f-f3c71b6e57b4", "DC Change Actor Visibility", Relay_In_111) )
         {
            return;
         }

         logic_DC_ActorVisibility_DC_ActorVisibility_111.In( logic_DC_ActorVisibility_actors_111 , logic_DC_ActorVisibility_visible_111 );
         
         // Evaluate output paths
         bool test = logic_DC_ActorVisibility_DC_ActorVisibility_111.Out;

         if ( test == true )
         {
            Relay_In_112();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   

   /// <summary>
   /// When sound node 112 finishes, visibility node 121 runs, and after it teleport 122.
   /// </summary>
   private void Relay_OnFinished_112()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("8adbec3a-75e1-40e3-b471-b6b03964b405", "DC Play Sound", Relay_OnFinished_112) )
         {
            return;
         }

         Relay_In_121();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   private void Relay_In_112()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("8adbec3a-75e1-40e3-b471-b6b03964b405", "DC Play Sound", Relay_In_112) )
         {
            return;
         }

         // As with node 108, the out argument replaces the stored audio source field on each call.
         logic_DC_PlaySound_DC_PlaySound_112.In( logic_DC_PlaySound__audioClip_112 , logic_DC_PlaySound__loop_112 , out logic_DC_PlaySound__audioSource_112 , logic_DC_PlaySound_disableControl_112 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   

   /// <summary>
   /// Delay node 113 follows the arrival of actor 103 and leads into visibility node 111.
   /// </summary>
   private void Relay_In_113()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("367227c1-91eb-4d1f-ad14-1fa438b57087", "DC Time Delay", Relay_In_113) )
         {
            return;
         }

         {
            // Call delay node; establish link with that node and the next node the first time

            logic_DC_TimeDelay_DC_TimeDelay_113.In( logic_DC_TimeDelay_Duration_113 , logic_DC_TimeDelay_disableControl_113 ); 
            logic_DC_TimeDelay_DrivenDelay_113 = true;

            // Evaluate output paths of delay
            bool test = logic_DC_TimeDelay_DC_TimeDelay_113.AfterDelay;

            if ( test == true )
            {
               Relay_In_111();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Check to see if any delays need to be fired
   /// </summary>
   private void Relay_DrivenDelay_113()
   {
      // Polled continuation of delay 113. It calls Relay_In_111 only when both the refreshed
      // driven flag and AfterDelay are true.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // If this node already called Call Delayed, call it again 
         logic_DC_TimeDelay_DrivenDelay_113 = logic_DC_TimeDelay_DC_TimeDelay_113.DrivenDelay();

         // Get the value that is local to the delay node.
         if (logic_DC_TimeDelay_DrivenDelay_113 == true && logic_DC_TimeDelay_DC_TimeDelay_113.AfterDelay)
         {
            Relay_In_111();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }   
   }


   /// <summary>
   /// After the fade-out of node 114 finishes, delay node 115 runs before the fade-in.
   /// </summary>
   private void Relay_OnFinished_114()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c5091598-61cb-4669-b22b-ed25e2946156", "DC Camera Fade Out", Relay_OnFinished_114) )
         {
            return;
         }

         Relay_In_115();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Camera Fade Out.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   private void Relay_In_114()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c5091598-61cb-4669-b22b-ed25e2946156", "DC Camera Fade Out", Relay_In_114) )
         {
            return;
         }

         // Starts the fade with its custom time. Nothing continues here, so Relay_OnFinished_114
         // drives the next step.
         logic_DC_CameraFadeOut_DC_CameraFadeOut_114.In( logic_DC_CameraFadeOut_customTime_114 , logic_DC_CameraFadeOut_disableControl_114 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Camera Fade Out.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   

   /// <summary>
   /// Delay node 115 separates the fade-out from fade-in node 116.
   /// </summary>
   private void Relay_In_115()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("32d06948-8bf4-4554-8866-91241e2d7429", "DC Time Delay", Relay_In_115) )
         {
            return;
         }

         {
            // Call delay node; establish link with that node and the next node the first time

            logic_DC_TimeDelay_DC_TimeDelay_115.In( logic_DC_TimeDelay_Duration_115 , logic_DC_TimeDelay_disableControl_115 ); 
            logic_DC_TimeDelay_DrivenDelay_115 = true;

            // Evaluate output paths of delay
            bool test = logic_DC_TimeDelay_DC_TimeDelay_115.AfterDelay;

            if ( test == true )
            {
               Relay_In_116();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Check to see if any delays need to be fired
   /// </summary>
   private void Relay_DrivenDelay_115()
   {
      // The polled path for delay 115 also leads to Relay_In_116, so the fade-in starts from
      // whichever path first sees both conditions true.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // If this node already called Call Delayed, call it again 
         logic_DC_TimeDelay_DrivenDelay_115 = logic_DC_TimeDelay_DC_TimeDelay_115.DrivenDelay();

         // Get the value that is local to the delay node.
         if (logic_DC_TimeDelay_DrivenDelay_115 == true && logic_DC_TimeDelay_DC_TimeDelay_115.AfterDelay)
         {
            Relay_In_116();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }   
   }


   /// <summary>
   /// After fade-in 116 finishes, the chain jumps to Relay_In_54.
   /// </summary>
   private void Relay_OnFinished_116()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("96e52c88-80e8-40d4-a753-ae961537aa06", "DC Camera Fade In", Relay_OnFinished_116) )
         {
            return;
         }

         Relay_In_54();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Camera Fade In.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   private void Relay_In_116()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("96e52c88-80e8-40d4-a753-ae961537aa06", "DC Camera Fade In", Relay_In_116) )
         {
            return;
         }

         // Starts the fade-in. The chain goes on only in Relay_OnFinished_116.
         logic_DC_CameraFadeIn_DC_CameraFadeIn_116.In( logic_DC_CameraFadeIn_customTime_116 , logic_DC_CameraFadeIn_disableControl_116 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Camera Fade In.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   

   /// <summary>
   /// Unlike the other relays, this trigger entry does not touch relayCallCount. Counting starts at
   /// Relay_In_119.
   /// </summary>
   private void Relay_OnTrigger_117()
   {
      if ( CheckDebugBreak("9b0f7b10-d70c-4454-b7f5-f2bc9e620f0b", "DC Player Activate Trigger", Relay_OnTrigger_117) )
      {
         return;
      }

      Relay_In_119();
   }


   /// <summary>
   /// Turns the player to orientation 119 and, on Out, opens multi-dialog node 120.
   /// </summary>
   private void Relay_In_119()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("ff21dc64-acae-4770-aaa3-b881c720c298", "DC Change Player Orientation", Relay_In_119) )
         {
            return;
         }

         logic_DC_PlayerOrientation_DC_PlayerOrientation_119.In( logic_DC_PlayerOrientation_orientation_119 );
         
         // Evaluate output paths
         bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_119.Out;

         if ( test == true )
         {
            Relay_In_120();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   

   /// <summary>
   /// Both dialog events of node 120 only count the call and offer the debug break. Neither the
   /// sequence finishing nor a dialog closing calls another node.
   /// </summary>
   private void Relay_OnSequenceFinished_120()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("e704131e-5c20-4629-9c26-dc5bbe49965f", "DC Multi Dialogs", Relay_OnSequenceFinished_120) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   private void Relay_OnDialogClosed_120()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("e704131e-5c20-4629-9c26-dc5bbe49965f", "DC Multi Dialogs", Relay_OnDialogClosed_120) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   private void Relay_In_120()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("e704131e-5c20-4629-9c26-dc5bbe49965f", "DC Multi Dialogs", Relay_In_120) )
         {
            return;
         }

         // Passes the dialog ids, switches, mode and flags, together with the actor and talk
         // animation name. No output is read, and the events of node 120 lead nowhere, so this
         // chain ends with the dialog.
         logic_DC_ShowMultiDialog_DC_ShowMultiDialog_120.In( logic_DC_ShowMultiDialog_ids_120 , logic_DC_ShowMultiDialog_switchs_120 , logic_DC_ShowMultiDialog_mode_120 , logic_DC_ShowMultiDialog_disableControl_120 , logic_DC_ShowMultiDialog_noManual_120 , logic_DC_ShowMultiDialog_autoClose_120 , logic_DC_ShowMultiDialog__actor_120 , logic_DC_ShowMultiDialog_talkAnimationName_120 , logic_DC_ShowMultiDialog_noAutodetect_120 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   

   /// <summary>
   /// Visibility node 121 runs after sound 112 finishes and, on Out, leads to teleport node 122.
   /// </summary>
   private void Relay_In_121()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c757ecfe-5c43-4384-a45c-f5a8320ce8e4", "DC Change Actor Visibility", Relay_In_121) )
         {
            return;
         }

         logic_DC_ActorVisibility_DC_ActorVisibility_121.In( logic_DC_ActorVisibility_actors_121 , logic_DC_ActorVisibility_visible_121 );
         
         // Evaluate output paths
         bool test = logic_DC_ActorVisibility_DC_ActorVisibility_121.Out;

         if ( test == true )
         {
            Relay_In_122();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   

   private void Relay_In_122()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b3f7365c-7c2b-46c4-b6e4-4275159a9a00", "DC Teleport Actor", Relay_In_122) )
         {
            return;
         }

         // Teleport 122 ends this chain: its Out is not read, so nothing runs after it.
         logic_DC_TeleportActor_DC_TeleportActor_122.In( logic_DC_TeleportActor_actor_122 , logic_DC_TeleportActor_position_122 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Teleport Actor.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   

   /// <summary>
   /// Item trigger entry. Like Relay_OnTrigger_117, it does not count against relayCallCount.
   /// </summary>
   private void Relay_OnItemTrigger_124()
   {
      if ( CheckDebugBreak("5bfb67f1-f14b-4561-9528-c1150ad40367", "DC Item Activate Trigger", Relay_OnItemTrigger_124) )
      {
         return;
      }

      // The copy must happen before Relay_In_125 runs, so that local_123_System_String holds the
      // item name from this trigger. The local keeps that name afterwards until the next item
      // trigger replaces it.
      local_123_System_String = event_UnityEngine_GameObject_ItemName_124;
      Relay_In_125();
   }


   /// <summary>
   /// Both result branches of node 125 only count the call and offer the debug break; neither one
   /// calls any further node.
   /// </summary>
   private void Relay_True_125()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("d5637553-cdd8-492b-a699-31a3c11f0a91", "DC Compare Inventory Item", Relay_True_125) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   

   private void Relay_False_125()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("d5637553-cdd8-492b-a699-31a3c11f0a91", "DC Compare Inventory Item", Relay_False_125) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
}
