/*
 * Relay methods pass control between nodes of a visual script graph. A random float becomes the
 * duration of a delay, the delay then plays a sound, and the sound's finish loops back to a new
 * random float. Reaching a target point turns the player, waits, then hands on to Relay_In_69, and
 * a separate delay leads to stopping music. Each relay bumps the shared relayCallCount and does
 * nothing but log a warning once MaxRelayCallCount is reached. CheckDebugBreak can pause the
 * editor at a node, store the relay as a continuation and make every later checked relay return
 * early while m_Breakpoint stays set.
 */
using System;

//*** THIS IS A GENERATED BEHAVIOR. DO NOT ALTER THIS FILE DIRECTLY.
//***Uncheck Generate File under the General Tab in uScript Preferences to save your changes.

public partial class MuseumWarehouse : uScriptLogic
{
   /// <summary>
   /// Lets a parameterless relay be stored in m_ContinueExecution, so the node that hit a
   /// breakpoint can be invoked again.
   /// </summary>
   private delegate void ContinueExecution();
   
   private void Relay_In_118()
   {
      // Post-increment compares the old value, so with MaxRelayCallCount of 3 the calls seen at
      // counts 0, 1 and 2 run and the fourth only logs; the count still rises on refused calls.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // A true result skips the node entirely; the same relay is what gets stored for resuming.
         if (CheckDebugBreak("c4e57633-035f-487f-9127-9061857da42c", "DC Time Delay", new ContinueExecution(this.Relay_In_118))){return;}
         // local_120 holds the value Relay_In_119 drew, so each pass of the sound loop waits a
         // freshly randomised duration.
         logic_DC_TimeDelay_Duration_118 = local_120_System_Single;
         logic_DC_TimeDelay_DC_TimeDelay_118.In(logic_DC_TimeDelay_Duration_118, logic_DC_TimeDelay_disableControl_118);
         // Relay_DrivenDelay_118 later overwrites this flag with the node's own DrivenDelay()
         // result.
         logic_DC_TimeDelay_DrivenDelay_118 = true;
         // If the node already reports AfterDelay right after In, the sound starts in this same
         // call; otherwise only Relay_DrivenDelay_118 can start it.
         if (logic_DC_TimeDelay_DC_TimeDelay_118.AfterDelay){Relay_In_121();}}
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_DrivenDelay_118()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // DrivenDelay() takes no duration, so this copy only keeps the field in step with
         // local_120.
         logic_DC_TimeDelay_Duration_118 = local_120_System_Single;
         logic_DC_TimeDelay_DrivenDelay_118 = logic_DC_TimeDelay_DC_TimeDelay_118.DrivenDelay();
         // Both the driven result and AfterDelay must be true before the sound is played.
         if (logic_DC_TimeDelay_DrivenDelay_118 && logic_DC_TimeDelay_DC_TimeDelay_118.AfterDelay){Relay_In_121();}}
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_119()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f4276287-ef11-4f0a-bd0d-cea6f43be4af", "Set Random Float", new ContinueExecution(this.Relay_In_119))){return;}
         // The drawn value arrives through the out argument and is copied into local_120, which
         // both the delay and UpdateEditorValues read.
         logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_119.In(logic_uScriptAct_SetRandomFloat_Min_119, logic_uScriptAct_SetRandomFloat_Max_119, out logic_uScriptAct_SetRandomFloat_TargetFloat_119);
         local_120_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_119;
         // The delay starts only when the random node reports Out.
         if (logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_119.Out){Relay_In_118();}}
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at Set Random Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_OnFinished_121()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("bc8d79c3-09b9-48c5-aad4-ace1e6acf7aa", "DC Play Sound", new ContinueExecution(this.Relay_OnFinished_121))){return;}
         // Finishing the sound draws a new random duration, which closes the loop random float,
         // delay, sound, random float.
         Relay_In_119();}
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_121()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Shares its guid with Relay_OnFinished_121, so one breakpoint on the sound node stops
         // either relay.
         if (CheckDebugBreak("bc8d79c3-09b9-48c5-aad4-ace1e6acf7aa", "DC Play Sound", new ContinueExecution(this.Relay_In_121))){return;}
         // No relay follows here; the chain continues only through Relay_OnFinished_121 when the
         // sound ends.
         logic_DC_PlaySound_DC_PlaySound_121.In(logic_DC_PlaySound__audioClip_121, logic_DC_PlaySound__loop_121, out logic_DC_PlaySound__audioSource_121, logic_DC_PlaySound_disableControl_121);}
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_OnPointReached_122()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c7ca959a-e82d-4e39-a4d9-5806aa69e0ab", "DC Player Goto Point", new ContinueExecution(this.Relay_OnPointReached_122))){return;}
         // Arrival at the target goes straight on to the orientation change.
         Relay_In_123();}
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_122()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c7ca959a-e82d-4e39-a4d9-5806aa69e0ab", "DC Player Goto Point", new ContinueExecution(this.Relay_In_122))){return;}
         // Starting the move does not chain onward; Relay_OnPointReached_122 continues the
         // sequence.
         logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_122.In(logic_DC_PlayerGotoPoint_target_122, logic_DC_PlayerGotoPoint_disableControl_122);}
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_123()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("bd2d58af-084f-43f3-88d9-3ca47ac2d5fc", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_123))){return;}
         logic_DC_PlayerOrientation_DC_PlayerOrientation_123.In(logic_DC_PlayerOrientation_orientation_123);
         // The delay after turning starts only when the orientation node reports Out.
         if (logic_DC_PlayerOrientation_DC_PlayerOrientation_123.Out){Relay_In_124();}}
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_124()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b06560fb-c389-4cb9-8800-612157ef6721", "DC Time Delay", new ContinueExecution(this.Relay_In_124))){return;}
         // This delay uses its own fixed Duration field instead of the random local_120.
         logic_DC_TimeDelay_DC_TimeDelay_124.In(logic_DC_TimeDelay_Duration_124, logic_DC_TimeDelay_disableControl_124);
         logic_DC_TimeDelay_DrivenDelay_124 = true;
         // Control leaves this group of nodes through Relay_In_69 once the delay has elapsed.
         if (logic_DC_TimeDelay_DC_TimeDelay_124.AfterDelay){Relay_In_69();}}
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_DrivenDelay_124()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Unlike Relay_DrivenDelay_118, no duration is copied before driving the delay.
         logic_DC_TimeDelay_DrivenDelay_124 = logic_DC_TimeDelay_DC_TimeDelay_124.DrivenDelay();
         if (logic_DC_TimeDelay_DrivenDelay_124 && logic_DC_TimeDelay_DC_TimeDelay_124.AfterDelay){Relay_In_69();}}
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_125()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0e5e256b-03aa-4b3a-b7cf-c501ebb2fb2c", "DC Time Delay", new ContinueExecution(this.Relay_In_125))){return;}
         logic_DC_TimeDelay_DC_TimeDelay_125.In(logic_DC_TimeDelay_Duration_125, logic_DC_TimeDelay_disableControl_125);
         logic_DC_TimeDelay_DrivenDelay_125 = true;
         // The music is stopped only once the delay reports AfterDelay, either here or through
         // Relay_DrivenDelay_125.
         if (logic_DC_TimeDelay_DC_TimeDelay_125.AfterDelay){Relay_In_126();}}
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_DrivenDelay_125()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_DC_TimeDelay_DrivenDelay_125 = logic_DC_TimeDelay_DC_TimeDelay_125.DrivenDelay();
         if (logic_DC_TimeDelay_DrivenDelay_125 && logic_DC_TimeDelay_DC_TimeDelay_125.AfterDelay){Relay_In_126();}}
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_126()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a134a7ec-cbb8-4bba-b067-60747e37cd08", "DC Stop Music", new ContinueExecution(this.Relay_In_126))){return;}
         // withFade is passed as it stands; this is the end of this chain.
         logic_DC_StopMusic_DC_StopMusic_126.In(logic_DC_StopMusic_withFade_126);}
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Each local is published twice, once under the script-qualified node id and once under the
   /// node's guid, so the editor can show values while paused.
   /// </summary>
   private void UpdateEditorValues()
   {
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MuseumWarehouse.uscript:37", this.local_37_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2af25dfa-92c7-4cc2-a66b-6f1473df413e", this.local_37_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MuseumWarehouse.uscript:45", this.local_45_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e7f6dcdb-e26c-4c30-bc36-1030c62cb20c", this.local_45_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MuseumWarehouse.uscript:49", this.local_49_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e7dd6866-e39e-480b-a0fa-77a5accf97c2", this.local_49_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MuseumWarehouse.uscript:120", this.local_120_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("80e6ae30-5bd7-4e56-9419-da87d5b72070", this.local_120_System_Single);
   }
   
   /// <summary>
   /// Returns true when the caller must not run its node. The first arrival at a node with a
   /// breakpoint pauses, and a later call with the same guid lets it through.
   /// </summary>
   private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      // While a break is pending, every relay that checks returns at once, so no other node runs.
      if (m_Breakpoint){return true;}
      if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid) == true)
      {
         // Matching guid means this is the resumed call for the node that paused. Clearing it and
         // returning false lets the node execute. Example: on the first arrival at node X,
         // CurrentBreakpoint is set to X and execution pauses. When the relay runs again with
         // m_Breakpoint false, X is found, cleared, and the node runs.
         if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
         }
         else
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            // Values are pushed before pausing so the editor shows the state at the break.
            UpdateEditorValues();
            UnityEngine.Debug.Log( "uScript BREAK Node:" + name + " ((Time: "+UnityEngine.Time.time+")");
            // Debug.Break pauses the Unity editor; the log line above records the node name and
            // game time.
            UnityEngine.Debug.Break();
            // The relay is stored so execution can resume at the node that paused.
            m_ContinueExecution = new ContinueExecution(method);
            m_Breakpoint = true;
            return true;
         }
      }
      return false;
   }
   
}
