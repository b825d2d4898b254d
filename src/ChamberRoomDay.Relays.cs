using UnityEngine;
using System;

#pragma warning disable 219 // variable assigned but not used.
#pragma warning disable 162 // unreachable code

// Relays of nodes 125 to 135 and 256 (item check, window, door with the review prompt, dream
// entry), and the debug-break helpers of the graph.
public partial class ChamberRoomDay : uScriptLogic
{
   /// <summary>
   /// Signature of a relay that a debug break stopped; the stored relay is called again to resume.
   /// </summary>
   private delegate void ContinueExecution();

   /// <summary>
   /// Pushes the graph's local variables to the editor, so they can be inspected while paused.
   /// </summary>
   private void UpdateEditorValues()
   {
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ChamberRoomDay.uscript:123", local_123_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ChamberRoomDay.uscript:globalObject", local_globalObject_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ChamberRoomDay.uscript:GUI_Modal_ReviewGame", local_GUI_Modal_ReviewGame_UnityEngine_GameObject);
   }

   /// <summary>
   /// Returns true when the relay must stop: a break is pending, or this node has a breakpoint that
   /// is hit now. The relay passed in is kept in m_ContinueExecution to resume later.
   /// </summary>
   private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      if (true == m_Breakpoint) return true;

      if (true == uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid))
      {
         if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = "";
         }
         else
         {
            //we need to break, set the current breakpoint and return true
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            UpdateEditorValues();

            UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + "");
            UnityEngine.Debug.Break();

            m_ContinueExecution = new ContinueExecution(method);
            m_Breakpoint = true;

            return true;
         }
      }

      return false;
   }

   /// <summary>
   /// Compares the item dropped on Trigger_WrongItem (stored in local_123 by Relay_OnItemTrigger_124).
   /// Its True and False events come back through Relay_True_125 and Relay_False_125.
   /// </summary>
   private void Relay_In_125()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("d5637553-cdd8-492b-a699-31a3c11f0a91", "DC Compare Inventory Item", Relay_In_125) )
         {
            return;
         }

         logic_DC_CompareItem_itemName_125 = local_123_System_String;
         logic_DC_CompareItem_DC_CompareItem_125.In(logic_DC_CompareItem_itemName_125, logic_DC_CompareItem_itemToCompare_125);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Trigger 12 is Trigger_Vetrata: the player turns, then the window lines (CR_CH_FINESTRA, node 16) follow.
   /// </summary>
   private void Relay_In_126()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_PlayerOrientation_DC_PlayerOrientation_126.In(logic_DC_PlayerOrientation_orientation_126);

         // Evaluate output paths
         bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_126.Out;

         if ( test == true )
         {
            Relay_In_16();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Leaving by the door: the music fades, then the short delay 129 leads to the Map (node 29).
   /// </summary>
   private void Relay_In_127()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_StopMusic_DC_StopMusic_127.In(logic_DC_StopMusic_withFade_127);

         // Evaluate output paths
         bool test = logic_DC_StopMusic_DC_StopMusic_127.Out;

         if ( test == true )
         {
            Relay_In_129();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// First choice of node 44: the music fades, then the short delay 130 leads into the dream (node 45).
   /// </summary>
   private void Relay_In_128()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_StopMusic_DC_StopMusic_128.In(logic_DC_StopMusic_withFade_128);

         // Evaluate output paths
         bool test = logic_DC_StopMusic_DC_StopMusic_128.Out;

         if ( test == true )
         {
            Relay_In_130();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_129()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         {
            // Call delay node; establish link with that node and the next node the first time

            logic_DC_TimeDelay_DC_TimeDelay_129.In(logic_DC_TimeDelay_Duration_129, logic_DC_TimeDelay_disableControl_129);
            logic_DC_TimeDelay_DrivenDelay_129 = true;

            // Evaluate output paths of delay
            bool test = logic_DC_TimeDelay_DC_TimeDelay_129.AfterDelay;

            if ( test == true )
            {
               Relay_In_29();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_DrivenDelay_129()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // If this node already called Call Delayed, call it again
         logic_DC_TimeDelay_DrivenDelay_129 = logic_DC_TimeDelay_DC_TimeDelay_129.DrivenDelay();

         // Get the value that is local to the delay node.
         if ( logic_DC_TimeDelay_DrivenDelay_129 == true && logic_DC_TimeDelay_DC_TimeDelay_129.AfterDelay )
         {
            Relay_In_29();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_130()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         {
            // Call delay node; establish link with that node and the next node the first time

            logic_DC_TimeDelay_DC_TimeDelay_130.In(logic_DC_TimeDelay_Duration_130, logic_DC_TimeDelay_disableControl_130);
            logic_DC_TimeDelay_DrivenDelay_130 = true;

            // Evaluate output paths of delay
            bool test = logic_DC_TimeDelay_DC_TimeDelay_130.AfterDelay;

            if ( test == true )
            {
               Relay_In_45();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_DrivenDelay_130()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // If this node already called Call Delayed, call it again
         logic_DC_TimeDelay_DrivenDelay_130 = logic_DC_TimeDelay_DC_TimeDelay_130.DrivenDelay();

         // Get the value that is local to the delay node.
         if ( logic_DC_TimeDelay_DrivenDelay_130 == true && logic_DC_TimeDelay_DC_TimeDelay_130.AfterDelay )
         {
            Relay_In_45();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Looks up "globalObject" at scene start and keeps it in the graph variable globalObject, which the
   /// askToReview property (node 134) reads.
   /// </summary>
   private void Relay_Find_132()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_132 = UnityEngine.GameObject.Find(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_132);
         local_globalObject_UnityEngine_GameObject = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_132;
         if ( (UnityEngine.Object)local_globalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_globalObject_UnityEngine_GameObject )
         {
            local_globalObject_UnityEngine_GameObject_previous = local_globalObject_UnityEngine_GameObject;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at UnityEngine.GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Trigger_Porta. askToReview is true once the review prompt has been shown (GlobalData.CheckReviewGame,
   /// GUIModalReviewGame.Start): then the door leads out (127). Before that, the prompt (256) is shown.
   /// </summary>
   private void Relay_In_135()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_uScriptCon_CompareBool_Bool_135 = property_askToReview_Detox_ScriptEditor_Parameter_askToReview_134_Get_Refresh();

         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.In(logic_uScriptCon_CompareBool_Bool_135);

         // Evaluate output paths
         bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.True;

         if ( test0 == true )
         {
            Relay_In_127();
         }
         bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.False;

         if ( test1 == true )
         {
            Relay_In_256();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Instantiates Menu/GUI_Modal_ReviewGame and keeps it in the graph variable GUI_Modal_ReviewGame.
   /// </summary>
   private void Relay_In_256()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_InstantiatePrefab_DC_InstantiatePrefab_256.In(logic_DC_InstantiatePrefab_name_256, out logic_DC_InstantiatePrefab_asset_256);
         local_GUI_Modal_ReviewGame_UnityEngine_GameObject = logic_DC_InstantiatePrefab_asset_256;
         if ( (UnityEngine.Object)local_GUI_Modal_ReviewGame_UnityEngine_GameObject_previous != (UnityEngine.Object)local_GUI_Modal_ReviewGame_UnityEngine_GameObject )
         {
            local_GUI_Modal_ReviewGame_UnityEngine_GameObject_previous = local_GUI_Modal_ReviewGame_UnityEngine_GameObject;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC_InstantiatePrefab.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
