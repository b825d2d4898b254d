/*
 * Routes control between nodes of the SprawlHouse graph. Every relay here first passes the shared
 * relayCallCount limit and CheckDebugBreak, then usually runs one node's logic object with its
 * stored field inputs or calls another relay directly, so a single entry can drive a long
 * synchronous chain. Five dip-switch compare nodes (272, 274, 279, 282, 286) form a cascade: a
 * True result moves to the next compare, and a False result calls a Relay_True_ relay. For the
 * four shown (273, 275, 278, 283), that relay sets a switch and jumps to its own continuation when
 * the node's Out is true. Remove-item relays follow up only when Out is true, and the add-item
 * OnFinished relays do nothing beyond the guard and break check.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class SprawlHouse : uScriptLogic
{
    /// <summary>
    /// Entry for show-dialog node 270. It passes the fourteen stored logic_DC_ShowDialogById_*_270
    /// fields to the node's In, positionally and in this order, so reordering them changes what
    /// each parameter receives. Nothing here runs after In returns, so no follow-up to the dialog
    /// is started by this method. Relay_False_271 below is one caller.
    /// </summary>
    private void Relay_In_270()
    {
        // The post-increment compares the count before adding one. With MaxRelayCallCount at 3 and
        // relayCallCount at 2, the test is 2 < 3 and passes, leaving 3; the next relay sees 3 < 3,
        // fails, logs the warning and still bumps the count to 4. Every relay in this class shares
        // the counter, so a long but finite chain can trip the limit as surely as a real loop.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // CheckDebugBreak receives this node's identifier, its label and a delegate to this
            // same method. When it returns true the relay stops before running anything. Any later
            // call through that delegate re-enters from the top, so the counter is incremented a
            // second time for the same node.
            if ( CheckDebugBreak( "85bd84c2-dde7-4683-b6bd-c5c09e4b2db6", "DC Show Dialog By Id", new ContinueExecution( Relay_In_270 ) ) )
            {
                return;
            }

            logic_DC_ShowDialogById_DC_ShowDialogById_270.In( logic_DC_ShowDialogById_id_270,logic_DC_ShowDialogById_useCustomPortrait_270,logic_DC_ShowDialogById_customPortrait_270,logic_DC_ShowDialogById_useCustomExpression_270,logic_DC_ShowDialogById_customExpression_270,logic_DC_ShowDialogById_customName_270,logic_DC_ShowDialogById_disableControl_270,logic_DC_ShowDialogById_audioClipName_270,logic_DC_ShowDialogById_noManual_270,logic_DC_ShowDialogById_autoClose_270,logic_DC_ShowDialogById__actor_270,logic_DC_ShowDialogById_talkAnimationName_270,logic_DC_ShowDialogById_idleAnimationName_270,logic_DC_ShowDialogById_noAutodetect_270 );
        }
        else
        {
            // Over the limit, the node is skipped and only a warning is logged. The method then
            // returns normally, so the relay that called it carries on with whatever it does next.
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// True branch of item-owned node 271. It hands control straight to Relay_In_198 without
    /// running any node logic of its own.
    /// </summary>
    private void Relay_True_271()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "34e251b6-dd5c-4205-9d8c-5a9d0f737bf9", "DC Item Owned", new ContinueExecution( Relay_True_271 ) ) )
            {
                return;
            }

            Relay_In_198();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Item Owned.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// False branch of item-owned node 271. It starts show-dialog node 270, so within this file
    /// that dialog is reached only through this branch.
    /// </summary>
    private void Relay_False_271()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "34e251b6-dd5c-4205-9d8c-5a9d0f737bf9", "DC Item Owned", new ContinueExecution( Relay_False_271 ) ) )
            {
                return;
            }

            Relay_In_270();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Item Owned.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Entry for item-owned node 271. It passes logic_DC_ItemOwned_item_271 to the node's In and
    /// reads no result itself. Relay_True_271 and Relay_False_271 above are the two branches for
    /// this node, but this method does not choose between them.
    /// </summary>
    private void Relay_In_271()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "34e251b6-dd5c-4205-9d8c-5a9d0f737bf9", "DC Item Owned", new ContinueExecution( Relay_In_271 ) ) )
            {
                return;
            }

            logic_DC_ItemOwned_DC_ItemOwned_271.In( logic_DC_ItemOwned_item_271 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Item Owned.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// True outcome of compare node 272. It moves the cascade on to compare node 274; each passing
    /// compare in this file hands over to the next in the order 272, 274, 279, 282, 286.
    /// </summary>
    private void Relay_True_272()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "8d011896-3339-413a-a135-c87904c170ad", "DC Compare Dip Switch State", new ContinueExecution( Relay_True_272 ) ) )
            {
                return;
            }

            Relay_In_274();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// False outcome of compare node 272. It calls Relay_True_273, not Relay_False_273, so this
    /// path sets switch 273 through the node's True entry. A full pass from here to Relay_In_175
    /// costs at least three counter increments: this relay, Relay_True_273 and Relay_In_175 itself.
    /// </summary>
    private void Relay_False_272()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "8d011896-3339-413a-a135-c87904c170ad", "DC Compare Dip Switch State", new ContinueExecution( Relay_False_272 ) ) )
            {
                return;
            }

            Relay_True_273();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Entry for compare node 272. It sends twenty stored inputs to the node's In: ten pairs of
    /// logic_DC_CompareSwitchs_switchN_272 and iSwitchN_272, in order from 1 to 10. The arguments
    /// are positional, so swapping two fields silently changes which pair the node compares.
    /// </summary>
    private void Relay_In_272()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "8d011896-3339-413a-a135-c87904c170ad", "DC Compare Dip Switch State", new ContinueExecution( Relay_In_272 ) ) )
            {
                return;
            }

            logic_DC_CompareSwitchs_DC_CompareSwitchs_272.In( logic_DC_CompareSwitchs_switch1_272,logic_DC_CompareSwitchs_iSwitch1_272,logic_DC_CompareSwitchs_switch2_272,logic_DC_CompareSwitchs_iSwitch2_272,logic_DC_CompareSwitchs_switch3_272,logic_DC_CompareSwitchs_iSwitch3_272,logic_DC_CompareSwitchs_switch4_272,logic_DC_CompareSwitchs_iSwitch4_272,logic_DC_CompareSwitchs_switch5_272,logic_DC_CompareSwitchs_iSwitch5_272,logic_DC_CompareSwitchs_switch6_272,logic_DC_CompareSwitchs_iSwitch6_272,logic_DC_CompareSwitchs_switch7_272,logic_DC_CompareSwitchs_iSwitch7_272,logic_DC_CompareSwitchs_switch8_272,logic_DC_CompareSwitchs_iSwitch8_272,logic_DC_CompareSwitchs_switch9_272,logic_DC_CompareSwitchs_iSwitch9_272,logic_DC_CompareSwitchs_switch10_272,logic_DC_CompareSwitchs_iSwitch10_272 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Runs set-switch node 273 through its True entry with logic_DC_SetSwitch__switch_273, then
    /// reads Out from the same object. Control continues to Relay_In_175 only when Out is true
    /// after the call; otherwise the chain ends at this relay.
    /// </summary>
    private void Relay_True_273()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "d6753586-4b58-4277-9a76-2000cfb7ddaa", "DC Set Dip Switch", new ContinueExecution( Relay_True_273 ) ) )
            {
                return;
            }

            logic_DC_SetSwitch_DC_SetSwitch_273.True( logic_DC_SetSwitch__switch_273 );
            // Out is read after True has run on the same node object, so the branch below depends
            // on the state that call left behind.
            bool test_0 = logic_DC_SetSwitch_DC_SetSwitch_273.Out;
            if (test_0 == true)
            {
                Relay_In_175();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Same as Relay_True_273 but uses the node's False entry. Both entries share the switch field
    /// and the Out-gated jump to Relay_In_175, so a change to the follow-up must be made in both
    /// methods.
    /// </summary>
    private void Relay_False_273()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "d6753586-4b58-4277-9a76-2000cfb7ddaa", "DC Set Dip Switch", new ContinueExecution( Relay_False_273 ) ) )
            {
                return;
            }

            logic_DC_SetSwitch_DC_SetSwitch_273.False( logic_DC_SetSwitch__switch_273 );
            bool test_0 = logic_DC_SetSwitch_DC_SetSwitch_273.Out;
            if (test_0 == true)
            {
                Relay_In_175();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// True outcome of compare node 274. It moves the cascade on to compare node 279.
    /// </summary>
    private void Relay_True_274()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "584243f6-45d5-4c8d-8de6-0286ac371625", "DC Compare Dip Switch State", new ContinueExecution( Relay_True_274 ) ) )
            {
                return;
            }

            Relay_In_279();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// False outcome of compare node 274. It calls Relay_True_275, which sets switch 275 and, when
    /// Out is true, goes to Relay_In_180 instead of continuing the cascade.
    /// </summary>
    private void Relay_False_274()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "584243f6-45d5-4c8d-8de6-0286ac371625", "DC Compare Dip Switch State", new ContinueExecution( Relay_False_274 ) ) )
            {
                return;
            }

            Relay_True_275();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Entry for compare node 274. It passes its own ten switchN_274 and iSwitchN_274 pairs, in
    /// order, to a separate logic object from node 272. Editing the fields of one compare therefore
    /// does not affect the others.
    /// </summary>
    private void Relay_In_274()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "584243f6-45d5-4c8d-8de6-0286ac371625", "DC Compare Dip Switch State", new ContinueExecution( Relay_In_274 ) ) )
            {
                return;
            }

            logic_DC_CompareSwitchs_DC_CompareSwitchs_274.In( logic_DC_CompareSwitchs_switch1_274,logic_DC_CompareSwitchs_iSwitch1_274,logic_DC_CompareSwitchs_switch2_274,logic_DC_CompareSwitchs_iSwitch2_274,logic_DC_CompareSwitchs_switch3_274,logic_DC_CompareSwitchs_iSwitch3_274,logic_DC_CompareSwitchs_switch4_274,logic_DC_CompareSwitchs_iSwitch4_274,logic_DC_CompareSwitchs_switch5_274,logic_DC_CompareSwitchs_iSwitch5_274,logic_DC_CompareSwitchs_switch6_274,logic_DC_CompareSwitchs_iSwitch6_274,logic_DC_CompareSwitchs_switch7_274,logic_DC_CompareSwitchs_iSwitch7_274,logic_DC_CompareSwitchs_switch8_274,logic_DC_CompareSwitchs_iSwitch8_274,logic_DC_CompareSwitchs_switch9_274,logic_DC_CompareSwitchs_iSwitch9_274,logic_DC_CompareSwitchs_switch10_274,logic_DC_CompareSwitchs_iSwitch10_274 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Sets switch 275 through the node's True entry. It continues to Relay_In_180 only if Out is
    /// true after that call.
    /// </summary>
    private void Relay_True_275()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "d5342473-9934-4795-83e5-40c466e61146", "DC Set Dip Switch", new ContinueExecution( Relay_True_275 ) ) )
            {
                return;
            }

            // The same field, logic_DC_SetSwitch__switch_275, feeds both the True and the False
            // entry of this node.
            logic_DC_SetSwitch_DC_SetSwitch_275.True( logic_DC_SetSwitch__switch_275 );
            bool test_0 = logic_DC_SetSwitch_DC_SetSwitch_275.Out;
            if (test_0 == true)
            {
                Relay_In_180();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Counterpart of Relay_True_275 using the node's False entry. The Out check and the
    /// Relay_In_180 continuation are identical, so only the entry used on node 275 differs.
    /// </summary>
    private void Relay_False_275()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "d5342473-9934-4795-83e5-40c466e61146", "DC Set Dip Switch", new ContinueExecution( Relay_False_275 ) ) )
            {
                return;
            }

            logic_DC_SetSwitch_DC_SetSwitch_275.False( logic_DC_SetSwitch__switch_275 );
            bool test_0 = logic_DC_SetSwitch_DC_SetSwitch_275.Out;
            if (test_0 == true)
            {
                Relay_In_180();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Entry for remove-item node 276. It passes logic_DC_RemoveItemFromInventory_item_276 to In,
    /// then continues to Relay_In_372 only when the node's Out is true afterwards. When Out is
    /// false, nothing further is run from here.
    /// </summary>
    private void Relay_In_276()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "968001c0-3a99-4f0a-9629-c58954edcb77", "DC Remove Item from Inventory", new ContinueExecution( Relay_In_276 ) ) )
            {
                return;
            }

            logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_276.In( logic_DC_RemoveItemFromInventory_item_276 );
            bool test_0 = logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_276.Out;
            if (test_0 == true)
            {
                Relay_In_372();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Completion relay for add-item node 277. After the guard and the break check it calls
    /// nothing, so the chain stops here. Its increment still counts toward the shared
    /// relayCallCount limit.
    /// </summary>
    private void Relay_OnFinished_277()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "1848a2fe-ca78-4201-accf-fc2378877e64", "DC Add Item to Inventory", new ContinueExecution( Relay_OnFinished_277 ) ) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Entry for add-item node 277. It passes the item field and
    /// logic_DC_AddItemInInventory_disableControl_277 to In and does not read Out.
    /// Relay_OnFinished_277 uses the same identifier for its debug break, so breakpoints on this
    /// node can stop in either method.
    /// </summary>
    private void Relay_In_277()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "1848a2fe-ca78-4201-accf-fc2378877e64", "DC Add Item to Inventory", new ContinueExecution( Relay_In_277 ) ) )
            {
                return;
            }

            logic_DC_AddItemInInventory_DC_AddItemInInventory_277.In( logic_DC_AddItemInInventory_item_277,logic_DC_AddItemInInventory_disableControl_277 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Sets switch 278 through the node's True entry, then goes to Relay_In_183 if Out is true.
    /// Relay_False_279 reaches it when compare 279 fails.
    /// </summary>
    private void Relay_True_278()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "0df3496f-9f0d-40b9-bdb2-9e58ad9f7890", "DC Set Dip Switch", new ContinueExecution( Relay_True_278 ) ) )
            {
                return;
            }

            logic_DC_SetSwitch_DC_SetSwitch_278.True( logic_DC_SetSwitch__switch_278 );
            bool test_0 = logic_DC_SetSwitch_DC_SetSwitch_278.Out;
            if (test_0 == true)
            {
                Relay_In_183();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Counterpart of Relay_True_278 using the False entry. It gates the same Relay_In_183
    /// continuation on Out.
    /// </summary>
    private void Relay_False_278()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "0df3496f-9f0d-40b9-bdb2-9e58ad9f7890", "DC Set Dip Switch", new ContinueExecution( Relay_False_278 ) ) )
            {
                return;
            }

            logic_DC_SetSwitch_DC_SetSwitch_278.False( logic_DC_SetSwitch__switch_278 );
            bool test_0 = logic_DC_SetSwitch_DC_SetSwitch_278.Out;
            if (test_0 == true)
            {
                Relay_In_183();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// True outcome of compare node 279. It moves the cascade on to compare node 282.
    /// </summary>
    private void Relay_True_279()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "b7d8a3bd-ea26-408f-b3d8-82fcd079fb56", "DC Compare Dip Switch State", new ContinueExecution( Relay_True_279 ) ) )
            {
                return;
            }

            Relay_In_282();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// False outcome of compare node 279. For example, if 272 and 274 came out True, the path has
    /// run Relay_In_274 and Relay_In_279. Then, if this relay fires, Relay_True_278 sets switch 278
    /// and, when Out is true, continues to Relay_In_183.
    /// </summary>
    private void Relay_False_279()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "b7d8a3bd-ea26-408f-b3d8-82fcd079fb56", "DC Compare Dip Switch State", new ContinueExecution( Relay_False_279 ) ) )
            {
                return;
            }

            Relay_True_278();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Entry for compare node 279. It passes the ten switchN_279 and iSwitchN_279 pairs, in order,
    /// to the node's In.
    /// </summary>
    private void Relay_In_279()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "b7d8a3bd-ea26-408f-b3d8-82fcd079fb56", "DC Compare Dip Switch State", new ContinueExecution( Relay_In_279 ) ) )
            {
                return;
            }

            logic_DC_CompareSwitchs_DC_CompareSwitchs_279.In( logic_DC_CompareSwitchs_switch1_279,logic_DC_CompareSwitchs_iSwitch1_279,logic_DC_CompareSwitchs_switch2_279,logic_DC_CompareSwitchs_iSwitch2_279,logic_DC_CompareSwitchs_switch3_279,logic_DC_CompareSwitchs_iSwitch3_279,logic_DC_CompareSwitchs_switch4_279,logic_DC_CompareSwitchs_iSwitch4_279,logic_DC_CompareSwitchs_switch5_279,logic_DC_CompareSwitchs_iSwitch5_279,logic_DC_CompareSwitchs_switch6_279,logic_DC_CompareSwitchs_iSwitch6_279,logic_DC_CompareSwitchs_switch7_279,logic_DC_CompareSwitchs_iSwitch7_279,logic_DC_CompareSwitchs_switch8_279,logic_DC_CompareSwitchs_iSwitch8_279,logic_DC_CompareSwitchs_switch9_279,logic_DC_CompareSwitchs_iSwitch9_279,logic_DC_CompareSwitchs_switch10_279,logic_DC_CompareSwitchs_iSwitch10_279 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Completion relay for add-item node 280. Like the other OnFinished relays here, it ends the
    /// chain after the guard and break check.
    /// </summary>
    private void Relay_OnFinished_280()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "1790cb68-f5d5-4a10-97a4-e3390a07bc5c", "DC Add Item to Inventory", new ContinueExecution( Relay_OnFinished_280 ) ) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Entry for add-item node 280. It passes its item and disableControl fields to In and, unlike
    /// the remove-item relays, has no Out-gated follow-up.
    /// </summary>
    private void Relay_In_280()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "1790cb68-f5d5-4a10-97a4-e3390a07bc5c", "DC Add Item to Inventory", new ContinueExecution( Relay_In_280 ) ) )
            {
                return;
            }

            logic_DC_AddItemInInventory_DC_AddItemInInventory_280.In( logic_DC_AddItemInInventory_item_280,logic_DC_AddItemInInventory_disableControl_280 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Entry for remove-item node 281. It continues to Relay_In_373 only when Out is true after In.
    /// Node 276 uses the same pattern toward 372, and node 285 toward 374.
    /// </summary>
    private void Relay_In_281()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "035adc42-f832-4764-93ae-00cdf50ee779", "DC Remove Item from Inventory", new ContinueExecution( Relay_In_281 ) ) )
            {
                return;
            }

            logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_281.In( logic_DC_RemoveItemFromInventory_item_281 );
            bool test_0 = logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_281.Out;
            if (test_0 == true)
            {
                Relay_In_373();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// True outcome of compare node 282. It moves the cascade on to compare node 286.
    /// </summary>
    private void Relay_True_282()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "9267f652-420b-40d2-a397-b790188b0ef4", "DC Compare Dip Switch State", new ContinueExecution( Relay_True_282 ) ) )
            {
                return;
            }

            Relay_In_286();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// False outcome of compare node 282. It calls Relay_True_283, which sets switch 283 and goes
    /// to Relay_In_185 when Out is true.
    /// </summary>
    private void Relay_False_282()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "9267f652-420b-40d2-a397-b790188b0ef4", "DC Compare Dip Switch State", new ContinueExecution( Relay_False_282 ) ) )
            {
                return;
            }

            Relay_True_283();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Entry for compare node 282. It passes the ten switchN_282 and iSwitchN_282 pairs, in order,
    /// to the node's In.
    /// </summary>
    private void Relay_In_282()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "9267f652-420b-40d2-a397-b790188b0ef4", "DC Compare Dip Switch State", new ContinueExecution( Relay_In_282 ) ) )
            {
                return;
            }

            logic_DC_CompareSwitchs_DC_CompareSwitchs_282.In( logic_DC_CompareSwitchs_switch1_282,logic_DC_CompareSwitchs_iSwitch1_282,logic_DC_CompareSwitchs_switch2_282,logic_DC_CompareSwitchs_iSwitch2_282,logic_DC_CompareSwitchs_switch3_282,logic_DC_CompareSwitchs_iSwitch3_282,logic_DC_CompareSwitchs_switch4_282,logic_DC_CompareSwitchs_iSwitch4_282,logic_DC_CompareSwitchs_switch5_282,logic_DC_CompareSwitchs_iSwitch5_282,logic_DC_CompareSwitchs_switch6_282,logic_DC_CompareSwitchs_iSwitch6_282,logic_DC_CompareSwitchs_switch7_282,logic_DC_CompareSwitchs_iSwitch7_282,logic_DC_CompareSwitchs_switch8_282,logic_DC_CompareSwitchs_iSwitch8_282,logic_DC_CompareSwitchs_switch9_282,logic_DC_CompareSwitchs_iSwitch9_282,logic_DC_CompareSwitchs_switch10_282,logic_DC_CompareSwitchs_iSwitch10_282 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Sets switch 283 through the node's True entry. It continues to Relay_In_185 only when Out is
    /// true.
    /// </summary>
    private void Relay_True_283()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "2a9aa63d-a7cd-48c7-8db3-036e7e1ddb60", "DC Set Dip Switch", new ContinueExecution( Relay_True_283 ) ) )
            {
                return;
            }

            logic_DC_SetSwitch_DC_SetSwitch_283.True( logic_DC_SetSwitch__switch_283 );
            bool test_0 = logic_DC_SetSwitch_DC_SetSwitch_283.Out;
            if (test_0 == true)
            {
                Relay_In_185();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Counterpart of Relay_True_283 using the False entry. It has the same Out gate and the same
    /// Relay_In_185 continuation.
    /// </summary>
    private void Relay_False_283()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "2a9aa63d-a7cd-48c7-8db3-036e7e1ddb60", "DC Set Dip Switch", new ContinueExecution( Relay_False_283 ) ) )
            {
                return;
            }

            logic_DC_SetSwitch_DC_SetSwitch_283.False( logic_DC_SetSwitch__switch_283 );
            bool test_0 = logic_DC_SetSwitch_DC_SetSwitch_283.Out;
            if (test_0 == true)
            {
                Relay_In_185();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Completion relay for add-item node 284. It runs no follow-up after the guard and break
    /// check.
    /// </summary>
    private void Relay_OnFinished_284()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "373b4537-d55c-446d-873c-e69425f57c7b", "DC Add Item to Inventory", new ContinueExecution( Relay_OnFinished_284 ) ) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Entry for add-item node 284. It passes its item and disableControl fields to In and reads no
    /// result.
    /// </summary>
    private void Relay_In_284()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "373b4537-d55c-446d-873c-e69425f57c7b", "DC Add Item to Inventory", new ContinueExecution( Relay_In_284 ) ) )
            {
                return;
            }

            logic_DC_AddItemInInventory_DC_AddItemInInventory_284.In( logic_DC_AddItemInInventory_item_284,logic_DC_AddItemInInventory_disableControl_284 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Entry for remove-item node 285. It continues to Relay_In_374 only when Out is true after In.
    /// </summary>
    private void Relay_In_285()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "8fb06ecc-63d8-45e4-9fa7-4b3190eea149", "DC Remove Item from Inventory", new ContinueExecution( Relay_In_285 ) ) )
            {
                return;
            }

            logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_285.In( logic_DC_RemoveItemFromInventory_item_285 );
            bool test_0 = logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_285.Out;
            if (test_0 == true)
            {
                Relay_In_374();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// True outcome of compare node 286, the last compare in this file. It passes control on to
    /// Relay_In_290.
    /// </summary>
    private void Relay_True_286()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "fe0855d8-5d05-468a-b6ab-fb0de5ddef70", "DC Compare Dip Switch State", new ContinueExecution( Relay_True_286 ) ) )
            {
                return;
            }

            Relay_In_290();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// False outcome of compare node 286. It calls Relay_True_287, following the same pattern as
    /// the earlier failures, which each call the Relay_True_ relay one number above their compare.
    /// </summary>
    private void Relay_False_286()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "fe0855d8-5d05-468a-b6ab-fb0de5ddef70", "DC Compare Dip Switch State", new ContinueExecution( Relay_False_286 ) ) )
            {
                return;
            }

            Relay_True_287();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Entry for compare node 286. It passes the ten switchN_286 and iSwitchN_286 pairs, in order,
    /// to the node's In, like the four compares before it.
    /// </summary>
    private void Relay_In_286()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "fe0855d8-5d05-468a-b6ab-fb0de5ddef70", "DC Compare Dip Switch State", new ContinueExecution( Relay_In_286 ) ) )
            {
                return;
            }

            logic_DC_CompareSwitchs_DC_CompareSwitchs_286.In( logic_DC_CompareSwitchs_switch1_286,logic_DC_CompareSwitchs_iSwitch1_286,logic_DC_CompareSwitchs_switch2_286,logic_DC_CompareSwitchs_iSwitch2_286,logic_DC_CompareSwitchs_switch3_286,logic_DC_CompareSwitchs_iSwitch3_286,logic_DC_CompareSwitchs_switch4_286,logic_DC_CompareSwitchs_iSwitch4_286,logic_DC_CompareSwitchs_switch5_286,logic_DC_CompareSwitchs_iSwitch5_286,logic_DC_CompareSwitchs_switch6_286,logic_DC_CompareSwitchs_iSwitch6_286,logic_DC_CompareSwitchs_switch7_286,logic_DC_CompareSwitchs_iSwitch7_286,logic_DC_CompareSwitchs_switch8_286,logic_DC_CompareSwitchs_iSwitch8_286,logic_DC_CompareSwitchs_switch9_286,logic_DC_CompareSwitchs_iSwitch9_286,logic_DC_CompareSwitchs_switch10_286,logic_DC_CompareSwitchs_iSwitch10_286 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
