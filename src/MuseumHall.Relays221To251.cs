/*
 * Wires one stretch of the MuseumHall node graph. Item-activate triggers store the triggering
 * item's name and run an inventory comparison; remove-item steps play a sound only when the
 * removal reports success; sound-finished steps add an item; comparison outcome relays either
 * forward to another node or stop. Control moves by direct calls, for example
 * Relay_OnItemTrigger_227 → Relay_In_225, and Relay_In_228 → Relay_In_226, whose finish relay
 * leads on to Relay_In_229. Every relay except the triggers first raises the shared relayCallCount
 * and logs a warning instead of working once that count has reached MaxRelayCallCount. Node inputs
 * and outputs live in per-node fields suffixed with the node number, shared across the partial
 * class.
 */
using System;
public partial class MuseumHall : uScriptLogic
{
   /// <summary>
   /// False outcome of compare node 221. Past the loop guard and the debug check it does nothing,
   /// so a failed comparison ends this branch of the graph here.
   /// </summary>
   private void Relay_False_221 ()
   {
      // Post-increment: the old count is compared and the counter rises either way. With
      // relayCallCount at 4 and MaxRelayCallCount at 5, the test is 4 < 5, the step runs, and the
      // count becomes 5. The next counted relay tests 5 < 5, fails, logs the warning in the else
      // branch and still pushes the count to 6. Nothing in this file lowers the counter.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // CheckDebugBreak receives this node's id, its label and a ContinueExecution delegate
         // bound to this same method. When it returns true, the step stops before any node work.
         // If the step is later re-entered through that delegate, it passes the guard again and
         // adds another count.
         if (CheckDebugBreak("000bbc46-18cc-49f2-80f2-7eb228e1f8b4", "DC Compare Inventory Item", new MuseumHall.ContinueExecution(this.Relay_False_221))) 
            return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " + "DC Compare Inventory Item" + ".  " +  "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Input of compare node 221. It feeds the node the item name held in local_219_System_String
   /// and compares it with the node's configured itemToCompare_221 value.
   /// </summary>
   private void Relay_In_221 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("000bbc46-18cc-49f2-80f2-7eb228e1f8b4", "DC Compare Inventory Item", new MuseumHall.ContinueExecution(this.Relay_In_221))) 
            return;
         // The name must be copied into the node's own input field before In is called. Otherwise
         // the comparison would see whatever name was left from the previous run of this node.
         this.logic_DC_CompareItem_itemName_221 = (System.String)local_219_System_String;
         // Nothing here reads the comparison's outcome. Relay_False_221 is a separate method and
         // is not called from this body.
         logic_DC_CompareItem_DC_CompareItem_221.In(logic_DC_CompareItem_itemName_221, logic_DC_CompareItem_itemToCompare_221);
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " + "DC Compare Inventory Item" + ".  " +  "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Input of remove node 222. It asks the node to take item_222 out of the inventory, and only a
   /// successful removal leads on to the sound step 223.
   /// </summary>
   private void Relay_In_222 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("584a4905-9c99-49bb-b86a-857dc0edca6f", "DC Remove Item from Inventory", new MuseumHall.ContinueExecution(this.Relay_In_222))) 
            return;
         logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_222.In(logic_DC_RemoveItemFromInventory_item_222);
         // Out is read right after In returns, so it reflects this call's result and not an
         // earlier one.
         bool test = (bool)(logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_222.Out);
         // When Out is false, no sound plays and neither 223 nor the add-item step 224 behind it
         // runs.
         if (Convert.ToBoolean(test))
         {
            // The call is made directly, so the sound node's work happens inside this same call
            // and raises relayCallCount again.
            Relay_In_223();
         }
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " + "DC Remove Item from Inventory" + ".  " +  "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Finish relay of sound node 223. Its only job is to pass control on to add-item node 224,
   /// which completes the remove, sound, add sequence that began at node 222.
   /// </summary>
   private void Relay_OnFinished_223 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("9c551a21-a3eb-492b-9f8b-c14aaa4323e9", "DC Play Sound", new MuseumHall.ContinueExecution(this.Relay_OnFinished_223))) 
            return;
         // The item is added only after this finish relay runs, not when the sound starts in
         // Relay_In_223.
         Relay_In_224();
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " + "DC Play Sound" + ".  " +  "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Input of sound node 223. It starts the clip with the node's loop and disable-control
   /// settings.
   /// </summary>
   private void Relay_In_223 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("9c551a21-a3eb-492b-9f8b-c14aaa4323e9", "DC Play Sound", new MuseumHall.ContinueExecution(this.Relay_In_223))) 
            return;
         // The out argument writes the node's audio source back into
         // logic_DC_PlaySound__audioSource_223, overwriting any source stored by an earlier run.
         // This body does not call Relay_OnFinished_223 itself.
         logic_DC_PlaySound_DC_PlaySound_223.In(logic_DC_PlaySound__audioClip_223, logic_DC_PlaySound__loop_223, out logic_DC_PlaySound__audioSource_223, logic_DC_PlaySound_disableControl_223);
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " + "DC Play Sound" + ".  " +  "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Finish relay of add node 224. It is the end of this chain: after the guard and the debug
   /// check it passes control nowhere.
   /// </summary>
   private void Relay_OnFinished_224 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2d883662-3fdd-4a29-87f3-ed998cc8cd7e", "DC Add Item to Inventory", new MuseumHall.ContinueExecution(this.Relay_OnFinished_224))) 
            return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " + "DC Add Item to Inventory" + ".  " +  "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Input of add node 224, reached from Relay_OnFinished_223. It adds item_224 with the node's
   /// disable-control flag.
   /// </summary>
   private void Relay_In_224 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2d883662-3fdd-4a29-87f3-ed998cc8cd7e", "DC Add Item to Inventory", new MuseumHall.ContinueExecution(this.Relay_In_224))) 
            return;
         // The node's outputs are not read here, so this method always ends after the call.
         logic_DC_AddItemInInventory_DC_AddItemInInventory_224.In(logic_DC_AddItemInInventory_item_224, logic_DC_AddItemInInventory_disableControl_224);
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " + "DC Add Item to Inventory" + ".  " +  "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// True outcome of compare node 225. A matching item hands control to Relay_In_280.
   /// </summary>
   private void Relay_True_225 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b333a631-a91b-4ba2-a15f-ca72cb3b35dc", "DC Compare Inventory Item", new MuseumHall.ContinueExecution(this.Relay_True_225))) 
            return;
         // The onward call happens only after the debug check, so a break here also holds back
         // node 280.
         Relay_In_280();
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " + "DC Compare Inventory Item" + ".  " +  "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// False outcome of compare node 225. It behaves like Relay_False_221: a mismatch stops here.
   /// </summary>
   private void Relay_False_225 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b333a631-a91b-4ba2-a15f-ca72cb3b35dc", "DC Compare Inventory Item", new MuseumHall.ContinueExecution(this.Relay_False_225))) 
            return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " + "DC Compare Inventory Item" + ".  " +  "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Input of compare node 225. It is reached from trigger 227, which has just stored the
   /// activated item's name in local_230_System_String.
   /// </summary>
   private void Relay_In_225 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b333a631-a91b-4ba2-a15f-ca72cb3b35dc", "DC Compare Inventory Item", new MuseumHall.ContinueExecution(this.Relay_In_225))) 
            return;
         // This reads the value trigger 227 wrote a moment earlier. Calling this method from
         // anywhere else would compare whatever name that field last held.
         this.logic_DC_CompareItem_itemName_225 = (System.String)local_230_System_String;
         logic_DC_CompareItem_DC_CompareItem_225.In(logic_DC_CompareItem_itemName_225, logic_DC_CompareItem_itemToCompare_225);
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " + "DC Compare Inventory Item" + ".  " +  "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Finish relay of sound node 226. It moves on to add node 229, the same sound-then-add pattern
   /// as 223 → 224.
   /// </summary>
   private void Relay_OnFinished_226 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("20edaa20-e9bc-4e46-9767-8548e8e1bbcc", "DC Play Sound", new MuseumHall.ContinueExecution(this.Relay_OnFinished_226))) 
            return;
         Relay_In_229();
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " + "DC Play Sound" + ".  " +  "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Input of sound node 226, reached only through a successful removal in Relay_In_228.
   /// </summary>
   private void Relay_In_226 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("20edaa20-e9bc-4e46-9767-8548e8e1bbcc", "DC Play Sound", new MuseumHall.ContinueExecution(this.Relay_In_226))) 
            return;
         // Like Relay_In_223, this stores the node's audio source through the out argument and
         // does not wait for the clip to end.
         logic_DC_PlaySound_DC_PlaySound_226.In(logic_DC_PlaySound__audioClip_226, logic_DC_PlaySound__loop_226, out logic_DC_PlaySound__audioSource_226, logic_DC_PlaySound_disableControl_226);
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " + "DC Play Sound" + ".  " +  "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Entry point for item trigger 227. Unlike the other relays, it neither checks nor raises
   /// relayCallCount, so this trigger itself never trips the loop warning. The comparison it starts
   /// is still counted.
   /// </summary>
   private void Relay_OnItemTrigger_227 ()
   {
      // A debug break here stops the trigger before the item name is stored, so the comparison
      // below does not run either.
      if (CheckDebugBreak("bfe6b34a-18c5-4e45-b9c7-d9dede071eb4", "DC Item Activate Trigger", new MuseumHall.ContinueExecution(this.Relay_OnItemTrigger_227))) 
         return;
      // The event's item name is stored first because Relay_In_225 reads it from
      // local_230_System_String, not from this event field.
      local_230_System_String = (System.String)event_UnityEngine_GameObject_ItemName_227;
      Relay_In_225();
   }
   
   /// <summary>
   /// Input of remove node 228. It removes item_228 and, on success, starts sound node 226.
   /// </summary>
   private void Relay_In_228 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("11d0de08-26e5-4a0a-a011-f51e89630b0d", "DC Remove Item from Inventory", new MuseumHall.ContinueExecution(this.Relay_In_228))) 
            return;
         logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_228.In(logic_DC_RemoveItemFromInventory_item_228);
         bool test = (bool)(logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_228.Out);
         // When Out is false, the chain 226 → 229 is skipped entirely, so no sound plays and
         // nothing is added.
         if (Convert.ToBoolean(test))
         {
            Relay_In_226();
         }
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " + "DC Remove Item from Inventory" + ".  " +  "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Finish relay of add node 229, the end of the 228 → 226 → 229 chain, with no onward call.
   /// </summary>
   private void Relay_OnFinished_229 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("3f761926-1706-40ef-bff1-68bfbca7b403", "DC Add Item to Inventory", new MuseumHall.ContinueExecution(this.Relay_OnFinished_229))) 
            return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " + "DC Add Item to Inventory" + ".  " +  "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Input of add node 229, reached from Relay_OnFinished_226 once its sound has finished.
   /// </summary>
   private void Relay_In_229 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("3f761926-1706-40ef-bff1-68bfbca7b403", "DC Add Item to Inventory", new MuseumHall.ContinueExecution(this.Relay_In_229))) 
            return;
         logic_DC_AddItemInInventory_DC_AddItemInInventory_229.In(logic_DC_AddItemInInventory_item_229, logic_DC_AddItemInInventory_disableControl_229);
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " + "DC Add Item to Inventory" + ".  " +  "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Finish relay of add node 232, with no onward call. Node 232 closes the 235 → 236 → 232 chain.
   /// </summary>
   private void Relay_OnFinished_232 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("192db8de-c612-42d4-b077-fdbbe116f337", "DC Add Item to Inventory", new MuseumHall.ContinueExecution(this.Relay_OnFinished_232))) 
            return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " + "DC Add Item to Inventory" + ".  " +  "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Input of add node 232, reached from Relay_OnFinished_236.
   /// </summary>
   private void Relay_In_232 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("192db8de-c612-42d4-b077-fdbbe116f337", "DC Add Item to Inventory", new MuseumHall.ContinueExecution(this.Relay_In_232))) 
            return;
         logic_DC_AddItemInInventory_DC_AddItemInInventory_232.In(logic_DC_AddItemInInventory_item_232, logic_DC_AddItemInInventory_disableControl_232);
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " + "DC Add Item to Inventory" + ".  " +  "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// True outcome of compare node 233. A match continues at Relay_In_282.
   /// </summary>
   private void Relay_True_233 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("37d72af6-5aa5-4aba-9821-034a97d5f499", "DC Compare Inventory Item", new MuseumHall.ContinueExecution(this.Relay_True_233))) 
            return;
         Relay_In_282();
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " + "DC Compare Inventory Item" + ".  " +  "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// False outcome of compare node 233. A mismatch ends here after the guard and debug check.
   /// </summary>
   private void Relay_False_233 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("37d72af6-5aa5-4aba-9821-034a97d5f499", "DC Compare Inventory Item", new MuseumHall.ContinueExecution(this.Relay_False_233))) 
            return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " + "DC Compare Inventory Item" + ".  " +  "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Input of compare node 233, fed by trigger 234 through local_231_System_String.
   /// </summary>
   private void Relay_In_233 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("37d72af6-5aa5-4aba-9821-034a97d5f499", "DC Compare Inventory Item", new MuseumHall.ContinueExecution(this.Relay_In_233))) 
            return;
         // Each compare node reads its own local string: 221 uses 219, 225 uses 230, 233 uses 231,
         // 238 uses 239 and 246 uses 248. Swapping one of these fields would pair a trigger with
         // the wrong comparison.
         this.logic_DC_CompareItem_itemName_233 = (System.String)local_231_System_String;
         logic_DC_CompareItem_DC_CompareItem_233.In(logic_DC_CompareItem_itemName_233, logic_DC_CompareItem_itemToCompare_233);
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " + "DC Compare Inventory Item" + ".  " +  "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Entry point for item trigger 234. Like trigger 227, it bypasses the relay counter.
   /// </summary>
   private void Relay_OnItemTrigger_234 ()
   {
      if (CheckDebugBreak("ae8dab19-268f-4ace-a600-fe5b404c715b", "DC Item Activate Trigger", new MuseumHall.ContinueExecution(this.Relay_OnItemTrigger_234))) 
         return;
      // The name is stored before Relay_In_233 is called, because that method reads
      // local_231_System_String.
      local_231_System_String = (System.String)event_UnityEngine_GameObject_ItemName_234;
      Relay_In_233();
   }
   
   /// <summary>
   /// Input of remove node 235. It removes item_235 and, only on success, plays sound 236.
   /// </summary>
   private void Relay_In_235 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("29e4bc4b-840c-4be4-852b-d06a2d642a01", "DC Remove Item from Inventory", new MuseumHall.ContinueExecution(this.Relay_In_235))) 
            return;
         logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_235.In(logic_DC_RemoveItemFromInventory_item_235);
         bool test = (bool)(logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_235.Out);
         // A false Out stops the chain before sound 236 and add node 232.
         if (Convert.ToBoolean(test))
         {
            Relay_In_236();
         }
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " + "DC Remove Item from Inventory" + ".  " +  "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Finish relay of sound node 236. The add step numbered 232 comes after this sound, even though
   /// its number is lower.
   /// </summary>
   private void Relay_OnFinished_236 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4a969945-d3b8-4d80-8b2e-078ade850c7f", "DC Play Sound", new MuseumHall.ContinueExecution(this.Relay_OnFinished_236))) 
            return;
         Relay_In_232();
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " + "DC Play Sound" + ".  " +  "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Input of sound node 236. It stores the node's audio source and leaves the finish step to
   /// Relay_OnFinished_236.
   /// </summary>
   private void Relay_In_236 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4a969945-d3b8-4d80-8b2e-078ade850c7f", "DC Play Sound", new MuseumHall.ContinueExecution(this.Relay_In_236))) 
            return;
         logic_DC_PlaySound_DC_PlaySound_236.In(logic_DC_PlaySound__audioClip_236, logic_DC_PlaySound__loop_236, out logic_DC_PlaySound__audioSource_236, logic_DC_PlaySound_disableControl_236);
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " + "DC Play Sound" + ".  " +  "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Finish relay of add node 237, with no onward call. It ends the 242 → 240 → 237 chain.
   /// </summary>
   private void Relay_OnFinished_237 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6282a944-ec59-407a-a0ec-45a19c77cb45", "DC Add Item to Inventory", new MuseumHall.ContinueExecution(this.Relay_OnFinished_237))) 
            return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " + "DC Add Item to Inventory" + ".  " +  "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Input of add node 237, reached from Relay_OnFinished_240.
   /// </summary>
   private void Relay_In_237 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6282a944-ec59-407a-a0ec-45a19c77cb45", "DC Add Item to Inventory", new MuseumHall.ContinueExecution(this.Relay_In_237))) 
            return;
         logic_DC_AddItemInInventory_DC_AddItemInInventory_237.In(logic_DC_AddItemInInventory_item_237, logic_DC_AddItemInInventory_disableControl_237);
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " + "DC Add Item to Inventory" + ".  " +  "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// True outcome of compare node 238. A match continues at Relay_In_284.
   /// </summary>
   private void Relay_True_238 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("9815922f-c6a0-45d4-b31a-39808a743ab1", "DC Compare Inventory Item", new MuseumHall.ContinueExecution(this.Relay_True_238))) 
            return;
         Relay_In_284();
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " + "DC Compare Inventory Item" + ".  " +  "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// False outcome of compare node 238. Nothing follows the guard and the debug check.
   /// </summary>
   private void Relay_False_238 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("9815922f-c6a0-45d4-b31a-39808a743ab1", "DC Compare Inventory Item", new MuseumHall.ContinueExecution(this.Relay_False_238))) 
            return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " + "DC Compare Inventory Item" + ".  " +  "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Input of compare node 238, fed by trigger 241 through local_239_System_String.
   /// </summary>
   private void Relay_In_238 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("9815922f-c6a0-45d4-b31a-39808a743ab1", "DC Compare Inventory Item", new MuseumHall.ContinueExecution(this.Relay_In_238))) 
            return;
         this.logic_DC_CompareItem_itemName_238 = (System.String)local_239_System_String;
         logic_DC_CompareItem_DC_CompareItem_238.In(logic_DC_CompareItem_itemName_238, logic_DC_CompareItem_itemToCompare_238);
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " + "DC Compare Inventory Item" + ".  " +  "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Finish relay of sound node 240. It passes control to add node 237.
   /// </summary>
   private void Relay_OnFinished_240 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("bfa5fd6e-156d-4762-9a29-7c515fd2a764", "DC Play Sound", new MuseumHall.ContinueExecution(this.Relay_OnFinished_240))) 
            return;
         Relay_In_237();
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " + "DC Play Sound" + ".  " +  "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Input of sound node 240, reached only from a successful removal in Relay_In_242.
   /// </summary>
   private void Relay_In_240 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("bfa5fd6e-156d-4762-9a29-7c515fd2a764", "DC Play Sound", new MuseumHall.ContinueExecution(this.Relay_In_240))) 
            return;
         logic_DC_PlaySound_DC_PlaySound_240.In(logic_DC_PlaySound__audioClip_240, logic_DC_PlaySound__loop_240, out logic_DC_PlaySound__audioSource_240, logic_DC_PlaySound_disableControl_240);
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " + "DC Play Sound" + ".  " +  "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Entry point for item trigger 241. It skips the counter, stores the item name and starts
   /// compare node 238.
   /// </summary>
   private void Relay_OnItemTrigger_241 ()
   {
      if (CheckDebugBreak("b38cfef5-cf3c-4fb3-929b-aed37573b2c6", "DC Item Activate Trigger", new MuseumHall.ContinueExecution(this.Relay_OnItemTrigger_241))) 
         return;
      // This must run before Relay_In_238, which reads local_239_System_String.
      local_239_System_String = (System.String)event_UnityEngine_GameObject_ItemName_241;
      Relay_In_238();
   }
   
   /// <summary>
   /// Input of remove node 242. On success it plays sound 240, whose finish relay adds item 237.
   /// </summary>
   private void Relay_In_242 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("20f64aae-3fa5-453f-bd74-2a8da69e6c4f", "DC Remove Item from Inventory", new MuseumHall.ContinueExecution(this.Relay_In_242))) 
            return;
         logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_242.In(logic_DC_RemoveItemFromInventory_item_242);
         bool test = (bool)(logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_242.Out);
         // On a false Out, none of 240 or 237 runs.
         if (Convert.ToBoolean(test))
         {
            Relay_In_240();
         }
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " + "DC Remove Item from Inventory" + ".  " +  "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Entry point for item trigger 243. It follows the same uncounted pattern as the other triggers
   /// and leads to compare node 246 through local_248_System_String.
   /// </summary>
   private void Relay_OnItemTrigger_243 ()
   {
      if (CheckDebugBreak("30b84618-6be5-4918-abf8-f72683c16b62", "DC Item Activate Trigger", new MuseumHall.ContinueExecution(this.Relay_OnItemTrigger_243))) 
         return;
      local_248_System_String = (System.String)event_UnityEngine_GameObject_ItemName_243;
      Relay_In_246();
   }
   
   /// <summary>
   /// Finish relay of sound node 244. It moves on to add node 247.
   /// </summary>
   private void Relay_OnFinished_244 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ff5f8862-cc2f-4ca3-b2b6-65098a0cb5db", "DC Play Sound", new MuseumHall.ContinueExecution(this.Relay_OnFinished_244))) 
            return;
         Relay_In_247();
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " + "DC Play Sound" + ".  " +  "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Input of sound node 244, reached from remove node 245 on success.
   /// </summary>
   private void Relay_In_244 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ff5f8862-cc2f-4ca3-b2b6-65098a0cb5db", "DC Play Sound", new MuseumHall.ContinueExecution(this.Relay_In_244))) 
            return;
         logic_DC_PlaySound_DC_PlaySound_244.In(logic_DC_PlaySound__audioClip_244, logic_DC_PlaySound__loop_244, out logic_DC_PlaySound__audioSource_244, logic_DC_PlaySound_disableControl_244);
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " + "DC Play Sound" + ".  " +  "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Input of remove node 245. It removes item_245, and only a true Out leads to sound 244 and
   /// then add node 247.
   /// </summary>
   private void Relay_In_245 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("237b609d-a216-4fb5-856d-8915a3d58f3a", "DC Remove Item from Inventory", new MuseumHall.ContinueExecution(this.Relay_In_245))) 
            return;
         logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_245.In(logic_DC_RemoveItemFromInventory_item_245);
         bool test = (bool)(logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_245.Out);
         if (Convert.ToBoolean(test))
         {
            Relay_In_244();
         }
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " + "DC Remove Item from Inventory" + ".  " +  "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// True outcome of compare node 246. A match continues at Relay_In_286.
   /// </summary>
   private void Relay_True_246 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4b10f995-9902-455a-a427-7e82d211316d", "DC Compare Inventory Item", new MuseumHall.ContinueExecution(this.Relay_True_246))) 
            return;
         Relay_In_286();
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " + "DC Compare Inventory Item" + ".  " +  "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// False outcome of compare node 246. A mismatch stops here.
   /// </summary>
   private void Relay_False_246 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4b10f995-9902-455a-a427-7e82d211316d", "DC Compare Inventory Item", new MuseumHall.ContinueExecution(this.Relay_False_246))) 
            return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " + "DC Compare Inventory Item" + ".  " +  "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Input of compare node 246. It copies the name trigger 243 stored, then runs the comparison
   /// against itemToCompare_246.
   /// </summary>
   private void Relay_In_246 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4b10f995-9902-455a-a427-7e82d211316d", "DC Compare Inventory Item", new MuseumHall.ContinueExecution(this.Relay_In_246))) 
            return;
         this.logic_DC_CompareItem_itemName_246 = (System.String)local_248_System_String;
         logic_DC_CompareItem_DC_CompareItem_246.In(logic_DC_CompareItem_itemName_246, logic_DC_CompareItem_itemToCompare_246);
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " + "DC Compare Inventory Item" + ".  " +  "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Finish relay of add node 247, with no onward call. It ends the 245 → 244 → 247 chain.
   /// </summary>
   private void Relay_OnFinished_247 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("913957e9-d8eb-4602-9507-e07d1dfee71b", "DC Add Item to Inventory", new MuseumHall.ContinueExecution(this.Relay_OnFinished_247))) 
            return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " + "DC Add Item to Inventory" + ".  " +  "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Input of add node 247, reached from Relay_OnFinished_244.
   /// </summary>
   private void Relay_In_247 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("913957e9-d8eb-4602-9507-e07d1dfee71b", "DC Add Item to Inventory", new MuseumHall.ContinueExecution(this.Relay_In_247))) 
            return;
         logic_DC_AddItemInInventory_DC_AddItemInInventory_247.In(logic_DC_AddItemInInventory_item_247, logic_DC_AddItemInInventory_disableControl_247);
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " + "DC Add Item to Inventory" + ".  " +  "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Entry point for item trigger 249. It skips the relay counter, stores the item name in
   /// local_252_System_String and then calls Relay_In_254.
   /// </summary>
   private void Relay_OnItemTrigger_249 ()
   {
      if (CheckDebugBreak("6534f2c8-7566-4994-95ee-d54603754594", "DC Item Activate Trigger", new MuseumHall.ContinueExecution(this.Relay_OnItemTrigger_249))) 
         return;
      // The name is written before the call so that whatever Relay_In_254 reads from
      // local_252_System_String is this event's value.
      local_252_System_String = (System.String)event_UnityEngine_GameObject_ItemName_249;
      Relay_In_254();
   }
   
   /// <summary>
   /// Input of remove node 250. On success it plays sound 251, whose finish relay continues at
   /// Relay_In_253.
   /// </summary>
   private void Relay_In_250 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ca4057b4-3e76-4893-9e50-7e6cfcc3d294", "DC Remove Item from Inventory", new MuseumHall.ContinueExecution(this.Relay_In_250))) 
            return;
         logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_250.In(logic_DC_RemoveItemFromInventory_item_250);
         bool test = (bool)(logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_250.Out);
         // When the removal reports false, sound 251 and the step after it are both skipped.
         if (Convert.ToBoolean(test))
         {
            Relay_In_251();
         }
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " + "DC Remove Item from Inventory" + ".  " +  "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Finish relay of sound node 251. It hands control to Relay_In_253, following the same remove,
   /// sound, next-step order as the earlier chains.
   /// </summary>
   private void Relay_OnFinished_251 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("137ef282-3bd8-4853-b46a-7dcd21473528", "DC Play Sound", new MuseumHall.ContinueExecution(this.Relay_OnFinished_251))) 
            return;
         Relay_In_253();
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " + "DC Play Sound" + ".  " +  "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Input of sound node 251, reached only from a successful Relay_In_250.
   /// </summary>
   private void Relay_In_251 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("137ef282-3bd8-4853-b46a-7dcd21473528", "DC Play Sound", new MuseumHall.ContinueExecution(this.Relay_In_251))) 
            return;
         // The audio source is written back into logic_DC_PlaySound__audioSource_251 through the
         // out argument, and the method returns without waiting for the clip.
         logic_DC_PlaySound_DC_PlaySound_251.In(logic_DC_PlaySound__audioClip_251, logic_DC_PlaySound__loop_251, out logic_DC_PlaySound__audioSource_251, logic_DC_PlaySound_disableControl_251);
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumHall.uscript" + " at " + "DC Play Sound" + ".  " +  "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}
