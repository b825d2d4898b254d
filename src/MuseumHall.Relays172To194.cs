/*
 * Runs part of the MuseumHall script's inventory flow. An item trigger event stores a name in a
 * shared string field. Compare nodes then check that stored name against their own configured
 * item. A true result leads through removing an inventory item, playing a sound and adding an
 * item, each step started from the previous node's success or completion output. Every relay
 * except the trigger handler first advances the shared relayCallCount and only works while the old
 * count is below MaxRelayCallCount, so a runaway chain stops with a warning instead of recursing
 * without end. Compare nodes 175, 177, 181 and 184 read local_187_System_String, while 189 and 194
 * read local_207_System_String, so the matching field must be filled before their In relays run.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class MuseumHall : uScriptLogic
{
   /// <summary>
   /// Removes the item configured for node 172 and continues to the sound node 183 only when the
   /// removal reports success; it is entered from Relay_True_181.
   /// </summary>
   private void Relay_In_172()
   {
      // The post-increment compares the old count. With a limit of 3, counts 0, 1 and 2 pass, and
      // the fourth call sees 3 and takes the warning branch. The counter still grows on that
      // failing call, and it also grows when the debug break below returns early.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // The node identifier, its label and this method itself are handed to CheckDebugBreak.
         // When it returns true, the method leaves before touching the node, so nothing is removed
         // and no later relay runs for this call, although the counter has already advanced.
         if (CheckDebugBreak("d6ccb63c-eb51-45fb-9152-d1290fb5b0c9", "DC Remove Item from Inventory", Relay_In_172) == true)
         {
            return;
         }
         // Out is read right after In, so only the result of this removal attempt decides whether
         // the chain goes on; a false result ends the flow here without any message.
         this.logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_172.In(this.logic_DC_RemoveItemFromInventory_item_172);
         bool test_0 = this.logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_172.Out;
         if (test_0 == true)
         {
            Relay_In_183();
         }
      }
      else
      {
         // On this branch none of the node's work runs and no downstream relay is reached, so the
         // whole remaining chain is cut off at this node.
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Removal node reached from Relay_True_177; success hands control to Relay_In_163, and failure
   /// ends the flow silently.
   /// </summary>
   private void Relay_In_173()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("3054b056-eff7-4e05-8c00-da913cbc69ed", "DC Remove Item from Inventory", Relay_In_173) == true)
         {
            return;
         }
         this.logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_173.In(this.logic_DC_RemoveItemFromInventory_item_173);
         bool test_0 = this.logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_173.Out;
         if (test_0 == true)
         {
            Relay_In_163();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// This handler has no relayCallCount check, so the trigger itself never hits the loop limit.
   /// The name is copied before Relay_In_274 is called, so any compare In relay run from there
   /// reads the new name rather than the previous one.
   /// </summary>
   private void Relay_OnItemTrigger_174()
   {
      if (CheckDebugBreak("1a3e5c91-4b00-4dae-abba-c43878131e62", "DC Item Activate Trigger", Relay_OnItemTrigger_174) == true)
      {
         return;
      }
      this.local_187_System_String = this.event_UnityEngine_GameObject_ItemName_174;
      Relay_In_274();
   }
   
   /// <summary>
   /// True output of compare node 175, reached only after its guard and break check, leads on to
   /// Relay_In_168.
   /// </summary>
   private void Relay_True_175()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c2650dd5-7b05-446f-a99a-166a852358c4", "DC Compare Inventory Item", Relay_True_175) == true)
         {
            return;
         }
         Relay_In_168();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// False output of compare node 175. After the guard and break check it starts no further relay,
   /// so a non-matching item ends the flow for this node.
   /// </summary>
   private void Relay_False_175()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c2650dd5-7b05-446f-a99a-166a852358c4", "DC Compare Inventory Item", Relay_False_175) == true)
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
   /// The shared field local_187_System_String is copied into this node's itemName just before In,
   /// so the comparison uses whatever name the trigger stored last. This method does not call
   /// Relay_True_175 or Relay_False_175 itself.
   /// </summary>
   private void Relay_In_175()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c2650dd5-7b05-446f-a99a-166a852358c4", "DC Compare Inventory Item", Relay_In_175) == true)
         {
            return;
         }
         this.logic_DC_CompareItem_itemName_175 = this.local_187_System_String;
         this.logic_DC_CompareItem_DC_CompareItem_175.In(this.logic_DC_CompareItem_itemName_175, this.logic_DC_CompareItem_itemToCompare_175);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// When the node 176 sound finishes, the item for node 185 is added, so the add always follows
   /// the sound rather than starting with it.
   /// </summary>
   private void Relay_OnFinished_176()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e5d39d55-25ac-419a-8582-05ee365dfdd7", "DC Play Sound", Relay_OnFinished_176) == true)
         {
            return;
         }
         Relay_In_185();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The out argument overwrites logic_DC_PlaySound__audioSource_176 with the source the node
   /// reports, replacing any earlier reference. This method makes no further call; the flow resumes
   /// only through Relay_OnFinished_176.
   /// </summary>
   private void Relay_In_176()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e5d39d55-25ac-419a-8582-05ee365dfdd7", "DC Play Sound", Relay_In_176) == true)
         {
            return;
         }
         this.logic_DC_PlaySound_DC_PlaySound_176.In(this.logic_DC_PlaySound__audioClip_176, this.logic_DC_PlaySound__loop_176, out this.logic_DC_PlaySound__audioSource_176, this.logic_DC_PlaySound_disableControl_176);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// True output of compare node 177, which starts removal node 173.
   /// </summary>
   private void Relay_True_177()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("3351f499-02a1-49b5-b5e9-74ee32904f83", "DC Compare Inventory Item", Relay_True_177) == true)
         {
            return;
         }
         Relay_In_173();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// False output of compare node 177; it ends the flow after the guard and break check.
   /// </summary>
   private void Relay_False_177()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("3351f499-02a1-49b5-b5e9-74ee32904f83", "DC Compare Inventory Item", Relay_False_177) == true)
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
   /// This method matches Relay_In_175 in reading local_187_System_String, so both compare the same
   /// triggered name against different configured items.
   /// </summary>
   private void Relay_In_177()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("3351f499-02a1-49b5-b5e9-74ee32904f83", "DC Compare Inventory Item", Relay_In_177) == true)
         {
            return;
         }
         this.logic_DC_CompareItem_itemName_177 = this.local_187_System_String;
         this.logic_DC_CompareItem_DC_CompareItem_177.In(this.logic_DC_CompareItem_itemName_177, this.logic_DC_CompareItem_itemToCompare_177);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The debug log is written after the counter check but before the break check, so it appears on
   /// every counted pass, even one that then stops at a break. Completion then leads to the add
   /// node 179.
   /// </summary>
   private void Relay_OnFinished_178()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] ", uScriptDebug.Type.Debug);
         if (CheckDebugBreak("155ebacd-9321-4d8a-a7e3-ade008889cc6", "DC Play Sound", Relay_OnFinished_178) == true)
         {
            return;
         }
         Relay_In_179();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Reached from Relay_In_186 after a successful removal, so this sound marks that the removal
   /// succeeded. Like Relay_OnFinished_178, it logs before the break check.
   /// </summary>
   private void Relay_In_178()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] ", uScriptDebug.Type.Debug);
         if (CheckDebugBreak("155ebacd-9321-4d8a-a7e3-ade008889cc6", "DC Play Sound", Relay_In_178) == true)
         {
            return;
         }
         this.logic_DC_PlaySound_DC_PlaySound_178.In(this.logic_DC_PlaySound__audioClip_178, this.logic_DC_PlaySound__loop_178, out this.logic_DC_PlaySound__audioSource_178, this.logic_DC_PlaySound_disableControl_178);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Completion of add node 179 is the last step of the chain 184 → 186 → 178 → 179; it starts
   /// nothing further.
   /// </summary>
   private void Relay_OnFinished_179()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("aebad519-8e58-4c18-a794-91df47ff0353", "DC Add Item to Inventory", Relay_OnFinished_179) == true)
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
   /// Adds node 179's configured item with its disableControl flag. Progress continues only through
   /// Relay_OnFinished_179.
   /// </summary>
   private void Relay_In_179()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("aebad519-8e58-4c18-a794-91df47ff0353", "DC Add Item to Inventory", Relay_In_179) == true)
         {
            return;
         }
         this.logic_DC_AddItemInInventory_DC_AddItemInInventory_179.In(this.logic_DC_AddItemInInventory_item_179, this.logic_DC_AddItemInInventory_disableControl_179);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Completion of add node 180 ends the flow after the guard and break check.
   /// </summary>
   private void Relay_OnFinished_180()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b5eebfe0-beb9-4bd5-82f0-6bcfa491b73c", "DC Add Item to Inventory", Relay_OnFinished_180) == true)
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
   /// Adds node 180's configured item with its disableControl flag; no relay follows from this
   /// method itself.
   /// </summary>
   private void Relay_In_180()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b5eebfe0-beb9-4bd5-82f0-6bcfa491b73c", "DC Add Item to Inventory", Relay_In_180) == true)
         {
            return;
         }
         this.logic_DC_AddItemInInventory_DC_AddItemInInventory_180.In(this.logic_DC_AddItemInInventory_item_180, this.logic_DC_AddItemInInventory_disableControl_180);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// True output of compare node 181, which opens the chain 172 (remove) → 183 (sound) → 182
   /// (add). A failed removal in 172 stops it before the sound.
   /// </summary>
   private void Relay_True_181()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("7423808e-10f1-4ef6-942e-d5b79db65e64", "DC Compare Inventory Item", Relay_True_181) == true)
         {
            return;
         }
         Relay_In_172();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// False output of compare node 181; the flow ends here for a non-matching name.
   /// </summary>
   private void Relay_False_181()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("7423808e-10f1-4ef6-942e-d5b79db65e64", "DC Compare Inventory Item", Relay_False_181) == true)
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
   /// Compare node 181 takes local_187_System_String fresh on each call, so a later trigger changes
   /// what a repeated call compares.
   /// </summary>
   private void Relay_In_181()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("7423808e-10f1-4ef6-942e-d5b79db65e64", "DC Compare Inventory Item", Relay_In_181) == true)
         {
            return;
         }
         this.logic_DC_CompareItem_itemName_181 = this.local_187_System_String;
         this.logic_DC_CompareItem_DC_CompareItem_181.In(this.logic_DC_CompareItem_itemName_181, this.logic_DC_CompareItem_itemToCompare_181);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Completion of add node 182, the final step of the 181 chain; nothing follows.
   /// </summary>
   private void Relay_OnFinished_182()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("09d35328-3e91-44d2-b587-abf21798e788", "DC Add Item to Inventory", Relay_OnFinished_182) == true)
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
   /// Reached from Relay_OnFinished_183, so this add happens only after the removal in 172
   /// succeeded and its sound finished.
   /// </summary>
   private void Relay_In_182()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("09d35328-3e91-44d2-b587-abf21798e788", "DC Add Item to Inventory", Relay_In_182) == true)
         {
            return;
         }
         this.logic_DC_AddItemInInventory_DC_AddItemInInventory_182.In(this.logic_DC_AddItemInInventory_item_182, this.logic_DC_AddItemInInventory_disableControl_182);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Completion of the node 183 sound moves the chain on to add node 182.
   /// </summary>
   private void Relay_OnFinished_183()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("7c38ae1a-ab46-4bc6-9e9c-b62d41629ed9", "DC Play Sound", Relay_OnFinished_183) == true)
         {
            return;
         }
         Relay_In_182();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Sound played after a successful removal in node 172. The audio source it reports is stored in
   /// logic_DC_PlaySound__audioSource_183.
   /// </summary>
   private void Relay_In_183()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("7c38ae1a-ab46-4bc6-9e9c-b62d41629ed9", "DC Play Sound", Relay_In_183) == true)
         {
            return;
         }
         this.logic_DC_PlaySound_DC_PlaySound_183.In(this.logic_DC_PlaySound__audioClip_183, this.logic_DC_PlaySound__loop_183, out this.logic_DC_PlaySound__audioSource_183, this.logic_DC_PlaySound_disableControl_183);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// True output of compare node 184 leads to removal node 186.
   /// </summary>
   private void Relay_True_184()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("240a18e4-2ebb-4e4f-a3b8-acd106443e4b", "DC Compare Inventory Item", Relay_True_184) == true)
         {
            return;
         }
         Relay_In_186();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// False output of compare node 184; the flow ends here.
   /// </summary>
   private void Relay_False_184()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("240a18e4-2ebb-4e4f-a3b8-acd106443e4b", "DC Compare Inventory Item", Relay_False_184) == true)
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
   /// Compares the name in local_187_System_String against node 184's configured item.
   /// </summary>
   private void Relay_In_184()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("240a18e4-2ebb-4e4f-a3b8-acd106443e4b", "DC Compare Inventory Item", Relay_In_184) == true)
         {
            return;
         }
         this.logic_DC_CompareItem_itemName_184 = this.local_187_System_String;
         this.logic_DC_CompareItem_DC_CompareItem_184.In(this.logic_DC_CompareItem_itemName_184, this.logic_DC_CompareItem_itemToCompare_184);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Completion of add node 185, reached after sound 176; nothing follows.
   /// </summary>
   private void Relay_OnFinished_185()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6d052f42-88a2-4f59-a72d-fdf4f25853ba", "DC Add Item to Inventory", Relay_OnFinished_185) == true)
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
   /// Entered from Relay_OnFinished_176, so the added item appears only once that sound has
   /// finished.
   /// </summary>
   private void Relay_In_185()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6d052f42-88a2-4f59-a72d-fdf4f25853ba", "DC Add Item to Inventory", Relay_In_185) == true)
         {
            return;
         }
         this.logic_DC_AddItemInInventory_DC_AddItemInInventory_185.In(this.logic_DC_AddItemInInventory_item_185, this.logic_DC_AddItemInInventory_disableControl_185);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Removal node reached from Relay_True_184. Only a true Out moves on to sound 178 and then add
   /// 179, so a failed removal skips both.
   /// </summary>
   private void Relay_In_186()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("9989d57e-e265-43cb-8997-8f80561367d9", "DC Remove Item from Inventory", Relay_In_186) == true)
         {
            return;
         }
         this.logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_186.In(this.logic_DC_RemoveItemFromInventory_item_186);
         bool test_0 = this.logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_186.Out;
         if (test_0 == true)
         {
            Relay_In_178();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Completion of add node 188 ends the flow after the guard and break check.
   /// </summary>
   private void Relay_OnFinished_188()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f3870150-6cb1-4968-8ad0-b1bae1544ca2", "DC Add Item to Inventory", Relay_OnFinished_188) == true)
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
   /// Adds node 188's configured item; no relay follows from this method itself.
   /// </summary>
   private void Relay_In_188()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f3870150-6cb1-4968-8ad0-b1bae1544ca2", "DC Add Item to Inventory", Relay_In_188) == true)
         {
            return;
         }
         this.logic_DC_AddItemInInventory_DC_AddItemInInventory_188.In(this.logic_DC_AddItemInInventory_item_188, this.logic_DC_AddItemInInventory_disableControl_188);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// True output of compare node 189 leads to removal node 193.
   /// </summary>
   private void Relay_True_189()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f16cf1d9-ba6c-4044-921d-8ac78867253b", "DC Compare Inventory Item", Relay_True_189) == true)
         {
            return;
         }
         Relay_In_193();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// False output of compare node 189; the flow ends here.
   /// </summary>
   private void Relay_False_189()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f16cf1d9-ba6c-4044-921d-8ac78867253b", "DC Compare Inventory Item", Relay_False_189) == true)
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
   /// Unlike nodes 175 through 184, this node reads local_207_System_String, so it compares a name
   /// stored in that field, not the one stored by Relay_OnItemTrigger_174.
   /// </summary>
   private void Relay_In_189()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f16cf1d9-ba6c-4044-921d-8ac78867253b", "DC Compare Inventory Item", Relay_In_189) == true)
         {
            return;
         }
         this.logic_DC_CompareItem_itemName_189 = this.local_207_System_String;
         this.logic_DC_CompareItem_DC_CompareItem_189.In(this.logic_DC_CompareItem_itemName_189, this.logic_DC_CompareItem_itemToCompare_189);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Completion of add node 190 ends the flow.
   /// </summary>
   private void Relay_OnFinished_190()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fc31ea84-c2de-4a3f-9d7d-ce9a25c345b9", "DC Add Item to Inventory", Relay_OnFinished_190) == true)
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
   /// Adds node 190's configured item with its disableControl flag.
   /// </summary>
   private void Relay_In_190()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fc31ea84-c2de-4a3f-9d7d-ce9a25c345b9", "DC Add Item to Inventory", Relay_In_190) == true)
         {
            return;
         }
         this.logic_DC_AddItemInInventory_DC_AddItemInInventory_190.In(this.logic_DC_AddItemInInventory_item_190, this.logic_DC_AddItemInInventory_disableControl_190);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// When the node 191 sound finishes, control passes to Relay_In_209.
   /// </summary>
   private void Relay_OnFinished_191()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e0e1b6ea-8f3d-4b0f-af50-08f2ebd64dc1", "DC Play Sound", Relay_OnFinished_191) == true)
         {
            return;
         }
         Relay_In_209();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts sound node 191 and stores the audio source it reports; the next step waits for
   /// Relay_OnFinished_191.
   /// </summary>
   private void Relay_In_191()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e0e1b6ea-8f3d-4b0f-af50-08f2ebd64dc1", "DC Play Sound", Relay_In_191) == true)
         {
            return;
         }
         this.logic_DC_PlaySound_DC_PlaySound_191.In(this.logic_DC_PlaySound__audioClip_191, this.logic_DC_PlaySound__loop_191, out this.logic_DC_PlaySound__audioSource_191, this.logic_DC_PlaySound_disableControl_191);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// When the node 192 sound finishes, control passes to Relay_In_217.
   /// </summary>
   private void Relay_OnFinished_192()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f16a8050-ff5f-4c98-b27c-c775b84bcadf", "DC Play Sound", Relay_OnFinished_192) == true)
         {
            return;
         }
         Relay_In_217();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts sound node 192 and stores the audio source it reports in
   /// logic_DC_PlaySound__audioSource_192.
   /// </summary>
   private void Relay_In_192()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f16a8050-ff5f-4c98-b27c-c775b84bcadf", "DC Play Sound", Relay_In_192) == true)
         {
            return;
         }
         this.logic_DC_PlaySound_DC_PlaySound_192.In(this.logic_DC_PlaySound__audioClip_192, this.logic_DC_PlaySound__loop_192, out this.logic_DC_PlaySound__audioSource_192, this.logic_DC_PlaySound_disableControl_192);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Removal node reached from Relay_True_189. Success continues to Relay_In_218, and failure ends
   /// the flow.
   /// </summary>
   private void Relay_In_193()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0dddb38d-c957-4b6c-b5c7-ebd375cd4eec", "DC Remove Item from Inventory", Relay_In_193) == true)
         {
            return;
         }
         this.logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_193.In(this.logic_DC_RemoveItemFromInventory_item_193);
         bool test_0 = this.logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_193.Out;
         if (test_0 == true)
         {
            Relay_In_218();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// True output of compare node 194 leads to Relay_In_199.
   /// </summary>
   private void Relay_True_194()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("736cd1c0-84c7-47c6-96fb-6aee259c6b40", "DC Compare Inventory Item", Relay_True_194) == true)
         {
            return;
         }
         Relay_In_199();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// False output of compare node 194; the flow ends here.
   /// </summary>
   private void Relay_False_194()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("736cd1c0-84c7-47c6-96fb-6aee259c6b40", "DC Compare Inventory Item", Relay_False_194) == true)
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
   /// Like node 189, this node compares local_207_System_String, so both check the same stored name
   /// against different configured items.
   /// </summary>
   private void Relay_In_194()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("736cd1c0-84c7-47c6-96fb-6aee259c6b40", "DC Compare Inventory Item", Relay_In_194) == true)
         {
            return;
         }
         this.logic_DC_CompareItem_itemName_194 = this.local_207_System_String;
         this.logic_DC_CompareItem_DC_CompareItem_194.In(this.logic_DC_CompareItem_itemName_194, this.logic_DC_CompareItem_itemToCompare_194);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
