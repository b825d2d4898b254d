/*
 * Each method here is one link in the MuseumHall scene's node graph. It moves control from one
 * node's output to the next node's input, or hands a logic node its stored settings through that
 * node's In call. Most relays first raise the shared relayCallCount and give up with a logged
 * error once it reaches MaxRelayCallCount. They then offer CheckDebugBreak a chance to pause,
 * passing a ContinueExecution delegate that calls the same relay again. The sequences run across
 * calls: some nodes go on through their Out flag right after In, others through later callbacks
 * such as finished, closed or point-reached. Item-trigger handlers write the event's item name
 * into shared local string fields before relaying onward.
 */
using UnityEngine;
using System;
using System.Runtime;

public partial class MuseumHall : uScriptLogic
{
   /// <summary>
   /// Completion output of add-item node 305; it forwards to Relay_In_599. Relay_In_305 reads no
   /// Out flag, so this callback is the only link shown from that node onward.
   /// </summary>
   private void Relay_OnFinished_305 ()
   {
      // The post-increment compares the old value. With relayCallCount at 2 and MaxRelayCallCount
      // at 3, 2 < 3 passes and the counter becomes 3; the next guarded relay sees 3 < 3 fail and
      // drops to the error log. Every relay in the class shares the counter, so each hop in a
      // chain spends one unit, including hops nested in the same call stack.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The counter is raised before this check. A call that pauses here has therefore already
         // spent one unit, and when the ContinueExecution delegate later calls this same method,
         // it is counted a second time.
         if ( CheckDebugBreak( "040ca278-e937-40a0-b2ba-de44be13d238", "DC Add Item to Inventory", new ContinueExecution( this.Relay_OnFinished_305 ) ) )
         {
            // Returning abandons this pass. The delegate given to CheckDebugBreak is the only way
            // this relay resumes after a pause.
            return;
         }
         this.Relay_In_599 ();
      }
      else
      {
         // Reached once the shared counter has hit the limit. The relay only logs, so nothing
         // downstream of this node runs in this pass.
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
  
   /// <summary>
   /// Hands the add-item node the item and disableControl fields stored for node 305. No Out flag
   /// is checked afterwards, so the next step waits for Relay_OnFinished_305.
   /// </summary>
   private void Relay_In_305 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "040ca278-e937-40a0-b2ba-de44be13d238", "DC Add Item to Inventory", new ContinueExecution( this.Relay_In_305 ) ) )
         {
            return;
         }
         this.logic_DC_AddItemInInventory_DC_AddItemInInventory_305.In(logic_DC_AddItemInInventory_item_305, logic_DC_AddItemInInventory_disableControl_305);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
  
   /// <summary>
   /// Entry point for item-activate trigger 307. Unlike the guarded relays, it neither checks nor
   /// raises relayCallCount, so it still runs when the counter is exhausted; the limit then stops
   /// only the guarded relays it reaches.
   /// </summary>
   private void Relay_OnItemTrigger_307 ()
   {
      if ( CheckDebugBreak( "79b89633-81e5-4686-ac4d-18a6723de670", "DC Item Activate Trigger", new ContinueExecution( this.Relay_OnItemTrigger_307 ) ) )
      {
         return;
      }
      // The event's item name goes into local_306 before Relay_In_304 is called. Any code reading
      // local_306 during that call therefore sees this trigger's name, not an earlier one;
      // swapping the two lines would break that.
      this.local_306_System_String = this.event_UnityEngine_GameObject_ItemName_307;
      this.Relay_In_304 ();
   }
  
   /// <summary>
   /// Chains two animations: when node 308 finishes, node 313 starts. Relay_In_308 checks no Out
   /// flag, so this callback is the only link shown from 308 onward.
   /// </summary>
   private void Relay_OnAnimationFinished_308 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "329f71e1-a458-4ef1-aa33-f8d98cd979a6", "DC Play Actor Animation", new ContinueExecution( this.Relay_OnAnimationFinished_308 ) ) )
         {
            return;
         }
         this.Relay_In_313 ();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
  
   /// <summary>
   /// Starts the sequence animation 308, then animation 313, then dialog 309. It passes the actor,
   /// animation name, loop, reverse and disableControl fields stored for node 308.
   /// </summary>
   private void Relay_In_308 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "329f71e1-a458-4ef1-aa33-f8d98cd979a6", "DC Play Actor Animation", new ContinueExecution( this.Relay_In_308 ) ) )
         {
            return;
         }
         this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_308.In(logic_DC_PlayActorAnimation_actor_308, logic_DC_PlayActorAnimation_animName_308, logic_DC_PlayActorAnimation__loop_308, logic_DC_PlayActorAnimation__reverse_308, logic_DC_PlayActorAnimation__disableControl_308);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
  
   /// <summary>
   /// Audio-complete output of dialog 309. After the guard and break check nothing further runs, so
   /// the dialog goes on only through Relay_OnClosed_309 or the Out check in Relay_In_309.
   /// </summary>
   private void Relay_OnAudioComplete_309 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ed559b8d-b370-4ed9-9045-3643eb7745f2", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_309 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Closing dialog 309 starts animation 310; this callback is what moves the sequence past the
   /// dialog.
   /// </summary>
   private void Relay_OnClosed_309 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ed559b8d-b370-4ed9-9045-3643eb7745f2", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_309 ) ) )
         {
            return;
         }
         this.Relay_In_310 ();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
  
   /// <summary>
   /// Called here from Relay_OnAnimationFinished_313. It passes the fourteen stored settings for
   /// dialog node 309, from id through noAutodetect, in the order the node's In expects.
   /// </summary>
   private void Relay_In_309 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ed559b8d-b370-4ed9-9045-3643eb7745f2", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_309 ) ) )
         {
            return;
         }
         this.logic_DC_ShowDialogById_DC_ShowDialogById_309.In(logic_DC_ShowDialogById_id_309, logic_DC_ShowDialogById_useCustomPortrait_309, logic_DC_ShowDialogById_customPortrait_309, logic_DC_ShowDialogById_useCustomExpression_309, logic_DC_ShowDialogById_customExpression_309, logic_DC_ShowDialogById_customName_309, logic_DC_ShowDialogById_disableControl_309, logic_DC_ShowDialogById_audioClipName_309, logic_DC_ShowDialogById_noManual_309, logic_DC_ShowDialogById_autoClose_309, logic_DC_ShowDialogById__actor_309, logic_DC_ShowDialogById_talkAnimationName_309, logic_DC_ShowDialogById_idleAnimationName_309, logic_DC_ShowDialogById_noAutodetect_309);
         // Out is read as soon as In returns. When true, Relay_True_645 runs at once, nested in
         // this call and spending more of the shared counter, apart from the later closed callback
         // that leads to animation 310.
         bool test = this.logic_DC_ShowDialogById_DC_ShowDialogById_309.Out;
         if (test) {
            this.Relay_True_645 ();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
  
   /// <summary>
   /// Animation-finished output of node 310. After the guard and break check nothing follows; node
   /// 310 goes on through its Out flag in Relay_In_310 instead.
   /// </summary>
   private void Relay_OnAnimationFinished_310 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "63d5c48c-0f56-4213-87c2-bec804090fa2", "DC Play Actor Animation", new ContinueExecution( this.Relay_OnAnimationFinished_310 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Called here from Relay_OnClosed_309 and fed the five animation fields stored for node 310.
   /// </summary>
   private void Relay_In_310 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "63d5c48c-0f56-4213-87c2-bec804090fa2", "DC Play Actor Animation", new ContinueExecution( this.Relay_In_310 ) ) )
         {
            return;
         }
         this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_310.In(logic_DC_PlayActorAnimation_actor_310, logic_DC_PlayActorAnimation_animName_310, logic_DC_PlayActorAnimation__loop_310, logic_DC_PlayActorAnimation__reverse_310, logic_DC_PlayActorAnimation__disableControl_310);
         // Unlike node 308, node 310 continues through Out. If Out is true when In returns,
         // Relay_In_544 runs immediately inside this call; if false, nothing more runs from this
         // relay.
         bool test = this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_310.Out;
         if (test) {
            this.Relay_In_544 ();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
  
   /// <summary>
   /// When the player reaches goto node 311's target, orientation node 312 runs, so the turn
   /// happens only after the movement ends.
   /// </summary>
   private void Relay_OnPointReached_311 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ab099037-40cb-4233-bbee-07ae8292b50e", "DC Player Goto Point", new ContinueExecution( this.Relay_OnPointReached_311 ) ) )
         {
            return;
         }
         this.Relay_In_312 ();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
  
   /// <summary>
   /// Sends the player toward the target stored for node 311. Nothing downstream runs from this
   /// call, so Relay_In_312 waits for the point-reached callback.
   /// </summary>
   private void Relay_In_311 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ab099037-40cb-4233-bbee-07ae8292b50e", "DC Player Goto Point", new ContinueExecution( this.Relay_In_311 ) ) )
         {
            return;
         }
         this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_311.In(logic_DC_PlayerGotoPoint_target_311, logic_DC_PlayerGotoPoint_disableControl_311);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
  
   /// <summary>
   /// Sets the player's orientation from the value stored for node 312; called here from
   /// Relay_OnPointReached_311.
   /// </summary>
   private void Relay_In_312 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "0125e3e7-75a4-4ed0-8d4c-8a73af56515c", "DC Change Player Orientation", new ContinueExecution( this.Relay_In_312 ) ) )
         {
            return;
         }
         this.logic_DC_PlayerOrientation_DC_PlayerOrientation_312.In(logic_DC_PlayerOrientation_orientation_312);
         // Relay_In_517 runs only when the orientation node reports Out true after In. If it
         // reports false, the path from goto 311 ends at this node.
         bool test = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_312.Out;
         if (test) {
            this.Relay_In_517 ();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// The end of animation 313 opens dialog 309, which completes the 308, 313, 309 sequence begun
   /// in Relay_In_308.
   /// </summary>
   private void Relay_OnAnimationFinished_313 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e5c0b8cf-dad2-4399-9cbb-2f57797076d7", "DC Play Actor Animation", new ContinueExecution( this.Relay_OnAnimationFinished_313 ) ) )
         {
            return;
         }
         this.Relay_In_309 ();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
  
   /// <summary>
   /// Called here from Relay_OnAnimationFinished_308. It reads no Out flag, so dialog 309 waits for
   /// this node's finished callback.
   /// </summary>
   private void Relay_In_313 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e5c0b8cf-dad2-4399-9cbb-2f57797076d7", "DC Play Actor Animation", new ContinueExecution( this.Relay_In_313 ) ) )
         {
            return;
         }
         this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_313.In(logic_DC_PlayActorAnimation_actor_313, logic_DC_PlayActorAnimation_animName_313, logic_DC_PlayActorAnimation__loop_313, logic_DC_PlayActorAnimation__reverse_313, logic_DC_PlayActorAnimation__disableControl_313);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
  
   /// <summary>
   /// Orientation step of the branch opened by compare node 320: True_320, then goto 317, then
   /// point reached, then this relay.
   /// </summary>
   private void Relay_In_314 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b80adddb-9cca-450c-b40e-889202c85262", "DC Change Player Orientation", new ContinueExecution( this.Relay_In_314 ) ) )
         {
            return;
         }
         // Uses the orientation stored for node 314, a field separate from node 312's, so the two
         // turns can differ.
         this.logic_DC_PlayerOrientation_DC_PlayerOrientation_314.In(logic_DC_PlayerOrientation_orientation_314);
         // Relay_In_518 follows only when Out is true; otherwise the branch stops after the turn.
         bool test = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_314.Out;
         if (test) {
            this.Relay_In_518 ();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
  
   /// <summary>
   /// Completion output of add-item node 315; it forwards to Relay_In_600, matching what node 305
   /// does with Relay_In_599.
   /// </summary>
   private void Relay_OnFinished_315 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "15f852c3-b8e3-490c-bc65-b5b02990f9d3", "DC Add Item to Inventory", new ContinueExecution( this.Relay_OnFinished_315 ) ) )
         {
            return;
         }
         this.Relay_In_600 ();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
  
   /// <summary>
   /// Gives add-item node 315 its own stored item and disableControl fields. No Out is read, so the
   /// continuation comes from Relay_OnFinished_315.
   /// </summary>
   private void Relay_In_315 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "15f852c3-b8e3-490c-bc65-b5b02990f9d3", "DC Add Item to Inventory", new ContinueExecution( this.Relay_In_315 ) ) )
         {
            return;
         }
         this.logic_DC_AddItemInInventory_DC_AddItemInInventory_315.In(logic_DC_AddItemInInventory_item_315, logic_DC_AddItemInInventory_disableControl_315);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
  
   /// <summary>
   /// Animation-finished output of node 316. After the guard and break check nothing follows; node
   /// 316 goes on through Out in Relay_In_316.
   /// </summary>
   private void Relay_OnAnimationFinished_316 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "d8e0871d-ade5-4109-b251-b78e1d8fce3e", "DC Play Actor Animation", new ContinueExecution( this.Relay_OnAnimationFinished_316 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Called here from Relay_OnClosed_322, so this animation plays after dialog 322 is closed.
   /// </summary>
   private void Relay_In_316 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "d8e0871d-ade5-4109-b251-b78e1d8fce3e", "DC Play Actor Animation", new ContinueExecution( this.Relay_In_316 ) ) )
         {
            return;
         }
         this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_316.In(logic_DC_PlayActorAnimation_actor_316, logic_DC_PlayActorAnimation_animName_316, logic_DC_PlayActorAnimation__loop_316, logic_DC_PlayActorAnimation__reverse_316, logic_DC_PlayActorAnimation__disableControl_316);
         // If Out is true when In returns, Relay_In_545 runs at once, nested in this relay.
         bool test = this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_316.Out;
         if (test) {
            this.Relay_In_545 ();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Reaching goto node 317's target leads to orientation node 314, continuing the match branch of
   /// compare node 320.
   /// </summary>
   private void Relay_OnPointReached_317 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "6e584334-c842-4dc9-939a-5d075f9b62f4", "DC Player Goto Point", new ContinueExecution( this.Relay_OnPointReached_317 ) ) )
         {
            return;
         }
         this.Relay_In_314 ();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
  
   /// <summary>
   /// Called here from Relay_True_320. It reads no Out flag, so the turn in Relay_In_314 waits for
   /// the point-reached callback.
   /// </summary>
   private void Relay_In_317 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "6e584334-c842-4dc9-939a-5d075f9b62f4", "DC Player Goto Point", new ContinueExecution( this.Relay_In_317 ) ) )
         {
            return;
         }
         this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_317.In(logic_DC_PlayerGotoPoint_target_317, logic_DC_PlayerGotoPoint_disableControl_317);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// The end of animation 319 starts animation 321, the middle link of the sequence 319, 321,
   /// dialog 322.
   /// </summary>
   private void Relay_OnAnimationFinished_319 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "6e456e6d-3325-44cf-a80d-58980599037d", "DC Play Actor Animation", new ContinueExecution( this.Relay_OnAnimationFinished_319 ) ) )
         {
            return;
         }
         this.Relay_In_321 ();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
  
   /// <summary>
   /// Called here from Relay_In_323 once removal node 323 reports Out true, so this animation
   /// follows a successful removal.
   /// </summary>
   private void Relay_In_319 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "6e456e6d-3325-44cf-a80d-58980599037d", "DC Play Actor Animation", new ContinueExecution( this.Relay_In_319 ) ) )
         {
            return;
         }
         this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_319.In(logic_DC_PlayActorAnimation_actor_319, logic_DC_PlayActorAnimation_animName_319, logic_DC_PlayActorAnimation__loop_319, logic_DC_PlayActorAnimation__reverse_319, logic_DC_PlayActorAnimation__disableControl_319);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
  
   /// <summary>
   /// Match output of compare node 320: it starts goto node 317 and, through the later callbacks,
   /// orientation node 314.
   /// </summary>
   private void Relay_True_320 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "00b90858-ac88-4a87-afe3-efde3c6d90c3", "DC Compare Inventory Item", new ContinueExecution( this.Relay_True_320 ) ) )
         {
            return;
         }
         this.Relay_In_317 ();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
  
   /// <summary>
   /// Mismatch output of compare node 320. After the guard and break check this class starts no
   /// further step for a non-matching item.
   /// </summary>
   private void Relay_False_320 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "00b90858-ac88-4a87-afe3-efde3c6d90c3", "DC Compare Inventory Item", new ContinueExecution( this.Relay_False_320 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Called here from Relay_OnItemTrigger_324. It reads no Out flag; the result comes back through
   /// Relay_True_320 or Relay_False_320.
   /// </summary>
   private void Relay_In_320 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "00b90858-ac88-4a87-afe3-efde3c6d90c3", "DC Compare Inventory Item", new ContinueExecution( this.Relay_In_320 ) ) )
         {
            return;
         }
         // itemName is refreshed from local_318 on every call, so the comparison uses the name
         // most recently stored by Relay_OnItemTrigger_324. itemToCompare is not assigned here and
         // keeps whatever its field already holds.
         this.logic_DC_CompareItem_itemName_320 = this.local_318_System_String;
         this.logic_DC_CompareItem_DC_CompareItem_320.In(logic_DC_CompareItem_itemName_320, logic_DC_CompareItem_itemToCompare_320);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
  
   /// <summary>
   /// The end of animation 321 opens dialog 322.
   /// </summary>
   private void Relay_OnAnimationFinished_321 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "41334e42-b339-485e-9f2c-c9ff20906422", "DC Play Actor Animation", new ContinueExecution( this.Relay_OnAnimationFinished_321 ) ) )
         {
            return;
         }
         this.Relay_In_322 ();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
  
   /// <summary>
   /// Called here from Relay_OnAnimationFinished_319 and fed the five animation fields stored for
   /// node 321.
   /// </summary>
   private void Relay_In_321 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "41334e42-b339-485e-9f2c-c9ff20906422", "DC Play Actor Animation", new ContinueExecution( this.Relay_In_321 ) ) )
         {
            return;
         }
         this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_321.In(logic_DC_PlayActorAnimation_actor_321, logic_DC_PlayActorAnimation_animName_321, logic_DC_PlayActorAnimation__loop_321, logic_DC_PlayActorAnimation__reverse_321, logic_DC_PlayActorAnimation__disableControl_321);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
  
   /// <summary>
   /// Audio-complete output of dialog 322. After the guard and break check nothing runs; the dialog
   /// goes on through its closed callback or its Out flag.
   /// </summary>
   private void Relay_OnAudioComplete_322 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "7a7711b1-09b7-421f-b304-d87a41d21f22", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_322 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Closing dialog 322 starts animation 316, which in turn may lead to Relay_In_545 through its
   /// Out flag.
   /// </summary>
   private void Relay_OnClosed_322 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "7a7711b1-09b7-421f-b304-d87a41d21f22", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_322 ) ) )
         {
            return;
         }
         this.Relay_In_316 ();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
  
   /// <summary>
   /// Shows dialog 322 with its fourteen stored settings; called here from
   /// Relay_OnAnimationFinished_321.
   /// </summary>
   private void Relay_In_322 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "7a7711b1-09b7-421f-b304-d87a41d21f22", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_322 ) ) )
         {
            return;
         }
         this.logic_DC_ShowDialogById_DC_ShowDialogById_322.In(logic_DC_ShowDialogById_id_322, logic_DC_ShowDialogById_useCustomPortrait_322, logic_DC_ShowDialogById_customPortrait_322, logic_DC_ShowDialogById_useCustomExpression_322, logic_DC_ShowDialogById_customExpression_322, logic_DC_ShowDialogById_customName_322, logic_DC_ShowDialogById_disableControl_322, logic_DC_ShowDialogById_audioClipName_322, logic_DC_ShowDialogById_noManual_322, logic_DC_ShowDialogById_autoClose_322, logic_DC_ShowDialogById__actor_322, logic_DC_ShowDialogById_talkAnimationName_322, logic_DC_ShowDialogById_idleAnimationName_322, logic_DC_ShowDialogById_noAutodetect_322);
         // When Out is true right after In, Relay_True_647 runs nested in this call, apart from
         // the closed callback that later starts animation 316.
         bool test = this.logic_DC_ShowDialogById_DC_ShowDialogById_322.Out;
         if (test) {
            this.Relay_True_647 ();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
  
   /// <summary>
   /// Removes the item stored for node 323 and, on success, starts the chain: animation 319, then
   /// animation 321, then dialog 322, then animation 316.
   /// </summary>
   private void Relay_In_323 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "81515283-3af6-492c-b309-448333072aa2", "DC Remove Item from Inventory", new ContinueExecution( this.Relay_In_323 ) ) )
         {
            return;
         }
         this.logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_323.In(logic_DC_RemoveItemFromInventory_item_323);
         // Relay_In_319 is called in this same stack, so one pass through here spends two units of
         // the shared counter; if Out is false the chain does not start.
         bool test = this.logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_323.Out;
         if (test) {
            this.Relay_In_319 ();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
  
   /// <summary>
   /// Entry point for item-activate trigger 324. Like the other trigger handlers, it skips the
   /// relay counter and only offers a debug break before relaying.
   /// </summary>
   private void Relay_OnItemTrigger_324 ()
   {
      if ( CheckDebugBreak( "4d23ad0e-f7ed-498a-9894-7d0d4ed43c3f", "DC Item Activate Trigger", new ContinueExecution( this.Relay_OnItemTrigger_324 ) ) )
      {
         return;
      }
      // The name is stored before Relay_In_320 runs, because that relay copies local_318 into the
      // compare node's itemName; with the lines swapped, the comparison would use the previous
      // trigger's name.
      this.local_318_System_String = this.event_UnityEngine_GameObject_ItemName_324;
      this.Relay_In_320 ();
   }
  
   /// <summary>
   /// Animation-finished output of node 326. After the guard and break check nothing follows; node
   /// 326 continues through Out in Relay_In_326.
   /// </summary>
   private void Relay_OnAnimationFinished_326 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "8af7ea51-b021-4320-b128-a45530fec440", "DC Play Actor Animation", new ContinueExecution( this.Relay_OnAnimationFinished_326 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Plays the animation stored for node 326 and, when Out is true after In, goes on at once to
   /// Relay_In_546.
   /// </summary>
   private void Relay_In_326 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "8af7ea51-b021-4320-b128-a45530fec440", "DC Play Actor Animation", new ContinueExecution( this.Relay_In_326 ) ) )
         {
            return;
         }
         this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_326.In(logic_DC_PlayActorAnimation_actor_326, logic_DC_PlayActorAnimation_animName_326, logic_DC_PlayActorAnimation__loop_326, logic_DC_PlayActorAnimation__reverse_326, logic_DC_PlayActorAnimation__disableControl_326);
         bool test = this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_326.Out;
         if (test) {
            this.Relay_In_546 ();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
  
   /// <summary>
   /// Removes the item stored for node 327. When Out is true, animation 329 starts in the same
   /// call; that animation's finished callback then leads to Relay_In_334.
   /// </summary>
   private void Relay_In_327 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "66188105-c9db-44e0-a586-d40e0cb0be18", "DC Remove Item from Inventory", new ContinueExecution( this.Relay_In_327 ) ) )
         {
            return;
         }
         this.logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_327.In(logic_DC_RemoveItemFromInventory_item_327);
         bool test = this.logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_327.Out;
         if (test) {
            this.Relay_In_329 ();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
  
   /// <summary>
   /// Entry point for item-activate trigger 328. It uses its own field, local_325, so its name
   /// never overwrites the local_306 or local_318 values set by the other triggers.
   /// </summary>
   private void Relay_OnItemTrigger_328 ()
   {
      if ( CheckDebugBreak( "83fcf841-1fda-4d90-9ea5-7233fcffd878", "DC Item Activate Trigger", new ContinueExecution( this.Relay_OnItemTrigger_328 ) ) )
      {
         return;
      }
      // Stored before Relay_In_333 runs, so any code reading local_325 during that call sees this
      // event's name.
      this.local_325_System_String = this.event_UnityEngine_GameObject_ItemName_328;
      this.Relay_In_333 ();
   }
  
   /// <summary>
   /// The end of animation 329 moves on to Relay_In_334, the step after the removal made by node
   /// 327.
   /// </summary>
   private void Relay_OnAnimationFinished_329 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "0ea599d2-18bd-4792-8b28-77798d38f313", "DC Play Actor Animation", new ContinueExecution( this.Relay_OnAnimationFinished_329 ) ) )
         {
            return;
         }
         this.Relay_In_334 ();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
  
   /// <summary>
   /// Called here from Relay_In_327 after a successful removal. It reads no Out flag, so the next
   /// step waits for Relay_OnAnimationFinished_329.
   /// </summary>
   private void Relay_In_329 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "0ea599d2-18bd-4792-8b28-77798d38f313", "DC Play Actor Animation", new ContinueExecution( this.Relay_In_329 ) ) )
         {
            return;
         }
         this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_329.In(logic_DC_PlayActorAnimation_actor_329, logic_DC_PlayActorAnimation_animName_329, logic_DC_PlayActorAnimation__loop_329, logic_DC_PlayActorAnimation__reverse_329, logic_DC_PlayActorAnimation__disableControl_329);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
  
   /// <summary>
   /// Reaching goto node 330's target leads to Relay_In_332.
   /// </summary>
   private void Relay_OnPointReached_330 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "d0eadba9-72ea-45dc-9196-02f06fb8d992", "DC Player Goto Point", new ContinueExecution( this.Relay_OnPointReached_330 ) ) )
         {
            return;
         }
         this.Relay_In_332 ();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
  
   /// <summary>
   /// Sends the player toward the target stored for node 330. Nothing follows in this call; the
   /// continuation comes from Relay_OnPointReached_330.
   /// </summary>
   private void Relay_In_330 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "d0eadba9-72ea-45dc-9196-02f06fb8d992", "DC Player Goto Point", new ContinueExecution( this.Relay_In_330 ) ) )
         {
            return;
         }
         this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_330.In(logic_DC_PlayerGotoPoint_target_330, logic_DC_PlayerGotoPoint_disableControl_330);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
