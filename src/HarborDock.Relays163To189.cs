/*
 * Drives one run of HarborDock's node graph: each Relay_ method stands for one input or finish
 * event of a node, runs that node's logic object with inputs held in fields, and then calls the
 * next relay when the node's output flag is set. The methods share relayCallCount, which every
 * relay increments before it does anything, and a few locals (local_171, local_174, local_182,
 * local_miccia) that carry a value from one node to the nodes after it. A chain started at
 * Relay_In_169 draws a random delay and a random bool and branches into one of two tween
 * sequences. Each sequence ends in a finish relay that calls Relay_In_169 again, so the cycle
 * continues as long as those finish relays fire. Other relays here hand control to nodes 23, 35,
 * 44, 128, 147 and 161.
 */
using System;

public partial class HarborDock : uScriptLogic
{
   /// <summary>
   /// Sets switch node 163 through its False input, using the switch held in
   /// logic_DC_SetSwitch__switch_163, then passes control on to Relay_True_177.
   /// </summary>
   private void Relay_False_163()
   {
      // This guard opens every relay. The test compares the count before the increment, so with
      // MaxRelayCallCount at 3 and relayCallCount at 2 the call runs and leaves the count at 3,
      // and the next call fails with 3 < 3 and only logs.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // When CheckDebugBreak returns true, the relay returns before its node runs, and it hands
         // over its own method together with the node's id and label.
         if (CheckDebugBreak("ad7d5869-c3ae-4923-937d-cc264c2adc20", "DC Set Dip Switch", Relay_False_163)) return;
         // False is the input that fires here. The matching True input of this node is not called
         // from this relay.
         logic_DC_SetSwitch_DC_SetSwitch_163.False(logic_DC_SetSwitch__switch_163);
         {
            // Control moves on only if the node sets Out after the call. If Out stays false, the
            // chain ends at this node.
            bool test = (bool) logic_DC_SetSwitch_DC_SetSwitch_163.Out;
            if (test == true)
            {
               Relay_True_177();
            }
         }
      }
      else
      {
         // Past the limit, no node logic runs and no later relay is called. The warning is the
         // only effect.
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Starts music with the clip, fade flag, loop start time and first start time held in this
   /// node's fields.
   /// </summary>
   private void Relay_In_164()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("22f56d36-126f-43b2-9934-ede8e44e6ace", "DC Play Music", Relay_In_164)) return;
         // No output of the music node is read afterwards, so nothing else is triggered from here.
         logic_DC_PlayMusic_DC_PlayMusic_164.In(logic_DC_PlayMusic__audioClip_164, logic_DC_PlayMusic_withFade_164, logic_DC_PlayMusic_startLoopTime_164, logic_DC_PlayMusic_firstStartTime_164);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Play Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Applies the visibility value in logic_DC_ActorVisibility_visible_165 to the actors listed in
   /// the matching field. No later node is triggered.
   /// </summary>
   private void Relay_In_165()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ff55c8d4-9704-49e1-82b6-496c683988e2", "DC Change Actor Visibility", Relay_In_165)) return;
         logic_DC_ActorVisibility_DC_ActorVisibility_165.In(logic_DC_ActorVisibility_actors_165, logic_DC_ActorVisibility_visible_165);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Same visibility node shape as 165, with its own actor list and visibility flag, so the two
   /// can show and hide different sets of actors.
   /// </summary>
   private void Relay_In_166()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6eba2d9b-d05f-4e41-8e77-9554976dce68", "DC Change Actor Visibility", Relay_In_166)) return;
         logic_DC_ActorVisibility_DC_ActorVisibility_166.In(logic_DC_ActorVisibility_actors_166, logic_DC_ActorVisibility_visible_166);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Finish event of sound node 167. It runs no sound logic of its own and only passes control to
   /// Relay_In_23.
   /// </summary>
   private void Relay_OnFinished_167()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("af5a6791-faeb-4287-864f-4a554c775391", "DC Play Sound", Relay_OnFinished_167)) return;
         Relay_In_23();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Starts sound node 167. It shares its debug id with Relay_OnFinished_167 because both relays
   /// belong to the same node.
   /// </summary>
   private void Relay_In_167()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("af5a6791-faeb-4287-864f-4a554c775391", "DC Play Sound", Relay_In_167)) return;
         // The audio source comes back through an out argument into a field. Unlike node 189, it
         // is not copied into a local, and no Out flag is checked.
         logic_DC_PlaySound_DC_PlaySound_167.In(logic_DC_PlaySound__audioClip_167, logic_DC_PlaySound__loop_167, out logic_DC_PlaySound__audioSource_167, logic_DC_PlaySound_disableControl_167);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Finish event of sound node 168, which passes control to Relay_In_35.
   /// </summary>
   private void Relay_OnFinished_168()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("9b0708dd-35fa-4107-b32d-1240af29a6f6", "DC Play Sound", Relay_OnFinished_168)) return;
         Relay_In_35();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Plays the clip of node 168 with its loop and disable-control settings. The returned audio
   /// source stays in the node's own field.
   /// </summary>
   private void Relay_In_168()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("9b0708dd-35fa-4107-b32d-1240af29a6f6", "DC Play Sound", Relay_In_168)) return;
         logic_DC_PlaySound_DC_PlaySound_168.In(logic_DC_PlaySound__audioClip_168, logic_DC_PlaySound__loop_168, out logic_DC_PlaySound__audioSource_168, logic_DC_PlaySound_disableControl_168);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Head of the repeating cycle. It draws a random float and, on Out, hands it to the time delay
   /// node 170. Both Relay_OnFinished_176 and Relay_OnFinished_184 lead back here.
   /// </summary>
   private void Relay_In_169()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ded319ef-4ce2-4a73-8494-065bab227c5a", "Set Random Float", Relay_In_169)) return;
         // The value is drawn between the Min and Max fields of node 169 and written to
         // TargetFloat through the out argument.
         logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_169.In(logic_uScriptAct_SetRandomFloat_Min_169, logic_uScriptAct_SetRandomFloat_Max_169, out logic_uScriptAct_SetRandomFloat_TargetFloat_169);
         // The delay node reads this value from local_171 when it starts, and again each time it
         // is polled.
         local_171_System_Single = (System.Single) logic_uScriptAct_SetRandomFloat_TargetFloat_169;
         {
            // If Out is false, the delay never starts and the cycle stops here.
            bool test = (bool) logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_169.Out;
            if (test == true)
            {
               Relay_In_170();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at Set Random Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Starts delay node 170 with the random duration from node 169, then continues to Relay_In_172
   /// once the delay reports AfterDelay.
   /// </summary>
   private void Relay_In_170()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ba43df26-d07a-4c2d-8d85-725b2730d18b", "DC Time Delay", Relay_In_170)) return;
         // The duration must be copied in before In is called, or the delay would use whatever
         // duration the field held from the previous cycle.
         logic_DC_TimeDelay_Duration_170 = local_171_System_Single;
         logic_DC_TimeDelay_DC_TimeDelay_170.In(logic_DC_TimeDelay_Duration_170, logic_DC_TimeDelay_disableControl_170);
         // Setting this flag to true after In is called marks the delay as one that later calls to
         // Relay_DrivenDelay_170 will poll.
         logic_DC_TimeDelay_DrivenDelay_170 = true;
         {
            // The test catches a delay that is already over when In returns, for example a
            // duration of zero. Otherwise the next step waits for Relay_DrivenDelay_170.
            bool test = (bool) logic_DC_TimeDelay_DC_TimeDelay_170.AfterDelay;
            if (test == true)
            {
               Relay_In_172();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Polling entry for delay node 170. It has no debug-break check, and it still counts against
   /// relayCallCount like every other relay.
   /// </summary>
   private void Relay_DrivenDelay_170()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // The duration is copied from local_171 again, so the field matches the value drawn at
         // the start of this cycle.
         logic_DC_TimeDelay_Duration_170 = local_171_System_Single;
         // The flag is replaced by whatever DrivenDelay returns. A false result makes the test
         // below skip the next node whatever AfterDelay says.
         logic_DC_TimeDelay_DrivenDelay_170 = logic_DC_TimeDelay_DC_TimeDelay_170.DrivenDelay();
         // Both conditions must hold: the delay must still be driven and must report AfterDelay.
         // Only then does control pass to Relay_In_172.
         if (logic_DC_TimeDelay_DrivenDelay_170 == true && logic_DC_TimeDelay_DC_TimeDelay_170.AfterDelay == true)
         {
            Relay_In_172();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Draws a random bool and stores it in local_174 for the compare node 173, which runs next on
   /// Out.
   /// </summary>
   private void Relay_In_172()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d89354b8-a8b0-4182-b77f-5a01c3671395", "Set Random Bool", Relay_In_172)) return;
         // The random bool arrives through an out argument, with no other inputs.
         logic_uScriptAct_SetRandomBool_uScriptAct_SetRandomBool_172.In(out logic_uScriptAct_SetRandomBool_TargetBool_172);
         // Relay_In_173 reads the result from this local, so this copy has to happen before that
         // relay is called.
         local_174_System_Boolean = (System.Boolean) logic_uScriptAct_SetRandomBool_TargetBool_172;
         {
            // Out gates the move to the compare node. If it is false, the cycle ends without
            // choosing a tween branch.
            bool test = (bool) logic_uScriptAct_SetRandomBool_uScriptAct_SetRandomBool_172.Out;
            if (test == true)
            {
               Relay_In_173();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at Set Random Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Branches the cycle on the random bool. True leads to tween sequence 175, and False leads to
   /// the random-rotation sequence that starts at 181.
   /// </summary>
   private void Relay_In_173()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e269c1d9-938f-4d11-adf9-9140e977d809", "Compare Bool", Relay_In_173)) return;
         // The compare node takes its input from local_174, so it sees the value drawn by the last
         // run of Relay_In_172.
         logic_uScriptCon_CompareBool_Bool_173 = (System.Boolean) local_174_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.In(logic_uScriptCon_CompareBool_Bool_173);
         {
            // Both outputs are read before either branch runs, so a relay called from the first
            // branch cannot change what the second test sees.
            bool testTrue = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.True;
            bool testFalse = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.False;
            if (testTrue == true)
            {
               Relay_In_175();
            }
            // The two tests are separate ifs rather than if/else. If the node set both flags, both
            // branches would run, True first.
            if (testFalse == true)
            {
               Relay_In_181();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Finish event of tween 175, which starts tween 176. That is the second half of the True
   /// branch.
   /// </summary>
   private void Relay_OnFinished_175()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d931cba9-bdef-495d-b3d4-aa28eb6a390e", "DC Tween Image", Relay_OnFinished_175)) return;
         Relay_In_176();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Starts tween 175 on the game object in its field, passed by ref so the node can replace it,
   /// using the size, position, rotation, alpha, ease and time fields.
   /// </summary>
   private void Relay_In_175()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d931cba9-bdef-495d-b3d4-aa28eb6a390e", "DC Tween Image", Relay_In_175)) return;
         logic_DC_TweenImage_DC_TweenImage_175.In(ref logic_DC_TweenImage_gameObject_175, logic_DC_TweenImage_size_175, logic_DC_TweenImage_position_175, logic_DC_TweenImage_rotation_175, logic_DC_TweenImage_alpha_175, logic_DC_TweenImage_easeType_175, logic_DC_TweenImage_time_175);
         {
            // Out fires when the tween starts, not when it ends. So Relay_In_178 runs right away,
            // while 176 waits for Relay_OnFinished_175.
            bool test = (bool) logic_DC_TweenImage_DC_TweenImage_175.Out;
            if (test == true)
            {
               Relay_In_178();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// When tween 176 finishes, control returns to Relay_In_169 and a new random delay and branch
   /// begin. This is one of the two edges that close the cycle.
   /// </summary>
   private void Relay_OnFinished_176()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d1c8cebd-ed24-4d17-bb1f-80a1582a8ab7", "DC Tween Image", Relay_OnFinished_176)) return;
         Relay_In_169();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Runs tween 176. Its Out flag is not read, so only its finish event moves the cycle on.
   /// </summary>
   private void Relay_In_176()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d1c8cebd-ed24-4d17-bb1f-80a1582a8ab7", "DC Tween Image", Relay_In_176)) return;
         logic_DC_TweenImage_DC_TweenImage_176.In(ref logic_DC_TweenImage_gameObject_176, logic_DC_TweenImage_size_176, logic_DC_TweenImage_position_176, logic_DC_TweenImage_rotation_176, logic_DC_TweenImage_alpha_176, logic_DC_TweenImage_easeType_176, logic_DC_TweenImage_time_176);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sets switch node 177 through its True input and, on Out, calls Relay_In_44. Relay_False_163
   /// reaches this relay after setting switch 163 false.
   /// </summary>
   private void Relay_True_177()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fe22496b-cb6d-4cdb-8f5a-287af07a3887", "DC Set Dip Switch", Relay_True_177)) return;
         logic_DC_SetSwitch_DC_SetSwitch_177.True(logic_DC_SetSwitch__switch_177);
         {
            bool test = (bool) logic_DC_SetSwitch_DC_SetSwitch_177.Out;
            if (test == true)
            {
               Relay_In_44();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Same node as Relay_True_177 but through its False input. Either input leads on to Relay_In_44
   /// when Out is set.
   /// </summary>
   private void Relay_False_177()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fe22496b-cb6d-4cdb-8f5a-287af07a3887", "DC Set Dip Switch", Relay_False_177)) return;
         logic_DC_SetSwitch_DC_SetSwitch_177.False(logic_DC_SetSwitch__switch_177);
         {
            bool test = (bool) logic_DC_SetSwitch_DC_SetSwitch_177.Out;
            if (test == true)
            {
               Relay_In_44();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Finish event of tween 178. It starts tween 179, so 175, 178 and 179 run partly overlapped and
   /// partly one after another.
   /// </summary>
   private void Relay_OnFinished_178()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5f1cd744-561b-4e57-91cb-695df5a799fc", "DC Tween Image", Relay_OnFinished_178)) return;
         Relay_In_179();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Starts tween 178 with its own fields. On Out it immediately starts sound 188.
   /// </summary>
   private void Relay_In_178()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5f1cd744-561b-4e57-91cb-695df5a799fc", "DC Tween Image", Relay_In_178)) return;
         logic_DC_TweenImage_DC_TweenImage_178.In(ref logic_DC_TweenImage_gameObject_178, logic_DC_TweenImage_size_178, logic_DC_TweenImage_position_178, logic_DC_TweenImage_rotation_178, logic_DC_TweenImage_alpha_178, logic_DC_TweenImage_easeType_178, logic_DC_TweenImage_time_178);
         {
            // The sound is tied to the start of tween 178, not to its end.
            bool test = (bool) logic_DC_TweenImage_DC_TweenImage_178.Out;
            if (test == true)
            {
               Relay_In_188();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Finish event of tween 179. After the counter and debug check it calls no further relay, so
   /// this branch of the True path ends here.
   /// </summary>
   private void Relay_OnFinished_179()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0609de54-0e3a-4585-a3e3-5fe5d8d713b7", "DC Tween Image", Relay_OnFinished_179)) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Runs tween 179, the last tween in the True branch. No output flag is read after the call.
   /// </summary>
   private void Relay_In_179()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0609de54-0e3a-4585-a3e3-5fe5d8d713b7", "DC Tween Image", Relay_In_179)) return;
         logic_DC_TweenImage_DC_TweenImage_179.In(ref logic_DC_TweenImage_gameObject_179, logic_DC_TweenImage_size_179, logic_DC_TweenImage_position_179, logic_DC_TweenImage_rotation_179, logic_DC_TweenImage_alpha_179, logic_DC_TweenImage_easeType_179, logic_DC_TweenImage_time_179);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Finish event of tween 180. It triggers nothing after the debug check. The False branch moves
   /// on through Out in Relay_In_180 instead.
   /// </summary>
   private void Relay_OnFinished_180()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("8084573a-7277-40ad-9285-4322972123b5", "DC Tween Image", Relay_OnFinished_180)) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Runs tween 180 with the random rotation drawn by node 181, then starts tween 183 on Out.
   /// </summary>
   private void Relay_In_180()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("8084573a-7277-40ad-9285-4322972123b5", "DC Tween Image", Relay_In_180)) return;
         // The rotation is copied from local_182 just before the call, so it holds the value drawn
         // in the same pass through Relay_In_181.
         logic_DC_TweenImage_rotation_180 = local_182_System_Single;
         logic_DC_TweenImage_DC_TweenImage_180.In(ref logic_DC_TweenImage_gameObject_180, logic_DC_TweenImage_size_180, logic_DC_TweenImage_position_180, logic_DC_TweenImage_rotation_180, logic_DC_TweenImage_alpha_180, logic_DC_TweenImage_easeType_180, logic_DC_TweenImage_time_180);
         {
            bool test = (bool) logic_DC_TweenImage_DC_TweenImage_180.Out;
            if (test == true)
            {
               Relay_In_183();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// First step of the False branch. It draws a random float into local_182, and tweens 180 and
   /// 183 both read it as their rotation.
   /// </summary>
   private void Relay_In_181()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b5db6e74-1daa-404a-945f-388ffe71b6e0", "Set Random Float", Relay_In_181)) return;
         logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_181.In(logic_uScriptAct_SetRandomFloat_Min_181, logic_uScriptAct_SetRandomFloat_Max_181, out logic_uScriptAct_SetRandomFloat_TargetFloat_181);
         // Relay_In_180 and Relay_In_183 both read this one local, so both tweens in a pass use
         // the same rotation. For example, a draw of 12.5 gives 12.5 to each.
         local_182_System_Single = (System.Single) logic_uScriptAct_SetRandomFloat_TargetFloat_181;
         {
            bool test = (bool) logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_181.Out;
            if (test == true)
            {
               Relay_In_180();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at Set Random Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// When tween 183 finishes, tween 185 starts.
   /// </summary>
   private void Relay_OnFinished_183()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b1e0dc2c-365a-44ad-95dd-c3c708c59c9e", "DC Tween Image", Relay_OnFinished_183)) return;
         Relay_In_185();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Runs tween 183 with the same random rotation as tween 180. Its Out flag is not read.
   /// </summary>
   private void Relay_In_183()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b1e0dc2c-365a-44ad-95dd-c3c708c59c9e", "DC Tween Image", Relay_In_183)) return;
         // The rotation is copied again here because this tween starts from Out of tween 180, and
         // local_182 keeps the value drawn by Relay_In_181 until that relay runs again.
         logic_DC_TweenImage_rotation_183 = local_182_System_Single;
         logic_DC_TweenImage_DC_TweenImage_183.In(ref logic_DC_TweenImage_gameObject_183, logic_DC_TweenImage_size_183, logic_DC_TweenImage_position_183, logic_DC_TweenImage_rotation_183, logic_DC_TweenImage_alpha_183, logic_DC_TweenImage_easeType_183, logic_DC_TweenImage_time_183);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// When tween 184 finishes, control returns to Relay_In_169. This closes the False branch of the
   /// cycle.
   /// </summary>
   private void Relay_OnFinished_184()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("cce99299-f24a-405f-9801-470715775d4c", "DC Tween Image", Relay_OnFinished_184)) return;
         Relay_In_169();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Runs tween 184, started from Out of tween 185. Only its finish event, not Out, moves the
   /// cycle on.
   /// </summary>
   private void Relay_In_184()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("cce99299-f24a-405f-9801-470715775d4c", "DC Tween Image", Relay_In_184)) return;
         logic_DC_TweenImage_DC_TweenImage_184.In(ref logic_DC_TweenImage_gameObject_184, logic_DC_TweenImage_size_184, logic_DC_TweenImage_position_184, logic_DC_TweenImage_rotation_184, logic_DC_TweenImage_alpha_184, logic_DC_TweenImage_easeType_184, logic_DC_TweenImage_time_184);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Finish event of tween 185. It triggers nothing after the debug check, because Relay_In_185
   /// has already started tween 184 through Out.
   /// </summary>
   private void Relay_OnFinished_185()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1f3290af-7133-4147-b50c-bd039a01c49a", "DC Tween Image", Relay_OnFinished_185)) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Runs tween 185 and starts tween 184 on Out, so 184 begins alongside 185 rather than after it.
   /// </summary>
   private void Relay_In_185()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1f3290af-7133-4147-b50c-bd039a01c49a", "DC Tween Image", Relay_In_185)) return;
         logic_DC_TweenImage_DC_TweenImage_185.In(ref logic_DC_TweenImage_gameObject_185, logic_DC_TweenImage_size_185, logic_DC_TweenImage_position_185, logic_DC_TweenImage_rotation_185, logic_DC_TweenImage_alpha_185, logic_DC_TweenImage_easeType_185, logic_DC_TweenImage_time_185);
         {
            bool test = (bool) logic_DC_TweenImage_DC_TweenImage_185.Out;
            if (test == true)
            {
               Relay_In_184();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Starts delay node 186 with the duration held in its own field and calls Relay_In_128 once
   /// AfterDelay is reported.
   /// </summary>
   private void Relay_In_186()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1659284e-0fff-4b83-86af-db21f4654b97", "DC Time Delay", Relay_In_186)) return;
         // Unlike node 170, no duration is copied in before In, so node 186 always uses whatever
         // its duration field holds.
         logic_DC_TimeDelay_DC_TimeDelay_186.In(logic_DC_TimeDelay_Duration_186, logic_DC_TimeDelay_disableControl_186);
         // Marks delay 186 as driven, so Relay_DrivenDelay_186 can later poll it and fire
         // Relay_In_128.
         logic_DC_TimeDelay_DrivenDelay_186 = true;
         {
            bool test = (bool) logic_DC_TimeDelay_DC_TimeDelay_186.AfterDelay;
            if (test == true)
            {
               Relay_In_128();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Polling entry for delay 186. It has no debug-break check, and the duration is not refreshed
   /// because it comes from a field rather than a shared local.
   /// </summary>
   private void Relay_DrivenDelay_186()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // A false result from DrivenDelay turns off this node's driven flag and blocks the call
         // below.
         logic_DC_TimeDelay_DrivenDelay_186 = logic_DC_TimeDelay_DC_TimeDelay_186.DrivenDelay();
         if (logic_DC_TimeDelay_DrivenDelay_186 == true && logic_DC_TimeDelay_DC_TimeDelay_186.AfterDelay == true)
         {
            Relay_In_128();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Applies the orientation in logic_DC_PlayerOrientation_orientation_187 to the player, then
   /// passes control to Relay_In_147 on Out.
   /// </summary>
   private void Relay_In_187()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b72b2b3a-1989-42dd-8410-25219f954da0", "DC Change Player Orientation", Relay_In_187)) return;
         logic_DC_PlayerOrientation_DC_PlayerOrientation_187.In(logic_DC_PlayerOrientation_orientation_187);
         {
            bool test = (bool) logic_DC_PlayerOrientation_DC_PlayerOrientation_187.Out;
            if (test == true)
            {
               Relay_In_147();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Finish event of sound 188. It ends the chain after the counter and debug check.
   /// </summary>
   private void Relay_OnFinished_188()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("12880624-56d3-45ed-b3ce-ff1cf697b91c", "DC Play Sound", Relay_OnFinished_188)) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Plays sound 188, which Relay_In_178 starts when tween 178 begins. No Out flag is read
   /// afterwards.
   /// </summary>
   private void Relay_In_188()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("12880624-56d3-45ed-b3ce-ff1cf697b91c", "DC Play Sound", Relay_In_188)) return;
         logic_DC_PlaySound_DC_PlaySound_188.In(logic_DC_PlaySound__audioClip_188, logic_DC_PlaySound__loop_188, out logic_DC_PlaySound__audioSource_188, logic_DC_PlaySound_disableControl_188);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Finish event of sound 189. It calls no further relay after the debug check.
   /// </summary>
   private void Relay_OnFinished_189()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("9da6f841-87be-4547-94b2-c109463c0bee", "DC Play Sound", Relay_OnFinished_189)) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Plays sound 189 and keeps its audio source in local_miccia, then passes control to
   /// Relay_In_161 on Out.
   /// </summary>
   private void Relay_In_189()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("9da6f841-87be-4547-94b2-c109463c0bee", "DC Play Sound", Relay_In_189)) return;
         logic_DC_PlaySound_DC_PlaySound_189.In(logic_DC_PlaySound__audioClip_189, logic_DC_PlaySound__loop_189, out logic_DC_PlaySound__audioSource_189, logic_DC_PlaySound_disableControl_189);
         // Copying the source into local_miccia lets other nodes reach this sound's AudioSource
         // through that local after this relay returns.
         local_miccia_UnityEngine_AudioSource = (UnityEngine.AudioSource) logic_DC_PlaySound__audioSource_189;
         {
            // The copy above runs whether or not Out is set. Only the move to Relay_In_161 depends
            // on Out.
            bool test = (bool) logic_DC_PlaySound_DC_PlaySound_189.Out;
            if (test == true)
            {
               Relay_In_161();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript HarborDock.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
