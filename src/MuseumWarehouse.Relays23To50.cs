/*
 * Passes control through the MuseumWarehouse node graph: each Relay_ method runs one node's entry
 * or exit and then calls the next relay, so chains form such as item trigger → inventory compare →
 * walk to point → turn player → dialog, or dialog closed → remove item → add item. The entry
 * points (scene start, player triggers, item triggers) are called without touching relayCallCount.
 * The inner relays share that counter with MaxRelayCallCount, so a chain that runs too long logs a
 * warning instead of recursing without end. Every relay first asks CheckDebugBreak and returns
 * early when it reports a break. Node inputs live in fields: event values are copied into local_
 * fields, which the next relay copies into the node's parameter fields before calling In, so that
 * order of steps must hold.
 */
using UnityEngine;

public partial class MuseumWarehouse : uScriptLogic
{

   //method nodes
   private void Relay_In_23()
   {
      // Runs player-orientation node 23 with its configured orientation and goes on to Relay_In_60
      // only when the node reports Out. The guard post-increments the shared relayCallCount before
      // comparing. With a limit of 3 and a count of 2, this call passes and leaves the count at 3,
      // so the next guarded relay in the same chain takes the warning branch. The count keeps
      // rising even on that failing path.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // CheckDebugBreak receives this node's id, its label and this method itself. When it
         // returns true, the relay stops before touching the node, so nothing downstream of it
         // runs on this pass.
         if (CheckDebugBreak("49976704-fb14-4267-a320-09276bfe4923", "DC Change Player Orientation", Relay_In_23))
         {
            return;
         }
         
         
         logic_DC_PlayerOrientation_DC_PlayerOrientation_23.In(logic_DC_PlayerOrientation_orientation_23);
         
         
         
         {
            // Out is read right after In, so it reflects the call just made and not an earlier
            // one.
            bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_23.Out;

            // When Out is false the chain ends here without any message. Relay_In_60 is the only
            // continuation of this node.
            if (test == true)
            {
               Relay_In_60();
            }
         }
      }
      else
      {
         // The warning branch neither runs the node nor calls a further relay, and that is what
         // cuts an endless chain. The counter has already been incremented by the failed test.
         uScriptDebug.Log("Possible infinite loop detected in uScript " + @"MuseumWarehouse.uscript" + " at " + "DC Change Player Orientation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_True_24()
   {
      // True exit of compare node 24: past the guard and the break check it does nothing, so a
      // match on these dip switches ends the chain here.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fc4f0584-beb3-4177-8a46-73c16ae27be7", "DC Compare Dip Switch State", Relay_True_24))
         {
            return;
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + @"MuseumWarehouse.uscript" + " at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_False_24()
   {
      // False exit of compare node 24 feeds Relay_True_25, so a mismatch on node 24's switches
      // drives the set-switch node's True entry for logic_DC_SetSwitch__switch_25.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fc4f0584-beb3-4177-8a46-73c16ae27be7", "DC Compare Dip Switch State", Relay_False_24))
         {
            return;
         }
         
         
         Relay_True_25();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + @"MuseumWarehouse.uscript" + " at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_24()
   {
      // Feeds compare node 24 its ten switch and expected-state pairs. This relay does not branch
      // on the result; the outcome arrives through Relay_True_24 or Relay_False_24, which are not
      // called from here.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fc4f0584-beb3-4177-8a46-73c16ae27be7", "DC Compare Dip Switch State", Relay_In_24))
         {
            return;
         }
         
         
         // Arguments alternate switchN and iSwitchN for N from 1 to 10 and are passed by position,
         // so the pairing and the order must match the node's In parameters.
         logic_DC_CompareSwitchs_DC_CompareSwitchs_24.In(logic_DC_CompareSwitchs_switch1_24, logic_DC_CompareSwitchs_iSwitch1_24, logic_DC_CompareSwitchs_switch2_24, logic_DC_CompareSwitchs_iSwitch2_24, logic_DC_CompareSwitchs_switch3_24, logic_DC_CompareSwitchs_iSwitch3_24, logic_DC_CompareSwitchs_switch4_24, logic_DC_CompareSwitchs_iSwitch4_24, logic_DC_CompareSwitchs_switch5_24, logic_DC_CompareSwitchs_iSwitch5_24, logic_DC_CompareSwitchs_switch6_24, logic_DC_CompareSwitchs_iSwitch6_24, logic_DC_CompareSwitchs_switch7_24, logic_DC_CompareSwitchs_iSwitch7_24, logic_DC_CompareSwitchs_switch8_24, logic_DC_CompareSwitchs_iSwitch8_24, logic_DC_CompareSwitchs_switch9_24, logic_DC_CompareSwitchs_iSwitch9_24, logic_DC_CompareSwitchs_switch10_24, logic_DC_CompareSwitchs_iSwitch10_24);
         
         
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + @"MuseumWarehouse.uscript" + " at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_True_25()
   {
      // True entry of set-switch node 25, reached from Relay_False_24. It passes
      // logic_DC_SetSwitch__switch_25 and has no continuation.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f0d25d47-4355-465b-8007-6455cf38ec3e", "DC Set Dip Switch", Relay_True_25))
         {
            return;
         }
         
         
         logic_DC_SetSwitch_DC_SetSwitch_25.True(logic_DC_SetSwitch__switch_25);
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + @"MuseumWarehouse.uscript" + " at " + "DC Set Dip Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_False_25()
   {
      // False entry of the same set-switch node, using the same switch field. None of the relays
      // here call it.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f0d25d47-4355-465b-8007-6455cf38ec3e", "DC Set Dip Switch", Relay_False_25))
         {
            return;
         }
         
         
         logic_DC_SetSwitch_DC_SetSwitch_25.False(logic_DC_SetSwitch__switch_25);
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + @"MuseumWarehouse.uscript" + " at " + "DC Set Dip Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_OnStart_27()
   {
      // Scene-start entry: it is not counted against relayCallCount, only checked for a debug
      // break, and then it starts seven chains.
      if (CheckDebugBreak("6e0ce5b5-b087-4294-a1c9-f904e62f6fa0", "DC Scene Start", Relay_OnStart_27))
      {
         return;
      }
      
      
      // These calls run one after another on the same thread, so each chain, with every relay it
      // reaches, finishes before the next one starts. Reordering them changes which chain sees the
      // effects of another first. The first chain compares dip switches at node 28.
      Relay_In_28();
      
      Relay_In_75();
      
      Relay_In_80();
      
      Relay_In_84();
      
      Relay_In_21();
      
      Relay_In_117();
      
      Relay_In_119();
   }
   
   private void Relay_True_28()
   {
      // True exit of compare node 28 makes actors visible or hidden through node 30, and then
      // changes an actor frame through node 32.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("cda5af8a-cda9-4447-9953-38dd0c76e0d9", "DC Compare Dip Switch State", Relay_True_28))
         {
            return;
         }
         
         
         Relay_In_30();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + @"MuseumWarehouse.uscript" + " at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_False_28()
   {
      // False exit of compare node 28 runs the other visibility node, 29, and then frame node 31.
      // The scene therefore starts in one of two actor setups, depending on the switches.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("cda5af8a-cda9-4447-9953-38dd0c76e0d9", "DC Compare Dip Switch State", Relay_False_28))
         {
            return;
         }
         
         
         Relay_In_29();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + @"MuseumWarehouse.uscript" + " at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_28()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Runs compare node 28 with its ten switch pairs. The outcome arrives through
         // Relay_True_28 or Relay_False_28, not through a branch in this method.
         if (CheckDebugBreak("cda5af8a-cda9-4447-9953-38dd0c76e0d9", "DC Compare Dip Switch State", Relay_In_28))
         {
            return;
         }
         
         
         logic_DC_CompareSwitchs_DC_CompareSwitchs_28.In(logic_DC_CompareSwitchs_switch1_28, logic_DC_CompareSwitchs_iSwitch1_28, logic_DC_CompareSwitchs_switch2_28, logic_DC_CompareSwitchs_iSwitch2_28, logic_DC_CompareSwitchs_switch3_28, logic_DC_CompareSwitchs_iSwitch3_28, logic_DC_CompareSwitchs_switch4_28, logic_DC_CompareSwitchs_iSwitch4_28, logic_DC_CompareSwitchs_switch5_28, logic_DC_CompareSwitchs_iSwitch5_28, logic_DC_CompareSwitchs_switch6_28, logic_DC_CompareSwitchs_iSwitch6_28, logic_DC_CompareSwitchs_switch7_28, logic_DC_CompareSwitchs_iSwitch7_28, logic_DC_CompareSwitchs_switch8_28, logic_DC_CompareSwitchs_iSwitch8_28, logic_DC_CompareSwitchs_switch9_28, logic_DC_CompareSwitchs_iSwitch9_28, logic_DC_CompareSwitchs_switch10_28, logic_DC_CompareSwitchs_iSwitch10_28);
         
         
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + @"MuseumWarehouse.uscript" + " at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_29()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Applies visibility node 29 to actors_29 with the flag visible_29. Only when Out is true
         // does Relay_In_31 set the actor frame; otherwise the False branch of node 28 ends here.
         if (CheckDebugBreak("1eca9ba9-27dd-42a7-ae79-61f4837b5293", "DC Change Actor Visibility", Relay_In_29))
         {
            return;
         }
         
         
         logic_DC_ActorVisibility_DC_ActorVisibility_29.In(logic_DC_ActorVisibility_actors_29, logic_DC_ActorVisibility_visible_29);
         
         
         
         {
            bool test = logic_DC_ActorVisibility_DC_ActorVisibility_29.Out;

            if (test == true)
            {
               Relay_In_31();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + @"MuseumWarehouse.uscript" + " at " + "DC Change Actor Visibility" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_30()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Node 30 is the True-branch counterpart of node 29, using its own actors and flag
         // fields, and leads to Relay_In_32 on Out.
         if (CheckDebugBreak("7a02e3a9-51a4-4e43-a4ff-34b5a329008e", "DC Change Actor Visibility", Relay_In_30))
         {
            return;
         }
         
         
         logic_DC_ActorVisibility_DC_ActorVisibility_30.In(logic_DC_ActorVisibility_actors_30, logic_DC_ActorVisibility_visible_30);
         
         
         
         {
            bool test = logic_DC_ActorVisibility_DC_ActorVisibility_30.Out;

            if (test == true)
            {
               Relay_In_32();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + @"MuseumWarehouse.uscript" + " at " + "DC Change Actor Visibility" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_31()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Sets actor_31 to frameNum_31. This is the last step of the False branch that began at
         // compare node 28.
         if (CheckDebugBreak("23424b2f-94a5-4ce4-aabd-40c2a89c932b", "DC Change Actor Frame", Relay_In_31))
         {
            return;
         }
         
         
         logic_DC_ChangeActorFrame_DC_ChangeActorFrame_31.In(logic_DC_ChangeActorFrame_actor_31, logic_DC_ChangeActorFrame_frameNum_31);
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + @"MuseumWarehouse.uscript" + " at " + "DC Change Actor Frame" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_32()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Sets actor_32 to frameNum_32. This is the last step of the True branch that began at
         // compare node 28.
         if (CheckDebugBreak("c4e20b6e-c306-400e-8bcb-07c3624d4dfb", "DC Change Actor Frame", Relay_In_32))
         {
            return;
         }
         
         
         logic_DC_ChangeActorFrame_DC_ChangeActorFrame_32.In(logic_DC_ChangeActorFrame_actor_32, logic_DC_ChangeActorFrame_frameNum_32);
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + @"MuseumWarehouse.uscript" + " at " + "DC Change Actor Frame" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_OnTrigger_33()
   {
      // Player trigger 33 is an entry point: it is not counted and goes straight to Relay_In_108.
      if (CheckDebugBreak("dab5f624-9e3e-4bb7-96a4-1b215737ddbe", "DC Player Activate Trigger", Relay_OnTrigger_33))
      {
         return;
      }
      
      
      Relay_In_108();
   }
   
   private void Relay_OnTrigger_34()
   {
      // Trigger 34 also leads to Relay_In_108, so activating either trigger gives the same result.
      if (CheckDebugBreak("56542780-9bd9-4385-8c6d-0889b040af11", "DC Player Activate Trigger", Relay_OnTrigger_34))
      {
         return;
      }
      
      
      Relay_In_108();
   }
   
   private void Relay_In_35()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Changes scene through node 35 with scene_35 and the withFade_35 flag. There is no
         // continuation, and no relay in this set calls it.
         if (CheckDebugBreak("edc2309d-7966-4c54-b25f-8ec559078754", "DC Goto Scene", Relay_In_35))
         {
            return;
         }
         
         
         logic_DC_GotoScene_DC_GotoScene_35.In(logic_DC_GotoScene_scene_35, logic_DC_GotoScene_withFade_35);
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + @"MuseumWarehouse.uscript" + " at " + "DC Goto Scene" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_OnItemTrigger_36()
   {
      // Item trigger 36 is an entry point and is not counted against relayCallCount.
      if (CheckDebugBreak("3ac1dd66-6aea-4a25-ab5c-82179fff5f84", "DC Item Activate Trigger", Relay_OnItemTrigger_36))
      {
         return;
      }
      
      
      // The event's item name must be stored before Relay_In_40 runs, because that relay reads
      // local_37_System_String to decide what was used on the trigger.
      local_37_System_String = event_UnityEngine_GameObject_ItemName_36;
      
      Relay_In_40();
   }
   
   private void Relay_OnPointReached_38()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Arrival event of go-to-point node 38: once the player reaches the target, Relay_In_39
         // turns them. This is how the walk hands control to the rest of the chain.
         if (CheckDebugBreak("d6ab8e12-08dc-4c5a-b30b-f45831a56e3f", "DC Player Goto Point", Relay_OnPointReached_38))
         {
            return;
         }
         
         
         Relay_In_39();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + @"MuseumWarehouse.uscript" + " at " + "DC Player Goto Point" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_38()
   {
      // Starts movement toward target_38, with control disabled according to disableControl_38.
      // This call does not continue the chain; that happens only through Relay_OnPointReached_38.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d6ab8e12-08dc-4c5a-b30b-f45831a56e3f", "DC Player Goto Point", Relay_In_38))
         {
            return;
         }
         
         
         logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_38.In(logic_DC_PlayerGotoPoint_target_38, logic_DC_PlayerGotoPoint_disableControl_38);
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + @"MuseumWarehouse.uscript" + " at " + "DC Player Goto Point" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_39()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Runs orientation node 39 after the walk ends. On Out it opens dialog 43, so the player
         // faces the set direction before the dialog appears.
         if (CheckDebugBreak("02ea60c2-9936-4cc5-bf60-f67f8507bc0e", "DC Change Player Orientation", Relay_In_39))
         {
            return;
         }
         
         
         logic_DC_PlayerOrientation_DC_PlayerOrientation_39.In(logic_DC_PlayerOrientation_orientation_39);
         
         
         
         {
            bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_39.Out;

            if (test == true)
            {
               Relay_In_43();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + @"MuseumWarehouse.uscript" + " at " + "DC Change Player Orientation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_True_40()
   {
      // Item matched at node 40: the player walks to a point through Relay_In_38, which starts the
      // chain walk → turn → dialog 43 → Relay_In_96.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("777a6f5b-3c4f-49ac-a1f0-3f9276bc0b5c", "DC Compare Inventory Item", Relay_True_40))
         {
            return;
         }
         
         
         Relay_In_38();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + @"MuseumWarehouse.uscript" + " at " + "DC Compare Inventory Item" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_False_40()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // A different item at node 40 does nothing beyond the guard.
         if (CheckDebugBreak("777a6f5b-3c4f-49ac-a1f0-3f9276bc0b5c", "DC Compare Inventory Item", Relay_False_40))
         {
            return;
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + @"MuseumWarehouse.uscript" + " at " + "DC Compare Inventory Item" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_40()
   {
      // Compares the item name delivered by trigger 36 with itemToCompare_40. The result comes
      // back through Relay_True_40 or Relay_False_40.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("777a6f5b-3c4f-49ac-a1f0-3f9276bc0b5c", "DC Compare Inventory Item", Relay_In_40))
         {
            return;
         }
         
         
         // The value is copied on each call, so the node sees the name from the latest trigger
         // event instead of an older one.
         logic_DC_CompareItem_itemName_40 = local_37_System_String;
         
         logic_DC_CompareItem_DC_CompareItem_40.In(logic_DC_CompareItem_itemName_40, logic_DC_CompareItem_itemToCompare_40);
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + @"MuseumWarehouse.uscript" + " at " + "DC Compare Inventory Item" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_41()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Removes item_41 from the inventory. Only when Out is true does Relay_In_42 add item_42,
         // so together the two nodes swap one item for another once dialog 44 closes.
         if (CheckDebugBreak("919bfec3-0d0a-463b-a93e-597965820deb", "DC Remove Item from Inventory", Relay_In_41))
         {
            return;
         }
         
         
         logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_41.In(logic_DC_RemoveItemFromInventory_item_41);
         
         
         
         {
            bool test = logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_41.Out;

            if (test == true)
            {
               Relay_In_42();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + @"MuseumWarehouse.uscript" + " at " + "DC Remove Item from Inventory" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_OnFinished_42()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Finished event of add-item node 42 has no continuation, so the swap chain ends here.
         if (CheckDebugBreak("090b9332-97c0-4c22-8c2f-4c7c9aea029a", "DC Add Item to Inventory", Relay_OnFinished_42))
         {
            return;
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + @"MuseumWarehouse.uscript" + " at " + "DC Add Item to Inventory" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_42()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Adds item_42, with control disabled according to disableControl_42. Completion is
         // reported separately through Relay_OnFinished_42.
         if (CheckDebugBreak("090b9332-97c0-4c22-8c2f-4c7c9aea029a", "DC Add Item to Inventory", Relay_In_42))
         {
            return;
         }
         
         
         logic_DC_AddItemInInventory_DC_AddItemInInventory_42.In(logic_DC_AddItemInInventory_item_42, logic_DC_AddItemInInventory_disableControl_42);
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + @"MuseumWarehouse.uscript" + " at " + "DC Add Item to Inventory" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_OnAudioComplete_43()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Audio completion of dialog 43 is ignored; only closing the dialog moves the chain on.
         if (CheckDebugBreak("7732ab78-69f4-40ab-82c3-b73938d432a7", "DC Show Dialog By Id", Relay_OnAudioComplete_43))
         {
            return;
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + @"MuseumWarehouse.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_OnClosed_43()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Closing dialog 43 continues to Relay_In_96 and is the last link in the chain begun by
         // item trigger 36.
         if (CheckDebugBreak("7732ab78-69f4-40ab-82c3-b73938d432a7", "DC Show Dialog By Id", Relay_OnClosed_43))
         {
            return;
         }
         
         
         Relay_In_96();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + @"MuseumWarehouse.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_43()
   {
      // Opens dialog 43 using its id and display options. Among these relays only Relay_In_39
      // calls it.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("7732ab78-69f4-40ab-82c3-b73938d432a7", "DC Show Dialog By Id", Relay_In_43))
         {
            return;
         }
         
         
         // The fourteen arguments are passed by position, so their order must match the node's In
         // parameters.
         logic_DC_ShowDialogById_DC_ShowDialogById_43.In(logic_DC_ShowDialogById_id_43, logic_DC_ShowDialogById_useCustomPortrait_43, logic_DC_ShowDialogById_customPortrait_43, logic_DC_ShowDialogById_useCustomExpression_43, logic_DC_ShowDialogById_customExpression_43, logic_DC_ShowDialogById_customName_43, logic_DC_ShowDialogById_disableControl_43, logic_DC_ShowDialogById_audioClipName_43, logic_DC_ShowDialogById_noManual_43, logic_DC_ShowDialogById_autoClose_43, logic_DC_ShowDialogById__actor_43, logic_DC_ShowDialogById_talkAnimationName_43, logic_DC_ShowDialogById_idleAnimationName_43, logic_DC_ShowDialogById_noAutodetect_43);
         
         
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + @"MuseumWarehouse.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_OnAudioComplete_44()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Audio completion of dialog 44 is ignored, as with the other dialogs here.
         if (CheckDebugBreak("a81fd54c-6816-405a-95b6-4bf1aaac4d35", "DC Show Dialog By Id", Relay_OnAudioComplete_44))
         {
            return;
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + @"MuseumWarehouse.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_OnClosed_44()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Closing dialog 44 starts the inventory swap: it removes item_41 first, and the add step
         // follows only if the removal reports Out.
         if (CheckDebugBreak("a81fd54c-6816-405a-95b6-4bf1aaac4d35", "DC Show Dialog By Id", Relay_OnClosed_44))
         {
            return;
         }
         
         
         Relay_In_41();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + @"MuseumWarehouse.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_44()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Opens dialog 44 with its own set of fields. No relay in this set calls it.
         if (CheckDebugBreak("a81fd54c-6816-405a-95b6-4bf1aaac4d35", "DC Show Dialog By Id", Relay_In_44))
         {
            return;
         }
         
         
         logic_DC_ShowDialogById_DC_ShowDialogById_44.In(logic_DC_ShowDialogById_id_44, logic_DC_ShowDialogById_useCustomPortrait_44, logic_DC_ShowDialogById_customPortrait_44, logic_DC_ShowDialogById_useCustomExpression_44, logic_DC_ShowDialogById_customExpression_44, logic_DC_ShowDialogById_customName_44, logic_DC_ShowDialogById_disableControl_44, logic_DC_ShowDialogById_audioClipName_44, logic_DC_ShowDialogById_noManual_44, logic_DC_ShowDialogById_autoClose_44, logic_DC_ShowDialogById__actor_44, logic_DC_ShowDialogById_talkAnimationName_44, logic_DC_ShowDialogById_idleAnimationName_44, logic_DC_ShowDialogById_noAutodetect_44);
         
         
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + @"MuseumWarehouse.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_True_46()
   {
      // Item matched at node 46: opens dialog 48.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("90bf8e8c-6ce3-4eb0-acc1-8054d0a7b7c7", "DC Compare Inventory Item", Relay_True_46))
         {
            return;
         }
         
         
         Relay_In_48();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + @"MuseumWarehouse.uscript" + " at " + "DC Compare Inventory Item" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_False_46()
   {
      // Any other item at node 46 ends the chain.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("90bf8e8c-6ce3-4eb0-acc1-8054d0a7b7c7", "DC Compare Inventory Item", Relay_False_46))
         {
            return;
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + @"MuseumWarehouse.uscript" + " at " + "DC Compare Inventory Item" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_46()
   {
      // Compares the item name delivered by trigger 47 with itemToCompare_46.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("90bf8e8c-6ce3-4eb0-acc1-8054d0a7b7c7", "DC Compare Inventory Item", Relay_In_46))
         {
            return;
         }
         
         
         // As with node 40, the copy on each call keeps the node's input in step with the latest
         // trigger event.
         logic_DC_CompareItem_itemName_46 = local_45_System_String;
         
         logic_DC_CompareItem_DC_CompareItem_46.In(logic_DC_CompareItem_itemName_46, logic_DC_CompareItem_itemToCompare_46);
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + @"MuseumWarehouse.uscript" + " at " + "DC Compare Inventory Item" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_OnItemTrigger_47()
   {
      // Item trigger 47 is an entry point and is not counted against relayCallCount.
      if (CheckDebugBreak("de60e645-759e-4b91-87f7-ee4374f0b98c", "DC Item Activate Trigger", Relay_OnItemTrigger_47))
      {
         return;
      }
      
      
      // Stored before Relay_In_46, which reads local_45_System_String.
      local_45_System_String = event_UnityEngine_GameObject_ItemName_47;
      
      Relay_In_46();
   }
   
   private void Relay_OnAudioComplete_48()
   {
      // Neither event of dialog 48 continues the chain, so the path from trigger 47 ends once the
      // dialog is shown.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("aef478a2-ee94-41ed-9d70-05b5de9c0f3d", "DC Show Dialog By Id", Relay_OnAudioComplete_48))
         {
            return;
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + @"MuseumWarehouse.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_OnClosed_48()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Closing dialog 48 also leads nowhere.
         if (CheckDebugBreak("aef478a2-ee94-41ed-9d70-05b5de9c0f3d", "DC Show Dialog By Id", Relay_OnClosed_48))
         {
            return;
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + @"MuseumWarehouse.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_48()
   {
      // Opens dialog 48. Among these relays only Relay_True_46 calls it.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("aef478a2-ee94-41ed-9d70-05b5de9c0f3d", "DC Show Dialog By Id", Relay_In_48))
         {
            return;
         }
         
         
         logic_DC_ShowDialogById_DC_ShowDialogById_48.In(logic_DC_ShowDialogById_id_48, logic_DC_ShowDialogById_useCustomPortrait_48, logic_DC_ShowDialogById_customPortrait_48, logic_DC_ShowDialogById_useCustomExpression_48, logic_DC_ShowDialogById_customExpression_48, logic_DC_ShowDialogById_customName_48, logic_DC_ShowDialogById_disableControl_48, logic_DC_ShowDialogById_audioClipName_48, logic_DC_ShowDialogById_noManual_48, logic_DC_ShowDialogById_autoClose_48, logic_DC_ShowDialogById__actor_48, logic_DC_ShowDialogById_talkAnimationName_48, logic_DC_ShowDialogById_idleAnimationName_48, logic_DC_ShowDialogById_noAutodetect_48);
         
         
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + @"MuseumWarehouse.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_True_50()
   {
      // Item matched at node 50: drives the True entry of node 61.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a7f9262c-3519-4aef-a9bf-39c5969cdf31", "DC Compare Inventory Item", Relay_True_50))
         {
            return;
         }
         
         
         Relay_True_61();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + @"MuseumWarehouse.uscript" + " at " + "DC Compare Inventory Item" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_False_50()
   {
      // A different item at node 50 leads nowhere.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a7f9262c-3519-4aef-a9bf-39c5969cdf31", "DC Compare Inventory Item", Relay_False_50))
         {
            return;
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + @"MuseumWarehouse.uscript" + " at " + "DC Compare Inventory Item" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
