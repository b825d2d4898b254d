/*
 * Passes control between the scripted nodes of the MuseumHall graph. Each Relay_ method stands for
 * one input or output socket of a node: it either calls that node's In with fields already stored
 * on the class, or hands control to the next node's relay. Every relay except the two item-trigger
 * handlers first increments the shared relayCallCount and stops with a warning once the count
 * reaches MaxRelayCallCount. Each relay then asks CheckDebugBreak whether to pause, passing a
 * delegate to itself. Most node inputs are fields these methods never assign; the exception is two
 * item triggers, which copy an item name into a local string that the matching compare relays
 * read. One chain that runs here is item trigger 346, then compare 340, goto point 339,
 * orientation 337, and on to 520.
 */
using UnityEngine;

public partial class MuseumHall : uScriptLogic
{
	/// <summary>
	/// Audio-complete output of dialog node 331. After the guard and the debug check it forwards to
	/// nothing, so node 331 leads on only through Relay_OnClosed_331 or through its Out result in
	/// Relay_In_331.
	/// </summary>
	private void
	Relay_OnAudioComplete_331()
	{
		// The post-increment compares the old count. With MaxRelayCallCount at 3, calls that see
		// 0, 1 and 2 proceed and the fourth logs the warning. The counter still grows on refused
		// calls, so each later relay is refused as well.
		if (relayCallCount++ < MaxRelayCallCount)
		{
			// CheckDebugBreak receives this node's identifier, its display name and a delegate
			// back to this same method. A true result ends the call here with nothing forwarded.
			// If that delegate is invoked later, the guard above counts the call a second time.
			if (CheckDebugBreak("9a3d3a67-8238-4c68-b33c-97e0d7cca8d2", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_331)))
			{
				return;
			}
		}
		else
		{
			// Past the limit the relay only logs the warning and drops the flow, so no later node
			// in this chain runs for this call.
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Closed output of dialog node 331. Unlike the audio-complete output above, this is the one
	/// that carries the flow further.
	/// </summary>
	private void
	Relay_OnClosed_331()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("9a3d3a67-8238-4c68-b33c-97e0d7cca8d2", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_331)))
			{
				return;
			}
			
			// Closing dialog 331 hands control to Relay_In_326, which is a node earlier in the
			// graph's numbering than the animation 334 that opened this dialog.
			Relay_In_326();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Entry of dialog node 331. Besides Relay_OnClosed_331, this method leaves the node through
	/// the Out flag.
	/// </summary>
	private void
	Relay_In_331()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("9a3d3a67-8238-4c68-b33c-97e0d7cca8d2", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_331)))
			{
				return;
			}
			
			// Passes the fourteen stored settings of dialog node 331 by position, from the id
			// through noAutodetect. Their order must match the parameter order of the node's In
			// method.
			logic_DC_ShowDialogById_DC_ShowDialogById_331.In(logic_DC_ShowDialogById_id_331, logic_DC_ShowDialogById_useCustomPortrait_331, logic_DC_ShowDialogById_customPortrait_331, logic_DC_ShowDialogById_useCustomExpression_331, logic_DC_ShowDialogById_customExpression_331, logic_DC_ShowDialogById_customName_331, logic_DC_ShowDialogById_disableControl_331, logic_DC_ShowDialogById_audioClipName_331, logic_DC_ShowDialogById_noManual_331, logic_DC_ShowDialogById_autoClose_331, logic_DC_ShowDialogById__actor_331, logic_DC_ShowDialogById_talkAnimationName_331, logic_DC_ShowDialogById_idleAnimationName_331, logic_DC_ShowDialogById_noAutodetect_331);
			// Out is read as soon as In returns. Only true forwards to Relay_True_649; false ends
			// this path without another call.
			bool test = logic_DC_ShowDialogById_DC_ShowDialogById_331.Out;
			if (test == true ) {  Relay_True_649(); return; } 

		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Entry of orientation node 332. This node has no finish relay here, so its continuation
	/// depends on the Out flag alone.
	/// </summary>
	private void
	Relay_In_332()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("372e8444-5d2a-4def-a538-b7d9eb9bf78c", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_332)))
			{
				return;
			}
			
			logic_DC_PlayerOrientation_DC_PlayerOrientation_332.In(logic_DC_PlayerOrientation_orientation_332);
			bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_332.Out;
			// A true Out from the orientation node goes on to Relay_In_519. False stops the chain
			// at this node.
			if (test == true ) {  Relay_In_519(); return; } 

		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// True output of compare node 333. It leads on to Relay_In_330 after the guard and the debug
	/// check.
	/// </summary>
	private void
	Relay_True_333()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("02155f58-89f1-4ca8-a219-52cb784e5c97", "DC Compare Inventory Item", new ContinueExecution(this.Relay_True_333)))
			{
				return;
			}
			
			Relay_In_330();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// False output of compare node 333. It only passes the guard and the debug check and forwards
	/// nowhere, so a mismatch ends this branch.
	/// </summary>
	private void
	Relay_False_333()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("02155f58-89f1-4ca8-a219-52cb784e5c97", "DC Compare Inventory Item", new ContinueExecution(this.Relay_False_333)))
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
	/// Entry of compare node 333. It feeds the node the item name held in local_325_System_String.
	/// </summary>
	private void
	Relay_In_333()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("02155f58-89f1-4ca8-a219-52cb784e5c97", "DC Compare Inventory Item", new ContinueExecution(this.Relay_In_333)))
			{
				return;
			}
			
			// The name is copied from the local at the moment of entry, so the comparison sees
			// whatever the local holds right now. itemToCompare_333 is used exactly as already
			// stored.
			logic_DC_CompareItem_itemName_333 = local_325_System_String;
			// No output is read back after In, so this method itself never moves on to
			// Relay_True_333 or Relay_False_333.
			logic_DC_CompareItem_DC_CompareItem_333.In(logic_DC_CompareItem_itemName_333, logic_DC_CompareItem_itemToCompare_333);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Animation-finished output of node 334. It is the step that opens dialog node 331.
	/// </summary>
	private void
	Relay_OnAnimationFinished_334()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("642da182-1605-48f9-9d8f-1183331ee331", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_334)))
			{
				return;
			}
			
			// Flow goes on to Relay_In_331, which shows the dialog and may branch to
			// Relay_True_649 through that node's Out flag.
			Relay_In_331();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Entry of animation node 334.
	/// </summary>
	private void
	Relay_In_334()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("642da182-1605-48f9-9d8f-1183331ee331", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_334)))
			{
				return;
			}
			
			// Starts the animation with the stored actor, the animation name and the loop, reverse
			// and control flags. This method forwards nothing; the link onward to dialog 331 sits
			// in Relay_OnAnimationFinished_334.
			logic_DC_PlayActorAnimation_DC_PlayActorAnimation_334.In(logic_DC_PlayActorAnimation_actor_334, logic_DC_PlayActorAnimation_animName_334, logic_DC_PlayActorAnimation__loop_334, logic_DC_PlayActorAnimation__reverse_334, logic_DC_PlayActorAnimation__disableControl_334);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Finished output of add-item node 335.
	/// </summary>
	private void
	Relay_OnFinished_335()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("80b43637-b68e-47d0-a000-4bab3fe15108", "DC Add Item to Inventory", new ContinueExecution(this.Relay_OnFinished_335)))
			{
				return;
			}
			
			// Once the item has been added, control passes to Relay_In_601.
			Relay_In_601();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Entry of add-item node 335.
	/// </summary>
	private void
	Relay_In_335()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("80b43637-b68e-47d0-a000-4bab3fe15108", "DC Add Item to Inventory", new ContinueExecution(this.Relay_In_335)))
			{
				return;
			}
			
			// Adds the stored item together with its disable-control flag. Out is not checked
			// here, so progress depends on Relay_OnFinished_335.
			logic_DC_AddItemInInventory_DC_AddItemInInventory_335.In(logic_DC_AddItemInInventory_item_335, logic_DC_AddItemInInventory_disableControl_335);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Finished output of add-item node 336. It has the same shape as node 335 but continues to a
	/// different target.
	/// </summary>
	private void
	Relay_OnFinished_336()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("c696be75-be4d-41f1-bfa0-0e1c1f858e4e", "DC Add Item to Inventory", new ContinueExecution(this.Relay_OnFinished_336)))
			{
				return;
			}
			
			// Continues to Relay_In_602, whereas 335 continues to 601 and 352 continues to 603.
			Relay_In_602();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Entry of add-item node 336.
	/// </summary>
	private void
	Relay_In_336()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("c696be75-be4d-41f1-bfa0-0e1c1f858e4e", "DC Add Item to Inventory", new ContinueExecution(this.Relay_In_336)))
			{
				return;
			}
			
			// Uses the item and flag fields belonging to node 336. These are separate from node
			// 335's fields, even though both nodes carry the same debug name.
			logic_DC_AddItemInInventory_DC_AddItemInInventory_336.In(logic_DC_AddItemInInventory_item_336, logic_DC_AddItemInInventory_disableControl_336);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Entry of orientation node 337. It is reached from Relay_OnPointReached_339 after the player
	/// arrives at the target point.
	/// </summary>
	private void
	Relay_In_337()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("bdd12429-b2b8-4afb-8b4e-72e21f7ab3f8", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_337)))
			{
				return;
			}
			
			// Applies the stored orientation for node 337.
			logic_DC_PlayerOrientation_DC_PlayerOrientation_337.In(logic_DC_PlayerOrientation_orientation_337);
			bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_337.Out;
			// A true Out continues to Relay_In_520, which is the last step in this file of the
			// chain that starts at item trigger 346.
			if (test == true ) {  Relay_In_520(); return; } 

		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Point-reached output of goto node 339.
	/// </summary>
	private void
	Relay_OnPointReached_339()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("dd954198-54b1-41d9-968f-b7c2291e3851", "DC Player Goto Point", new ContinueExecution(this.Relay_OnPointReached_339)))
			{
				return;
			}
			
			// Turns the player by way of orientation node 337 once the point is reached.
			Relay_In_337();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Entry of goto node 339. It is reached from a successful comparison in Relay_True_340.
	/// </summary>
	private void
	Relay_In_339()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("dd954198-54b1-41d9-968f-b7c2291e3851", "DC Player Goto Point", new ContinueExecution(this.Relay_In_339)))
			{
				return;
			}
			
			// Sends the player toward the stored target, with the control flag applied. Nothing
			// forwards from here; arrival is handled by Relay_OnPointReached_339.
			logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_339.In(logic_DC_PlayerGotoPoint_target_339, logic_DC_PlayerGotoPoint_disableControl_339);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// True output of compare node 340.
	/// </summary>
	private void
	Relay_True_340()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("81dffe33-e189-4958-b470-2a326f1c25c5", "DC Compare Inventory Item", new ContinueExecution(this.Relay_True_340)))
			{
				return;
			}
			
			// A matching item starts the walk to the point in Relay_In_339.
			Relay_In_339();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// False output of compare node 340. It ends the branch after the guard and the debug check.
	/// </summary>
	private void
	Relay_False_340()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("81dffe33-e189-4958-b470-2a326f1c25c5", "DC Compare Inventory Item", new ContinueExecution(this.Relay_False_340)))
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
	/// Entry of compare node 340.
	/// </summary>
	private void
	Relay_In_340()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("81dffe33-e189-4958-b470-2a326f1c25c5", "DC Compare Inventory Item", new ContinueExecution(this.Relay_In_340)))
			{
				return;
			}
			
			// local_338_System_String is the value written by Relay_OnItemTrigger_346, so after
			// that trigger this compares the name of the item that fired it.
			logic_DC_CompareItem_itemName_340 = local_338_System_String;
			// No result is read back after In, so the move on to Relay_True_340 or Relay_False_340
			// does not happen in this method.
			logic_DC_CompareItem_DC_CompareItem_340.In(logic_DC_CompareItem_itemName_340, logic_DC_CompareItem_itemToCompare_340);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Animation-finished output of node 341. It forwards nothing, because node 341 continues only
	/// through its Out flag in Relay_In_341.
	/// </summary>
	private void
	Relay_OnAnimationFinished_341()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("ec47310a-90a9-4bbe-a6f5-68e5e3b45613", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_341)))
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
	/// Entry of animation node 341. It is reached when dialog 344 is closed.
	/// </summary>
	private void
	Relay_In_341()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("ec47310a-90a9-4bbe-a6f5-68e5e3b45613", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_341)))
			{
				return;
			}
			
			// Starts the stored animation for node 341 with its loop, reverse and control flags.
			logic_DC_PlayActorAnimation_DC_PlayActorAnimation_341.In(logic_DC_PlayActorAnimation_actor_341, logic_DC_PlayActorAnimation_animName_341, logic_DC_PlayActorAnimation__loop_341, logic_DC_PlayActorAnimation__reverse_341, logic_DC_PlayActorAnimation__disableControl_341);
			bool test = logic_DC_PlayActorAnimation_DC_PlayActorAnimation_341.Out;
			// Out is checked straight after the start call rather than waiting for the finish
			// relay. A true result moves on to Relay_In_547.
			if (test == true ) {  Relay_In_547(); return; } 

		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Animation-finished output of node 342. It is the second step after item removal 345.
	/// </summary>
	private void
	Relay_OnAnimationFinished_342()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("a7b69878-81ed-4b81-a02b-ae2ba21971ec", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_342)))
			{
				return;
			}
			
			// Chains into animation node 343, so the two animations play one after the other
			// rather than together.
			Relay_In_343();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Entry of animation node 342. It is reached when removal node 345 reports a true Out.
	/// </summary>
	private void
	Relay_In_342()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("a7b69878-81ed-4b81-a02b-ae2ba21971ec", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_342)))
			{
				return;
			}
			
			// Starts animation 342 without reading Out, so the next step comes only from
			// Relay_OnAnimationFinished_342.
			logic_DC_PlayActorAnimation_DC_PlayActorAnimation_342.In(logic_DC_PlayActorAnimation_actor_342, logic_DC_PlayActorAnimation_animName_342, logic_DC_PlayActorAnimation__loop_342, logic_DC_PlayActorAnimation__reverse_342, logic_DC_PlayActorAnimation__disableControl_342);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Animation-finished output of node 343.
	/// </summary>
	private void
	Relay_OnAnimationFinished_343()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("9844eae4-0a2d-4c22-88c4-71ed46d4c63d", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_343)))
			{
				return;
			}
			
			// Opens dialog node 344 once the second animation ends.
			Relay_In_344();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Entry of animation node 343.
	/// </summary>
	private void
	Relay_In_343()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("9844eae4-0a2d-4c22-88c4-71ed46d4c63d", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_343)))
			{
				return;
			}
			
			logic_DC_PlayActorAnimation_DC_PlayActorAnimation_343.In(logic_DC_PlayActorAnimation_actor_343, logic_DC_PlayActorAnimation_animName_343, logic_DC_PlayActorAnimation__loop_343, logic_DC_PlayActorAnimation__reverse_343, logic_DC_PlayActorAnimation__disableControl_343);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Audio-complete output of dialog node 344. After the guard and the debug check it leads
	/// nowhere.
	/// </summary>
	private void
	Relay_OnAudioComplete_344()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("41369bf6-3287-473f-beae-0cbe8c79c975", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_344)))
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
	/// Closed output of dialog node 344.
	/// </summary>
	private void
	Relay_OnClosed_344()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("41369bf6-3287-473f-beae-0cbe8c79c975", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_344)))
			{
				return;
			}
			
			// Closing dialog 344 plays animation 341. That completes the sequence removal 345,
			// animation 342, animation 343, dialog 344, animation 341.
			Relay_In_341();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Entry of dialog node 344.
	/// </summary>
	private void
	Relay_In_344()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("41369bf6-3287-473f-beae-0cbe8c79c975", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_344)))
			{
				return;
			}
			
			// Passes the fourteen stored settings of node 344 in the same positional order as for
			// node 331.
			logic_DC_ShowDialogById_DC_ShowDialogById_344.In(logic_DC_ShowDialogById_id_344, logic_DC_ShowDialogById_useCustomPortrait_344, logic_DC_ShowDialogById_customPortrait_344, logic_DC_ShowDialogById_useCustomExpression_344, logic_DC_ShowDialogById_customExpression_344, logic_DC_ShowDialogById_customName_344, logic_DC_ShowDialogById_disableControl_344, logic_DC_ShowDialogById_audioClipName_344, logic_DC_ShowDialogById_noManual_344, logic_DC_ShowDialogById_autoClose_344, logic_DC_ShowDialogById__actor_344, logic_DC_ShowDialogById_talkAnimationName_344, logic_DC_ShowDialogById_idleAnimationName_344, logic_DC_ShowDialogById_noAutodetect_344);
			bool test = logic_DC_ShowDialogById_DC_ShowDialogById_344.Out;
			// A true Out forwards to Relay_True_651. This happens independently of the closed
			// output, which still leads to 341 through Relay_OnClosed_344.
			if (test == true ) {  Relay_True_651(); return; } 

		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Entry of removal node 345.
	/// </summary>
	private void
	Relay_In_345()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("4d242edd-35be-4c8a-8a42-5a8e7c237473", "DC Remove Item from Inventory", new ContinueExecution(this.Relay_In_345)))
			{
				return;
			}
			
			// Removes the stored item for node 345 and then reads the node's Out.
			logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_345.In(logic_DC_RemoveItemFromInventory_item_345);
			bool test = logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_345.Out;
			// Only a true Out starts animation 342. When Out is false, nothing else in the
			// sequence runs.
			if (test == true ) {  Relay_In_342(); return; } 

		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Item-trigger entry for node 346. Unlike the other relays it never touches relayCallCount, so
	/// it is never refused by the loop guard, though it still passes the debug check.
	/// </summary>
	private void
	Relay_OnItemTrigger_346()
	{
		if (CheckDebugBreak("9b8c4423-4c89-4b7c-87a2-d8777bba5e01", "DC Item Activate Trigger", new ContinueExecution(this.Relay_OnItemTrigger_346)))
		{
			return;
		}
		
		// The triggering item's name is stored in local_338_System_String before Relay_In_340
		// runs, because that relay reads the local and not the event field.
		local_338_System_String = event_UnityEngine_GameObject_ItemName_346;
		Relay_In_340();
	}

	/// <summary>
	/// True output of compare node 347.
	/// </summary>
	private void
	Relay_True_347()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("a6dce04c-f2de-47a4-9803-10a3314d7072", "DC Compare Inventory Item", new ContinueExecution(this.Relay_True_347)))
			{
				return;
			}
			
			// A matching item leads on to Relay_In_355.
			Relay_In_355();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// False output of compare node 347. A mismatch ends this branch after the guard and the debug
	/// check.
	/// </summary>
	private void
	Relay_False_347()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("a6dce04c-f2de-47a4-9803-10a3314d7072", "DC Compare Inventory Item", new ContinueExecution(this.Relay_False_347)))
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
	/// Entry of compare node 347.
	/// </summary>
	private void
	Relay_In_347()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("a6dce04c-f2de-47a4-9803-10a3314d7072", "DC Compare Inventory Item", new ContinueExecution(this.Relay_In_347)))
			{
				return;
			}
			
			// Reads local_357_System_String, which Relay_OnItemTrigger_348 fills just before
			// calling this relay.
			logic_DC_CompareItem_itemName_347 = local_357_System_String;
			// Only In is called here. Branching to Relay_True_347 or Relay_False_347 is not done
			// in this method.
			logic_DC_CompareItem_DC_CompareItem_347.In(logic_DC_CompareItem_itemName_347, logic_DC_CompareItem_itemToCompare_347);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Item-trigger entry for node 348. It is uncounted by the loop guard, like trigger 346.
	/// </summary>
	private void
	Relay_OnItemTrigger_348()
	{
		if (CheckDebugBreak("da35180f-f992-4a9e-b0ce-87c364e09e26", "DC Item Activate Trigger", new ContinueExecution(this.Relay_OnItemTrigger_348)))
		{
			return;
		}
		
		// The item name is copied into local_357_System_String first, so that compare node 347
		// receives it through Relay_In_347.
		local_357_System_String = event_UnityEngine_GameObject_ItemName_348;
		Relay_In_347();
	}

	/// <summary>
	/// Entry of removal node 349.
	/// </summary>
	private void
	Relay_In_349()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("a602a8f5-b839-4a93-8cdb-73af345f8339", "DC Remove Item from Inventory", new ContinueExecution(this.Relay_In_349)))
			{
				return;
			}
			
			logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_349.In(logic_DC_RemoveItemFromInventory_item_349);
			bool test = logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_349.Out;
			// A successful removal starts animation 351. That leads to 353 and then to 356, each
			// step triggered by the previous one finishing.
			if (test == true ) {  Relay_In_351(); return; } 

		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Entry of orientation node 350.
	/// </summary>
	private void
	Relay_In_350()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("9b3f5295-13fd-4992-8100-149ed72a4600", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_350)))
			{
				return;
			}
			
			logic_DC_PlayerOrientation_DC_PlayerOrientation_350.In(logic_DC_PlayerOrientation_orientation_350);
			bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_350.Out;
			// Only a true Out continues, to Relay_In_521.
			if (test == true ) {  Relay_In_521(); return; } 

		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Animation-finished output of node 351.
	/// </summary>
	private void
	Relay_OnAnimationFinished_351()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("a41bd168-92f4-47e1-8712-4ddfac13daf6", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_351)))
			{
				return;
			}
			
			// Starts the follow-up animation 353 after 351 has ended.
			Relay_In_353();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Entry of animation node 351. It is reached from removal node 349.
	/// </summary>
	private void
	Relay_In_351()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("a41bd168-92f4-47e1-8712-4ddfac13daf6", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_351)))
			{
				return;
			}
			
			// Starts the stored animation without checking Out, so the sequence continues only
			// through Relay_OnAnimationFinished_351.
			logic_DC_PlayActorAnimation_DC_PlayActorAnimation_351.In(logic_DC_PlayActorAnimation_actor_351, logic_DC_PlayActorAnimation_animName_351, logic_DC_PlayActorAnimation__loop_351, logic_DC_PlayActorAnimation__reverse_351, logic_DC_PlayActorAnimation__disableControl_351);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Finished output of add-item node 352.
	/// </summary>
	private void
	Relay_OnFinished_352()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("63862b81-7c66-4df3-9cbe-b6d5641f5e33", "DC Add Item to Inventory", new ContinueExecution(this.Relay_OnFinished_352)))
			{
				return;
			}
			
			// Continues to Relay_In_603 after the item has been added.
			Relay_In_603();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Entry of add-item node 352.
	/// </summary>
	private void
	Relay_In_352()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("63862b81-7c66-4df3-9cbe-b6d5641f5e33", "DC Add Item to Inventory", new ContinueExecution(this.Relay_In_352)))
			{
				return;
			}
			
			// Adds node 352's stored item with its control flag. Nothing forwards from this method
			// itself.
			logic_DC_AddItemInInventory_DC_AddItemInInventory_352.In(logic_DC_AddItemInInventory_item_352, logic_DC_AddItemInInventory_disableControl_352);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Animation-finished output of node 353.
	/// </summary>
	private void
	Relay_OnAnimationFinished_353()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("fa35e6b3-78f9-475f-9d4b-e8c7d3fbfec3", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_353)))
			{
				return;
			}
			
			// The removal-349 sequence leaves this file here, moving on to Relay_In_356.
			Relay_In_356();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Entry of animation node 353.
	/// </summary>
	private void
	Relay_In_353()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("fa35e6b3-78f9-475f-9d4b-e8c7d3fbfec3", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_353)))
			{
				return;
			}
			
			// Starts animation 353 with its own stored actor, name and flags. The finish relay
			// above carries the flow onward.
			logic_DC_PlayActorAnimation_DC_PlayActorAnimation_353.In(logic_DC_PlayActorAnimation_actor_353, logic_DC_PlayActorAnimation_animName_353, logic_DC_PlayActorAnimation__loop_353, logic_DC_PlayActorAnimation__reverse_353, logic_DC_PlayActorAnimation__disableControl_353);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
}
