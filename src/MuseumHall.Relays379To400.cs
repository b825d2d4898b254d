/*
 * Routes execution between the MuseumHall graph's nodes numbered 379 to 400. Each relay either
 * runs one node (show a dialog, play an actor animation, walk the player to a point, turn the
 * player, or add, remove or compare an inventory item) or reacts to one of that node's outcomes by
 * calling the next relay. Two item-trigger handlers start chains: each copies the triggering
 * item's name into a shared local string and runs a comparison node. That node's True relay walks
 * the player to a point and, on arrival, changes the player's orientation. Two other chains remove
 * an item, play two animations in turn, show a dialog and then play a closing animation. Every
 * relay first lets CheckDebugBreak halt it, and every relay except the item triggers also counts
 * itself in the shared relayCallCount, refusing to run and logging a warning once
 * MaxRelayCallCount is reached.
 */
using System;
using System.Linq;
using UnityEngine;

public partial class MuseumHall : uScriptLogic
{


   /// <summary>
   /// Handles the audio-complete outcome of dialog node 379. Past the loop guard and the debug
   /// check it calls nothing, so this outcome ends the path here.
   /// </summary>
   private void Relay_OnAudioComplete_379()
   {
      // The post-increment compares the old count. With a limit of 3, calls that see 0, 1 and 2
      // proceed and the call that sees 3 takes the warning branch. The counter still grows on
      // refused calls too.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // When CheckDebugBreak returns true, the relay returns before doing any of its work. The
         // relay passes itself as the callback argument.
         if (CheckDebugBreak("5a05ee2f-faa6-44d3-8c4f-128482b927c2", "DC Show Dialog By Id", Relay_OnAudioComplete_379))
         {
            return;
         }
         
      }
      else
      {
         // Reached only once the shared count has hit the limit. The relay logs and does nothing
         // else, so the chain that led here stops at this node.
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Runs when dialog node 379 reports it was closed, and continues the graph at node 620.
   /// </summary>
   private void Relay_OnClosed_379()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5a05ee2f-faa6-44d3-8c4f-128482b927c2", "DC Show Dialog By Id", Relay_OnClosed_379))
         {
            return;
         }
         
         Relay_In_620();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Shows dialog 379 using its fourteen configured fields, from id through noAutodetect. The
   /// closed and audio-complete outcomes are handled by the two separate relays above, not here.
   /// </summary>
   private void Relay_In_379()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5a05ee2f-faa6-44d3-8c4f-128482b927c2", "DC Show Dialog By Id", Relay_In_379))
         {
            return;
         }
         logic_DC_ShowDialogById_DC_ShowDialogById_379.In(logic_DC_ShowDialogById_id_379, logic_DC_ShowDialogById_useCustomPortrait_379, logic_DC_ShowDialogById_customPortrait_379, logic_DC_ShowDialogById_useCustomExpression_379, logic_DC_ShowDialogById_customExpression_379, logic_DC_ShowDialogById_customName_379, logic_DC_ShowDialogById_disableControl_379, logic_DC_ShowDialogById_audioClipName_379, logic_DC_ShowDialogById_noManual_379, logic_DC_ShowDialogById_autoClose_379, logic_DC_ShowDialogById__actor_379, logic_DC_ShowDialogById_talkAnimationName_379, logic_DC_ShowDialogById_idleAnimationName_379, logic_DC_ShowDialogById_noAutodetect_379);
         // Out is sampled right after In returns, so only a value the node has already set at that
         // instant sends control on to Relay_True_657.
         bool test = logic_DC_ShowDialogById_DC_ShowDialogById_379.Out;
         if (test)
         {
            Relay_True_657();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Second animation of the chain that starts at Relay_In_388 (remove item, animation 386,
   /// animation 381). When this animation finishes, dialog node 390 is shown.
   /// </summary>
   private void Relay_OnAnimationFinished_381()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fb94cba1-266a-49f3-9012-0bfd6dd00c5b", "DC Play Actor Animation", Relay_OnAnimationFinished_381))
         {
            return;
         }
         
         Relay_In_390();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Plays the configured animation on actor 381 with its loop, reverse and disable-control flags.
   /// Unlike Relay_In_383, this method does not read Out, so the chain goes on only through
   /// Relay_OnAnimationFinished_381.
   /// </summary>
   private void Relay_In_381()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fb94cba1-266a-49f3-9012-0bfd6dd00c5b", "DC Play Actor Animation", Relay_In_381))
         {
            return;
         }
         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_381.In(logic_DC_PlayActorAnimation_actor_381, logic_DC_PlayActorAnimation_animName_381, logic_DC_PlayActorAnimation__loop_381, logic_DC_PlayActorAnimation__reverse_381, logic_DC_PlayActorAnimation__disableControl_381);
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Runs once the player has reached the target of node 382, and turns the player via node 385.
   /// </summary>
   private void Relay_OnPointReached_382()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("9f3a2576-f009-4622-9195-c581db8859fc", "DC Player Goto Point", Relay_OnPointReached_382))
         {
            return;
         }
         
         Relay_In_385();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sends the player toward target 382, passing disableControl through. Nothing follows directly;
   /// the next step sits in Relay_OnPointReached_382.
   /// </summary>
   private void Relay_In_382()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("9f3a2576-f009-4622-9195-c581db8859fc", "DC Player Goto Point", Relay_In_382))
         {
            return;
         }
         logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_382.In(logic_DC_PlayerGotoPoint_target_382, logic_DC_PlayerGotoPoint_disableControl_382);
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Finish of the animation played after dialog 390 closes. No further relay is called, so this
   /// branch of the chain ends here.
   /// </summary>
   private void Relay_OnAnimationFinished_383()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("569737f7-2cee-4c3e-bf50-4a1e15ce4f16", "DC Play Actor Animation", Relay_OnAnimationFinished_383))
         {
            return;
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Played when dialog 390 closes. If the node's Out is true immediately after In, control moves
   /// to node 551.
   /// </summary>
   private void Relay_In_383()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("569737f7-2cee-4c3e-bf50-4a1e15ce4f16", "DC Play Actor Animation", Relay_In_383))
         {
            return;
         }
         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_383.In(logic_DC_PlayActorAnimation_actor_383, logic_DC_PlayActorAnimation_animName_383, logic_DC_PlayActorAnimation__loop_383, logic_DC_PlayActorAnimation__reverse_383, logic_DC_PlayActorAnimation__disableControl_383);
         // Read at once after In. A false value here leaves only the separate
         // OnAnimationFinished_383 relay, which calls nothing.
         bool test = logic_DC_PlayActorAnimation_DC_PlayActorAnimation_383.Out;
         if (test)
         {
            Relay_In_551();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Runs after the item of node 384 has been added, and continues the graph at node 606.
   /// </summary>
   private void Relay_OnFinished_384()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("94e448f9-5894-42d2-835a-b97e9e6b6504", "DC Add Item to Inventory", Relay_OnFinished_384))
         {
            return;
         }
         
         Relay_In_606();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Adds item 384 to the inventory. Out is not read here, so the follow-up runs only through
   /// Relay_OnFinished_384.
   /// </summary>
   private void Relay_In_384()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("94e448f9-5894-42d2-835a-b97e9e6b6504", "DC Add Item to Inventory", Relay_In_384))
         {
            return;
         }
         logic_DC_AddItemInInventory_DC_AddItemInInventory_384.In(logic_DC_AddItemInInventory_item_384, logic_DC_AddItemInInventory_disableControl_384);
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sets the player orientation from field 385; it is reached after the walk to point 382 ends.
   /// When Out is true straight away, the chain goes on to node 524.
   /// </summary>
   private void Relay_In_385()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("70a5880b-a06c-453b-82b1-dc98935ec768", "DC Change Player Orientation", Relay_In_385))
         {
            return;
         }
         logic_DC_PlayerOrientation_DC_PlayerOrientation_385.In(logic_DC_PlayerOrientation_orientation_385);
         bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_385.Out;
         if (test)
         {
            Relay_In_524();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// When the animation started by Relay_In_386 finishes, this relay plays the second animation,
   /// at node 381.
   /// </summary>
   private void Relay_OnAnimationFinished_386()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a0a93437-ce74-4129-8e23-f41aa4270c19", "DC Play Actor Animation", Relay_OnAnimationFinished_386))
         {
            return;
         }
         
         Relay_In_381();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// First animation after the item removal at node 388. Its continuation comes only from
   /// Relay_OnAnimationFinished_386.
   /// </summary>
   private void Relay_In_386()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a0a93437-ce74-4129-8e23-f41aa4270c19", "DC Play Actor Animation", Relay_In_386))
         {
            return;
         }
         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_386.In(logic_DC_PlayActorAnimation_actor_386, logic_DC_PlayActorAnimation_animName_386, logic_DC_PlayActorAnimation__loop_386, logic_DC_PlayActorAnimation__reverse_386, logic_DC_PlayActorAnimation__disableControl_386);
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// True outcome of comparison node 387. It starts the walk to point 382, the first step after
   /// the item trigger at 389.
   /// </summary>
   private void Relay_True_387()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c168c152-a4f7-4ca3-b7d8-fe1fa2c3e7c4", "DC Compare Inventory Item", Relay_True_387))
         {
            return;
         }
         
         Relay_In_382();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// False outcome of comparison 387. After the guard and the debug check no node runs, so the
   /// trigger has no further effect.
   /// </summary>
   private void Relay_False_387()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c168c152-a4f7-4ca3-b7d8-fe1fa2c3e7c4", "DC Compare Inventory Item", Relay_False_387))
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
   /// Compares the item name stored by Relay_OnItemTrigger_389 with itemToCompare_387. This method
   /// only invokes the node; it does not itself call Relay_True_387 or Relay_False_387.
   /// </summary>
   private void Relay_In_387()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c168c152-a4f7-4ca3-b7d8-fe1fa2c3e7c4", "DC Compare Inventory Item", Relay_In_387))
         {
            return;
         }
         // Copies the shared string into the node's input field just before the call, so the
         // comparison uses the name from the most recent trigger at 389.
         logic_DC_CompareItem_itemName_387 = local_380_System_String;
         logic_DC_CompareItem_DC_CompareItem_387.In(logic_DC_CompareItem_itemName_387, logic_DC_CompareItem_itemToCompare_387);
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Removes item 388 from the inventory. If Out is true right away, it starts animation 386,
   /// which leads on to animation 381, dialog 390 and then animation 383.
   /// </summary>
   private void Relay_In_388()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("907b05ed-340e-48ac-ba72-ceb4233731fc", "DC Remove Item from Inventory", Relay_In_388))
         {
            return;
         }
         logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_388.In(logic_DC_RemoveItemFromInventory_item_388);
         bool test = logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_388.Out;
         if (test)
         {
            Relay_In_386();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Entry point for the item-trigger event of node 389. It calls CheckDebugBreak but has no
   /// relayCallCount guard, so it neither counts toward the loop limit nor is blocked by it.
   /// </summary>
   private void Relay_OnItemTrigger_389()
   {
      if (CheckDebugBreak("4486af65-4a61-4e74-bfa4-f2b60cb1555a", "DC Item Activate Trigger", Relay_OnItemTrigger_389))
      {
         return;
      }
      
      // Stores the event's item name in local_380_System_String, the shared value Relay_In_387
      // reads. The assignment must come before that call, or the comparison would use an older
      // name.
      local_380_System_String = event_UnityEngine_GameObject_ItemName_389;
      
      Relay_In_387();
   }

   /// <summary>
   /// Audio completion of dialog 390 calls nothing further.
   /// </summary>
   private void Relay_OnAudioComplete_390()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("229bd720-0a58-42f4-9cce-41c48ff53eb2", "DC Show Dialog By Id", Relay_OnAudioComplete_390))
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
   /// When dialog 390 closes, this relay plays the closing animation at node 383.
   /// </summary>
   private void Relay_OnClosed_390()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("229bd720-0a58-42f4-9cce-41c48ff53eb2", "DC Show Dialog By Id", Relay_OnClosed_390))
         {
            return;
         }
         
         Relay_In_383();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Shows dialog 390 using its fourteen configured fields. If Out is true immediately, control
   /// goes to Relay_True_659.
   /// </summary>
   private void Relay_In_390()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("229bd720-0a58-42f4-9cce-41c48ff53eb2", "DC Show Dialog By Id", Relay_In_390))
         {
            return;
         }
         logic_DC_ShowDialogById_DC_ShowDialogById_390.In(logic_DC_ShowDialogById_id_390, logic_DC_ShowDialogById_useCustomPortrait_390, logic_DC_ShowDialogById_customPortrait_390, logic_DC_ShowDialogById_useCustomExpression_390, logic_DC_ShowDialogById_customExpression_390, logic_DC_ShowDialogById_customName_390, logic_DC_ShowDialogById_disableControl_390, logic_DC_ShowDialogById_audioClipName_390, logic_DC_ShowDialogById_noManual_390, logic_DC_ShowDialogById_autoClose_390, logic_DC_ShowDialogById__actor_390, logic_DC_ShowDialogById_talkAnimationName_390, logic_DC_ShowDialogById_idleAnimationName_390, logic_DC_ShowDialogById_noAutodetect_390);
         bool test = logic_DC_ShowDialogById_DC_ShowDialogById_390.Out;
         if (test)
         {
            Relay_True_659();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// True outcome of comparison 391. It sends the player to point 393, mirroring Relay_True_387
   /// for the second trigger.
   /// </summary>
   private void Relay_True_391()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("415340a5-8a75-4c86-aed2-66772ef5be2f", "DC Compare Inventory Item", Relay_True_391))
         {
            return;
         }
         
         Relay_In_393();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// False outcome of comparison 391. It runs no node after the guard and the debug check.
   /// </summary>
   private void Relay_False_391()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("415340a5-8a75-4c86-aed2-66772ef5be2f", "DC Compare Inventory Item", Relay_False_391))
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
   /// Invokes comparison node 391 against itemToCompare_391 without reading its result here.
   /// </summary>
   private void Relay_In_391()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("415340a5-8a75-4c86-aed2-66772ef5be2f", "DC Compare Inventory Item", Relay_In_391))
         {
            return;
         }
         // Takes the name that Relay_OnItemTrigger_396 placed in local_401_System_String. This is
         // a different shared string from the one the 387 comparison uses, so the two triggers do
         // not overwrite each other's names.
         logic_DC_CompareItem_itemName_391 = local_401_System_String;
         logic_DC_CompareItem_DC_CompareItem_391.In(logic_DC_CompareItem_itemName_391, logic_DC_CompareItem_itemToCompare_391);
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Audio completion of dialog 392 calls nothing further.
   /// </summary>
   private void Relay_OnAudioComplete_392()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a86603ef-c9b8-471f-a6b0-ecf78edc155a", "DC Show Dialog By Id", Relay_OnAudioComplete_392))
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
   /// Closing dialog 392 plays the animation at node 395.
   /// </summary>
   private void Relay_OnClosed_392()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a86603ef-c9b8-471f-a6b0-ecf78edc155a", "DC Show Dialog By Id", Relay_OnClosed_392))
         {
            return;
         }
         
         Relay_In_395();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Shows dialog 392 using its fourteen configured fields. If Out is true immediately, control
   /// goes to Relay_True_661.
   /// </summary>
   private void Relay_In_392()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a86603ef-c9b8-471f-a6b0-ecf78edc155a", "DC Show Dialog By Id", Relay_In_392))
         {
            return;
         }
         logic_DC_ShowDialogById_DC_ShowDialogById_392.In(logic_DC_ShowDialogById_id_392, logic_DC_ShowDialogById_useCustomPortrait_392, logic_DC_ShowDialogById_customPortrait_392, logic_DC_ShowDialogById_useCustomExpression_392, logic_DC_ShowDialogById_customExpression_392, logic_DC_ShowDialogById_customName_392, logic_DC_ShowDialogById_disableControl_392, logic_DC_ShowDialogById_audioClipName_392, logic_DC_ShowDialogById_noManual_392, logic_DC_ShowDialogById_autoClose_392, logic_DC_ShowDialogById__actor_392, logic_DC_ShowDialogById_talkAnimationName_392, logic_DC_ShowDialogById_idleAnimationName_392, logic_DC_ShowDialogById_noAutodetect_392);
         bool test = logic_DC_ShowDialogById_DC_ShowDialogById_392.Out;
         if (test)
         {
            Relay_True_661();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Reaching point 393 turns the player via node 394.
   /// </summary>
   private void Relay_OnPointReached_393()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("7ceb2368-f9cd-4172-b7dc-6b2d2cad3217", "DC Player Goto Point", Relay_OnPointReached_393))
         {
            return;
         }
         
         Relay_In_394();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Walks the player to target 393. The continuation comes only from Relay_OnPointReached_393.
   /// </summary>
   private void Relay_In_393()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("7ceb2368-f9cd-4172-b7dc-6b2d2cad3217", "DC Player Goto Point", Relay_In_393))
         {
            return;
         }
         logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_393.In(logic_DC_PlayerGotoPoint_target_393, logic_DC_PlayerGotoPoint_disableControl_393);
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sets orientation from field 394. If Out is true, the chain continues at node 525.
   /// </summary>
   private void Relay_In_394()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("cd3abdfc-8316-4cf0-8956-c91131fc24f5", "DC Change Player Orientation", Relay_In_394))
         {
            return;
         }
         logic_DC_PlayerOrientation_DC_PlayerOrientation_394.In(logic_DC_PlayerOrientation_orientation_394);
         bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_394.Out;
         if (test)
         {
            Relay_In_525();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// End of the animation played after dialog 392. No relay follows.
   /// </summary>
   private void Relay_OnAnimationFinished_395()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4fa38143-8131-42a4-8aff-138c5be8d9fb", "DC Play Actor Animation", Relay_OnAnimationFinished_395))
         {
            return;
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Played after dialog 392 closes. If Out is true, the chain continues at node 552.
   /// </summary>
   private void Relay_In_395()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4fa38143-8131-42a4-8aff-138c5be8d9fb", "DC Play Actor Animation", Relay_In_395))
         {
            return;
         }
         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_395.In(logic_DC_PlayActorAnimation_actor_395, logic_DC_PlayActorAnimation_animName_395, logic_DC_PlayActorAnimation__loop_395, logic_DC_PlayActorAnimation__reverse_395, logic_DC_PlayActorAnimation__disableControl_395);
         bool test = logic_DC_PlayActorAnimation_DC_PlayActorAnimation_395.Out;
         if (test)
         {
            Relay_In_552();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Second item trigger. It is built like Relay_OnItemTrigger_389 but writes
   /// local_401_System_String and starts comparison 391, and it too bypasses the loop counter.
   /// </summary>
   private void Relay_OnItemTrigger_396()
   {
      if (CheckDebugBreak("8760f68f-f42e-4ed8-9c87-cebc9731b772", "DC Item Activate Trigger", Relay_OnItemTrigger_396))
      {
         return;
      }
      
      local_401_System_String = event_UnityEngine_GameObject_ItemName_396;
      
      Relay_In_391();
   }

   /// <summary>
   /// Runs after animation 397 finishes, and shows dialog 392.
   /// </summary>
   private void Relay_OnAnimationFinished_397()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("482b2af8-7bc4-4efb-9b1d-03df48a44a75", "DC Play Actor Animation", Relay_OnAnimationFinished_397))
         {
            return;
         }
         
         Relay_In_392();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Second animation after the removal of item 400. Its continuation comes through
   /// Relay_OnAnimationFinished_397.
   /// </summary>
   private void Relay_In_397()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("482b2af8-7bc4-4efb-9b1d-03df48a44a75", "DC Play Actor Animation", Relay_In_397))
         {
            return;
         }
         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_397.In(logic_DC_PlayActorAnimation_actor_397, logic_DC_PlayActorAnimation_animName_397, logic_DC_PlayActorAnimation__loop_397, logic_DC_PlayActorAnimation__reverse_397, logic_DC_PlayActorAnimation__disableControl_397);
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Runs after item 398 is added, and continues the graph at node 607.
   /// </summary>
   private void Relay_OnFinished_398()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6031a648-027a-42bd-87ca-9279d1c41adc", "DC Add Item to Inventory", Relay_OnFinished_398))
         {
            return;
         }
         
         Relay_In_607();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Adds item 398. Out is not read, so the follow-up depends on Relay_OnFinished_398.
   /// </summary>
   private void Relay_In_398()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6031a648-027a-42bd-87ca-9279d1c41adc", "DC Add Item to Inventory", Relay_In_398))
         {
            return;
         }
         logic_DC_AddItemInInventory_DC_AddItemInInventory_398.In(logic_DC_AddItemInInventory_item_398, logic_DC_AddItemInInventory_disableControl_398);
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Runs after animation 399 finishes, and plays animation 397.
   /// </summary>
   private void Relay_OnAnimationFinished_399()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e7335a83-1282-4601-ab12-6c8e8b6a6897", "DC Play Actor Animation", Relay_OnAnimationFinished_399))
         {
            return;
         }
         
         Relay_In_397();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// First animation after the item removal at node 400.
   /// </summary>
   private void Relay_In_399()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e7335a83-1282-4601-ab12-6c8e8b6a6897", "DC Play Actor Animation", Relay_In_399))
         {
            return;
         }
         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_399.In(logic_DC_PlayActorAnimation_actor_399, logic_DC_PlayActorAnimation_animName_399, logic_DC_PlayActorAnimation__loop_399, logic_DC_PlayActorAnimation__reverse_399, logic_DC_PlayActorAnimation__disableControl_399);
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Removes item 400 and, if Out is true right away, begins animation 399, then animation 397,
   /// dialog 392 and animation 395. This is the counterpart of the chain started by Relay_In_388.
   /// </summary>
   private void Relay_In_400()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("935d4c26-bef9-46ba-b307-c46694a0855a", "DC Remove Item from Inventory", Relay_In_400))
         {
            return;
         }
         logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_400.In(logic_DC_RemoveItemFromInventory_item_400);
         bool test = logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_400.Out;
         if (test)
         {
            // Relay_In_399 runs before this method returns and adds its own increment to
            // relayCallCount. A synchronous run through n relays therefore uses n counts of the
            // shared limit.
            Relay_In_399();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


}
