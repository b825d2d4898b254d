/*
 * Moves a scene through a set of node objects. Item-trigger events store an item name and feed an
 * inventory comparison. A match walks the player to a point and then changes the player's
 * orientation. Other chains remove or add inventory items, play actor animations and show dialogs,
 * each handing off to the next through the Relay_ methods. Every relay except the two item-trigger
 * handlers first post-increments the shared relayCallCount, runs only while the old value is below
 * MaxRelayCallCount, and otherwise logs a warning. It then asks CheckDebugBreak whether to stop,
 * passing a delegate to itself. Node results travel either through an Out flag read right after
 * In, or through separate event relays such as OnAnimationFinished, OnClosed and OnPointReached.
 */
using System;
using UnityEngine;


public partial class MuseumHall : uScriptLogic
{
    /// <summary>
    /// Match branch of compare node 402. After the budget and breakpoint checks it starts
    /// player-goto-point node 408. This is the second step of the chain that
    /// Relay_OnItemTrigger_404 begins.
    /// </summary>
    private void Relay_True_402()
    {
        // The post-increment compares the old count. With a limit of 3, calls made at counts 0, 1
        // and 2 run, and the fourth call sees 3 and falls to the warning. The counter still rises
        // to 4 on that failing call, so every later relay sharing it also fails.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // A true answer ends this call before any node work or routing. The delegate handed
            // over is this same method, so if it is invoked later it re-enters here and is charged
            // against the relay budget again.
            if(CheckDebugBreak("220e654f-1db6-4888-b817-050f956c4b33", "DC Compare Inventory Item", new ContinueExecution(this.Relay_True_402)))
            {
                return;
            }
            // Only the match branch moves on. No item name is passed forward, because node 408
            // takes its target from its own field.
            this.Relay_In_408();
        }
        else
        {
            // Reached once relayCallCount has reached the limit. The path stops here with only
            // this warning, so no later node on this path runs from this call.
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Non-match branch of compare node 402. It still uses one unit of the relay budget and can
    /// stop at a breakpoint, but it routes to no further node, so a trigger from a different item
    /// ends here.
    /// </summary>
    private void Relay_False_402()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("220e654f-1db6-4888-b817-050f956c4b33", "DC Compare Inventory Item", new ContinueExecution(this.Relay_False_402)))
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
    /// Entry of compare node 402. Relay_OnItemTrigger_404 calls it after storing the triggering
    /// item's name in local_407_System_String.
    /// </summary>
    private void Relay_In_402()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("220e654f-1db6-4888-b817-050f956c4b33", "DC Compare Inventory Item", new ContinueExecution(this.Relay_In_402)))
            {
                return;
            }
            // The stored name is copied into the node's input field on every entry, so the
            // comparison uses the latest value of local_407_System_String. If this relay is
            // entered without the trigger step, it compares whatever that field last held.
            logic_DC_CompareItem_itemName_402 = local_407_System_String;
            // This relay reads no Out flag. The match and non-match continuations are
            // Relay_True_402 and Relay_False_402.
            logic_DC_CompareItem_DC_CompareItem_402.In(logic_DC_CompareItem_itemName_402, logic_DC_CompareItem_itemToCompare_402);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Removes the item held in logic_DC_RemoveItemFromInventory_item_403. When the node's Out flag
    /// is set, it starts animation node 409, which leads through animation 406 to dialog 405.
    /// </summary>
    private void Relay_In_403()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("02d040ee-cc44-43f8-96c4-c25ff8b07c6c", "DC Remove Item from Inventory", new ContinueExecution(this.Relay_In_403)))
            {
                return;
            }
            logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_403.In(logic_DC_RemoveItemFromInventory_item_403);
            // Out is read right after In returns, so it reflects this call. A false result ends
            // the chain silently, with no warning and no other branch.
            bool test = logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_403.Out;
            if (test == true)
            {
                this.Relay_In_409();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Handler for item trigger 404. Unlike the other relays it neither checks nor increments
    /// relayCallCount, so the budget is first charged inside Relay_In_402.
    /// </summary>
    private void Relay_OnItemTrigger_404()
    {
        if(CheckDebugBreak("c343e742-793a-408a-8419-29d81a085d2b", "DC Item Activate Trigger", new ContinueExecution(this.Relay_OnItemTrigger_404)))
        {
            return;
        }
        // The event's item name is staged before the call below, because Relay_In_402 reads it
        // from local_407_System_String rather than from a parameter. Reversing these two steps
        // would compare the previous trigger's name.
        local_407_System_String = event_UnityEngine_GameObject_ItemName_404;
        Relay_In_402();
    }
    
    /// <summary>
    /// Audio-complete event of dialog node 405. It counts against the budget and honours
    /// breakpoints but routes nowhere; the dialog's sequence continues only through
    /// Relay_OnClosed_405.
    /// </summary>
    private void Relay_OnAudioComplete_405()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("29eb3ad5-3240-4cb2-888d-f9ff7b9a4afd", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_405)))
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
    /// Runs when dialog 405 reports it has closed and starts animation node 410. The Out flag of
    /// node 410 in turn leads to Relay_In_553.
    /// </summary>
    private void Relay_OnClosed_405()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("29eb3ad5-3240-4cb2-888d-f9ff7b9a4afd", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_405)))
            {
                return;
            }
            this.Relay_In_410();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Shows dialog 405 from fourteen configured fields. It is reached from
    /// Relay_OnAnimationFinished_406, so the full order is: remove item 403, animation 409,
    /// animation 406, then this dialog.
    /// </summary>
    private void Relay_In_405()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("29eb3ad5-3240-4cb2-888d-f9ff7b9a4afd", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_405)))
            {
                return;
            }
            // Every argument is read from a field at the moment of the call, and nothing in this
            // relay assigns them. Whatever those fields hold when control arrives here is what the
            // dialog uses.
            logic_DC_ShowDialogById_DC_ShowDialogById_405.In(logic_DC_ShowDialogById_id_405, logic_DC_ShowDialogById_useCustomPortrait_405, logic_DC_ShowDialogById_customPortrait_405, logic_DC_ShowDialogById_useCustomExpression_405, logic_DC_ShowDialogById_customExpression_405, logic_DC_ShowDialogById_customName_405, logic_DC_ShowDialogById_disableControl_405, logic_DC_ShowDialogById_audioClipName_405, logic_DC_ShowDialogById_noManual_405, logic_DC_ShowDialogById_autoClose_405, logic_DC_ShowDialogById__actor_405, logic_DC_ShowDialogById_talkAnimationName_405, logic_DC_ShowDialogById_idleAnimationName_405, logic_DC_ShowDialogById_noAutodetect_405);
            // The Out flag is checked immediately after In, so a true value runs Relay_True_663
            // within this same call. That is separate from the OnClosed continuation, which leads
            // to animation 410.
            bool test = logic_DC_ShowDialogById_DC_ShowDialogById_405.Out;
            if (test == true)
            {
                this.Relay_True_663();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Fires when animation 406 finishes and opens dialog 405. This makes dialog 405 the third step
    /// after the removal of item 403.
    /// </summary>
    private void Relay_OnAnimationFinished_406()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("1a5d75a5-3621-435b-b059-2bc31df023a0", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_406)))
            {
                return;
            }
            Relay_In_405();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Plays animation node 406 using its actor, animation name and the loop, reverse and
    /// disable-control fields. No Out flag is read, so the next step depends only on
    /// Relay_OnAnimationFinished_406.
    /// </summary>
    private void Relay_In_406()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("1a5d75a5-3621-435b-b059-2bc31df023a0", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_406)))
            {
                return;
            }
            logic_DC_PlayActorAnimation_DC_PlayActorAnimation_406.In(logic_DC_PlayActorAnimation_actor_406, logic_DC_PlayActorAnimation_animName_406, logic_DC_PlayActorAnimation__loop_406, logic_DC_PlayActorAnimation__reverse_406, logic_DC_PlayActorAnimation__disableControl_406);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Continues once the player reaches the target of goto node 408, then changes orientation
    /// through node 412. This is the third step after trigger 404 and compare 402.
    /// </summary>
    private void Relay_OnPointReached_408()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("da9076df-6853-4a12-b9fc-9168dd332b43", "DC Player Goto Point", new ContinueExecution(this.Relay_OnPointReached_408)))
            {
                return;
            }
            this.Relay_In_412();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts goto node 408 from the match branch of compare 402. Completion is not read from an
    /// Out flag; it arrives through Relay_OnPointReached_408.
    /// </summary>
    private void Relay_In_408()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("da9076df-6853-4a12-b9fc-9168dd332b43", "DC Player Goto Point", new ContinueExecution(this.Relay_In_408)))
            {
                return;
            }
            logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_408.In(logic_DC_PlayerGotoPoint_target_408, logic_DC_PlayerGotoPoint_disableControl_408);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Finish of animation 409, the first animation after item 403 is removed. It starts animation
    /// 406, chaining the two animations back to back before the dialog.
    /// </summary>
    private void Relay_OnAnimationFinished_409()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("9f4a9d44-4a18-488e-83c8-fa82eaa69917", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_409)))
            {
                return;
            }
            Relay_In_406();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Entered from Relay_In_403 when the removal reported success. Its only continuation is the
    /// finish event in Relay_OnAnimationFinished_409.
    /// </summary>
    private void Relay_In_409()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("9f4a9d44-4a18-488e-83c8-fa82eaa69917", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_409)))
            {
                return;
            }
            logic_DC_PlayActorAnimation_DC_PlayActorAnimation_409.In(logic_DC_PlayActorAnimation_actor_409, logic_DC_PlayActorAnimation_animName_409, logic_DC_PlayActorAnimation__loop_409, logic_DC_PlayActorAnimation__reverse_409, logic_DC_PlayActorAnimation__disableControl_409);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Finish event of animation 410, which routes nowhere. What follows node 410 comes from its
    /// Out flag inside Relay_In_410 instead.
    /// </summary>
    private void Relay_OnAnimationFinished_410()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("e65e399f-ca48-41a5-b466-e20ecb443252", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_410)))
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
    /// Plays animation 410, the step after dialog 405 closes.
    /// </summary>
    private void Relay_In_410()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("e65e399f-ca48-41a5-b466-e20ecb443252", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_410)))
            {
                return;
            }
            logic_DC_PlayActorAnimation_DC_PlayActorAnimation_410.In(logic_DC_PlayActorAnimation_actor_410, logic_DC_PlayActorAnimation_animName_410, logic_DC_PlayActorAnimation__loop_410, logic_DC_PlayActorAnimation__reverse_410, logic_DC_PlayActorAnimation__disableControl_410);
            // Out is read straight after In. When it is true, Relay_In_553 runs from this call
            // rather than from Relay_OnAnimationFinished_410.
            bool test = logic_DC_PlayActorAnimation_DC_PlayActorAnimation_410.Out;
            if (test == true)
            {
                this.Relay_In_553();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// After add-item node 411 reports that it has finished, control moves to Relay_In_608. The
    /// budget is charged here as well as in that relay.
    /// </summary>
    private void Relay_OnFinished_411()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("2d08d265-cb80-43f9-bf01-3743db7268cf", "DC Add Item to Inventory", new ContinueExecution(this.Relay_OnFinished_411)))
            {
                return;
            }
            Relay_In_608();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Adds logic_DC_AddItemInInventory_item_411, passing its disable-control flag. No Out flag is
    /// read, so the continuation depends entirely on the OnFinished event of node 411.
    /// </summary>
    private void Relay_In_411()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("2d08d265-cb80-43f9-bf01-3743db7268cf", "DC Add Item to Inventory", new ContinueExecution(this.Relay_In_411)))
            {
                return;
            }
            logic_DC_AddItemInInventory_DC_AddItemInInventory_411.In(logic_DC_AddItemInInventory_item_411, logic_DC_AddItemInInventory_disableControl_411);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Sets the player's orientation once goto 408 has reached its point. It is the fourth step of
    /// the chain started by trigger 404.
    /// </summary>
    private void Relay_In_412()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("b1fcf19d-271b-4000-84e0-6db5d2e3ad32", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_412)))
            {
                return;
            }
            logic_DC_PlayerOrientation_DC_PlayerOrientation_412.In(logic_DC_PlayerOrientation_orientation_412);
            // A true Out flag passes control to Relay_In_526. A false flag ends the trigger 404
            // path at this node.
            bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_412.Out;
            if (test == true)
            {
                this.Relay_In_526();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Second removal path. It removes item 413 and, on success, starts animation 415. That
    /// animation heads the sequence 415, 418, dialog 423, then animation 422.
    /// </summary>
    private void Relay_In_413()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("a5d7f974-c1dd-4f75-9225-4c2810c89cb9", "DC Remove Item from Inventory", new ContinueExecution(this.Relay_In_413)))
            {
                return;
            }
            logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_413.In(logic_DC_RemoveItemFromInventory_item_413);
            // As with node 403, the removal's Out flag is read at once. Only a true result moves
            // the sequence on to animation 415.
            bool test = logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_413.Out;
            if (test == true)
            {
                this.Relay_In_415();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// When animation 415 finishes, animation 418 starts. The two animations therefore play one
    /// after the other, never at the same time from this path.
    /// </summary>
    private void Relay_OnAnimationFinished_415()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("a93621c4-5e40-4cc5-920e-17f3d8a1f34e", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_415)))
            {
                return;
            }
            Relay_In_418();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Plays animation 415 after item 413 is removed. The next step comes only from its finish
    /// event.
    /// </summary>
    private void Relay_In_415()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("a93621c4-5e40-4cc5-920e-17f3d8a1f34e", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_415)))
            {
                return;
            }
            logic_DC_PlayActorAnimation_DC_PlayActorAnimation_415.In(logic_DC_PlayActorAnimation_actor_415, logic_DC_PlayActorAnimation_animName_415, logic_DC_PlayActorAnimation__loop_415, logic_DC_PlayActorAnimation__reverse_415, logic_DC_PlayActorAnimation__disableControl_415);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// After add-item node 416 finishes, control goes to Relay_In_609. This follows the same
    /// pairing as node 411 leading to Relay_In_608.
    /// </summary>
    private void Relay_OnFinished_416()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("eac1a93f-8fee-4b9c-8342-a7f8122ba2bf", "DC Add Item to Inventory", new ContinueExecution(this.Relay_OnFinished_416)))
            {
                return;
            }
            Relay_In_609();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Adds logic_DC_AddItemInInventory_item_416. Its continuation is the OnFinished event, not an
    /// Out flag.
    /// </summary>
    private void Relay_In_416()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("eac1a93f-8fee-4b9c-8342-a7f8122ba2bf", "DC Add Item to Inventory", new ContinueExecution(this.Relay_In_416)))
            {
                return;
            }
            logic_DC_AddItemInInventory_DC_AddItemInInventory_416.In(logic_DC_AddItemInInventory_item_416, logic_DC_AddItemInInventory_disableControl_416);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Second item-trigger handler, built like Relay_OnItemTrigger_404. It skips the relay budget,
    /// stores the event's item name in local_414_System_String and starts compare node 419.
    /// </summary>
    private void Relay_OnItemTrigger_417()
    {
        if(CheckDebugBreak("340dbe4a-398c-4e32-9735-36a879d15c3f", "DC Item Activate Trigger", new ContinueExecution(this.Relay_OnItemTrigger_417)))
        {
            return;
        }
        // Must run before Relay_In_419, which copies local_414_System_String into the compare
        // node's input. Reversing the order would compare the previous trigger's name.
        local_414_System_String = event_UnityEngine_GameObject_ItemName_417;
        Relay_In_419();
    }
    
    /// <summary>
    /// When animation 418 finishes, dialog 423 opens. This is the third step of the sequence that
    /// began with the removal of item 413.
    /// </summary>
    private void Relay_OnAnimationFinished_418()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("218564aa-3f8a-4c79-8e14-648e46722c45", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_418)))
            {
                return;
            }
            Relay_In_423();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Plays animation 418 after animation 415 finishes. No Out flag is consulted.
    /// </summary>
    private void Relay_In_418()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("218564aa-3f8a-4c79-8e14-648e46722c45", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_418)))
            {
                return;
            }
            logic_DC_PlayActorAnimation_DC_PlayActorAnimation_418.In(logic_DC_PlayActorAnimation_actor_418, logic_DC_PlayActorAnimation_animName_418, logic_DC_PlayActorAnimation__loop_418, logic_DC_PlayActorAnimation__reverse_418, logic_DC_PlayActorAnimation__disableControl_418);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Match branch of compare 419. It starts goto node 420, mirroring the step from compare 402 to
    /// goto 408 on the trigger 404 path.
    /// </summary>
    private void Relay_True_419()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("f9ae0ccc-3497-456a-867e-661a9fbbc8b4", "DC Compare Inventory Item", new ContinueExecution(this.Relay_True_419)))
            {
                return;
            }
            this.Relay_In_420();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Non-match branch of compare 419. It uses budget and honours breakpoints but ends the trigger
    /// 417 path.
    /// </summary>
    private void Relay_False_419()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("f9ae0ccc-3497-456a-867e-661a9fbbc8b4", "DC Compare Inventory Item", new ContinueExecution(this.Relay_False_419)))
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
    /// Entry of compare node 419, called from Relay_OnItemTrigger_417 once the item name has been
    /// stored.
    /// </summary>
    private void Relay_In_419()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("f9ae0ccc-3497-456a-867e-661a9fbbc8b4", "DC Compare Inventory Item", new ContinueExecution(this.Relay_In_419)))
            {
                return;
            }
            // The node's input is refreshed from local_414_System_String on every entry. Compare
            // 419 therefore always checks the latest name that trigger 417 stored.
            logic_DC_CompareItem_itemName_419 = local_414_System_String;
            logic_DC_CompareItem_DC_CompareItem_419.In(logic_DC_CompareItem_itemName_419, logic_DC_CompareItem_itemToCompare_419);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Runs once the player reaches the target of goto 420 and moves on to orientation node 421.
    /// </summary>
    private void Relay_OnPointReached_420()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("f2417cb0-4647-4759-b562-e7726dc02393", "DC Player Goto Point", new ContinueExecution(this.Relay_OnPointReached_420)))
            {
                return;
            }
            this.Relay_In_421();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts goto node 420. Arrival is reported through Relay_OnPointReached_420, not through an
    /// Out flag.
    /// </summary>
    private void Relay_In_420()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("f2417cb0-4647-4759-b562-e7726dc02393", "DC Player Goto Point", new ContinueExecution(this.Relay_In_420)))
            {
                return;
            }
            logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_420.In(logic_DC_PlayerGotoPoint_target_420, logic_DC_PlayerGotoPoint_disableControl_420);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Sets the player's orientation after goto 420 arrives. A true Out flag continues to
    /// Relay_In_527; a false one ends the trigger 417 path.
    /// </summary>
    private void Relay_In_421()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("a4ce7af3-1cb0-409e-8c38-94fc0db16541", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_421)))
            {
                return;
            }
            logic_DC_PlayerOrientation_DC_PlayerOrientation_421.In(logic_DC_PlayerOrientation_orientation_421);
            bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_421.Out;
            if (test == true)
            {
                this.Relay_In_527();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Finish event of animation 422, which routes nowhere. The step after node 422 comes from its
    /// Out flag inside Relay_In_422.
    /// </summary>
    private void Relay_OnAnimationFinished_422()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("e9819183-c4d7-46da-bfdc-531c122ed950", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_422)))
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
    /// Plays animation 422, reached when dialog 423 closes.
    /// </summary>
    private void Relay_In_422()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("e9819183-c4d7-46da-bfdc-531c122ed950", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_422)))
            {
                return;
            }
            logic_DC_PlayActorAnimation_DC_PlayActorAnimation_422.In(logic_DC_PlayActorAnimation_actor_422, logic_DC_PlayActorAnimation_animName_422, logic_DC_PlayActorAnimation__loop_422, logic_DC_PlayActorAnimation__reverse_422, logic_DC_PlayActorAnimation__disableControl_422);
            // Out is read immediately after In. When it is true, Relay_In_554 runs from within
            // this call.
            bool test = logic_DC_PlayActorAnimation_DC_PlayActorAnimation_422.Out;
            if (test == true)
            {
                this.Relay_In_554();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Audio-complete event of dialog 423, which routes nowhere. The dialog's follow-up depends
    /// only on Relay_OnClosed_423.
    /// </summary>
    private void Relay_OnAudioComplete_423()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("3bec2e88-b38e-463c-b5b0-a36b725d9b23", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_423)))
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
    /// Closing dialog 423 starts animation 422, in the same way that closing dialog 405 starts
    /// animation 410.
    /// </summary>
    private void Relay_OnClosed_423()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("3bec2e88-b38e-463c-b5b0-a36b725d9b23", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_423)))
            {
                return;
            }
            this.Relay_In_422();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Shows dialog 423 from its fourteen fields once animation 418 has finished. Nothing in this
    /// relay sets those fields, so their current values are used.
    /// </summary>
    private void Relay_In_423()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("3bec2e88-b38e-463c-b5b0-a36b725d9b23", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_423)))
            {
                return;
            }
            logic_DC_ShowDialogById_DC_ShowDialogById_423.In(logic_DC_ShowDialogById_id_423, logic_DC_ShowDialogById_useCustomPortrait_423, logic_DC_ShowDialogById_customPortrait_423, logic_DC_ShowDialogById_useCustomExpression_423, logic_DC_ShowDialogById_customExpression_423, logic_DC_ShowDialogById_customName_423, logic_DC_ShowDialogById_disableControl_423, logic_DC_ShowDialogById_audioClipName_423, logic_DC_ShowDialogById_noManual_423, logic_DC_ShowDialogById_autoClose_423, logic_DC_ShowDialogById__actor_423, logic_DC_ShowDialogById_talkAnimationName_423, logic_DC_ShowDialogById_idleAnimationName_423, logic_DC_ShowDialogById_noAutodetect_423);
            // A true Out flag runs Relay_True_665 within this same call. That is separate from the
            // OnClosed continuation into animation 422.
            bool test = logic_DC_ShowDialogById_DC_ShowDialogById_423.Out;
            if (test == true)
            {
                this.Relay_True_665();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Sets the player's orientation from logic_DC_PlayerOrientation_orientation_424. A true Out
    /// flag passes control to Relay_In_433; a false flag ends this path.
    /// </summary>
    private void Relay_In_424()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("1cf60c4f-8463-4234-b8c9-da3d09878776", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_424)))
            {
                return;
            }
            logic_DC_PlayerOrientation_DC_PlayerOrientation_424.In(logic_DC_PlayerOrientation_orientation_424);
            bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_424.Out;
            if (test == true)
            {
                this.Relay_In_433();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Match branch of compare node 425, which continues to Relay_In_427.
    /// </summary>
    private void Relay_True_425()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("3058856d-613b-4139-bf60-468b6d453338", "DC Compare Inventory Item", new ContinueExecution(this.Relay_True_425)))
            {
                return;
            }
            this.Relay_In_427();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Non-match branch of compare 425. It is charged against the budget and checked for
    /// breakpoints, then stops.
    /// </summary>
    private void Relay_False_425()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("3058856d-613b-4139-bf60-468b6d453338", "DC Compare Inventory Item", new ContinueExecution(this.Relay_False_425)))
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
    /// Entry of compare node 425. Its match and non-match outcomes continue in Relay_True_425 and
    /// Relay_False_425 rather than through an Out flag.
    /// </summary>
    private void Relay_In_425()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if(CheckDebugBreak("3058856d-613b-4139-bf60-468b6d453338", "DC Compare Inventory Item", new ContinueExecution(this.Relay_In_425)))
            {
                return;
            }
            // Copies local_428_System_String into the node's input on each entry, as nodes 402 and
            // 419 do. The comparison therefore uses whatever that field holds at this moment.
            logic_DC_CompareItem_itemName_425 = local_428_System_String;
            logic_DC_CompareItem_DC_CompareItem_425.In(logic_DC_CompareItem_itemName_425, logic_DC_CompareItem_itemToCompare_425);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
}
