/*
 * Each Relay_ method below runs one node of the MuseumWarehouse graph. It passes the node's logic
 * object the fields that hold that node's inputs, reads the node's output flag, and calls the next
 * relay when that flag is true. A chain such as Relay_In_97, Relay_In_94 and Relay_In_98 therefore
 * runs as nested calls on one stack. Every relay first post-increments the shared relayCallCount
 * and, once the count has reached MaxRelayCallCount, logs a warning instead of running. Past that
 * guard, every relay except the DrivenDelay ones asks CheckDebugBreak whether to stop before the
 * node, and returns with nothing run if it says so. Event relays (OnAnimationFinished,
 * OnPointReached, OnFinished) and the compare nodes' True and False relays run no node of their
 * own and only forward control.
 */
using System;
using UnityEngine;

public partial class MuseumWarehouse : uScriptLogic
{
   /// <summary>
   /// Sets the stored visibility flag on the stored actors and, once that node reports Out, starts
   /// the actor animation in Relay_In_98, so the actors change visibility before the animation
   /// begins.
   /// </summary>
   private   void Relay_In_94()
   {
      // Post-increment means the test sees the count before this call adds one. With the count at
      // 0, MaxRelayCallCount at 3 and no reset in between, the relays seeing 0, 1 and 2 run and
      // the next one logs. The count still rises on the warning branch.
      if (relayCallCount++ < MaxRelayCallCount) {
         // When CheckDebugBreak returns true, neither the node nor anything downstream runs. The
         // delegate it receives names this same method, so invoking it later re-enters from the
         // top and increments relayCallCount a second time.
         if (CheckDebugBreak("fcf5ee5d-e934-4c4e-a855-9f7a2e5cf607", "DC Change Actor Visibility", new ContinueExecution(this.Relay_In_94))) {
               return ;
         }
         // Inputs are read from the fields at call time, so anything that changes the actors or
         // visibility fields for node 94 must do so before this relay runs.
         this.logic_DC_ActorVisibility_DC_ActorVisibility_94.In(
            this.logic_DC_ActorVisibility_actors_94,
            this.logic_DC_ActorVisibility_visible_94);
         // Out is read as soon as In returns. If the node leaves it false, the chain stops here
         // and Relay_In_98 is never called.
         System.Boolean test_2 = this.logic_DC_ActorVisibility_DC_ActorVisibility_94.Out;
         if ( test_2 == true ) {
            this.Relay_In_98();
         }
      } else {
         // On this branch the node is skipped and none of its successors run, so the rest of this
         // chain is dropped rather than retried.
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Applies the stored player visibility flag and hands control to Relay_In_44 when Out is true.
   /// The call budget is shared with every other relay, so a long chain feeding this one can use it
   /// up first.
   /// </summary>
   private   void Relay_In_95()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("e0d81d6c-a979-415c-a732-45826008a7e6", "DC Change Player Visibility", new ContinueExecution(this.Relay_In_95))) {
               return ;
         }
         this.logic_DC_PlayerVisibility_DC_PlayerVisibility_95.In(
            this.logic_DC_PlayerVisibility_visible_95);
         System.Boolean test_2 = this.logic_DC_PlayerVisibility_DC_PlayerVisibility_95.Out;
         if ( test_2 == true ) {
            this.Relay_In_44();
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Change Player Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Starts a timed delay from its duration and control flag, and continues to Relay_In_93 only
   /// when the node reports AfterDelay. A delay still running is finished through
   /// Relay_DrivenDelay_96.
   /// </summary>
   private   void Relay_In_96()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("4b8c6d61-cda8-425c-88f7-8b224c96e179", "DC Time Delay", new ContinueExecution(this.Relay_In_96))) {
               return ;
         }
         this.logic_DC_TimeDelay_DC_TimeDelay_96.In(
            this.logic_DC_TimeDelay_Duration_96,
            this.logic_DC_TimeDelay_disableControl_96);
         // This is set after In, so the pending-delay flag is raised on every start.
         // Relay_DrivenDelay_96 later overwrites it with the node's own DrivenDelay() result.
         this.logic_DC_TimeDelay_DrivenDelay_96 = true;
         // AfterDelay is checked at once. If In already left it true, Relay_In_93 runs from here;
         // otherwise nothing continues until Relay_DrivenDelay_96 sees both flags true.
         System.Boolean test_2 = this.logic_DC_TimeDelay_DC_TimeDelay_96.AfterDelay;
         if ( test_2 == true ) {
            this.Relay_In_93();
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Rechecks the delay started by Relay_In_96 and makes no debug-break check. It still counts
   /// against relayCallCount like every other relay.
   /// </summary>
   private   void Relay_DrivenDelay_96()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
          // The result replaces the stored flag, so once DrivenDelay() returns false the flag
          // stays false until Relay_In_96 runs again and sets it back to true.
          this.logic_DC_TimeDelay_DrivenDelay_96 = this.logic_DC_TimeDelay_DC_TimeDelay_96.DrivenDelay();

         // Both conditions are needed. A true flag with AfterDelay false means still waiting, and
         // a false flag blocks the call even when AfterDelay is true, because && skips the second
         // test.
         if (this.logic_DC_TimeDelay_DrivenDelay_96 && this.logic_DC_TimeDelay_DC_TimeDelay_96.AfterDelay)
         {
            this.Relay_In_93();
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Head of the chain 97, 94, 98: player visibility is set first, then the actors' visibility,
   /// then the actor animation starts. Each step runs only if the previous node reported Out.
   /// </summary>
   private   void Relay_In_97()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("fbd9524c-74bd-4b72-8aef-e2749c085181", "DC Change Player Visibility", new ContinueExecution(this.Relay_In_97))) {
               return ;
         }
         this.logic_DC_PlayerVisibility_DC_PlayerVisibility_97.In(
            this.logic_DC_PlayerVisibility_visible_97);
         System.Boolean test_2 = this.logic_DC_PlayerVisibility_DC_PlayerVisibility_97.Out;
         if ( test_2 == true ) {
            this.Relay_In_94();
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Change Player Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Completion event of the animation started in Relay_In_98. It runs no node and forwards to
   /// Relay_In_92, passing CheckDebugBreak the same identifier and title as Relay_In_98.
   /// </summary>
   private   void Relay_OnAnimationFinished_98()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("5c668fa8-17bb-4a63-917c-b2a6bffc205f", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_98))) {
               return ;
         }
         this.Relay_In_92();
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Starts the actor animation with its actor, animation name, loop, reverse and control fields.
   /// No Out is read here, so the chain resumes only through Relay_OnAnimationFinished_98.
   /// </summary>
   private   void Relay_In_98()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("5c668fa8-17bb-4a63-917c-b2a6bffc205f", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_98))) {
               return ;
         }
         this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_98.In(
            this.logic_DC_PlayActorAnimation_actor_98,
            this.logic_DC_PlayActorAnimation_animName_98,
            this.logic_DC_PlayActorAnimation__loop_98,
            this.logic_DC_PlayActorAnimation__reverse_98,
            this.logic_DC_PlayActorAnimation__disableControl_98);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Works like Relay_In_96 but with its own fields, and its delay leads to Relay_In_103. That
   /// starts the chain 103, 101, 104, and after the animation ends, 100 and 102.
   /// </summary>
   private   void Relay_In_99()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("0cb8c9a6-639a-42a2-a37b-725295861873", "DC Time Delay", new ContinueExecution(this.Relay_In_99))) {
               return ;
         }
         this.logic_DC_TimeDelay_DC_TimeDelay_99.In(
            this.logic_DC_TimeDelay_Duration_99,
            this.logic_DC_TimeDelay_disableControl_99);
         // Raised after In for the same reason as in Relay_In_96. Relay_DrivenDelay_99 overwrites
         // it with DrivenDelay()'s result.
         this.logic_DC_TimeDelay_DrivenDelay_99 = true;
         System.Boolean test_2 = this.logic_DC_TimeDelay_DC_TimeDelay_99.AfterDelay;
         if ( test_2 == true ) {
            this.Relay_In_103();
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Counterpart of Relay_DrivenDelay_96 for the delay started in Relay_In_99. Under the same
   /// two-flag test it continues to Relay_In_103, with no debug-break check.
   /// </summary>
   private   void Relay_DrivenDelay_99()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
          this.logic_DC_TimeDelay_DrivenDelay_99 = this.logic_DC_TimeDelay_DC_TimeDelay_99.DrivenDelay();

         if (this.logic_DC_TimeDelay_DrivenDelay_99 && this.logic_DC_TimeDelay_DC_TimeDelay_99.AfterDelay)
         {
            this.Relay_In_103();
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Reached from Relay_OnAnimationFinished_104, so it runs only after that animation ends. It
   /// sets its actors' visibility and then passes control to Relay_In_102.
   /// </summary>
   private   void Relay_In_100()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("0fc65984-acb6-43dd-ad4b-01fda618c225", "DC Change Actor Visibility", new ContinueExecution(this.Relay_In_100))) {
               return ;
         }
         this.logic_DC_ActorVisibility_DC_ActorVisibility_100.In(
            this.logic_DC_ActorVisibility_actors_100,
            this.logic_DC_ActorVisibility_visible_100);
         System.Boolean test_2 = this.logic_DC_ActorVisibility_DC_ActorVisibility_100.Out;
         if ( test_2 == true ) {
            this.Relay_In_102();
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sets a second group of actors' visibility just before the animation in Relay_In_104, in the
   /// same order Relay_In_94 uses before Relay_In_98.
   /// </summary>
   private   void Relay_In_101()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("7ff18d08-1516-40ec-97a5-1d011ab3a3af", "DC Change Actor Visibility", new ContinueExecution(this.Relay_In_101))) {
               return ;
         }
         this.logic_DC_ActorVisibility_DC_ActorVisibility_101.In(
            this.logic_DC_ActorVisibility_actors_101,
            this.logic_DC_ActorVisibility_visible_101);
         System.Boolean test_2 = this.logic_DC_ActorVisibility_DC_ActorVisibility_101.Out;
         if ( test_2 == true ) {
            this.Relay_In_104();
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Last visibility step of the chain that began in Relay_In_99. When Out is true it leaves this
   /// group of relays for Relay_In_66.
   /// </summary>
   private   void Relay_In_102()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("45a7ae62-8ea5-4a84-9341-d3efe0017a87", "DC Change Player Visibility", new ContinueExecution(this.Relay_In_102))) {
               return ;
         }
         this.logic_DC_PlayerVisibility_DC_PlayerVisibility_102.In(
            this.logic_DC_PlayerVisibility_visible_102);
         System.Boolean test_2 = this.logic_DC_PlayerVisibility_DC_PlayerVisibility_102.Out;
         if ( test_2 == true ) {
            this.Relay_In_66();
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Change Player Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// First step after the delay of Relay_In_99. It sets player visibility and, on Out, moves on to
   /// Relay_In_101.
   /// </summary>
   private   void Relay_In_103()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("597fed67-dc51-4f8e-a14e-2abf98969741", "DC Change Player Visibility", new ContinueExecution(this.Relay_In_103))) {
               return ;
         }
         this.logic_DC_PlayerVisibility_DC_PlayerVisibility_103.In(
            this.logic_DC_PlayerVisibility_visible_103);
         System.Boolean test_2 = this.logic_DC_PlayerVisibility_DC_PlayerVisibility_103.Out;
         if ( test_2 == true ) {
            this.Relay_In_101();
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Change Player Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Fires when the animation of Relay_In_104 ends. It forwards to Relay_In_100 under the same
   /// node identifier as Relay_In_104, so both halves of that node share one debug-break check.
   /// </summary>
   private   void Relay_OnAnimationFinished_104()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("ba8b3338-60c0-468d-bb1f-78b3aecb45c6", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_104))) {
               return ;
         }
         this.Relay_In_100();
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Starts the actor animation for node 104 from its five stored inputs. As with Relay_In_98, Out
   /// is not read, and the chain continues only through the finished event.
   /// </summary>
   private   void Relay_In_104()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("ba8b3338-60c0-468d-bb1f-78b3aecb45c6", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_104))) {
               return ;
         }
         this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_104.In(
            this.logic_DC_PlayActorAnimation_actor_104,
            this.logic_DC_PlayActorAnimation_animName_104,
            this.logic_DC_PlayActorAnimation__loop_104,
            this.logic_DC_PlayActorAnimation__reverse_104,
            this.logic_DC_PlayActorAnimation__disableControl_104);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Finished event of the player animation started in Relay_In_105. It runs no node and forwards
   /// to Relay_In_72.
   /// </summary>
   private   void Relay_OnAnimationFinished_105()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("8cdfc6e3-9fef-42ea-b67b-a770ee270b5a", "DC Play Player Animation", new ContinueExecution(this.Relay_OnAnimationFinished_105))) {
               return ;
         }
         this.Relay_In_72();
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Plays a player animation with its name, custom-orientation flag, orientation and loop and
   /// control flags. Nothing downstream is called here; the follow-on runs from
   /// Relay_OnAnimationFinished_105.
   /// </summary>
   private   void Relay_In_105()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("8cdfc6e3-9fef-42ea-b67b-a770ee270b5a", "DC Play Player Animation", new ContinueExecution(this.Relay_In_105))) {
               return ;
         }
         this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_105.In(
            this.logic_DC_PlayPlayerAnimation_animName_105,
            this.logic_DC_PlayPlayerAnimation_customOrientation_105,
            this.logic_DC_PlayPlayerAnimation_orietation_105,
            this.logic_DC_PlayPlayerAnimation__loop_105,
            this.logic_DC_PlayPlayerAnimation__disableControl_105);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Removes the stored item from the inventory. No Out is read and no relay follows, so whatever
   /// the node does, the chain ends here.
   /// </summary>
   private   void Relay_In_106()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("f51affbb-6576-468c-9e1c-35d46873783f", "DC Remove Item from Inventory", new ContinueExecution(this.Relay_In_106))) {
               return ;
         }
         this.logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_106.In(
            this.logic_DC_RemoveItemFromInventory_item_106);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Remove Item from Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Fires when the player reaches the target of Relay_In_107. It forwards to Relay_True_82,
   /// entering node 82 at its True relay rather than at an In relay.
   /// </summary>
   private   void Relay_OnPointReached_107()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("50dd2e5b-2a59-4378-b8bd-420454b5eaf6", "DC Player Goto Point", new ContinueExecution(this.Relay_OnPointReached_107))) {
               return ;
         }
         this.Relay_True_82();
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sends the player toward the stored target with the stored control flag. The continuation
   /// comes only through Relay_OnPointReached_107.
   /// </summary>
   private   void Relay_In_107()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("50dd2e5b-2a59-4378-b8bd-420454b5eaf6", "DC Player Goto Point", new ContinueExecution(this.Relay_In_107))) {
               return ;
         }
         this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_107.In(
            this.logic_DC_PlayerGotoPoint_target_107,
            this.logic_DC_PlayerGotoPoint_disableControl_107);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// True outcome of the switch comparison, which goes straight on to Relay_In_35 with the switch
   /// left as it is.
   /// </summary>
   private   void Relay_True_108()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("f47afa75-795f-44d1-afb4-17365baca9b5", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_108))) {
               return ;
         }
         this.Relay_In_35();
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// False outcome, which goes to Relay_False_109. That relay sets the switch false before
   /// continuing, so both outcomes of node 108 end at Relay_In_35, the false one after the switch
   /// has changed.
   /// </summary>
   private   void Relay_False_108()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("f47afa75-795f-44d1-afb4-17365baca9b5", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_108))) {
               return ;
         }
         this.Relay_False_109();
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Passes ten switch and expected-value pairs to the comparison. This method reads no result and
   /// calls neither Relay_True_108 nor Relay_False_108; those are separate entry points.
   /// </summary>
   private   void Relay_In_108()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("f47afa75-795f-44d1-afb4-17365baca9b5", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_108))) {
               return ;
         }
         this.logic_DC_CompareSwitchs_DC_CompareSwitchs_108.In(
            this.logic_DC_CompareSwitchs_switch1_108,
            this.logic_DC_CompareSwitchs_iSwitch1_108,
            this.logic_DC_CompareSwitchs_switch2_108,
            this.logic_DC_CompareSwitchs_iSwitch2_108,
            this.logic_DC_CompareSwitchs_switch3_108,
            this.logic_DC_CompareSwitchs_iSwitch3_108,
            this.logic_DC_CompareSwitchs_switch4_108,
            this.logic_DC_CompareSwitchs_iSwitch4_108,
            this.logic_DC_CompareSwitchs_switch5_108,
            this.logic_DC_CompareSwitchs_iSwitch5_108,
            this.logic_DC_CompareSwitchs_switch6_108,
            this.logic_DC_CompareSwitchs_iSwitch6_108,
            this.logic_DC_CompareSwitchs_switch7_108,
            this.logic_DC_CompareSwitchs_iSwitch7_108,
            this.logic_DC_CompareSwitchs_switch8_108,
            this.logic_DC_CompareSwitchs_iSwitch8_108,
            this.logic_DC_CompareSwitchs_switch9_108,
            this.logic_DC_CompareSwitchs_iSwitch9_108,
            this.logic_DC_CompareSwitchs_switch10_108,
            this.logic_DC_CompareSwitchs_iSwitch10_108);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Calls the node's True entry on the stored switch and continues to Relay_In_35 when Out is
   /// true. No relay in this group calls it.
   /// </summary>
   private   void Relay_True_109()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("5700cbbf-ac80-4740-8e6d-2e299154606b", "DC Set Dip Switch", new ContinueExecution(this.Relay_True_109))) {
               return ;
         }
         this.logic_DC_SetSwitch_DC_SetSwitch_109.True(
            this.logic_DC_SetSwitch__switch_109);
         // Out belongs to node 109 and is read right after True(), so it reflects this call.
         System.Boolean test_3 = this.logic_DC_SetSwitch_DC_SetSwitch_109.Out;
         if ( test_3 == true ) {
            this.Relay_In_35();
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Reached from Relay_False_108. It calls False() on the same switch field that Relay_True_109
   /// uses, then continues to Relay_In_35 on Out.
   /// </summary>
   private   void Relay_False_109()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("5700cbbf-ac80-4740-8e6d-2e299154606b", "DC Set Dip Switch", new ContinueExecution(this.Relay_False_109))) {
               return ;
         }
         this.logic_DC_SetSwitch_DC_SetSwitch_109.False(
            this.logic_DC_SetSwitch__switch_109);
         System.Boolean test_3 = this.logic_DC_SetSwitch_DC_SetSwitch_109.Out;
         if ( test_3 == true ) {
            this.Relay_In_35();
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Scene matched for node 110, so control goes to Relay_In_79 and the check in Relay_In_111 is
   /// skipped.
   /// </summary>
   private   void Relay_True_110()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("a59da731-c559-4827-93dd-6535d69a7934", "DC Came From Scene", new ContinueExecution(this.Relay_True_110))) {
               return ;
         }
         this.Relay_In_79();
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Scene did not match, so the next scene check, Relay_In_111, is tried. The scenes are tested
   /// in order, node 110's first.
   /// </summary>
   private   void Relay_False_110()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("a59da731-c559-4827-93dd-6535d69a7934", "DC Came From Scene", new ContinueExecution(this.Relay_False_110))) {
               return ;
         }
         this.Relay_In_111();
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Compares against the stored scene. The outcome is delivered through Relay_True_110 or
   /// Relay_False_110, neither of which this method calls.
   /// </summary>
   private   void Relay_In_110()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("a59da731-c559-4827-93dd-6535d69a7934", "DC Came From Scene", new ContinueExecution(this.Relay_In_110))) {
               return ;
         }
         this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_110.In(
            this.logic_DC_CompareCameFromScene_scene_110);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Second scene matched, so the player is teleported in Relay_In_112 and then reoriented in
   /// Relay_In_113.
   /// </summary>
   private   void Relay_True_111()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("9186770b-b3b9-41eb-9196-743cbf98cb40", "DC Came From Scene", new ContinueExecution(this.Relay_True_111))) {
               return ;
         }
         this.Relay_In_112();
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Neither stored scene matched. Past the guard and debug check this relay does nothing, so no
   /// relay in this group runs after it.
   /// </summary>
   private   void Relay_False_111()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("9186770b-b3b9-41eb-9196-743cbf98cb40", "DC Came From Scene", new ContinueExecution(this.Relay_False_111))) {
               return ;
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Second scene comparison, reached only through Relay_False_110. The result arrives through
   /// Relay_True_111 or Relay_False_111.
   /// </summary>
   private   void Relay_In_111()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("9186770b-b3b9-41eb-9196-743cbf98cb40", "DC Came From Scene", new ContinueExecution(this.Relay_In_111))) {
               return ;
         }
         this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_111.In(
            this.logic_DC_CompareCameFromScene_scene_111);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Moves the player to the stored position. Orientation is applied afterward in Relay_In_113,
   /// and only if this node reports Out.
   /// </summary>
   private   void Relay_In_112()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("4ace9a47-cf70-4aaa-8161-45eac7b424f0", "DC Player Teleport", new ContinueExecution(this.Relay_In_112))) {
               return ;
         }
         this.logic_DC_PlayerTeleport_DC_PlayerTeleport_112.In(
            this.logic_DC_PlayerTeleport_position_112);
         System.Boolean test_3 = this.logic_DC_PlayerTeleport_DC_PlayerTeleport_112.Out;
         if ( test_3 == true ) {
            this.Relay_In_113();
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Player Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sets the stored player orientation, the last step of the teleport chain. No Out is read and
   /// nothing follows.
   /// </summary>
   private void Relay_In_113()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("f1f560e0-12fa-4582-bdf4-b8a877bf374b", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_113))) {
               return ;
         }
         this.logic_DC_PlayerOrientation_DC_PlayerOrientation_113.In(
            this.logic_DC_PlayerOrientation_orientation_113);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Reached from Relay_OnFinished_116, so this delay starts only after the sound ends. When the
   /// node reports AfterDelay it continues to Relay_In_115.
   /// </summary>
   private   void Relay_In_114()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("1f5edbea-f8c0-48bc-b897-804bd1164816", "DC Time Delay", new ContinueExecution(this.Relay_In_114))) {
               return ;
         }
         this.logic_DC_TimeDelay_DC_TimeDelay_114.In(
            this.logic_DC_TimeDelay_Duration_114,
            this.logic_DC_TimeDelay_disableControl_114);
         // Raised after In, as in Relay_In_96. Relay_DrivenDelay_114 replaces it with
         // DrivenDelay()'s result.
         this.logic_DC_TimeDelay_DrivenDelay_114 = true;
         System.Boolean test_2 = this.logic_DC_TimeDelay_DC_TimeDelay_114.AfterDelay;
         if ( test_2 == true ) {
            this.Relay_In_115();
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Rechecks the delay of Relay_In_114 with the same two-flag test as Relay_DrivenDelay_96,
   /// calling Relay_In_115 once both are true.
   /// </summary>
   private   void Relay_DrivenDelay_114()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
          this.logic_DC_TimeDelay_DrivenDelay_114 = this.logic_DC_TimeDelay_DC_TimeDelay_114.DrivenDelay();

         if (this.logic_DC_TimeDelay_DrivenDelay_114 && this.logic_DC_TimeDelay_DC_TimeDelay_114.AfterDelay)
         {
            this.Relay_In_115();
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Finished event of the note node. Past the guard and debug check it calls nothing, so the
   /// sound, delay and note chain ends here.
   /// </summary>
   private   void Relay_OnFinished_115()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("6654c20e-72b1-4b58-96ac-0be42b8e2dc6", "DC Add a Note", new ContinueExecution(this.Relay_OnFinished_115))) {
               return ;
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Add a Note.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Adds the note named by the stored id with the stored control flag. The only follow-on is
   /// Relay_OnFinished_115, which runs nothing further.
   /// </summary>
   private   void Relay_In_115()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("6654c20e-72b1-4b58-96ac-0be42b8e2dc6", "DC Add a Note", new ContinueExecution(this.Relay_In_115))) {
               return ;
         }
         this.logic_DC_AddNote_DC_AddNote_115.In(
            this.logic_DC_AddNote_noteID_115,
            this.logic_DC_AddNote_disableControl_115);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Add a Note.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Fires when the sound from Relay_In_116 finishes. It forwards to Relay_In_114, which starts
   /// the delay before the note.
   /// </summary>
   private   void Relay_OnFinished_116()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("e67d0933-5bc5-417a-8bdc-559ffd6916ac", "DC Play Sound", new ContinueExecution(this.Relay_OnFinished_116))) {
               return ;
         }
         this.Relay_In_114();
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Plays the stored clip with the stored loop and control flags. The chain resumes through
   /// Relay_OnFinished_116, not here.
   /// </summary>
   private   void Relay_In_116()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("e67d0933-5bc5-417a-8bdc-559ffd6916ac", "DC Play Sound", new ContinueExecution(this.Relay_In_116))) {
               return ;
         }
         // The out argument writes the node's audio source into its field on every call, replacing
         // any source kept there from an earlier run.
         this.logic_DC_PlaySound_DC_PlaySound_116.In(
            this.logic_DC_PlaySound__audioClip_116,
            this.logic_DC_PlaySound__loop_116,
            out this.logic_DC_PlaySound__audioSource_116,
            this.logic_DC_PlaySound_disableControl_116);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stops the music using the stored fade flag. When Out is true it continues to Relay_In_125,
   /// outside the range of relays here.
   /// </summary>
   private   void Relay_In_117()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("a1eb9a92-60da-482e-aa13-3dc777c6ef4d", "DC Stop Music", new ContinueExecution(this.Relay_In_117))) {
               return ;
         }
         this.logic_DC_StopMusic_DC_StopMusic_117.In(
            this.logic_DC_StopMusic_withFade_117);
         System.Boolean test_2 = this.logic_DC_StopMusic_DC_StopMusic_117.Out;
         if ( test_2 == true ) {
            this.Relay_In_125();
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
