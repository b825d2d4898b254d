/*
 * Relay methods of ProudPeacockOffice that pass control from one logic node to the next. Most of
 * them spend one step of the shared relayCallCount budget, offer a debug break through
 * CheckDebugBreak, and then either start their node with inputs held in fields or call the next
 * relay. Switch, orientation and teleport nodes are started, and their Out flag is read at once to
 * decide whether to go on. The choice menu, dialog, scene and item nodes are started by an In
 * relay and continued later by separate outcome relays such as OnChoose, OnClosed, True and False.
 * Data moves through fields, for instance the triggered item name copied into
 * local_89_System_String and then into the comparison input. The dialog relays link six dialogs in
 * the order 91, 92, 93, 96, 95, 94 before handing off to Relay_In_97.
 */
using System;
using UnityEngine;

public partial class ProudPeacockOffice : uScriptLogic
{
    /// <summary>
    /// First choice outcome of node 79. It is the only one of the four OnChoose relays that goes on
    /// to another step, handing control to Relay_In_46; choices 2 to 4 stop after their checks.
    /// </summary>
    private void Relay_OnChoose1_79()
    {
        // The post-increment compares the old count and then adds one, even when the check fails.
        // Example: if MaxRelayCallCount were 3 and relayCallCount were 2, then 2 < 3 passes and
        // the count becomes 3; the next relay sees 3 < 3, fails, logs, and leaves the count at 4.
        // Every counted relay in this class spends from this one counter, so a long chain of
        // relays can reach the limit partway through.
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // 5e2f902f-00b5-4766-b5d0-73551b61bc84
            if ( CheckDebugBreak( "5e2f902f-00b5-4766-b5d0-73551b61bc84", "DC Show Choose By Id", new ProudPeacockOffice.ContinueExecution( Relay_OnChoose1_79 ) ) )
            {
                // The count was already spent before the break, so a break that is resumed costs
                // two counts for this node.
                return;
            }

            // No node runs here. Control passes straight to relay 46, and no data is handed over
            // apart from what is already in fields.
            Relay_In_46();
        }
        else
        {
            // Past the limit the relay only logs a warning. The steps that would have followed are
            // dropped for this call, and no exception is thrown.
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Second choice outcome of node 79. After the budget and debug checks nothing follows, so this
    /// choice ends the flow here.
    /// </summary>
    private void Relay_OnChoose2_79()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // 5e2f902f-00b5-4766-b5d0-73551b61bc84
            if ( CheckDebugBreak( "5e2f902f-00b5-4766-b5d0-73551b61bc84", "DC Show Choose By Id", new ProudPeacockOffice.ContinueExecution( Relay_OnChoose2_79 ) ) )
            {
                return;
            }
            
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Third choice outcome. Like the second, it only spends a count and offers a debug break.
    /// </summary>
    private void Relay_OnChoose3_79()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // 5e2f902f-00b5-4766-b5d0-73551b61bc84
            if ( CheckDebugBreak( "5e2f902f-00b5-4766-b5d0-73551b61bc84", "DC Show Choose By Id", new ProudPeacockOffice.ContinueExecution( Relay_OnChoose3_79 ) ) )
            {
                return;
            }
            
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Fourth choice outcome. It also ends the flow after its checks.
    /// </summary>
    private void Relay_OnChoose4_79()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // 5e2f902f-00b5-4766-b5d0-73551b61bc84
            if ( CheckDebugBreak( "5e2f902f-00b5-4766-b5d0-73551b61bc84", "DC Show Choose By Id", new ProudPeacockOffice.ContinueExecution( Relay_OnChoose4_79 ) ) )
            {
                return;
            }
            
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts the choice node 79 with four choice texts and a disableControl flag, all taken from
    /// fields. Nothing is read back here, so what happens next depends on which OnChoose relay runs
    /// afterward.
    /// </summary>
    private void Relay_In_79()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // 5e2f902f-00b5-4766-b5d0-73551b61bc84
            if ( CheckDebugBreak( "5e2f902f-00b5-4766-b5d0-73551b61bc84", "DC Show Choose By Id", new ProudPeacockOffice.ContinueExecution( Relay_In_79 ) ) )
            {
                return;
            }

            // The five inputs are read from their fields at the moment of this call. Any change to
            // a choice text or the flag has to be made before this relay runs to take effect for
            // this showing.
            logic_ShowChooseById_ShowChooseById_79.In( logic_ShowChooseById_choiceText1_79, logic_ShowChooseById_choiceText2_79, logic_ShowChooseById_choiceText3_79, logic_ShowChooseById_choiceText4_79, logic_ShowChooseById_disableControl_79 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// True input of switch node 80. Relay_False_80 differs only in calling False instead of True.
    /// Both lead to Relay_In_74, and both go on only when the node reports Out as true.
    /// </summary>
    private void Relay_True_80()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // de0ce270-b2a4-466c-861e-8575eda949e6
            if ( CheckDebugBreak( "de0ce270-b2a4-466c-861e-8575eda949e6", "DC Set Dip Switch", new ProudPeacockOffice.ContinueExecution( Relay_True_80 ) ) )
            {
                return;
            }

            // The node receives its switch field and sets Out itself. Out is read right after the
            // call returns, so only a value set during this call decides the branch.
            logic_DC_SetSwitch_DC_SetSwitch_80.True( logic_DC_SetSwitch__switch_80 );
            bool test_0 = logic_DC_SetSwitch_DC_SetSwitch_80.Out;
            // When Out is false, nothing follows and nothing is logged, so the chain stops without
            // any trace.
            if ( test_0 == true )
            {
                Relay_In_74();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// False input of switch node 80. It has the same shape and the same target, Relay_In_74, as
    /// the True relay.
    /// </summary>
    private void Relay_False_80()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // de0ce270-b2a4-466c-861e-8575eda949e6
            if ( CheckDebugBreak( "de0ce270-b2a4-466c-861e-8575eda949e6", "DC Set Dip Switch", new ProudPeacockOffice.ContinueExecution( Relay_False_80 ) ) )
            {
                return;
            }

            logic_DC_SetSwitch_DC_SetSwitch_80.False( logic_DC_SetSwitch__switch_80 );
            bool test_0 = logic_DC_SetSwitch_DC_SetSwitch_80.Out;
            if ( test_0 == true )
            {
                Relay_In_74();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Switch node 81 mirrors node 80: both of its inputs lead to Relay_In_74 when Out is true.
    /// Nodes 80 and 81 therefore feed the same next step.
    /// </summary>
    private void Relay_True_81()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // f9350a03-a353-435d-8ef3-36783bac9208
            if ( CheckDebugBreak( "f9350a03-a353-435d-8ef3-36783bac9208", "DC Set Dip Switch", new ProudPeacockOffice.ContinueExecution( Relay_True_81 ) ) )
            {
                return;
            }

            logic_DC_SetSwitch_DC_SetSwitch_81.True( logic_DC_SetSwitch__switch_81 );
            bool test_0 = logic_DC_SetSwitch_DC_SetSwitch_81.Out;
            if ( test_0 == true )
            {
                Relay_In_74();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// False input of switch node 81. It ends in Relay_In_74 like the other three switch relays of
    /// nodes 80 and 81.
    /// </summary>
    private void Relay_False_81()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // f9350a03-a353-435d-8ef3-36783bac9208
            if ( CheckDebugBreak( "f9350a03-a353-435d-8ef3-36783bac9208", "DC Set Dip Switch", new ProudPeacockOffice.ContinueExecution( Relay_False_81 ) ) )
            {
                return;
            }

            logic_DC_SetSwitch_DC_SetSwitch_81.False( logic_DC_SetSwitch__switch_81 );
            bool test_0 = logic_DC_SetSwitch_DC_SetSwitch_81.Out;
            if ( test_0 == true )
            {
                Relay_In_74();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Switch node 82 continues into Relay_True_68, an outcome relay of node 68, rather than an In
    /// relay.
    /// </summary>
    private void Relay_True_82()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // 6b316e26-f875-4fba-b83d-398bada94c8e
            if ( CheckDebugBreak( "6b316e26-f875-4fba-b83d-398bada94c8e", "DC Set Dip Switch", new ProudPeacockOffice.ContinueExecution( Relay_True_82 ) ) )
            {
                return;
            }

            logic_DC_SetSwitch_DC_SetSwitch_82.True( logic_DC_SetSwitch__switch_82 );
            bool test_0 = logic_DC_SetSwitch_DC_SetSwitch_82.Out;
            if ( test_0 == true )
            {
                Relay_True_68();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// False input of switch node 82. It also reaches Relay_True_68, so both switch positions take
    /// the same path once Out is true.
    /// </summary>
    private void Relay_False_82()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // 6b316e26-f875-4fba-b83d-398bada94c8e
            if ( CheckDebugBreak( "6b316e26-f875-4fba-b83d-398bada94c8e", "DC Set Dip Switch", new ProudPeacockOffice.ContinueExecution( Relay_False_82 ) ) )
            {
                return;
            }

            logic_DC_SetSwitch_DC_SetSwitch_82.False( logic_DC_SetSwitch__switch_82 );
            bool test_0 = logic_DC_SetSwitch_DC_SetSwitch_82.Out;
            if ( test_0 == true )
            {
                Relay_True_68();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Orientation node 83 receives its orientation field. It continues to Relay_In_69 only when
    /// Out is true after the call.
    /// </summary>
    private void Relay_In_83()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // 436d01c7-a691-4cbb-a508-c13e88261cb7
            if ( CheckDebugBreak( "436d01c7-a691-4cbb-a508-c13e88261cb7", "DC Change Player Orientation", new ProudPeacockOffice.ContinueExecution( Relay_In_83 ) ) )
            {
                return;
            }

            // Out is checked right after In, so this node's result is available within this call,
            // unlike the scene comparison 85.
            logic_DC_PlayerOrientation_DC_PlayerOrientation_83.In( logic_DC_PlayerOrientation_orientation_83 );
            bool test_0 = logic_DC_PlayerOrientation_DC_PlayerOrientation_83.Out;
            if ( test_0 == true )
            {
                Relay_In_69();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Switch node 84 leads to Relay_In_41 from either input when Out is true.
    /// </summary>
    private void Relay_True_84()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // 87ba2946-6351-41a3-be7b-746d9e3b629b
            if ( CheckDebugBreak( "87ba2946-6351-41a3-be7b-746d9e3b629b", "DC Set Dip Switch", new ProudPeacockOffice.ContinueExecution( Relay_True_84 ) ) )
            {
                return;
            }

            logic_DC_SetSwitch_DC_SetSwitch_84.True( logic_DC_SetSwitch__switch_84 );
            bool test_0 = logic_DC_SetSwitch_DC_SetSwitch_84.Out;
            if ( test_0 == true )
            {
                Relay_In_41();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// False input of switch node 84, with the same target, Relay_In_41.
    /// </summary>
    private void Relay_False_84()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // 87ba2946-6351-41a3-be7b-746d9e3b629b
            if ( CheckDebugBreak( "87ba2946-6351-41a3-be7b-746d9e3b629b", "DC Set Dip Switch", new ProudPeacockOffice.ContinueExecution( Relay_False_84 ) ) )
            {
                return;
            }

            logic_DC_SetSwitch_DC_SetSwitch_84.False( logic_DC_SetSwitch__switch_84 );
            bool test_0 = logic_DC_SetSwitch_DC_SetSwitch_84.Out;
            if ( test_0 == true )
            {
                Relay_In_41();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// True outcome of the scene comparison 85. It starts teleport node 87, which on success runs
    /// orientation node 86, which on success runs Relay_In_123. The teleport step therefore always
    /// comes before the orientation step on this path.
    /// </summary>
    private void Relay_True_85()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // 823164f2-be78-4167-a990-eefe4c38a39f
            if ( CheckDebugBreak( "823164f2-be78-4167-a990-eefe4c38a39f", "DC Came From Scene", new ProudPeacockOffice.ContinueExecution( Relay_True_85 ) ) )
            {
                return;
            }

            Relay_In_87();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// False outcome of node 85. It skips the teleport and orientation chain and goes straight to
    /// Relay_In_137.
    /// </summary>
    private void Relay_False_85()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // 823164f2-be78-4167-a990-eefe4c38a39f
            if ( CheckDebugBreak( "823164f2-be78-4167-a990-eefe4c38a39f", "DC Came From Scene", new ProudPeacockOffice.ContinueExecution( Relay_False_85 ) ) )
            {
                return;
            }

            Relay_In_137();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts comparison node 85 with its scene field. Unlike the switch and orientation nodes, Out
    /// is not read here; the branch is taken by whichever of Relay_True_85 or Relay_False_85 runs
    /// afterward.
    /// </summary>
    private void Relay_In_85()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // 823164f2-be78-4167-a990-eefe4c38a39f
            if ( CheckDebugBreak( "823164f2-be78-4167-a990-eefe4c38a39f", "DC Came From Scene", new ProudPeacockOffice.ContinueExecution( Relay_In_85 ) ) )
            {
                return;
            }

            // If neither outcome relay runs after this call, the flow from this node simply stops.
            logic_DC_CompareCameFromScene_DC_CompareCameFromScene_85.In( logic_DC_CompareCameFromScene_scene_85 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Orientation node 86, reached from teleport relay 87 only when that node's Out is true. On
    /// its own success it continues to Relay_In_123.
    /// </summary>
    private void Relay_In_86()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // 51785d5a-8a58-4d10-85f5-b5e598fc54fa
            if ( CheckDebugBreak( "51785d5a-8a58-4d10-85f5-b5e598fc54fa", "DC Change Player Orientation", new ProudPeacockOffice.ContinueExecution( Relay_In_86 ) ) )
            {
                return;
            }

            logic_DC_PlayerOrientation_DC_PlayerOrientation_86.In( logic_DC_PlayerOrientation_orientation_86 );
            bool test_0 = logic_DC_PlayerOrientation_DC_PlayerOrientation_86.Out;
            if ( test_0 == true )
            {
                Relay_In_123();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Teleport node 87 takes its position field. The orientation step runs only if Out is true;
    /// otherwise the chain started by Relay_True_85 ends here without a warning.
    /// </summary>
    private void Relay_In_87()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // f70a6564-7431-47b9-9ebe-7b53112ece85
            if ( CheckDebugBreak( "f70a6564-7431-47b9-9ebe-7b53112ece85", "DC Player Teleport", new ProudPeacockOffice.ContinueExecution( Relay_In_87 ) ) )
            {
                return;
            }

            logic_DC_PlayerTeleport_DC_PlayerTeleport_87.In( logic_DC_PlayerTeleport_position_87 );
            bool test_0 = logic_DC_PlayerTeleport_DC_PlayerTeleport_87.Out;
            if ( test_0 == true )
            {
                Relay_In_86();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Player Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Entry point for the item trigger event. It has no relayCallCount check, so it never spends a
    /// count and never logs the loop warning itself; counting starts with Relay_In_90. Its debug
    /// break still stops the call when CheckDebugBreak returns true.
    /// </summary>
    private void Relay_OnItemTrigger_88()
    {
        // 985db935-6712-41f2-a325-50d8723616a3
        if ( CheckDebugBreak( "985db935-6712-41f2-a325-50d8723616a3", "DC Item Activate Trigger", new ProudPeacockOffice.ContinueExecution( Relay_OnItemTrigger_88 ) ) )
        {
            return;
        }
        
        // The event's item name is copied into local_89_System_String before the comparison relay
        // runs, because Relay_In_90 reads its input from that local and not from the event field.
        // Swapping these two lines would compare whatever name the local held before.
        local_89_System_String = event_UnityEngine_GameObject_ItemName_88;
        Relay_In_90();
    }
    
    /// <summary>
    /// Item comparison 90 matched, so control goes to Relay_In_114.
    /// </summary>
    private void Relay_True_90()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // 1faf5d6a-1fb2-4aac-abd0-c86517fbaa9c
            if ( CheckDebugBreak( "1faf5d6a-1fb2-4aac-abd0-c86517fbaa9c", "DC Compare Inventory Item", new ProudPeacockOffice.ContinueExecution( Relay_True_90 ) ) )
            {
                return;
            }

            Relay_In_114();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Item comparison 90 did not match. Nothing follows after the checks, so a non-matching item
    /// ends the flow silently.
    /// </summary>
    private void Relay_False_90()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // 1faf5d6a-1fb2-4aac-abd0-c86517fbaa9c
            if ( CheckDebugBreak( "1faf5d6a-1fb2-4aac-abd0-c86517fbaa9c", "DC Compare Inventory Item", new ProudPeacockOffice.ContinueExecution( Relay_False_90 ) ) )
            {
                return;
            }

            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Runs the comparison node; its branch comes back through Relay_True_90 or Relay_False_90
    /// rather than through an Out check here.
    /// </summary>
    private void Relay_In_90()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // 1faf5d6a-1fb2-4aac-abd0-c86517fbaa9c
            if ( CheckDebugBreak( "1faf5d6a-1fb2-4aac-abd0-c86517fbaa9c", "DC Compare Inventory Item", new ProudPeacockOffice.ContinueExecution( Relay_In_90 ) ) )
            {
                return;
            }

            // The copy is repeated on every call, so the node always compares the latest trigger
            // name against the itemToCompare field, which no relay here changes. After a resumed
            // debug break, the local is read again at that moment.
            logic_DC_CompareItem_itemName_90 = local_89_System_String;
            logic_DC_CompareItem_DC_CompareItem_90.In( logic_DC_CompareItem_itemName_90, logic_DC_CompareItem_itemToCompare_90 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The audio completion of dialog 91 has no follow-up. Only the OnClosed relay moves the dialog
    /// chain forward.
    /// </summary>
    private void Relay_OnAudioComplete_91()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // b14455f1-1fc7-414b-a32e-554ecb7cdaf4
            if ( CheckDebugBreak( "b14455f1-1fc7-414b-a32e-554ecb7cdaf4", "DC Show Dialog By Id", new ProudPeacockOffice.ContinueExecution( Relay_OnAudioComplete_91 ) ) )
            {
                return;
            }
            
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Closing dialog 91 starts dialog 92, so each dialog in the chain waits for the previous one's
    /// OnClosed outcome, not its audio.
    /// </summary>
    private void Relay_OnClosed_91()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // b14455f1-1fc7-414b-a32e-554ecb7cdaf4
            if ( CheckDebugBreak( "b14455f1-1fc7-414b-a32e-554ecb7cdaf4", "DC Show Dialog By Id", new ProudPeacockOffice.ContinueExecution( Relay_OnClosed_91 ) ) )
            {
                return;
            }

            Relay_In_92();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts dialog node 91 with fourteen inputs taken from its _91 fields. Nothing is read back,
    /// so the next dialog begins only when Relay_OnClosed_91 runs.
    /// </summary>
    private void Relay_In_91()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // b14455f1-1fc7-414b-a32e-554ecb7cdaf4
            if ( CheckDebugBreak( "b14455f1-1fc7-414b-a32e-554ecb7cdaf4", "DC Show Dialog By Id", new ProudPeacockOffice.ContinueExecution( Relay_In_91 ) ) )
            {
                return;
            }

            // The arguments are passed by position in the node's In order, so a new input must be
            // placed at the matching position.
            logic_DC_ShowDialogById_DC_ShowDialogById_91.In( logic_DC_ShowDialogById_id_91, logic_DC_ShowDialogById_useCustomPortrait_91, logic_DC_ShowDialogById_customPortrait_91, logic_DC_ShowDialogById_useCustomExpression_91, logic_DC_ShowDialogById_customExpression_91, logic_DC_ShowDialogById_customName_91, logic_DC_ShowDialogById_disableControl_91, logic_DC_ShowDialogById_audioClipName_91, logic_DC_ShowDialogById_noManual_91, logic_DC_ShowDialogById_autoClose_91, logic_DC_ShowDialogById__actor_91, logic_DC_ShowDialogById_talkAnimationName_91, logic_DC_ShowDialogById_idleAnimationName_91, logic_DC_ShowDialogById_noAutodetect_91 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The audio completion of dialog 92 is ignored as well.
    /// </summary>
    private void Relay_OnAudioComplete_92()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // 31931ad2-2477-4dde-abf6-c8f3761127ea
            if ( CheckDebugBreak( "31931ad2-2477-4dde-abf6-c8f3761127ea", "DC Show Dialog By Id", new ProudPeacockOffice.ContinueExecution( Relay_OnAudioComplete_92 ) ) )
            {
                return;
            }
            
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Closing dialog 92 leads to dialog 93.
    /// </summary>
    private void Relay_OnClosed_92()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // 31931ad2-2477-4dde-abf6-c8f3761127ea
            if ( CheckDebugBreak( "31931ad2-2477-4dde-abf6-c8f3761127ea", "DC Show Dialog By Id", new ProudPeacockOffice.ContinueExecution( Relay_OnClosed_92 ) ) )
            {
                return;
            }

            Relay_In_93();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts dialog node 92 from its own set of _92 fields, so each dialog in the chain is
    /// configured on its own. Each dialog spends two counts, one here and one in its OnClosed
    /// relay.
    /// </summary>
    private void Relay_In_92()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // 31931ad2-2477-4dde-abf6-c8f3761127ea
            if ( CheckDebugBreak( "31931ad2-2477-4dde-abf6-c8f3761127ea", "DC Show Dialog By Id", new ProudPeacockOffice.ContinueExecution( Relay_In_92 ) ) )
            {
                return;
            }

            logic_DC_ShowDialogById_DC_ShowDialogById_92.In( logic_DC_ShowDialogById_id_92, logic_DC_ShowDialogById_useCustomPortrait_92, logic_DC_ShowDialogById_customPortrait_92, logic_DC_ShowDialogById_useCustomExpression_92, logic_DC_ShowDialogById_customExpression_92, logic_DC_ShowDialogById_customName_92, logic_DC_ShowDialogById_disableControl_92, logic_DC_ShowDialogById_audioClipName_92, logic_DC_ShowDialogById_noManual_92, logic_DC_ShowDialogById_autoClose_92, logic_DC_ShowDialogById__actor_92, logic_DC_ShowDialogById_talkAnimationName_92, logic_DC_ShowDialogById_idleAnimationName_92, logic_DC_ShowDialogById_noAutodetect_92 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The audio completion of dialog 93 has no follow-up.
    /// </summary>
    private void Relay_OnAudioComplete_93()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // 874bcbd5-5bc6-4567-ad64-4bd555c1553a
            if ( CheckDebugBreak( "874bcbd5-5bc6-4567-ad64-4bd555c1553a", "DC Show Dialog By Id", new ProudPeacockOffice.ContinueExecution( Relay_OnAudioComplete_93 ) ) )
            {
                return;
            }
            
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Closing dialog 93 jumps to dialog 96 rather than 94, so the chain runs 93, 96, 95, 94 and
    /// the node numbers do not give the order.
    /// </summary>
    private void Relay_OnClosed_93()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // 874bcbd5-5bc6-4567-ad64-4bd555c1553a
            if ( CheckDebugBreak( "874bcbd5-5bc6-4567-ad64-4bd555c1553a", "DC Show Dialog By Id", new ProudPeacockOffice.ContinueExecution( Relay_OnClosed_93 ) ) )
            {
                return;
            }

            Relay_In_96();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts dialog node 93, reached from the close of dialog 92.
    /// </summary>
    private void Relay_In_93()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // 874bcbd5-5bc6-4567-ad64-4bd555c1553a
            if ( CheckDebugBreak( "874bcbd5-5bc6-4567-ad64-4bd555c1553a", "DC Show Dialog By Id", new ProudPeacockOffice.ContinueExecution( Relay_In_93 ) ) )
            {
                return;
            }

            logic_DC_ShowDialogById_DC_ShowDialogById_93.In( logic_DC_ShowDialogById_id_93, logic_DC_ShowDialogById_useCustomPortrait_93, logic_DC_ShowDialogById_customPortrait_93, logic_DC_ShowDialogById_useCustomExpression_93, logic_DC_ShowDialogById_customExpression_93, logic_DC_ShowDialogById_customName_93, logic_DC_ShowDialogById_disableControl_93, logic_DC_ShowDialogById_audioClipName_93, logic_DC_ShowDialogById_noManual_93, logic_DC_ShowDialogById_autoClose_93, logic_DC_ShowDialogById__actor_93, logic_DC_ShowDialogById_talkAnimationName_93, logic_DC_ShowDialogById_idleAnimationName_93, logic_DC_ShowDialogById_noAutodetect_93 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The audio completion of dialog 94 has no follow-up.
    /// </summary>
    private void Relay_OnAudioComplete_94()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // 7a8c13b1-23c0-497f-aa08-c3845d075db1
            if ( CheckDebugBreak( "7a8c13b1-23c0-497f-aa08-c3845d075db1", "DC Show Dialog By Id", new ProudPeacockOffice.ContinueExecution( Relay_OnAudioComplete_94 ) ) )
            {
                return;
            }
            
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Closing dialog 94, the last in the chain, hands control to Relay_In_97 and leaves the dialog
    /// sequence.
    /// </summary>
    private void Relay_OnClosed_94()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // 7a8c13b1-23c0-497f-aa08-c3845d075db1
            if ( CheckDebugBreak( "7a8c13b1-23c0-497f-aa08-c3845d075db1", "DC Show Dialog By Id", new ProudPeacockOffice.ContinueExecution( Relay_OnClosed_94 ) ) )
            {
                return;
            }

            Relay_In_97();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts dialog node 94, reached from the close of dialog 95.
    /// </summary>
    private void Relay_In_94()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // 7a8c13b1-23c0-497f-aa08-c3845d075db1
            if ( CheckDebugBreak( "7a8c13b1-23c0-497f-aa08-c3845d075db1", "DC Show Dialog By Id", new ProudPeacockOffice.ContinueExecution( Relay_In_94 ) ) )
            {
                return;
            }

            logic_DC_ShowDialogById_DC_ShowDialogById_94.In( logic_DC_ShowDialogById_id_94, logic_DC_ShowDialogById_useCustomPortrait_94, logic_DC_ShowDialogById_customPortrait_94, logic_DC_ShowDialogById_useCustomExpression_94, logic_DC_ShowDialogById_customExpression_94, logic_DC_ShowDialogById_customName_94, logic_DC_ShowDialogById_disableControl_94, logic_DC_ShowDialogById_audioClipName_94, logic_DC_ShowDialogById_noManual_94, logic_DC_ShowDialogById_autoClose_94, logic_DC_ShowDialogById__actor_94, logic_DC_ShowDialogById_talkAnimationName_94, logic_DC_ShowDialogById_idleAnimationName_94, logic_DC_ShowDialogById_noAutodetect_94 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The audio completion of dialog 95 has no follow-up.
    /// </summary>
    private void Relay_OnAudioComplete_95()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // 8156aefd-690a-413b-8d41-9f394f495a07
            if ( CheckDebugBreak( "8156aefd-690a-413b-8d41-9f394f495a07", "DC Show Dialog By Id", new ProudPeacockOffice.ContinueExecution( Relay_OnAudioComplete_95 ) ) )
            {
                return;
            }
            
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Closing dialog 95 starts dialog 94, the final dialog of the chain.
    /// </summary>
    private void Relay_OnClosed_95()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // 8156aefd-690a-413b-8d41-9f394f495a07
            if ( CheckDebugBreak( "8156aefd-690a-413b-8d41-9f394f495a07", "DC Show Dialog By Id", new ProudPeacockOffice.ContinueExecution( Relay_OnClosed_95 ) ) )
            {
                return;
            }

            Relay_In_94();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts dialog node 95, reached from the close of dialog 96.
    /// </summary>
    private void Relay_In_95()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // 8156aefd-690a-413b-8d41-9f394f495a07
            if ( CheckDebugBreak( "8156aefd-690a-413b-8d41-9f394f495a07", "DC Show Dialog By Id", new ProudPeacockOffice.ContinueExecution( Relay_In_95 ) ) )
            {
                return;
            }

            logic_DC_ShowDialogById_DC_ShowDialogById_95.In( logic_DC_ShowDialogById_id_95, logic_DC_ShowDialogById_useCustomPortrait_95, logic_DC_ShowDialogById_customPortrait_95, logic_DC_ShowDialogById_useCustomExpression_95, logic_DC_ShowDialogById_customExpression_95, logic_DC_ShowDialogById_customName_95, logic_DC_ShowDialogById_disableControl_95, logic_DC_ShowDialogById_audioClipName_95, logic_DC_ShowDialogById_noManual_95, logic_DC_ShowDialogById_autoClose_95, logic_DC_ShowDialogById__actor_95, logic_DC_ShowDialogById_talkAnimationName_95, logic_DC_ShowDialogById_idleAnimationName_95, logic_DC_ShowDialogById_noAutodetect_95 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The audio completion of dialog 96 has no follow-up.
    /// </summary>
    private void Relay_OnAudioComplete_96()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // 48fcb002-91b8-4d6d-bb10-226327ea0fef
            if ( CheckDebugBreak( "48fcb002-91b8-4d6d-bb10-226327ea0fef", "DC Show Dialog By Id", new ProudPeacockOffice.ContinueExecution( Relay_OnAudioComplete_96 ) ) )
            {
                return;
            }
            
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Closing dialog 96 starts dialog 95, continuing the reverse order that follows dialog 93.
    /// </summary>
    private void Relay_OnClosed_96()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // 48fcb002-91b8-4d6d-bb10-226327ea0fef
            if ( CheckDebugBreak( "48fcb002-91b8-4d6d-bb10-226327ea0fef", "DC Show Dialog By Id", new ProudPeacockOffice.ContinueExecution( Relay_OnClosed_96 ) ) )
            {
                return;
            }

            Relay_In_95();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
