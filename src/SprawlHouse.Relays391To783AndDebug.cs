/*
 * Relay methods pass execution from one graph node to the next. Each counted relay bumps
 * relayCallCount, checks it against MaxRelayCallCount and asks CheckDebugBreak whether to stop. It
 * then feeds the node its input fields, calls In and, when the node reports Out, calls the next
 * relay. Node inputs and outputs live in fields shared across the partial class, so the item
 * trigger's event handler writes local_398_System_String and the compare relay reads it
 * afterwards. At a breakpoint, CheckDebugBreak pushes values to the editor, pauses and keeps the
 * stopped relay in m_ContinueExecution.
 */
using System;

public partial class SprawlHouse : uScriptLogic
{
   /// <summary>
   /// The parameterless void signature matches every relay method, so CheckDebugBreak can store
   /// whichever relay was stopped at a breakpoint.
   /// </summary>
   private delegate void ContinueExecution();

   private void Relay_In_391()
   {
      // The comparison uses the value before the increment. With MaxRelayCallCount at 100 and the
      // count at 99, this relay runs and leaves the count at 100, so the next counted relay fails
      // the test and logs the warning instead.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // A true result skips the whole node, its In call included. The GUID is the key the
         // master component uses for this node's breakpoint.
         if (CheckDebugBreak("a6858f43-b83a-4c1e-a8e8-a69d8b17fd4c", "DC Change Player Orientation", Relay_In_391)) return;
         
         {
            {
               // Out is read as soon as In returns, so only an output set during this call moves
               // execution on to the next relay.
               logic_DC_PlayerOrientation_DC_PlayerOrientation_391.In(logic_DC_PlayerOrientation_orientation_391);
               
               if (logic_DC_PlayerOrientation_DC_PlayerOrientation_391.Out)
               {
                  // Relays 391 and 392 both lead here, so either orientation node continues into
                  // the same node 381.
                  Relay_In_381();
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_392()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("7711296c-ab5d-4356-816b-7ae45b2ffb2f", "DC Change Player Orientation", Relay_In_392)) return;
         
         {
            {
               logic_DC_PlayerOrientation_DC_PlayerOrientation_392.In(logic_DC_PlayerOrientation_orientation_392);
               
               if (logic_DC_PlayerOrientation_DC_PlayerOrientation_392.Out)
               {
                  Relay_In_381();
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_393()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4b9525d2-4b00-4eeb-b1c1-5ec0e932ad32", "DC Change Player Orientation", Relay_In_393)) return;
         
         {
            {
               logic_DC_PlayerOrientation_DC_PlayerOrientation_393.In(logic_DC_PlayerOrientation_orientation_393);
               
               if (logic_DC_PlayerOrientation_DC_PlayerOrientation_393.Out)
               {
                  // Nodes 393 and 394 likewise converge, both continuing into node 389.
                  Relay_In_389();
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_394()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2cc71056-db37-46d5-a167-907cef54c0c8", "DC Change Player Orientation", Relay_In_394)) return;
         
         {
            {
               logic_DC_PlayerOrientation_DC_PlayerOrientation_394.In(logic_DC_PlayerOrientation_orientation_394);
               
               if (logic_DC_PlayerOrientation_DC_PlayerOrientation_394.Out)
               {
                  Relay_In_389();
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// This end of the multi-dialog node only counts the relay and checks for a break; nothing
   /// follows it.
   /// </summary>
   private void Relay_OnSequenceFinished_395()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b682c902-2dc7-4bdc-874f-75cd1548d3be", "DC Multi Dialogs", Relay_OnSequenceFinished_395)) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_OnDialogClosed_395()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b682c902-2dc7-4bdc-874f-75cd1548d3be", "DC Multi Dialogs", Relay_OnDialogClosed_395)) return;
         
         {
            // When the dialog closes, execution continues at node 99.
            Relay_In_99();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_395()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b682c902-2dc7-4bdc-874f-75cd1548d3be", "DC Multi Dialogs", Relay_In_395)) return;
         
         {
            {
               // The result of In is not checked here. The follow-on steps sit in
               // Relay_OnDialogClosed_395 and Relay_OnSequenceFinished_395, which share this
               // node's GUID.
               logic_DC_ShowMultiDialog_DC_ShowMultiDialog_395.In(logic_DC_ShowMultiDialog_ids_395, logic_DC_ShowMultiDialog_switchs_395, logic_DC_ShowMultiDialog_mode_395, logic_DC_ShowMultiDialog_disableControl_395, logic_DC_ShowMultiDialog_noManual_395, logic_DC_ShowMultiDialog_autoClose_395, logic_DC_ShowMultiDialog__actor_395, logic_DC_ShowMultiDialog_talkAnimationName_395, logic_DC_ShowMultiDialog_noAutodetect_395);
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The True branch of the item comparison leads nowhere beyond counting and the break check.
   /// </summary>
   private void Relay_True_396()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e58067a3-be42-44e2-a776-d257c5ea8da9", "DC Compare Inventory Item", Relay_True_396)) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The False branch is equally empty, so the comparison's outcome does not change what runs
   /// next.
   /// </summary>
   private void Relay_False_396()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e58067a3-be42-44e2-a776-d257c5ea8da9", "DC Compare Inventory Item", Relay_False_396)) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_396()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e58067a3-be42-44e2-a776-d257c5ea8da9", "DC Compare Inventory Item", Relay_In_396)) return;
         
         {
            {
               // The item name captured by Relay_OnItemTrigger_397 is copied into the node's input
               // just before In. Without this copy the comparison would use whatever name was
               // stored earlier.
               logic_DC_CompareItem_itemName_396 = local_398_System_String;
               logic_DC_CompareItem_DC_CompareItem_396.In(logic_DC_CompareItem_itemName_396, logic_DC_CompareItem_itemToCompare_396);
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// This event entry neither increments relayCallCount nor checks the limit; only the relays it
   /// starts are counted.
   /// </summary>
   private void Relay_OnItemTrigger_397()
   {
      if (CheckDebugBreak("9222f3ee-be53-44aa-9af7-e2ed435cf1e4", "DC Item Activate Trigger", Relay_OnItemTrigger_397)) return;
      
      {
         {
            // The triggering item's name must be stored before Relay_In_396 runs, because that
            // relay reads it from this shared field.
            local_398_System_String = event_UnityEngine_GameObject_ItemName_397;
            Relay_In_396();
         }
      }
   }
   
   private void Relay_In_783()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("9468c3a9-0880-43ba-b7f8-c19c4f4785d0", "DC Change Actor Frame", Relay_In_783)) return;
         
         {
            {
               // When the frame change reports Out, execution moves on to node 226.
               logic_DC_ChangeActorFrame_DC_ChangeActorFrame_783.In(logic_DC_ChangeActorFrame_actor_783, logic_DC_ChangeActorFrame_frameNum_783);
               
               if (logic_DC_ChangeActorFrame_DC_ChangeActorFrame_783.Out)
               {
                  Relay_In_226();
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Actor Frame.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The current values are pushed to the master component under node keys so the editor can show
   /// them while paused. local_398_System_String is sent twice, under a script-qualified key and a
   /// GUID, so both editor entries show the same string.
   /// </summary>
   void UpdateEditorValues()
   {
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("SprawlHouse.uscript:398", local_398_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f5e05636-9056-4e8f-aef5-0ef5e5d7a7d5", local_398_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fadaa452-e5ec-470c-8774-7c1b2f7d87cf", property_position_Detox_ScriptEditor_Parameter_position_317);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b9262fba-0215-4a34-8f50-409bb9eeea1f", property_position_Detox_ScriptEditor_Parameter_position_327);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("181dcb92-8683-499f-a235-9026c08bc78f", property_position_Detox_ScriptEditor_Parameter_position_337);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c01740b9-d527-48b3-b44c-213d41c42fe4", property_position_Detox_ScriptEditor_Parameter_position_346);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dc7ac3ae-e9a4-4da7-a724-feefcbcbbb25", property_position_Detox_ScriptEditor_Parameter_position_365);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("73dcca18-c07b-42a8-8820-fd7c77fab32d", property_position_Detox_ScriptEditor_Parameter_position_366);
   }
   
   bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      // While m_Breakpoint is set, every checked relay returns true at once and does nothing,
      // which freezes the graph in place.
      if (m_Breakpoint)
      {
         return true;
      }
      if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid))
      {
         // A call for the node that is already the current breakpoint, made with m_Breakpoint
         // clear, resets CurrentBreakpoint and falls through to return false. The node then runs
         // instead of stopping a second time on the same breakpoint.
         if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
         }
         else
         {
            // On the first hit, the node is recorded as the current breakpoint before the values
            // are refreshed and the pause is requested.
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            UpdateEditorValues();
            UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + UnityEngine.Time.time);
            // Debug.Break asks the Unity editor to pause; the log line before it records the node
            // name and game time.
            UnityEngine.Debug.Break();
            // The stopped relay is kept so it can be called again later. Setting m_Breakpoint then
            // blocks every other checked relay in the meantime.
            m_ContinueExecution = new ContinueExecution(method);
            m_Breakpoint = true;
            return true;
         }
      }
      // A node without a breakpoint returns false, and its relay goes ahead normally.
      return false;
   }
}
