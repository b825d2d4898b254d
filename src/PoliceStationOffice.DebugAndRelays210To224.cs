/*
 * Holds the debug breakpoint helper and a group of relay methods that pass control between
 * visual-script nodes. Player-trigger relays 210, 213 and 214 lead into orientation node 212,
 * which starts dialog node 211. Trigger 219 leads into orientation node 221, which starts dialog
 * node 220. Item trigger 217 stores an item name in local_218_System_String, which compare node
 * 216 then reads. Most relays increment the shared relayCallCount against MaxRelayCallCount, and
 * CheckDebugBreak can pause every relay through the shared m_Breakpoint flag.
 */
using System;

public partial class PoliceStationOffice : uScriptLogic
{
   #region Functions

   /// <summary>
   /// Sends the current values of local_199_System_Single and local_218_System_String to the latest
   /// master component, each under two keys: a script-name-and-node-number key and a GUID key.
   /// CheckDebugBreak calls it just before pausing, so the editor shows the values the paused node
   /// sees.
   /// </summary>
   private void UpdateEditorValues()
   {
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("PoliceStationOffice.uscript:199", (System.Object)this.local_199_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f8aa9fe5-5d41-40ab-96ca-18fd60a3b397", (System.Object)this.local_199_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("PoliceStationOffice.uscript:218", (System.Object)this.local_218_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bb1d83be-b349-4b35-974c-bcdd02b7d505", (System.Object)this.local_218_System_String);
   }

   #endregion

   #region Debug

   /// <summary>
   /// A parameterless callback that CheckDebugBreak uses to store the relay that hit a breakpoint,
   /// so that relay can be invoked again later.
   /// </summary>
   private delegate void ContinueExecution();

   /// <summary>
   /// Returns true when the calling relay must return at once. There are four cases. If a break is
   /// already pending, it returns true. If this node has no breakpoint, it returns false. If this
   /// node's breakpoint is already current, it clears that marker and returns false. Otherwise it
   /// records the node, pauses the editor, stores the caller and returns true.
   /// </summary>
   private bool CheckDebugBreak(System.String guid, System.String name, ContinueExecution method)
   {
      // While m_Breakpoint is set, every relay that checks here stops before its node runs, so
      // nothing in this graph advances until the flag is cleared.
      if (m_Breakpoint)
         return true;

      if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid))
      {
         // A matching guid means this node is the one already paused on. Clearing the marker lets
         // this call fall through to return false, so the node runs this time and breaks again on
         // its next hit.
         if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = String.Empty;
         else
         {
            // The guid is recorded first so the next entry for the same node takes the clearing
            // branch above. Editor values are pushed before Debug.Break so the inspector reflects
            // this moment.
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            UpdateEditorValues();
            UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + UnityEngine.Time.time);
            // Debug.Break pauses the Unity editor, and the relay then returns true without running
            // its node.
            UnityEngine.Debug.Break();
            // The method argument is always the calling relay itself, so the stored delegate
            // re-runs exactly the interrupted step.
            m_ContinueExecution = new ContinueExecution(method);
            m_Breakpoint = true;
            return true;
         }
      }

      // This node has no breakpoint, so the caller goes on normally.
      return false;
   }

   #endregion
   /// <summary>
   /// DC Player Activate Trigger
   /// </summary>
   private void Relay_OnTrigger_210()
   {
      // Trigger relays run only the breakpoint check and do not touch relayCallCount. Triggers
      // 210, 213 and 214 all forward to the same orientation node 212.
      if (CheckDebugBreak("f47c586f-546a-479d-aaf2-fdc8d7c864e7", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_210))) {  return; }
      Relay_In_212();
   }

   /// <summary>
   /// DC Multi Dialogs Auto
   /// </summary>
   private void Relay_OnSequenceFinished_211()
   {
      // The post-increment compares the old value. With MaxRelayCallCount at 3, calls that see 0,
      // 1 and 2 run, and the fourth sees 3 and only logs. Nothing in these methods resets the
      // counter.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // The sequence-finished output of dialog node 211 has no following node, so after the
         // breakpoint check this relay ends the flow.
         if (CheckDebugBreak("75d25a4f-d390-411f-921a-e09f3fd32bad", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_OnSequenceFinished_211))) {  return; }
      }
      else
      {
         // When over the limit, the relay logs a warning and does nothing else, which cuts off a
         // runaway chain of relays.
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Multi Dialogs Auto" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// DC Multi Dialogs Auto
   /// </summary>
   private void Relay_OnDialogClosed_211()
   {
      // Same as the sequence-finished relay: the dialog-closed output of node 211 leads nowhere
      // beyond the counter and breakpoint check.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("75d25a4f-d390-411f-921a-e09f3fd32bad", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_OnDialogClosed_211))) {  return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Multi Dialogs Auto" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// DC Multi Dialogs Auto
   /// </summary>
   private void Relay_In_211()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("75d25a4f-d390-411f-921a-e09f3fd32bad", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_In_211))) {  return; }


         // All twelve configured fields for node 211 are read at call time, so any change made to
         // them before this relay runs affects the dialog started here.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_211.In(logic_DC_ShowMultiDialogAuto_idPrefix_211, logic_DC_ShowMultiDialogAuto_dialogsNum_211, logic_DC_ShowMultiDialogAuto_mode_211, logic_DC_ShowMultiDialogAuto_disableControl_211, logic_DC_ShowMultiDialogAuto_noManual_211, logic_DC_ShowMultiDialogAuto_autoClose_211, logic_DC_ShowMultiDialogAuto__actor_211, logic_DC_ShowMultiDialogAuto_talkAnimationName_211, logic_DC_ShowMultiDialogAuto_idleAnimationName_211, logic_DC_ShowMultiDialogAuto_noAutodetect_211, logic_DC_ShowMultiDialogAuto_useCustomPortrait_211, logic_DC_ShowMultiDialogAuto_customPortrait_211);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Multi Dialogs Auto" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// DC Change Player Orientation
   /// </summary>
   private void Relay_In_212()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Reached from three triggers, so one breakpoint on node 212 pauses all three paths.
         if (CheckDebugBreak("3a3381bb-7ca9-47f5-bc9c-7e8e1495b706", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_212))) {  return; }


         // Call In of node DC Change Player Orientation:212.
         logic_DC_PlayerOrientation_DC_PlayerOrientation_212.In(logic_DC_PlayerOrientation_orientation_212);

         // End flow if an Out Argument of node DC Change Player Orientation:212 as been set to true.
         if (logic_DC_PlayerOrientation_DC_PlayerOrientation_212.Out)
            {
            // Dialog node 211 starts only when the orientation node sets Out. One pass from
            // trigger 210 therefore adds two to relayCallCount: one here and one in Relay_In_211.
            Relay_In_211();
            }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Change Player Orientation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// DC Player Activate Trigger
   /// </summary>
   private void Relay_OnTrigger_213()
   {
      // Same path as trigger 210: the orientation node 212, then dialog 211 if its Out flag is
      // set.
      if (CheckDebugBreak("0683b8eb-d0c6-492f-8c49-4496e1cf526f", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_213))) {  return; }
      Relay_In_212();
   }

   /// <summary>
   /// DC Player Activate Trigger
   /// </summary>
   private void Relay_OnTrigger_214()
   {
      // A third trigger feeding the same orientation node 212.
      if (CheckDebugBreak("0b1e3476-dafe-4bc0-aea4-ad2d4f7c0937", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_214))) {  return; }
      Relay_In_212();
   }

   /// <summary>
   /// DC Multi Dialogs
   /// </summary>
   private void Relay_OnSequenceFinished_215()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // The sequence-finished output of dialog node 215 ends the flow after the counter and
         // breakpoint check.
         if (CheckDebugBreak("e18b888d-2321-4cdf-8940-6494e8c81a10", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnSequenceFinished_215))) {  return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Multi Dialogs" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// DC Multi Dialogs
   /// </summary>
   private void Relay_OnDialogClosed_215()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // The dialog-closed output of node 215 likewise has no follow-on node.
         if (CheckDebugBreak("e18b888d-2321-4cdf-8940-6494e8c81a10", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnDialogClosed_215))) {  return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Multi Dialogs" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// DC Multi Dialogs
   /// </summary>
   private void Relay_In_215()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e18b888d-2321-4cdf-8940-6494e8c81a10", "DC Multi Dialogs", new ContinueExecution(this.Relay_In_215))) {  return; }


         // Unlike the auto variant, this dialog node takes an ids field and a switchs field, nine
         // arguments in all. Each value is read from its field at call time.
         logic_DC_ShowMultiDialog_DC_ShowMultiDialog_215.In(logic_DC_ShowMultiDialog_ids_215, logic_DC_ShowMultiDialog_switchs_215, logic_DC_ShowMultiDialog_mode_215, logic_DC_ShowMultiDialog_disableControl_215, logic_DC_ShowMultiDialog_noManual_215, logic_DC_ShowMultiDialog_autoClose_215, logic_DC_ShowMultiDialog__actor_215, logic_DC_ShowMultiDialog_talkAnimationName_215, logic_DC_ShowMultiDialog_noAutodetect_215);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Multi Dialogs" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// DC Compare Inventory Item
   /// </summary>
   private void Relay_True_216()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // The true outcome of compare node 216 has no follow-on node here, so the flow stops
         // after the check.
         if (CheckDebugBreak("f018cc5b-6505-432f-9c89-81046829194f", "DC Compare Inventory Item", new ContinueExecution(this.Relay_True_216))) {  return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Compare Inventory Item" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// DC Compare Inventory Item
   /// </summary>
   private void Relay_False_216()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // The false outcome of compare node 216 also ends here.
         if (CheckDebugBreak("f018cc5b-6505-432f-9c89-81046829194f", "DC Compare Inventory Item", new ContinueExecution(this.Relay_False_216))) {  return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Compare Inventory Item" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// DC Compare Inventory Item
   /// </summary>
   private void Relay_In_216()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f018cc5b-6505-432f-9c89-81046829194f", "DC Compare Inventory Item", new ContinueExecution(this.Relay_In_216))) {  return; }


         // The stored item name is copied into the node's field just before In, so the comparison
         // uses whatever Relay_OnItemTrigger_217 last wrote to local_218_System_String.
         logic_DC_CompareItem_itemName_216 = local_218_System_String;
         logic_DC_CompareItem_DC_CompareItem_216.In(logic_DC_CompareItem_itemName_216, logic_DC_CompareItem_itemToCompare_216);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Compare Inventory Item" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// DC Item Activate Trigger
   /// </summary>
   private void Relay_OnItemTrigger_217()
   {
      if (CheckDebugBreak("e11e6546-bbac-4aaa-8fc3-72416c702d1f", "DC Item Activate Trigger", new ContinueExecution(this.Relay_OnItemTrigger_217))) {  return; }
      // The event's item name must be stored before Relay_In_216 runs, because that relay reads
      // local_218_System_String. Reversing the two lines would compare the previous item's name.
      // This value is also reported to the editor by UpdateEditorValues.
      local_218_System_String = event_UnityEngine_GameObject_ItemName_217;
      // Item-trigger relays skip relayCallCount, so only Relay_In_216 adds to the count on this
      // path.
      Relay_In_216();
   }

   /// <summary>
   /// DC Player Activate Trigger
   /// </summary>
   private void Relay_OnTrigger_219()
   {
      if (CheckDebugBreak("e7702717-faca-4772-b999-66b9614521ba", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_219))) {  return; }
      // Trigger 219 drives a separate chain: orientation node 221, then dialog node 220.
      Relay_In_221();
   }

   /// <summary>
   /// DC Multi Dialogs
   /// </summary>
   private void Relay_OnSequenceFinished_220()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // The sequence-finished output of dialog node 220 ends the flow after the counter and
         // breakpoint check.
         if (CheckDebugBreak("15f45d0e-f436-4a20-94ac-257383ccbbd1", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnSequenceFinished_220))) {  return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Multi Dialogs" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// DC Multi Dialogs
   /// </summary>
   private void Relay_OnDialogClosed_220()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // The dialog-closed output of node 220 also has no follow-on node.
         if (CheckDebugBreak("15f45d0e-f436-4a20-94ac-257383ccbbd1", "DC Multi Dialogs", new ContinueExecution(this.Relay_OnDialogClosed_220))) {  return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Multi Dialogs" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// DC Multi Dialogs
   /// </summary>
   private void Relay_In_220()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("15f45d0e-f436-4a20-94ac-257383ccbbd1", "DC Multi Dialogs", new ContinueExecution(this.Relay_In_220))) {  return; }


         // Same nine-argument call as node 215, but using the fields numbered 220, so the two
         // dialog nodes can show different content.
         logic_DC_ShowMultiDialog_DC_ShowMultiDialog_220.In(logic_DC_ShowMultiDialog_ids_220, logic_DC_ShowMultiDialog_switchs_220, logic_DC_ShowMultiDialog_mode_220, logic_DC_ShowMultiDialog_disableControl_220, logic_DC_ShowMultiDialog_noManual_220, logic_DC_ShowMultiDialog_autoClose_220, logic_DC_ShowMultiDialog__actor_220, logic_DC_ShowMultiDialog_talkAnimationName_220, logic_DC_ShowMultiDialog_noAutodetect_220);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Multi Dialogs" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// DC Change Player Orientation
   /// </summary>
   private void Relay_In_221()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // If this check pauses, trigger 219's whole chain halts here, and the stored delegate
         // re-enters at Relay_In_221.
         if (CheckDebugBreak("24be2803-504d-4ae3-b615-a072982c69fc", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_221))) {  return; }


         // Call In of node DC Change Player Orientation:221.
         logic_DC_PlayerOrientation_DC_PlayerOrientation_221.In(logic_DC_PlayerOrientation_orientation_221);

         // End flow if an Out Argument of node DC Change Player Orientation:221 as been set to true.
         if (logic_DC_PlayerOrientation_DC_PlayerOrientation_221.Out)
            {
            // Dialog 220 starts only when the orientation node reports Out, mirroring the
            // 212-to-211 link.
            Relay_In_220();
            }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Change Player Orientation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// DC Stop Music
   /// </summary>
   private void Relay_In_222()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ec03fd06-8a2b-41ab-a747-cfbafcf4e958", "DC Stop Music", new ContinueExecution(this.Relay_In_222))) {  return; }


         // Stop-music node 222 runs, and nothing follows it in this relay regardless of its
         // outputs.
         logic_DC_StopMusic_DC_StopMusic_222.In(logic_DC_StopMusic_withFade_222);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Stop Music" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// DC Stop Music
   /// </summary>
   private void Relay_In_223()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c9d758d6-4779-465e-871e-a1ac48c36f4d", "DC Stop Music", new ContinueExecution(this.Relay_In_223))) {  return; }


         // Node 223 behaves like 222 but uses its own withFade field.
         logic_DC_StopMusic_DC_StopMusic_223.In(logic_DC_StopMusic_withFade_223);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Stop Music" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// DC Stop Music
   /// </summary>
   private void Relay_In_224()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("524b0b31-831f-4a98-a691-7ffc05a668f8", "DC Stop Music", new ContinueExecution(this.Relay_In_224))) {  return; }


         // Only this stop-music node checks its Out flag and continues the flow afterwards.
         logic_DC_StopMusic_DC_StopMusic_224.In(logic_DC_StopMusic_withFade_224);

         // End flow if an Out Argument of node DC Stop Music:224 as been set to true.
         if (logic_DC_StopMusic_DC_StopMusic_224.Out)
            {
            // Control passes to node 105 only when Out is true. That relay runs under the same
            // relayCallCount, so a loop back to this node would eventually hit the limit.
            Relay_In_105();
            }
      }
      else
      {
         // The warning names the node's display title, which three stop-music nodes share, so the
         // log line alone does not say which of them tripped the limit.
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Stop Music" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

}
