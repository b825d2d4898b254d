/*
 * Runs a chain of inventory and sound steps for MuseumHall. An item trigger stores the activated
 * item's name, comparison steps check that stored name against a configured item, and a match
 * leads through removing an item from the inventory, playing a sound and then adding an item.
 * Every relay except the two item-trigger handlers first bumps the shared relayCallCount and
 * checks it against MaxRelayCallCount, logging an error instead of running once the limit is
 * reached. Each relay then asks CheckDebugBreak whether to stop, passing a delegate to itself.
 * Steps share data through fields: local_207_System_String carries the triggered item name into
 * every comparison shown, and each step's node and inputs live in fields ending in that step's
 * number.
 */
using System;

public partial class MuseumHall : uScriptLogic
{
    /// <summary>
    /// Removes the item held in logic_DC_RemoveItemFromInventory_item_195. Only when the removal
    /// node reports success through Out does it move on to the sound step Relay_In_198. It is
    /// reached from Relay_True_206.
    /// </summary>
    private void Relay_In_195()
    {
        // This is a post-increment, so the test uses the count before this call, and the count
        // grows even when the limit is already hit. Suppose MaxRelayCallCount is 100 and
        // relayCallCount is 99: this call runs and leaves 100, and the next guarded relay sees 100
        // < 100 as false and only logs. None of these relays lowers the count.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // When CheckDebugBreak returns true, the relay stops here before touching any node.
            // The delegate it receives points back at this same relay, so whoever holds it can
            // rerun the step from the top, which bumps relayCallCount again.
            if( CheckDebugBreak( "a9c35227-bbbb-41a1-bb3e-3f74da29a4bc", "DC Remove Item from Inventory", new ContinueExecution(this.Relay_In_195) ) ) return;
              // The node is run before Out is read, so Out reflects this removal rather than an
              // earlier one.
              logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_195.In(logic_DC_RemoveItemFromInventory_item_195);
        bool test = logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_195.Out;
// A false Out ends the path here, with no log and no other branch taken.
if ( (bool) test == true )
        {
                Relay_In_198();
        }
    
        }
        else
        {
            // The log replaces the whole step: the node is not run and no later relay is called,
            // so the chain stops at this relay.
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Match branch of comparison 196. It goes straight to removal step Relay_In_203, which
    /// continues to Relay_In_192 only when that removal succeeds.
    /// </summary>
    private void Relay_True_196()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "441c1b3a-1c29-4922-b5e5-670e9c800f96", "DC Compare Inventory Item", new ContinueExecution(this.Relay_True_196) ) ) return;
            Relay_In_203();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Mismatch branch of comparison 196. After the limit check and debug break it does nothing, so
    /// a mismatch ends this path but still counts toward MaxRelayCallCount.
    /// </summary>
    private void Relay_False_196()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "441c1b3a-1c29-4922-b5e5-670e9c800f96", "DC Compare Inventory Item", new ContinueExecution(this.Relay_False_196) ) ) return;
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Copies the current local_207_System_String into the comparison's itemName input and runs
    /// node 196 against logic_DC_CompareItem_itemToCompare_196. It calls no True or False relay
    /// itself; those outcomes arrive through Relay_True_196 and Relay_False_196.
    /// </summary>
    private void Relay_In_196()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "441c1b3a-1c29-4922-b5e5-670e9c800f96", "DC Compare Inventory Item", new ContinueExecution(this.Relay_In_196) ) ) return;
            // Copying just before the call means the node sees whatever name
            // local_207_System_String holds at this moment, which is the one stored by the latest
            // Relay_OnItemTrigger_202 that has run.
            logic_DC_CompareItem_itemName_196 = local_207_System_String;
            logic_DC_CompareItem_DC_CompareItem_196.In(logic_DC_CompareItem_itemName_196, logic_DC_CompareItem_itemToCompare_196);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Removal step reached from Relay_True_201. It continues to Relay_In_191 only when node 197's
    /// Out is true.
    /// </summary>
    private void Relay_In_197()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "07a8c994-e211-477c-8e72-a95755c276d5", "DC Remove Item from Inventory", new ContinueExecution(this.Relay_In_197) ) ) return;
              logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_197.In(logic_DC_RemoveItemFromInventory_item_197);
        bool test = logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_197.Out;
if ( (bool) test == true )
        {
                Relay_In_191();
        }
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Completion side of sound step 198, which moves on to Relay_In_190. Relay_In_198 does not
    /// call this method, so the step after the sound runs only when this relay is invoked on its
    /// own.
    /// </summary>
    private void Relay_OnFinished_198()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "dac713b9-9209-46f3-b15a-81b1d6f40c6e", "DC Play Sound", new ContinueExecution(this.Relay_OnFinished_198) ) ) return;
            Relay_In_190();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Starts sound node 198 with its clip, loop flag and disableControl value, and the out
    /// parameter overwrites logic_DC_PlaySound__audioSource_198 on every call. No relay is called
    /// afterward, so the chain waits here until Relay_OnFinished_198 runs.
    /// </summary>
    private void Relay_In_198()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "dac713b9-9209-46f3-b15a-81b1d6f40c6e", "DC Play Sound", new ContinueExecution(this.Relay_In_198) ) ) return;
            logic_DC_PlaySound_DC_PlaySound_198.In(logic_DC_PlaySound__audioClip_198, logic_DC_PlaySound__loop_198, out logic_DC_PlaySound__audioSource_198, logic_DC_PlaySound_disableControl_198);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Removal step 199, whose success leads to sound step 208 and then, through
    /// Relay_OnFinished_208, to add step 213. None of these relays calls Relay_In_199.
    /// </summary>
    private void Relay_In_199()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "f976cc12-33c8-41a0-9028-b9c7c22609a1", "DC Remove Item from Inventory", new ContinueExecution(this.Relay_In_199) ) ) return;
              logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_199.In(logic_DC_RemoveItemFromInventory_item_199);
        bool test = logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_199.Out;
if ( (bool) test == true )
        {
                Relay_In_208();
        }
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Match branch of comparison 200. The full path is removal 215, then on success sound 210,
    /// then on that sound's completion add step 212.
    /// </summary>
    private void Relay_True_200()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "a3623350-a155-462d-b318-4f0026cb432e", "DC Compare Inventory Item", new ContinueExecution(this.Relay_True_200) ) ) return;
            Relay_In_215();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Mismatch branch of comparison 200. It is empty after the guard and debug break, like the
    /// other False relays.
    /// </summary>
    private void Relay_False_200()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "a3623350-a155-462d-b318-4f0026cb432e", "DC Compare Inventory Item", new ContinueExecution(this.Relay_False_200) ) ) return;
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Same shape as Relay_In_196, but compares the stored item name against
    /// logic_DC_CompareItem_itemToCompare_200.
    /// </summary>
    private void Relay_In_200()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "a3623350-a155-462d-b318-4f0026cb432e", "DC Compare Inventory Item", new ContinueExecution(this.Relay_In_200) ) ) return;
            logic_DC_CompareItem_itemName_200 = local_207_System_String;
            logic_DC_CompareItem_DC_CompareItem_200.In(logic_DC_CompareItem_itemName_200, logic_DC_CompareItem_itemToCompare_200);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Match branch of comparison 201, which leads to removal 197.
    /// </summary>
    private void Relay_True_201()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "9513715a-aabe-4a92-9b42-10e45944902b", "DC Compare Inventory Item", new ContinueExecution(this.Relay_True_201) ) ) return;
            Relay_In_197();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_False_201()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "9513715a-aabe-4a92-9b42-10e45944902b", "DC Compare Inventory Item", new ContinueExecution(this.Relay_False_201) ) ) return;
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Comparison 201 reads the same shared name as comparisons 196, 200, 204 and 206. So one
    /// trigger's name is tested against each configured item in whichever of these steps run.
    /// </summary>
    private void Relay_In_201()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "9513715a-aabe-4a92-9b42-10e45944902b", "DC Compare Inventory Item", new ContinueExecution(this.Relay_In_201) ) ) return;
            logic_DC_CompareItem_itemName_201 = local_207_System_String;
            logic_DC_CompareItem_DC_CompareItem_201.In(logic_DC_CompareItem_itemName_201, logic_DC_CompareItem_itemToCompare_201);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Entry point for item trigger 202. It has no relayCallCount guard, so it neither counts
    /// toward nor is blocked by MaxRelayCallCount; only the relays it leads into are limited.
    /// </summary>
    private void Relay_OnItemTrigger_202()
    {
        if( CheckDebugBreak( "9c689a7e-5a23-48bc-9708-9ef8c411f960", "DC Item Activate Trigger", new ContinueExecution(this.Relay_OnItemTrigger_202) ) ) return;
        // The name is stored before moving on so that Relay_In_272 and any later comparison read
        // this item's name. The next run of this trigger overwrites it.
        local_207_System_String = event_UnityEngine_GameObject_ItemName_202;
        Relay_In_272();
    }

    /// <summary>
    /// Removal 203 on the match path of comparison 196. Success leads to Relay_In_192.
    /// </summary>
    private void Relay_In_203()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "3dea3f53-cd91-480b-8268-39768d729713", "DC Remove Item from Inventory", new ContinueExecution(this.Relay_In_203) ) ) return;
              logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_203.In(logic_DC_RemoveItemFromInventory_item_203);
        bool test = logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_203.Out;
if ( (bool) test == true )
        {
                Relay_In_192();
        }
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Match branch of comparison 204. The path is removal 211, then sound 205, then add step 216
    /// once Relay_OnFinished_205 runs.
    /// </summary>
    private void Relay_True_204()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "7d6679a9-1443-4e4a-835e-7f3f747a7911", "DC Compare Inventory Item", new ContinueExecution(this.Relay_True_204) ) ) return;
            Relay_In_211();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_False_204()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "7d6679a9-1443-4e4a-835e-7f3f747a7911", "DC Compare Inventory Item", new ContinueExecution(this.Relay_False_204) ) ) return;
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Comparison 204 against logic_DC_CompareItem_itemToCompare_204, again using the most recently
    /// stored name.
    /// </summary>
    private void Relay_In_204()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "7d6679a9-1443-4e4a-835e-7f3f747a7911", "DC Compare Inventory Item", new ContinueExecution(this.Relay_In_204) ) ) return;
            logic_DC_CompareItem_itemName_204 = local_207_System_String;
            logic_DC_CompareItem_DC_CompareItem_204.In(logic_DC_CompareItem_itemName_204, logic_DC_CompareItem_itemToCompare_204);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Completion of sound 205, which starts add step 216.
    /// </summary>
    private void Relay_OnFinished_205()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "29b8c781-b8c9-4553-9819-c5ad52cff7fe", "DC Play Sound", new ContinueExecution(this.Relay_OnFinished_205) ) ) return;
            Relay_In_216();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Sound step reached when removal 211 succeeds. It only starts playback, and the chain resumes
    /// in Relay_OnFinished_205.
    /// </summary>
    private void Relay_In_205()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "29b8c781-b8c9-4553-9819-c5ad52cff7fe", "DC Play Sound", new ContinueExecution(this.Relay_In_205) ) ) return;
            logic_DC_PlaySound_DC_PlaySound_205.In(logic_DC_PlaySound__audioClip_205, logic_DC_PlaySound__loop_205, out logic_DC_PlaySound__audioSource_205, logic_DC_PlaySound_disableControl_205);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Match branch of comparison 206. The path is removal 195, then sound 198, then Relay_In_190
    /// after that sound's completion relay runs.
    /// </summary>
    private void Relay_True_206()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "693b1584-923d-4b9e-bebe-fb07bc5ce624", "DC Compare Inventory Item", new ContinueExecution(this.Relay_True_206) ) ) return;
            Relay_In_195();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_False_206()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "693b1584-923d-4b9e-bebe-fb07bc5ce624", "DC Compare Inventory Item", new ContinueExecution(this.Relay_False_206) ) ) return;
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Comparison 206 against its own configured item, using the shared stored name.
    /// </summary>
    private void Relay_In_206()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "693b1584-923d-4b9e-bebe-fb07bc5ce624", "DC Compare Inventory Item", new ContinueExecution(this.Relay_In_206) ) ) return;
            logic_DC_CompareItem_itemName_206 = local_207_System_String;
            logic_DC_CompareItem_DC_CompareItem_206.In(logic_DC_CompareItem_itemName_206, logic_DC_CompareItem_itemToCompare_206);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Completion of sound 208, which leads to add step 213.
    /// </summary>
    private void Relay_OnFinished_208()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "035bbbc6-56a2-4985-a716-3f1a22d64e91", "DC Play Sound", new ContinueExecution(this.Relay_OnFinished_208) ) ) return;
            Relay_In_213();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Sound step started after removal 199 succeeds. It writes its audio source to
    /// logic_DC_PlaySound__audioSource_208.
    /// </summary>
    private void Relay_In_208()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "035bbbc6-56a2-4985-a716-3f1a22d64e91", "DC Play Sound", new ContinueExecution(this.Relay_In_208) ) ) return;
            logic_DC_PlaySound_DC_PlaySound_208.In(logic_DC_PlaySound__audioClip_208, logic_DC_PlaySound__loop_208, out logic_DC_PlaySound__audioSource_208, logic_DC_PlaySound_disableControl_208);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Completion of add step 209 is a dead end: after the guard and debug break it calls nothing.
    /// </summary>
    private void Relay_OnFinished_209()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "667d463e-dd6b-49ec-833f-f363e9de0f4d", "DC Add Item to Inventory", new ContinueExecution(this.Relay_OnFinished_209) ) ) return;
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Adds logic_DC_AddItemInInventory_item_209 with its disableControl flag. No relay follows
    /// from this method, and its completion relay Relay_OnFinished_209 calls nothing either.
    /// </summary>
    private void Relay_In_209()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "667d463e-dd6b-49ec-833f-f363e9de0f4d", "DC Add Item to Inventory", new ContinueExecution(this.Relay_In_209) ) ) return;
            logic_DC_AddItemInInventory_DC_AddItemInInventory_209.In(logic_DC_AddItemInInventory_item_209, logic_DC_AddItemInInventory_disableControl_209);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Completion of sound 210, which leads to add step 212 and closes the path that began at the
    /// match of comparison 200.
    /// </summary>
    private void Relay_OnFinished_210()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "6507f0c8-8157-4a50-ae79-18d35d1e7c7b", "DC Play Sound", new ContinueExecution(this.Relay_OnFinished_210) ) ) return;
            Relay_In_212();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Sound step started after removal 215 succeeds.
    /// </summary>
    private void Relay_In_210()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "6507f0c8-8157-4a50-ae79-18d35d1e7c7b", "DC Play Sound", new ContinueExecution(this.Relay_In_210) ) ) return;
            logic_DC_PlaySound_DC_PlaySound_210.In(logic_DC_PlaySound__audioClip_210, logic_DC_PlaySound__loop_210, out logic_DC_PlaySound__audioSource_210, logic_DC_PlaySound_disableControl_210);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Removal step on the match path of comparison 204. Success starts sound 205.
    /// </summary>
    private void Relay_In_211()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "030a14dd-190a-40b4-aacb-56bb04a24ae3", "DC Remove Item from Inventory", new ContinueExecution(this.Relay_In_211) ) ) return;
              logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_211.In(logic_DC_RemoveItemFromInventory_item_211);
        bool test = logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_211.Out;
if ( (bool) test == true )
        {
                Relay_In_205();
        }
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// End of the comparison 200 path: completion of add 212 calls nothing further.
    /// </summary>
    private void Relay_OnFinished_212()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "de31e6e5-9fc4-4446-b2c2-29a482bd74d9", "DC Add Item to Inventory", new ContinueExecution(this.Relay_OnFinished_212) ) ) return;
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Add step reached from Relay_OnFinished_210.
    /// </summary>
    private void Relay_In_212()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "de31e6e5-9fc4-4446-b2c2-29a482bd74d9", "DC Add Item to Inventory", new ContinueExecution(this.Relay_In_212) ) ) return;
            logic_DC_AddItemInInventory_DC_AddItemInInventory_212.In(logic_DC_AddItemInInventory_item_212, logic_DC_AddItemInInventory_disableControl_212);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Completion of add 213, which ends the path that began at removal 199.
    /// </summary>
    private void Relay_OnFinished_213()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "61674370-a7f6-4975-bd23-31e3247f5349", "DC Add Item to Inventory", new ContinueExecution(this.Relay_OnFinished_213) ) ) return;
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Add step reached from Relay_OnFinished_208.
    /// </summary>
    private void Relay_In_213()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "61674370-a7f6-4975-bd23-31e3247f5349", "DC Add Item to Inventory", new ContinueExecution(this.Relay_In_213) ) ) return;
            logic_DC_AddItemInInventory_DC_AddItemInInventory_213.In(logic_DC_AddItemInInventory_item_213, logic_DC_AddItemInInventory_disableControl_213);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Completion of add 214, which calls nothing.
    /// </summary>
    private void Relay_OnFinished_214()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "222088f9-7e4d-4416-8df8-0133d9abd669", "DC Add Item to Inventory", new ContinueExecution(this.Relay_OnFinished_214) ) ) return;
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Add step reached from Relay_OnFinished_218, after sound 218.
    /// </summary>
    private void Relay_In_214()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "222088f9-7e4d-4416-8df8-0133d9abd669", "DC Add Item to Inventory", new ContinueExecution(this.Relay_In_214) ) ) return;
            logic_DC_AddItemInInventory_DC_AddItemInInventory_214.In(logic_DC_AddItemInInventory_item_214, logic_DC_AddItemInInventory_disableControl_214);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Removal step on the match path of comparison 200. Success starts sound 210.
    /// </summary>
    private void Relay_In_215()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "85d66d28-e9e7-4a24-8541-3947c5198b27", "DC Remove Item from Inventory", new ContinueExecution(this.Relay_In_215) ) ) return;
              logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_215.In(logic_DC_RemoveItemFromInventory_item_215);
        bool test = logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_215.Out;
if ( (bool) test == true )
        {
                Relay_In_210();
        }
    
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Completion of add 216, which ends the path of comparison 204.
    /// </summary>
    private void Relay_OnFinished_216()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "9cf1848d-83ae-453b-8001-b0920869109b", "DC Add Item to Inventory", new ContinueExecution(this.Relay_OnFinished_216) ) ) return;
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Add step reached from Relay_OnFinished_205.
    /// </summary>
    private void Relay_In_216()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "9cf1848d-83ae-453b-8001-b0920869109b", "DC Add Item to Inventory", new ContinueExecution(this.Relay_In_216) ) ) return;
            logic_DC_AddItemInInventory_DC_AddItemInInventory_216.In(logic_DC_AddItemInInventory_item_216, logic_DC_AddItemInInventory_disableControl_216);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Completion of add 217 calls nothing, and none of these relays calls Relay_In_217 either.
    /// </summary>
    private void Relay_OnFinished_217()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "c4fcac16-3b94-4966-8045-600b67453497", "DC Add Item to Inventory", new ContinueExecution(this.Relay_OnFinished_217) ) ) return;
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Add step 217, using its own item and disableControl value.
    /// </summary>
    private void Relay_In_217()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "c4fcac16-3b94-4966-8045-600b67453497", "DC Add Item to Inventory", new ContinueExecution(this.Relay_In_217) ) ) return;
            logic_DC_AddItemInInventory_DC_AddItemInInventory_217.In(logic_DC_AddItemInInventory_item_217, logic_DC_AddItemInInventory_disableControl_217);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Completion of sound 218, which leads to add step 214.
    /// </summary>
    private void Relay_OnFinished_218()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "0f1dba6a-6b17-4b31-93cc-fe0db6c877ca", "DC Play Sound", new ContinueExecution(this.Relay_OnFinished_218) ) ) return;
            Relay_In_214();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Starts sound 218. Like the other sound steps, it writes the out audio source to
    /// logic_DC_PlaySound__audioSource_218 and waits for Relay_OnFinished_218.
    /// </summary>
    private void Relay_In_218()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "0f1dba6a-6b17-4b31-93cc-fe0db6c877ca", "DC Play Sound", new ContinueExecution(this.Relay_In_218) ) ) return;
            logic_DC_PlaySound_DC_PlaySound_218.In(logic_DC_PlaySound__audioClip_218, logic_DC_PlaySound__loop_218, out logic_DC_PlaySound__audioSource_218, logic_DC_PlaySound_disableControl_218);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Second item trigger, unguarded like Relay_OnItemTrigger_202 but storing into
    /// local_219_System_String. Its name therefore stays separate from the one that comparisons 196
    /// to 206 read.
    /// </summary>
    private void Relay_OnItemTrigger_220()
    {
        if( CheckDebugBreak( "3dee1893-f0f1-492c-84b3-35676e83aa06", "DC Item Activate Trigger", new ContinueExecution(this.Relay_OnItemTrigger_220) ) ) return;
        // The name is written before Relay_In_221 runs so that step reads this trigger's name.
        local_219_System_String = event_UnityEngine_GameObject_ItemName_220;
        Relay_In_221();
    }

    /// <summary>
    /// Match branch of comparison 221, which goes to Relay_In_279.
    /// </summary>
    private void Relay_True_221()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "000bbc46-18cc-49f2-80f2-7eb228e1f8b4", "DC Compare Inventory Item", new ContinueExecution(this.Relay_True_221) ) ) return;
            Relay_In_279();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
