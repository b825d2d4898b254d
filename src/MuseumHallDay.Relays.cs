/*
 * Turns scene events and node events into calls on the graph's nodes. Instance_ handlers receive
 * trigger, start and item events from the scene, reset the relay budget, and call a Relay_On
 * method. DC_ handlers receive node events and call the matching relay without a reset, so they
 * share the budget already in use. Each Relay_In method passes a node its stored input fields. It
 * then either reads Out or AfterDelay right away to continue, or leaves the next step to a node
 * event. Every relay first spends one unit of relayCallCount and, once the cap is reached, logs a
 * warning in place of running.
 */
using UnityEngine;
using System;

#pragma warning disable 219 // variable assigned but not used.
#pragma warning disable 162 // unreachable code

// Event handlers and relays of nodes 0 to 55 (exhibits, table, door, hook, trident, skylight,
// arrival and exit) and the node event handlers of the graph.
public partial class MuseumHallDay : uScriptLogic
{
   /// <summary>
   /// Scene start: where the player came from (74 Taxi, 51 MuseumWarehouse), the trident and skylight
   /// state (38, 40) and the arrival switch (83). These compare nodes have no other entry.
   /// </summary>
   private void Relay_OnStart_41()
   {
      // The five checks run one after another on a single call stack, so any chain they start
      // synchronously finishes before the next check begins. All of those calls spend the one
      // budget reset by Instance_OnStart_41. The came-from checks run before the switch checks, so
      // placement comes before the trident and skylight state.
      Relay_In_74();
      Relay_In_51();
      Relay_In_38();
      Relay_In_40();
      Relay_In_83();
   }

   /// <summary>
   /// Exhibit trigger: the artwork lines MHD_CH_OPERE (node 1).
   /// </summary>
   private void Relay_OnTrigger_0()
   {
      // Triggers 0 through 15 all enter the same node with the same stored inputs. Which exhibit
      // was touched makes no difference to what node 1 is given.
      Relay_In_1();
   }

   /// <summary>
   /// Same as trigger 0: another entry into node 1.
   /// </summary>
   private void Relay_OnTrigger_2()
   {
      Relay_In_1();
   }

   private void Relay_OnTrigger_3()
   {
      Relay_In_1();
   }

   private void Relay_OnTrigger_4()
   {
      Relay_In_1();
   }

   private void Relay_OnTrigger_5()
   {
      Relay_In_1();
   }

   private void Relay_OnTrigger_6()
   {
      Relay_In_1();
   }

   private void Relay_OnTrigger_7()
   {
      Relay_In_1();
   }

   private void Relay_OnTrigger_8()
   {
      Relay_In_1();
   }

   private void Relay_OnTrigger_9()
   {
      Relay_In_1();
   }

   private void Relay_OnTrigger_10()
   {
      Relay_In_1();
   }

   private void Relay_OnTrigger_11()
   {
      Relay_In_1();
   }

   private void Relay_OnTrigger_12()
   {
      Relay_In_1();
   }

   private void Relay_OnTrigger_13()
   {
      Relay_In_1();
   }

   private void Relay_OnTrigger_14()
   {
      Relay_In_1();
   }

   private void Relay_OnTrigger_15()
   {
      Relay_In_1();
   }

   /// <summary>
   /// Trigger_tavolo1 and Trigger_tavolo2: the table lines MHD_CH_TAVOLO (node 18).
   /// </summary>
   private void Relay_OnTrigger_16()
   {
      // Both table triggers lead to node 18, so either one starts the same dialog.
      Relay_In_18();
   }

   private void Relay_OnTrigger_17()
   {
      Relay_In_18();
   }

   /// <summary>
   /// Trigger_porta: the door lines MHD_CH_PORTA (node 20).
   /// </summary>
   private void Relay_OnTrigger_19()
   {
      // Single entry into node 20. The chain ends there, because node 20's event relays have empty
      // bodies.
      Relay_In_20();
   }

   /// <summary>
   /// Trigger_gancio: with the skylight open (44) the player walks to the hook (69); otherwise he turns
   /// (64) and says the hook lines (23, 24).
   /// </summary>
   private void Relay_OnTrigger_22()
   {
      // The hook trigger does no work of its own. Its path is decided by the True or False event
      // of node 44.
      Relay_In_44();
   }

   /// <summary>
   /// Trigger_tridente: the player turns (75) and the trident lines start (27, then 26).
   /// </summary>
   private void Relay_OnTrigger_25()
   {
      // The trident trigger goes through orientation node 75, whose relay is not in this part;
      // node 27 is reached from there.
      Relay_In_75();
   }

   /// <summary>
   /// An item dropped on the hook: its name is kept in local_31 for the comparison with the trident (30).
   /// </summary>
   private void Relay_OnItemTrigger_29()
   {
      // The item name comes from the event field filled in Instance_OnItemTrigger_29, and is then
      // handed on to node 30 through local_31. Both copies must happen before Relay_In_30, or the
      // comparison would use the previous drop's name.
      local_31_System_String = event_UnityEngine_GameObject_ItemName_29;
      Relay_In_30();
   }

   /// <summary>
   /// Trigger_uscita: the player turns (55) and the scene changes to the Map (56).
   /// </summary>
   private void Relay_OnTrigger_54()
   {
      Relay_In_55();
   }

   private void Relay_In_1()
   {
      // Post-increment: the comparison uses the count before it is raised. With a cap of 3, three
      // relays in one chain run (counts 0, 1 and 2). The fourth sees 3 and logs instead, and the
      // count keeps rising with each further relay attempt.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Every argument is a stored field, so the dialog shows whatever those fields hold at
         // this moment. Nothing is read back after In; what follows depends only on the node's
         // events.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.In(logic_DC_ShowMultiDialogAuto_idPrefix_1, logic_DC_ShowMultiDialogAuto_dialogsNum_1, logic_DC_ShowMultiDialogAuto_mode_1, logic_DC_ShowMultiDialogAuto_disableControl_1, logic_DC_ShowMultiDialogAuto_noManual_1, logic_DC_ShowMultiDialogAuto_autoClose_1, logic_DC_ShowMultiDialogAuto__actor_1, logic_DC_ShowMultiDialogAuto_talkAnimationName_1, logic_DC_ShowMultiDialogAuto_idleAnimationName_1, logic_DC_ShowMultiDialogAuto_noAutodetect_1, logic_DC_ShowMultiDialogAuto_useCustomPortrait_1, logic_DC_ShowMultiDialogAuto_customPortrait_1);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnSequenceFinished_1()
   {
      // Empty branch: this relay only spends one unit of the budget and ends the chain.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnDialogClosed_1()
   {
      // As with OnSequenceFinished_1, closing this dialog starts nothing further.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_18()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Same pattern as node 1, using node 18's own stored inputs.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_18.In(logic_DC_ShowMultiDialogAuto_idPrefix_18, logic_DC_ShowMultiDialogAuto_dialogsNum_18, logic_DC_ShowMultiDialogAuto_mode_18, logic_DC_ShowMultiDialogAuto_disableControl_18, logic_DC_ShowMultiDialogAuto_noManual_18, logic_DC_ShowMultiDialogAuto_autoClose_18, logic_DC_ShowMultiDialogAuto__actor_18, logic_DC_ShowMultiDialogAuto_talkAnimationName_18, logic_DC_ShowMultiDialogAuto_idleAnimationName_18, logic_DC_ShowMultiDialogAuto_noAutodetect_18, logic_DC_ShowMultiDialogAuto_useCustomPortrait_18, logic_DC_ShowMultiDialogAuto_customPortrait_18);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnSequenceFinished_18()
   {
      // No follow-on for the table dialog; only the budget is spent.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnDialogClosed_18()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_20()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Node 20 uses its own stored inputs. Its two event relays below end the chain.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.In(logic_DC_ShowMultiDialogAuto_idPrefix_20, logic_DC_ShowMultiDialogAuto_dialogsNum_20, logic_DC_ShowMultiDialogAuto_mode_20, logic_DC_ShowMultiDialogAuto_disableControl_20, logic_DC_ShowMultiDialogAuto_noManual_20, logic_DC_ShowMultiDialogAuto_autoClose_20, logic_DC_ShowMultiDialogAuto__actor_20, logic_DC_ShowMultiDialogAuto_talkAnimationName_20, logic_DC_ShowMultiDialogAuto_idleAnimationName_20, logic_DC_ShowMultiDialogAuto_noAutodetect_20, logic_DC_ShowMultiDialogAuto_useCustomPortrait_20, logic_DC_ShowMultiDialogAuto_customPortrait_20);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnSequenceFinished_20()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnDialogClosed_20()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Arriving by taxi: teleport, then the facing of node 50.
   /// </summary>
   private void Relay_In_21()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The teleport gives its result through Out, which is read right after In on the same
         // call, not through an event.
         logic_DC_PlayerTeleport_DC_PlayerTeleport_21.In(logic_DC_PlayerTeleport_position_21);

         // Evaluate output paths
         bool test = logic_DC_PlayerTeleport_DC_PlayerTeleport_21.Out;

         // Facing node 50 is applied only when the teleport reports Out. Without it the player
         // keeps the orientation it had.
         if ( test == true )
         {
            Relay_In_50();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Player Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_23()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Shows hook line a. Line b follows only when this dialog's OnClosed event fires, not
         // when its audio ends.
         logic_DC_ShowDialogById_DC_ShowDialogById_23.In(logic_DC_ShowDialogById_id_23, logic_DC_ShowDialogById_useCustomPortrait_23, logic_DC_ShowDialogById_customPortrait_23, logic_DC_ShowDialogById_useCustomExpression_23, logic_DC_ShowDialogById_customExpression_23, logic_DC_ShowDialogById_customName_23, logic_DC_ShowDialogById_disableControl_23, logic_DC_ShowDialogById_audioClipName_23, logic_DC_ShowDialogById_noManual_23, logic_DC_ShowDialogById_autoClose_23, logic_DC_ShowDialogById__actor_23, logic_DC_ShowDialogById_talkAnimationName_23, logic_DC_ShowDialogById_idleAnimationName_23, logic_DC_ShowDialogById_noAutodetect_23);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnAudioComplete_23()
   {
      // Audio completion of line a is ignored. Only closing the dialog moves the chain on.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Hook line a, then b.
   /// </summary>
   private void Relay_OnClosed_23()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Chaining on close means line b waits for line a to be dismissed. The two lines never
         // overlap on screen.
         Relay_In_24();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_24()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Hook line b is the last step of the closed-skylight branch. Its OnClosed relay below
         // starts nothing.
         logic_DC_ShowDialogById_DC_ShowDialogById_24.In(logic_DC_ShowDialogById_id_24, logic_DC_ShowDialogById_useCustomPortrait_24, logic_DC_ShowDialogById_customPortrait_24, logic_DC_ShowDialogById_useCustomExpression_24, logic_DC_ShowDialogById_customExpression_24, logic_DC_ShowDialogById_customName_24, logic_DC_ShowDialogById_disableControl_24, logic_DC_ShowDialogById_audioClipName_24, logic_DC_ShowDialogById_noManual_24, logic_DC_ShowDialogById_autoClose_24, logic_DC_ShowDialogById__actor_24, logic_DC_ShowDialogById_talkAnimationName_24, logic_DC_ShowDialogById_idleAnimationName_24, logic_DC_ShowDialogById_noAutodetect_24);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnAudioComplete_24()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnClosed_24()
   {
      // End of the closed-skylight hook chain.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_26()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Trident line b, reached only from the closing of line a (27).
         logic_DC_ShowDialogById_DC_ShowDialogById_26.In(logic_DC_ShowDialogById_id_26, logic_DC_ShowDialogById_useCustomPortrait_26, logic_DC_ShowDialogById_customPortrait_26, logic_DC_ShowDialogById_useCustomExpression_26, logic_DC_ShowDialogById_customExpression_26, logic_DC_ShowDialogById_customName_26, logic_DC_ShowDialogById_disableControl_26, logic_DC_ShowDialogById_audioClipName_26, logic_DC_ShowDialogById_noManual_26, logic_DC_ShowDialogById_autoClose_26, logic_DC_ShowDialogById__actor_26, logic_DC_ShowDialogById_talkAnimationName_26, logic_DC_ShowDialogById_idleAnimationName_26, logic_DC_ShowDialogById_noAutodetect_26);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnAudioComplete_26()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Trident line b closed: the trident goes into the inventory (28).
   /// </summary>
   private void Relay_OnClosed_26()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The trident is added only after line b is closed. Closing line a alone never adds it.
         Relay_In_28();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_27()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Trident line a is the first dialog of the trident sequence. It is entered through
         // orientation node 75.
         logic_DC_ShowDialogById_DC_ShowDialogById_27.In(logic_DC_ShowDialogById_id_27, logic_DC_ShowDialogById_useCustomPortrait_27, logic_DC_ShowDialogById_customPortrait_27, logic_DC_ShowDialogById_useCustomExpression_27, logic_DC_ShowDialogById_customExpression_27, logic_DC_ShowDialogById_customName_27, logic_DC_ShowDialogById_disableControl_27, logic_DC_ShowDialogById_audioClipName_27, logic_DC_ShowDialogById_noManual_27, logic_DC_ShowDialogById_autoClose_27, logic_DC_ShowDialogById__actor_27, logic_DC_ShowDialogById_talkAnimationName_27, logic_DC_ShowDialogById_idleAnimationName_27, logic_DC_ShowDialogById_noAutodetect_27);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnAudioComplete_27()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Trident line a, then b.
   /// </summary>
   private void Relay_OnClosed_27()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Closing line a starts line b, so the two lines always play in the order 27 then 26.
         Relay_In_26();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_28()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The add is reported as finished through OnFinished, which leads to Relay_OnFinished_28
         // and the switch step.
         logic_DC_AddItemInInventory_DC_AddItemInInventory_28.In(logic_DC_AddItemInInventory_item_28, logic_DC_AddItemInInventory_disableControl_28);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Trident added: MHD_CH_ACT_TRIDENTE is set (37).
   /// </summary>
   private void Relay_OnFinished_28()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Calls the switch setter's True relay directly. No compare node sits between the
         // inventory add and the switch.
         Relay_True_37();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_30()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The compare input is refreshed from local_31 just before In. It therefore always holds
         // the name of the item dropped most recently, while itemToCompare stays as stored.
         logic_DC_CompareItem_itemName_30 = local_31_System_String;
         // The result arrives through the True or False event wired in Awake, not as a value read
         // here.
         logic_DC_CompareItem_DC_CompareItem_30.In(logic_DC_CompareItem_itemName_30, logic_DC_CompareItem_itemToCompare_30);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The trident on the hook: the player walks to the hook (34).
   /// </summary>
   private void Relay_True_30()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // A matching item starts the walk to the hook. Arrival is reported later through
         // OnPointReached_34.
         Relay_In_34();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_False_30()
   {
      // A non-matching item ends the chain with no feedback from this graph.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Skylight frame 5, a short pause (48), then frame 6 (33).
   /// </summary>
   private void Relay_In_32()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The frame change reports through Out right away, so the delay starts on the same call.
         logic_DC_ChangeActorFrame_DC_ChangeActorFrame_32.In(logic_DC_ChangeActorFrame_actor_32, logic_DC_ChangeActorFrame_frameNum_32);

         // Evaluate output paths
         bool test = logic_DC_ChangeActorFrame_DC_ChangeActorFrame_32.Out;

         if ( test == true )
         {
            // The next frame (33) is not called here. It waits for delay 48 to report AfterDelay,
            // either right away inside Relay_In_48 or later while Update polls it.
            Relay_In_48();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Change Actor Frame.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_33()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Last step of the skylight frame sequence: no output is read.
         logic_DC_ChangeActorFrame_DC_ChangeActorFrame_33.In(logic_DC_ChangeActorFrame_actor_33, logic_DC_ChangeActorFrame_frameNum_33);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Change Actor Frame.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_34()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The walk continues in later frames while Update ticks this node. The next step comes
         // from the OnPointReached event, not from a value read here.
         logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_34.In(logic_DC_PlayerGotoPoint_target_34, logic_DC_PlayerGotoPoint_disableControl_34);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnPointReached_34()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Reaching the point makes the player face the hook before the delay and the dialog.
         Relay_In_35();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Facing the hook: after the delay 82 the hook line (43) follows.
   /// </summary>
   private void Relay_In_35()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Orientation reports Out right away, so delay 82 starts within the same relay chain.
         logic_DC_PlayerOrientation_DC_PlayerOrientation_35.In(logic_DC_PlayerOrientation_orientation_35);

         // Evaluate output paths
         bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_35.Out;

         if ( test == true )
         {
            Relay_In_82();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Hides the trident and its trigger.
   /// </summary>
   private void Relay_In_36()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The actors and the visibility value come from stored fields. This node is reached both
         // when the trident is found already taken at scene start (True_38) and at the end of the
         // grab animation, whose relay is not in this part.
         logic_DC_ActorVisibility_DC_ActorVisibility_36.In(logic_DC_ActorVisibility_actors_36, logic_DC_ActorVisibility_visible_36);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sets MHD_CH_ACT_TRIDENTE, then the player's grab animation (57); its end hides the trident (36).
   /// </summary>
   private void Relay_True_37()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // True sets the stored switch, which is the one node 38 reads at the next scene start to
         // decide whether to hide the trident.
         logic_DC_SetSwitch_DC_SetSwitch_37.True(logic_DC_SetSwitch__switch_37);

         // Evaluate output paths
         bool test = logic_DC_SetSwitch_DC_SetSwitch_37.Out;

         if ( test == true )
         {
            // The grab animation starts only after the switch is set. If the scene were left
            // mid-animation, the switch would already record the trident as taken.
            Relay_In_57();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_38()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Ten switch and value pairs, all taken from stored fields. The node answers with its
         // True or False event rather than a return value.
         logic_DC_CompareSwitchs_DC_CompareSwitchs_38.In(logic_DC_CompareSwitchs_switch1_38, logic_DC_CompareSwitchs_iSwitch1_38, logic_DC_CompareSwitchs_switch2_38, logic_DC_CompareSwitchs_iSwitch2_38, logic_DC_CompareSwitchs_switch3_38, logic_DC_CompareSwitchs_iSwitch3_38, logic_DC_CompareSwitchs_switch4_38, logic_DC_CompareSwitchs_iSwitch4_38, logic_DC_CompareSwitchs_switch5_38, logic_DC_CompareSwitchs_iSwitch5_38, logic_DC_CompareSwitchs_switch6_38, logic_DC_CompareSwitchs_iSwitch6_38, logic_DC_CompareSwitchs_switch7_38, logic_DC_CompareSwitchs_iSwitch7_38, logic_DC_CompareSwitchs_switch8_38, logic_DC_CompareSwitchs_iSwitch8_38, logic_DC_CompareSwitchs_switch9_38, logic_DC_CompareSwitchs_iSwitch9_38, logic_DC_CompareSwitchs_switch10_38, logic_DC_CompareSwitchs_iSwitch10_38);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Trident already taken: hide it.
   /// </summary>
   private void Relay_True_38()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // With the switch already set at scene start, the trident is hidden at once, with no
         // animation.
         Relay_In_36();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_False_38()
   {
      // Trident not yet taken: it stays visible as placed in the scene.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_40()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_CompareSwitchs_DC_CompareSwitchs_40.In(logic_DC_CompareSwitchs_switch1_40, logic_DC_CompareSwitchs_iSwitch1_40, logic_DC_CompareSwitchs_switch2_40, logic_DC_CompareSwitchs_iSwitch2_40, logic_DC_CompareSwitchs_switch3_40, logic_DC_CompareSwitchs_iSwitch3_40, logic_DC_CompareSwitchs_switch4_40, logic_DC_CompareSwitchs_iSwitch4_40, logic_DC_CompareSwitchs_switch5_40, logic_DC_CompareSwitchs_iSwitch5_40, logic_DC_CompareSwitchs_switch6_40, logic_DC_CompareSwitchs_iSwitch6_40, logic_DC_CompareSwitchs_switch7_40, logic_DC_CompareSwitchs_iSwitch7_40, logic_DC_CompareSwitchs_switch8_40, logic_DC_CompareSwitchs_iSwitch8_40, logic_DC_CompareSwitchs_switch9_40, logic_DC_CompareSwitchs_iSwitch9_40, logic_DC_CompareSwitchs_switch10_40, logic_DC_CompareSwitchs_iSwitch10_40);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Skylight already open: frame 6.
   /// </summary>
   private void Relay_True_40()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // An open skylight is shown by jumping straight to frame 6, skipping frame 5 and delay 48
         // used when it first opens.
         Relay_In_42();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_False_40()
   {
      // Skylight closed: its actor keeps its current frame.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_42()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_ChangeActorFrame_DC_ChangeActorFrame_42.In(logic_DC_ChangeActorFrame_actor_42, logic_DC_ChangeActorFrame_frameNum_42);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Change Actor Frame.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_43()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The hook line shown once the player is in front of the hook. The rest of the sequence
         // hangs off its OnClosed event.
         logic_DC_ShowDialogById_DC_ShowDialogById_43.In(logic_DC_ShowDialogById_id_43, logic_DC_ShowDialogById_useCustomPortrait_43, logic_DC_ShowDialogById_customPortrait_43, logic_DC_ShowDialogById_useCustomExpression_43, logic_DC_ShowDialogById_customExpression_43, logic_DC_ShowDialogById_customName_43, logic_DC_ShowDialogById_disableControl_43, logic_DC_ShowDialogById_audioClipName_43, logic_DC_ShowDialogById_noManual_43, logic_DC_ShowDialogById_autoClose_43, logic_DC_ShowDialogById__actor_43, logic_DC_ShowDialogById_talkAnimationName_43, logic_DC_ShowDialogById_idleAnimationName_43, logic_DC_ShowDialogById_noAutodetect_43);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnAudioComplete_43()
   {
      // Audio completion is ignored here as well; only OnClosed continues the sequence.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Hook line closed: the stand-in actor raises the trident (73, 72, 60, 59, 61 ...).
   /// </summary>
   private void Relay_OnClosed_43()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Closing the hook line hands control to frame change 73, whose relay is not in this
         // part.
         Relay_In_73();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_44()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Decides the hook trigger's branch on the stored switch pairs. The answer comes through
         // the True or False event below.
         logic_DC_CompareSwitchs_DC_CompareSwitchs_44.In(logic_DC_CompareSwitchs_switch1_44, logic_DC_CompareSwitchs_iSwitch1_44, logic_DC_CompareSwitchs_switch2_44, logic_DC_CompareSwitchs_iSwitch2_44, logic_DC_CompareSwitchs_switch3_44, logic_DC_CompareSwitchs_iSwitch3_44, logic_DC_CompareSwitchs_switch4_44, logic_DC_CompareSwitchs_iSwitch4_44, logic_DC_CompareSwitchs_switch5_44, logic_DC_CompareSwitchs_iSwitch5_44, logic_DC_CompareSwitchs_switch6_44, logic_DC_CompareSwitchs_iSwitch6_44, logic_DC_CompareSwitchs_switch7_44, logic_DC_CompareSwitchs_iSwitch7_44, logic_DC_CompareSwitchs_switch8_44, logic_DC_CompareSwitchs_iSwitch8_44, logic_DC_CompareSwitchs_switch9_44, logic_DC_CompareSwitchs_iSwitch9_44, logic_DC_CompareSwitchs_switch10_44, logic_DC_CompareSwitchs_iSwitch10_44);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_True_44()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Switch state matched: walk to the hook at node 69, whose relay is not in this part.
         Relay_In_69();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_False_44()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // No match: the player turns (64) before the hook lines.
         Relay_In_64();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_45()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Same argument pattern as the other single-line dialogs, using node 45's own stored
         // inputs. Both of its event relays below end the chain.
         logic_DC_ShowDialogById_DC_ShowDialogById_45.In(logic_DC_ShowDialogById_id_45, logic_DC_ShowDialogById_useCustomPortrait_45, logic_DC_ShowDialogById_customPortrait_45, logic_DC_ShowDialogById_useCustomExpression_45, logic_DC_ShowDialogById_customExpression_45, logic_DC_ShowDialogById_customName_45, logic_DC_ShowDialogById_disableControl_45, logic_DC_ShowDialogById_audioClipName_45, logic_DC_ShowDialogById_noManual_45, logic_DC_ShowDialogById_autoClose_45, logic_DC_ShowDialogById__actor_45, logic_DC_ShowDialogById_talkAnimationName_45, logic_DC_ShowDialogById_idleAnimationName_45, logic_DC_ShowDialogById_noAutodetect_45);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnAudioComplete_45()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnClosed_45()
   {
      // No follow-on when this dialog closes.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_46()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Scene change to the stored target, with the stored fade flag. No output is read
         // afterwards, so nothing in this graph follows it on this call.
         logic_DC_GotoScene_DC_GotoScene_46.In(logic_DC_GotoScene_scene_46, logic_DC_GotoScene_withFade_46);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_True_47()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Sets its stored switch. No Out is read, so the chain ends here.
         logic_DC_SetSwitch_DC_SetSwitch_47.True(logic_DC_SetSwitch__switch_47);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_48()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         {
            // Call delay node; establish link with that node and the next node the first time

            logic_DC_TimeDelay_DC_TimeDelay_48.In(logic_DC_TimeDelay_Duration_48, logic_DC_TimeDelay_disableControl_48);
            // The flag is raised right after In. This flag is what makes Update call
            // Relay_DrivenDelay_48 in later frames.
            logic_DC_TimeDelay_DrivenDelay_48 = true;

            // Evaluate output paths of delay
            bool test = logic_DC_TimeDelay_DC_TimeDelay_48.AfterDelay;

            // AfterDelay is checked at once as well, so a delay that is already over when In
            // returns continues to frame 33 on this same call.
            if ( test == true )
            {
               Relay_In_33();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_DrivenDelay_48()
   {
      // The poll also spends the relay budget. Each frame a delay is pending costs one unit before
      // any follow-on runs.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // If this node already called Call Delayed, call it again
         logic_DC_TimeDelay_DrivenDelay_48 = logic_DC_TimeDelay_DC_TimeDelay_48.DrivenDelay();

         // Get the value that is local to the delay node.
         if ( logic_DC_TimeDelay_DrivenDelay_48 == true && logic_DC_TimeDelay_DC_TimeDelay_48.AfterDelay )
         {
            // Frame 33 runs only while DrivenDelay still reports true and the node says
            // AfterDelay. A false return clears the flag and ends polling without calling frame 33
            // from here.
            Relay_In_33();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_DrivenDelay_49()
   {
      // Delay 49 only has its flag refreshed. When it reports done, no follow-on node is called
      // from this poll.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // If this node already called Call Delayed, call it again
         logic_DC_TimeDelay_DrivenDelay_49 = logic_DC_TimeDelay_DC_TimeDelay_49.DrivenDelay();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_50()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Final placement step of the taxi arrival. No output is read.
         logic_DC_PlayerOrientation_DC_PlayerOrientation_50.In(logic_DC_PlayerOrientation_orientation_50);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_51()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Compares the stored scene with where the player came from. The answer arrives through
         // the True or False event below.
         logic_DC_CompareCameFromScene_DC_CompareCameFromScene_51.In(logic_DC_CompareCameFromScene_scene_51);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Back from the warehouse: teleport (52) and facing (53).
   /// </summary>
   private void Relay_True_51()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Coming back from the stored scene starts the teleport. Its Out then leads to the facing
         // of node 53.
         Relay_In_52();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_False_51()
   {
      // Not arriving from that scene: placement is left as it is here.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_52()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Teleport result read right away through Out, as in node 21.
         logic_DC_PlayerTeleport_DC_PlayerTeleport_52.In(logic_DC_PlayerTeleport_position_52);

         // Evaluate output paths
         bool test = logic_DC_PlayerTeleport_DC_PlayerTeleport_52.Out;

         if ( test == true )
         {
            Relay_In_53();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Player Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_53()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Last step of the return placement. No output is read.
         logic_DC_PlayerOrientation_DC_PlayerOrientation_53.In(logic_DC_PlayerOrientation_orientation_53);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_55()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The player turns toward the exit before leaving, and the scene change (56) waits for
         // Out.
         logic_DC_PlayerOrientation_DC_PlayerOrientation_55.In(logic_DC_PlayerOrientation_orientation_55);

         // Evaluate output paths
         bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_55.Out;

         if ( test == true )
         {
            // The scene change runs in the same call as the turn, only when the orientation
            // reports Out.
            Relay_In_56();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHallDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The node-event handlers below adapt the EventHandler signature to a relay. They do not reset
   /// relayCallCount, so a chain begun by an event shares the budget already in use in that frame.
   /// </summary>
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_1(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_1();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_1(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_1();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_18(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_18();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_18(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_18();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_20(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_20();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_20(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_20();
   }

   private void DC_ShowDialogById_OnAudioComplete_23(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAudioComplete_23();
   }

   private void DC_ShowDialogById_OnClosed_23(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnClosed_23();
   }

   private void DC_ShowDialogById_OnAudioComplete_24(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAudioComplete_24();
   }

   private void DC_ShowDialogById_OnClosed_24(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnClosed_24();
   }

   private void DC_ShowDialogById_OnAudioComplete_26(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAudioComplete_26();
   }

   private void DC_ShowDialogById_OnClosed_26(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnClosed_26();
   }

   private void DC_ShowDialogById_OnAudioComplete_27(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAudioComplete_27();
   }

   private void DC_ShowDialogById_OnClosed_27(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnClosed_27();
   }

   private void DC_AddItemInInventory_OnFinished_28(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnFinished_28();
   }

   /// <summary>
   /// A match raised by node 30 leads on to the walk toward the hook.
   /// </summary>
   private void DC_CompareItem_True_30(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_30();
   }

   private void DC_CompareItem_False_30(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_30();
   }

   /// <summary>
   /// Raised by goto node 34 once the player arrives; this is the link to the orientation step.
   /// </summary>
   private void DC_PlayerGotoPoint_OnPointReached_34(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnPointReached_34();
   }

   private void DC_CompareSwitchs_True_38(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_38();
   }

   private void DC_CompareSwitchs_False_38(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_38();
   }

   private void DC_CompareSwitchs_True_40(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_40();
   }

   private void DC_CompareSwitchs_False_40(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_40();
   }

   private void DC_ShowDialogById_OnAudioComplete_43(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAudioComplete_43();
   }

   private void DC_ShowDialogById_OnClosed_43(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnClosed_43();
   }

   private void DC_CompareSwitchs_True_44(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_44();
   }

   private void DC_CompareSwitchs_False_44(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_44();
   }

   private void DC_ShowDialogById_OnAudioComplete_45(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAudioComplete_45();
   }

   private void DC_ShowDialogById_OnClosed_45(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnClosed_45();
   }

   private void DC_CompareCameFromScene_True_51(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_51();
   }

   private void DC_CompareCameFromScene_False_51(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_51();
   }

   /// <summary>
   /// End of the player's grab animation. The relay it calls is not in this part.
   /// </summary>
   private void DC_PlayPlayerAnimation_OnAnimationFinished_57(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAnimationFinished_57();
   }

   private void DC_PlayActorAnimation_OnAnimationFinished_61(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAnimationFinished_61();
   }

   private void DC_PlayActorAnimation_OnAnimationFinished_65(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAnimationFinished_65();
   }

   private void DC_PlayerGotoPoint_OnPointReached_69(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnPointReached_69();
   }

   private void DC_CompareCameFromScene_True_74(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_74();
   }

   private void DC_CompareCameFromScene_False_74(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_74();
   }

   private void DC_CompareSwitchs_True_76(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_76();
   }

   private void DC_CompareSwitchs_False_76(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_76();
   }

   private void DC_PlayActorAnimation_OnAnimationFinished_80(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAnimationFinished_80();
   }

   private void DC_CompareSwitchs_True_83(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_83();
   }

   private void DC_CompareSwitchs_False_83(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_83();
   }

   /// <summary>
   /// Scene triggers enter the graph from outside it. Each renews the budget first, so a chain
   /// started by the player is not cut short by relays already spent earlier in the frame.
   /// </summary>
   private void Instance_OnTrigger_0(object o, System.EventArgs e)
   {
      // As in Update, the reset is skipped once the count has reached the cap. Below the cap the
      // count goes back to 0.
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_0();
   }

   /// <summary>
   /// Each exhibit trigger handler repeats the same reset and then calls its own relay. All of
   /// those relays lead to node 1.
   /// </summary>
   private void Instance_OnTrigger_2(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_2();
   }

   private void Instance_OnTrigger_3(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_3();
   }

   private void Instance_OnTrigger_4(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_4();
   }

   private void Instance_OnTrigger_5(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_5();
   }

   private void Instance_OnTrigger_6(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_6();
   }

   private void Instance_OnTrigger_7(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_7();
   }

   private void Instance_OnTrigger_8(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_8();
   }

   private void Instance_OnTrigger_9(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_9();
   }

   private void Instance_OnTrigger_10(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_10();
   }

   private void Instance_OnTrigger_11(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_11();
   }

   private void Instance_OnTrigger_12(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_12();
   }

   private void Instance_OnTrigger_13(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_13();
   }

   private void Instance_OnTrigger_14(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_14();
   }

   private void Instance_OnTrigger_15(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_15();
   }

   /// <summary>
   /// Table triggers 16 and 17 follow the same pattern and lead to node 18.
   /// </summary>
   private void Instance_OnTrigger_16(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_16();
   }

   private void Instance_OnTrigger_17(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_17();
   }

   private void Instance_OnTrigger_19(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_19();
   }

   /// <summary>
   /// Hook trigger entry. The budget reset covers the whole compare-and-walk chain that follows.
   /// </summary>
   private void Instance_OnTrigger_22(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_22();
   }

   private void Instance_OnTrigger_25(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_25();
   }

   /// <summary>
   /// Exit trigger entry. Turning the player and changing the scene both run within this one
   /// budget.
   /// </summary>
   private void Instance_OnTrigger_54(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_54();
   }

   /// <summary>
   /// Scene start entry. The five checks in Relay_OnStart_41 all draw on the budget reset here.
   /// </summary>
   private void Instance_OnStart_41(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnStart_41();
   }

   /// <summary>
   /// The only scene handler that carries data: the dropped item's name comes in through
   /// CustomEventArgs.
   /// </summary>
   private void Instance_OnItemTrigger_29(object o, DC_ItemOnTrigger.CustomEventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //fill globals
      event_UnityEngine_GameObject_ItemName_29 = e.ItemName;

      //relay event to nodes
      Relay_OnItemTrigger_29();
   }
}
