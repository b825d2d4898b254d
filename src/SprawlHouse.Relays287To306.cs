using System;

using UnityEngine;

public partial class SprawlHouse : uScriptLogic
{
   /// <summary>
   /// True pin of DC Set Dip Switch node 287. The switch is set through the node's True input, and
   /// the chain goes on to Relay_In_187 only if the node reports Out. The False relay below leads
   /// to the same next node, so later nodes cannot tell which way the switch was set.
   /// </summary>
   private void Relay_True_287()
   {
      // The counter is post-incremented, so the old value is compared and the count still rises
      // when the limit is hit. For example, with a limit of 3, calls with counts 0, 1 and 2 run,
      // and the call with count 3 logs an error and does nothing else. Because every relay shares
      // this one counter, a long chain of nodes uses up the same budget as a real loop.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         /// Break actions if requested by user ...
         if ( CheckDebugBreak( "81c57c86-f546-47db-a2ba-4aa3968f5ab0", "DC Set Dip Switch", new ContinueExecution( Relay_True_287 ) ) ) return;

         /// Node Pointer: DC Set Dip Switch (Action)
         logic_DC_SetSwitch_DC_SetSwitch_287.True( logic_DC_SetSwitch__switch_287 );

         /// --- Branch on Conditional
         bool test = logic_DC_SetSwitch_DC_SetSwitch_287.Out;

         /// --- relay to True or False pins as appropriate
         if ( test )
         {
            //--- next connected graph node(s) ---
            Relay_In_187();
         }
      }
      else
      {
         /// Check the maximum recursion push the reset button in the preferences panel or modify the MaxRelayCount var in the script.
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }


   /// <summary>
   /// False pin of DC Set Dip Switch node 287. It mirrors Relay_True_287 except that it calls False
   /// on the node. If Out is false the chain stops here and nothing is logged.
   /// </summary>
   private void Relay_False_287()
   {
      // If a debug break is taken, the counter has already been incremented. Resuming through the
      // ContinueExecution delegate enters this method again and counts a second time.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         /// Break actions if requested by user ...
         if ( CheckDebugBreak( "81c57c86-f546-47db-a2ba-4aa3968f5ab0", "DC Set Dip Switch", new ContinueExecution( Relay_False_287 ) ) ) return;

         /// Node Pointer: DC Set Dip Switch (Action)
         logic_DC_SetSwitch_DC_SetSwitch_287.False( logic_DC_SetSwitch__switch_287 );

         /// --- Branch on Conditional
         bool test = logic_DC_SetSwitch_DC_SetSwitch_287.Out;

         /// --- relay to True or False pins as appropriate
         if ( test )
         {
            //--- next connected graph node(s) ---
            Relay_In_187();
         }
      }
      else
      {
         /// Check the maximum recursion push the reset button in the preferences panel or modify the MaxRelayCount var in the script.
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }





   #region Generated Code For Node In_288

   /// <summary>
   /// Removes the configured item from the inventory. The chain goes on to Relay_In_375 only if the
   /// node reports Out, so a failed removal ends this branch without any message.
   /// </summary>
   private void Relay_In_288()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         /// Break actions if requested by user ...
         if ( CheckDebugBreak( "041265f2-c517-4bc6-81b3-bfb597d95cf3", "DC Remove Item from Inventory", new ContinueExecution( Relay_In_288 ) ) ) return;

         /// Node Pointer: DC Remove Item from Inventory (Action)
         logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_288.In( logic_DC_RemoveItemFromInventory_item_288 );

         /// --- Branch on Conditional
         bool test = logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_288.Out;

         /// --- relay to True or False pins as appropriate
         if ( test )
         {
            /// --- next connected graph node(s) ---
            Relay_In_375();
         }
      }
      else
      {
         /// Check the maximum recursion push the reset button in the preferences panel or modify the MaxRelayCount var in the script.
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   #endregion Generated Code

   #region Generated Code For Node DC_AddItemInInventory_DC_AddItemInInventory_289

   /// <summary>
   /// OnFinished of DC Add Item to Inventory node 289. No node follows, so this relay only offers a
   /// breakpoint and uses one unit of the recursion budget.
   /// </summary>
   private void Relay_OnFinished_289()
   {
      // No node follows, so the only effects of this relay are the breakpoint check and the
      // counter increment.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         /// Break actions if requested by user ...
         if ( CheckDebugBreak( "d0d9b9ba-cf39-410d-a495-1abb49ca3baf", "DC Add Item to Inventory", new ContinueExecution( Relay_OnFinished_289 ) ) ) return;
      }
      else
      {
         /// Check the maximum recursion push the reset button in the preferences panel or modify the MaxRelayCount var in the script.
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   #endregion Generated Code

   #region Generated Code For Node DC_AddItemInInventory_DC_AddItemInInventory_289

   /// <summary>
   /// Adds the item, passing the node's disableControl setting. This relay does not go on to
   /// another node. Anything that should follow the add must come through Relay_OnFinished_289,
   /// which currently ends there.
   /// </summary>
   private void Relay_In_289()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         /// Break actions if requested by user ...
         if ( CheckDebugBreak( "d0d9b9ba-cf39-410d-a495-1abb49ca3baf", "DC Add Item to Inventory", new ContinueExecution( Relay_In_289 ) ) ) return;

         /// Node Pointer: DC Add Item to Inventory (Action)
         logic_DC_AddItemInInventory_DC_AddItemInInventory_289.In( logic_DC_AddItemInInventory_item_289, logic_DC_AddItemInInventory_disableControl_289 );
      }
      else
      {
         /// Check the maximum recursion push the reset button in the preferences panel or modify the MaxRelayCount var in the script.
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   #endregion

   #region Generated Code For Node In_290

   /// <summary>
   /// True pin of Compare Dip Switch node 290. A match moves on to the next comparison, node 294,
   /// so the checks form a chain.
   /// </summary>
   private void Relay_True_290()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         /// Break actions if requested by user ...
         if ( CheckDebugBreak( "3ef4654d-ca6d-49af-8e81-f74cb56fcbee", "DC Compare Dip Switch State", new ContinueExecution( Relay_True_290 ) ) ) return;

         /// --- next connected graph node(s) ---
         Relay_In_294();
      }
      else
      {
         /// Check the maximum recursion push the reset button in the preferences panel or modify the MaxRelayCount var in the script.
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   #endregion Generated Code

   #region Generated Code For Node In_290

   /// <summary>
   /// False pin of node 290. A mismatch sets switch 291 through its True input, not its False
   /// input, and that path then continues to Relay_In_190.
   /// </summary>
   private void Relay_False_290()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         /// Break actions if requested by user ...
         if ( CheckDebugBreak( "3ef4654d-ca6d-49af-8e81-f74cb56fcbee", "DC Compare Dip Switch State", new ContinueExecution( Relay_False_290 ) ) ) return;

         /// --- next connected graph node(s) ---
         Relay_True_291();
      }
      else
      {
         /// Check the maximum recursion push the reset button in the preferences panel or modify the MaxRelayCount var in the script.
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   #endregion Generated Code

   #region Generated Code For Node DC_CompareSwitchs_DC_CompareSwitchs_290

   /// <summary>
   /// Compares ten switch objects against ten matching values in one call. Results reach the graph
   /// only through the True and False relays, so this method ends after the call.
   /// </summary>
   private void Relay_In_290()
   {
      // The shared break ID means a breakpoint on this node stops In, True and False alike.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         /// Break actions if requested by user ...
         if ( CheckDebugBreak( "3ef4654d-ca6d-49af-8e81-f74cb56fcbee", "DC Compare Dip Switch State", new ContinueExecution( Relay_In_290 ) ) ) return;

         /// Node Pointer: DC Compare Dip Switch State (Action)
         logic_DC_CompareSwitchs_DC_CompareSwitchs_290.In( logic_DC_CompareSwitchs_switch1_290, logic_DC_CompareSwitchs_iSwitch1_290, logic_DC_CompareSwitchs_switch2_290, logic_DC_CompareSwitchs_iSwitch2_290, logic_DC_CompareSwitchs_switch3_290, logic_DC_CompareSwitchs_iSwitch3_290, logic_DC_CompareSwitchs_switch4_290, logic_DC_CompareSwitchs_iSwitch4_290, logic_DC_CompareSwitchs_switch5_290, logic_DC_CompareSwitchs_iSwitch5_290, logic_DC_CompareSwitchs_switch6_290, logic_DC_CompareSwitchs_iSwitch6_290, logic_DC_CompareSwitchs_switch7_290, logic_DC_CompareSwitchs_iSwitch7_290, logic_DC_CompareSwitchs_switch8_290, logic_DC_CompareSwitchs_iSwitch8_290, logic_DC_CompareSwitchs_switch9_290, logic_DC_CompareSwitchs_iSwitch9_290, logic_DC_CompareSwitchs_switch10_290, logic_DC_CompareSwitchs_iSwitch10_290 );
      }
      else
      {
         /// Check the maximum recursion push the reset button in the preferences panel or modify the MaxRelayCount var in the script.
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   #endregion Generated Code

   #region Generated Code For Node In_291

   /// <summary>
   /// Sets switch 291 true. Out gates the jump to Relay_In_190, and the False relay below shares
   /// that target.
   /// </summary>
   private void Relay_True_291()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         /// Break actions if requested by user ...
         if ( CheckDebugBreak( "4d9a88de-e9cc-4867-92ff-01b8419d830c", "DC Set Dip Switch", new ContinueExecution( Relay_True_291 ) ) ) return;

         /// Node Pointer: DC Set Dip Switch (Action)
         logic_DC_SetSwitch_DC_SetSwitch_291.True( logic_DC_SetSwitch__switch_291 );

         /// --- Branch on Conditional
         bool test = logic_DC_SetSwitch_DC_SetSwitch_291.Out;

         /// --- relay to True or False pins as appropriate
         if ( test )
         {
            //--- next connected graph node(s) ---
            Relay_In_190();
         }
      }
      else
      {
         /// Check the maximum recursion push the reset button in the preferences panel or modify the MaxRelayCount var in the script.
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   #endregion Generated Code

   #region Generated Code For Node In_291

   /// <summary>
   /// Sets switch 291 false. It is not reached from the compare chain, which only calls the True
   /// relay.
   /// </summary>
   private void Relay_False_291()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         /// Break actions if requested by user ...
         if ( CheckDebugBreak( "4d9a88de-e9cc-4867-92ff-01b8419d830c", "DC Set Dip Switch", new ContinueExecution( Relay_False_291 ) ) ) return;

         /// Node Pointer: DC Set Dip Switch (Action)
         logic_DC_SetSwitch_DC_SetSwitch_291.False( logic_DC_SetSwitch__switch_291 );

         /// --- Branch on Conditional
         bool test = logic_DC_SetSwitch_DC_SetSwitch_291.Out;

         /// --- relay to True or False pins as appropriate
         if ( test )
         {
            //--- next connected graph node(s) ---
            Relay_In_190();
         }
      }
      else
      {
         /// Check the maximum recursion push the reset button in the preferences panel or modify the MaxRelayCount var in the script.
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   #endregion Generated Code

   #region Generated Code For Node DC_AddItemInInventory_DC_AddItemInInventory_292

   /// <summary>
   /// OnFinished of Add Item node 292. It is a breakpoint point only, and no node follows it.
   /// </summary>
   private void Relay_OnFinished_292()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         /// Break actions if requested by user ...
         if ( CheckDebugBreak( "767c04ae-ad94-4d8a-9abb-c7acfc0c9772", "DC Add Item to Inventory", new ContinueExecution( Relay_OnFinished_292 ) ) ) return;
      }
      else
      {
         /// Check the maximum recursion push the reset button in the preferences panel or modify the MaxRelayCount var in the script.
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   #endregion Generated Code

   #region Generated Code For Node DC_AddItemInInventory_DC_AddItemInInventory_292

   /// <summary>
   /// Adds item 292 and does not relay onward from here.
   /// </summary>
   private void Relay_In_292()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         /// Break actions if requested by user ...
         if ( CheckDebugBreak( "767c04ae-ad94-4d8a-9abb-c7acfc0c9772", "DC Add Item to Inventory", new ContinueExecution( Relay_In_292 ) ) ) return;

         /// Node Pointer: DC Add Item to Inventory (Action)
         logic_DC_AddItemInInventory_DC_AddItemInInventory_292.In( logic_DC_AddItemInInventory_item_292, logic_DC_AddItemInInventory_disableControl_292 );
      }
      else
      {
         /// Check the maximum recursion push the reset button in the preferences panel or modify the MaxRelayCount var in the script.
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   #endregion

   #region Generated Code For Node In_293

   /// <summary>
   /// Removes item 293. The chain goes on to Relay_In_376 only if Out is true.
   /// </summary>
   private void Relay_In_293()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         /// Break actions if requested by user ...
         if ( CheckDebugBreak( "f82f0fc7-7644-4d49-ac36-ec13ca054733", "DC Remove Item from Inventory", new ContinueExecution( Relay_In_293 ) ) ) return;

         /// Node Pointer: DC Remove Item from Inventory (Action)
         logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_293.In( logic_DC_RemoveItemFromInventory_item_293 );

         /// --- Branch on Conditional
         bool test = logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_293.Out;

         /// --- relay to True or False pins as appropriate
         if ( test )
         {
            /// --- next connected graph node(s) ---
            Relay_In_376();
         }
      }
      else
      {
         /// Check the maximum recursion push the reset button in the preferences panel or modify the MaxRelayCount var in the script.
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   #endregion Generated Code

   #region Generated Code For Node In_294

   /// <summary>
   /// True pin of compare node 294. A match moves on to compare node 298.
   /// </summary>
   private void Relay_True_294()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         /// Break actions if requested by user ...
         if ( CheckDebugBreak( "c0b43be9-53fc-400a-9337-fb87eb8603ec", "DC Compare Dip Switch State", new ContinueExecution( Relay_True_294 ) ) ) return;

         /// --- next connected graph node(s) ---
         Relay_In_298();
      }
      else
      {
         /// Check the maximum recursion push the reset button in the preferences panel or modify the MaxRelayCount var in the script.
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   #endregion Generated Code

   #region Generated Code For Node In_294

   /// <summary>
   /// False pin of compare node 294. It goes to the True input of switch 295, the same pattern as
   /// node 290.
   /// </summary>
   private void Relay_False_294()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         /// Break actions if requested by user ...
         if ( CheckDebugBreak( "c0b43be9-53fc-400a-9337-fb87eb8603ec", "DC Compare Dip Switch State", new ContinueExecution( Relay_False_294 ) ) ) return;

         /// --- next connected graph node(s) ---
         Relay_True_295();
      }
      else
      {
         /// Check the maximum recursion push the reset button in the preferences panel or modify the MaxRelayCount var in the script.
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   #endregion Generated Code

   #region Generated Code For Node DC_CompareSwitchs_DC_CompareSwitchs_294

   /// <summary>
   /// Second compare in the chain, with its own ten switch and value pairs. It is reached from
   /// Relay_True_290.
   /// </summary>
   private void Relay_In_294()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         /// Break actions if requested by user ...
         if ( CheckDebugBreak( "c0b43be9-53fc-400a-9337-fb87eb8603ec", "DC Compare Dip Switch State", new ContinueExecution( Relay_In_294 ) ) ) return;

         /// Node Pointer: DC Compare Dip Switch State (Action)
         logic_DC_CompareSwitchs_DC_CompareSwitchs_294.In( logic_DC_CompareSwitchs_switch1_294, logic_DC_CompareSwitchs_iSwitch1_294, logic_DC_CompareSwitchs_switch2_294, logic_DC_CompareSwitchs_iSwitch2_294, logic_DC_CompareSwitchs_switch3_294, logic_DC_CompareSwitchs_iSwitch3_294, logic_DC_CompareSwitchs_switch4_294, logic_DC_CompareSwitchs_iSwitch4_294, logic_DC_CompareSwitchs_switch5_294, logic_DC_CompareSwitchs_iSwitch5_294, logic_DC_CompareSwitchs_switch6_294, logic_DC_CompareSwitchs_iSwitch6_294, logic_DC_CompareSwitchs_switch7_294, logic_DC_CompareSwitchs_iSwitch7_294, logic_DC_CompareSwitchs_switch8_294, logic_DC_CompareSwitchs_iSwitch8_294, logic_DC_CompareSwitchs_switch9_294, logic_DC_CompareSwitchs_iSwitch9_294, logic_DC_CompareSwitchs_switch10_294, logic_DC_CompareSwitchs_iSwitch10_294 );
      }
      else
      {
         /// Check the maximum recursion push the reset button in the preferences panel or modify the MaxRelayCount var in the script.
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   #endregion Generated Code

   #region Generated Code For Node In_295

   /// <summary>
   /// Sets switch 295 true and goes on to Relay_In_194 if Out is true.
   /// </summary>
   private void Relay_True_295()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         /// Break actions if requested by user ...
         if ( CheckDebugBreak( "afc37234-4640-4e08-8e05-c2fa9069fff9", "DC Set Dip Switch", new ContinueExecution( Relay_True_295 ) ) ) return;

         /// Node Pointer: DC Set Dip Switch (Action)
         logic_DC_SetSwitch_DC_SetSwitch_295.True( logic_DC_SetSwitch__switch_295 );

         /// --- Branch on Conditional
         bool test = logic_DC_SetSwitch_DC_SetSwitch_295.Out;

         /// --- relay to True or False pins as appropriate
         if ( test )
         {
            //--- next connected graph node(s) ---
            Relay_In_194();
         }
      }
      else
      {
         /// Check the maximum recursion push the reset button in the preferences panel or modify the MaxRelayCount var in the script.
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   #endregion Generated Code

   #region Generated Code For Node In_295

   /// <summary>
   /// Sets switch 295 false and goes to the same Relay_In_194. The compare chain only uses the True
   /// relay.
   /// </summary>
   private void Relay_False_295()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         /// Break actions if requested by user ...
         if ( CheckDebugBreak( "afc37234-4640-4e08-8e05-c2fa9069fff9", "DC Set Dip Switch", new ContinueExecution( Relay_False_295 ) ) ) return;

         /// Node Pointer: DC Set Dip Switch (Action)
         logic_DC_SetSwitch_DC_SetSwitch_295.False( logic_DC_SetSwitch__switch_295 );

         /// --- Branch on Conditional
         bool test = logic_DC_SetSwitch_DC_SetSwitch_295.Out;

         /// --- relay to True or False pins as appropriate
         if ( test )
         {
            //--- next connected graph node(s) ---
            Relay_In_194();
         }
      }
      else
      {
         /// Check the maximum recursion push the reset button in the preferences panel or modify the MaxRelayCount var in the script.
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   #endregion Generated Code

   #region Generated Code For Node In_296

   /// <summary>
   /// Removes item 296. The chain goes on to Relay_In_377 only if Out is true.
   /// </summary>
   private void Relay_In_296()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         /// Break actions if requested by user ...
         if ( CheckDebugBreak( "b3f3bd4e-019a-4ece-b495-4195b64ceeb5", "DC Remove Item from Inventory", new ContinueExecution( Relay_In_296 ) ) ) return;

         /// Node Pointer: DC Remove Item from Inventory (Action)
         logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_296.In( logic_DC_RemoveItemFromInventory_item_296 );

         /// --- Branch on Conditional
         bool test = logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_296.Out;

         /// --- relay to True or False pins as appropriate
         if ( test )
         {
            /// --- next connected graph node(s) ---
            Relay_In_377();
         }
      }
      else
      {
         /// Check the maximum recursion push the reset button in the preferences panel or modify the MaxRelayCount var in the script.
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   #endregion Generated Code

   #region Generated Code For Node DC_AddItemInInventory_DC_AddItemInInventory_297

   /// <summary>
   /// OnFinished of Add Item node 297. It has no follow-on node.
   /// </summary>
   private void Relay_OnFinished_297()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         /// Break actions if requested by user ...
         if ( CheckDebugBreak( "84016449-7add-4ca2-875c-a943bbc9652d", "DC Add Item to Inventory", new ContinueExecution( Relay_OnFinished_297 ) ) ) return;
      }
      else
      {
         /// Check the maximum recursion push the reset button in the preferences panel or modify the MaxRelayCount var in the script.
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   #endregion Generated Code

   #region Generated Code For Node DC_AddItemInInventory_DC_AddItemInInventory_297

   /// <summary>
   /// Adds item 297 and does not relay onward from here.
   /// </summary>
   private void Relay_In_297()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         /// Break actions if requested by user ...
         if ( CheckDebugBreak( "84016449-7add-4ca2-875c-a943bbc9652d", "DC Add Item to Inventory", new ContinueExecution( Relay_In_297 ) ) ) return;

         /// Node Pointer: DC Add Item to Inventory (Action)
         logic_DC_AddItemInInventory_DC_AddItemInInventory_297.In( logic_DC_AddItemInInventory_item_297, logic_DC_AddItemInInventory_disableControl_297 );
      }
      else
      {
         /// Check the maximum recursion push the reset button in the preferences panel or modify the MaxRelayCount var in the script.
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   #endregion

   #region Generated Code For Node In_298

   /// <summary>
   /// True pin of the last compare, node 298. Nothing is connected, so a full match of the chain
   /// ends here after the optional break.
   /// </summary>
   private void Relay_True_298()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         /// Break actions if requested by user ...
         if ( CheckDebugBreak( "5a5482e8-2bfc-4301-bbe3-af7f53fdaed2", "DC Compare Dip Switch State", new ContinueExecution( Relay_True_298 ) ) ) return;
      }
      else
      {
         /// Check the maximum recursion push the reset button in the preferences panel or modify the MaxRelayCount var in the script.
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   #endregion Generated Code

   #region Generated Code For Node In_298

   /// <summary>
   /// False pin of node 298. It goes to the True input of switch 299.
   /// </summary>
   private void Relay_False_298()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         /// Break actions if requested by user ...
         if ( CheckDebugBreak( "5a5482e8-2bfc-4301-bbe3-af7f53fdaed2", "DC Compare Dip Switch State", new ContinueExecution( Relay_False_298 ) ) ) return;

         /// --- next connected graph node(s) ---
         Relay_True_299();
      }
      else
      {
         /// Check the maximum recursion push the reset button in the preferences panel or modify the MaxRelayCount var in the script.
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   #endregion Generated Code

   #region Generated Code For Node DC_CompareSwitchs_DC_CompareSwitchs_298

   /// <summary>
   /// Last compare in the chain, reached only after nodes 290 and 294 both matched.
   /// </summary>
   private void Relay_In_298()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         /// Break actions if requested by user ...
         if ( CheckDebugBreak( "5a5482e8-2bfc-4301-bbe3-af7f53fdaed2", "DC Compare Dip Switch State", new ContinueExecution( Relay_In_298 ) ) ) return;

         /// Node Pointer: DC Compare Dip Switch State (Action)
         logic_DC_CompareSwitchs_DC_CompareSwitchs_298.In( logic_DC_CompareSwitchs_switch1_298, logic_DC_CompareSwitchs_iSwitch1_298, logic_DC_CompareSwitchs_switch2_298, logic_DC_CompareSwitchs_iSwitch2_298, logic_DC_CompareSwitchs_switch3_298, logic_DC_CompareSwitchs_iSwitch3_298, logic_DC_CompareSwitchs_switch4_298, logic_DC_CompareSwitchs_iSwitch4_298, logic_DC_CompareSwitchs_switch5_298, logic_DC_CompareSwitchs_iSwitch5_298, logic_DC_CompareSwitchs_switch6_298, logic_DC_CompareSwitchs_iSwitch6_298, logic_DC_CompareSwitchs_switch7_298, logic_DC_CompareSwitchs_iSwitch7_298, logic_DC_CompareSwitchs_switch8_298, logic_DC_CompareSwitchs_iSwitch8_298, logic_DC_CompareSwitchs_switch9_298, logic_DC_CompareSwitchs_iSwitch9_298, logic_DC_CompareSwitchs_switch10_298, logic_DC_CompareSwitchs_iSwitch10_298 );
      }
      else
      {
         /// Check the maximum recursion push the reset button in the preferences panel or modify the MaxRelayCount var in the script.
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   #endregion Generated Code

   #region Generated Code For Node In_299

   /// <summary>
   /// Sets switch 299 true and goes on to Relay_In_197 if Out is true.
   /// </summary>
   private void Relay_True_299()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         /// Break actions if requested by user ...
         if ( CheckDebugBreak( "52380eef-ae91-424e-bfdf-530ecd0bff17", "DC Set Dip Switch", new ContinueExecution( Relay_True_299 ) ) ) return;

         /// Node Pointer: DC Set Dip Switch (Action)
         logic_DC_SetSwitch_DC_SetSwitch_299.True( logic_DC_SetSwitch__switch_299 );

         /// --- Branch on Conditional
         bool test = logic_DC_SetSwitch_DC_SetSwitch_299.Out;

         /// --- relay to True or False pins as appropriate
         if ( test )
         {
            //--- next connected graph node(s) ---
            Relay_In_197();
         }
      }
      else
      {
         /// Check the maximum recursion push the reset button in the preferences panel or modify the MaxRelayCount var in the script.
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   #endregion Generated Code

   #region Generated Code For Node In_299

   /// <summary>
   /// Sets switch 299 false and goes to the same Relay_In_197 as the True relay.
   /// </summary>
   private void Relay_False_299()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         /// Break actions if requested by user ...
         if ( CheckDebugBreak( "52380eef-ae91-424e-bfdf-530ecd0bff17", "DC Set Dip Switch", new ContinueExecution( Relay_False_299 ) ) ) return;

         /// Node Pointer: DC Set Dip Switch (Action)
         logic_DC_SetSwitch_DC_SetSwitch_299.False( logic_DC_SetSwitch__switch_299 );

         /// --- Branch on Conditional
         bool test = logic_DC_SetSwitch_DC_SetSwitch_299.Out;

         /// --- relay to True or False pins as appropriate
         if ( test )
         {
            //--- next connected graph node(s) ---
            Relay_In_197();
         }
      }
      else
      {
         /// Check the maximum recursion push the reset button in the preferences panel or modify the MaxRelayCount var in the script.
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   #endregion Generated Code

   #region Generated Code For Node DC_PlayerTeleport_DC_PlayerTeleport_300

   /// <summary>
   /// Teleports the player to the configured position. The chain goes on to Relay_In_217 only if
   /// the node reports Out, so a failed teleport stops the chain here.
   /// </summary>
   private void Relay_In_300()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         /// Break actions if requested by user ...
         if ( CheckDebugBreak( "e2b20e62-7f2e-41c4-85ec-67f7eccbc484", "DC Player Teleport", new ContinueExecution( Relay_In_300 ) ) ) return;

         /// Node Pointer: DC Player Teleport (Action)
         logic_DC_PlayerTeleport_DC_PlayerTeleport_300.In( logic_DC_PlayerTeleport_position_300 );

         /// --- Branch on Conditional
         bool test = logic_DC_PlayerTeleport_DC_PlayerTeleport_300.Out;

         /// --- relay to True or False pins as appropriate
         if ( test )
         {
            /// --- next connected graph node(s) ---
            Relay_In_217();
         }
      }
      else
      {
         /// Check the maximum recursion push the reset button in the preferences panel or modify the MaxRelayCount var in the script.
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Player Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   #endregion

   #region Generated Code For Node In_301

   /// <summary>
   /// Runs after sound 301 ends and hands off to Relay_In_215.
   /// </summary>
   private void Relay_OnFinished_301()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         /// Break actions if requested by user ...
         if ( CheckDebugBreak( "3deec3df-2300-4ce5-a55d-7bd1f4723be1", "DC Play Sound", new ContinueExecution( Relay_OnFinished_301 ) ) ) return;

         /// --- next connected graph node(s) ---
         Relay_In_215();
      }
      else
      {
         /// Check the maximum recursion push the reset button in the preferences panel or modify the MaxRelayCount var in the script.
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   #endregion Generated Code

   #region Generated Code For Node DC_PlaySound_DC_PlaySound_301

   /// <summary>
   /// Starts sound 301 and receives the AudioSource that plays it through the out field, so later
   /// code can reach it. What follows the sound is driven only by Relay_OnFinished_301.
   /// </summary>
   private void Relay_In_301()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         /// Break actions if requested by user ...
         if ( CheckDebugBreak( "3deec3df-2300-4ce5-a55d-7bd1f4723be1", "DC Play Sound", new ContinueExecution( Relay_In_301 ) ) ) return;

         /// Node Pointer: DC Play Sound (Action)
         logic_DC_PlaySound_DC_PlaySound_301.In( logic_DC_PlaySound__audioClip_301, logic_DC_PlaySound__loop_301, out logic_DC_PlaySound__audioSource_301, logic_DC_PlaySound_disableControl_301 );
      }
      else
      {
         /// Check the maximum recursion push the reset button in the preferences panel or modify the MaxRelayCount var in the script.
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   #endregion

   #region Generated Code For Node In_302

   /// <summary>
   /// Runs after sound 302 ends and hands off to Relay_In_216.
   /// </summary>
   private void Relay_OnFinished_302()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         /// Break actions if requested by user ...
         if ( CheckDebugBreak( "a4c64502-1168-47d7-bb54-2f6f1f8456e6", "DC Play Sound", new ContinueExecution( Relay_OnFinished_302 ) ) ) return;

         /// --- next connected graph node(s) ---
         Relay_In_216();
      }
      else
      {
         /// Check the maximum recursion push the reset button in the preferences panel or modify the MaxRelayCount var in the script.
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   #endregion Generated Code

   #region Generated Code For Node DC_PlaySound_DC_PlaySound_302

   /// <summary>
   /// Starts sound 302. Only its OnFinished relay continues the graph.
   /// </summary>
   private void Relay_In_302()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         /// Break actions if requested by user ...
         if ( CheckDebugBreak( "a4c64502-1168-47d7-bb54-2f6f1f8456e6", "DC Play Sound", new ContinueExecution( Relay_In_302 ) ) ) return;

         /// Node Pointer: DC Play Sound (Action)
         logic_DC_PlaySound_DC_PlaySound_302.In( logic_DC_PlaySound__audioClip_302, logic_DC_PlaySound__loop_302, out logic_DC_PlaySound__audioSource_302, logic_DC_PlaySound_disableControl_302 );
      }
      else
      {
         /// Check the maximum recursion push the reset button in the preferences panel or modify the MaxRelayCount var in the script.
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   #endregion

   #region Generated Code For Node In_303

   /// <summary>
   /// Starts the DC Time Delay with its duration and control flag, then arms the driven-delay flag
   /// so Relay_DrivenDelay_303 keeps polling it. If AfterDelay is already true right after In,
   /// which can happen for example with a zero duration, the chain goes straight to Relay_In_304
   /// here. Polling may also reach Relay_In_304 later, so both paths lead to the same sound node.
   /// </summary>
   private void Relay_In_303()
   {
      // The flag is set only after In has been called. Setting it first would let polling start
      // before the delay has its duration.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         /// Break actions if requested by user ...
         if ( CheckDebugBreak( "12b37566-16e7-4120-8173-1b01399d6498", "DC Time Delay", new ContinueExecution( Relay_In_303 ) ) ) return;

         /// Node Pointer: DC Time Delay (Action)
         logic_DC_TimeDelay_DC_TimeDelay_303.In( logic_DC_TimeDelay_Duration_303, logic_DC_TimeDelay_disableControl_303 );

         // Activate the DrivenDelay() loop using this flag
         logic_DC_TimeDelay_DrivenDelay_303 = true;

         /// --- Branch on Conditional
         bool test = logic_DC_TimeDelay_DC_TimeDelay_303.AfterDelay;

         /// --- relay to True or False pins as appropriate
         if ( test )
         {
            /// --- next connected graph node(s) ---
            Relay_In_304();
         }
      }
      else
      {
         /// Check the maximum recursion push the reset button in the preferences panel or modify the MaxRelayCount var in the script.
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   #endregion Generated Code

   #region Generated Code For Node DrivenDelay_DC_TimeDelay_303

   /// <summary>
   /// Unlike the other relays here, this one has no debug-break check, so a breakpoint on DC Time
   /// Delay never pauses the delay's polling. It passes the recursion guard and then asks the delay
   /// node whether it is still running. The relay call counter still goes up on every poll, even
   /// when the delay has not yet finished.
   /// </summary>
   private void Relay_DrivenDelay_303()
   {

      // Is the driven time delay expired?
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The flag is overwritten with the node's own answer. While DrivenDelay() returns true
         // the flag stays set, so the next poll asks again. Once it returns false the flag clears
         // and this delay stops being driven until Relay_In_303 sets it again.
         logic_DC_TimeDelay_DrivenDelay_303 = logic_DC_TimeDelay_DC_TimeDelay_303.DrivenDelay();

         // The AfterDelay check only happens on a poll where DrivenDelay() returned true. So
         // Relay_In_304 runs from here only if AfterDelay is already true on a poll that also asks
         // to keep driving.
         if ( true == logic_DC_TimeDelay_DrivenDelay_303 )
         {
            /// --- Branch on Conditional
            bool test = logic_DC_TimeDelay_DC_TimeDelay_303.AfterDelay;

            /// --- relay to True or False pins as appropriate
            if ( test )
            {
               /// --- next connected graph node(s) ---
               Relay_In_304();
            }
         }
      }
      else
      {
         /// Check the maximum recursion push the reset button in the preferences panel or modify the MaxRelayCount var in the script.
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   #endregion Generated Code

   #region Generated Code For Node In_304

   /// <summary>
   /// Runs after sound 304 ends. It continues to Relay_In_136, so the order is sound 305, then the
   /// delay, then sound 304, then node 136.
   /// </summary>
   private void Relay_OnFinished_304()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         /// Break actions if requested by user ...
         if ( CheckDebugBreak( "022e3525-c520-44a8-b16a-611100589aa1", "DC Play Sound", new ContinueExecution( Relay_OnFinished_304 ) ) ) return;

         /// --- next connected graph node(s) ---
         Relay_In_136();
      }
      else
      {
         /// Check the maximum recursion push the reset button in the preferences panel or modify the MaxRelayCount var in the script.
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   #endregion Generated Code

   #region Generated Code For Node DC_PlaySound_DC_PlaySound_304

   /// <summary>
   /// Starts sound 304, which is reached from the time delay. The chain goes on only through
   /// Relay_OnFinished_304.
   /// </summary>
   private void Relay_In_304()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         /// Break actions if requested by user ...
         if ( CheckDebugBreak( "022e3525-c520-44a8-b16a-611100589aa1", "DC Play Sound", new ContinueExecution( Relay_In_304 ) ) ) return;

         /// Node Pointer: DC Play Sound (Action)
         logic_DC_PlaySound_DC_PlaySound_304.In( logic_DC_PlaySound__audioClip_304, logic_DC_PlaySound__loop_304, out logic_DC_PlaySound__audioSource_304, logic_DC_PlaySound_disableControl_304 );
      }
      else
      {
         /// Check the maximum recursion push the reset button in the preferences panel or modify the MaxRelayCount var in the script.
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   #endregion

   #region Generated Code For Node In_305

   /// <summary>
   /// Runs after sound 305 ends and starts the timed delay at Relay_In_303. This puts a pause
   /// between the two sounds.
   /// </summary>
   private void Relay_OnFinished_305()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         /// Break actions if requested by user ...
         if ( CheckDebugBreak( "afe911a4-9d17-40f4-af28-078811dd89ba", "DC Play Sound", new ContinueExecution( Relay_OnFinished_305 ) ) ) return;

         /// --- next connected graph node(s) ---
         Relay_In_303();
      }
      else
      {
         /// Check the maximum recursion push the reset button in the preferences panel or modify the MaxRelayCount var in the script.
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   #endregion Generated Code

   #region Generated Code For Node DC_PlaySound_DC_PlaySound_305

   /// <summary>
   /// Starts sound 305, the first step of the sound, delay, sound sequence.
   /// </summary>
   private void Relay_In_305()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         /// Break actions if requested by user ...
         if ( CheckDebugBreak( "afe911a4-9d17-40f4-af28-078811dd89ba", "DC Play Sound", new ContinueExecution( Relay_In_305 ) ) ) return;

         /// Node Pointer: DC Play Sound (Action)
         logic_DC_PlaySound_DC_PlaySound_305.In( logic_DC_PlaySound__audioClip_305, logic_DC_PlaySound__loop_305, out logic_DC_PlaySound__audioSource_305, logic_DC_PlaySound_disableControl_305 );
      }
      else
      {
         /// Check the maximum recursion push the reset button in the preferences panel or modify the MaxRelayCount var in the script.
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   #endregion

   #region Generated Code For Node In_306

   /// <summary>
   /// Runs after sound 306 ends and hands off to Relay_In_307.
   /// </summary>
   private void Relay_OnFinished_306()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         /// Break actions if requested by user ...
         if ( CheckDebugBreak( "baa8d332-b416-4c0b-a5db-60931b1b47e2", "DC Play Sound", new ContinueExecution( Relay_OnFinished_306 ) ) ) return;

         /// --- next connected graph node(s) ---
         Relay_In_307();
      }
      else
      {
         /// Check the maximum recursion push the reset button in the preferences panel or modify the MaxRelayCount var in the script.
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   #endregion Generated Code

   #region Generated Code For Node DC_PlaySound_DC_PlaySound_306

   /// <summary>
   /// Starts sound 306. Only its OnFinished relay continues the graph.
   /// </summary>
   private void Relay_In_306()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         /// Break actions if requested by user ...
         if ( CheckDebugBreak( "baa8d332-b416-4c0b-a5db-60931b1b47e2", "DC Play Sound", new ContinueExecution( Relay_In_306 ) ) ) return;

         /// Node Pointer: DC Play Sound (Action)
         logic_DC_PlaySound_DC_PlaySound_306.In( logic_DC_PlaySound__audioClip_306, logic_DC_PlaySound__loop_306, out logic_DC_PlaySound__audioSource_306, logic_DC_PlaySound_disableControl_306 );
      }
      else
      {
         /// Check the maximum recursion push the reset button in the preferences panel or modify the MaxRelayCount var in the script.
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   #endregion
}
