/*
 * Runs one slice of the MuseumHall node graph: each private relay method stands for one socket of
 * a node (In, True, False, OnFinished, OnClosed, OnAudioComplete, OnItemTrigger), and either calls
 * that node's logic object with values held in fields or passes control to the next relay. Every
 * relay except the item trigger first checks the shared counter relayCallCount against
 * MaxRelayCallCount and stops with a warning once the limit is passed. The item trigger stores the
 * triggered item's name in local_130_System_String, and each compare-item In relay copies that
 * name into its own input field when it runs, so the trigger has to fire before a comparison uses
 * the name. Four chains share one shape: on a compare node's True branch an item is removed, a
 * sound plays, and when the sound finishes another item is added.
 */
using UnityEngine;

public partial class MuseumHall : uScriptLogic
{
   /// <summary>
   /// Finish signal of add-item node 126. After the recursion guard and the debug check it calls
   /// nothing else, so this branch of the graph ends here.
   /// </summary>
   private void Relay_OnFinished_126()
   {
      // Post-increment: the test uses the count from before this call. With MaxRelayCallCount at 3
      // and relayCallCount at 2, this relay still runs and leaves the count at 3, and the next
      // guarded relay takes the warning branch. The count also rises on calls that are already
      // over the limit.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // CheckDebugBreak receives this node's identifier, its display name and this same method
         // as the continuation. When it returns true the relay returns at once and does none of
         // its own work.
         if (CheckDebugBreak("496f6414-1390-4647-a28d-eb00d0cbad1d", "DC Add Item to Inventory", new ContinueExecution(Relay_OnFinished_126)))
         {
            return;
         }
      }
      else
      {
         // Past the limit the relay only logs this warning, and nothing after it runs, which is
         // what ends a runaway chain.
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Passes the stored item field and its disableControl flag to add-item node 126. No output is
   /// read here and no other relay is called from this method.
   /// </summary>
   private void Relay_In_126()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("496f6414-1390-4647-a28d-eb00d0cbad1d", "DC Add Item to Inventory", new ContinueExecution(Relay_In_126)))
         {
            return;
         }
         // Both arguments are fields set outside this method. The shared triggered item name is
         // not used, so this node adds the same configured item whatever was triggered.
         logic_DC_AddItemInInventory_DC_AddItemInInventory_126.In(logic_DC_AddItemInInventory_item_126, logic_DC_AddItemInInventory_disableControl_126);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Audio completion on dialog node 127 goes no further. Only the guard and the debug check run,
   /// so the rest of this branch depends on Relay_OnClosed_127.
   /// </summary>
   private void Relay_OnAudioComplete_127()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("99c89604-420b-4954-9a91-ef220444282a", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_127)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Closing the dialog is the event that moves this branch on, to setting switch 128 through
   /// Relay_True_128.
   /// </summary>
   private void Relay_OnClosed_127()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("99c89604-420b-4954-9a91-ef220444282a", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_127)))
         {
            return;
         }
         Relay_True_128();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Opens the dialog for node 127. It has no branching of its own, and the follow-up comes
   /// through the OnClosed and OnAudioComplete relays.
   /// </summary>
   private void Relay_In_127()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("99c89604-420b-4954-9a91-ef220444282a", "DC Show Dialog By Id", new ContinueExecution(Relay_In_127)))
         {
            return;
         }
         // Hands all fourteen stored dialog settings to the node in the order its In method takes
         // them: id, portrait and expression overrides, name, disableControl, audio clip name, the
         // manual, auto-close and autodetect flags, actor, and talk and idle animation names. All
         // of them come from fields.
         logic_DC_ShowDialogById_DC_ShowDialogById_127.In(logic_DC_ShowDialogById_id_127, logic_DC_ShowDialogById_useCustomPortrait_127, logic_DC_ShowDialogById_customPortrait_127, logic_DC_ShowDialogById_useCustomExpression_127, logic_DC_ShowDialogById_customExpression_127, logic_DC_ShowDialogById_customName_127, logic_DC_ShowDialogById_disableControl_127, logic_DC_ShowDialogById_audioClipName_127, logic_DC_ShowDialogById_noManual_127, logic_DC_ShowDialogById_autoClose_127, logic_DC_ShowDialogById__actor_127, logic_DC_ShowDialogById_talkAnimationName_127, logic_DC_ShowDialogById_idleAnimationName_127, logic_DC_ShowDialogById_noAutodetect_127);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Drives the switch field logic_DC_SetSwitch__switch_128 through the node's True input. It
   /// continues to Relay_In_507 only when the node reports Out afterwards.
   /// </summary>
   private void Relay_True_128()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("41c1b897-4a1f-4dc6-b28c-49d6e3a63312", "DC Set Dip Switch", new ContinueExecution(Relay_True_128)))
         {
            return;
         }
         logic_DC_SetSwitch_DC_SetSwitch_128.True(logic_DC_SetSwitch__switch_128);
         // Out is read right after the True call, so it reflects this request. When it is false
         // the chain stops quietly, with no warning and no further relay.
         bool test = logic_DC_SetSwitch_DC_SetSwitch_128.Out;
         if (test)
         {
            Relay_In_507();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Mirror of Relay_True_128 that uses the False input on the same switch field. Both outcomes
   /// lead to the same next relay, Relay_In_507, when Out is set.
   /// </summary>
   private void Relay_False_128()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("41c1b897-4a1f-4dc6-b28c-49d6e3a63312", "DC Set Dip Switch", new ContinueExecution(Relay_False_128)))
         {
            return;
         }
         logic_DC_SetSwitch_DC_SetSwitch_128.False(logic_DC_SetSwitch__switch_128);
         // Same immediate read of Out as on the True side. Only the node's own Out flag decides
         // whether Relay_In_507 runs, not the value that was written.
         bool test = logic_DC_SetSwitch_DC_SetSwitch_128.Out;
         if (test)
         {
            Relay_In_507();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Unlike every other relay here, this one has no recursion guard and never touches
   /// relayCallCount. It therefore still runs after the limit has been reached, and only a debug
   /// break can stop it.
   /// </summary>
   private void Relay_OnItemTrigger_129()
   {
      if (CheckDebugBreak("e0d3ab6f-35e2-4947-a5dc-6cc3736e254a", "DC Item Activate Trigger", new ContinueExecution(Relay_OnItemTrigger_129)))
      {
         return;
      }

      // assign all the out data values
      local_130_System_String = event_UnityEngine_GameObject_ItemName_129;
      // The name is stored before Relay_In_277 is called. Each compare-item In relay below copies
      // local_130_System_String at the moment it runs, so a later trigger replaces the name left
      // by an earlier one.
      Relay_In_277();
   }
   /// <summary>
   /// True branch of compare node 131. It starts the first chain at remove node 132, and from there
   /// the chain goes to sound 137 and then to add node 133.
   /// </summary>
   private void Relay_True_131()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1e592550-bf67-4ffa-b3b1-1943a8f50eb8", "DC Compare Inventory Item", new ContinueExecution(Relay_True_131)))
         {
            return;
         }
         Relay_In_132();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// The False outcome of node 131 does nothing beyond the guard and the debug check, so inventory
   /// is left as it was.
   /// </summary>
   private void Relay_False_131()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1e592550-bf67-4ffa-b3b1-1943a8f50eb8", "DC Compare Inventory Item", new ContinueExecution(Relay_False_131)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Runs compare node 131 against the shared triggered name. The result is not read here, and the
   /// flow continues only through Relay_True_131 or Relay_False_131.
   /// </summary>
   private void Relay_In_131()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1e592550-bf67-4ffa-b3b1-1943a8f50eb8", "DC Compare Inventory Item", new ContinueExecution(Relay_In_131)))
         {
            return;
         }
         // The copy is made at call time, not at trigger time. If local_130_System_String has
         // never been set, the node compares whatever default the field holds.
         logic_DC_CompareItem_itemName_131 = local_130_System_String;
         // itemToCompare is not changed by this relay. Each compare node keeps its own target
         // field, while all of them share the one triggered name.
         logic_DC_CompareItem_DC_CompareItem_131.In(logic_DC_CompareItem_itemName_131, logic_DC_CompareItem_itemToCompare_131);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Removes the item named by the stored field logic_DC_RemoveItemFromInventory_item_132, not the
   /// triggered name. It starts sound 137 only if the node's Out is set after the call.
   /// </summary>
   private void Relay_In_132()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ad999951-1de0-4475-bdfa-5ba3519ab19f", "DC Remove Item from Inventory", new ContinueExecution(Relay_In_132)))
         {
            return;
         }
         logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_132.In(logic_DC_RemoveItemFromInventory_item_132);
         bool test = logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_132.Out;
         // When Out is false the chain stops here. Sound 137 does not play, and add node 133,
         // which waits on that sound, is never reached.
         if (test)
         {
            Relay_In_137();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// End of the first chain. Finishing the add step of node 133 calls no further relay.
   /// </summary>
   private void Relay_OnFinished_133()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e46f979e-efbc-44bf-b27a-02d1a04296b6", "DC Add Item to Inventory", new ContinueExecution(Relay_OnFinished_133)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Adds item_133 with its disableControl flag. It is called from Relay_OnFinished_137, so the
   /// new item is given only after sound 137 has finished.
   /// </summary>
   private void Relay_In_133()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e46f979e-efbc-44bf-b27a-02d1a04296b6", "DC Add Item to Inventory", new ContinueExecution(Relay_In_133)))
         {
            return;
         }
         logic_DC_AddItemInInventory_DC_AddItemInInventory_133.In(logic_DC_AddItemInInventory_item_133, logic_DC_AddItemInInventory_disableControl_133);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// True branch of compare node 134, which opens the second chain. The chain runs remove 135,
   /// then sound 138, then add 136.
   /// </summary>
   private void Relay_True_134()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("081377b2-823b-4661-a2fd-bd4ceb99b6bf", "DC Compare Inventory Item", new ContinueExecution(Relay_True_134)))
         {
            return;
         }
         Relay_In_135();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// The False outcome of node 134 ends the branch after the guard and the debug check.
   /// </summary>
   private void Relay_False_134()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("081377b2-823b-4661-a2fd-bd4ceb99b6bf", "DC Compare Inventory Item", new ContinueExecution(Relay_False_134)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Same pattern as Relay_In_131. The shared name is compared here against node 134's own
   /// itemToCompare field.
   /// </summary>
   private void Relay_In_134()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("081377b2-823b-4661-a2fd-bd4ceb99b6bf", "DC Compare Inventory Item", new ContinueExecution(Relay_In_134)))
         {
            return;
         }
         // The copy happens before In, because the node receives itemName as an argument.
         // Assigning the field after the call would leave the node with the previous value.
         logic_DC_CompareItem_itemName_134 = local_130_System_String;
         logic_DC_CompareItem_DC_CompareItem_134.In(logic_DC_CompareItem_itemName_134, logic_DC_CompareItem_itemToCompare_134);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Removes item_135 and moves on to sound 138 only when Out is set afterwards.
   /// </summary>
   private void Relay_In_135()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5a923480-79ea-4221-9db3-1db5c2c3c2a9", "DC Remove Item from Inventory", new ContinueExecution(Relay_In_135)))
         {
            return;
         }
         logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_135.In(logic_DC_RemoveItemFromInventory_item_135);
         bool test = logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_135.Out;
         if (test)
         {
            Relay_In_138();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// End of the second chain. The add step of node 136 triggers nothing further.
   /// </summary>
   private void Relay_OnFinished_136()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("96885c7c-c74c-4e5c-9d75-9fa30bb3e307", "DC Add Item to Inventory", new ContinueExecution(Relay_OnFinished_136)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Adds item_136. It is reached from Relay_OnFinished_138, so it waits for sound 138 to finish.
   /// </summary>
   private void Relay_In_136()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("96885c7c-c74c-4e5c-9d75-9fa30bb3e307", "DC Add Item to Inventory", new ContinueExecution(Relay_In_136)))
         {
            return;
         }
         logic_DC_AddItemInInventory_DC_AddItemInInventory_136.In(logic_DC_AddItemInInventory_item_136, logic_DC_AddItemInInventory_disableControl_136);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// The end of sound 137 hands off to add node 133. The add step is not started by the remove
   /// relay directly, only by this finish signal.
   /// </summary>
   private void Relay_OnFinished_137()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("136bc6a9-c440-4b66-93c7-ab020e888b93", "DC Play Sound", new ContinueExecution(Relay_OnFinished_137)))
         {
            return;
         }
         Relay_In_133();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Plays _audioClip_137 with its loop flag and disableControl setting. What follows runs from
   /// Relay_OnFinished_137, not from here.
   /// </summary>
   private void Relay_In_137()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("136bc6a9-c440-4b66-93c7-ab020e888b93", "DC Play Sound", new ContinueExecution(Relay_In_137)))
         {
            return;
         }
         // The out argument stores the audio source the node returns in
         // logic_DC_PlaySound__audioSource_137, replacing whatever that field held before.
         logic_DC_PlaySound_DC_PlaySound_137.In(logic_DC_PlaySound__audioClip_137, logic_DC_PlaySound__loop_137, out logic_DC_PlaySound__audioSource_137, logic_DC_PlaySound_disableControl_137);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// The end of sound 138 hands off to add node 136 and completes the second chain.
   /// </summary>
   private void Relay_OnFinished_138()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d53de70e-df2e-4c71-b709-386f7a81773f", "DC Play Sound", new ContinueExecution(Relay_OnFinished_138)))
         {
            return;
         }
         Relay_In_136();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Plays sound 138 for the second chain. The returned audio source is written to its own field,
   /// logic_DC_PlaySound__audioSource_138.
   /// </summary>
   private void Relay_In_138()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d53de70e-df2e-4c71-b709-386f7a81773f", "DC Play Sound", new ContinueExecution(Relay_In_138)))
         {
            return;
         }
         logic_DC_PlaySound_DC_PlaySound_138.In(logic_DC_PlaySound__audioClip_138, logic_DC_PlaySound__loop_138, out logic_DC_PlaySound__audioSource_138, logic_DC_PlaySound_disableControl_138);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// True branch of compare node 139, which opens the third chain. Its relay numbers run out of
   /// order: remove 142, then sound 140, then add 141.
   /// </summary>
   private void Relay_True_139()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6f650341-3cd4-4b31-bde7-03f36041b95c", "DC Compare Inventory Item", new ContinueExecution(Relay_True_139)))
         {
            return;
         }
         Relay_In_142();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// The False outcome of node 139 stops after the guard and the debug check.
   /// </summary>
   private void Relay_False_139()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6f650341-3cd4-4b31-bde7-03f36041b95c", "DC Compare Inventory Item", new ContinueExecution(Relay_False_139)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Copies the shared triggered name into node 139's itemName field, then runs the comparison
   /// against node 139's own target.
   /// </summary>
   private void Relay_In_139()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6f650341-3cd4-4b31-bde7-03f36041b95c", "DC Compare Inventory Item", new ContinueExecution(Relay_In_139)))
         {
            return;
         }
         logic_DC_CompareItem_itemName_139 = local_130_System_String;
         logic_DC_CompareItem_DC_CompareItem_139.In(logic_DC_CompareItem_itemName_139, logic_DC_CompareItem_itemToCompare_139);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// The end of sound 140 moves the third chain on to add node 141.
   /// </summary>
   private void Relay_OnFinished_140()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1cab445d-6c64-4636-a5d7-064c7b30cd1e", "DC Play Sound", new ContinueExecution(Relay_OnFinished_140)))
         {
            return;
         }
         Relay_In_141();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Plays sound 140. It is reached from Relay_In_142 only when that removal reported Out.
   /// </summary>
   private void Relay_In_140()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1cab445d-6c64-4636-a5d7-064c7b30cd1e", "DC Play Sound", new ContinueExecution(Relay_In_140)))
         {
            return;
         }
         // The audio source is written to logic_DC_PlaySound__audioSource_140, separate from the
         // other sound nodes' fields.
         logic_DC_PlaySound_DC_PlaySound_140.In(logic_DC_PlaySound__audioClip_140, logic_DC_PlaySound__loop_140, out logic_DC_PlaySound__audioSource_140, logic_DC_PlaySound_disableControl_140);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// End of the third chain. Finishing add node 141 triggers nothing else.
   /// </summary>
   private void Relay_OnFinished_141()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("cd95cd9b-962c-44c5-ab55-a3d163b0d211", "DC Add Item to Inventory", new ContinueExecution(Relay_OnFinished_141)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Adds item_141 after sound 140 has finished.
   /// </summary>
   private void Relay_In_141()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("cd95cd9b-962c-44c5-ab55-a3d163b0d211", "DC Add Item to Inventory", new ContinueExecution(Relay_In_141)))
         {
            return;
         }
         logic_DC_AddItemInInventory_DC_AddItemInInventory_141.In(logic_DC_AddItemInInventory_item_141, logic_DC_AddItemInInventory_disableControl_141);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Remove step of the third chain. It removes item_142 and goes to sound 140, not to a
   /// higher-numbered node.
   /// </summary>
   private void Relay_In_142()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4b693f8b-9870-4955-b099-288a0b59213a", "DC Remove Item from Inventory", new ContinueExecution(Relay_In_142)))
         {
            return;
         }
         logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_142.In(logic_DC_RemoveItemFromInventory_item_142);
         // With Out false, both sound 140 and add node 141 are skipped.
         bool test = logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_142.Out;
         if (test)
         {
            Relay_In_140();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// The end of sound 143 hands off to add node 146, which closes the fourth chain.
   /// </summary>
   private void Relay_OnFinished_143()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fc7a31d2-b5aa-41e4-9d65-4fcefbc05848", "DC Play Sound", new ContinueExecution(Relay_OnFinished_143)))
         {
            return;
         }
         Relay_In_146();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Plays sound 143, reached from Relay_In_144 when that removal reports Out.
   /// </summary>
   private void Relay_In_143()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fc7a31d2-b5aa-41e4-9d65-4fcefbc05848", "DC Play Sound", new ContinueExecution(Relay_In_143)))
         {
            return;
         }
         // The returned audio source replaces the value in logic_DC_PlaySound__audioSource_143.
         logic_DC_PlaySound_DC_PlaySound_143.In(logic_DC_PlaySound__audioClip_143, logic_DC_PlaySound__loop_143, out logic_DC_PlaySound__audioSource_143, logic_DC_PlaySound_disableControl_143);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Remove step of the fourth chain. It removes item_144 and continues to sound 143.
   /// </summary>
   private void Relay_In_144()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c34b7327-03ef-466e-99b2-516b372b842e", "DC Remove Item from Inventory", new ContinueExecution(Relay_In_144)))
         {
            return;
         }
         logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_144.In(logic_DC_RemoveItemFromInventory_item_144);
         // Out is read straight after In. When it is false the fourth chain ends without the sound
         // or the added item.
         bool test = logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_144.Out;
         if (test)
         {
            Relay_In_143();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// True branch of compare node 145, which opens the fourth chain. The chain runs remove 144,
   /// then sound 143, then add 146.
   /// </summary>
   private void Relay_True_145()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("bdcc92f4-7163-4a02-9598-3d62049a710d", "DC Compare Inventory Item", new ContinueExecution(Relay_True_145)))
         {
            return;
         }
         Relay_In_144();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// The False outcome of node 145 ends the branch after the guard and the debug check.
   /// </summary>
   private void Relay_False_145()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("bdcc92f4-7163-4a02-9598-3d62049a710d", "DC Compare Inventory Item", new ContinueExecution(Relay_False_145)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Compares the shared triggered name against node 145's own itemToCompare field.
   /// </summary>
   private void Relay_In_145()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("bdcc92f4-7163-4a02-9598-3d62049a710d", "DC Compare Inventory Item", new ContinueExecution(Relay_In_145)))
         {
            return;
         }
         // As in the other compare relays, the name is copied at call time from
         // local_130_System_String.
         logic_DC_CompareItem_itemName_145 = local_130_System_String;
         logic_DC_CompareItem_DC_CompareItem_145.In(logic_DC_CompareItem_itemName_145, logic_DC_CompareItem_itemToCompare_145);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// End of the fourth chain. Finishing add node 146 calls no other relay.
   /// </summary>
   private void Relay_OnFinished_146()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("53e670a8-3d4d-4741-a4b8-fe7c5ef88b92", "DC Add Item to Inventory", new ContinueExecution(Relay_OnFinished_146)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Adds item_146 once sound 143 has finished.
   /// </summary>
   private void Relay_In_146()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("53e670a8-3d4d-4741-a4b8-fe7c5ef88b92", "DC Add Item to Inventory", new ContinueExecution(Relay_In_146)))
         {
            return;
         }
         logic_DC_AddItemInInventory_DC_AddItemInInventory_146.In(logic_DC_AddItemInInventory_item_146, logic_DC_AddItemInInventory_disableControl_146);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// True branch of compare node 147. Unlike the four chains above, it continues at Relay_In_153.
   /// </summary>
   private void Relay_True_147()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b9662f62-9fdc-462a-9e2c-25b095f1b5ab", "DC Compare Inventory Item", new ContinueExecution(Relay_True_147)))
         {
            return;
         }
         Relay_In_153();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// The False outcome of node 147 does nothing beyond the guard and the debug check.
   /// </summary>
   private void Relay_False_147()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b9662f62-9fdc-462a-9e2c-25b095f1b5ab", "DC Compare Inventory Item", new ContinueExecution(Relay_False_147)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Runs compare node 147 with the shared triggered name copied into its itemName field.
   /// </summary>
   private void Relay_In_147()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b9662f62-9fdc-462a-9e2c-25b095f1b5ab", "DC Compare Inventory Item", new ContinueExecution(Relay_In_147)))
         {
            return;
         }
         // This copy is node 147's only link to the item trigger. The compare target stays in
         // logic_DC_CompareItem_itemToCompare_147.
         logic_DC_CompareItem_itemName_147 = local_130_System_String;
         logic_DC_CompareItem_DC_CompareItem_147.In(logic_DC_CompareItem_itemName_147, logic_DC_CompareItem_itemToCompare_147);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// The end of sound 148 hands off to Relay_In_149.
   /// </summary>
   private void Relay_OnFinished_148()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("7ca542b3-929b-4286-a818-7129725d2da4", "DC Play Sound", new ContinueExecution(Relay_OnFinished_148)))
         {
            return;
         }
         Relay_In_149();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Plays sound 148 with its stored clip, loop and disableControl values. Nothing in this method
   /// calls a following relay, so the next step waits for Relay_OnFinished_148.
   /// </summary>
   private void Relay_In_148()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("7ca542b3-929b-4286-a818-7129725d2da4", "DC Play Sound", new ContinueExecution(Relay_In_148)))
         {
            return;
         }
         // The audio source the node returns replaces the value in
         // logic_DC_PlaySound__audioSource_148.
         logic_DC_PlaySound_DC_PlaySound_148.In(logic_DC_PlaySound__audioClip_148, logic_DC_PlaySound__loop_148, out logic_DC_PlaySound__audioSource_148, logic_DC_PlaySound_disableControl_148);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
