#pragma warning disable 219, 162

using UnityEngine;
using System;


public partial class PoliceStationOfficeDay : uScriptLogic
{

   /// <summary>
   /// Handler for the dialog-closed event of multi-dialog node 53. It charges one count against the
   /// shared limit and offers a debug break, but calls no further relay.
   /// </summary>
   private void Relay_OnDialogClosed_53()
   {
      // The comparison uses the value before the increment. With a limit of 1000 and a count of
      // 999, 999 < 1000 passes and the count becomes 1000. The next counted relay tests 1000 <
      // 1000, fails, and logs a warning.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // The count is already spent when the debug check runs, so a relay that stops here still
         // uses up one call. The method passes itself as the callback argument.
         if (CheckDebugBreak("c8ade2df-3ffa-4e88-8615-9470a85ee9d8", "DC Multi Dialogs", Relay_OnDialogClosed_53)) return;
      }
      else 
      {
         // The counter has been incremented in this branch too, so it keeps climbing after the
         // limit. Nothing in this file resets it, so every later counted relay also lands here.
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }

   /// <summary>
   /// Input relay for multi-dialog node 53. Other relays reach it by calling it directly.
   /// </summary>
   private void Relay_In_53()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c8ade2df-3ffa-4e88-8615-9470a85ee9d8", "DC Multi Dialogs", Relay_In_53)) return;
      // Passes the nine node-53 fields as they stand at the moment of the call. Changing one of
      // those fields beforehand changes what this node receives. No Out flag is checked
      // afterwards, so nothing further is chained from here.
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_53.In(logic_DC_ShowMultiDialog_ids_53, logic_DC_ShowMultiDialog_switchs_53, logic_DC_ShowMultiDialog_mode_53, logic_DC_ShowMultiDialog_disableControl_53, logic_DC_ShowMultiDialog_noManual_53, logic_DC_ShowMultiDialog_autoClose_53, logic_DC_ShowMultiDialog__actor_53, logic_DC_ShowMultiDialog_talkAnimationName_53, logic_DC_ShowMultiDialog_noAutodetect_53);
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }

   /// <summary>
   /// Orientation relay 54 is the first step of the chain that ends at dialog node 59.
   /// </summary>
   private void Relay_In_54()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fb1e12f5-b38e-4afe-9535-48f09a901381", "DC Change Player Orientation", Relay_In_54)) return;
                                 // The orientation value comes from the field tied to node 54.
                                 logic_DC_PlayerOrientation_DC_PlayerOrientation_54.In(logic_DC_PlayerOrientation_orientation_54);
      // Relay 59 runs only when the node's Out flag is true after In returns. If it is false, the
      // chain simply ends. The nested call makes its own counted check, so this two-step chain
      // uses two counts.
      if (logic_DC_PlayerOrientation_DC_PlayerOrientation_54.Out == true) Relay_In_59();
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }

   /// <summary>
   /// Sequence-finished handler for dialog node 55. It only counts and checks for a debug break.
   /// </summary>
   private void Relay_OnSequenceFinished_55()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d12686ca-5084-4dae-804c-c7bd995e9c11", "DC Multi Dialogs", Relay_OnSequenceFinished_55)) return;
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }

   /// <summary>
   /// Dialog-closed handler for node 55. It has the same guard and debug check, and chains to no
   /// other relay.
   /// </summary>
   private void Relay_OnDialogClosed_55()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d12686ca-5084-4dae-804c-c7bd995e9c11", "DC Multi Dialogs", Relay_OnDialogClosed_55)) return;
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }

   /// <summary>
   /// Input relay for dialog node 55, with the same guard as the other counted relays.
   /// </summary>
   private void Relay_In_55()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d12686ca-5084-4dae-804c-c7bd995e9c11", "DC Multi Dialogs", Relay_In_55)) return;
      // Hands node 55 its own set of nine fields. The per-node suffix keeps each dialog's settings
      // separate from the others.
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_55.In(logic_DC_ShowMultiDialog_ids_55, logic_DC_ShowMultiDialog_switchs_55, logic_DC_ShowMultiDialog_mode_55, logic_DC_ShowMultiDialog_disableControl_55, logic_DC_ShowMultiDialog_noManual_55, logic_DC_ShowMultiDialog_autoClose_55, logic_DC_ShowMultiDialog__actor_55, logic_DC_ShowMultiDialog_talkAnimationName_55, logic_DC_ShowMultiDialog_noAutodetect_55);
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }

   /// <summary>
   /// Orientation relay 56, which leads to relay 39 in the same class.
   /// </summary>
   private void Relay_In_56()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f2f0eef6-3389-4407-9a45-85e4ee2c1c90", "DC Change Player Orientation", Relay_In_56)) return;
                                 // Runs the node-56 orientation node with its stored orientation
                                 // field.
                                 logic_DC_PlayerOrientation_DC_PlayerOrientation_56.In(logic_DC_PlayerOrientation_orientation_56);
      // Relay 39 is reached only through a true Out flag. Its own counted check applies when it
      // runs.
      if (logic_DC_PlayerOrientation_DC_PlayerOrientation_56.Out == true) Relay_In_39();
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }

   private void Relay_OnSequenceFinished_57()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("022f76cd-04d4-4898-b4e1-282a5b53f3a3", "DC Multi Dialogs", Relay_OnSequenceFinished_57)) return;
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }

   private void Relay_OnDialogClosed_57()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("022f76cd-04d4-4898-b4e1-282a5b53f3a3", "DC Multi Dialogs", Relay_OnDialogClosed_57)) return;
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }

   private void Relay_In_57()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("022f76cd-04d4-4898-b4e1-282a5b53f3a3", "DC Multi Dialogs", Relay_In_57)) return;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_57.In(logic_DC_ShowMultiDialog_ids_57, logic_DC_ShowMultiDialog_switchs_57, logic_DC_ShowMultiDialog_mode_57, logic_DC_ShowMultiDialog_disableControl_57, logic_DC_ShowMultiDialog_noManual_57, logic_DC_ShowMultiDialog_autoClose_57, logic_DC_ShowMultiDialog__actor_57, logic_DC_ShowMultiDialog_talkAnimationName_57, logic_DC_ShowMultiDialog_noAutodetect_57);
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }

   /// <summary>
   /// Trigger relays skip the relayCallCount guard. Firing this trigger therefore costs nothing by
   /// itself, and only the relays it reaches are counted.
   /// </summary>
   private void Relay_OnTrigger_58()
   {
      // If the debug check returns true, relay 48 is not reached on this call.
      if (CheckDebugBreak("cc2cfbab-28b0-40e3-85f5-92a6b4268015", "DC Player Activate Trigger", Relay_OnTrigger_58)) return;
      // Goes straight to relay 48 with no condition once the debug check passes.
      Relay_In_48();
   }

   /// <summary>
   /// Sequence-finished handler for dialog node 59, the node reached from orientation relay 54.
   /// </summary>
   private void Relay_OnSequenceFinished_59()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a4452e40-fbd5-489e-981e-efc3b5af8cf8", "DC Multi Dialogs", Relay_OnSequenceFinished_59)) return;
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }

   /// <summary>
   /// Dialog-closed handler for node 59. It counts and offers a debug break only.
   /// </summary>
   private void Relay_OnDialogClosed_59()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a4452e40-fbd5-489e-981e-efc3b5af8cf8", "DC Multi Dialogs", Relay_OnDialogClosed_59)) return;
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }

   /// <summary>
   /// Input relay for dialog node 59. Orientation relay 54 calls it when that node's Out is true.
   /// </summary>
   private void Relay_In_59()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a4452e40-fbd5-489e-981e-efc3b5af8cf8", "DC Multi Dialogs", Relay_In_59)) return;
      // Supplies the node-59 field set to the multi-dialog node.
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_59.In(logic_DC_ShowMultiDialog_ids_59, logic_DC_ShowMultiDialog_switchs_59, logic_DC_ShowMultiDialog_mode_59, logic_DC_ShowMultiDialog_disableControl_59, logic_DC_ShowMultiDialog_noManual_59, logic_DC_ShowMultiDialog_autoClose_59, logic_DC_ShowMultiDialog__actor_59, logic_DC_ShowMultiDialog_talkAnimationName_59, logic_DC_ShowMultiDialog_noAutodetect_59);
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }

   /// <summary>
   /// Orientation relay 60, which feeds relay 40.
   /// </summary>
   private void Relay_In_60()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0c986218-3211-41c8-85fe-62f472c8c1a7", "DC Change Player Orientation", Relay_In_60)) return;
                                 // Uses the orientation field belonging to node 60.
                                 logic_DC_PlayerOrientation_DC_PlayerOrientation_60.In(logic_DC_PlayerOrientation_orientation_60);
      // Continues to relay 40 only if Out is true after the call.
      if (logic_DC_PlayerOrientation_DC_PlayerOrientation_60.Out == true) Relay_In_40();
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }

   /// <summary>
   /// Trigger 61 starts the chain trigger 61, then orientation 75, then dialog 57. In that chain
   /// only the last two steps are counted.
   /// </summary>
   private void Relay_OnTrigger_61()
   {
      if (CheckDebugBreak("4b10e7c7-3ec6-47f9-9af4-b1347469392b", "DC Player Activate Trigger", Relay_OnTrigger_61)) return;
      // Calls relay 75, which may go on to dialog relay 57.
      Relay_In_75();
   }

   /// <summary>
   /// Orientation relay 62 leads into dialog node 73.
   /// </summary>
   private void Relay_In_62()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b32fee3f-7ef3-43d1-b85a-84a8b7604823", "DC Change Player Orientation", Relay_In_62)) return;
                                 // Runs the orientation node for 62 with its own orientation
                                 // field.
                                 logic_DC_PlayerOrientation_DC_PlayerOrientation_62.In(logic_DC_PlayerOrientation_orientation_62);
      // Dialog relay 73 is reached only when this node reports Out as true.
      if (logic_DC_PlayerOrientation_DC_PlayerOrientation_62.Out == true) Relay_In_73();
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }

   /// <summary>
   /// Orientation relay 63 is reached from trigger 65 and leads to relay 85.
   /// </summary>
   private void Relay_In_63()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6805d725-0d3c-4ee7-b849-60edc3f8878b", "DC Change Player Orientation", Relay_In_63)) return;
                                 // Applies the node-63 orientation field.
                                 logic_DC_PlayerOrientation_DC_PlayerOrientation_63.In(logic_DC_PlayerOrientation_orientation_63);
      // Relay 85 is called only on a true Out flag.
      if (logic_DC_PlayerOrientation_DC_PlayerOrientation_63.Out == true) Relay_In_85();
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }

   /// <summary>
   /// Trigger relay 64. It is uncounted and passes control to relay 45.
   /// </summary>
   private void Relay_OnTrigger_64()
   {
      if (CheckDebugBreak("d85b6746-fc91-4251-bd2c-1cc2d89f5554", "DC Player Activate Trigger", Relay_OnTrigger_64)) return;
      // Calls relay 45 unconditionally after the debug check.
      Relay_In_45();
   }

   /// <summary>
   /// Trigger relay 65 starts the orientation-63 path.
   /// </summary>
   private void Relay_OnTrigger_65()
   {
      if (CheckDebugBreak("442fd00e-555d-4cb8-a69d-7750ae216792", "DC Player Activate Trigger", Relay_OnTrigger_65)) return;
      // Relay 63 does its own counting before it acts.
      Relay_In_63();
   }

   /// <summary>
   /// Orientation relay 66 is reached from trigger 71 and leads to relay 82.
   /// </summary>
   private void Relay_In_66()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("16e388ba-af8f-4d9c-b385-bd726f59a613", "DC Change Player Orientation", Relay_In_66)) return;
                                 // Runs with the orientation field tied to node 66.
                                 logic_DC_PlayerOrientation_DC_PlayerOrientation_66.In(logic_DC_PlayerOrientation_orientation_66);
      // Relay 82 runs only when Out is true.
      if (logic_DC_PlayerOrientation_DC_PlayerOrientation_66.Out == true) Relay_In_82();
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }

   /// <summary>
   /// Orientation relay 67 leads to dialog node 70.
   /// </summary>
   private void Relay_In_67()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("cdf25484-d350-4944-bbab-28311c063f65", "DC Change Player Orientation", Relay_In_67)) return;
                                 // Uses the node-67 orientation field.
                                 logic_DC_PlayerOrientation_DC_PlayerOrientation_67.In(logic_DC_PlayerOrientation_orientation_67);
      // Dialog relay 70 follows only on a true Out flag.
      if (logic_DC_PlayerOrientation_DC_PlayerOrientation_67.Out == true) Relay_In_70();
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }

   /// <summary>
   /// Sequence-finished handler for dialog node 68. It only counts and checks for a debug break.
   /// </summary>
   private void Relay_OnSequenceFinished_68()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("3b5b7f75-1de9-4737-918d-50b4573d84c6", "DC Multi Dialogs", Relay_OnSequenceFinished_68)) return;
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }

   /// <summary>
   /// Dialog-closed handler for node 68, with no further relay.
   /// </summary>
   private void Relay_OnDialogClosed_68()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("3b5b7f75-1de9-4737-918d-50b4573d84c6", "DC Multi Dialogs", Relay_OnDialogClosed_68)) return;
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }

   /// <summary>
   /// Input relay for dialog node 68. Orientation relay 77 calls it when Out is true.
   /// </summary>
   private void Relay_In_68()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("3b5b7f75-1de9-4737-918d-50b4573d84c6", "DC Multi Dialogs", Relay_In_68)) return;
      // Passes the node-68 field set to its multi-dialog node.
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_68.In(logic_DC_ShowMultiDialog_ids_68, logic_DC_ShowMultiDialog_switchs_68, logic_DC_ShowMultiDialog_mode_68, logic_DC_ShowMultiDialog_disableControl_68, logic_DC_ShowMultiDialog_noManual_68, logic_DC_ShowMultiDialog_autoClose_68, logic_DC_ShowMultiDialog__actor_68, logic_DC_ShowMultiDialog_talkAnimationName_68, logic_DC_ShowMultiDialog_noAutodetect_68);
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }

   /// <summary>
   /// Orientation relay 69 leads to dialog node 72.
   /// </summary>
   private void Relay_In_69()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("947a0c19-73bf-4fb8-a4f7-dfe2391934d4", "DC Change Player Orientation", Relay_In_69)) return;
                                 // Runs the node-69 orientation node with its stored value.
                                 logic_DC_PlayerOrientation_DC_PlayerOrientation_69.In(logic_DC_PlayerOrientation_orientation_69);
      // Relay 72 is reached only when Out is true.
      if (logic_DC_PlayerOrientation_DC_PlayerOrientation_69.Out == true) Relay_In_72();
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }

   /// <summary>
   /// Sequence-finished handler for dialog node 70, the target of orientation relay 67.
   /// </summary>
   private void Relay_OnSequenceFinished_70()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("395b6394-a7a3-4735-9fb9-19c69f106a88", "DC Multi Dialogs", Relay_OnSequenceFinished_70)) return;
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }

   /// <summary>
   /// Dialog-closed handler for node 70. It counts and offers a debug break only.
   /// </summary>
   private void Relay_OnDialogClosed_70()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("395b6394-a7a3-4735-9fb9-19c69f106a88", "DC Multi Dialogs", Relay_OnDialogClosed_70)) return;
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }

   /// <summary>
   /// Input relay for dialog node 70, guarded by the shared counter.
   /// </summary>
   private void Relay_In_70()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("395b6394-a7a3-4735-9fb9-19c69f106a88", "DC Multi Dialogs", Relay_In_70)) return;
      // Supplies node 70's nine fields to the multi-dialog node.
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_70.In(logic_DC_ShowMultiDialog_ids_70, logic_DC_ShowMultiDialog_switchs_70, logic_DC_ShowMultiDialog_mode_70, logic_DC_ShowMultiDialog_disableControl_70, logic_DC_ShowMultiDialog_noManual_70, logic_DC_ShowMultiDialog_autoClose_70, logic_DC_ShowMultiDialog__actor_70, logic_DC_ShowMultiDialog_talkAnimationName_70, logic_DC_ShowMultiDialog_noAutodetect_70);
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }

   /// <summary>
   /// Trigger relay 71 begins the path through orientation 66. It is not counted itself.
   /// </summary>
   private void Relay_OnTrigger_71()
   {
      if (CheckDebugBreak("e7ef3465-4708-451b-84bb-311bd7a37ddd", "DC Player Activate Trigger", Relay_OnTrigger_71)) return;
      // Relay 66 then decides from its Out flag whether to go on to relay 82.
      Relay_In_66();
   }

   /// <summary>
   /// Sequence-finished handler for dialog node 72. It only counts and checks for a debug break.
   /// </summary>
   private void Relay_OnSequenceFinished_72()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a759593a-2af3-4a29-8686-8eddc211a2e4", "DC Multi Dialogs", Relay_OnSequenceFinished_72)) return;
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }

   /// <summary>
   /// Dialog-closed handler for node 72, chaining to nothing.
   /// </summary>
   private void Relay_OnDialogClosed_72()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a759593a-2af3-4a29-8686-8eddc211a2e4", "DC Multi Dialogs", Relay_OnDialogClosed_72)) return;
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }

   /// <summary>
   /// Input relay for dialog node 72. Orientation relay 69 calls it on a true Out.
   /// </summary>
   private void Relay_In_72()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a759593a-2af3-4a29-8686-8eddc211a2e4", "DC Multi Dialogs", Relay_In_72)) return;
      // Uses the node-72 field set.
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_72.In(logic_DC_ShowMultiDialog_ids_72, logic_DC_ShowMultiDialog_switchs_72, logic_DC_ShowMultiDialog_mode_72, logic_DC_ShowMultiDialog_disableControl_72, logic_DC_ShowMultiDialog_noManual_72, logic_DC_ShowMultiDialog_autoClose_72, logic_DC_ShowMultiDialog__actor_72, logic_DC_ShowMultiDialog_talkAnimationName_72, logic_DC_ShowMultiDialog_noAutodetect_72);
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }

   /// <summary>
   /// Sequence-finished handler for dialog node 73, the target of orientation relay 62.
   /// </summary>
   private void Relay_OnSequenceFinished_73()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e3422975-f083-4061-9f58-2f5673dbe819", "DC Multi Dialogs", Relay_OnSequenceFinished_73)) return;
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }

   /// <summary>
   /// Dialog-closed handler for node 73. It counts and offers a debug break only.
   /// </summary>
   private void Relay_OnDialogClosed_73()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e3422975-f083-4061-9f58-2f5673dbe819", "DC Multi Dialogs", Relay_OnDialogClosed_73)) return;
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }

   /// <summary>
   /// Input relay for dialog node 73, guarded like the other counted relays.
   /// </summary>
   private void Relay_In_73()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e3422975-f083-4061-9f58-2f5673dbe819", "DC Multi Dialogs", Relay_In_73)) return;
      // Hands node 73's nine fields to the multi-dialog node.
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_73.In(logic_DC_ShowMultiDialog_ids_73, logic_DC_ShowMultiDialog_switchs_73, logic_DC_ShowMultiDialog_mode_73, logic_DC_ShowMultiDialog_disableControl_73, logic_DC_ShowMultiDialog_noManual_73, logic_DC_ShowMultiDialog_autoClose_73, logic_DC_ShowMultiDialog__actor_73, logic_DC_ShowMultiDialog_talkAnimationName_73, logic_DC_ShowMultiDialog_noAutodetect_73);
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }

   /// <summary>
   /// Trigger relay 74, uncounted, which forwards to relay 81.
   /// </summary>
   private void Relay_OnTrigger_74()
   {
      if (CheckDebugBreak("5554f9d9-860a-426e-a6cb-4e0a21d79356", "DC Player Activate Trigger", Relay_OnTrigger_74)) return;
      // Calls relay 81 unconditionally once the debug check passes.
      Relay_In_81();
   }

   /// <summary>
   /// Orientation relay 75, the middle step of the chain started by trigger 61.
   /// </summary>
   private void Relay_In_75()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("706dfa56-7b85-4785-80a6-a4c7add49143", "DC Change Player Orientation", Relay_In_75)) return;
                                 // Runs the orientation node with the node-75 orientation field.
                                 logic_DC_PlayerOrientation_DC_PlayerOrientation_75.In(logic_DC_PlayerOrientation_orientation_75);
      // Dialog relay 57 runs only if Out is true, so a false result ends the trigger-61 chain
      // here.
      if (logic_DC_PlayerOrientation_DC_PlayerOrientation_75.Out == true) Relay_In_57();
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }

   /// <summary>
   /// Sequence-finished handler for dialog node 76. It only counts and checks for a debug break.
   /// </summary>
   private void Relay_OnSequenceFinished_76()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4c5e2e47-8064-4906-8906-8872c9338bff", "DC Multi Dialogs", Relay_OnSequenceFinished_76)) return;
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }

   /// <summary>
   /// Dialog-closed handler for node 76, with no further relay.
   /// </summary>
   private void Relay_OnDialogClosed_76()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4c5e2e47-8064-4906-8906-8872c9338bff", "DC Multi Dialogs", Relay_OnDialogClosed_76)) return;
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }

   /// <summary>
   /// Input relay for dialog node 76, guarded by the shared counter.
   /// </summary>
   private void Relay_In_76()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4c5e2e47-8064-4906-8906-8872c9338bff", "DC Multi Dialogs", Relay_In_76)) return;
      // Passes node 76's own field set to its multi-dialog node.
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_76.In(logic_DC_ShowMultiDialog_ids_76, logic_DC_ShowMultiDialog_switchs_76, logic_DC_ShowMultiDialog_mode_76, logic_DC_ShowMultiDialog_disableControl_76, logic_DC_ShowMultiDialog_noManual_76, logic_DC_ShowMultiDialog_autoClose_76, logic_DC_ShowMultiDialog__actor_76, logic_DC_ShowMultiDialog_talkAnimationName_76, logic_DC_ShowMultiDialog_noAutodetect_76);
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }

   /// <summary>
   /// Orientation relay 77 leads to dialog node 68.
   /// </summary>
   private void Relay_In_77()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("70a24b6d-d1e0-472c-8ab3-51a1e244d9f9", "DC Change Player Orientation", Relay_In_77)) return;
                                 // Uses the orientation field stored for node 77.
                                 logic_DC_PlayerOrientation_DC_PlayerOrientation_77.In(logic_DC_PlayerOrientation_orientation_77);
      // Dialog relay 68 is called only when Out is true after In returns. That nested call charges
      // one more count against the shared limit.
      if (logic_DC_PlayerOrientation_DC_PlayerOrientation_77.Out == true) Relay_In_68();
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
}
