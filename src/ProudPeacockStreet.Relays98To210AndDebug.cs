/*
 * Relays control and data between uScript graph nodes, and provides the breakpoint check that can
 * pause that flow. Most relays follow one pattern: count the call against MaxRelayCallCount, stop
 * at a debugger breakpoint if one is set, call the node's In method with its stored fields, and
 * call the next relay if the node's Out flag is set. Time delay nodes have two entry points. The
 * In relay starts the delay, and the DrivenDelay relay checks it again later; both go on to the
 * same next relay once AfterDelay is true. CheckDebugBreak shares state with all of them: while
 * m_Breakpoint is set, every relay that checks it returns at once, and m_ContinueExecution holds
 * the relay to re-enter.
 */
using UnityEngine;
using System;

using Object=UnityEngine.Object;


public partial class ProudPeacockStreet : uScriptLogic
{
   /// <summary>
   /// Callback type with no arguments. CheckDebugBreak uses it to remember which relay to re-enter
   /// after a breakpoint pause.
   /// </summary>
   private delegate void ContinueExecution();

      /// <summary>
      /// Plays the sound node with its clip, loop and disableControl fields, and receives the audio
      /// source into a field through the out argument. When the node reports Out, the chain goes on
      /// to Relay_In_30.
      /// </summary>
      void Relay_In_98()
      {
         // The post-increment compares the count before it goes up. If MaxRelayCallCount were 3,
         // calls at counts 0, 1 and 2 would pass and the fourth would log the error. The counter
         // rises on both paths.
         if (relayCallCount++ < MaxRelayCallCount)
         {
            // A true result ends this relay before the node runs. The relay hands itself over so
            // that the paused step can be re-entered later.
            if (CheckDebugBreak("059bf08b-1837-4cdc-bdb4-504ad175ec3d", "DC Play Sound", new ContinueExecution(Relay_In_98))) return;
 
            logic_DC_PlaySound_DC_PlaySound_98.In( logic_DC_PlaySound__audioClip_98, logic_DC_PlaySound__loop_98, out logic_DC_PlaySound__audioSource_98, logic_DC_PlaySound_disableControl_98);
            
            if (logic_DC_PlaySound_DC_PlaySound_98.Out)
            {
               Relay_In_30();
            }
            
         }
         else
         {
            // Logging here instead of calling the node cuts the chain at this node, so a cycle in
            // the graph cannot recurse without limit.
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
               "ProudPeacockStreet.uscript at DC Play Sound.  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      
      /// <summary>
      /// This event relay only counts the call and checks for a breakpoint. It calls no later
      /// relay, so control stops here.
      /// </summary>
      void Relay_OnFinished_99()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("be70e601-1021-4535-ba6c-7dc90455a273", "DC Play Sound", new ContinueExecution(Relay_OnFinished_99))) return;
            
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
               "ProudPeacockStreet.uscript at DC Play Sound.  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      void Relay_In_99()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("be70e601-1021-4535-ba6c-7dc90455a273", "DC Play Sound", new ContinueExecution(Relay_In_99))) return;
 
            // No Out check follows this call, so playing this sound leads to no further relay from
            // this method.
            logic_DC_PlaySound_DC_PlaySound_99.In( logic_DC_PlaySound__audioClip_99, logic_DC_PlaySound__loop_99, out logic_DC_PlaySound__audioSource_99, logic_DC_PlaySound_disableControl_99);
            
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
               "ProudPeacockStreet.uscript at DC Play Sound.  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      
      void Relay_OnFinished_100()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("b5316a08-af67-4a75-8aeb-c55d26a88f34", "DC Play Sound", new ContinueExecution(Relay_OnFinished_100))) return;
            
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
               "ProudPeacockStreet.uscript at DC Play Sound.  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      void Relay_In_100()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("b5316a08-af67-4a75-8aeb-c55d26a88f34", "DC Play Sound", new ContinueExecution(Relay_In_100))) return;
 
            logic_DC_PlaySound_DC_PlaySound_100.In( logic_DC_PlaySound__audioClip_100, logic_DC_PlaySound__loop_100, out logic_DC_PlaySound__audioSource_100, logic_DC_PlaySound_disableControl_100);
            
            // When this sound node reports Out, control moves on to the True branch relay of node
            // 67.
            if (logic_DC_PlaySound_DC_PlaySound_100.Out)
            {
               Relay_True_67();
            }
            
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
               "ProudPeacockStreet.uscript at DC Play Sound.  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      
      /// <summary>
      /// True branch of the scene comparison. It is the only branch of this node that leads
      /// anywhere, going on to Relay_In_55.
      /// </summary>
      void Relay_True_101()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("8de65da6-c349-4284-8d86-a254a88cb348", "DC Came From Scene", new ContinueExecution(Relay_True_101))) return;
            
            Relay_In_55();
            
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
               "ProudPeacockStreet.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      /// <summary>
      /// False branch of the scene comparison. It calls nothing after the breakpoint check.
      /// </summary>
      void Relay_False_101()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("8de65da6-c349-4284-8d86-a254a88cb348", "DC Came From Scene", new ContinueExecution(Relay_False_101))) return;
            
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
               "ProudPeacockStreet.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      void Relay_In_101()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("8de65da6-c349-4284-8d86-a254a88cb348", "DC Came From Scene", new ContinueExecution(Relay_In_101))) return;
 
            // Runs the scene comparison with its stored scene field. This method calls neither the
            // True nor the False relay itself.
            logic_DC_CompareCameFromScene_DC_CompareCameFromScene_101.In( logic_DC_CompareCameFromScene_scene_101);
            
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
               "ProudPeacockStreet.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      
      /// <summary>
      /// Both branches of the inventory comparison only count the call and check for a breakpoint.
      /// Neither leads to a further relay.
      /// </summary>
      void Relay_True_102()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("c2cd9e91-7bbf-4286-9785-539d1b44dce5", "DC Compare Inventory Item", new ContinueExecution(Relay_True_102))) return;
            
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
               "ProudPeacockStreet.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      void Relay_False_102()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("c2cd9e91-7bbf-4286-9785-539d1b44dce5", "DC Compare Inventory Item", new ContinueExecution(Relay_False_102))) return;
            
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
               "ProudPeacockStreet.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      void Relay_In_102()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("c2cd9e91-7bbf-4286-9785-539d1b44dce5", "DC Compare Inventory Item", new ContinueExecution(Relay_In_102))) return;
            
             // Copies the item name that Relay_OnItemTrigger_103 stored, right before the call.
             // This way the comparison uses the name from the latest trigger event, not an older
             // value.
             logic_DC_CompareItem_itemName_102 = local_104_System_String;
 
            logic_DC_CompareItem_DC_CompareItem_102.In( logic_DC_CompareItem_itemName_102, logic_DC_CompareItem_itemToCompare_102);
            
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
               "ProudPeacockStreet.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      
      /// <summary>
      /// Entry point for the item trigger event. It has no relayCallCount check of its own, so only
      /// the relays it starts are counted.
      /// </summary>
      void Relay_OnItemTrigger_103()
      {
         if (CheckDebugBreak("e328663e-6335-4028-af16-97041292fb51", "DC Item Activate Trigger", new ContinueExecution(Relay_OnItemTrigger_103))) return;
         
         // This assignment has to come before Relay_In_102, because that relay reads
         // local_104_System_String as the item name to compare.
         local_104_System_String = event_UnityEngine_GameObject_ItemName_103;
         
         
         Relay_In_102();
      }
      
      void Relay_In_105()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("0550819a-951f-41e6-8c62-91368a4d4c85", "DC Change Player Orientation", new ContinueExecution(Relay_In_105))) return;
 
            // Sets the player orientation from its stored field. When the node reports Out, the
            // chain continues at Relay_In_59.
            logic_DC_PlayerOrientation_DC_PlayerOrientation_105.In( logic_DC_PlayerOrientation_orientation_105);
            
            if (logic_DC_PlayerOrientation_DC_PlayerOrientation_105.Out)
            {
               Relay_In_59();
            }
            
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
               "ProudPeacockStreet.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      void Relay_In_106()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("7fbae95b-dcad-4fa7-a424-992eb2e47db1", "DC Stop Music", new ContinueExecution(Relay_In_106))) return;
 
            // Stops the music, with or without a fade as its field says. On Out it starts the
            // delay of node 204, which later leads to Relay_In_26.
            logic_DC_StopMusic_DC_StopMusic_106.In( logic_DC_StopMusic_withFade_106);
            
            if (logic_DC_StopMusic_DC_StopMusic_106.Out)
            {
               Relay_In_204();
            }
            
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
               "ProudPeacockStreet.uscript at DC Stop Music.  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      void Relay_In_107()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("eb5178e7-893e-47dd-a054-f31818f4c9e8", "DC Stop Music", new ContinueExecution(Relay_In_107))) return;
 
            // Same stop-music step as node 106, but Out leads to the delay of node 210 and from
            // there to Relay_In_40.
            logic_DC_StopMusic_DC_StopMusic_107.In( logic_DC_StopMusic_withFade_107);
            
            if (logic_DC_StopMusic_DC_StopMusic_107.Out)
            {
               Relay_In_210();
            }
            
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
               "ProudPeacockStreet.uscript at DC Stop Music.  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      void Relay_In_108()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("84a7fe99-1f49-4b99-9092-57a2f3ab744b", "DC Stop Music", new ContinueExecution(Relay_In_108))) return;
 
            // Same stop-music step, but Out leads to the delay of node 207 and from there to
            // Relay_In_66.
            logic_DC_StopMusic_DC_StopMusic_108.In( logic_DC_StopMusic_withFade_108);
            
            if (logic_DC_StopMusic_DC_StopMusic_108.Out)
            {
               Relay_In_207();
            }
            
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
               "ProudPeacockStreet.uscript at DC Stop Music.  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      void Relay_In_204()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("a05455d5-b2c2-4700-bf6d-c5f5330eee06", "DC Time Delay", new ContinueExecution(Relay_In_204))) return;
 
            // Starts the delay with its duration and disableControl fields. It shares its
            // follow-up relay with Relay_DrivenDelay_204.
            logic_DC_TimeDelay_DC_TimeDelay_204.In( logic_DC_TimeDelay_Duration_204, logic_DC_TimeDelay_disableControl_204);
            // Sets the driven flag to true before the AfterDelay check. If the delay has already
            // finished, control goes straight on without waiting for the driven path.
            logic_DC_TimeDelay_DrivenDelay_204 = true;
// If the delay is still running, the relay returns here. Relay_DrivenDelay_204 then becomes the
// only path that can reach Relay_In_26 later.
if(!logic_DC_TimeDelay_DC_TimeDelay_204.AfterDelay)
               return;
            
            Relay_In_26();
            
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
               "ProudPeacockStreet.uscript at DC Time Delay.  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      
      /// <summary>
      /// Checks the delay of node 204 again, with no breakpoint check. The flag is refreshed from
      /// the node's DrivenDelay result every time this runs.
      /// </summary>
      void Relay_DrivenDelay_204()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            logic_DC_TimeDelay_DrivenDelay_204 = logic_DC_TimeDelay_DC_TimeDelay_204.DrivenDelay();
// Both conditions must hold. If either the driven result or AfterDelay is false, nothing is called
// and a later call has to try again.
if(logic_DC_TimeDelay_DrivenDelay_204 && logic_DC_TimeDelay_DC_TimeDelay_204.AfterDelay)
               Relay_In_26();
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
               "ProudPeacockStreet.uscript at DC Time Delay.  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      void Relay_In_207()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("0d52668a-e92e-44cc-9136-972cc927ddab", "DC Time Delay", new ContinueExecution(Relay_In_207))) return;
 
            // Starts delay 207 the same way as node 204. It goes on to Relay_In_66 now if
            // AfterDelay is already true; otherwise it waits for Relay_DrivenDelay_207.
            logic_DC_TimeDelay_DC_TimeDelay_207.In( logic_DC_TimeDelay_Duration_207, logic_DC_TimeDelay_disableControl_207);
            logic_DC_TimeDelay_DrivenDelay_207 = true;
if(!logic_DC_TimeDelay_DC_TimeDelay_207.AfterDelay)
               return;
            
            Relay_In_66();
            
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
               "ProudPeacockStreet.uscript at DC Time Delay.  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      
      /// <summary>
      /// Driven path of delay 207. It forwards to Relay_In_66 only when the refreshed flag and
      /// AfterDelay are both true.
      /// </summary>
      void Relay_DrivenDelay_207()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            logic_DC_TimeDelay_DrivenDelay_207 = logic_DC_TimeDelay_DC_TimeDelay_207.DrivenDelay();
if(logic_DC_TimeDelay_DrivenDelay_207 && logic_DC_TimeDelay_DC_TimeDelay_207.AfterDelay)
               Relay_In_66();
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
               "ProudPeacockStreet.uscript at DC Time Delay.  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      void Relay_In_210()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("3aaa39b8-3f5a-4a88-b38a-8c59ab88babd", "DC Time Delay", new ContinueExecution(Relay_In_210))) return;
 
            // Starts delay 210 the same way as node 204. It goes on to Relay_In_40 now or leaves
            // that step to Relay_DrivenDelay_210.
            logic_DC_TimeDelay_DC_TimeDelay_210.In( logic_DC_TimeDelay_Duration_210, logic_DC_TimeDelay_disableControl_210);
            logic_DC_TimeDelay_DrivenDelay_210 = true;
if(!logic_DC_TimeDelay_DC_TimeDelay_210.AfterDelay)
               return;
            
            Relay_In_40();
            
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
               "ProudPeacockStreet.uscript at DC Time Delay.  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      
      /// <summary>
      /// Driven path of delay 210. It forwards to Relay_In_40 only when the refreshed flag and
      /// AfterDelay are both true.
      /// </summary>
      void Relay_DrivenDelay_210()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            logic_DC_TimeDelay_DrivenDelay_210 = logic_DC_TimeDelay_DC_TimeDelay_210.DrivenDelay();
if(logic_DC_TimeDelay_DrivenDelay_210 && logic_DC_TimeDelay_DC_TimeDelay_210.AfterDelay)
               Relay_In_40();
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
               "ProudPeacockStreet.uscript at DC Time Delay.  If this is in error you can change the Maximum Node " +
               "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      
   
   
   
   
      /// <summary>
      /// Sends the current values of the two local variables to the master component.
      /// CheckDebugBreak calls it right before pausing, so the editor shows the values as they were
      /// at the break.
      /// </summary>
      private void UpdateEditorValues()
      {
               // Each value is sent twice, once under the script name with the node index and once
               // under a GUID. Both keys then show the same value.
               uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ProudPeacockStreet.uscript:69", (object)local_69_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4724e65a-e6cc-4d50-9ce1-fc5fa958d01f", (object)local_69_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ProudPeacockStreet.uscript:104", (object)local_104_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f93703e0-1260-4ef3-bc8f-291e16c0e58a", (object)local_104_System_String);
      
      }

      /// <summary>
      /// Returns true when the calling relay must stop. That happens when a pause is already
      /// pending, or when this node's breakpoint fires now.
      /// </summary>
      private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
      {
          // Once a break is pending, every relay that calls this method stops here, so no graph
          // logic runs while m_Breakpoint stays true.
          if (m_Breakpoint)
          {
              return true;
          }

          // Nodes without a breakpoint fall through to return false and run as normal.
          if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid))
          {
              // do not trigger  the same breakpoint multiple times
              if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
              {
                  // Trace: the first time the relay arrives, CurrentBreakpoint is set to its guid
                  // and the relay pauses. When the same relay is re-entered, the guids match, the
                  // field is cleared and false is returned, so the node runs instead of breaking
                  // again.
                  uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
              }
              else
              {
                  // The guid is recorded first, so the next arrival at this node counts as a
                  // resume and not as a new break.
                  uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                  UpdateEditorValues();
                  // Logs the node name and the game time so the pause can be matched to a node.
                  Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + ")");
                  // Unity's Debug.Break pauses the editor. The steps below still run in this call,
                  // so the resume state is in place before the pause takes effect.
                  Debug.Break();
                  // Stores the relay that hit the breakpoint so that execution can resume from
                  // that same node.
                  m_ContinueExecution = new ContinueExecution(method);
                  // Setting this flag makes every later CheckDebugBreak call return true at once,
                  // so no other relay can run.
                  m_Breakpoint = true;
                  return true;
              }
          }

          // No breakpoint is set for this node, or it has just been resumed, so the relay goes on.
          return false;
      }
}
