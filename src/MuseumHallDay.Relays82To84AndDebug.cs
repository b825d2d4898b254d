/*
 * Relay methods for nodes 82 to 84 each bump the shared relayCallCount and do their work only
 * while it stays below MaxRelayCallCount; past that limit they log a possible-infinite-loop
 * warning instead. Nodes 83 and 84 first ask CheckDebugBreak whether to stop, which can pause the
 * Unity editor and store the calling relay in m_ContinueExecution. Relay_False_83 chains into
 * Relay_True_84, and Relay_DrivenDelay_82 continues to Relay_In_43 once its delay has finished.
 * UpdateEditorValues publishes a local string to the master component when a break is taken.
 */
using System;
using UnityEngine;


public partial class MuseumHallDay : uScriptLogic
{
   /// <summary>
   /// Signature of a relay to resume after a breakpoint; CheckDebugBreak wraps the caller in one
   /// and keeps it in m_ContinueExecution.
   /// </summary>
   private delegate void ContinueExecution();
   
   
   void Relay_DrivenDelay_82()
   {
      
      // Post-increment compares the old count, so with a MaxRelayCallCount of 100, counts 0
      // through 99 run and the next call only logs the warning.
      if (relayCallCount++ < MaxRelayCallCount)
      {   
      
         // The DrivenDelay result is kept in its field, and AfterDelay is read only when that
         // result is true; both must be true to reach node 43.
         this.logic_DC_TimeDelay_DrivenDelay_82 = this.logic_DC_TimeDelay_DC_TimeDelay_82.DrivenDelay();
         if (true == this.logic_DC_TimeDelay_DrivenDelay_82)
         {
            if (true == this.logic_DC_TimeDelay_DC_TimeDelay_82.AfterDelay)
            {
               Relay_In_43();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+this.GetType().ToString()+".uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   void Relay_True_83()
   {
      
      if (relayCallCount++ < MaxRelayCallCount)
      {   
      
         // Passing this same relay as the continuation lets a paused break replay exactly this
         // entry point.
         if (true == CheckDebugBreak("75f70b5f-a587-45b3-a00d-2c3276992dfb", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_83)))
         {
            return;
         }
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+this.GetType().ToString()+".uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   void Relay_False_83()
   {
      
      if (relayCallCount++ < MaxRelayCallCount)
      {   
      
         if (true == CheckDebugBreak("75f70b5f-a587-45b3-a00d-2c3276992dfb", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_83)))
         {
            return;
         }
         
         // A false comparison result sets the dip switch through node 84's True input.
         this.Relay_True_84();
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+this.GetType().ToString()+".uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   void Relay_In_83()
   {
      
      if (relayCallCount++ < MaxRelayCallCount)
      {   
      
         if (true == CheckDebugBreak("75f70b5f-a587-45b3-a00d-2c3276992dfb", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_83)))
         {
            return;
         }
         
         // The node receives ten pairs, each switchN field followed by its iSwitchN field,
         // numbered 1 through 10 in order.
         this.logic_DC_CompareSwitchs_DC_CompareSwitchs_83.In(this.logic_DC_CompareSwitchs_switch1_83, this.logic_DC_CompareSwitchs_iSwitch1_83, this.logic_DC_CompareSwitchs_switch2_83, this.logic_DC_CompareSwitchs_iSwitch2_83, this.logic_DC_CompareSwitchs_switch3_83, this.logic_DC_CompareSwitchs_iSwitch3_83, this.logic_DC_CompareSwitchs_switch4_83, this.logic_DC_CompareSwitchs_iSwitch4_83, this.logic_DC_CompareSwitchs_switch5_83, this.logic_DC_CompareSwitchs_iSwitch5_83, this.logic_DC_CompareSwitchs_switch6_83, this.logic_DC_CompareSwitchs_iSwitch6_83, this.logic_DC_CompareSwitchs_switch7_83, this.logic_DC_CompareSwitchs_iSwitch7_83, this.logic_DC_CompareSwitchs_switch8_83, this.logic_DC_CompareSwitchs_iSwitch8_83, this.logic_DC_CompareSwitchs_switch9_83, this.logic_DC_CompareSwitchs_iSwitch9_83, this.logic_DC_CompareSwitchs_switch10_83, this.logic_DC_CompareSwitchs_iSwitch10_83);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+this.GetType().ToString()+".uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   void Relay_True_84()
   {
      
      if (relayCallCount++ < MaxRelayCallCount)
      {   
      
         if (true == CheckDebugBreak("79adf787-176c-460c-b275-7a2f40230d9c", "DC Set Dip Switch", new ContinueExecution(this.Relay_True_84)))
         {
            return;
         }
         
         // True and False both act on the same logic_DC_SetSwitch__switch_84 field, so they differ
         // only in which method of the node they call.
         this.logic_DC_SetSwitch_DC_SetSwitch_84.True(this.logic_DC_SetSwitch__switch_84);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+this.GetType().ToString()+".uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   void Relay_False_84()
   {
      
      if (relayCallCount++ < MaxRelayCallCount)
      {   
      
         if (true == CheckDebugBreak("79adf787-176c-460c-b275-7a2f40230d9c", "DC Set Dip Switch", new ContinueExecution(this.Relay_False_84)))
         {
            return;
         }
         
         this.logic_DC_SetSwitch_DC_SetSwitch_84.False(this.logic_DC_SetSwitch__switch_84);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "+this.GetType().ToString()+".uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   private void UpdateEditorValues()
   {
      // The same local value is published under two keys, a script-and-node id and a GUID, so a
      // lookup by either finds it.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MuseumHallDay.uscript:31", this.local_31_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("aaade9a2-4e9f-41e0-97cd-04d50677bf6c", this.local_31_System_String);
   }
   /// <summary>
   /// Returns true when the caller must stop: a break is already pending, or this node's breakpoint
   /// has just triggered.
   /// </summary>
   private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      if (m_Breakpoint)
      {
         return true;
      }
      
      if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid))
      {
         // Arriving again at the node whose GUID is CurrentBreakpoint means execution is resuming
         // past that break, so it is cleared and false lets the node run.
         if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
         }
         else
         {
            // On first arrival the break is recorded, editor values are refreshed, the editor is
            // paused and the relay kept for replay; m_Breakpoint then makes every later call
            // return true at once.
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            this.UpdateEditorValues(); 
            Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + ""); 
            Debug.Break(); 
            m_ContinueExecution = new ContinueExecution(method); 
            m_Breakpoint = true; 
            return true;
         }
      }
      return false;
   }
}
