/*
 * Carries part of a scene's logic as relay methods. Each method guards against runaway recursion,
 * gives editor breakpoints a chance to stop it, runs one node and follows that node's output to
 * the next relay. Chains shown here turn the player (167 to 14, 170 to 30) and stop music before a
 * time delay that leads to 38. Another chain keeps a dialog counter in
 * local_Peacock_Dialogs_System_Int32: 336 sets it, 339 adds to it, and 344 compares it and unlocks
 * an achievement through 171 on equality. Every relay shares relayCallCount, while the breakpoint
 * state in m_Breakpoint and m_ContinueExecution is read and written through CheckDebugBreak.
 */
using UnityEngine;
using System;

public partial class ProudPeacockOffice : uScriptLogic
{
   private void Relay_In_167()
   {
      // Post-increment compares the count from before this call, and the counter rises even on
      // calls that are refused. With MaxRelayCallCount at N, the first N calls pass and the next
      // one logs the error below.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // A true result means execution is paused at or before this node. The stored continuation
         // calls this relay again later, so the node is not run now.
         if (CheckDebugBreak("cb0a34e6-81b1-4313-abd1-81914b32892c", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_167)))
         {
            return;
         }
         
         {
            {
               // The orientation node's Out flag, read right after In, decides whether the chain
               // goes on to Relay_In_14.
               logic_DC_PlayerOrientation_DC_PlayerOrientation_167.In(logic_DC_PlayerOrientation_orientation_167);
            }
         }
         {
            bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_167.Out;
            if ( true == test )
            {
               {
               }
               Relay_In_14();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_In_168()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("ef1870be-00ed-4a61-b000-2a6f204ef610", "DC Stop Music", new ContinueExecution(this.Relay_In_168)))
         {
            return;
         }
         
         {
            {
               // The time delay in Relay_In_169 starts only if stopping the music sets Out.
               logic_DC_StopMusic_DC_StopMusic_168.In(logic_DC_StopMusic_withFade_168);
            }
         }
         {
            bool test = logic_DC_StopMusic_DC_StopMusic_168.Out;
            if ( true == test )
            {
               {
               }
               Relay_In_169();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_In_169()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("93197d54-6b13-4150-9717-e4d6dd33de10", "DC Time Delay", new ContinueExecution(this.Relay_In_169)))
         {
            return;
         }
         
         
         {
            {
               logic_DC_TimeDelay_DC_TimeDelay_169.In(logic_DC_TimeDelay_Duration_169, logic_DC_TimeDelay_disableControl_169);
// Setting the flag after In lets Relay_DrivenDelay_169 keep polling the delay on later calls.
logic_DC_TimeDelay_DrivenDelay_169 = true; 
            }
         }
         {
            // When the node reports AfterDelay as soon as In returns, Relay_In_38 runs now.
            // Otherwise the driven path is left to fire it.
            bool test = logic_DC_TimeDelay_DC_TimeDelay_169.AfterDelay;
            if ( true == test )
            {
               {
               }
               Relay_In_38();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_DrivenDelay_169()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {



{
   // DrivenDelay's result replaces the flag, and Relay_In_38 fires only when that result and
   // AfterDelay are both true. A false result stops later driven calls from firing.
   logic_DC_TimeDelay_DrivenDelay_169 = logic_DC_TimeDelay_DC_TimeDelay_169.DrivenDelay();
   if ( logic_DC_TimeDelay_DrivenDelay_169 && logic_DC_TimeDelay_DC_TimeDelay_169.AfterDelay )
   {
Relay_In_38();
   }
}
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_In_170()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("68a7b173-30f3-42ed-89c8-b819270fef98", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_170)))
         {
            return;
         }
         
         {
            {
               logic_DC_PlayerOrientation_DC_PlayerOrientation_170.In(logic_DC_PlayerOrientation_orientation_170);
            }
         }
         {
            bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_170.Out;
            if ( true == test )
            {
               {
               }
               Relay_In_30();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_In_171()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      { uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Achievement PeacockDisturber");
         if (CheckDebugBreak("5b211a28-9c1c-4a95-8b81-17e5e356c641", "DC Unlock Achievement", new ContinueExecution(this.Relay_In_171)))
         {
            return;
         }
         
         {
            {
               // No output is read after unlocking, so this chain ends here.
               logic_DC_UnlockAchievement_DC_UnlockAchievement_171.In(logic_DC_UnlockAchievement_achievement_171, logic_DC_UnlockAchievement_mode_171, logic_DC_UnlockAchievement_points_171);
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Unlock Achievement.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_In_336()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("bfb952a7-12b3-4f7a-88d3-0fa7331562fb", "Set Int", new ContinueExecution(this.Relay_In_336)))
         {
            return;
         }
         
         {
            {
               // SetInt writes through an out parameter, which is then copied into the shared
               // dialog counter that Relay_In_339 and Relay_In_344 read.
               logic_uScriptAct_SetInt_uScriptAct_SetInt_336.In(logic_uScriptAct_SetInt_Value_336, out logic_uScriptAct_SetInt_Target_336);
local_Peacock_Dialogs_System_Int32 = logic_uScriptAct_SetInt_Target_336;
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_In_339()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("06c5cc95-c65e-4c2f-9740-581866f82212", "Add Int", new ContinueExecution(this.Relay_In_339)))
         {
            return;
         }
         
         {
            {
               {
                  // Slot 0 always receives the current counter. An empty array has Length 0, and 0
                  // <= 0 resizes it to length 1 first; any later slots keep their earlier
                  // contents.
                  int index = 0;
                  if( logic_uScriptAct_AddInt_A_339.Length <= index ) System.Array.Resize(ref logic_uScriptAct_AddInt_A_339, index + 1);
                  logic_uScriptAct_AddInt_A_339[index++] = local_Peacock_Dialogs_System_Int32;
               }
               logic_uScriptAct_AddInt_uScriptAct_AddInt_339.In(logic_uScriptAct_AddInt_A_339, logic_uScriptAct_AddInt_B_339, out logic_uScriptAct_AddInt_IntResult_339, out logic_uScriptAct_AddInt_FloatResult_339);
// Writing the sum back makes the counter build up over repeated calls.
local_Peacock_Dialogs_System_Int32 = logic_uScriptAct_AddInt_IntResult_339;
            }
         }
         {
            bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_339.Out;
            if ( true == test )
            {
               {
               }
               Relay_In_344();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at Add Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_In_344()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("98bc5bb1-e025-4e2b-b7c4-66599d1c6893", "Compare Int", new ContinueExecution(this.Relay_In_344)))
         {
            return;
         }
         
{
// Copies the latest counter into A just before comparing, so the value compared is the one
// Relay_In_339 just stored.
logic_uScriptCon_CompareInt_A_344 = local_Peacock_Dialogs_System_Int32;
}
         {
            {
               logic_uScriptCon_CompareInt_uScriptCon_CompareInt_344.In(logic_uScriptCon_CompareInt_A_344, logic_uScriptCon_CompareInt_B_344);
            }
         }
         {
            // Only the EqualTo output is followed. Any other result ends the chain without an
            // achievement.
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_344.EqualTo;
            if ( true == test )
            {
               {
               }
               Relay_In_171();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
      }
   }
   
   private void UpdateEditorValues()
   {
      // Each value is sent twice, under a script-and-name key and under a GUID key, so the editor
      // can match it either way.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ProudPeacockOffice.uscript:89", local_89_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b7fbd2d6-d0df-4190-b51e-a82bbf234e94", local_89_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ProudPeacockOffice.uscript:158", local_158_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("906e7f86-9d20-4107-9524-1984559341df", local_158_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ProudPeacockOffice.uscript:159", local_159_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4cbe2761-4afd-4f0b-8bb8-59371a1984b2", local_159_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ProudPeacockOffice.uscript:Peacock Dialogs", local_Peacock_Dialogs_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4b2b5753-16b6-4cce-b8b7-5024db50ff16", local_Peacock_Dialogs_System_Int32);
   }
   
   /// <summary>
   /// Returns true to block a relay. It does so when a pause is already active, or when this node
   /// has a breakpoint that is not the current one; in that case it records the breakpoint, pushes
   /// values, logs, pauses the editor and stores the continuation. When the node is the current
   /// breakpoint, that is, on resume, the breakpoint is cleared and false lets the node run.
   /// </summary>
   private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      if (m_Breakpoint == true)
      {
         return true;
      }
      if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid))
      {
         if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
         }
         else
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            UpdateEditorValues();
            UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + "");
            UnityEngine.Debug.Break();
            // Wraps the relay so it can be resumed later with no arguments.
            m_ContinueExecution = new ContinueExecution(method.Invoke);
            m_Breakpoint = true;
            return true;
         }
      }
      return false;
   }
   
   /// <summary>
   /// Matches the parameterless relay methods so any of them can serve as a continuation.
   /// </summary>
   private delegate void ContinueExecution();

}
