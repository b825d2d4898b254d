/*
 * Passes control between the nodes of the ChamberRoom script. Each Relay_ method is one entry or
 * exit of a numbered node: calling it either runs that node's logic object or hands control to the
 * next relay. Every relay except the trigger handler first bumps the shared relayCallCount and
 * compares its old value with MaxRelayCallCount. Once the limit is reached, the relay logs an
 * error instead of running. It then asks CheckDebugBreak whether to stop, handing over a delegate
 * to itself, and nodes with an Out flag continue only when Out is true after their call.
 */
using System;
using UnityEngine;

public partial class ChamberRoom : uScriptLogic
{
   /// <summary>
   /// Entry relay of goto node 208. It runs the node's logic object with the actor, destination,
   /// time, walk animation, auto-compose and disable-control fields stored for node 208. No exit
   /// relay of node 208 appears in this part of the class, so nothing is chained after the call
   /// here.
   /// </summary>
   private void Relay_In_208()
   {
      // This is a post-increment: the old count is compared, then stored plus one. With
      // MaxRelayCallCount at 1000 and relayCallCount at 999, the test 999 < 1000 passes and the
      // count becomes 1000. The next counted relay sees 1000 < 1000, fails, logs, and still raises
      // the count to 1001. This part of the class never lowers the counter, so past the limit
      // every counted relay takes the logging branch.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The ternary yields the same bool CheckDebugBreak returned, so true means return at once
         // without running the node. The delegate names Relay_In_208 itself. If that delegate is
         // invoked later, the method runs again from the top and is counted a second time.
         if ( CheckDebugBreak( "029f3900-73c3-4ac6-bca6-ba878352df69", "DC Actor Goto Point", new ChamberRoom.ContinueExecution(this.Relay_In_208) ) ? true : false )
            return;
         // The arguments are positional, so their order must match the parameters of the node's In
         // method. Each field carries the suffix 208, so the goto nodes 208 and 209 keep separate
         // settings.
         this.logic_DC_ActorGotoPoint_DC_ActorGotoPoint_208.In(this.logic_DC_ActorGotoPoint_actor_208, this.logic_DC_ActorGotoPoint_destination_208, this.logic_DC_ActorGotoPoint_time_208, this.logic_DC_ActorGotoPoint_walkAnim_208, this.logic_DC_ActorGotoPoint_autoCompose_208, this.logic_DC_ActorGotoPoint__disableControl_208);
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }

   /// <summary>
   /// Exit relay of goto node 209. After the count and debug checks, its only action is to pass
   /// control to Relay_In_142.
   /// </summary>
   private void Relay_OnPointReached_209()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // This relay and Relay_In_209 hand CheckDebugBreak the same identifier string and label.
         // They differ only in the delegate passed along with them.
         if ( CheckDebugBreak( "e417d511-6511-4871-8360-b5fce57fd89b", "DC Actor Goto Point", new ChamberRoom.ContinueExecution(this.Relay_OnPointReached_209) ) ? true : false )
            return;
         this.Relay_In_142();
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }

   /// <summary>
   /// Entry relay of goto node 209. It has the same shape as node 208 but uses the 209 fields. The
   /// onward path goes through the OnPointReached relay above, not through anything read here.
   /// </summary>
   private void Relay_In_209()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e417d511-6511-4871-8360-b5fce57fd89b", "DC Actor Goto Point", new ChamberRoom.ContinueExecution(this.Relay_In_209) ) ? true : false )
            return;
         this.logic_DC_ActorGotoPoint_DC_ActorGotoPoint_209.In(this.logic_DC_ActorGotoPoint_actor_209, this.logic_DC_ActorGotoPoint_destination_209, this.logic_DC_ActorGotoPoint_time_209, this.logic_DC_ActorGotoPoint_walkAnim_209, this.logic_DC_ActorGotoPoint_autoCompose_209, this.logic_DC_ActorGotoPoint__disableControl_209);
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }

   /// <summary>
   /// Entry relay of orientation node 210. Unlike the goto nodes, this node's continuation is
   /// decided right here by its Out property.
   /// </summary>
   private void Relay_In_210()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ded4f44a-0806-448d-ba73-ca83064f4c52", "DC Change Player Orientation", new ChamberRoom.ContinueExecution(this.Relay_In_210) ) ? true : false )
            return;
         this.logic_DC_PlayerOrientation_DC_PlayerOrientation_210.In(this.logic_DC_PlayerOrientation_orientation_210);
         // Out is read only after In returns. When it is false, Relay_In_146 is not called and
         // this path of the graph stops at node 210.
         bool bTemp = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_210.Out;
         if ( true == bTemp )
            this.Relay_In_146();
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }

   /// <summary>
   /// True exit of switch-compare node 211. It continues at Relay_In_233.
   /// </summary>
   private void Relay_True_211()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "892dd327-8e9f-436f-88e5-3c98f3fa1b8e", "DC Compare Dip Switch State", new ChamberRoom.ContinueExecution(this.Relay_True_211) ) ? true : false )
            return;
         this.Relay_In_233();
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }

   /// <summary>
   /// False exit of switch-compare node 211. It opens the multi-dialog node 212, so the dialog path
   /// is taken only on this exit.
   /// </summary>
   private void Relay_False_211()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "892dd327-8e9f-436f-88e5-3c98f3fa1b8e", "DC Compare Dip Switch State", new ChamberRoom.ContinueExecution(this.Relay_False_211) ) ? true : false )
            return;
         this.Relay_In_212();
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }

   /// <summary>
   /// Entry relay of switch-compare node 211, which the trigger relay 213 calls. The method reads
   /// no result after the call, so whether Relay_True_211 or Relay_False_211 follows is not decided
   /// in this method.
   /// </summary>
   private void Relay_In_211()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "892dd327-8e9f-436f-88e5-3c98f3fa1b8e", "DC Compare Dip Switch State", new ChamberRoom.ContinueExecution(this.Relay_In_211) ) ? true : false )
            return;
         // The twenty arguments are ten switch/value pairs in a fixed order (switch1, iSwitch1,
         // switch2, and so on). Each pair must keep its positions for the node to compare the
         // right value against the right switch.
         this.logic_DC_CompareSwitchs_DC_CompareSwitchs_211.In(this.logic_DC_CompareSwitchs_switch1_211, this.logic_DC_CompareSwitchs_iSwitch1_211, this.logic_DC_CompareSwitchs_switch2_211, this.logic_DC_CompareSwitchs_iSwitch2_211, this.logic_DC_CompareSwitchs_switch3_211, this.logic_DC_CompareSwitchs_iSwitch3_211, this.logic_DC_CompareSwitchs_switch4_211, this.logic_DC_CompareSwitchs_iSwitch4_211, this.logic_DC_CompareSwitchs_switch5_211, this.logic_DC_CompareSwitchs_iSwitch5_211, this.logic_DC_CompareSwitchs_switch6_211, this.logic_DC_CompareSwitchs_iSwitch6_211, this.logic_DC_CompareSwitchs_switch7_211, this.logic_DC_CompareSwitchs_iSwitch7_211, this.logic_DC_CompareSwitchs_switch8_211, this.logic_DC_CompareSwitchs_iSwitch8_211, this.logic_DC_CompareSwitchs_switch9_211, this.logic_DC_CompareSwitchs_iSwitch9_211, this.logic_DC_CompareSwitchs_switch10_211, this.logic_DC_CompareSwitchs_iSwitch10_211);
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }

   /// <summary>
   /// Sequence-finished exit of multi-dialog node 212. It calls nothing after its checks, so
   /// reaching it only adds one to relayCallCount.
   /// </summary>
   private void Relay_OnSequenceFinished_212()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // If CheckDebugBreak returns true, the early return is all that happens. If it returns
         // false, the block ends anyway, so the result changes nothing that follows in this relay.
         if ( CheckDebugBreak( "2c9a4c7a-b5a4-4c2b-a8b9-a5069f40afd7", "DC Multi Dialogs", new ChamberRoom.ContinueExecution(this.Relay_OnSequenceFinished_212) ) ? true : false )
            return;
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }

   /// <summary>
   /// Dialog-closed exit of node 212. Like the sequence-finished exit, it continues nowhere.
   /// </summary>
   private void Relay_OnDialogClosed_212()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "2c9a4c7a-b5a4-4c2b-a8b9-a5069f40afd7", "DC Multi Dialogs", new ChamberRoom.ContinueExecution(this.Relay_OnDialogClosed_212) ) ? true : false )
            return;
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }

   /// <summary>
   /// Entry relay of multi-dialog node 212, reached from Relay_False_211. It passes dialog ids,
   /// switches, a mode, control and closing flags, an actor, a talk animation name and an
   /// auto-detect flag, all from node 212's own fields.
   /// </summary>
   private void Relay_In_212()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "2c9a4c7a-b5a4-4c2b-a8b9-a5069f40afd7", "DC Multi Dialogs", new ChamberRoom.ContinueExecution(this.Relay_In_212) ) ? true : false )
            return;
         this.logic_DC_ShowMultiDialog_DC_ShowMultiDialog_212.In(this.logic_DC_ShowMultiDialog_ids_212, this.logic_DC_ShowMultiDialog_switchs_212, this.logic_DC_ShowMultiDialog_mode_212, this.logic_DC_ShowMultiDialog_disableControl_212, this.logic_DC_ShowMultiDialog_noManual_212, this.logic_DC_ShowMultiDialog_autoClose_212, this.logic_DC_ShowMultiDialog__actor_212, this.logic_DC_ShowMultiDialog_talkAnimationName_212, this.logic_DC_ShowMultiDialog_noAutodetect_212);
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }

   /// <summary>
   /// Trigger entry of node 213. It is the only relay in this part with no relayCallCount check, so
   /// this entry itself is never refused by the loop limit. The limit still applies from
   /// Relay_In_211 onward.
   /// </summary>
   private void Relay_OnTrigger_213()
   {
      if ( CheckDebugBreak( "caf492a0-9670-4e6d-8235-f5cc4c45ef76", "DC Player Activate Trigger", new ChamberRoom.ContinueExecution(this.Relay_OnTrigger_213) ) ? true : false )
         return;
      // Calls switch-compare node 211 unconditionally once the debug check lets execution through;
      // no Out flag is tested.
      this.Relay_In_211();
   }

   /// <summary>
   /// Finished exit of add-note node 215. It continues at Relay_In_232.
   /// </summary>
   private void Relay_OnFinished_215()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "221f7052-b863-4298-83f1-bcb908f9008c", "DC Add a Note", new ChamberRoom.ContinueExecution(this.Relay_OnFinished_215) ) ? true : false )
            return;
         this.Relay_In_232();
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Add a Note.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }

   /// <summary>
   /// Entry relay of add-note node 215, called with its note id and disable-control flag. Nothing
   /// is chained after In here; the onward path goes through Relay_OnFinished_215.
   /// </summary>
   private void Relay_In_215()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "221f7052-b863-4298-83f1-bcb908f9008c", "DC Add a Note", new ChamberRoom.ContinueExecution(this.Relay_In_215) ) ? true : false )
            return;
         this.logic_DC_AddNote_DC_AddNote_215.In(this.logic_DC_AddNote_noteID_215, this.logic_DC_AddNote_disableControl_215);
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Add a Note.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }

   /// <summary>
   /// True exit of came-from-scene node 216. It continues at Relay_In_70; the False exit below
   /// calls nothing further, so only this branch leads on.
   /// </summary>
   private void Relay_True_216()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "0bcead1f-9fd5-4164-8a61-bbd0597fbb37", "DC Came From Scene", new ChamberRoom.ContinueExecution(this.Relay_True_216) ) ? true : false )
            return;
         this.Relay_In_70();
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }

   private void Relay_False_216()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // This relay ends after its checks, whatever CheckDebugBreak returns.
         if ( CheckDebugBreak( "0bcead1f-9fd5-4164-8a61-bbd0597fbb37", "DC Came From Scene", new ChamberRoom.ContinueExecution(this.Relay_False_216) ) ? true : false )
            return;
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }

   /// <summary>
   /// Entry relay of came-from-scene node 216, called with the scene stored in its field. No result
   /// is read after the call.
   /// </summary>
   private void Relay_In_216()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "0bcead1f-9fd5-4164-8a61-bbd0597fbb37", "DC Came From Scene", new ChamberRoom.ContinueExecution(this.Relay_In_216) ) ? true : false )
            return;
         this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_216.In(this.logic_DC_CompareCameFromScene_scene_216);
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }

   /// <summary>
   /// True exit of came-from-scene node 217. It continues at Relay_True_116, a True-named relay of
   /// node 116, rather than at an In relay.
   /// </summary>
   private void Relay_True_217()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "18f1bc4f-22e5-4da1-a6b1-9b1d5b4c099b", "DC Came From Scene", new ChamberRoom.ContinueExecution(this.Relay_True_217) ) ? true : false )
            return;
         this.Relay_True_116();
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }

   /// <summary>
   /// False exit of node 217. It stops after the count and debug checks.
   /// </summary>
   private void Relay_False_217()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "18f1bc4f-22e5-4da1-a6b1-9b1d5b4c099b", "DC Came From Scene", new ChamberRoom.ContinueExecution(this.Relay_False_217) ) ? true : false )
            return;
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }

   /// <summary>
   /// Entry relay of came-from-scene node 217. Its scene field is separate from those of nodes 216
   /// and 226, so the three checks can test different scenes.
   /// </summary>
   private void Relay_In_217()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "18f1bc4f-22e5-4da1-a6b1-9b1d5b4c099b", "DC Came From Scene", new ChamberRoom.ContinueExecution(this.Relay_In_217) ) ? true : false )
            return;
         this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_217.In(this.logic_DC_CompareCameFromScene_scene_217);
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }

   /// <summary>
   /// True exit of switch-compare node 218. It runs visibility node 219.
   /// </summary>
   private void Relay_True_218()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "9b9f3b12-17fc-45de-9c90-ff682407497c", "DC Compare Dip Switch State", new ChamberRoom.ContinueExecution(this.Relay_True_218) ) ? true : false )
            return;
         this.Relay_In_219();
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }

   /// <summary>
   /// False exit of node 218. It ends the path with no further relay.
   /// </summary>
   private void Relay_False_218()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "9b9f3b12-17fc-45de-9c90-ff682407497c", "DC Compare Dip Switch State", new ChamberRoom.ContinueExecution(this.Relay_False_218) ) ? true : false )
            return;
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }

   /// <summary>
   /// Entry relay of switch-compare node 218. It uses its own ten switch/value pairs, independent
   /// of the fields used by nodes 211 and 220.
   /// </summary>
   private void Relay_In_218()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "9b9f3b12-17fc-45de-9c90-ff682407497c", "DC Compare Dip Switch State", new ChamberRoom.ContinueExecution(this.Relay_In_218) ) ? true : false )
            return;
         this.logic_DC_CompareSwitchs_DC_CompareSwitchs_218.In(this.logic_DC_CompareSwitchs_switch1_218, this.logic_DC_CompareSwitchs_iSwitch1_218, this.logic_DC_CompareSwitchs_switch2_218, this.logic_DC_CompareSwitchs_iSwitch2_218, this.logic_DC_CompareSwitchs_switch3_218, this.logic_DC_CompareSwitchs_iSwitch3_218, this.logic_DC_CompareSwitchs_switch4_218, this.logic_DC_CompareSwitchs_iSwitch4_218, this.logic_DC_CompareSwitchs_switch5_218, this.logic_DC_CompareSwitchs_iSwitch5_218, this.logic_DC_CompareSwitchs_switch6_218, this.logic_DC_CompareSwitchs_iSwitch6_218, this.logic_DC_CompareSwitchs_switch7_218, this.logic_DC_CompareSwitchs_iSwitch7_218, this.logic_DC_CompareSwitchs_switch8_218, this.logic_DC_CompareSwitchs_iSwitch8_218, this.logic_DC_CompareSwitchs_switch9_218, this.logic_DC_CompareSwitchs_iSwitch9_218, this.logic_DC_CompareSwitchs_switch10_218, this.logic_DC_CompareSwitchs_iSwitch10_218);
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }

   /// <summary>
   /// Entry relay of visibility node 219, reached from Relay_True_218. It passes the actors array
   /// and visible flag held for node 219, and nothing is chained after it.
   /// </summary>
   private void Relay_In_219()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "295239b4-370c-4da0-89ca-81da25883123", "DC Change Actor Visibility", new ChamberRoom.ContinueExecution(this.Relay_In_219) ) ? true : false )
            return;
         this.logic_DC_ActorVisibility_DC_ActorVisibility_219.In(this.logic_DC_ActorVisibility_actors_219, this.logic_DC_ActorVisibility_visible_219);
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }

   /// <summary>
   /// True exit of switch-compare node 220. It starts teleport node 224, which leads on to
   /// visibility node 223 only when the teleport's Out is true.
   /// </summary>
   private void Relay_True_220()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b7d2e824-2612-4fb1-a3a2-731ba26be0f3", "DC Compare Dip Switch State", new ChamberRoom.ContinueExecution(this.Relay_True_220) ) ? true : false )
            return;
         this.Relay_In_224();
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }

   /// <summary>
   /// False exit of node 220. It continues at Relay_In_147 instead of the teleport chain.
   /// </summary>
   private void Relay_False_220()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b7d2e824-2612-4fb1-a3a2-731ba26be0f3", "DC Compare Dip Switch State", new ChamberRoom.ContinueExecution(this.Relay_False_220) ) ? true : false )
            return;
         this.Relay_In_147();
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }

   /// <summary>
   /// Entry relay of switch-compare node 220. Its result reaches the graph only through the True
   /// and False relays above.
   /// </summary>
   private void Relay_In_220()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b7d2e824-2612-4fb1-a3a2-731ba26be0f3", "DC Compare Dip Switch State", new ChamberRoom.ContinueExecution(this.Relay_In_220) ) ? true : false )
            return;
         this.logic_DC_CompareSwitchs_DC_CompareSwitchs_220.In(this.logic_DC_CompareSwitchs_switch1_220, this.logic_DC_CompareSwitchs_iSwitch1_220, this.logic_DC_CompareSwitchs_switch2_220, this.logic_DC_CompareSwitchs_iSwitch2_220, this.logic_DC_CompareSwitchs_switch3_220, this.logic_DC_CompareSwitchs_iSwitch3_220, this.logic_DC_CompareSwitchs_switch4_220, this.logic_DC_CompareSwitchs_iSwitch4_220, this.logic_DC_CompareSwitchs_switch5_220, this.logic_DC_CompareSwitchs_iSwitch5_220, this.logic_DC_CompareSwitchs_switch6_220, this.logic_DC_CompareSwitchs_iSwitch6_220, this.logic_DC_CompareSwitchs_switch7_220, this.logic_DC_CompareSwitchs_iSwitch7_220, this.logic_DC_CompareSwitchs_switch8_220, this.logic_DC_CompareSwitchs_iSwitch8_220, this.logic_DC_CompareSwitchs_switch9_220, this.logic_DC_CompareSwitchs_iSwitch9_220, this.logic_DC_CompareSwitchs_switch10_220, this.logic_DC_CompareSwitchs_iSwitch10_220);
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }

   /// <summary>
   /// True entry of set-switch node 221. It calls the logic object's True method, rather than In,
   /// with the node's switch field.
   /// </summary>
   private void Relay_True_221()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ff911845-d33e-46af-9128-a53e9dbaf181", "DC Set Dip Switch", new ChamberRoom.ContinueExecution(this.Relay_True_221) ) ? true : false )
            return;
         this.logic_DC_SetSwitch_DC_SetSwitch_221.True(this.logic_DC_SetSwitch__switch_221);
         // Both entries of node 221 test Out the same way and go to Relay_True_230. Whether the
         // switch was set true or false, continuation depends only on Out.
         bool bTemp = this.logic_DC_SetSwitch_DC_SetSwitch_221.Out;
         if ( true == bTemp )
            this.Relay_True_230();
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }

   /// <summary>
   /// False entry of node 221. It mirrors the True entry, differing only in calling False on the
   /// logic object.
   /// </summary>
   private void Relay_False_221()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ff911845-d33e-46af-9128-a53e9dbaf181", "DC Set Dip Switch", new ChamberRoom.ContinueExecution(this.Relay_False_221) ) ? true : false )
            return;
         this.logic_DC_SetSwitch_DC_SetSwitch_221.False(this.logic_DC_SetSwitch__switch_221);
         bool bTemp = this.logic_DC_SetSwitch_DC_SetSwitch_221.Out;
         if ( true == bTemp )
            this.Relay_True_230();
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }

   /// <summary>
   /// True entry of set-switch node 222. When Out is true it leads to Relay_In_239, an In relay,
   /// whereas node 221 leads to a True-named relay.
   /// </summary>
   private void Relay_True_222()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "a5ca3312-5921-4ad3-bc60-e96811d4dfb5", "DC Set Dip Switch", new ChamberRoom.ContinueExecution(this.Relay_True_222) ) ? true : false )
            return;
         this.logic_DC_SetSwitch_DC_SetSwitch_222.True(this.logic_DC_SetSwitch__switch_222);
         bool bTemp = this.logic_DC_SetSwitch_DC_SetSwitch_222.Out;
         if ( true == bTemp )
            this.Relay_In_239();
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }

   /// <summary>
   /// False entry of node 222. It reaches the same continuation, Relay_In_239, as the True entry.
   /// </summary>
   private void Relay_False_222()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "a5ca3312-5921-4ad3-bc60-e96811d4dfb5", "DC Set Dip Switch", new ChamberRoom.ContinueExecution(this.Relay_False_222) ) ? true : false )
            return;
         this.logic_DC_SetSwitch_DC_SetSwitch_222.False(this.logic_DC_SetSwitch__switch_222);
         bool bTemp = this.logic_DC_SetSwitch_DC_SetSwitch_222.Out;
         if ( true == bTemp )
            this.Relay_In_239();
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }

   /// <summary>
   /// Entry relay of visibility node 223, reached from teleport node 224 after a true Out. It
   /// applies node 223's visible flag to its actors array.
   /// </summary>
   private void Relay_In_223()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "19ce2ce5-95f5-406a-8e78-d9504dfce41b", "DC Change Actor Visibility", new ChamberRoom.ContinueExecution(this.Relay_In_223) ) ? true : false )
            return;
         this.logic_DC_ActorVisibility_DC_ActorVisibility_223.In(this.logic_DC_ActorVisibility_actors_223, this.logic_DC_ActorVisibility_visible_223);
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }

   /// <summary>
   /// Entry relay of teleport node 224. It passes the node's actor and position fields, and
   /// visibility node 223 runs only afterwards. The order is therefore teleport first, then
   /// visibility.
   /// </summary>
   private void Relay_In_224()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "acd37042-641d-4575-a763-2d8df2b4d201", "DC Teleport Actor", new ChamberRoom.ContinueExecution(this.Relay_In_224) ) ? true : false )
            return;
         this.logic_DC_TeleportActor_DC_TeleportActor_224.In(this.logic_DC_TeleportActor_actor_224, this.logic_DC_TeleportActor_position_224);
         bool bTemp = this.logic_DC_TeleportActor_DC_TeleportActor_224.Out;
         // If Out stays false, node 223 is skipped and the chain from Relay_True_220 ends here.
         if ( true == bTemp )
            this.Relay_In_223();
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Teleport Actor.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }

   /// <summary>
   /// Entry relay of teleport node 225. It uses its own actor and position fields and continues at
   /// Relay_In_207 when Out is true.
   /// </summary>
   private void Relay_In_225()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "244122ec-6002-41e1-91cb-27d7b1d553d8", "DC Teleport Actor", new ChamberRoom.ContinueExecution(this.Relay_In_225) ) ? true : false )
            return;
         this.logic_DC_TeleportActor_DC_TeleportActor_225.In(this.logic_DC_TeleportActor_actor_225, this.logic_DC_TeleportActor_position_225);
         bool bTemp = this.logic_DC_TeleportActor_DC_TeleportActor_225.Out;
         if ( true == bTemp )
            this.Relay_In_207();
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Teleport Actor.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }

   /// <summary>
   /// True exit of came-from-scene node 226. It continues nowhere; only the False exit goes on, so
   /// visibility node 227 runs when this scene check takes the False branch.
   /// </summary>
   private void Relay_True_226()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "0116a8de-f4a5-43b4-a5ca-cb5afd83c2cb", "DC Came From Scene", new ChamberRoom.ContinueExecution(this.Relay_True_226) ) ? true : false )
            return;
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }

   /// <summary>
   /// False exit of node 226. It calls Relay_In_227.
   /// </summary>
   private void Relay_False_226()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "0116a8de-f4a5-43b4-a5ca-cb5afd83c2cb", "DC Came From Scene", new ChamberRoom.ContinueExecution(this.Relay_False_226) ) ? true : false )
            return;
         this.Relay_In_227();
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }

   /// <summary>
   /// Entry relay of came-from-scene node 226, called with its own scene field.
   /// </summary>
   private void Relay_In_226()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "0116a8de-f4a5-43b4-a5ca-cb5afd83c2cb", "DC Came From Scene", new ChamberRoom.ContinueExecution(this.Relay_In_226) ) ? true : false )
            return;
         this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_226.In(this.logic_DC_CompareCameFromScene_scene_226);
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }

   /// <summary>
   /// Entry relay of visibility node 227, reached only from Relay_False_226.
   /// </summary>
   private void Relay_In_227()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "6af83cc5-de91-4ffb-9daa-8767d253197f", "DC Change Actor Visibility", new ChamberRoom.ContinueExecution(this.Relay_In_227) ) ? true : false )
            return;
         this.logic_DC_ActorVisibility_DC_ActorVisibility_227.In(this.logic_DC_ActorVisibility_actors_227, this.logic_DC_ActorVisibility_visible_227);
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }

   /// <summary>
   /// Animation-finished exit of player-animation node 228. It continues at Relay_In_71.
   /// </summary>
   private void Relay_OnAnimationFinished_228()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "be4fd49d-3ac9-4d2e-ae68-e69e9ec3b2e0", "DC Play Player Animation", new ChamberRoom.ContinueExecution(this.Relay_OnAnimationFinished_228) ) ? true : false )
            return;
         this.Relay_In_71();
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }

   /// <summary>
   /// Entry relay of player-animation node 228. It passes the animation name, a custom-orientation
   /// flag, the orientation field, and loop and disable-control flags. Nothing follows the call
   /// here; the chain resumes only through Relay_OnAnimationFinished_228.
   /// </summary>
   private void Relay_In_228()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "be4fd49d-3ac9-4d2e-ae68-e69e9ec3b2e0", "DC Play Player Animation", new ChamberRoom.ContinueExecution(this.Relay_In_228) ) ? true : false )
            return;
         this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_228.In(this.logic_DC_PlayPlayerAnimation_animName_228, this.logic_DC_PlayPlayerAnimation_customOrientation_228, this.logic_DC_PlayPlayerAnimation_orietation_228, this.logic_DC_PlayPlayerAnimation__loop_228, this.logic_DC_PlayPlayerAnimation__disableControl_228);
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }

   /// <summary>
   /// Entry relay of orientation node 229. It follows the same pattern as node 210 but continues at
   /// Relay_In_94 when Out is true.
   /// </summary>
   private void Relay_In_229()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "817250cb-a2b0-4415-9c64-7fc5ac3d5bf6", "DC Change Player Orientation", new ChamberRoom.ContinueExecution(this.Relay_In_229) ) ? true : false )
            return;
         this.logic_DC_PlayerOrientation_DC_PlayerOrientation_229.In(this.logic_DC_PlayerOrientation_orientation_229);
         bool bTemp = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_229.Out;
         if ( true == bTemp )
            this.Relay_In_94();
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }
}
