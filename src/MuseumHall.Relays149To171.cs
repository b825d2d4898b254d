/*
 * Runs the MuseumHall graph's inventory-and-sound steps as a network of relay methods that call
 * one another directly, with no queue between them. Each relay starts with the same two checks:
 * the shared relayCallCount is compared against MaxRelayCallCount, and CheckDebugBreak may stop
 * the relay. A relay then calls its node's In, or calls the next relay. The comparison branches
 * read one of two shared string locals, local_130_System_String and local_187_System_String. On a
 * true result, a branch feeds a chain of remove item, then play sound, then add item. Each sound
 * step waits for its own OnFinished relay before going on, so the order of the steps holds even
 * though the calls are separate.
 */
using System;
using UnityEngine;

public partial class MuseumHall : uScriptLogic
{
    /// <summary>
    /// Terminal relay for the add-item node 149: after the guard it calls nothing further, so any
    /// flow that reaches this finish event ends here.
    /// </summary>
    void Relay_OnFinished_149 ()
    {
        // Post-increment compares the old count, so with MaxRelayCallCount of 1000 a call made
        // when the counter is 999 passes and leaves it at 1000, and the next call fails. The
        // counter is shared by every relay and nothing in this file resets it, so one long chain
        // uses up the budget for all of them.
        if ( relayCallCount++ < MaxRelayCallCount ) {
            // A true result from CheckDebugBreak stops the relay before its work. It receives a
            // delegate to this same method, so if that delegate is invoked later the method starts
            // over from the top and increments relayCallCount a second time.
            if ( CheckDebugBreak( "3e390bb5-789a-42cf-aa0b-6db2bcf0d388", "DC Add Item to Inventory", new ContinueExecution( this.Relay_OnFinished_149 ) ) ) {
                return;
            }
        }
        else {
            // Once the budget is used up, the relay only logs this error and does no work. The
            // counter has still been incremented, so every later relay call also lands in this
            // branch.
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Entry relay for add-item node 149. It gives the node its stored item and disableControl
    /// fields and reads nothing back, so no relay in this file continues from here.
    /// </summary>
    void Relay_In_149 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "3e390bb5-789a-42cf-aa0b-6db2bcf0d388", "DC Add Item to Inventory", new ContinueExecution( this.Relay_In_149 ) ) ) {
                return;
            }
            // The arguments are the fields as they stand at the time of the call; anything that
            // should change the item must set logic_DC_AddItemInInventory_item_149 before this
            // relay runs.
            logic_DC_AddItemInInventory_DC_AddItemInInventory_149.In(logic_DC_AddItemInInventory_item_149, logic_DC_AddItemInInventory_disableControl_149);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Finish event of sound node 150. Only this relay moves the chain from sound 150 on to
    /// add-item 158, so the item is added after the sound finishes and not when it starts.
    /// </summary>
    void Relay_OnFinished_150 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "83a34a89-9853-40f5-9ad3-809c1eae8db2", "DC Play Sound", new ContinueExecution( this.Relay_OnFinished_150 ) ) ) {
                return;
            }
            // Called inside the guarded branch, so a debug break or a used-up count here also
            // keeps item 158 from being added.
            Relay_In_158();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Starts sound node 150, the step after removal node 154 succeeds; the chain does not continue
    /// from here but waits for Relay_OnFinished_150.
    /// </summary>
    void Relay_In_150 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "83a34a89-9853-40f5-9ad3-809c1eae8db2", "DC Play Sound", new ContinueExecution( this.Relay_In_150 ) ) ) {
                return;
            }
            // The audioSource argument is an out parameter, so the C# rules require In to assign
            // logic_DC_PlaySound__audioSource_150 before it returns, and whatever it held before
            // is overwritten.
            logic_DC_PlaySound_DC_PlaySound_150.In(logic_DC_PlaySound__audioClip_150, logic_DC_PlaySound__loop_150, out logic_DC_PlaySound__audioSource_150, logic_DC_PlaySound_disableControl_150);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Finish event of sound node 151. It continues the chain that began with comparison 155 by
    /// adding item 157.
    /// </summary>
    void Relay_OnFinished_151 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "dd1af013-f0d3-4ab0-bf5b-12e8b62f79c3", "DC Play Sound", new ContinueExecution( this.Relay_OnFinished_151 ) ) ) {
                return;
            }
            // Chain for comparison 155: Relay_True_155, then remove 152, then sound 151, then this
            // call to add 157, whose finish relay ends the flow.
            Relay_In_157();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Starts sound node 151. It is reached only when removal 152 reports Out as true.
    /// </summary>
    void Relay_In_151 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "dd1af013-f0d3-4ab0-bf5b-12e8b62f79c3", "DC Play Sound", new ContinueExecution( this.Relay_In_151 ) ) ) {
                return;
            }
            logic_DC_PlaySound_DC_PlaySound_151.In(logic_DC_PlaySound__audioClip_151, logic_DC_PlaySound__loop_151, out logic_DC_PlaySound__audioSource_151, logic_DC_PlaySound_disableControl_151);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Removal node 152, reached from the true branch of comparison 155. It goes on only if the
    /// removal reports success.
    /// </summary>
    void Relay_In_152 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "1952d918-031d-4751-9b10-72b55584bed2", "DC Remove Item from Inventory", new ContinueExecution( this.Relay_In_152 ) ) ) {
                return;
            }
            // In runs before Out is read, so Out reflects this call's result. Reading Out without
            // calling In first would return whatever the previous call left.
            logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_152.In(logic_DC_RemoveItemFromInventory_item_152);
            // When Out is false, the relay returns without playing the sound or adding an item, so
            // a failed removal silently ends the chain.
            if ( logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_152.Out == true  )
            {
                Relay_In_151();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Removal node 153. No comparison relay in this file leads here, and on success it hands off
    /// to Relay_In_148.
    /// </summary>
    void Relay_In_153 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "1fb6750e-322d-4caa-aa7a-dcc180817568", "DC Remove Item from Inventory", new ContinueExecution( this.Relay_In_153 ) ) ) {
                return;
            }
            logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_153.In(logic_DC_RemoveItemFromInventory_item_153);
            if ( logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_153.Out == true  )
            {
                // Relay_In_148 runs only after a successful removal of item 153, and runs inside
                // this relay's call, so its work finishes before this method returns.
                Relay_In_148();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Removal node 154, reached from the true branch of comparison 156. Success plays sound 150,
    /// and that sound's finish event then adds item 158.
    /// </summary>
    void Relay_In_154 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "9211c822-130c-437b-91bc-f37dd1394ba8", "DC Remove Item from Inventory", new ContinueExecution( this.Relay_In_154 ) ) ) {
                return;
            }
            logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_154.In(logic_DC_RemoveItemFromInventory_item_154);
            if ( logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_154.Out == true  )
            {
                // Gated on Out, exactly like the other removal relays here, so sound 150 and the
                // later add of 158 happen only after a confirmed removal.
                Relay_In_150();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// True output of comparison 155; it begins that branch's chain by removing item 152.
    /// </summary>
    void Relay_True_155 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "4d938c88-4cc5-4f4e-96b8-9ccdddf4a621", "DC Compare Inventory Item", new ContinueExecution( this.Relay_True_155 ) ) ) {
                return;
            }
            // Nothing is checked between the comparison and the removal: reaching this relay is
            // the only condition for trying to remove item 152.
            Relay_In_152();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// False output of comparison 155. After the guard it calls nothing, so a failed comparison
    /// changes no inventory and plays no sound.
    /// </summary>
    void Relay_False_155 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "4d938c88-4cc5-4f4e-96b8-9ccdddf4a621", "DC Compare Inventory Item", new ContinueExecution( this.Relay_False_155 ) ) ) {
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Comparison node 155 checks the shared string local_130_System_String against
    /// logic_DC_CompareItem_itemToCompare_155. This relay only runs the node; the result arrives
    /// through Relay_True_155 or Relay_False_155.
    /// </summary>
    void Relay_In_155 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "4d938c88-4cc5-4f4e-96b8-9ccdddf4a621", "DC Compare Inventory Item", new ContinueExecution( this.Relay_In_155 ) ) ) {
                return;
            }
            // The string is copied into the node's field just before the call, so the comparison
            // uses the value local_130_System_String holds now and not the one it held at an
            // earlier call.
            logic_DC_CompareItem_itemName_155 = local_130_System_String;
            // Comparisons 155 and 156 read the same string against different targets. Each has its
            // own true chain, so both can be run for one value of local_130_System_String.
            logic_DC_CompareItem_DC_CompareItem_155.In(logic_DC_CompareItem_itemName_155, logic_DC_CompareItem_itemToCompare_155);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// True output of comparison 156; it removes item 154, which leads on to sound 150 and add-item
    /// 158.
    /// </summary>
    void Relay_True_156 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "9e34df79-7b69-492b-91ef-58666f50aa2a", "DC Compare Inventory Item", new ContinueExecution( this.Relay_True_156 ) ) ) {
                return;
            }
            Relay_In_154();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// False output of comparison 156; only the guard runs.
    /// </summary>
    void Relay_False_156 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "9e34df79-7b69-492b-91ef-58666f50aa2a", "DC Compare Inventory Item", new ContinueExecution( this.Relay_False_156 ) ) ) {
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Comparison node 156, with the same pattern as 155 but its own target field
    /// logic_DC_CompareItem_itemToCompare_156.
    /// </summary>
    void Relay_In_156 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "9e34df79-7b69-492b-91ef-58666f50aa2a", "DC Compare Inventory Item", new ContinueExecution( this.Relay_In_156 ) ) ) {
                return;
            }
            // It reads local_130_System_String, like 155, so a change to that local between the
            // two calls gives them different inputs.
            logic_DC_CompareItem_itemName_156 = local_130_System_String;
            logic_DC_CompareItem_DC_CompareItem_156.In(logic_DC_CompareItem_itemName_156, logic_DC_CompareItem_itemToCompare_156);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Finish event of add-item node 157, the last step of the comparison-155 chain; nothing
    /// follows it.
    /// </summary>
    void Relay_OnFinished_157 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "969e985d-3238-4ac9-9d1a-908bfcdade97", "DC Add Item to Inventory", new ContinueExecution( this.Relay_OnFinished_157 ) ) ) {
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Add-item node 157, reached from Relay_OnFinished_151 once sound 151 is done.
    /// </summary>
    void Relay_In_157 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "969e985d-3238-4ac9-9d1a-908bfcdade97", "DC Add Item to Inventory", new ContinueExecution( this.Relay_In_157 ) ) ) {
                return;
            }
            logic_DC_AddItemInInventory_DC_AddItemInInventory_157.In(logic_DC_AddItemInInventory_item_157, logic_DC_AddItemInInventory_disableControl_157);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Finish event of add-item node 158, the last step of the comparison-156 chain.
    /// </summary>
    void Relay_OnFinished_158 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "a384854d-a0c2-4b77-a0af-23c07ed9b4e9", "DC Add Item to Inventory", new ContinueExecution( this.Relay_OnFinished_158 ) ) ) {
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Add-item node 158, reached from Relay_OnFinished_150 after sound 150 finishes.
    /// </summary>
    void Relay_In_158 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "a384854d-a0c2-4b77-a0af-23c07ed9b4e9", "DC Add Item to Inventory", new ContinueExecution( this.Relay_In_158 ) ) ) {
                return;
            }
            logic_DC_AddItemInInventory_DC_AddItemInInventory_158.In(logic_DC_AddItemInInventory_item_158, logic_DC_AddItemInInventory_disableControl_158);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// True output of comparison 159. It starts the chain of remove 167, then sound 169, then add
    /// 164.
    /// </summary>
    void Relay_True_159 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "135f2104-2d58-4a4f-b049-4b5d1d16b48c", "DC Compare Inventory Item", new ContinueExecution( this.Relay_True_159 ) ) ) {
                return;
            }
            // Removal 167 decides whether the rest of this chain runs; on failure nothing after it
            // happens.
            Relay_In_167();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// False output of comparison 159; only the guard runs.
    /// </summary>
    void Relay_False_159 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "135f2104-2d58-4a4f-b049-4b5d1d16b48c", "DC Compare Inventory Item", new ContinueExecution( this.Relay_False_159 ) ) ) {
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Comparison node 159 reads the second shared string, local_187_System_String. Comparisons 160
    /// and 166 read the same string against their own targets.
    /// </summary>
    void Relay_In_159 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "135f2104-2d58-4a4f-b049-4b5d1d16b48c", "DC Compare Inventory Item", new ContinueExecution( this.Relay_In_159 ) ) ) {
                return;
            }
            // Copied into the node field immediately before In, so the latest value of
            // local_187_System_String is compared.
            logic_DC_CompareItem_itemName_159 = local_187_System_String;
            logic_DC_CompareItem_DC_CompareItem_159.In(logic_DC_CompareItem_itemName_159, logic_DC_CompareItem_itemToCompare_159);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// True output of comparison 160; it leads to remove 170, then sound 161, then add 162.
    /// </summary>
    void Relay_True_160 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "2b641279-d24c-4121-a6d1-0912cf5ee880", "DC Compare Inventory Item", new ContinueExecution( this.Relay_True_160 ) ) ) {
                return;
            }
            Relay_In_170();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// False output of comparison 160; only the guard runs.
    /// </summary>
    void Relay_False_160 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "2b641279-d24c-4121-a6d1-0912cf5ee880", "DC Compare Inventory Item", new ContinueExecution( this.Relay_False_160 ) ) ) {
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Comparison node 160. Together with 159 and 166, it is one of three tests on
    /// local_187_System_String in this file, each with its own target and its own true chain.
    /// </summary>
    void Relay_In_160 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "2b641279-d24c-4121-a6d1-0912cf5ee880", "DC Compare Inventory Item", new ContinueExecution( this.Relay_In_160 ) ) ) {
                return;
            }
            // The field is set before In reads it; swapping these two lines would compare the
            // value left over from the previous call.
            logic_DC_CompareItem_itemName_160 = local_187_System_String;
            logic_DC_CompareItem_DC_CompareItem_160.In(logic_DC_CompareItem_itemName_160, logic_DC_CompareItem_itemToCompare_160);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Finish event of sound node 161. It adds item 162, the last step of the comparison-160 chain.
    /// </summary>
    void Relay_OnFinished_161 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "77398faf-7c4a-428c-baea-321f1b090498", "DC Play Sound", new ContinueExecution( this.Relay_OnFinished_161 ) ) ) {
                return;
            }
            // Because this call is made from the finish relay, item 162 is added only after sound
            // 161 ends.
            Relay_In_162();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Starts sound node 161, reached only after removal 170 succeeds. The out parameter again
    /// overwrites the stored audio source field.
    /// </summary>
    void Relay_In_161 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "77398faf-7c4a-428c-baea-321f1b090498", "DC Play Sound", new ContinueExecution( this.Relay_In_161 ) ) ) {
                return;
            }
            logic_DC_PlaySound_DC_PlaySound_161.In(logic_DC_PlaySound__audioClip_161, logic_DC_PlaySound__loop_161, out logic_DC_PlaySound__audioSource_161, logic_DC_PlaySound_disableControl_161);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Finish event of add-item node 162; nothing follows, so the comparison-160 chain ends here.
    /// </summary>
    void Relay_OnFinished_162 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "cfaabe29-d89b-4920-bb7c-0e1ddece31e2", "DC Add Item to Inventory", new ContinueExecution( this.Relay_OnFinished_162 ) ) ) {
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Add-item node 162, reached from Relay_OnFinished_161.
    /// </summary>
    void Relay_In_162 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "cfaabe29-d89b-4920-bb7c-0e1ddece31e2", "DC Add Item to Inventory", new ContinueExecution( this.Relay_In_162 ) ) ) {
                return;
            }
            logic_DC_AddItemInInventory_DC_AddItemInInventory_162.In(logic_DC_AddItemInInventory_item_162, logic_DC_AddItemInInventory_disableControl_162);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Finish event of sound node 163; it hands control on to Relay_In_188.
    /// </summary>
    void Relay_OnFinished_163 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "8ac2719f-df54-4841-9c92-cc05c60551cd", "DC Play Sound", new ContinueExecution( this.Relay_OnFinished_163 ) ) ) {
                return;
            }
            // Called inside the guarded branch, so Relay_In_188 does not run if this relay hits a
            // debug break or the count limit.
            Relay_In_188();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Starts sound node 163. No relay in this file calls it, and what happens after it depends on
    /// Relay_OnFinished_163.
    /// </summary>
    void Relay_In_163 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "8ac2719f-df54-4841-9c92-cc05c60551cd", "DC Play Sound", new ContinueExecution( this.Relay_In_163 ) ) ) {
                return;
            }
            logic_DC_PlaySound_DC_PlaySound_163.In(logic_DC_PlaySound__audioClip_163, logic_DC_PlaySound__loop_163, out logic_DC_PlaySound__audioSource_163, logic_DC_PlaySound_disableControl_163);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Finish event of add-item node 164, the last step of the comparison-159 chain.
    /// </summary>
    void Relay_OnFinished_164 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "160a8cb6-9193-4c20-be7b-82c4aac5108d", "DC Add Item to Inventory", new ContinueExecution( this.Relay_OnFinished_164 ) ) ) {
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Add-item node 164, reached from Relay_OnFinished_169 after sound 169 finishes.
    /// </summary>
    void Relay_In_164 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "160a8cb6-9193-4c20-be7b-82c4aac5108d", "DC Add Item to Inventory", new ContinueExecution( this.Relay_In_164 ) ) ) {
                return;
            }
            logic_DC_AddItemInInventory_DC_AddItemInInventory_164.In(logic_DC_AddItemInInventory_item_164, logic_DC_AddItemInInventory_disableControl_164);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Finish event of sound node 165; it continues to Relay_In_180.
    /// </summary>
    void Relay_OnFinished_165 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "1233e1c6-df4b-4680-b829-283526e252c6", "DC Play Sound", new ContinueExecution( this.Relay_OnFinished_165 ) ) ) {
                return;
            }
            // Reached only through removal 168 succeeding and then sound 165 finishing, so
            // Relay_In_180 runs only in that order.
            Relay_In_180();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Starts sound node 165, reached from removal 168 when Out is true.
    /// </summary>
    void Relay_In_165 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "1233e1c6-df4b-4680-b829-283526e252c6", "DC Play Sound", new ContinueExecution( this.Relay_In_165 ) ) ) {
                return;
            }
            logic_DC_PlaySound_DC_PlaySound_165.In(logic_DC_PlaySound__audioClip_165, logic_DC_PlaySound__loop_165, out logic_DC_PlaySound__audioSource_165, logic_DC_PlaySound_disableControl_165);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// True output of comparison 166; it tries removal 171, which on success hands off to
    /// Relay_In_176.
    /// </summary>
    void Relay_True_166 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "4bbce5d6-cc4e-4245-aa1c-b9e8551ddc91", "DC Compare Inventory Item", new ContinueExecution( this.Relay_True_166 ) ) ) {
                return;
            }
            Relay_In_171();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// False output of comparison 166; only the guard runs.
    /// </summary>
    void Relay_False_166 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "4bbce5d6-cc4e-4245-aa1c-b9e8551ddc91", "DC Compare Inventory Item", new ContinueExecution( this.Relay_False_166 ) ) ) {
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Comparison node 166, the third test on local_187_System_String, against
    /// logic_DC_CompareItem_itemToCompare_166.
    /// </summary>
    void Relay_In_166 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "4bbce5d6-cc4e-4245-aa1c-b9e8551ddc91", "DC Compare Inventory Item", new ContinueExecution( this.Relay_In_166 ) ) ) {
                return;
            }
            // The copy happens on each call, so each of the three comparisons on
            // local_187_System_String sees that string's value at the moment it runs.
            logic_DC_CompareItem_itemName_166 = local_187_System_String;
            logic_DC_CompareItem_DC_CompareItem_166.In(logic_DC_CompareItem_itemName_166, logic_DC_CompareItem_itemToCompare_166);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Removal node 167 from the comparison-159 chain. Success starts sound 169.
    /// </summary>
    void Relay_In_167 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "c0b96277-0874-4f46-817c-183a85535fb1", "DC Remove Item from Inventory", new ContinueExecution( this.Relay_In_167 ) ) ) {
                return;
            }
            logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_167.In(logic_DC_RemoveItemFromInventory_item_167);
            if ( logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_167.Out == true  )
            {
                // Runs only when Out is true, so a missing item stops the sound and the later add
                // of item 164.
                Relay_In_169();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Removal node 168. No comparison relay in this file leads here, and success starts sound 165.
    /// </summary>
    void Relay_In_168 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "f011211d-fe9c-48ab-9a38-d0f0b2a73681", "DC Remove Item from Inventory", new ContinueExecution( this.Relay_In_168 ) ) ) {
                return;
            }
            logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_168.In(logic_DC_RemoveItemFromInventory_item_168);
            if ( logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_168.Out == true  )
            {
                // Sound 165 and, through its finish event, Relay_In_180 depend on this removal
                // having succeeded.
                Relay_In_165();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Finish event of sound node 169; it adds item 164 to finish the comparison-159 chain.
    /// </summary>
    void Relay_OnFinished_169 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "c917a9f2-80a1-4913-9e5c-3857f19288b1", "DC Play Sound", new ContinueExecution( this.Relay_OnFinished_169 ) ) ) {
                return;
            }
            // Called only from inside the guard, so a debug break here leaves item 164 unadded
            // until the continuation delegate is invoked.
            Relay_In_164();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Starts sound node 169 after removal 167 succeeds. The chain waits for Relay_OnFinished_169
    /// before adding item 164.
    /// </summary>
    void Relay_In_169 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "c917a9f2-80a1-4913-9e5c-3857f19288b1", "DC Play Sound", new ContinueExecution( this.Relay_In_169 ) ) ) {
                return;
            }
            logic_DC_PlaySound_DC_PlaySound_169.In(logic_DC_PlaySound__audioClip_169, logic_DC_PlaySound__loop_169, out logic_DC_PlaySound__audioSource_169, logic_DC_PlaySound_disableControl_169);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Removal node 170 in the comparison-160 chain. Success plays sound 161.
    /// </summary>
    void Relay_In_170 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "11737bfb-1129-42eb-ad43-978000b34d59", "DC Remove Item from Inventory", new ContinueExecution( this.Relay_In_170 ) ) ) {
                return;
            }
            logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_170.In(logic_DC_RemoveItemFromInventory_item_170);
            if ( logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_170.Out == true  )
            {
                // A failed removal skips the sound and the add of item 162 with no log entry,
                // unlike the count-limit branch.
                Relay_In_161();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Removal node 171 in the comparison-166 chain. Success calls Relay_In_176, which takes the
    /// flow on from here.
    /// </summary>
    void Relay_In_171 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "5ffcce97-295e-4b8b-9ce5-0f71bf5de85e", "DC Remove Item from Inventory", new ContinueExecution( this.Relay_In_171 ) ) ) {
                return;
            }
            logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_171.In(logic_DC_RemoveItemFromInventory_item_171);
            if ( logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_171.Out == true  )
            {
                // Relay_In_176 runs inside this call, so its work, and any relays it calls, count
                // against the same relayCallCount budget before this method returns.
                Relay_In_176();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
