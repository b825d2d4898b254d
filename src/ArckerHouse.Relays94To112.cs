/*
 * Routes control between the nodes of one scene-logic graph. Each Relay_ method stands for one
 * node input or output: it either hands that node's stored field values to a node object through
 * In, True or False, or calls the next relay directly. Most relays share one guard. They
 * post-increment relayCallCount and go on only while the old value is below MaxRelayCallCount;
 * otherwise they log an error and stop, which caps how long one chain of relay calls can run.
 * Every relay also hands its own method to CheckDebugBreak and returns at once when that yields
 * true. Where a node exposes Out, it is read right after the call, and only true moves control
 * onward.
 */
using System;
using UnityEngine;

public partial class ArckerHouse: uScriptLogic
{
   /// <summary>
   /// Counts against the limit and offers a break point for node 94's False output, but calls no
   /// further relay, so the chain ends here when this branch is taken.
   /// </summary>
   private void Relay_False_94()
   {
      // The post-increment happens on every call, even past the limit. With a limit of 3 and a
      // count of 2, this call sees 2 < 3, proceeds, and leaves 3; the next sees 3 < 3, logs, and
      // leaves 4.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // CheckDebugBreak receives the node's identifier string, its label and a delegate that
         // refers to this same method; a true result means nothing else in this relay runs.
         if ( CheckDebugBreak("0030bae9-87ab-4f1b-8f16-bda3cbfc4a57", "DC Compare Inventory Item", new ContinueExecution(Relay_False_94)) == true )
         {
            return;
         }
      }
      else
      {
         // Reached only once the shared count has hit MaxRelayCallCount; the relay logs and does
         // nothing more, so every node after this point in the chain is skipped.
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Feeds node 94, the item comparison, with a name taken from a local variable.
   /// </summary>
   private void Relay_In_94()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("0030bae9-87ab-4f1b-8f16-bda3cbfc4a57", "DC Compare Inventory Item", new ContinueExecution(Relay_In_94)) == true )
         {
            return;
         }
            // The name is copied from local_93_System_String at the moment of the call, so node 94
            // compares whatever that local holds now; changing the local after this relay does not
            // affect this comparison.
            logic_DC_CompareItem_itemName_94 = local_93_System_String;
            // No result is read here; in this file the only follow-up for node 94 is
            // Relay_False_94.
            logic_DC_CompareItem_DC_CompareItem_94.In(logic_DC_CompareItem_itemName_94, logic_DC_CompareItem_itemToCompare_94);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   /// <summary>
   /// The onward path for node 95 runs through this handler to Relay_In_165, because Relay_In_95
   /// reads no Out flag after adding the item.
   /// </summary>
   private void Relay_OnFinished_95()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("596bf2e5-f6c3-4a4b-8cd6-419fcb1100ca", "DC Add Item to Inventory", new ContinueExecution(Relay_OnFinished_95)) == true )
         {
            return;
         }
         Relay_In_165();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   /// <summary>
   /// Adds an item through node 95 using its stored item and disableControl fields.
   /// </summary>
   private void Relay_In_95()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("596bf2e5-f6c3-4a4b-8cd6-419fcb1100ca", "DC Add Item to Inventory", new ContinueExecution(Relay_In_95)) == true )
         {
            return;
         }
            // Whatever should follow the add is left to Relay_OnFinished_95, because no Out flag
            // is read here.
            logic_DC_AddItemInInventory_DC_AddItemInInventory_95.In(logic_DC_AddItemInInventory_item_95, logic_DC_AddItemInInventory_disableControl_95);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   /// <summary>
   /// Like the other empty output handlers in this class, this one uses up one count and offers a
   /// break point, but continues nowhere.
   /// </summary>
   private void Relay_OnAudioComplete_96()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("0558d98a-eb0e-467f-a556-1366a03b0684", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_96)) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Dialog 97 is started from this closed handler by calling Relay_In_97, not from Relay_In_96.
   /// </summary>
   private void Relay_OnClosed_96()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("0558d98a-eb0e-467f-a556-1366a03b0684", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_96)) == true )
         {
            return;
         }
         Relay_In_97();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Shows dialog node 96 with its fourteen stored settings; the continuation is in
   /// Relay_OnClosed_96.
   /// </summary>
   private void Relay_In_96()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("0558d98a-eb0e-467f-a556-1366a03b0684", "DC Show Dialog By Id", new ContinueExecution(Relay_In_96)) == true )
         {
            return;
         }
            // The fourteen values go in the fixed order of the node's In signature. Reordering two
            // values of the same type would still compile but would configure the dialog wrongly.
            logic_DC_ShowDialogById_DC_ShowDialogById_96.In(logic_DC_ShowDialogById_id_96, logic_DC_ShowDialogById_useCustomPortrait_96, logic_DC_ShowDialogById_customPortrait_96, logic_DC_ShowDialogById_useCustomExpression_96, logic_DC_ShowDialogById_customExpression_96, logic_DC_ShowDialogById_customName_96, logic_DC_ShowDialogById_disableControl_96, logic_DC_ShowDialogById_audioClipName_96, logic_DC_ShowDialogById_noManual_96, logic_DC_ShowDialogById_autoClose_96, logic_DC_ShowDialogById__actor_96, logic_DC_ShowDialogById_talkAnimationName_96, logic_DC_ShowDialogById_idleAnimationName_96, logic_DC_ShowDialogById_noAutodetect_96);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   /// <summary>
   /// Uses up one count and offers a break point for dialog 97's audio-complete output, with no
   /// onward call.
   /// </summary>
   private void Relay_OnAudioComplete_97()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("3981bffe-3bba-4c10-86e3-1e93c5165a95", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_97)) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Leads to Relay_In_146, which gives node 97 two onward paths here: one through Out in
   /// Relay_In_97 and this one through the closed handler.
   /// </summary>
   private void Relay_OnClosed_97()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("3981bffe-3bba-4c10-86e3-1e93c5165a95", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_97)) == true )
         {
            return;
         }
         Relay_In_146();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Shows dialog node 97. Unlike Relay_In_96, it also continues at once when the node reports
   /// Out.
   /// </summary>
   private void Relay_In_97()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("3981bffe-3bba-4c10-86e3-1e93c5165a95", "DC Show Dialog By Id", new ContinueExecution(Relay_In_97)) == true )
         {
            return;
         }
            logic_DC_ShowDialogById_DC_ShowDialogById_97.In(logic_DC_ShowDialogById_id_97, logic_DC_ShowDialogById_useCustomPortrait_97, logic_DC_ShowDialogById_customPortrait_97, logic_DC_ShowDialogById_useCustomExpression_97, logic_DC_ShowDialogById_customExpression_97, logic_DC_ShowDialogById_customName_97, logic_DC_ShowDialogById_disableControl_97, logic_DC_ShowDialogById_audioClipName_97, logic_DC_ShowDialogById_noManual_97, logic_DC_ShowDialogById_autoClose_97, logic_DC_ShowDialogById__actor_97, logic_DC_ShowDialogById_talkAnimationName_97, logic_DC_ShowDialogById_idleAnimationName_97, logic_DC_ShowDialogById_noAutodetect_97);
         // Out is read right after In returns. When it is true, Relay_In_340 runs inside this same
         // call and adds its own increments to the shared relayCallCount.
         bool test_0 = logic_DC_ShowDialogById_DC_ShowDialogById_97.Out;
         if ( test_0 == true )
         {
            Relay_In_340();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   /// <summary>
   /// Changes visibility of the stored actors set through node 98, then continues only on success.
   /// </summary>
   private void Relay_In_98()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("a9d993fa-d504-4f98-a152-0e6b9bd1222f", "DC Change Actor Visibility", new ContinueExecution(Relay_In_98)) == true )
         {
            return;
         }
            logic_DC_ActorVisibility_DC_ActorVisibility_98.In(logic_DC_ActorVisibility_actors_98, logic_DC_ActorVisibility_visible_98);
         bool test_0 = logic_DC_ActorVisibility_DC_ActorVisibility_98.Out;
         // Only a true Out continues to Relay_In_85; on false the chain stops without any log.
         if ( test_0 == true )
         {
            Relay_In_85();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   /// <summary>
   /// Has no relayCallCount guard, so calling it neither counts toward MaxRelayCallCount nor is
   /// blocked by it. It only offers the break point and then calls Relay_In_152.
   /// </summary>
   private void Relay_OnTrigger_99()
   {
      if ( CheckDebugBreak("1e89f7dd-3fb6-4c2e-bd60-41345d5182ab", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_99)) == true )
      {
         return;
      }
      Relay_In_152();
   }

   /// <summary>
   /// Both output handlers of node 100 are counted and break-checked but call nothing else.
   /// </summary>
   private void Relay_OnSequenceFinished_100()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("60718572-365d-4af4-a4e6-56dc1c064bac", "DC Multi Dialogs Auto", new ContinueExecution(Relay_OnSequenceFinished_100)) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   private void Relay_OnDialogClosed_100()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("60718572-365d-4af4-a4e6-56dc1c064bac", "DC Multi Dialogs Auto", new ContinueExecution(Relay_OnDialogClosed_100)) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Starts the multi-dialog node 100 with its twelve stored settings; nothing is chained from
   /// this relay.
   /// </summary>
   private void Relay_In_100()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("60718572-365d-4af4-a4e6-56dc1c064bac", "DC Multi Dialogs Auto", new ContinueExecution(Relay_In_100)) == true )
         {
            return;
         }
            // The argument order here differs from the single-dialog nodes: the portrait pair
            // comes last and there is an idPrefix and dialogsNum instead of a single id, so values
            // cannot be copied across by position.
            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_100.In(logic_DC_ShowMultiDialogAuto_idPrefix_100, logic_DC_ShowMultiDialogAuto_dialogsNum_100, logic_DC_ShowMultiDialogAuto_mode_100, logic_DC_ShowMultiDialogAuto_disableControl_100, logic_DC_ShowMultiDialogAuto_noManual_100, logic_DC_ShowMultiDialogAuto_autoClose_100, logic_DC_ShowMultiDialogAuto__actor_100, logic_DC_ShowMultiDialogAuto_talkAnimationName_100, logic_DC_ShowMultiDialogAuto_idleAnimationName_100, logic_DC_ShowMultiDialogAuto_noAutodetect_100, logic_DC_ShowMultiDialogAuto_useCustomPortrait_100, logic_DC_ShowMultiDialogAuto_customPortrait_100);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   /// <summary>
   /// Calls True on set-switch node 101 with its stored _switch field, then continues on Out.
   /// </summary>
   private void Relay_True_101()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("7545c9e5-6b19-4ab9-b4a2-cf93b8308e19", "DC Set Dip Switch", new ContinueExecution(Relay_True_101)) == true )
         {
            return;
         }
        
             // True and False are separate calls on the same node object with the same _switch
             // field. Relay_False_101 mirrors this relay, and both reach Relay_In_145 when Out is
             // true.
             logic_DC_SetSwitch_DC_SetSwitch_101.True(logic_DC_SetSwitch__switch_101);
         bool test_0 = logic_DC_SetSwitch_DC_SetSwitch_101.Out;
         if ( test_0 == true )
         {
            Relay_In_145();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   /// <summary>
   /// Same as Relay_True_101 except that it calls False on the switch node; both paths meet at
   /// Relay_In_145.
   /// </summary>
   private void Relay_False_101()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("7545c9e5-6b19-4ab9-b4a2-cf93b8308e19", "DC Set Dip Switch", new ContinueExecution(Relay_False_101)) == true )
         {
            return;
         }
        
             logic_DC_SetSwitch_DC_SetSwitch_101.False(logic_DC_SetSwitch__switch_101);
         bool test_0 = logic_DC_SetSwitch_DC_SetSwitch_101.Out;
         if ( test_0 == true )
         {
            Relay_In_145();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Has no relayCallCount guard and fans out to five relays in a fixed order.
   /// </summary>
   private void Relay_OnStart_102()
   {
      if ( CheckDebugBreak("2fcdc62d-3778-4700-ab1e-9eec58a4211f", "DC Scene Start", new ContinueExecution(Relay_OnStart_102)) == true )
      {
         return;
      }
      // The five calls run one after another, each returning before the next starts. If a break
      // check returns early inside one of them, only that relay returns and the rest still run.
      // Every counted relay they reach adds to the shared relayCallCount, so a long chain under an
      // earlier call leaves less headroom for later ones.
      Relay_In_103();
      Relay_In_70();
      Relay_In_153();
      Relay_In_154();
      Relay_Find_171();
   }

   /// <summary>
   /// A true comparison at node 103 leads to the frame change in node 105; the false branch below
   /// leads to node 104 instead.
   /// </summary>
   private void Relay_True_103()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("475be5cc-6e03-4cea-a779-08c2673c3380", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_103)) == true )
         {
            return;
         }
         Relay_In_105();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   /// <summary>
   /// The false branch of node 103 leads to the frame change in node 104, which uses its own actor
   /// and frameNum fields.
   /// </summary>
   private void Relay_False_103()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("475be5cc-6e03-4cea-a779-08c2673c3380", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_103)) == true )
         {
            return;
         }
         Relay_In_104();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Runs the dip-switch comparison for node 103.
   /// </summary>
   private void Relay_In_103()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("475be5cc-6e03-4cea-a779-08c2673c3380", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_103)) == true )
         {
            return;
         }
            // Ten switch/iSwitch pairs are passed. The outcome is handled by Relay_True_103 and
            // Relay_False_103 rather than by an Out check here.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_103.In(logic_DC_CompareSwitchs_switch1_103, logic_DC_CompareSwitchs_iSwitch1_103, logic_DC_CompareSwitchs_switch2_103, logic_DC_CompareSwitchs_iSwitch2_103, logic_DC_CompareSwitchs_switch3_103, logic_DC_CompareSwitchs_iSwitch3_103, logic_DC_CompareSwitchs_switch4_103, logic_DC_CompareSwitchs_iSwitch4_103, logic_DC_CompareSwitchs_switch5_103, logic_DC_CompareSwitchs_iSwitch5_103, logic_DC_CompareSwitchs_switch6_103, logic_DC_CompareSwitchs_iSwitch6_103, logic_DC_CompareSwitchs_switch7_103, logic_DC_CompareSwitchs_iSwitch7_103, logic_DC_CompareSwitchs_switch8_103, logic_DC_CompareSwitchs_iSwitch8_103, logic_DC_CompareSwitchs_switch9_103, logic_DC_CompareSwitchs_iSwitch9_103, logic_DC_CompareSwitchs_switch10_103, logic_DC_CompareSwitchs_iSwitch10_103);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   /// <summary>
   /// Sets node 104's stored actor to its stored frame number; no onward call follows.
   /// </summary>
   private void Relay_In_104()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("0da1e807-8ef9-422b-8b04-651aa0d04f9c", "DC Change Actor Frame", new ContinueExecution(Relay_In_104)) == true )
         {
            return;
         }
            logic_DC_ChangeActorFrame_DC_ChangeActorFrame_104.In(logic_DC_ChangeActorFrame_actor_104, logic_DC_ChangeActorFrame_frameNum_104);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Change Actor Frame.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   /// <summary>
   /// Same as Relay_In_104 but with node 105's own actor and frame fields.
   /// </summary>
   private void Relay_In_105()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b4b66dbb-2bac-4850-9448-dc798811e8d5", "DC Change Actor Frame", new ContinueExecution(Relay_In_105)) == true )
         {
            return;
         }
            logic_DC_ChangeActorFrame_DC_ChangeActorFrame_105.In(logic_DC_ChangeActorFrame_actor_105, logic_DC_ChangeActorFrame_frameNum_105);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Change Actor Frame.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   /// <summary>
   /// Changes an actor frame through node 106, then continues only when the node reports Out.
   /// </summary>
   private void Relay_In_106()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("73381813-eb83-410d-8fc9-f71527074c71", "DC Change Actor Frame", new ContinueExecution(Relay_In_106)) == true )
         {
            return;
         }
            logic_DC_ChangeActorFrame_DC_ChangeActorFrame_106.In(logic_DC_ChangeActorFrame_actor_106, logic_DC_ChangeActorFrame_frameNum_106);
         // A true Out leads to Relay_In_156; on false nothing further runs.
         bool test_0 = logic_DC_ChangeActorFrame_DC_ChangeActorFrame_106.Out;
         if ( test_0 == true )
         {
            Relay_In_156();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Change Actor Frame.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   /// <summary>
   /// A true result at node 107 calls False on set-switch node 109, which then reaches Relay_In_137
   /// through its own Out.
   /// </summary>
   private void Relay_True_107()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("35f92734-f2ae-4b48-ac55-7a7c54d3ceac", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_107)) == true )
         {
            return;
         }
         Relay_False_109();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   /// <summary>
   /// A false result at node 107 starts a second comparison. Traced through: false at 107 goes to
   /// 111; true at 111 goes to 112; true at 112 reaches Relay_True_129; false at 111 or at 112
   /// reaches Relay_In_113.
   /// </summary>
   private void Relay_False_107()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("35f92734-f2ae-4b48-ac55-7a7c54d3ceac", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_107)) == true )
         {
            return;
         }
         Relay_In_111();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Runs the dip-switch comparison for node 107; its result is handled by Relay_True_107 and
   /// Relay_False_107.
   /// </summary>
   private void Relay_In_107()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("35f92734-f2ae-4b48-ac55-7a7c54d3ceac", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_107)) == true )
         {
            return;
         }
            logic_DC_CompareSwitchs_DC_CompareSwitchs_107.In(logic_DC_CompareSwitchs_switch1_107, logic_DC_CompareSwitchs_iSwitch1_107, logic_DC_CompareSwitchs_switch2_107, logic_DC_CompareSwitchs_iSwitch2_107, logic_DC_CompareSwitchs_switch3_107, logic_DC_CompareSwitchs_iSwitch3_107, logic_DC_CompareSwitchs_switch4_107, logic_DC_CompareSwitchs_iSwitch4_107, logic_DC_CompareSwitchs_switch5_107, logic_DC_CompareSwitchs_iSwitch5_107, logic_DC_CompareSwitchs_switch6_107, logic_DC_CompareSwitchs_iSwitch6_107, logic_DC_CompareSwitchs_switch7_107, logic_DC_CompareSwitchs_iSwitch7_107, logic_DC_CompareSwitchs_switch8_107, logic_DC_CompareSwitchs_iSwitch8_107, logic_DC_CompareSwitchs_switch9_107, logic_DC_CompareSwitchs_iSwitch9_107, logic_DC_CompareSwitchs_switch10_107, logic_DC_CompareSwitchs_iSwitch10_107);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   /// <summary>
   /// Calls True on set-switch node 108 with no Out check and no onward call.
   /// </summary>
   private void Relay_True_108()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("98cde49e-ff9a-4a72-9a05-e43d2544a729", "DC Set Dip Switch", new ContinueExecution(Relay_True_108)) == true )
         {
            return;
         }
        
             logic_DC_SetSwitch_DC_SetSwitch_108.True(logic_DC_SetSwitch__switch_108);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   /// <summary>
   /// Mirror of Relay_True_108 that calls False; nothing is chained after it.
   /// </summary>
   private void Relay_False_108()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("98cde49e-ff9a-4a72-9a05-e43d2544a729", "DC Set Dip Switch", new ContinueExecution(Relay_False_108)) == true )
         {
            return;
         }
        
             logic_DC_SetSwitch_DC_SetSwitch_108.False(logic_DC_SetSwitch__switch_108);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Calls True on set-switch node 109 and continues to Relay_In_137 when Out is true.
   /// </summary>
   private void Relay_True_109()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("234934c8-72d2-4c76-90e3-dd543eff1bd9", "DC Set Dip Switch", new ContinueExecution(Relay_True_109)) == true )
         {
            return;
         }
        
             logic_DC_SetSwitch_DC_SetSwitch_109.True(logic_DC_SetSwitch__switch_109);
         bool test_0 = logic_DC_SetSwitch_DC_SetSwitch_109.Out;
         if ( test_0 == true )
         {
            Relay_In_137();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   /// <summary>
   /// Reached from Relay_True_107. Like the True branch, it continues to Relay_In_137 when Out is
   /// true, so both switch states lead to the same next node.
   /// </summary>
   private void Relay_False_109()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("234934c8-72d2-4c76-90e3-dd543eff1bd9", "DC Set Dip Switch", new ContinueExecution(Relay_False_109)) == true )
         {
            return;
         }
        
             logic_DC_SetSwitch_DC_SetSwitch_109.False(logic_DC_SetSwitch__switch_109);
         bool test_0 = logic_DC_SetSwitch_DC_SetSwitch_109.Out;
         if ( test_0 == true )
         {
            Relay_In_137();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   /// <summary>
   /// Requests a scene change through node 110 with its stored scene and withFade fields.
   /// </summary>
   private void Relay_In_110()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("9fffdc29-cdaa-4fae-a667-062911b09c50", "DC Goto Scene", new ContinueExecution(Relay_In_110)) == true )
         {
            return;
         }
            // No Out is read, so nothing is chained after the scene request in this relay.
            logic_DC_GotoScene_DC_GotoScene_110.In(logic_DC_GotoScene_scene_110, logic_DC_GotoScene_withFade_110);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   /// <summary>
   /// A true result at node 111 moves on to the next comparison in the chain, Relay_In_112.
   /// </summary>
   private void Relay_True_111()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("ee998bfb-0997-41b9-920a-d003559fb1f0", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_111)) == true )
         {
            return;
         }
         Relay_In_112();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   /// <summary>
   /// A false result at node 111 skips node 112 and goes straight to Relay_In_113.
   /// </summary>
   private void Relay_False_111()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("ee998bfb-0997-41b9-920a-d003559fb1f0", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_111)) == true )
         {
            return;
         }
         Relay_In_113();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Runs the dip-switch comparison for node 111, the second check in the chain that starts at
   /// node 107's false branch.
   /// </summary>
   private void Relay_In_111()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("ee998bfb-0997-41b9-920a-d003559fb1f0", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_111)) == true )
         {
            return;
         }
            logic_DC_CompareSwitchs_DC_CompareSwitchs_111.In(logic_DC_CompareSwitchs_switch1_111, logic_DC_CompareSwitchs_iSwitch1_111, logic_DC_CompareSwitchs_switch2_111, logic_DC_CompareSwitchs_iSwitch2_111, logic_DC_CompareSwitchs_switch3_111, logic_DC_CompareSwitchs_iSwitch3_111, logic_DC_CompareSwitchs_switch4_111, logic_DC_CompareSwitchs_iSwitch4_111, logic_DC_CompareSwitchs_switch5_111, logic_DC_CompareSwitchs_iSwitch5_111, logic_DC_CompareSwitchs_switch6_111, logic_DC_CompareSwitchs_iSwitch6_111, logic_DC_CompareSwitchs_switch7_111, logic_DC_CompareSwitchs_iSwitch7_111, logic_DC_CompareSwitchs_switch8_111, logic_DC_CompareSwitchs_iSwitch8_111, logic_DC_CompareSwitchs_switch9_111, logic_DC_CompareSwitchs_iSwitch9_111, logic_DC_CompareSwitchs_switch10_111, logic_DC_CompareSwitchs_iSwitch10_111);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   /// <summary>
   /// A true result at node 112, the last check in the chain, calls Relay_True_129.
   /// </summary>
   private void Relay_True_112()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("afce7065-ad9c-4f22-af00-69e17d40987f", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_112)) == true )
         {
            return;
         }
         Relay_True_129();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   /// <summary>
   /// Shares its target Relay_In_113 with Relay_False_111, so a false at either stage of the
   /// 111-to-112 check ends in the same place.
   /// </summary>
   private void Relay_False_112()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("afce7065-ad9c-4f22-af00-69e17d40987f", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_112)) == true )
         {
            return;
         }
         Relay_In_113();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
}
