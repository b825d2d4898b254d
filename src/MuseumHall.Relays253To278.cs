/*
 * Drives part of the MuseumHall scene's node graph through a set of small relay methods: item
 * triggers and inventory comparisons, adding and removing inventory items, sound, actor
 * animations, a dialog, and walking and turning the player. Each relay advances one node. An In
 * relay feeds the node's stored input fields to its In method. When the node reports success, the
 * relay calls the next relay straight away, either through the node's Out flag or through its True
 * branch. Completion relays such as OnFinished, OnAnimationFinished, OnPointReached and OnClosed
 * carry the chain on to a later step. Every relay except the two item-trigger entry points shares
 * the relayCallCount budget against MaxRelayCallCount, and each can be stopped early by
 * CheckDebugBreak.
 */
using UnityEngine;
using System;

public partial class MuseumHall : uScriptLogic
{
#pragma warning disable 414
   /// <summary>
   /// Completion relay for add-item node 253. It only spends one unit of the shared budget and
   /// offers a debug break; nothing is chained after it, so the flow that started at Relay_In_253
   /// ends here.
   /// </summary>
   private void Relay_OnFinished_253()
   {
      // Post-increment compares the old count and then raises it. With MaxRelayCallCount at 3 and
      // the count at 0, the calls that see 0, 1 and 2 go ahead and the fourth, seeing 3, falls to
      // the warning. The counter keeps rising even on calls that are refused.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // When CheckDebugBreak returns true the relay returns before doing its work, so any node
         // call or onward relay after this line is skipped for this call. The method hands itself
         // over as a delegate.
         if (CheckDebugBreak("4ef9e92f-8526-44d1-afd4-085cae1c7f45", "DC Add Item to Inventory", Relay_OnFinished_253)) return;
      }
      else
      {
         // Over budget, the relay only logs a warning and does nothing else: the node is not run
         // and nothing further in the chain is called.
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry relay for add-item node 253.
   /// </summary>
   private void Relay_In_253()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4ef9e92f-8526-44d1-afd4-085cae1c7f45", "DC Add Item to Inventory", Relay_In_253)) return;
         // Passes the item and disableControl fields for node 253 as they stand at call time. The
         // node's result is not read here; only Relay_OnFinished_253 continues from it.
         logic_DC_AddItemInInventory_DC_AddItemInInventory_253.In(logic_DC_AddItemInInventory_item_253, logic_DC_AddItemInInventory_disableControl_253);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// True branch of compare node 254: a match hands control to Relay_In_288.
   /// </summary>
   private void Relay_True_254()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f3bfede6-6cf6-4b67-b91f-6f5203a246b2", "DC Compare Inventory Item", Relay_True_254)) return;
         // The onward relay runs synchronously inside this call and draws on the same
         // relayCallCount, so a long chain uses up the budget step by step.
         Relay_In_288();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// False branch of compare node 254. A non-match ends the chain here after the budget check and
   /// debug break.
   /// </summary>
   private void Relay_False_254()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f3bfede6-6cf6-4b67-b91f-6f5203a246b2", "DC Compare Inventory Item", Relay_False_254)) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry relay for compare node 254. The name it checks comes from local_252_System_String, not
   /// from a trigger in this method.
   /// </summary>
   private void Relay_In_254()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f3bfede6-6cf6-4b67-b91f-6f5203a246b2", "DC Compare Inventory Item", Relay_In_254)) return;
         // The shared local has to be copied into the node's itemName field before In is called.
         // Skipping or reordering this would compare a stale name left from an earlier run.
         logic_DC_CompareItem_itemName_254 = local_252_System_String;
         // The node is given the name to test and its fixed itemToCompare field. Relay_True_254 or
         // Relay_False_254 picks up the result.
         logic_DC_CompareItem_DC_CompareItem_254.In(logic_DC_CompareItem_itemName_254, logic_DC_CompareItem_itemToCompare_254);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Sound node 255 finishing moves on to add-item node 260. The chain started in Relay_In_257
   /// therefore goes remove item, play sound, add item.
   /// </summary>
   private void Relay_OnFinished_255()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("dc17941e-b3d1-42a8-a84c-bb5e0326277c", "DC Play Sound", Relay_OnFinished_255)) return;
         Relay_In_260();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry relay for sound node 255, reached from Relay_In_257 after an item has been removed.
   /// </summary>
   private void Relay_In_255()
{
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("dc17941e-b3d1-42a8-a84c-bb5e0326277c", "DC Play Sound", Relay_In_255)) return;
         // The clip, loop and disableControl fields go in, and the node's audio source is written
         // back into logic_DC_PlaySound__audioSource_255 through the out parameter, replacing
         // whatever that field held before.
         logic_DC_PlaySound_DC_PlaySound_255.In(logic_DC_PlaySound__audioClip_255, logic_DC_PlaySound__loop_255, out logic_DC_PlaySound__audioSource_255, logic_DC_PlaySound_disableControl_255);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// True branch of compare node 256, which Relay_OnItemTrigger_259 starts. A match continues at
   /// Relay_In_290.
   /// </summary>
   private void Relay_True_256()
{
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("efb94222-a177-40a1-acd7-6f5a89fe6faf", "DC Compare Inventory Item", Relay_True_256)) return;
         Relay_In_290();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// False branch of compare node 256. It has no onward step, so a non-matching item dropped on
   /// trigger 259 does nothing more.
   /// </summary>
   private void Relay_False_256()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("efb94222-a177-40a1-acd7-6f5a89fe6faf", "DC Compare Inventory Item", Relay_False_256)) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry relay for compare node 256. It reads the item name that Relay_OnItemTrigger_259 left in
   /// local_258_System_String.
   /// </summary>
   private void Relay_In_256()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("efb94222-a177-40a1-acd7-6f5a89fe6faf", "DC Compare Inventory Item", Relay_In_256)) return;
         // Copies the name into the node's input before the comparison, so it must run after the
         // trigger has stored the name.
         logic_DC_CompareItem_itemName_256 = local_258_System_String;
         logic_DC_CompareItem_DC_CompareItem_256.In(logic_DC_CompareItem_itemName_256, logic_DC_CompareItem_itemToCompare_256);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Removes an item through node 257 and, only if removal reports success, starts the sound at
   /// node 255.
   /// </summary>
   private void Relay_In_257()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ab352b28-1be4-4bc6-8a38-490755fe5e23", "DC Remove Item from Inventory", Relay_In_257)) return;
         logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_257.In(logic_DC_RemoveItemFromInventory_item_257);
         // Out is read right after In returns, so the node must have set it during that call. If
         // it is false, no sound plays and the add-item at 260 is never reached.
         bool test = logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_257.Out;
         if (test == true)
         {
            Relay_In_255();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry point for item trigger 259. Unlike the other relays it does not test or raise
   /// relayCallCount, so trigger events are never refused by the loop guard, though the relays they
   /// call are.
   /// </summary>
   private void Relay_OnItemTrigger_259()
   {
      if (CheckDebugBreak("7678f92e-bd68-46a9-ae29-5b4fd99cade8", "DC Item Activate Trigger", Relay_OnItemTrigger_259)) return;
      // Stores the event's item name in the shared local before calling on. Relay_In_256 reads
      // that local, so this order is required.
      local_258_System_String = event_UnityEngine_GameObject_ItemName_259;
      Relay_In_256();
   }
   
   /// <summary>
   /// Completion relay for add-item node 260, the last step of the remove, sound, add chain.
   /// Nothing is chained after it.
   /// </summary>
   private void Relay_OnFinished_260()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c941911e-124b-4cfc-980b-653d2a595440", "DC Add Item to Inventory", Relay_OnFinished_260)) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry relay for add-item node 260, called from Relay_OnFinished_255 once the sound finishes.
   /// </summary>
   private void Relay_In_260()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c941911e-124b-4cfc-980b-653d2a595440", "DC Add Item to Inventory", Relay_In_260)) return;
         logic_DC_AddItemInInventory_DC_AddItemInInventory_260.In(logic_DC_AddItemInInventory_item_260, logic_DC_AddItemInInventory_disableControl_260);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// True branch of compare node 262, fed by trigger 263. A match sends the player to a point
   /// through Relay_In_270. That leads on to an orientation change and then Relay_In_515.
   /// </summary>
   private void Relay_True_262()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("301e9239-7d12-479c-8054-2b7d36b9d2ed", "DC Compare Inventory Item", Relay_True_262)) return;
         Relay_In_270();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// False branch of compare node 262. A non-match stops here.
   /// </summary>
   private void Relay_False_262()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("301e9239-7d12-479c-8054-2b7d36b9d2ed", "DC Compare Inventory Item", Relay_False_262)) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry relay for compare node 262. It takes its name from local_261_System_String, which
   /// Relay_OnItemTrigger_263 sets.
   /// </summary>
   private void Relay_In_262()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("301e9239-7d12-479c-8054-2b7d36b9d2ed", "DC Compare Inventory Item", Relay_In_262)) return;
         // Copies the name before calling In, so the comparison sees the item from the latest
         // trigger.
         logic_DC_CompareItem_itemName_262 = local_261_System_String;
         logic_DC_CompareItem_DC_CompareItem_262.In(logic_DC_CompareItem_itemName_262, logic_DC_CompareItem_itemToCompare_262);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry point for item trigger 263. Like trigger 259 it skips the relayCallCount guard and only
   /// offers a debug break.
   /// </summary>
   private void Relay_OnItemTrigger_263()
   {
      if (CheckDebugBreak("3fdaaf96-bdb3-4d12-88bc-04052e73aa0d", "DC Item Activate Trigger", Relay_OnItemTrigger_263)) return;
      // Writes the event's item name into the local that Relay_In_262 reads on the next line.
      local_261_System_String = event_UnityEngine_GameObject_ItemName_263;
      Relay_In_262();
   }
   
   /// <summary>
   /// When animation 264 finishes, animation 265 starts, so the two play one after the other.
   /// </summary>
   private void Relay_OnAnimationFinished_264()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("806d4e5c-212b-4eb5-9185-9ddd2454a3b8", "DC Play Actor Animation", Relay_OnAnimationFinished_264)) return;
         Relay_In_265();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry relay for animation node 264, reached from Relay_In_268 after a successful item
   /// removal.
   /// </summary>
   private void Relay_In_264()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("806d4e5c-212b-4eb5-9185-9ddd2454a3b8", "DC Play Actor Animation", Relay_In_264)) return;
         // Actor, animation name, loop, reverse and disableControl come from the node-264 fields.
         // The follow-up is driven only by Relay_OnAnimationFinished_264, not by an Out flag.
         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_264.In(logic_DC_PlayActorAnimation_actor_264, logic_DC_PlayActorAnimation_animName_264, logic_DC_PlayActorAnimation__loop_264, logic_DC_PlayActorAnimation__reverse_264, logic_DC_PlayActorAnimation__disableControl_264);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Animation 265 finishing opens dialog 266.
   /// </summary>
   private void Relay_OnAnimationFinished_265()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0eb21340-bc84-41bb-aa24-920a77fc75da", "DC Play Actor Animation", Relay_OnAnimationFinished_265)) return;
         Relay_In_266();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Second animation in the sequence, started from Relay_OnAnimationFinished_264.
   /// </summary>
   private void Relay_In_265()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0eb21340-bc84-41bb-aa24-920a77fc75da", "DC Play Actor Animation", Relay_In_265)) return;
         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_265.In(logic_DC_PlayActorAnimation_actor_265, logic_DC_PlayActorAnimation_animName_265, logic_DC_PlayActorAnimation__loop_265, logic_DC_PlayActorAnimation__reverse_265, logic_DC_PlayActorAnimation__disableControl_265);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Dialog 266's audio-complete signal leads nowhere. Only Relay_OnClosed_266 continues the
   /// sequence.
   /// </summary>
   private void Relay_OnAudioComplete_266()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("16894065-db36-4ffd-a9b9-b317e306bd0e", "DC Show Dialog By Id", Relay_OnAudioComplete_266)) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Closing dialog 266 starts animation 267, so that animation waits for the dialog to close.
   /// </summary>
   private void Relay_OnClosed_266()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("16894065-db36-4ffd-a9b9-b317e306bd0e", "DC Show Dialog By Id", Relay_OnClosed_266)) return;
         // Relay_In_267 can go on synchronously to Relay_In_542, all within this close handler's
         // call.
         Relay_In_267();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry relay for dialog node 266, reached after animation 265 finishes.
   /// </summary>
   private void Relay_In_266()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("16894065-db36-4ffd-a9b9-b317e306bd0e", "DC Show Dialog By Id", Relay_In_266)) return;
         // All fourteen dialog settings are read from node-266 fields at call time, including
         // portrait, expression, name, audio clip, actor and animation names.
         logic_DC_ShowDialogById_DC_ShowDialogById_266.In(logic_DC_ShowDialogById_id_266, logic_DC_ShowDialogById_useCustomPortrait_266, logic_DC_ShowDialogById_customPortrait_266, logic_DC_ShowDialogById_useCustomExpression_266, logic_DC_ShowDialogById_customExpression_266, logic_DC_ShowDialogById_customName_266, logic_DC_ShowDialogById_disableControl_266, logic_DC_ShowDialogById_audioClipName_266, logic_DC_ShowDialogById_noManual_266, logic_DC_ShowDialogById_autoClose_266, logic_DC_ShowDialogById__actor_266, logic_DC_ShowDialogById_talkAnimationName_266, logic_DC_ShowDialogById_idleAnimationName_266, logic_DC_ShowDialogById_noAutodetect_266);
         // Out is checked as soon as In returns. If it is true, Relay_True_641 runs at once,
         // separately from the later close handling in Relay_OnClosed_266.
         bool test = logic_DC_ShowDialogById_DC_ShowDialogById_266.Out;
         if (test == true)
         {
            Relay_True_641();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Completion of animation 267 adds nothing. The onward step for that node is taken from its Out
   /// flag in Relay_In_267 instead.
   /// </summary>
   private void Relay_OnAnimationFinished_267()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("887310c4-3925-43bc-bc0b-0421e753aa74", "DC Play Actor Animation", Relay_OnAnimationFinished_267)) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry relay for animation node 267, called when dialog 266 closes.
   /// </summary>
   private void Relay_In_267()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("887310c4-3925-43bc-bc0b-0421e753aa74", "DC Play Actor Animation", Relay_In_267)) return;
         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_267.In(logic_DC_PlayActorAnimation_actor_267, logic_DC_PlayActorAnimation_animName_267, logic_DC_PlayActorAnimation__loop_267, logic_DC_PlayActorAnimation__reverse_267, logic_DC_PlayActorAnimation__disableControl_267);
         // Unlike nodes 264 and 265, this node's Out flag is tested right after In. If it is true,
         // Relay_In_542 runs without waiting for the animation to finish.
         bool test = logic_DC_PlayActorAnimation_DC_PlayActorAnimation_267.Out;
         if (test == true)
         {
            Relay_In_542();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Removes an item through node 268. Only on success does it begin the animation, dialog,
   /// animation sequence at Relay_In_264.
   /// </summary>
   private void Relay_In_268()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c84e0474-352a-4600-a6fc-f6a4e9070049", "DC Remove Item from Inventory", Relay_In_268)) return;
         logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_268.In(logic_DC_RemoveItemFromInventory_item_268);
         // A false Out ends the sequence before any animation plays.
         bool test = logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_268.Out;
         if (test == true)
         {
            Relay_In_264();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Add-item node 269 finishing continues at Relay_In_597.
   /// </summary>
   private void Relay_OnFinished_269()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4b68a7cd-6fee-485d-8925-e8ae8605fea2", "DC Add Item to Inventory", Relay_OnFinished_269)) return;
         Relay_In_597();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry relay for add-item node 269. Its result is only acted on through Relay_OnFinished_269.
   /// </summary>
   private void Relay_In_269()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4b68a7cd-6fee-485d-8925-e8ae8605fea2", "DC Add Item to Inventory", Relay_In_269)) return;
         logic_DC_AddItemInInventory_DC_AddItemInInventory_269.In(logic_DC_AddItemInInventory_item_269, logic_DC_AddItemInInventory_disableControl_269);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The player reaching point 270 triggers orientation change 271.
   /// </summary>
   private void Relay_OnPointReached_270()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2800d7d7-513d-48b6-87a9-d3ca08096153", "DC Player Goto Point", Relay_OnPointReached_270)) return;
         Relay_In_271();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts walking the player to target 270, reached from a match at compare node 262. The
   /// follow-up waits for Relay_OnPointReached_270.
   /// </summary>
   private void Relay_In_270()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2800d7d7-513d-48b6-87a9-d3ca08096153", "DC Player Goto Point", Relay_In_270)) return;
         logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_270.In(logic_DC_PlayerGotoPoint_target_270, logic_DC_PlayerGotoPoint_disableControl_270);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Turns the player to the orientation stored for node 271 and continues at Relay_In_515 if the
   /// node's Out flag is true.
   /// </summary>
   private void Relay_In_271()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("33ffe11e-7bb7-4a7c-8211-83d094edff6f", "DC Change Player Orientation", Relay_In_271)) return;
         logic_DC_PlayerOrientation_DC_PlayerOrientation_271.In(logic_DC_PlayerOrientation_orientation_271);
         // The flag is read synchronously after In, so a false value ends the chain here.
         bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_271.Out;
         if (test == true)
         {
            Relay_In_515();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The player reaching point 272 moves on to Relay_In_558.
   /// </summary>
   private void Relay_OnPointReached_272()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("52dc9799-01db-466c-839f-b8016032335e", "DC Player Goto Point", Relay_OnPointReached_272)) return;
         Relay_In_558();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry relay for walk node 272. Its next step only runs from the point-reached relay.
   /// </summary>
   private void Relay_In_272()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("52dc9799-01db-466c-839f-b8016032335e", "DC Player Goto Point", Relay_In_272)) return;
         logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_272.In(logic_DC_PlayerGotoPoint_target_272, logic_DC_PlayerGotoPoint_disableControl_272);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Orientation node 273 fans out to seven relays when its Out flag is true.
   /// </summary>
   private void Relay_In_273()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a44c1588-004b-477a-84e7-98ce3c08d015", "DC Change Player Orientation", Relay_In_273)) return;
         logic_DC_PlayerOrientation_DC_PlayerOrientation_273.In(logic_DC_PlayerOrientation_orientation_273);
         bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_273.Out;
         if (test == true)
         {
            // The seven calls run one after another in this fixed order. Each finishes, including
            // anything it chains to, before the next starts. Each also draws on the shared
            // relayCallCount, so a late call in the list can be refused if earlier ones used up
            // the budget.
            Relay_In_206();
            Relay_In_196();
            Relay_In_204();
            Relay_In_194();
            Relay_In_201();
            Relay_In_189();
            Relay_In_200();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The player reaching point 274 moves on to Relay_In_557.
   /// </summary>
   private void Relay_OnPointReached_274()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("923b0d8c-3e61-4866-b6d5-72dfc0bd7e83", "DC Player Goto Point", Relay_OnPointReached_274)) return;
         Relay_In_557();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry relay for walk node 274. Its target and disableControl are read from fields at call
   /// time.
   /// </summary>
   private void Relay_In_274()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("923b0d8c-3e61-4866-b6d5-72dfc0bd7e83", "DC Player Goto Point", Relay_In_274)) return;
         logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_274.In(logic_DC_PlayerGotoPoint_target_274, logic_DC_PlayerGotoPoint_disableControl_274);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Orientation node 275 fans out to seven relays on success, in the same pattern as nodes 273
   /// and 276.
   /// </summary>
   private void Relay_In_275()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("bb04bb2f-029f-41e4-a2f4-a2c497ccb4b0", "DC Change Player Orientation", Relay_In_275)) return;
         logic_DC_PlayerOrientation_DC_PlayerOrientation_275.In(logic_DC_PlayerOrientation_orientation_275);
         bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_275.Out;
         if (test == true)
         {
            // Runs in listed order, each call completing before the next. Reordering changes which
            // step runs first and which steps may meet an exhausted relay budget.
            Relay_In_177();
            Relay_In_184();
            Relay_In_159();
            Relay_In_181();
            Relay_In_175();
            Relay_In_160();
            Relay_In_166();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Orientation node 276 starts another fixed set of seven relays when its Out flag is true.
   /// </summary>
   private void Relay_In_276()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a02bddf8-f055-4942-8966-7326940f88ae", "DC Change Player Orientation", Relay_In_276)) return;
         logic_DC_PlayerOrientation_DC_PlayerOrientation_276.In(logic_DC_PlayerOrientation_orientation_276);
         bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_276.Out;
         if (test == true)
         {
            // As with the other fan-outs, these run in sequence on the same call stack and share
            // one budget.
            Relay_In_145();
            Relay_In_147();
            Relay_In_139();
            Relay_In_155();
            Relay_In_156();
            Relay_In_134();
            Relay_In_131();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The player reaching point 277 moves on to Relay_In_556.
   /// </summary>
   private void Relay_OnPointReached_277()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ac361c8b-a60e-4ecf-a1cd-64d9da177620", "DC Player Goto Point", Relay_OnPointReached_277)) return;
         Relay_In_556();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry relay for walk node 277. It starts the walk, and the follow-up runs only from
   /// Relay_OnPointReached_277.
   /// </summary>
   private void Relay_In_277()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ac361c8b-a60e-4ecf-a1cd-64d9da177620", "DC Player Goto Point", Relay_In_277)) return;
         logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_277.In(logic_DC_PlayerGotoPoint_target_277, logic_DC_PlayerGotoPoint_disableControl_277);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Orientation node 278 continues at a single relay, Relay_In_508, and only when its Out flag is
   /// true.
   /// </summary>
   private void Relay_In_278()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fbc52c33-3569-47b1-8ed1-8dd53e50a89d", "DC Change Player Orientation", Relay_In_278)) return;
         logic_DC_PlayerOrientation_DC_PlayerOrientation_278.In(logic_DC_PlayerOrientation_orientation_278);
         // Out is read immediately after In. A false result stops the chain without reaching
         // Relay_In_508.
         bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_278.Out;
         if (test == true)
         {
            Relay_In_508();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
#pragma warning restore 414
}
