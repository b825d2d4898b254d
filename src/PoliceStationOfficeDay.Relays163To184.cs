/*
 * Relays for one range of nodes in the PoliceStationOfficeDay uScript graph. Each Relay_ method
 * forwards one input or output of a node instance to that node's logic object, named by its
 * numeric suffix, and then calls the relay of the next node wired to it, so control moves as a
 * chain of nested synchronous calls. Every relay except Relay_OnStart_172 first increments the
 * shared relayCallCount and continues only while the value before the increment is below
 * MaxRelayCallCount; otherwise it logs a loop warning. Time-delay nodes are split into an In relay
 * that starts the delay and a DrivenDelay relay that polls it later, and both lead to the same
 * next node.
 */
using System;
using UnityEngine;

public partial class PoliceStationOfficeDay : uScriptLogic
{
   /// <summary>
   /// Polling half of time delay 163. It stores what DrivenDelay() reports in the DrivenDelay_163
   /// flag and moves on to Relay_In_135 only when that result and AfterDelay are both true. If
   /// either is false it returns without doing anything further, so progress needs another call. It
   /// does not call CheckDebugBreak, unlike the In relays.
   /// </summary>
   private void Relay_DrivenDelay_163()
   {
      // Post-increment, so the comparison sees the old count. With a limit of 2 and the counter at
      // 0, the first two nested relays pass (they see 0 and 1) and the third sees 2 and logs. The
      // counter is incremented even on that failing call, so it keeps rising.
      if (this.relayCallCount++ < PoliceStationOfficeDay.MaxRelayCallCount)
      {
         // Overwrites the flag with the node's own answer, replacing the true that an In relay
         // sets when it starts the delay.
         this.logic_DC_TimeDelay_DrivenDelay_163 = this.logic_DC_TimeDelay_DC_TimeDelay_163.DrivenDelay();
         // && short-circuits, so AfterDelay is read only when DrivenDelay() returned true.
         if (this.logic_DC_TimeDelay_DrivenDelay_163 && this.logic_DC_TimeDelay_DC_TimeDelay_163.AfterDelay)
         {
            this.Relay_In_135();
            return;
         }
      }
      else
      {
         // Only a warning is logged. The node is skipped and control returns to the caller with no
         // further relay, which ends that branch of the chain.
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Time Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Starts time delay 164 with its configured duration and disableControl value and arms its
   /// flag. It continues to Relay_In_165 here only if AfterDelay is already true right after In;
   /// otherwise Relay_DrivenDelay_164 moves the chain on later.
   /// </summary>
   private void Relay_In_164()
   {
      if (this.relayCallCount++ < PoliceStationOfficeDay.MaxRelayCallCount)
      {
         // When CheckDebugBreak returns true, the relay stops before touching the node.
         // CheckDebugBreak receives the node id, its label and a delegate pointing back to this
         // same method.
         if (this.CheckDebugBreak("7a470eea-d5d5-4d23-b87b-4d3def9c63d7", "DC Time Delay", new PoliceStationOfficeDay.ContinueExecution(this.Relay_In_164)))
         {
            return;
         }
         this.logic_DC_TimeDelay_DC_TimeDelay_164.In(this.logic_DC_TimeDelay_Duration_164, this.logic_DC_TimeDelay_disableControl_164);
         // Set after In and before AfterDelay is read. Relay_DrivenDelay_164 later replaces this
         // true with the result of DrivenDelay().
         this.logic_DC_TimeDelay_DrivenDelay_164 = true;
         bool afterDelay = this.logic_DC_TimeDelay_DC_TimeDelay_164.AfterDelay;
         // This branch and Relay_DrivenDelay_164 both lead to Relay_In_165, so the sequence
         // continues through whichever of them sees AfterDelay true.
         if (afterDelay)
         {
            this.Relay_In_165();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Time Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Polling counterpart of Relay_In_164, with the same rule as Relay_DrivenDelay_163: the fresh
   /// DrivenDelay() result and AfterDelay must both be true before Relay_In_165 runs.
   /// </summary>
   private void Relay_DrivenDelay_164()
   {
      if (this.relayCallCount++ < PoliceStationOfficeDay.MaxRelayCallCount)
      {
         this.logic_DC_TimeDelay_DrivenDelay_164 = this.logic_DC_TimeDelay_DC_TimeDelay_164.DrivenDelay();
         if (this.logic_DC_TimeDelay_DrivenDelay_164 && this.logic_DC_TimeDelay_DC_TimeDelay_164.AfterDelay)
         {
            this.Relay_In_165();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Time Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Finished output of actor animation 165. It passes control to animation node 167, which gives
   /// the sequence delay 164, then animation 165, then animation 167.
   /// </summary>
   private void Relay_OnAnimationFinished_165()
   {
      if (this.relayCallCount++ < PoliceStationOfficeDay.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("cd61d92b-d325-4b88-8d06-f858d3e535ed", "DC Play Actor Animation", new PoliceStationOfficeDay.ContinueExecution(this.Relay_OnAnimationFinished_165)))
         {
            return;
         }
         this.Relay_In_167();
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Play Actor Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Only starts the actor animation with its actor, name, loop, reverse and disableControl
   /// settings. It reads no Out flag and calls no next relay, so the chain continues only through
   /// Relay_OnAnimationFinished_165.
   /// </summary>
   private void Relay_In_165()
   {
      if (this.relayCallCount++ < PoliceStationOfficeDay.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("cd61d92b-d325-4b88-8d06-f858d3e535ed", "DC Play Actor Animation", new PoliceStationOfficeDay.ContinueExecution(this.Relay_In_165)))
         {
            return;
         }
         // All five arguments are fields for node 165, so changing what this animation does means
         // changing those fields, not this call.
         this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_165.In(this.logic_DC_PlayActorAnimation_actor_165, this.logic_DC_PlayActorAnimation_animName_165, this.logic_DC_PlayActorAnimation__loop_165, this.logic_DC_PlayActorAnimation__reverse_165, this.logic_DC_PlayActorAnimation__disableControl_165);
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Play Actor Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// When the player reaches the goto target of node 166, control continues at Relay_In_254.
   /// </summary>
   private void Relay_OnPointReached_166()
   {
      if (this.relayCallCount++ < PoliceStationOfficeDay.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("d32bd162-f909-4a7e-8b99-49d18cf7778a", "DC Player Goto Point", new PoliceStationOfficeDay.ContinueExecution(this.Relay_OnPointReached_166)))
         {
            return;
         }
         this.Relay_In_254();
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Player Goto Point" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sends the player toward target_166. Like Relay_In_165, it has no immediate continuation, and
   /// the next step comes from Relay_OnPointReached_166.
   /// </summary>
   private void Relay_In_166()
   {
      if (this.relayCallCount++ < PoliceStationOfficeDay.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("d32bd162-f909-4a7e-8b99-49d18cf7778a", "DC Player Goto Point", new PoliceStationOfficeDay.ContinueExecution(this.Relay_In_166)))
         {
            return;
         }
         // The disableControl_166 value goes with the target into the node, and this relay does
         // not read it back.
         this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_166.In(this.logic_DC_PlayerGotoPoint_target_166, this.logic_DC_PlayerGotoPoint_disableControl_166);
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Player Goto Point" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The finished output of animation 167 is wired to nothing. After the loop check and the debug
   /// break it just returns.
   /// </summary>
   private void Relay_OnAnimationFinished_167()
   {
      if (this.relayCallCount++ < PoliceStationOfficeDay.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("acbdb478-ab0e-421c-929a-8d084be670ec", "DC Play Actor Animation", new PoliceStationOfficeDay.ContinueExecution(this.Relay_OnAnimationFinished_167)))
         {
            return;
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Play Actor Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Unlike node 165, this animation's In relay checks Out right after starting. When Out is true
   /// it continues to Relay_In_140, without waiting for the finished output.
   /// </summary>
   private void Relay_In_167()
   {
      if (this.relayCallCount++ < PoliceStationOfficeDay.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("acbdb478-ab0e-421c-929a-8d084be670ec", "DC Play Actor Animation", new PoliceStationOfficeDay.ContinueExecution(this.Relay_In_167)))
         {
            return;
         }
         this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_167.In(this.logic_DC_PlayActorAnimation_actor_167, this.logic_DC_PlayActorAnimation_animName_167, this.logic_DC_PlayActorAnimation__loop_167, this.logic_DC_PlayActorAnimation__reverse_167, this.logic_DC_PlayActorAnimation__disableControl_167);
         bool out0 = this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_167.Out;
         if (out0)
         {
            // Relay_In_140 is reached only from here, not from Relay_OnAnimationFinished_167.
            this.Relay_In_140();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Play Actor Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Delay 168 is started and its DrivenDelay flag is set, but AfterDelay is not read and no next
   /// relay is called.
   /// </summary>
   private void Relay_In_168()
   {
      if (this.relayCallCount++ < PoliceStationOfficeDay.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("8fe7e57a-c3ea-40c3-9fc0-fa1d4a363b8e", "DC Time Delay", new PoliceStationOfficeDay.ContinueExecution(this.Relay_In_168)))
         {
            return;
         }
         this.logic_DC_TimeDelay_DC_TimeDelay_168.In(this.logic_DC_TimeDelay_Duration_168, this.logic_DC_TimeDelay_disableControl_168);
         this.logic_DC_TimeDelay_DrivenDelay_168 = true;
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Time Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stores the DrivenDelay() result and then returns the same way whether it is true or false. No
   /// node follows delay 168.
   /// </summary>
   private void Relay_DrivenDelay_168()
   {
      if (this.relayCallCount++ < PoliceStationOfficeDay.MaxRelayCallCount)
      {
         this.logic_DC_TimeDelay_DrivenDelay_168 = this.logic_DC_TimeDelay_DC_TimeDelay_168.DrivenDelay();
         if (this.logic_DC_TimeDelay_DrivenDelay_168)
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Time Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The finished output of animation 169 leads nowhere. Only the Out path in Relay_In_169
   /// continues.
   /// </summary>
   private void Relay_OnAnimationFinished_169()
   {
      if (this.relayCallCount++ < PoliceStationOfficeDay.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("b1b4ece8-5bba-4670-ba80-805d0a8c33c7", "DC Play Actor Animation", new PoliceStationOfficeDay.ContinueExecution(this.Relay_OnAnimationFinished_169)))
         {
            return;
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Play Actor Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Starts animation 169 with its own five settings and, if Out is true right after, goes on to
   /// Relay_In_162.
   /// </summary>
   private void Relay_In_169()
   {
      if (this.relayCallCount++ < PoliceStationOfficeDay.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("b1b4ece8-5bba-4670-ba80-805d0a8c33c7", "DC Play Actor Animation", new PoliceStationOfficeDay.ContinueExecution(this.Relay_In_169)))
         {
            return;
         }
         this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_169.In(this.logic_DC_PlayActorAnimation_actor_169, this.logic_DC_PlayActorAnimation_animName_169, this.logic_DC_PlayActorAnimation__loop_169, this.logic_DC_PlayActorAnimation__reverse_169, this.logic_DC_PlayActorAnimation__disableControl_169);
         bool out0 = this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_169.Out;
         if (out0)
         {
            this.Relay_In_162();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Play Actor Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Removes item_170 from the inventory. On Out, the chain sets dip switch 175 to true through
   /// Relay_True_175.
   /// </summary>
   private void Relay_In_170()
   {
      if (this.relayCallCount++ < PoliceStationOfficeDay.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("618d35d8-66a5-41e3-ba32-bcda0945160a", "DC Remove Item from Inventory", new PoliceStationOfficeDay.ContinueExecution(this.Relay_In_170)))
         {
            return;
         }
         this.logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_170.In(this.logic_DC_RemoveItemFromInventory_item_170);
         // Out is read right after In, so Relay_True_175 runs within the same call, before this
         // method returns.
         bool out0 = this.logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_170.Out;
         if (out0)
         {
            this.Relay_True_175();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Remove Item from Inventory" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The True and False inputs of switch node 171 differ only in which setter they call on
   /// _switch_171. Both read Out afterwards and both continue to Relay_In_193.
   /// </summary>
   private void Relay_True_171()
   {
      if (this.relayCallCount++ < PoliceStationOfficeDay.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("1b9ce483-b038-4a44-8eaa-5527ec72b31d", "DC Set Dip Switch", new PoliceStationOfficeDay.ContinueExecution(this.Relay_True_171)))
         {
            return;
         }
         this.logic_DC_SetSwitch_DC_SetSwitch_171.True(this.logic_DC_SetSwitch__switch_171);
         bool out0 = this.logic_DC_SetSwitch_DC_SetSwitch_171.Out;
         if (out0)
         {
            this.Relay_In_193();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Set Dip Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Same steps as Relay_True_171 but calls False, so the following node 193 runs whichever value
   /// was written.
   /// </summary>
   private void Relay_False_171()
   {
      if (this.relayCallCount++ < PoliceStationOfficeDay.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("1b9ce483-b038-4a44-8eaa-5527ec72b31d", "DC Set Dip Switch", new PoliceStationOfficeDay.ContinueExecution(this.Relay_False_171)))
         {
            return;
         }
         this.logic_DC_SetSwitch_DC_SetSwitch_171.False(this.logic_DC_SetSwitch__switch_171);
         bool out0 = this.logic_DC_SetSwitch_DC_SetSwitch_171.Out;
         if (out0)
         {
            this.Relay_In_193();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Set Dip Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Scene start entry point. It skips the relayCallCount check and increment, so it runs even
   /// when the counter is at the limit, but the seven relays it calls still increment the shared
   /// counter.
   /// </summary>
   private void Relay_OnStart_172()
   {
      if (this.CheckDebugBreak("38f46aad-7216-437e-92b7-209ad3087934", "DC Scene Start", new PoliceStationOfficeDay.ContinueExecution(this.Relay_OnStart_172)))
      {
         return;
      }
      // These run one after another in this order. Each call returns only after its whole
      // synchronous chain has run, and a debug-break stop or loop warning inside one chain does
      // not stop the next call here.
      this.Relay_In_173();
      this.Relay_In_177();
      this.Relay_In_138();
      this.Relay_In_91();
      this.Relay_In_215();
      this.Relay_In_221();
      this.Relay_In_234();
   }

   /// <summary>
   /// The true result of compare node 173 goes to Relay_In_174, which applies the visibility
   /// setting of node 174.
   /// </summary>
   private void Relay_True_173()
   {
      if (this.relayCallCount++ < PoliceStationOfficeDay.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("3a201852-49b9-492c-b5dc-ac4cd2d16865", "DC Compare Dip Switch State", new PoliceStationOfficeDay.ContinueExecution(this.Relay_True_173)))
         {
            return;
         }
         this.Relay_In_174();
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The false result of compare node 173 continues nowhere.
   /// </summary>
   private void Relay_False_173()
   {
      if (this.relayCallCount++ < PoliceStationOfficeDay.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("3a201852-49b9-492c-b5dc-ac4cd2d16865", "DC Compare Dip Switch State", new PoliceStationOfficeDay.ContinueExecution(this.Relay_False_173)))
         {
            return;
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Passes ten pairs of switchN and iSwitchN to the compare node. This relay does not branch
   /// itself; the outcomes are handled by Relay_True_173 and Relay_False_173, which it does not
   /// call.
   /// </summary>
   private void Relay_In_173()
   {
      if (this.relayCallCount++ < PoliceStationOfficeDay.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("3a201852-49b9-492c-b5dc-ac4cd2d16865", "DC Compare Dip Switch State", new PoliceStationOfficeDay.ContinueExecution(this.Relay_In_173)))
         {
            return;
         }
         this.logic_DC_CompareSwitchs_DC_CompareSwitchs_173.In(this.logic_DC_CompareSwitchs_switch1_173, this.logic_DC_CompareSwitchs_iSwitch1_173, this.logic_DC_CompareSwitchs_switch2_173, this.logic_DC_CompareSwitchs_iSwitch2_173, this.logic_DC_CompareSwitchs_switch3_173, this.logic_DC_CompareSwitchs_iSwitch3_173, this.logic_DC_CompareSwitchs_switch4_173, this.logic_DC_CompareSwitchs_iSwitch4_173, this.logic_DC_CompareSwitchs_switch5_173, this.logic_DC_CompareSwitchs_iSwitch5_173, this.logic_DC_CompareSwitchs_switch6_173, this.logic_DC_CompareSwitchs_iSwitch6_173, this.logic_DC_CompareSwitchs_switch7_173, this.logic_DC_CompareSwitchs_iSwitch7_173, this.logic_DC_CompareSwitchs_switch8_173, this.logic_DC_CompareSwitchs_iSwitch8_173, this.logic_DC_CompareSwitchs_switch9_173, this.logic_DC_CompareSwitchs_iSwitch9_173, this.logic_DC_CompareSwitchs_switch10_173, this.logic_DC_CompareSwitchs_iSwitch10_173);
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Applies visible_174 to the actors held in actors_174. There is no Out check and no next
   /// relay, so this ends the branch started by compare node 173.
   /// </summary>
   private void Relay_In_174()
   {
      if (this.relayCallCount++ < PoliceStationOfficeDay.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("0889b4e4-ab8c-41c3-90f4-5352e1ab5df2", "DC Change Actor Visibility", new PoliceStationOfficeDay.ContinueExecution(this.Relay_In_174)))
         {
            return;
         }
         this.logic_DC_ActorVisibility_DC_ActorVisibility_174.In(this.logic_DC_ActorVisibility_actors_174, this.logic_DC_ActorVisibility_visible_174);
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Change Actor Visibility" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sets _switch_175 to true, and no node follows. This is the step reached from Relay_In_170
   /// after the item removal reports Out.
   /// </summary>
   private void Relay_True_175()
   {
      if (this.relayCallCount++ < PoliceStationOfficeDay.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("5077cb57-c593-4c8a-801a-4ebc769fe501", "DC Set Dip Switch", new PoliceStationOfficeDay.ContinueExecution(this.Relay_True_175)))
         {
            return;
         }
         this.logic_DC_SetSwitch_DC_SetSwitch_175.True(this.logic_DC_SetSwitch__switch_175);
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Set Dip Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Counterpart that calls False on the same switch field, and it also ends the chain.
   /// </summary>
   private void Relay_False_175()
   {
      if (this.relayCallCount++ < PoliceStationOfficeDay.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("5077cb57-c593-4c8a-801a-4ebc769fe501", "DC Set Dip Switch", new PoliceStationOfficeDay.ContinueExecution(this.Relay_False_175)))
         {
            return;
         }
         this.logic_DC_SetSwitch_DC_SetSwitch_175.False(this.logic_DC_SetSwitch__switch_175);
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Set Dip Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// When player animation 176 finishes, control continues at Relay_In_111.
   /// </summary>
   private void Relay_OnAnimationFinished_176()
   {
      if (this.relayCallCount++ < PoliceStationOfficeDay.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("c5b261a3-3137-43fe-bcc8-bd6c9960e743", "DC Play Player Animation", new PoliceStationOfficeDay.ContinueExecution(this.Relay_OnAnimationFinished_176)))
         {
            return;
         }
         this.Relay_In_111();
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Play Player Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Plays the player animation with its custom-orientation settings, loop flag and disableControl
   /// flag. The continuation comes only through Relay_OnAnimationFinished_176.
   /// </summary>
   private void Relay_In_176()
   {
      if (this.relayCallCount++ < PoliceStationOfficeDay.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("c5b261a3-3137-43fe-bcc8-bd6c9960e743", "DC Play Player Animation", new PoliceStationOfficeDay.ContinueExecution(this.Relay_In_176)))
         {
            return;
         }
         this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_176.In(this.logic_DC_PlayPlayerAnimation_animName_176, this.logic_DC_PlayPlayerAnimation_customOrientation_176, this.logic_DC_PlayPlayerAnimation_orietation_176, this.logic_DC_PlayPlayerAnimation__loop_176, this.logic_DC_PlayPlayerAnimation__disableControl_176);
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Play Player Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The true result of compare node 177 starts the sound chain at Relay_In_178.
   /// </summary>
   private void Relay_True_177()
   {
      if (this.relayCallCount++ < PoliceStationOfficeDay.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("feff2b96-0ebb-48c5-a338-202bc6c7b99f", "DC Compare Dip Switch State", new PoliceStationOfficeDay.ContinueExecution(this.Relay_True_177)))
         {
            return;
         }
         this.Relay_In_178();
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The false result of compare node 177 ends here.
   /// </summary>
   private void Relay_False_177()
   {
      if (this.relayCallCount++ < PoliceStationOfficeDay.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("feff2b96-0ebb-48c5-a338-202bc6c7b99f", "DC Compare Dip Switch State", new PoliceStationOfficeDay.ContinueExecution(this.Relay_False_177)))
         {
            return;
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Same ten-pair comparison as node 173 but with its own fields. Relay_OnStart_172 starts it
   /// right after node 173.
   /// </summary>
   private void Relay_In_177()
   {
      if (this.relayCallCount++ < PoliceStationOfficeDay.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("feff2b96-0ebb-48c5-a338-202bc6c7b99f", "DC Compare Dip Switch State", new PoliceStationOfficeDay.ContinueExecution(this.Relay_In_177)))
         {
            return;
         }
         this.logic_DC_CompareSwitchs_DC_CompareSwitchs_177.In(this.logic_DC_CompareSwitchs_switch1_177, this.logic_DC_CompareSwitchs_iSwitch1_177, this.logic_DC_CompareSwitchs_switch2_177, this.logic_DC_CompareSwitchs_iSwitch2_177, this.logic_DC_CompareSwitchs_switch3_177, this.logic_DC_CompareSwitchs_iSwitch3_177, this.logic_DC_CompareSwitchs_switch4_177, this.logic_DC_CompareSwitchs_iSwitch4_177, this.logic_DC_CompareSwitchs_switch5_177, this.logic_DC_CompareSwitchs_iSwitch5_177, this.logic_DC_CompareSwitchs_switch6_177, this.logic_DC_CompareSwitchs_iSwitch6_177, this.logic_DC_CompareSwitchs_switch7_177, this.logic_DC_CompareSwitchs_iSwitch7_177, this.logic_DC_CompareSwitchs_switch8_177, this.logic_DC_CompareSwitchs_iSwitch8_177, this.logic_DC_CompareSwitchs_switch9_177, this.logic_DC_CompareSwitchs_iSwitch9_177, this.logic_DC_CompareSwitchs_switch10_177, this.logic_DC_CompareSwitchs_iSwitch10_177);
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sound 178 finishing leads nowhere. The steps after the sound are driven by Out in
   /// Relay_In_178 instead.
   /// </summary>
   private void Relay_OnFinished_178()
   {
      if (this.relayCallCount++ < PoliceStationOfficeDay.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("2e8c014a-aa66-49d4-a936-2e992c1de5fd", "DC Play Sound", new PoliceStationOfficeDay.ContinueExecution(this.Relay_OnFinished_178)))
         {
            return;
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Play Sound" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Starts the clip and gets back, through the out parameter, the AudioSource it plays on. It
   /// keeps that source in a class field and then, on Out, continues the chain.
   /// </summary>
   private void Relay_In_178()
   {
      if (this.relayCallCount++ < PoliceStationOfficeDay.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("2e8c014a-aa66-49d4-a936-2e992c1de5fd", "DC Play Sound", new PoliceStationOfficeDay.ContinueExecution(this.Relay_In_178)))
         {
            return;
         }
         // The out argument writes straight into the node's own _audioSource_178 field before that
         // field is copied.
         this.logic_DC_PlaySound_DC_PlaySound_178.In(this.logic_DC_PlaySound__audioClip_178, this.logic_DC_PlaySound__loop_178, out this.logic_DC_PlaySound__audioSource_178, this.logic_DC_PlaySound_disableControl_178);
         // Copied before Out is checked, so local_Fan_UnityEngine_AudioSource is updated even when
         // the chain does not continue.
         this.local_Fan_UnityEngine_AudioSource = this.logic_DC_PlaySound__audioSource_178;
         bool out0 = this.logic_DC_PlaySound_DC_PlaySound_178.Out;
         // On Out the sequence runs frame change 180, then delay 179, then frame change 181, then
         // Relay_In_197.
         if (out0)
         {
            this.Relay_In_180();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Play Sound" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Delay between the two frame changes of the sound sequence. It continues to Relay_In_181 right
   /// away if AfterDelay is already true; otherwise Relay_DrivenDelay_179 continues it later.
   /// </summary>
   private void Relay_In_179()
   {
      if (this.relayCallCount++ < PoliceStationOfficeDay.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("c037fb54-36c4-4a59-9e92-c8099bf8ea6a", "DC Time Delay", new PoliceStationOfficeDay.ContinueExecution(this.Relay_In_179)))
         {
            return;
         }
         this.logic_DC_TimeDelay_DC_TimeDelay_179.In(this.logic_DC_TimeDelay_Duration_179, this.logic_DC_TimeDelay_disableControl_179);
         // Set after In and before AfterDelay is read, as in the other delay In relays.
         // Relay_DrivenDelay_179 overwrites it.
         this.logic_DC_TimeDelay_DrivenDelay_179 = true;
         bool afterDelay = this.logic_DC_TimeDelay_DC_TimeDelay_179.AfterDelay;
         if (afterDelay)
         {
            this.Relay_In_181();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Time Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Polls delay 179. Relay_In_181 runs only when the fresh DrivenDelay() result and AfterDelay
   /// are both true.
   /// </summary>
   private void Relay_DrivenDelay_179()
   {
      if (this.relayCallCount++ < PoliceStationOfficeDay.MaxRelayCallCount)
      {
         this.logic_DC_TimeDelay_DrivenDelay_179 = this.logic_DC_TimeDelay_DC_TimeDelay_179.DrivenDelay();
         if (this.logic_DC_TimeDelay_DrivenDelay_179 && this.logic_DC_TimeDelay_DC_TimeDelay_179.AfterDelay)
         {
            this.Relay_In_181();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Time Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sets actor_180 to frameNum_180. If Out is true, it starts delay 179 within the same call.
   /// </summary>
   private void Relay_In_180()
   {
      if (this.relayCallCount++ < PoliceStationOfficeDay.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("31be5445-c4d0-4dc6-a46e-c8b50e10ba57", "DC Change Actor Frame", new PoliceStationOfficeDay.ContinueExecution(this.Relay_In_180)))
         {
            return;
         }
         this.logic_DC_ChangeActorFrame_DC_ChangeActorFrame_180.In(this.logic_DC_ChangeActorFrame_actor_180, this.logic_DC_ChangeActorFrame_frameNum_180);
         bool out0 = this.logic_DC_ChangeActorFrame_DC_ChangeActorFrame_180.Out;
         if (out0)
         {
            this.Relay_In_179();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Change Actor Frame" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Second frame change, after delay 179. On Out it continues to Relay_In_197.
   /// </summary>
   private void Relay_In_181()
   {
      if (this.relayCallCount++ < PoliceStationOfficeDay.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("ce393e05-659e-41cc-b511-014ec70956ff", "DC Change Actor Frame", new PoliceStationOfficeDay.ContinueExecution(this.Relay_In_181)))
         {
            return;
         }
         this.logic_DC_ChangeActorFrame_DC_ChangeActorFrame_181.In(this.logic_DC_ChangeActorFrame_actor_181, this.logic_DC_ChangeActorFrame_frameNum_181);
         bool out0 = this.logic_DC_ChangeActorFrame_DC_ChangeActorFrame_181.Out;
         if (out0)
         {
            this.Relay_In_197();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Change Actor Frame" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sets frameNum_182 on actor_182 and, on Out, starts delay 183, the same frame, delay, frame
   /// pattern as nodes 180, 179 and 181. If every step continues at once, relays 182, 183, 184 and
   /// 194 run nested in one call and use four counter increments.
   /// </summary>
   private void Relay_In_182()
   {
      if (this.relayCallCount++ < PoliceStationOfficeDay.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("79a6ed6c-2c2c-4bb3-9bda-9f4dda92b16b", "DC Change Actor Frame", new PoliceStationOfficeDay.ContinueExecution(this.Relay_In_182)))
         {
            return;
         }
         this.logic_DC_ChangeActorFrame_DC_ChangeActorFrame_182.In(this.logic_DC_ChangeActorFrame_actor_182, this.logic_DC_ChangeActorFrame_frameNum_182);
         bool out0 = this.logic_DC_ChangeActorFrame_DC_ChangeActorFrame_182.Out;
         if (out0)
         {
            this.Relay_In_183();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Change Actor Frame" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Starts delay 183 and sets its flag. It goes straight to Relay_In_184 only if AfterDelay is
   /// already true; otherwise Relay_DrivenDelay_183 does so later.
   /// </summary>
   private void Relay_In_183()
   {
      if (this.relayCallCount++ < PoliceStationOfficeDay.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("9db7c365-8d23-4a75-b177-b405c9ab8690", "DC Time Delay", new PoliceStationOfficeDay.ContinueExecution(this.Relay_In_183)))
         {
            return;
         }
         this.logic_DC_TimeDelay_DC_TimeDelay_183.In(this.logic_DC_TimeDelay_Duration_183, this.logic_DC_TimeDelay_disableControl_183);
         this.logic_DC_TimeDelay_DrivenDelay_183 = true;
         bool afterDelay = this.logic_DC_TimeDelay_DC_TimeDelay_183.AfterDelay;
         if (afterDelay)
         {
            this.Relay_In_184();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Time Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Polling half of delay 183. It needs both the new DrivenDelay() result and AfterDelay before
   /// it calls Relay_In_184.
   /// </summary>
   private void Relay_DrivenDelay_183()
   {
      if (this.relayCallCount++ < PoliceStationOfficeDay.MaxRelayCallCount)
      {
         this.logic_DC_TimeDelay_DrivenDelay_183 = this.logic_DC_TimeDelay_DC_TimeDelay_183.DrivenDelay();
         if (this.logic_DC_TimeDelay_DrivenDelay_183 && this.logic_DC_TimeDelay_DC_TimeDelay_183.AfterDelay)
         {
            this.Relay_In_184();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Time Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Last frame change of this sequence. It applies frameNum_184 to actor_184 and, on Out,
   /// continues to Relay_In_194.
   /// </summary>
   private void Relay_In_184()
   {
      if (this.relayCallCount++ < PoliceStationOfficeDay.MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("8fb64c8b-0c92-44cb-b10e-a3454a856fa6", "DC Change Actor Frame", new PoliceStationOfficeDay.ContinueExecution(this.Relay_In_184)))
         {
            return;
         }
         this.logic_DC_ChangeActorFrame_DC_ChangeActorFrame_184.In(this.logic_DC_ChangeActorFrame_actor_184, this.logic_DC_ChangeActorFrame_frameNum_184);
         bool out0 = this.logic_DC_ChangeActorFrame_DC_ChangeActorFrame_184.Out;
         if (out0)
         {
            this.Relay_In_194();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Change Actor Frame" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
