/*
 * Runs one part of a node graph as private relay methods, each guarding a single node. Each relay
 * raises the shared relayCallCount and logs an error once MaxRelayCallCount is reached. Otherwise
 * it lets CheckDebugBreak stop it, calls the node's In (or True/False) with that node's fields,
 * and calls the next relay directly when the node reports Out or AfterDelay. Delay nodes 74 to 81
 * alternate with actor-visibility changes and end at Relay_In_73. Trigger 89 starts a second chain
 * through orientation, dialog, animation, visibility, inventory and a dip switch. Because relays
 * call each other directly, a whole chain runs as nested calls on one stack.
 */
using System.Collections;using System.Collections.Generic;using System;using System.Collections.Generic;
public partial class ProudPeacockStreet : uScriptLogic
{
   /// <summary>
   /// Starts time-delay node 74 with its duration and disableControl fields. If AfterDelay is
   /// already true right after In, the chain goes straight on into Relay_In_75. Otherwise nothing
   /// follows here, and only Relay_DrivenDelay_74 can move the chain on later.
   /// </summary>
   private void Relay_In_74()
   {
      // This is a post-increment, so the old count is compared and then raised. Every entry uses
      // up one unit of the shared budget, even if the debug break below stops it. For a limit of
      // 3, calls seen at counts 0, 1 and 2 run, and the fourth logs the error instead. Nothing
      // here lowers the count.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // When CheckDebugBreak returns true, the relay exits before touching the node and passes
         // a ContinueExecution delegate bound to this same method. The counter has already been
         // raised by then.
         if (CheckDebugBreak("bb5fcea8-35e7-409a-9493-17210304e107","DC Time Delay", new ContinueExecution(this.Relay_In_74)) == true) return;


      logic_DC_TimeDelay_DC_TimeDelay_74.In( logic_DC_TimeDelay_Duration_74, logic_DC_TimeDelay_disableControl_74 );
         // Marks the delay as driven straight after starting it. Relay_DrivenDelay_74 overwrites
         // this flag with each DrivenDelay() result, so it drops to false as soon as that call
         // returns false.
         logic_DC_TimeDelay_DrivenDelay_74 = true;
                bool test_0 = logic_DC_TimeDelay_DC_TimeDelay_74.AfterDelay;
                if ( test_0 == true ) {
                   Relay_In_75();
               }
      }
      else
      {
         // Reached only once the budget is spent. The node is not started and nothing downstream
         // runs, so the chain stops with just this log entry.
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
         }

   /// <summary>
   /// Polls node 74 through DrivenDelay() and continues to Relay_In_75 only when that call and
   /// AfterDelay are both true; if either is false, the chain keeps waiting. Unlike Relay_In_74 it
   /// has no debug-break check, but every poll still takes one unit from relayCallCount.
   /// </summary>
   private void Relay_DrivenDelay_74()
      {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Storing the result here means a false return replaces the true that Relay_In_74 wrote
         // into this flag.
         logic_DC_TimeDelay_DrivenDelay_74 = logic_DC_TimeDelay_DC_TimeDelay_74.DrivenDelay();
                if ( logic_DC_TimeDelay_DrivenDelay_74 == true  && 
                     logic_DC_TimeDelay_DC_TimeDelay_74.AfterDelay == true) {
                 Relay_In_75();
               }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Applies the visible field to the actors held for node 75. It goes on to the second delay,
   /// Relay_In_76, only if the node's Out is true once In returns.
   /// </summary>
   private void Relay_In_75()
{
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("1757243f-293c-4f8a-bd1f-51c5aabad94d","DC Change Actor Visibility", new ContinueExecution(this.Relay_In_75)) == true) return;


      logic_DC_ActorVisibility_DC_ActorVisibility_75.In( logic_DC_ActorVisibility_actors_75, logic_DC_ActorVisibility_visible_75 );
                // Out is read after In has returned. A false value ends the chain here without any
                // log entry.
                bool test_0 = logic_DC_ActorVisibility_DC_ActorVisibility_75.Out;
                if ( test_0 == true ) {
                   Relay_In_76();
               }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
         }

   /// <summary>
   /// Same pattern as node 74, using node 76's own duration and disableControl. A finished delay
   /// leads to the visibility change in Relay_In_77.
   /// </summary>
   private void Relay_In_76()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("0d290458-7015-4f55-b8fb-0d3850fd54ca","DC Time Delay", new ContinueExecution(this.Relay_In_76)) == true) return;


      logic_DC_TimeDelay_DC_TimeDelay_76.In( logic_DC_TimeDelay_Duration_76, logic_DC_TimeDelay_disableControl_76 );
         logic_DC_TimeDelay_DrivenDelay_76 = true;
                bool test_0 = logic_DC_TimeDelay_DC_TimeDelay_76.AfterDelay;
                if ( test_0 == true ) {
                   Relay_In_77();
               }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
         }

   /// <summary>
   /// Poll path for node 76. DrivenDelay() and AfterDelay must both be true before Relay_In_77
   /// runs.
   /// </summary>
   private void Relay_DrivenDelay_76()
      {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_TimeDelay_DrivenDelay_76 = logic_DC_TimeDelay_DC_TimeDelay_76.DrivenDelay();
                if ( logic_DC_TimeDelay_DrivenDelay_76 == true  && 
                     logic_DC_TimeDelay_DC_TimeDelay_76.AfterDelay == true) {
                 Relay_In_77();
               }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Second visibility step of the chain, using node 77's actors and visible flag. A true Out
   /// moves on to the delay at Relay_In_78.
   /// </summary>
   private void Relay_In_77()
{
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("b62b97b5-7634-4ed8-98ed-87c39c2bce5e","DC Change Actor Visibility", new ContinueExecution(this.Relay_In_77)) == true) return;


      logic_DC_ActorVisibility_DC_ActorVisibility_77.In( logic_DC_ActorVisibility_actors_77, logic_DC_ActorVisibility_visible_77 );
                bool test_0 = logic_DC_ActorVisibility_DC_ActorVisibility_77.Out;
                if ( test_0 == true ) {
                   Relay_In_78();
               }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
         }

   /// <summary>
   /// Third delay of the chain. Once AfterDelay holds, either here or through Relay_DrivenDelay_78,
   /// control passes to Relay_In_79.
   /// </summary>
   private void Relay_In_78()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("f6155566-34cf-4626-ab6e-08c9bac2166e","DC Time Delay", new ContinueExecution(this.Relay_In_78)) == true) return;


      logic_DC_TimeDelay_DC_TimeDelay_78.In( logic_DC_TimeDelay_Duration_78, logic_DC_TimeDelay_disableControl_78 );
         logic_DC_TimeDelay_DrivenDelay_78 = true;
                bool test_0 = logic_DC_TimeDelay_DC_TimeDelay_78.AfterDelay;
                if ( test_0 == true ) {
                   Relay_In_79();
               }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
         }

   /// <summary>
   /// Poll path for node 78. It leads to Relay_In_79 under the same two-condition test as the other
   /// poll relays.
   /// </summary>
   private void Relay_DrivenDelay_78()
      {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_TimeDelay_DrivenDelay_78 = logic_DC_TimeDelay_DC_TimeDelay_78.DrivenDelay();
                if ( logic_DC_TimeDelay_DrivenDelay_78 == true  && 
                     logic_DC_TimeDelay_DC_TimeDelay_78.AfterDelay == true) {
                 Relay_In_79();
               }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Visibility step for node 79. A true Out leads to the delay at Relay_In_80.
   /// </summary>
   private void Relay_In_79()
{
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("768d1217-393e-4016-afbe-134592dce369","DC Change Actor Visibility", new ContinueExecution(this.Relay_In_79)) == true) return;


      logic_DC_ActorVisibility_DC_ActorVisibility_79.In( logic_DC_ActorVisibility_actors_79, logic_DC_ActorVisibility_visible_79 );
                bool test_0 = logic_DC_ActorVisibility_DC_ActorVisibility_79.Out;
                if ( test_0 == true ) {
                   Relay_In_80();
               }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
         }

   /// <summary>
   /// Delay node 80 does not lead to 81; its successor is the visibility node Relay_In_82. So after
   /// 79 the chain runs 80, 82, 81 and then 73.
   /// </summary>
   private void Relay_In_80()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("aec95383-51c5-41e6-b444-867437e4b5f0","DC Time Delay", new ContinueExecution(this.Relay_In_80)) == true) return;


      logic_DC_TimeDelay_DC_TimeDelay_80.In( logic_DC_TimeDelay_Duration_80, logic_DC_TimeDelay_disableControl_80 );
         logic_DC_TimeDelay_DrivenDelay_80 = true;
                bool test_0 = logic_DC_TimeDelay_DC_TimeDelay_80.AfterDelay;
                if ( test_0 == true ) {
                   Relay_In_82();
               }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
         }

   /// <summary>
   /// Poll path for node 80. Like Relay_In_80, it leads to Relay_In_82 rather than to node 81.
   /// </summary>
   private void Relay_DrivenDelay_80()
      {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_TimeDelay_DrivenDelay_80 = logic_DC_TimeDelay_DC_TimeDelay_80.DrivenDelay();
                if ( logic_DC_TimeDelay_DrivenDelay_80 == true  && 
                     logic_DC_TimeDelay_DC_TimeDelay_80.AfterDelay == true) {
                 Relay_In_82();
               }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Last delay in the chain, reached from Relay_In_82. When the delay is over, control leaves
   /// this group and goes to Relay_In_73.
   /// </summary>
   private void Relay_In_81()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("13be257d-3a40-400f-b8ac-1fc3dffea4a3","DC Time Delay", new ContinueExecution(this.Relay_In_81)) == true) return;


      logic_DC_TimeDelay_DC_TimeDelay_81.In( logic_DC_TimeDelay_Duration_81, logic_DC_TimeDelay_disableControl_81 );
         logic_DC_TimeDelay_DrivenDelay_81 = true;
                bool test_0 = logic_DC_TimeDelay_DC_TimeDelay_81.AfterDelay;
                if ( test_0 == true ) {
                   // Relay_In_73 runs nested inside this call, so every relay from 74 onward is
                   // still on the stack at this point.
                   Relay_In_73();
               }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
         }

   /// <summary>
   /// Poll path for node 81. Like Relay_In_81, it hands off to Relay_In_73 once DrivenDelay() and
   /// AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_81()
      {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_TimeDelay_DrivenDelay_81 = logic_DC_TimeDelay_DC_TimeDelay_81.DrivenDelay();
                if ( logic_DC_TimeDelay_DrivenDelay_81 == true  && 
                     logic_DC_TimeDelay_DC_TimeDelay_81.AfterDelay == true) {
                 Relay_In_73();
               }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Visibility step reached from delay 80. A true Out starts the final delay, Relay_In_81.
   /// </summary>
   private void Relay_In_82()
{
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("18172eab-8295-4003-a9a0-0a74ca40377b","DC Change Actor Visibility", new ContinueExecution(this.Relay_In_82)) == true) return;


      logic_DC_ActorVisibility_DC_ActorVisibility_82.In( logic_DC_ActorVisibility_actors_82, logic_DC_ActorVisibility_visible_82 );
                bool test_0 = logic_DC_ActorVisibility_DC_ActorVisibility_82.Out;
                if ( test_0 == true ) {
                   Relay_In_81();
               }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
         }

   /// <summary>
   /// Event relay for animation node 83, which calls Relay_In_50 once the animation has finished.
   /// It passes CheckDebugBreak the same id and label as Relay_In_83.
   /// </summary>
   private void Relay_OnAnimationFinished_83()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("7d0d4ece-b2d9-4e2e-ae1a-8e6436cc9b9e","DC Play Player Animation", new ContinueExecution(this.Relay_OnAnimationFinished_83)) == true) return;


         // The continuation is a direct call, so Relay_In_50 runs nested inside this relay and
         // shares its relay budget.
         Relay_In_50();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
         }

   /// <summary>
   /// Starts player animation 83 with its name, orientation choice, loop and disableControl fields.
   /// No Out is read, so the chain moves on only through Relay_OnAnimationFinished_83.
   /// </summary>
   private void Relay_In_83()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("7d0d4ece-b2d9-4e2e-ae1a-8e6436cc9b9e","DC Play Player Animation", new ContinueExecution(this.Relay_In_83)) == true) return;


      logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_83.In( logic_DC_PlayPlayerAnimation_animName_83, logic_DC_PlayPlayerAnimation_customOrientation_83, logic_DC_PlayPlayerAnimation_orietation_83, logic_DC_PlayPlayerAnimation__loop_83, logic_DC_PlayPlayerAnimation__disableControl_83 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
         }

   /// <summary>
   /// Event relay for inventory node 84. Once the item step has finished, it sets dip switch 90 to
   /// true through Relay_True_90.
   /// </summary>
   private void Relay_OnFinished_84()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("00a6fb76-9b17-4d39-9043-6d2a4d75dd0d","DC Add Item to Inventory", new ContinueExecution(this.Relay_OnFinished_84)) == true) return;


         Relay_True_90();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
         }

   /// <summary>
   /// Hands node 84's item and disableControl fields to the inventory node. No Out is read here, so
   /// the next step depends on Relay_OnFinished_84.
   /// </summary>
   private void Relay_In_84()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("00a6fb76-9b17-4d39-9043-6d2a4d75dd0d","DC Add Item to Inventory", new ContinueExecution(this.Relay_In_84)) == true) return;


      logic_DC_AddItemInInventory_DC_AddItemInInventory_84.In( logic_DC_AddItemInInventory_item_84, logic_DC_AddItemInInventory_disableControl_84 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
         }

   /// <summary>
   /// Visibility node 85, reached after animation 87 finishes. A true Out leads to adding the item
   /// at Relay_In_84.
   /// </summary>
   private void Relay_In_85()
{
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("524de561-3385-4ec4-b365-0ccd9385842f","DC Change Actor Visibility", new ContinueExecution(this.Relay_In_85)) == true) return;


      logic_DC_ActorVisibility_DC_ActorVisibility_85.In( logic_DC_ActorVisibility_actors_85, logic_DC_ActorVisibility_visible_85 );
                bool test_0 = logic_DC_ActorVisibility_DC_ActorVisibility_85.Out;
                if ( test_0 == true ) {
                   Relay_In_84();
               }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
         }

   /// <summary>
   /// Sets the player's orientation from node 86's field and, if Out is true, opens dialog 88. This
   /// is the first step after trigger 89.
   /// </summary>
   private void Relay_In_86()
{
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("635c8ab2-597c-4f68-98a9-c0a36b11283f","DC Change Player Orientation", new ContinueExecution(this.Relay_In_86)) == true) return;


      logic_DC_PlayerOrientation_DC_PlayerOrientation_86.In( logic_DC_PlayerOrientation_orientation_86 );
                bool test_0 = logic_DC_PlayerOrientation_DC_PlayerOrientation_86.Out;
                if ( test_0 == true ) {
                   Relay_In_88();
               }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
         }

   /// <summary>
   /// Event relay for animation node 87. When the animation ends, the chain moves on to visibility
   /// node 85.
   /// </summary>
   private void Relay_OnAnimationFinished_87()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("1b6ecb7c-d144-4d0e-816d-6f35dc505376","DC Play Player Animation", new ContinueExecution(this.Relay_OnAnimationFinished_87)) == true) return;


         Relay_In_85();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
         }

   /// <summary>
   /// Starts player animation 87. Like node 83, it continues only through its OnAnimationFinished
   /// relay.
   /// </summary>
   private void Relay_In_87()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("1b6ecb7c-d144-4d0e-816d-6f35dc505376","DC Play Player Animation", new ContinueExecution(this.Relay_In_87)) == true) return;


      logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_87.In( logic_DC_PlayPlayerAnimation_animName_87, logic_DC_PlayPlayerAnimation_customOrientation_87, logic_DC_PlayPlayerAnimation_orietation_87, logic_DC_PlayPlayerAnimation__loop_87, logic_DC_PlayPlayerAnimation__disableControl_87 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
         }

   /// <summary>
   /// Audio-completion relay of dialog 88. After the debug-break check it calls nothing, so its
   /// only effect is using up relay budget.
   /// </summary>
   private void Relay_OnAudioComplete_88()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("c895d97d-af49-4086-aed2-31794d9170c5","DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_88)) == true) return;

       }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
         }

   /// <summary>
   /// Closing dialog 88 is what moves this chain forward, starting the animation in Relay_In_87.
   /// </summary>
   private void Relay_OnClosed_88()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("c895d97d-af49-4086-aed2-31794d9170c5","DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_88)) == true) return;


         Relay_In_87();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
         }

   /// <summary>
   /// Opens dialog 88 by id with all fourteen node fields, covering custom portrait, expression and
   /// name, audio clip, close options, the speaking actor and the talk and idle animation names.
   /// Out is not read, so progress comes only from Relay_OnClosed_88.
   /// </summary>
   private void Relay_In_88()
{
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("c895d97d-af49-4086-aed2-31794d9170c5","DC Show Dialog By Id", new ContinueExecution(this.Relay_In_88)) == true) return;


      logic_DC_ShowDialogById_DC_ShowDialogById_88.In( logic_DC_ShowDialogById_id_88, logic_DC_ShowDialogById_useCustomPortrait_88, logic_DC_ShowDialogById_customPortrait_88, logic_DC_ShowDialogById_useCustomExpression_88, logic_DC_ShowDialogById_customExpression_88, logic_DC_ShowDialogById_customName_88, logic_DC_ShowDialogById_disableControl_88, logic_DC_ShowDialogById_audioClipName_88, logic_DC_ShowDialogById_noManual_88, logic_DC_ShowDialogById_autoClose_88, logic_DC_ShowDialogById__actor_88, logic_DC_ShowDialogById_talkAnimationName_88, logic_DC_ShowDialogById_idleAnimationName_88, logic_DC_ShowDialogById_noAutodetect_88 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
         }

   /// <summary>
   /// Entry point for trigger 89, and the only relay here with no relayCallCount check, so firing
   /// it takes no budget itself. The full chain is 86, 88, then 87 on close, then 85 when the
   /// animation finishes, then 84, and finally Relay_True_90.
   /// </summary>
   private void Relay_OnTrigger_89()
   {
      if (CheckDebugBreak("eb33f338-a06e-45ff-9ebe-7b03cb4a52d6","DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_89)) == true) return;


         Relay_In_86();
   }

   /// <summary>
   /// Sets dip switch 90 through the node's True input. It is reached when inventory node 84
   /// finishes, and it ends the chain that trigger 89 began.
   /// </summary>
   private void Relay_True_90()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("7b225544-b556-420c-931f-1588fb37b8bc","DC Set Dip Switch", new ContinueExecution(this.Relay_True_90)) == true) return;


      // The switch acted on is whatever logic_DC_SetSwitch__switch_90 holds at the moment of the
      // call.
      logic_DC_SetSwitch_DC_SetSwitch_90.True( logic_DC_SetSwitch__switch_90 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
         }

   /// <summary>
   /// Counterpart that sets the same switch field through the node's False input. No relay in this
   /// group calls it.
   /// </summary>
   private void Relay_False_90()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("7b225544-b556-420c-931f-1588fb37b8bc","DC Set Dip Switch", new ContinueExecution(this.Relay_False_90)) == true) return;


      logic_DC_SetSwitch_DC_SetSwitch_90.False( logic_DC_SetSwitch__switch_90 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
         }

   /// <summary>
   /// True outcome of compare node 91. It continues to the visibility change in Relay_In_92.
   /// </summary>
   private void Relay_True_91()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("32afc195-9ba6-4822-a9ca-ae8b300e37d7","DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_91)) == true) return;


         Relay_In_92();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
         }

   /// <summary>
   /// False outcome of node 91. It calls nothing after the debug-break check, so this branch ends
   /// here.
   /// </summary>
   private void Relay_False_91()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("32afc195-9ba6-4822-a9ca-ae8b300e37d7","DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_91)) == true) return;

       }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
         }

   /// <summary>
   /// Passes ten switch and iSwitch pairs to compare node 91 in a fixed order, pair one to pair
   /// ten. This method reads no result and calls neither Relay_True_91 nor Relay_False_91 itself.
   /// </summary>
   private void Relay_In_91()
{
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("32afc195-9ba6-4822-a9ca-ae8b300e37d7","DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_91)) == true) return;


      logic_DC_CompareSwitchs_DC_CompareSwitchs_91.In( logic_DC_CompareSwitchs_switch1_91, logic_DC_CompareSwitchs_iSwitch1_91, logic_DC_CompareSwitchs_switch2_91, logic_DC_CompareSwitchs_iSwitch2_91, logic_DC_CompareSwitchs_switch3_91, logic_DC_CompareSwitchs_iSwitch3_91, logic_DC_CompareSwitchs_switch4_91, logic_DC_CompareSwitchs_iSwitch4_91, logic_DC_CompareSwitchs_switch5_91, logic_DC_CompareSwitchs_iSwitch5_91, logic_DC_CompareSwitchs_switch6_91, logic_DC_CompareSwitchs_iSwitch6_91, logic_DC_CompareSwitchs_switch7_91, logic_DC_CompareSwitchs_iSwitch7_91, logic_DC_CompareSwitchs_switch8_91, logic_DC_CompareSwitchs_iSwitch8_91, logic_DC_CompareSwitchs_switch9_91, logic_DC_CompareSwitchs_iSwitch9_91, logic_DC_CompareSwitchs_switch10_91, logic_DC_CompareSwitchs_iSwitch10_91 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
         }

   /// <summary>
   /// Visibility node 92, reached from the True outcome of node 91. It reads no Out and ends that
   /// path.
   /// </summary>
   private void Relay_In_92()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("278d7311-f1eb-4b66-8684-592813913e3d","DC Change Actor Visibility", new ContinueExecution(this.Relay_In_92)) == true) return;


      logic_DC_ActorVisibility_DC_ActorVisibility_92.In( logic_DC_ActorVisibility_actors_92, logic_DC_ActorVisibility_visible_92 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
         }

   /// <summary>
   /// Visibility node 93 has no successor, and no relay in this group calls it.
   /// </summary>
   private void Relay_In_93()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("83af3521-673d-453e-b21d-9a6235696cc1","DC Change Actor Visibility", new ContinueExecution(this.Relay_In_93)) == true) return;


      logic_DC_ActorVisibility_DC_ActorVisibility_93.In( logic_DC_ActorVisibility_actors_93, logic_DC_ActorVisibility_visible_93 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
         }

   /// <summary>
   /// Visibility node 94. A true Out continues to Relay_In_98.
   /// </summary>
   private void Relay_In_94()
{
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("05db3d80-9f8a-4a10-bd3c-d37170c6bbf8","DC Change Actor Visibility", new ContinueExecution(this.Relay_In_94)) == true) return;


      logic_DC_ActorVisibility_DC_ActorVisibility_94.In( logic_DC_ActorVisibility_actors_94, logic_DC_ActorVisibility_visible_94 );
                bool test_0 = logic_DC_ActorVisibility_DC_ActorVisibility_94.Out;
                if ( test_0 == true ) {
                   Relay_In_98();
               }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
         }

   /// <summary>
   /// Visibility node 95. A true Out continues to Relay_In_99.
   /// </summary>
   private void Relay_In_95()
{
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("3a3e216f-905a-476f-ab9d-3b051075c4f5","DC Change Actor Visibility", new ContinueExecution(this.Relay_In_95)) == true) return;


      logic_DC_ActorVisibility_DC_ActorVisibility_95.In( logic_DC_ActorVisibility_actors_95, logic_DC_ActorVisibility_visible_95 );
                bool test_0 = logic_DC_ActorVisibility_DC_ActorVisibility_95.Out;
                if ( test_0 == true ) {
                   Relay_In_99();
               }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
         }

   /// <summary>
   /// Visibility node 96. A true Out continues to Relay_In_100.
   /// </summary>
   private void Relay_In_96()
{
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("9d0d2f31-4941-492f-9880-e94011f7325e","DC Change Actor Visibility", new ContinueExecution(this.Relay_In_96)) == true) return;


      logic_DC_ActorVisibility_DC_ActorVisibility_96.In( logic_DC_ActorVisibility_actors_96, logic_DC_ActorVisibility_visible_96 );
                bool test_0 = logic_DC_ActorVisibility_DC_ActorVisibility_96.Out;
                if ( test_0 == true ) {
                   Relay_In_100();
               }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
         }

   /// <summary>
   /// Starts music node 97 with its clip, fade flag and the two start times. Nothing follows it in
   /// this method.
   /// </summary>
   private void Relay_In_97()
{
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("96261454-0208-4199-b39c-3feba3c07cee","DC Play Music", new ContinueExecution(this.Relay_In_97)) == true) return;


      logic_DC_PlayMusic_DC_PlayMusic_97.In( logic_DC_PlayMusic__audioClip_97, logic_DC_PlayMusic_withFade_97, logic_DC_PlayMusic_startLoopTime_97, logic_DC_PlayMusic_firstStartTime_97 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Play Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
         }

   /// <summary>
   /// Finish relay of sound node 98. It calls no further relay after the debug-break check, so
   /// apart from the budget it uses, it has no effect.
   /// </summary>
   private void Relay_OnFinished_98()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("059bf08b-1837-4cdc-bdb4-504ad175ec3d","DC Play Sound", new ContinueExecution(this.Relay_OnFinished_98)) == true) return;

       }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

}
