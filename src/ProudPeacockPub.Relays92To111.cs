/*
 * Relays control between the nodes of the ProudPeacockPub script. Each Relay_ method stands for
 * one socket of a node, and calling it either runs that node or passes control to the next socket.
 * Every relay first increments the shared relayCallCount and checks it against MaxRelayCallCount,
 * and logs an error instead of running once the limit is reached. It then asks CheckDebugBreak
 * whether to pause. In-relays call the node's In, True or False with fields numbered for that
 * node, and some read Out to decide whether to continue. OnAnimationFinished and True/False relays
 * carry control on after an animation ends or a comparison resolves.
 */
using UnityEngine;

public partial class ProudPeacockPub : uScriptLogic
{
   /// <summary>
   /// Runs the actor-frame change node 92 with its stored actor and frame number. When the node
   /// reports success through Out, it continues into Relay_In_69. A false Out ends this path
   /// quietly, with no log.
   /// </summary>
   private void Relay_In_92()
   {
      // This is a post-increment, so the test uses the count from before this call. With
      // MaxRelayCallCount at 100, a count of 99 passes and leaves 100, and the next relay fails at
      // 100 and leaves 101. The count rises on the failing branch too, and no relay here lowers
      // it.
      if ( this.relayCallCount++ < this.MaxRelayCallCount )
      {
         // When CheckDebugBreak returns true the relay stops here. It is handed a delegate to this
         // same method, so if that delegate is invoked later, execution re-enters from the top and
         // increments the counter again.
         if ( this.CheckDebugBreak("84399116-8fc1-4981-af7a-1f65a9230662", "DC Change Actor Frame", new ProudPeacockPub.ContinueExecution(this.Relay_In_92)) )
            return;
         // The arguments come from fields suffixed 92. Changing what this step does means changing
         // those fields, not this call.
         this.logic_DC_ChangeActorFrame_DC_ChangeActorFrame_92.In(this.logic_DC_ChangeActorFrame_actor_92, this.logic_DC_ChangeActorFrame_frameNum_92);
         // Out is read right after In, so it reflects the result of this call rather than an
         // earlier one.
         bool local_114_datavalue = this.logic_DC_ChangeActorFrame_DC_ChangeActorFrame_92.Out;
         if ( !local_114_datavalue )
            return;
         // This is the only way forward from node 92 in this file.
         this.Relay_In_69();
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Change Actor Frame.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// This is the finish socket of player animation 93, and it hands control to Relay_In_81. No
   /// relay in this file calls it.
   /// </summary>
   private void Relay_OnAnimationFinished_93()
   {
      if ( this.relayCallCount++ < this.MaxRelayCallCount )
      {
         // The id and label match Relay_In_93, so a break on either socket is reported against the
         // same node.
         if ( this.CheckDebugBreak("adda58e9-f75e-428c-b4f2-d2e162bb2aa5", "DC Play Player Animation", new ProudPeacockPub.ContinueExecution(this.Relay_OnAnimationFinished_93)) )
            return;
         // Node 81 is reached only through this finish relay, never directly from Relay_In_93.
         this.Relay_In_81();
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Starts player animation 93 with its name, orientation, loop and control-disabling settings.
   /// Unlike Relay_In_92 it reads no Out and calls no further relay, so the next step depends
   /// entirely on Relay_OnAnimationFinished_93.
   /// </summary>
   private void Relay_In_93()
   {
      if ( this.relayCallCount++ < this.MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak("adda58e9-f75e-428c-b4f2-d2e162bb2aa5", "DC Play Player Animation", new ProudPeacockPub.ContinueExecution(this.Relay_In_93)) )
            return;
         // All five fields are passed by position, so their order must match the parameter order
         // of the node's In.
         this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_93.In(this.logic_DC_PlayPlayerAnimation_animName_93, this.logic_DC_PlayPlayerAnimation_customOrientation_93, this.logic_DC_PlayPlayerAnimation_orietation_93, this.logic_DC_PlayPlayerAnimation__loop_93, this.logic_DC_PlayPlayerAnimation__disableControl_93);
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Finish socket of actor animation 94. It starts actor animation 95, so the two play one after
   /// the other.
   /// </summary>
   private void Relay_OnAnimationFinished_94()
   {
      if ( this.relayCallCount++ < this.MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak("51da0432-3d0c-487e-acca-95d926b32994", "DC Play Actor Animation", new ProudPeacockPub.ContinueExecution(this.Relay_OnAnimationFinished_94)) )
            return;
         this.Relay_In_95();
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Starts actor animation 94 with its actor, name, loop, reverse and disable-control fields.
   /// What comes next runs only through its finish relay.
   /// </summary>
   private void Relay_In_94()
   {
      if ( this.relayCallCount++ < this.MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak("51da0432-3d0c-487e-acca-95d926b32994", "DC Play Actor Animation", new ProudPeacockPub.ContinueExecution(this.Relay_In_94)) )
            return;
         // No Out is read here, so a failed start leaves nothing to continue the chain from this
         // relay.
         this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_94.In(this.logic_DC_PlayActorAnimation_actor_94, this.logic_DC_PlayActorAnimation_animName_94, this.logic_DC_PlayActorAnimation__loop_94, this.logic_DC_PlayActorAnimation__reverse_94, this.logic_DC_PlayActorAnimation__disableControl_94);
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// When animation 95 finishes, control passes to Relay_In_63, which closes the sequence 94, 95,
   /// 63.
   /// </summary>
   private void Relay_OnAnimationFinished_95()
   {
      if ( this.relayCallCount++ < this.MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak("d60f108b-fb66-4731-9a46-311671522f11", "DC Play Actor Animation", new ProudPeacockPub.ContinueExecution(this.Relay_OnAnimationFinished_95)) )
            return;
         this.Relay_In_63();
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Starts actor animation 95. In this file it is reached from Relay_OnAnimationFinished_94.
   /// </summary>
   private void Relay_In_95()
   {
      if ( this.relayCallCount++ < this.MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak("d60f108b-fb66-4731-9a46-311671522f11", "DC Play Actor Animation", new ProudPeacockPub.ContinueExecution(this.Relay_In_95)) )
            return;
         this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_95.In(this.logic_DC_PlayActorAnimation_actor_95, this.logic_DC_PlayActorAnimation_animName_95, this.logic_DC_PlayActorAnimation__loop_95, this.logic_DC_PlayActorAnimation__reverse_95, this.logic_DC_PlayActorAnimation__disableControl_95);
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// When animation 96 ends, control moves on to Relay_In_124.
   /// </summary>
   private void Relay_OnAnimationFinished_96()
   {
      if ( this.relayCallCount++ < this.MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak("91d09f98-b3db-40b7-806d-f949111108ad", "DC Play Actor Animation", new ProudPeacockPub.ContinueExecution(this.Relay_OnAnimationFinished_96)) )
            return;
         this.Relay_In_124();
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Starts actor animation 96. Here it is reached from the finish of animation 97, so the order
   /// is 97, 96, then 124.
   /// </summary>
   private void Relay_In_96()
   {
      if ( this.relayCallCount++ < this.MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak("91d09f98-b3db-40b7-806d-f949111108ad", "DC Play Actor Animation", new ProudPeacockPub.ContinueExecution(this.Relay_In_96)) )
            return;
         this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_96.In(this.logic_DC_PlayActorAnimation_actor_96, this.logic_DC_PlayActorAnimation_animName_96, this.logic_DC_PlayActorAnimation__loop_96, this.logic_DC_PlayActorAnimation__reverse_96, this.logic_DC_PlayActorAnimation__disableControl_96);
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Finish socket of animation 97, which starts animation 96 next.
   /// </summary>
   private void Relay_OnAnimationFinished_97()
   {
      if ( this.relayCallCount++ < this.MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak("e3e23843-1a6c-451b-b9fa-d47529ac0ec9", "DC Play Actor Animation", new ProudPeacockPub.ContinueExecution(this.Relay_OnAnimationFinished_97)) )
            return;
         this.Relay_In_96();
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Starts actor animation 97, which begins the 97, 96, 124 sequence as far as these relays show.
   /// </summary>
   private void Relay_In_97()
   {
      if ( this.relayCallCount++ < this.MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak("e3e23843-1a6c-451b-b9fa-d47529ac0ec9", "DC Play Actor Animation", new ProudPeacockPub.ContinueExecution(this.Relay_In_97)) )
            return;
         this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_97.In(this.logic_DC_PlayActorAnimation_actor_97, this.logic_DC_PlayActorAnimation_animName_97, this.logic_DC_PlayActorAnimation__loop_97, this.logic_DC_PlayActorAnimation__reverse_97, this.logic_DC_PlayActorAnimation__disableControl_97);
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// When animation 98 finishes it starts animation 99.
   /// </summary>
   private void Relay_OnAnimationFinished_98()
   {
      if ( this.relayCallCount++ < this.MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak("eb2c6d09-4e5e-4658-a3dc-ede30b6b53af", "DC Play Actor Animation", new ProudPeacockPub.ContinueExecution(this.Relay_OnAnimationFinished_98)) )
            return;
         this.Relay_In_99();
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Starts actor animation 98. Its follow-up runs through the finish relay, giving 98, then 99,
   /// then 91.
   /// </summary>
   private void Relay_In_98()
   {
      if ( this.relayCallCount++ < this.MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak("eb2c6d09-4e5e-4658-a3dc-ede30b6b53af", "DC Play Actor Animation", new ProudPeacockPub.ContinueExecution(this.Relay_In_98)) )
            return;
         this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_98.In(this.logic_DC_PlayActorAnimation_actor_98, this.logic_DC_PlayActorAnimation_animName_98, this.logic_DC_PlayActorAnimation__loop_98, this.logic_DC_PlayActorAnimation__reverse_98, this.logic_DC_PlayActorAnimation__disableControl_98);
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Finish socket for animation 99. It counts the call and offers a debug break but passes
   /// control nowhere. Node 99 continues only through Out in Relay_In_99.
   /// </summary>
   private void Relay_OnAnimationFinished_99()
   {
      if ( this.relayCallCount++ < this.MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak("64cd6532-46ec-454a-9376-a28a2524ee4f", "DC Play Actor Animation", new ProudPeacockPub.ContinueExecution(this.Relay_OnAnimationFinished_99)) )
            return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Starts animation 99 and, when Out is true, goes straight on to Relay_In_91 without waiting
   /// for the finish relay.
   /// </summary>
   private void Relay_In_99()
   {
      if ( this.relayCallCount++ < this.MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak("64cd6532-46ec-454a-9376-a28a2524ee4f", "DC Play Actor Animation", new ProudPeacockPub.ContinueExecution(this.Relay_In_99)) )
            return;
         this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_99.In(this.logic_DC_PlayActorAnimation_actor_99, this.logic_DC_PlayActorAnimation_animName_99, this.logic_DC_PlayActorAnimation__loop_99, this.logic_DC_PlayActorAnimation__reverse_99, this.logic_DC_PlayActorAnimation__disableControl_99);
         // Out is captured once, after In returns. A false value stops the path here with no log
         // entry.
         bool local_336_datavalue = this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_99.Out;
         if ( !local_336_datavalue )
            return;
         // Node 91 may therefore begin in the same call that starts animation 99.
         this.Relay_In_91();
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// When animation 100 finishes it starts animation 101.
   /// </summary>
   private void Relay_OnAnimationFinished_100()
   {
      if ( this.relayCallCount++ < this.MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak("6a6d0f3f-5eaa-41e1-87fe-7ecac9dd121c", "DC Play Actor Animation", new ProudPeacockPub.ContinueExecution(this.Relay_OnAnimationFinished_100)) )
            return;
         this.Relay_In_101();
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Starts actor animation 100. Nothing follows until its finish relay fires.
   /// </summary>
   private void Relay_In_100()
   {
      if ( this.relayCallCount++ < this.MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak("6a6d0f3f-5eaa-41e1-87fe-7ecac9dd121c", "DC Play Actor Animation", new ProudPeacockPub.ContinueExecution(this.Relay_In_100)) )
            return;
         this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_100.In(this.logic_DC_PlayActorAnimation_actor_100, this.logic_DC_PlayActorAnimation_animName_100, this.logic_DC_PlayActorAnimation__loop_100, this.logic_DC_PlayActorAnimation__reverse_100, this.logic_DC_PlayActorAnimation__disableControl_100);
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Finish socket for animation 101, with no successor. The path after 101 leaves from
   /// Relay_In_101 through Out.
   /// </summary>
   private void Relay_OnAnimationFinished_101()
   {
      if ( this.relayCallCount++ < this.MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak("08d07df3-cdb3-49f8-b351-e3757452f2b2", "DC Play Actor Animation", new ProudPeacockPub.ContinueExecution(this.Relay_OnAnimationFinished_101)) )
            return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Starts animation 101, then continues directly to Relay_In_75 when the node's Out is true. The
   /// finish relay plays no part in reaching node 75.
   /// </summary>
   private void Relay_In_101()
   {
      if ( this.relayCallCount++ < this.MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak("08d07df3-cdb3-49f8-b351-e3757452f2b2", "DC Play Actor Animation", new ProudPeacockPub.ContinueExecution(this.Relay_In_101)) )
            return;
         this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_101.In(this.logic_DC_PlayActorAnimation_actor_101, this.logic_DC_PlayActorAnimation_animName_101, this.logic_DC_PlayActorAnimation__loop_101, this.logic_DC_PlayActorAnimation__reverse_101, this.logic_DC_PlayActorAnimation__disableControl_101);
         bool local_359_datavalue = this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_101.Out;
         if ( !local_359_datavalue )
            return;
         // This is reached only when Out was true. A false Out ends the path silently.
         this.Relay_In_75();
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// When animation 102 finishes, control goes to visibility node 103. That begins the chain 103,
   /// 104, then switch 105.
   /// </summary>
   private void Relay_OnAnimationFinished_102()
   {
      if ( this.relayCallCount++ < this.MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak("4f2e38a3-dd9e-4940-a829-6b5e5b9fc2aa", "DC Play Actor Animation", new ProudPeacockPub.ContinueExecution(this.Relay_OnAnimationFinished_102)) )
            return;
         this.Relay_In_103();
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Starts actor animation 102. The visibility change and later steps wait for its finish relay.
   /// </summary>
   private void Relay_In_102()
   {
      if ( this.relayCallCount++ < this.MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak("4f2e38a3-dd9e-4940-a829-6b5e5b9fc2aa", "DC Play Actor Animation", new ProudPeacockPub.ContinueExecution(this.Relay_In_102)) )
            return;
         this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_102.In(this.logic_DC_PlayActorAnimation_actor_102, this.logic_DC_PlayActorAnimation_animName_102, this.logic_DC_PlayActorAnimation__loop_102, this.logic_DC_PlayActorAnimation__reverse_102, this.logic_DC_PlayActorAnimation__disableControl_102);
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Applies visibility node 103 to its actors with its visible flag. It continues to animation
   /// 104 only if the node's Out is true.
   /// </summary>
   private void Relay_In_103()
   {
      if ( this.relayCallCount++ < this.MaxRelayCallCount )
      {
         // The label differs from the animation relays, so the loop-limit message names the
         // visibility node.
         if ( this.CheckDebugBreak("092a7319-9cd6-4df9-93cc-e1c470a5d244", "DC Change Actor Visibility", new ProudPeacockPub.ContinueExecution(this.Relay_In_103)) )
            return;
         this.logic_DC_ActorVisibility_DC_ActorVisibility_103.In(this.logic_DC_ActorVisibility_actors_103, this.logic_DC_ActorVisibility_visible_103);
         bool local_376_datavalue = this.logic_DC_ActorVisibility_DC_ActorVisibility_103.Out;
         if ( !local_376_datavalue )
            return;
         // Animation 104 therefore starts in the same call as the visibility change.
         this.Relay_In_104();
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Finish socket of animation 104, with no successor. Switch 105 is driven from Out in
   /// Relay_In_104 instead.
   /// </summary>
   private void Relay_OnAnimationFinished_104()
   {
      if ( this.relayCallCount++ < this.MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak("873c407c-f32f-4d01-945f-0caf97c1c107", "DC Play Actor Animation", new ProudPeacockPub.ContinueExecution(this.Relay_OnAnimationFinished_104)) )
            return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Starts animation 104 and, when Out is true, sets switch 105 at once. After animation 102
   /// ends, the chain runs visibility 103, animation 104, then switch 105 true.
   /// </summary>
   private void Relay_In_104()
   {
      if ( this.relayCallCount++ < this.MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak("873c407c-f32f-4d01-945f-0caf97c1c107", "DC Play Actor Animation", new ProudPeacockPub.ContinueExecution(this.Relay_In_104)) )
            return;
         this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_104.In(this.logic_DC_PlayActorAnimation_actor_104, this.logic_DC_PlayActorAnimation_animName_104, this.logic_DC_PlayActorAnimation__loop_104, this.logic_DC_PlayActorAnimation__reverse_104, this.logic_DC_PlayActorAnimation__disableControl_104);
         bool local_399_datavalue = this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_104.Out;
         if ( !local_399_datavalue )
            return;
         // The True socket is used, so the stored switch is set rather than cleared.
         this.Relay_True_105();
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Calls True on switch node 105 with its stored switch field and ends the path. No Out is read
   /// and no relay follows.
   /// </summary>
   private void Relay_True_105()
   {
      if ( this.relayCallCount++ < this.MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak("73939ee1-7d20-436f-90c4-26ac01dd625e", "DC Set Dip Switch", new ProudPeacockPub.ContinueExecution(this.Relay_True_105)) )
            return;
         // The same _switch_105 field is used by Relay_False_105, so both sockets act on one
         // switch.
         this.logic_DC_SetSwitch_DC_SetSwitch_105.True(this.logic_DC_SetSwitch__switch_105);
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Counterpart of Relay_True_105 that calls False on the same switch field. No relay in this
   /// file calls it.
   /// </summary>
   private void Relay_False_105()
   {
      if ( this.relayCallCount++ < this.MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak("73939ee1-7d20-436f-90c4-26ac01dd625e", "DC Set Dip Switch", new ProudPeacockPub.ContinueExecution(this.Relay_False_105)) )
            return;
         this.logic_DC_SetSwitch_DC_SetSwitch_105.False(this.logic_DC_SetSwitch__switch_105);
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// True branch of comparison 106. It counts the call and offers a debug break but leads to no
   /// further node.
   /// </summary>
   private void Relay_True_106()
   {
      if ( this.relayCallCount++ < this.MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak("0712cf9a-1e9e-4f1f-bc02-85456eb56540", "DC Compare Dip Switch State", new ProudPeacockPub.ContinueExecution(this.Relay_True_106)) )
            return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// False branch of comparison 106. When the comparison goes the False way, visibility node 107
   /// runs.
   /// </summary>
   private void Relay_False_106()
   {
      if ( this.relayCallCount++ < this.MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak("0712cf9a-1e9e-4f1f-bc02-85456eb56540", "DC Compare Dip Switch State", new ProudPeacockPub.ContinueExecution(this.Relay_False_106)) )
            return;
         this.Relay_In_107();
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Feeds comparison node 106 ten switch and iSwitch pairs. It reads no Out. The result leaves
   /// only through Relay_True_106 or Relay_False_106, which nothing in this file calls.
   /// </summary>
   private void Relay_In_106()
   {
      if ( this.relayCallCount++ < this.MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak("0712cf9a-1e9e-4f1f-bc02-85456eb56540", "DC Compare Dip Switch State", new ProudPeacockPub.ContinueExecution(this.Relay_In_106)) )
            return;
         // The arguments alternate switchN and iSwitchN from 1 to 10. That positional order must
         // match the node's In.
         this.logic_DC_CompareSwitchs_DC_CompareSwitchs_106.In(this.logic_DC_CompareSwitchs_switch1_106, this.logic_DC_CompareSwitchs_iSwitch1_106, this.logic_DC_CompareSwitchs_switch2_106, this.logic_DC_CompareSwitchs_iSwitch2_106, this.logic_DC_CompareSwitchs_switch3_106, this.logic_DC_CompareSwitchs_iSwitch3_106, this.logic_DC_CompareSwitchs_switch4_106, this.logic_DC_CompareSwitchs_iSwitch4_106, this.logic_DC_CompareSwitchs_switch5_106, this.logic_DC_CompareSwitchs_iSwitch5_106, this.logic_DC_CompareSwitchs_switch6_106, this.logic_DC_CompareSwitchs_iSwitch6_106, this.logic_DC_CompareSwitchs_switch7_106, this.logic_DC_CompareSwitchs_iSwitch7_106, this.logic_DC_CompareSwitchs_switch8_106, this.logic_DC_CompareSwitchs_iSwitch8_106, this.logic_DC_CompareSwitchs_switch9_106, this.logic_DC_CompareSwitchs_iSwitch9_106, this.logic_DC_CompareSwitchs_switch10_106, this.logic_DC_CompareSwitchs_iSwitch10_106);
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Applies visibility node 107 and stops. In this file it is reached from the False branch of
   /// comparison 106.
   /// </summary>
   private void Relay_In_107()
   {
      if ( this.relayCallCount++ < this.MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak("9c423c76-6860-40f5-b435-f2f1d3e74653", "DC Change Actor Visibility", new ProudPeacockPub.ContinueExecution(this.Relay_In_107)) )
            return;
         // No Out is read, so this is the last step on the False path of 106.
         this.logic_DC_ActorVisibility_DC_ActorVisibility_107.In(this.logic_DC_ActorVisibility_actors_107, this.logic_DC_ActorVisibility_visible_107);
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// True branch of comparison 108, which starts animation 109.
   /// </summary>
   private void Relay_True_108()
   {
      if ( this.relayCallCount++ < this.MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak("44b0be30-9d20-4890-ac53-9ad0c28c1582", "DC Compare Dip Switch State", new ProudPeacockPub.ContinueExecution(this.Relay_True_108)) )
            return;
         this.Relay_In_109();
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// False branch of comparison 108, which starts animation 110 instead. Each outcome leads to a
   /// different animation.
   /// </summary>
   private void Relay_False_108()
   {
      if ( this.relayCallCount++ < this.MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak("44b0be30-9d20-4890-ac53-9ad0c28c1582", "DC Compare Dip Switch State", new ProudPeacockPub.ContinueExecution(this.Relay_False_108)) )
            return;
         this.Relay_In_110();
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Feeds comparison 108 the same ten-pair layout as node 106, using fields suffixed 108. The
   /// follow-up depends on whether Relay_True_108 or Relay_False_108 is called.
   /// </summary>
   private void Relay_In_108()
   {
      if ( this.relayCallCount++ < this.MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak("44b0be30-9d20-4890-ac53-9ad0c28c1582", "DC Compare Dip Switch State", new ProudPeacockPub.ContinueExecution(this.Relay_In_108)) )
            return;
         this.logic_DC_CompareSwitchs_DC_CompareSwitchs_108.In(this.logic_DC_CompareSwitchs_switch1_108, this.logic_DC_CompareSwitchs_iSwitch1_108, this.logic_DC_CompareSwitchs_switch2_108, this.logic_DC_CompareSwitchs_iSwitch2_108, this.logic_DC_CompareSwitchs_switch3_108, this.logic_DC_CompareSwitchs_iSwitch3_108, this.logic_DC_CompareSwitchs_switch4_108, this.logic_DC_CompareSwitchs_iSwitch4_108, this.logic_DC_CompareSwitchs_switch5_108, this.logic_DC_CompareSwitchs_iSwitch5_108, this.logic_DC_CompareSwitchs_switch6_108, this.logic_DC_CompareSwitchs_iSwitch6_108, this.logic_DC_CompareSwitchs_switch7_108, this.logic_DC_CompareSwitchs_iSwitch7_108, this.logic_DC_CompareSwitchs_switch8_108, this.logic_DC_CompareSwitchs_iSwitch8_108, this.logic_DC_CompareSwitchs_switch9_108, this.logic_DC_CompareSwitchs_iSwitch9_108, this.logic_DC_CompareSwitchs_switch10_108, this.logic_DC_CompareSwitchs_iSwitch10_108);
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Finish socket of animation 109, which passes control nowhere.
   /// </summary>
   private void Relay_OnAnimationFinished_109()
   {
      if ( this.relayCallCount++ < this.MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak("4030f855-0769-44ad-8b96-52a77e1093fa", "DC Play Actor Animation", new ProudPeacockPub.ContinueExecution(this.Relay_OnAnimationFinished_109)) )
            return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Starts animation 109 from the True branch of comparison 108. No step follows it, either by
   /// Out or by finish.
   /// </summary>
   private void Relay_In_109()
   {
      if ( this.relayCallCount++ < this.MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak("4030f855-0769-44ad-8b96-52a77e1093fa", "DC Play Actor Animation", new ProudPeacockPub.ContinueExecution(this.Relay_In_109)) )
            return;
         this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_109.In(this.logic_DC_PlayActorAnimation_actor_109, this.logic_DC_PlayActorAnimation_animName_109, this.logic_DC_PlayActorAnimation__loop_109, this.logic_DC_PlayActorAnimation__reverse_109, this.logic_DC_PlayActorAnimation__disableControl_109);
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Finish socket of animation 110, with no successor.
   /// </summary>
   private void Relay_OnAnimationFinished_110()
   {
      if ( this.relayCallCount++ < this.MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak("035bdc8d-51a1-4fc8-9a4e-de3039f42c7d", "DC Play Actor Animation", new ProudPeacockPub.ContinueExecution(this.Relay_OnAnimationFinished_110)) )
            return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Starts animation 110 from the False branch of comparison 108. Nothing continues after it.
   /// </summary>
   private void Relay_In_110()
   {
      if ( this.relayCallCount++ < this.MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak("035bdc8d-51a1-4fc8-9a4e-de3039f42c7d", "DC Play Actor Animation", new ProudPeacockPub.ContinueExecution(this.Relay_In_110)) )
            return;
         this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_110.In(this.logic_DC_PlayActorAnimation_actor_110, this.logic_DC_PlayActorAnimation_animName_110, this.logic_DC_PlayActorAnimation__loop_110, this.logic_DC_PlayActorAnimation__reverse_110, this.logic_DC_PlayActorAnimation__disableControl_110);
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Applies visibility node 111 with its actors and visible flag, then ends. It reads no Out, and
   /// no relay in this file calls it.
   /// </summary>
   private void Relay_In_111()
   {
      if ( this.relayCallCount++ < this.MaxRelayCallCount )
      {
         if ( this.CheckDebugBreak("fda07ca9-981f-4bb8-8066-4b9ed5ef0f5e", "DC Change Actor Visibility", new ProudPeacockPub.ContinueExecution(this.Relay_In_111)) )
            return;
         // Like every relay here, this runs only if the shared counter was still below
         // MaxRelayCallCount on entry.
         this.logic_DC_ActorVisibility_DC_ActorVisibility_111.In(this.logic_DC_ActorVisibility_actors_111, this.logic_DC_ActorVisibility_visible_111);
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockPub.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}
