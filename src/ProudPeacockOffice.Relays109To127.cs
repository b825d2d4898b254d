/*
 * Relays control between the numbered nodes of a uScript graph: each private Relay_ method stands
 * for one input or output socket of a node and either runs that node's logic object with its
 * stored fields or forwards to another node's relay. Every relay shares the relayCallCount and
 * MaxRelayCallCount fields of the partial class, raising the counter on each entry and logging a
 * warning instead of running once the limit is met. Each also calls CheckDebugBreak first, keyed
 * by the node's identifier string, and stops when it returns true. Some hops are nested calls,
 * such as Relay_In_119 calling Relay_In_112 when its node's Out is true. Others start from output
 * relays such as Relay_OnClosed_109, which forward to the next node's In relay.
 */
using UnityEngine;
using System.Xml.Serialization;

using System;
using System.Xml.Schema;

/// <summary>
///     ProudPeacockOffice Class
/// </summary>
public partial class ProudPeacockOffice : uScriptLogic
{
   /// <summary>
   /// Closed output of dialog node 109: after the counter and debug-break checks it hands control
   /// to Relay_In_111, so node 111's actor animation follows the closing of this dialog.
   /// </summary>
   private void Relay_OnClosed_109 ()
   {
      // The post-increment compares the old count. With a limit of 1000 and a count of 999 the
      // body still runs and the count becomes 1000. The next relay sees 1000, is refused, and the
      // count still rises to 1001. The counter is shared by every relay in the class, so each
      // nested hop in a chain uses up one count.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The identifier string and label tie this check to node 109, and the In relay of the
         // same node passes the same identifier. The method itself is passed as the third
         // argument.
         if ( CheckDebugBreak( "0fe5d0d9-edca-4bfd-9d81-0efb7a428d6f", "DC Show Dialog By Id", Relay_OnClosed_109 ) )
         {
            // A true result ends the relay here, so neither the node's logic nor the next relay
            // runs on this call.
            return;
         }
         // The forward is a nested call, so node 111 starts before this relay returns, and its own
         // relays add to the same counter.
         Relay_In_111();
      }
      else
      {
         // Over the limit nothing is forwarded: the chain stops at this node and only the warning
         // is logged.
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Input relay for node 109: passes all fourteen stored parameter fields to the dialog logic
   /// object, in the fixed order its In method takes them. This method does not call any further
   /// relay itself; the step to node 111 happens only when Relay_OnClosed_109 is called.
   /// </summary>
   private void Relay_In_109 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "0fe5d0d9-edca-4bfd-9d81-0efb7a428d6f", "DC Show Dialog By Id", Relay_In_109 ) )
         {
            return;
         }
         // Arguments are read from fields at the moment of the call, so a value assigned to one of
         // these fields before this relay runs is the one the dialog receives.
         logic_DC_ShowDialogById_DC_ShowDialogById_109.In(logic_DC_ShowDialogById_id_109, logic_DC_ShowDialogById_useCustomPortrait_109, logic_DC_ShowDialogById_customPortrait_109, logic_DC_ShowDialogById_useCustomExpression_109, logic_DC_ShowDialogById_customExpression_109, logic_DC_ShowDialogById_customName_109, logic_DC_ShowDialogById_disableControl_109, logic_DC_ShowDialogById_audioClipName_109, logic_DC_ShowDialogById_noManual_109, logic_DC_ShowDialogById_autoClose_109, logic_DC_ShowDialogById__actor_109, logic_DC_ShowDialogById_talkAnimationName_109, logic_DC_ShowDialogById_idleAnimationName_109, logic_DC_ShowDialogById_noAutodetect_109);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Audio-complete output of node 110: after the checks it forwards to no relay, so reaching it
   /// only uses up one count and offers a debug break.
   /// </summary>
   private void Relay_OnAudioComplete_110 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b1f15c1a-0a7a-4a94-a77b-11a8d9d812bb", "DC Show Dialog By Id", Relay_OnAudioComplete_110 ) )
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
   /// Closed output of node 110 continues the chain to Relay_In_140. Node 110 itself is reached
   /// from Relay_In_120 when node 120's Out is true.
   /// </summary>
   private void Relay_OnClosed_110 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b1f15c1a-0a7a-4a94-a77b-11a8d9d812bb", "DC Show Dialog By Id", Relay_OnClosed_110 ) )
         {
            return;
         }
         Relay_In_140();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Input relay for node 110, the dialog at the end of the visibility and player-animation
   /// sequence that begins at Relay_In_119.
   /// </summary>
   private void Relay_In_110 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b1f15c1a-0a7a-4a94-a77b-11a8d9d812bb", "DC Show Dialog By Id", Relay_In_110 ) )
         {
            return;
         }
         // Every argument is a field suffixed with 110, and the logic object is node 110's own, so
         // settings for this dialog are kept apart from the other dialog nodes of the same type.
         logic_DC_ShowDialogById_DC_ShowDialogById_110.In(logic_DC_ShowDialogById_id_110, logic_DC_ShowDialogById_useCustomPortrait_110, logic_DC_ShowDialogById_customPortrait_110, logic_DC_ShowDialogById_useCustomExpression_110, logic_DC_ShowDialogById_customExpression_110, logic_DC_ShowDialogById_customName_110, logic_DC_ShowDialogById_disableControl_110, logic_DC_ShowDialogById_audioClipName_110, logic_DC_ShowDialogById_noManual_110, logic_DC_ShowDialogById_autoClose_110, logic_DC_ShowDialogById__actor_110, logic_DC_ShowDialogById_talkAnimationName_110, logic_DC_ShowDialogById_idleAnimationName_110, logic_DC_ShowDialogById_noAutodetect_110);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Animation-finished output of node 111 forwards to Relay_In_138, so that node follows the
   /// actor animation started after dialog 109 closed.
   /// </summary>
   private void Relay_OnAnimationFinished_111 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "cdb0dffa-6d16-44b2-b6d3-13a275426a16", "DC Play Actor Animation", Relay_OnAnimationFinished_111 ) )
         {
            return;
         }
         Relay_In_138();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Input relay for node 111: gives the actor, animation name and the loop, reverse and
   /// disable-control flags to the actor animation logic. It reads no Out flag, so the next step
   /// depends on Relay_OnAnimationFinished_111 being called.
   /// </summary>
   private void Relay_In_111 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "cdb0dffa-6d16-44b2-b6d3-13a275426a16", "DC Play Actor Animation", Relay_In_111 ) )
         {
            return;
         }
         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_111.In(logic_DC_PlayActorAnimation_actor_111, logic_DC_PlayActorAnimation_animName_111, logic_DC_PlayActorAnimation__loop_111, logic_DC_PlayActorAnimation__reverse_111, logic_DC_PlayActorAnimation__disableControl_111);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// When player animation 112 finishes, control goes to Relay_In_120, which changes actor
   /// visibility and then, on a true Out, opens dialog 110.
   /// </summary>
   private void Relay_OnAnimationFinished_112 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "3be88532-ba67-4bde-80a6-de9d6190f08b", "DC Play Player Animation", Relay_OnAnimationFinished_112 ) )
         {
            return;
         }
         Relay_In_120();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Input relay for node 112, reached from Relay_In_119. It hands the animation name, the
   /// custom-orientation flag with its orientation value, and the loop and disable-control flags to
   /// the player animation logic.
   /// </summary>
   private void Relay_In_112 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "3be88532-ba67-4bde-80a6-de9d6190f08b", "DC Play Player Animation", Relay_In_112 ) )
         {
            return;
         }
         logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_112.In(logic_DC_PlayPlayerAnimation_animName_112, logic_DC_PlayPlayerAnimation_customOrientation_112, logic_DC_PlayPlayerAnimation_orietation_112, logic_DC_PlayPlayerAnimation__loop_112, logic_DC_PlayPlayerAnimation__disableControl_112);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Both relays of node 113 use the same switch logic object and the same stored switch field.
   /// This one calls its True method, Relay_False_113 calls False, and neither forwards further.
   /// </summary>
   private void Relay_True_113 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "2f290a0f-d689-4f93-b45d-cd5bf3f989e0", "DC Set Dip Switch", Relay_True_113 ) )
         {
            return;
         }
         // The switch argument is a field, so the same switch is set every time this relay runs.
         logic_DC_SetSwitch_DC_SetSwitch_113.True(logic_DC_SetSwitch__switch_113);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Differs from Relay_True_113 only in calling False on the switch logic.
   /// </summary>
   private void Relay_False_113 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "2f290a0f-d689-4f93-b45d-cd5bf3f989e0", "DC Set Dip Switch", Relay_False_113 ) )
         {
            return;
         }
         logic_DC_SetSwitch_DC_SetSwitch_113.False(logic_DC_SetSwitch__switch_113);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Point-reached output of node 114 forwards to Relay_In_115, so the orientation change happens
   /// after the player reaches the target.
   /// </summary>
   private void Relay_OnPointReached_114 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "a39cf8a2-1314-4cb8-9f11-a8778d33f5e5", "DC Player Goto Point", Relay_OnPointReached_114 ) )
         {
            return;
         }
         Relay_In_115();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Input relay for node 114: gives the target field and disable-control flag to the goto-point
   /// logic. It does not read an Out flag, so continuation depends on Relay_OnPointReached_114.
   /// </summary>
   private void Relay_In_114 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "a39cf8a2-1314-4cb8-9f11-a8778d33f5e5", "DC Player Goto Point", Relay_In_114 ) )
         {
            return;
         }
         logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_114.In(logic_DC_PlayerGotoPoint_target_114, logic_DC_PlayerGotoPoint_disableControl_114);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Input relay for node 115: applies the stored orientation, then reads the logic object's Out
   /// flag straight after In returns to decide whether to go on.
   /// </summary>
   private void Relay_In_115 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "9f1424f8-ac72-4d2d-b324-bedf7c7a5050", "DC Change Player Orientation", Relay_In_115 ) )
         {
            return;
         }
         logic_DC_PlayerOrientation_DC_PlayerOrientation_115.In(logic_DC_PlayerOrientation_orientation_115);
         // Out is read after In, so it reflects this call. When it is false the chain stops here
         // and Relay_In_91 is skipped.
         bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_115.Out;
         if ( test )
         {
            Relay_In_91();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Input relay for node 116: sets visibility of the stored actors field to the stored visible
   /// value, and continues to Relay_In_101 only when Out is true.
   /// </summary>
   private void Relay_In_116 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "6e56e140-3dd4-423c-b979-6fc4f220d1be", "DC Change Actor Visibility", Relay_In_116 ) )
         {
            return;
         }
         logic_DC_ActorVisibility_DC_ActorVisibility_116.In(logic_DC_ActorVisibility_actors_116, logic_DC_ActorVisibility_visible_116);
         bool test = logic_DC_ActorVisibility_DC_ActorVisibility_116.Out;
         if ( test )
         {
            Relay_In_101();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Same pattern as node 116 with node 117's own actors and visible fields; a true Out leads to
   /// Relay_In_102.
   /// </summary>
   private void Relay_In_117 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "27fa50fa-6205-4ced-82be-e196ec47f7d5", "DC Change Actor Visibility", Relay_In_117 ) )
         {
            return;
         }
         logic_DC_ActorVisibility_DC_ActorVisibility_117.In(logic_DC_ActorVisibility_actors_117, logic_DC_ActorVisibility_visible_117);
         bool test = logic_DC_ActorVisibility_DC_ActorVisibility_117.Out;
         if ( test )
         {
            Relay_In_102();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 118 runs its visibility logic but never reads Out, so this relay ends the chain whatever
   /// the result.
   /// </summary>
   private void Relay_In_118 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "6113391b-76ec-4080-8d25-71bdad73ce57", "DC Change Actor Visibility", Relay_In_118 ) )
         {
            return;
         }
         logic_DC_ActorVisibility_DC_ActorVisibility_118.In(logic_DC_ActorVisibility_actors_118, logic_DC_ActorVisibility_visible_118);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Start of the sequence 119, 112, 120, 110: a true Out here calls Relay_In_112 directly, nested
   /// inside this call.
   /// </summary>
   private void Relay_In_119 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e54b4744-7010-4fce-9dc6-2448ef0e90e8", "DC Change Actor Visibility", Relay_In_119 ) )
         {
            return;
         }
         logic_DC_ActorVisibility_DC_ActorVisibility_119.In(logic_DC_ActorVisibility_actors_119, logic_DC_ActorVisibility_visible_119);
         // Every nested call from here adds to relayCallCount before this method returns, so long
         // chains approach the limit one hop at a time.
         bool test = logic_DC_ActorVisibility_DC_ActorVisibility_119.Out;
         if ( test )
         {
            Relay_In_112();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Reached from Relay_OnAnimationFinished_112; a true Out opens dialog 110 through Relay_In_110.
   /// </summary>
   private void Relay_In_120 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "bf0d76ca-4d5f-40d3-9788-624302946682", "DC Change Actor Visibility", Relay_In_120 ) )
         {
            return;
         }
         logic_DC_ActorVisibility_DC_ActorVisibility_120.In(logic_DC_ActorVisibility_actors_120, logic_DC_ActorVisibility_visible_120);
         bool test = logic_DC_ActorVisibility_DC_ActorVisibility_120.Out;
         if ( test )
         {
            Relay_In_110();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Input relay for node 121: removes the stored item through the logic object and goes on to
   /// Relay_In_100 only when Out is true.
   /// </summary>
   private void Relay_In_121 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "09450f05-dfd2-42c2-a7d8-cc38d91e733f", "DC Remove Item from Inventory", Relay_In_121 ) )
         {
            return;
         }
         logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_121.In(logic_DC_RemoveItemFromInventory_item_121);
         bool test = logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_121.Out;
         if ( test )
         {
            Relay_In_100();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// True output of node 122 forwards to Relay_In_152, while Relay_False_122 goes to Relay_In_83,
   /// so the two results of the ownership check lead to different nodes.
   /// </summary>
   private void Relay_True_122 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "5a43b5b3-5256-4ada-9187-7f821781a18e", "DC Item Owned", Relay_True_122 ) )
         {
            return;
         }
         Relay_In_152();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Item Owned.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The False branch needs its own counter and break checks even though it shares node 122's
   /// identifier with the True branch.
   /// </summary>
   private void Relay_False_122 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "5a43b5b3-5256-4ada-9187-7f821781a18e", "DC Item Owned", Relay_False_122 ) )
         {
            return;
         }
         Relay_In_83();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Item Owned.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Input relay for node 122 only runs the ownership logic with the stored item. It neither reads
   /// Out nor calls either branch, so whether Relay_True_122 or Relay_False_122 runs depends on
   /// which of them is called afterwards.
   /// </summary>
   private void Relay_In_122 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "5a43b5b3-5256-4ada-9187-7f821781a18e", "DC Item Owned", Relay_In_122 ) )
         {
            return;
         }
         logic_DC_ItemOwned_DC_ItemOwned_122.In(logic_DC_ItemOwned_item_122);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Item Owned.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// True output of node 123 leads to Relay_In_127, and the False output to Relay_In_124, two
   /// separate dialog paths.
   /// </summary>
   private void Relay_True_123 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "29a6c9ae-e51a-4de8-8968-c651edb5fa94", "DC Compare Dip Switch State", Relay_True_123 ) )
         {
            return;
         }
         Relay_In_127();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The False branch starts the dialog sequence 124, 125, 126, in which each dialog is linked to
   /// the next through its OnClosed relay.
   /// </summary>
   private void Relay_False_123 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "29a6c9ae-e51a-4de8-8968-c651edb5fa94", "DC Compare Dip Switch State", Relay_False_123 ) )
         {
            return;
         }
         Relay_In_124();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Input relay for node 123: passes ten pairs of fields, each switchN field followed by its
   /// iSwitchN field, from 1 to 10 in order. Like node 122, it does not branch itself; the True and
   /// False relays carry the result onward.
   /// </summary>
   private void Relay_In_123 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "29a6c9ae-e51a-4de8-8968-c651edb5fa94", "DC Compare Dip Switch State", Relay_In_123 ) )
         {
            return;
         }
         logic_DC_CompareSwitchs_DC_CompareSwitchs_123.In(logic_DC_CompareSwitchs_switch1_123, logic_DC_CompareSwitchs_iSwitch1_123, logic_DC_CompareSwitchs_switch2_123, logic_DC_CompareSwitchs_iSwitch2_123, logic_DC_CompareSwitchs_switch3_123, logic_DC_CompareSwitchs_iSwitch3_123, logic_DC_CompareSwitchs_switch4_123, logic_DC_CompareSwitchs_iSwitch4_123, logic_DC_CompareSwitchs_switch5_123, logic_DC_CompareSwitchs_iSwitch5_123, logic_DC_CompareSwitchs_switch6_123, logic_DC_CompareSwitchs_iSwitch6_123, logic_DC_CompareSwitchs_switch7_123, logic_DC_CompareSwitchs_iSwitch7_123, logic_DC_CompareSwitchs_switch8_123, logic_DC_CompareSwitchs_iSwitch8_123, logic_DC_CompareSwitchs_switch9_123, logic_DC_CompareSwitchs_iSwitch9_123, logic_DC_CompareSwitchs_switch10_123, logic_DC_CompareSwitchs_iSwitch10_123);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Like the other audio-complete relays here, it forwards nowhere; the dialog chain moves on
   /// through Relay_OnClosed_124 instead.
   /// </summary>
   private void Relay_OnAudioComplete_124 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ca5cf172-617f-4782-af3d-8a7e82b564bb", "DC Show Dialog By Id", Relay_OnAudioComplete_124 ) )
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
   /// Closing dialog 124 opens dialog 125 through Relay_In_125.
   /// </summary>
   private void Relay_OnClosed_124 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ca5cf172-617f-4782-af3d-8a7e82b564bb", "DC Show Dialog By Id", Relay_OnClosed_124 ) )
         {
            return;
         }
         Relay_In_125();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Input relay for node 124, the first dialog on the False branch of node 123.
   /// </summary>
   private void Relay_In_124 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ca5cf172-617f-4782-af3d-8a7e82b564bb", "DC Show Dialog By Id", Relay_In_124 ) )
         {
            return;
         }
         logic_DC_ShowDialogById_DC_ShowDialogById_124.In(logic_DC_ShowDialogById_id_124, logic_DC_ShowDialogById_useCustomPortrait_124, logic_DC_ShowDialogById_customPortrait_124, logic_DC_ShowDialogById_useCustomExpression_124, logic_DC_ShowDialogById_customExpression_124, logic_DC_ShowDialogById_customName_124, logic_DC_ShowDialogById_disableControl_124, logic_DC_ShowDialogById_audioClipName_124, logic_DC_ShowDialogById_noManual_124, logic_DC_ShowDialogById_autoClose_124, logic_DC_ShowDialogById__actor_124, logic_DC_ShowDialogById_talkAnimationName_124, logic_DC_ShowDialogById_idleAnimationName_124, logic_DC_ShowDialogById_noAutodetect_124);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_OnAudioComplete_125 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "3add3764-2374-44aa-8ce8-1a79c45fa0a8", "DC Show Dialog By Id", Relay_OnAudioComplete_125 ) )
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
   /// Closing dialog 125 opens dialog 126, the last dialog of this branch.
   /// </summary>
   private void Relay_OnClosed_125 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "3add3764-2374-44aa-8ce8-1a79c45fa0a8", "DC Show Dialog By Id", Relay_OnClosed_125 ) )
         {
            return;
         }
         Relay_In_126();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_125 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "3add3764-2374-44aa-8ce8-1a79c45fa0a8", "DC Show Dialog By Id", Relay_In_125 ) )
         {
            return;
         }
         // Node 125 has its own logic object and parameter fields suffixed with 125, separate from
         // dialogs 124 and 126.
         logic_DC_ShowDialogById_DC_ShowDialogById_125.In(logic_DC_ShowDialogById_id_125, logic_DC_ShowDialogById_useCustomPortrait_125, logic_DC_ShowDialogById_customPortrait_125, logic_DC_ShowDialogById_useCustomExpression_125, logic_DC_ShowDialogById_customExpression_125, logic_DC_ShowDialogById_customName_125, logic_DC_ShowDialogById_disableControl_125, logic_DC_ShowDialogById_audioClipName_125, logic_DC_ShowDialogById_noManual_125, logic_DC_ShowDialogById_autoClose_125, logic_DC_ShowDialogById__actor_125, logic_DC_ShowDialogById_talkAnimationName_125, logic_DC_ShowDialogById_idleAnimationName_125, logic_DC_ShowDialogById_noAutodetect_125);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_OnAudioComplete_126 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "cf141ae2-9dff-43da-99d0-bfe027a1ca50", "DC Show Dialog By Id", Relay_OnAudioComplete_126 ) )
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
   /// Closed output of node 126 forwards to no relay, so the False branch of node 123 ends after
   /// this dialog.
   /// </summary>
   private void Relay_OnClosed_126 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "cf141ae2-9dff-43da-99d0-bfe027a1ca50", "DC Show Dialog By Id", Relay_OnClosed_126 ) )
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
   /// Input relay for node 126, reached from Relay_OnClosed_125.
   /// </summary>
   private void Relay_In_126 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "cf141ae2-9dff-43da-99d0-bfe027a1ca50", "DC Show Dialog By Id", Relay_In_126 ) )
         {
            return;
         }
         logic_DC_ShowDialogById_DC_ShowDialogById_126.In(logic_DC_ShowDialogById_id_126, logic_DC_ShowDialogById_useCustomPortrait_126, logic_DC_ShowDialogById_customPortrait_126, logic_DC_ShowDialogById_useCustomExpression_126, logic_DC_ShowDialogById_customExpression_126, logic_DC_ShowDialogById_customName_126, logic_DC_ShowDialogById_disableControl_126, logic_DC_ShowDialogById_audioClipName_126, logic_DC_ShowDialogById_noManual_126, logic_DC_ShowDialogById_autoClose_126, logic_DC_ShowDialogById__actor_126, logic_DC_ShowDialogById_talkAnimationName_126, logic_DC_ShowDialogById_idleAnimationName_126, logic_DC_ShowDialogById_noAutodetect_126);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Audio-complete output of node 127 uses up one count and offers a break but forwards nowhere.
   /// </summary>
   private void Relay_OnAudioComplete_127 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "689334c6-91f0-42a3-a301-798b76aa3128", "DC Show Dialog By Id", Relay_OnAudioComplete_127 ) )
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
   /// Closed output of node 127, the dialog on the True branch of node 123, continues to
   /// Relay_In_128.
   /// </summary>
   private void Relay_OnClosed_127 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "689334c6-91f0-42a3-a301-798b76aa3128", "DC Show Dialog By Id", Relay_OnClosed_127 ) )
         {
            return;
         }
         Relay_In_128();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
