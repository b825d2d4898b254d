using UnityEngine;
using System;

#pragma warning disable 219 // variable assigned but not used.
#pragma warning disable 162 // unreachable code

// Relays of nodes 185 to 211: the fan frames and sounds, the waste-paper pickup, the papers picked up
// from the floor and the two hand-overs to Chandler.
public partial class PoliceStationOfficeDay : uScriptLogic
{
   /// <summary>
   /// Fan stopped: Compare Bool 224 sends the False output here (frame 9). Nothing follows.
   /// </summary>
   private void Relay_In_185()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_ChangeActorFrame_DC_ChangeActorFrame_185.In(logic_DC_ChangeActorFrame_actor_185, logic_DC_ChangeActorFrame_frameNum_185);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Actor Frame.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_186()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_186.In(logic_DC_PlayerGotoPoint_target_186, logic_DC_PlayerGotoPoint_disableControl_186);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// At the fan button the player turns (109) and presses it (Braccio, 176), as Relay_In_109 shows.
   /// </summary>
   private void Relay_OnPointReached_186()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         Relay_In_109();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_193()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_193.In(logic_DC_PlayerGotoPoint_target_193, logic_DC_PlayerGotoPoint_disableControl_193);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// At the waste paper the player turns west (187) and comments on it (94) before picking it up.
   /// </summary>
   private void Relay_OnPointReached_193()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         Relay_In_187();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_187()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_PlayerOrientation_DC_PlayerOrientation_187.In(logic_DC_PlayerOrientation_orientation_187);

         // Evaluate output paths
         bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_187.Out;

         if ( test == true )
         {
            Relay_In_94();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Dialog 94 closed: the player is hidden and the stand-in actor Actor_Charlie_Extra plays the pickup.
   /// </summary>
   private void Relay_In_188()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_PlayerVisibility_DC_PlayerVisibility_188.In(logic_DC_PlayerVisibility_visible_188);

         // Evaluate output paths
         bool test = logic_DC_PlayerVisibility_DC_PlayerVisibility_188.Out;

         if ( test == true )
         {
            Relay_In_189();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Player Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_189()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_ActorVisibility_DC_ActorVisibility_189.In(logic_DC_ActorVisibility_actors_189, logic_DC_ActorVisibility_visible_189);

         // Evaluate output paths
         bool test = logic_DC_ActorVisibility_DC_ActorVisibility_189.Out;

         if ( test == true )
         {
            Relay_In_190();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_190()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_190.In(logic_DC_PlayActorAnimation_actor_190, logic_DC_PlayActorAnimation_animName_190, logic_DC_PlayActorAnimation__loop_190, logic_DC_PlayActorAnimation__reverse_190, logic_DC_PlayActorAnimation__disableControl_190);

         // Evaluate output paths: while the pickup plays, delay 220 hides the waste paper and its
         // trigger (96); nothing else calls 220, the only node that hides them.
         bool test = logic_DC_PlayActorAnimation_DC_PlayActorAnimation_190.Out;

         if ( test == true )
         {
            Relay_In_220();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// After the pickup the player is shown again and the stand-in hidden.
   /// </summary>
   private void Relay_OnAnimationFinished_190()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         Relay_In_191();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_191()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_PlayerVisibility_DC_PlayerVisibility_191.In(logic_DC_PlayerVisibility_visible_191);

         // Evaluate output paths
         bool test = logic_DC_PlayerVisibility_DC_PlayerVisibility_191.Out;

         if ( test == true )
         {
            Relay_In_192();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Player Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The picked-up waste paper goes into the inventory (95).
   /// </summary>
   private void Relay_In_192()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_ActorVisibility_DC_ActorVisibility_192.In(logic_DC_ActorVisibility_actors_192, logic_DC_ActorVisibility_visible_192);

         // Evaluate output paths
         bool test = logic_DC_ActorVisibility_DC_ActorVisibility_192.Out;

         if ( test == true )
         {
            Relay_In_95();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Frame loop 182-183-184: after the delay the fan flag is tested again (231), which leads back to
   /// 182 while the fan runs.
   /// </summary>
   private void Relay_In_194()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         {
            // Call delay node; establish link with that node and the next node the first time

            logic_DC_TimeDelay_DC_TimeDelay_194.In(logic_DC_TimeDelay_Duration_194, logic_DC_TimeDelay_disableControl_194);
            logic_DC_TimeDelay_DrivenDelay_194 = true;

            // Evaluate output paths of delay
            bool test = logic_DC_TimeDelay_DC_TimeDelay_194.AfterDelay;

            if ( test == true )
            {
               Relay_In_231();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_DrivenDelay_194()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // If this node already called Call Delayed, call it again
         logic_DC_TimeDelay_DrivenDelay_194 = logic_DC_TimeDelay_DC_TimeDelay_194.DrivenDelay();

         // Get the value that is local to the delay node.
         if ( logic_DC_TimeDelay_DrivenDelay_194 == true && logic_DC_TimeDelay_DC_TimeDelay_194.AfterDelay )
         {
            Relay_In_231();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The button pressed while the fan runs: the running fan sound (variable Fan, set by the VentilatoreRun
   /// plays 160 and 178) is stopped and the VentilatoreOff sound (117) follows; its end clears the switches.
   /// </summary>
   private void Relay_In_196()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_StopSound_audioSource_196 = local_Fan_UnityEngine_AudioSource;
         logic_DC_StopSound_DC_StopSound_196.In(logic_DC_StopSound_audioSource_196);

         // Evaluate output paths
         bool test = logic_DC_StopSound_DC_StopSound_196.Out;

         if ( test == true )
         {
            Relay_In_117();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Stop Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Frame loop 180-179-181: after the delay the fan flag is tested again (224), which leads back to
   /// 180 while the fan runs and to the stopped frame 185 when it is off.
   /// </summary>
   private void Relay_In_197()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         {
            // Call delay node; establish link with that node and the next node the first time

            logic_DC_TimeDelay_DC_TimeDelay_197.In(logic_DC_TimeDelay_Duration_197, logic_DC_TimeDelay_disableControl_197);
            logic_DC_TimeDelay_DrivenDelay_197 = true;

            // Evaluate output paths of delay
            bool test = logic_DC_TimeDelay_DC_TimeDelay_197.AfterDelay;

            if ( test == true )
            {
               Relay_In_224();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_DrivenDelay_197()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // If this node already called Call Delayed, call it again
         logic_DC_TimeDelay_DrivenDelay_197 = logic_DC_TimeDelay_DC_TimeDelay_197.DrivenDelay();

         // Get the value that is local to the delay node.
         if ( logic_DC_TimeDelay_DrivenDelay_197 == true && logic_DC_TimeDelay_DC_TimeDelay_197.AfterDelay )
         {
            Relay_In_224();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Dialog 141 closed: the player is replaced by Actor_Charlie_Extra-2, which picks up the papers.
   /// </summary>
   private void Relay_In_199()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_PlayerVisibility_DC_PlayerVisibility_199.In(logic_DC_PlayerVisibility_visible_199);

         // Evaluate output paths
         bool test = logic_DC_PlayerVisibility_DC_PlayerVisibility_199.Out;

         if ( test == true )
         {
            Relay_In_200();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Player Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_200()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_ActorVisibility_DC_ActorVisibility_200.In(logic_DC_ActorVisibility_actors_200, logic_DC_ActorVisibility_visible_200);

         // Evaluate output paths
         bool test = logic_DC_ActorVisibility_DC_ActorVisibility_200.Out;

         if ( test == true )
         {
            Relay_In_201();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_201()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_201.In(logic_DC_PlayActorAnimation_actor_201, logic_DC_PlayActorAnimation_animName_201, logic_DC_PlayActorAnimation__loop_201, logic_DC_PlayActorAnimation__reverse_201, logic_DC_PlayActorAnimation__disableControl_201);

         // Evaluate output paths: a looped play (_loop_201) never finishes, so, as every looped
         // animation of this graph (92, 167, 169, 217), it goes on from Out.
         bool test = logic_DC_PlayActorAnimation_DC_PlayActorAnimation_201.Out;

         if ( test == true )
         {
            Relay_In_203();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnAnimationFinished_201()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The player is shown again; 139 shows the sheet and hides the stand-in (202).
   /// </summary>
   private void Relay_In_203()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_PlayerVisibility_DC_PlayerVisibility_203.In(logic_DC_PlayerVisibility_visible_203);

         // Evaluate output paths
         bool test = logic_DC_PlayerVisibility_DC_PlayerVisibility_203.Out;

         if ( test == true )
         {
            Relay_In_139();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Player Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_202()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_ActorVisibility_DC_ActorVisibility_202.In(logic_DC_ActorVisibility_actors_202, logic_DC_ActorVisibility_visible_202);

         // Evaluate output paths
         bool test = logic_DC_ActorVisibility_DC_ActorVisibility_202.Out;

         if ( test == true )
         {
            Relay_In_204();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// A short pause, then the player turns west (258) and dialog 142 follows.
   /// </summary>
   private void Relay_In_204()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         {
            // Call delay node; establish link with that node and the next node the first time

            logic_DC_TimeDelay_DC_TimeDelay_204.In(logic_DC_TimeDelay_Duration_204, logic_DC_TimeDelay_disableControl_204);
            logic_DC_TimeDelay_DrivenDelay_204 = true;

            // Evaluate output paths of delay
            bool test = logic_DC_TimeDelay_DC_TimeDelay_204.AfterDelay;

            if ( test == true )
            {
               Relay_In_258();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_DrivenDelay_204()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // If this node already called Call Delayed, call it again
         logic_DC_TimeDelay_DrivenDelay_204 = logic_DC_TimeDelay_DC_TimeDelay_204.DrivenDelay();

         // Get the value that is local to the delay node.
         if ( logic_DC_TimeDelay_DrivenDelay_204 == true && logic_DC_TimeDelay_DC_TimeDelay_204.AfterDelay )
         {
            Relay_In_258();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_205()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_205.In(logic_DC_PlayPlayerAnimation_animName_205, logic_DC_PlayPlayerAnimation_customOrientation_205, logic_DC_PlayPlayerAnimation_orietation_205, logic_DC_PlayPlayerAnimation__loop_205, logic_DC_PlayPlayerAnimation__disableControl_205);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// First hand-over (after dialog 143): Chandler reaches (207), pauses (208), goes back to idle
   /// (211), then says line 6 (144).
   /// </summary>
   private void Relay_OnAnimationFinished_205()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         Relay_In_207();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_207()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_207.In(logic_DC_PlayActorAnimation_actor_207, logic_DC_PlayActorAnimation_animName_207, logic_DC_PlayActorAnimation__loop_207, logic_DC_PlayActorAnimation__reverse_207, logic_DC_PlayActorAnimation__disableControl_207);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnAnimationFinished_207()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         Relay_In_208();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_208()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         {
            // Call delay node; establish link with that node and the next node the first time

            logic_DC_TimeDelay_DC_TimeDelay_208.In(logic_DC_TimeDelay_Duration_208, logic_DC_TimeDelay_disableControl_208);
            logic_DC_TimeDelay_DrivenDelay_208 = true;

            // Evaluate output paths of delay
            bool test = logic_DC_TimeDelay_DC_TimeDelay_208.AfterDelay;

            if ( test == true )
            {
               Relay_In_211();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_DrivenDelay_208()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // If this node already called Call Delayed, call it again
         logic_DC_TimeDelay_DrivenDelay_208 = logic_DC_TimeDelay_DC_TimeDelay_208.DrivenDelay();

         // Get the value that is local to the delay node.
         if ( logic_DC_TimeDelay_DrivenDelay_208 == true && logic_DC_TimeDelay_DC_TimeDelay_208.AfterDelay )
         {
            Relay_In_211();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnAnimationFinished_211()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("12ca8deb-3676-4251-981b-ebf590d0e731", "DC Play Actor Animation", Relay_OnAnimationFinished_211) )
         {
            return;
         }

         Relay_In_144();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_206()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_206.In(logic_DC_PlayPlayerAnimation_animName_206, logic_DC_PlayPlayerAnimation_customOrientation_206, logic_DC_PlayPlayerAnimation_orietation_206, logic_DC_PlayPlayerAnimation__loop_206, logic_DC_PlayPlayerAnimation__disableControl_206);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Second hand-over (after dialog 145): Chandler reaches (209), pauses (210), goes back to idle
   /// (212), whose end leads to line 8 (146).
   /// </summary>
   private void Relay_OnAnimationFinished_206()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         Relay_In_209();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_209()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_209.In(logic_DC_PlayActorAnimation_actor_209, logic_DC_PlayActorAnimation_animName_209, logic_DC_PlayActorAnimation__loop_209, logic_DC_PlayActorAnimation__reverse_209, logic_DC_PlayActorAnimation__disableControl_209);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnAnimationFinished_209()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         Relay_In_210();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_210()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         {
            // Call delay node; establish link with that node and the next node the first time

            logic_DC_TimeDelay_DC_TimeDelay_210.In(logic_DC_TimeDelay_Duration_210, logic_DC_TimeDelay_disableControl_210);
            logic_DC_TimeDelay_DrivenDelay_210 = true;

            // Evaluate output paths of delay
            bool test = logic_DC_TimeDelay_DC_TimeDelay_210.AfterDelay;

            if ( test == true )
            {
               Relay_In_212();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_DrivenDelay_210()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // If this node already called Call Delayed, call it again
         logic_DC_TimeDelay_DrivenDelay_210 = logic_DC_TimeDelay_DC_TimeDelay_210.DrivenDelay();

         // Get the value that is local to the delay node.
         if ( logic_DC_TimeDelay_DrivenDelay_210 == true && logic_DC_TimeDelay_DC_TimeDelay_210.AfterDelay )
         {
            Relay_In_212();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
