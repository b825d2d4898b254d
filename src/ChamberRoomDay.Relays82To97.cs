/*
 * Runs one stretch of a node graph, where each Relay_ method is one input or output of a node and
 * numbers tie relays to nodes. A relay invokes its node's logic object with that node's stored
 * fields, then either calls the next relay directly or, when an output flag such as Out or
 * AfterDelay is set, passes control on. Every relay shares the relayCallCount counter and checks
 * it against MaxRelayCallCount before doing any work, so a chain that keeps calling itself stops
 * with a warning instead of recursing without end. Most relays also call CheckDebugBreak before
 * running their node and return early when it reports true. The paths shown run from setting a dip
 * switch into six dialogs in a row, from a came-from-scene test into node 42 or 41, and from a
 * timed delay into adding a note and then node 100.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
public partial class ChamberRoomDay : uScriptLogic
{
   
   /// <summary>
   /// Entry of the dip-switch comparison node. It first clears the shared call-count guard and the
   /// debug-break check, then hands the node ten switch and iSwitch field pairs in order. After the
   /// call this method reads none of the node's outputs, so no branching on the comparison happens
   /// here.
   /// </summary>
   private 
   void Relay_In_82()
   {
      
      // The counter is tested before it is raised. With MaxRelayCallCount at 100, a call that sees
      // 99 still runs and leaves 100, and the next call sees 100, fails and only logs. The count
      // goes up on the failing path as well, so once the limit is reached every later relay fails
      // too until something lowers the counter.
      if(relayCallCount++ < MaxRelayCallCount)
      {
         // [DEBUG] Breaking on a Node
         if(CheckDebugBreak(@"29e30e78-9f95-4f66-8f3f-a60c20a1f7d1", @"DC Compare Dip Switch State", new ContinueExecution(Relay_In_82)) == true)
         return;
         
         // This line is reached only if CheckDebugBreak returned false. When it returns true, the
         // method leaves without running the node, and it has passed CheckDebugBreak a
         // ContinueExecution delegate that points back at this same method.
         logic_DC_CompareSwitchs_DC_CompareSwitchs_82.In(logic_DC_CompareSwitchs_switch1_82, logic_DC_CompareSwitchs_iSwitch1_82, logic_DC_CompareSwitchs_switch2_82, logic_DC_CompareSwitchs_iSwitch2_82, logic_DC_CompareSwitchs_switch3_82, logic_DC_CompareSwitchs_iSwitch3_82, logic_DC_CompareSwitchs_switch4_82, logic_DC_CompareSwitchs_iSwitch4_82, logic_DC_CompareSwitchs_switch5_82, logic_DC_CompareSwitchs_iSwitch5_82, logic_DC_CompareSwitchs_switch6_82, logic_DC_CompareSwitchs_iSwitch6_82, logic_DC_CompareSwitchs_switch7_82, logic_DC_CompareSwitchs_iSwitch7_82, logic_DC_CompareSwitchs_switch8_82, logic_DC_CompareSwitchs_iSwitch8_82, logic_DC_CompareSwitchs_switch9_82, logic_DC_CompareSwitchs_iSwitch9_82, logic_DC_CompareSwitchs_switch10_82, logic_DC_CompareSwitchs_iSwitch10_82);
      }
      else
      {
         // Past the limit the node is skipped, so nothing downstream of this relay runs during
         // this call; the string only names the node in the warning.
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// True input of the set-dip-switch node. It shares the node's identifier string with
   /// Relay_False_83, and both lead to dialog 84; the only difference is which setter the node
   /// runs.
   /// </summary>
   private 
   void Relay_True_83()
   {
      
      if(relayCallCount++ < MaxRelayCallCount)
      {
         // [DEBUG] Breaking on a Node
         if(CheckDebugBreak(@"fa00157f-a0af-423d-8e8e-019eb9349fc4", @"DC Set Dip Switch", new ContinueExecution(Relay_True_83)) == true)
         return;
         
         // The switch field goes to the node's True setter, and Out is read straight afterwards.
         // The continuation therefore depends on the state this call leaves behind.
         logic_DC_SetSwitch_DC_SetSwitch_83.True(logic_DC_SetSwitch__switch_83);
         
         // Dialog 84, the first of the six-dialog sequence, opens only when the node raises Out;
         // if Out stays false, the chain ends here.
         if(logic_DC_SetSwitch_DC_SetSwitch_83.Out)
         Relay_In_84();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// False input of the same node. Apart from calling False instead of True, it mirrors
   /// Relay_True_83 step for step, including the Out test that opens dialog 84.
   /// </summary>
   private 
   void Relay_False_83()
   {
      
      if(relayCallCount++ < MaxRelayCallCount)
      {
         // [DEBUG] Breaking on a Node
         if(CheckDebugBreak(@"fa00157f-a0af-423d-8e8e-019eb9349fc4", @"DC Set Dip Switch", new ContinueExecution(Relay_False_83)) == true)
         return;
         
         // The False setter receives the same _switch_83 field as the True path, so both inputs
         // act on one switch.
         logic_DC_SetSwitch_DC_SetSwitch_83.False(logic_DC_SetSwitch__switch_83);
         
         // Both inputs check the same Out flag, so whether dialog 84 follows depends on what the
         // node reports, not on which input fired.
         if(logic_DC_SetSwitch_DC_SetSwitch_83.Out)
         Relay_In_84();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Audio-complete exit of dialog 84. It passes the guard and the debug check but continues
   /// nothing, so the sequence does not advance when the clip ends.
   /// </summary>
   private 
   void Relay_OnAudioComplete_84()
   {
      
      if(relayCallCount++ < MaxRelayCallCount)
      {
         // [DEBUG] Breaking on a Node
         if(CheckDebugBreak(@"b4005628-2de9-4ed3-8bd3-6fee684f546b", @"DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_84)) == true)
         return;
         
         // Nothing connected
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Close exit of dialog 84, and the only way the sequence moves on: closing dialog 84 opens
   /// dialog 85. The same link repeats 85 to 86, 86 to 87, 87 to 88 and 88 to 89, so the six
   /// dialogs show strictly one after another.
   /// </summary>
   private 
   void Relay_OnClosed_84()
   {
      
      if(relayCallCount++ < MaxRelayCallCount)
      {
         // [DEBUG] Breaking on a Node
         if(CheckDebugBreak(@"b4005628-2de9-4ed3-8bd3-6fee684f546b", @"DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_84)) == true)
         return;
         
         // The call is nested inside this relay, so the counter keeps rising along the chain
         // instead of starting again for each dialog.
         Relay_In_85();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry of dialog 84. It passes the node fourteen stored fields, from id through noAutodetect,
   /// in that order. The method continues nothing itself; the chain resumes only when
   /// Relay_OnClosed_84 is called.
   /// </summary>
   private 
   void Relay_In_84()
   {
      
      // Each relay of a node counts separately, so one dialog adds at least two to the counter,
      // one for In and one for OnClosed, and the debug check may also fire on each of them.
      if(relayCallCount++ < MaxRelayCallCount)
      {
         // [DEBUG] Breaking on a Node
         if(CheckDebugBreak(@"b4005628-2de9-4ed3-8bd3-6fee684f546b", @"DC Show Dialog By Id", new ContinueExecution(Relay_In_84)) == true)
         return;
         
         // The argument order must match the node's In signature position by position, because
         // several neighbouring arguments are flags next to the values they control, such as
         // useCustomPortrait before customPortrait.
         logic_DC_ShowDialogById_DC_ShowDialogById_84.In(logic_DC_ShowDialogById_id_84, logic_DC_ShowDialogById_useCustomPortrait_84, logic_DC_ShowDialogById_customPortrait_84, logic_DC_ShowDialogById_useCustomExpression_84, logic_DC_ShowDialogById_customExpression_84, logic_DC_ShowDialogById_customName_84, logic_DC_ShowDialogById_disableControl_84, logic_DC_ShowDialogById_audioClipName_84, logic_DC_ShowDialogById_noManual_84, logic_DC_ShowDialogById_autoClose_84, logic_DC_ShowDialogById__actor_84, logic_DC_ShowDialogById_talkAnimationName_84, logic_DC_ShowDialogById_idleAnimationName_84, logic_DC_ShowDialogById_noAutodetect_84);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Audio-complete exit of dialog 85. Like dialog 84's, it leads nowhere.
   /// </summary>
   private 
   void Relay_OnAudioComplete_85()
   {
      
      if(relayCallCount++ < MaxRelayCallCount)
      {
         // [DEBUG] Breaking on a Node
         if(CheckDebugBreak(@"5279a32b-27f3-488b-80d3-4a67263bbfc4", @"DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_85)) == true)
         return;
         
         // Nothing connected
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Closing dialog 85 opens dialog 86, the third of the six.
   /// </summary>
   private 
   void Relay_OnClosed_85()
   {
      
      if(relayCallCount++ < MaxRelayCallCount)
      {
         // [DEBUG] Breaking on a Node
         if(CheckDebugBreak(@"5279a32b-27f3-488b-80d3-4a67263bbfc4", @"DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_85)) == true)
         return;
         
         Relay_In_86();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry of dialog 85, reached only from Relay_OnClosed_84. It has the same fourteen-field
   /// layout as dialog 84 but uses the _85 fields.
   /// </summary>
   private 
   void Relay_In_85()
   {
      
      if(relayCallCount++ < MaxRelayCallCount)
      {
         // [DEBUG] Breaking on a Node
         if(CheckDebugBreak(@"5279a32b-27f3-488b-80d3-4a67263bbfc4", @"DC Show Dialog By Id", new ContinueExecution(Relay_In_85)) == true)
         return;
         
         logic_DC_ShowDialogById_DC_ShowDialogById_85.In(logic_DC_ShowDialogById_id_85, logic_DC_ShowDialogById_useCustomPortrait_85, logic_DC_ShowDialogById_customPortrait_85, logic_DC_ShowDialogById_useCustomExpression_85, logic_DC_ShowDialogById_customExpression_85, logic_DC_ShowDialogById_customName_85, logic_DC_ShowDialogById_disableControl_85, logic_DC_ShowDialogById_audioClipName_85, logic_DC_ShowDialogById_noManual_85, logic_DC_ShowDialogById_autoClose_85, logic_DC_ShowDialogById__actor_85, logic_DC_ShowDialogById_talkAnimationName_85, logic_DC_ShowDialogById_idleAnimationName_85, logic_DC_ShowDialogById_noAutodetect_85);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Audio-complete exit of dialog 86. Nothing follows from it.
   /// </summary>
   private 
   void Relay_OnAudioComplete_86()
   {
      
      if(relayCallCount++ < MaxRelayCallCount)
      {
         // [DEBUG] Breaking on a Node
         if(CheckDebugBreak(@"9c774db7-e27b-44f8-a3cf-da760c7f14df", @"DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_86)) == true)
         return;
         
         // Nothing connected
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Closing dialog 86 opens dialog 87, the fourth of the six.
   /// </summary>
   private 
   void Relay_OnClosed_86()
   {
      
      if(relayCallCount++ < MaxRelayCallCount)
      {
         // [DEBUG] Breaking on a Node
         if(CheckDebugBreak(@"9c774db7-e27b-44f8-a3cf-da760c7f14df", @"DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_86)) == true)
         return;
         
         Relay_In_87();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry of dialog 86, reached only from Relay_OnClosed_85. It uses the same argument layout
   /// with the _86 fields.
   /// </summary>
   private 
   void Relay_In_86()
   {
      
      if(relayCallCount++ < MaxRelayCallCount)
      {
         // [DEBUG] Breaking on a Node
         if(CheckDebugBreak(@"9c774db7-e27b-44f8-a3cf-da760c7f14df", @"DC Show Dialog By Id", new ContinueExecution(Relay_In_86)) == true)
         return;
         
         logic_DC_ShowDialogById_DC_ShowDialogById_86.In(logic_DC_ShowDialogById_id_86, logic_DC_ShowDialogById_useCustomPortrait_86, logic_DC_ShowDialogById_customPortrait_86, logic_DC_ShowDialogById_useCustomExpression_86, logic_DC_ShowDialogById_customExpression_86, logic_DC_ShowDialogById_customName_86, logic_DC_ShowDialogById_disableControl_86, logic_DC_ShowDialogById_audioClipName_86, logic_DC_ShowDialogById_noManual_86, logic_DC_ShowDialogById_autoClose_86, logic_DC_ShowDialogById__actor_86, logic_DC_ShowDialogById_talkAnimationName_86, logic_DC_ShowDialogById_idleAnimationName_86, logic_DC_ShowDialogById_noAutodetect_86);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Audio-complete exit of dialog 87. Nothing follows from it.
   /// </summary>
   private 
   void Relay_OnAudioComplete_87()
   {
      
      if(relayCallCount++ < MaxRelayCallCount)
      {
         // [DEBUG] Breaking on a Node
         if(CheckDebugBreak(@"ed2b9e7a-1a44-4b39-8cff-ae362230a1a2", @"DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_87)) == true)
         return;
         
         // Nothing connected
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Closing dialog 87 opens dialog 88, the fifth of the six.
   /// </summary>
   private 
   void Relay_OnClosed_87()
   {
      
      if(relayCallCount++ < MaxRelayCallCount)
      {
         // [DEBUG] Breaking on a Node
         if(CheckDebugBreak(@"ed2b9e7a-1a44-4b39-8cff-ae362230a1a2", @"DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_87)) == true)
         return;
         
         Relay_In_88();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry of dialog 87, reached only from Relay_OnClosed_86. It uses the _87 fields in the shared
   /// fourteen-argument order.
   /// </summary>
   private 
   void Relay_In_87()
   {
      
      if(relayCallCount++ < MaxRelayCallCount)
      {
         // [DEBUG] Breaking on a Node
         if(CheckDebugBreak(@"ed2b9e7a-1a44-4b39-8cff-ae362230a1a2", @"DC Show Dialog By Id", new ContinueExecution(Relay_In_87)) == true)
         return;
         
         logic_DC_ShowDialogById_DC_ShowDialogById_87.In(logic_DC_ShowDialogById_id_87, logic_DC_ShowDialogById_useCustomPortrait_87, logic_DC_ShowDialogById_customPortrait_87, logic_DC_ShowDialogById_useCustomExpression_87, logic_DC_ShowDialogById_customExpression_87, logic_DC_ShowDialogById_customName_87, logic_DC_ShowDialogById_disableControl_87, logic_DC_ShowDialogById_audioClipName_87, logic_DC_ShowDialogById_noManual_87, logic_DC_ShowDialogById_autoClose_87, logic_DC_ShowDialogById__actor_87, logic_DC_ShowDialogById_talkAnimationName_87, logic_DC_ShowDialogById_idleAnimationName_87, logic_DC_ShowDialogById_noAutodetect_87);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Audio-complete exit of dialog 88. Nothing follows from it.
   /// </summary>
   private 
   void Relay_OnAudioComplete_88()
   {
      
      if(relayCallCount++ < MaxRelayCallCount)
      {
         // [DEBUG] Breaking on a Node
         if(CheckDebugBreak(@"1327e622-060f-49c5-8d5e-0229d89c4334", @"DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_88)) == true)
         return;
         
         // Nothing connected
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Closing dialog 88 opens dialog 89, the last dialog of the run.
   /// </summary>
   private 
   void Relay_OnClosed_88()
   {
      
      if(relayCallCount++ < MaxRelayCallCount)
      {
         // [DEBUG] Breaking on a Node
         if(CheckDebugBreak(@"1327e622-060f-49c5-8d5e-0229d89c4334", @"DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_88)) == true)
         return;
         
         Relay_In_89();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry of dialog 88, reached only from Relay_OnClosed_87. It uses the _88 fields.
   /// </summary>
   private 
   void Relay_In_88()
   {
      
      if(relayCallCount++ < MaxRelayCallCount)
      {
         // [DEBUG] Breaking on a Node
         if(CheckDebugBreak(@"1327e622-060f-49c5-8d5e-0229d89c4334", @"DC Show Dialog By Id", new ContinueExecution(Relay_In_88)) == true)
         return;
         
         logic_DC_ShowDialogById_DC_ShowDialogById_88.In(logic_DC_ShowDialogById_id_88, logic_DC_ShowDialogById_useCustomPortrait_88, logic_DC_ShowDialogById_customPortrait_88, logic_DC_ShowDialogById_useCustomExpression_88, logic_DC_ShowDialogById_customExpression_88, logic_DC_ShowDialogById_customName_88, logic_DC_ShowDialogById_disableControl_88, logic_DC_ShowDialogById_audioClipName_88, logic_DC_ShowDialogById_noManual_88, logic_DC_ShowDialogById_autoClose_88, logic_DC_ShowDialogById__actor_88, logic_DC_ShowDialogById_talkAnimationName_88, logic_DC_ShowDialogById_idleAnimationName_88, logic_DC_ShowDialogById_noAutodetect_88);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Audio-complete exit of dialog 89. Like the other five, it ends the path.
   /// </summary>
   private 
   void Relay_OnAudioComplete_89()
   {
      
      if(relayCallCount++ < MaxRelayCallCount)
      {
         // [DEBUG] Breaking on a Node
         if(CheckDebugBreak(@"87174449-0d08-4fe6-a7fd-80a765bf7a00", @"DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_89)) == true)
         return;
         
         // Nothing connected
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Close exit of the final dialog. It hands off to node 98 rather than the next number, so nodes
   /// 90 through 97 here are not on this sequence's path.
   /// </summary>
   private 
   void Relay_OnClosed_89()
   {
      
      if(relayCallCount++ < MaxRelayCallCount)
      {
         // [DEBUG] Breaking on a Node
         if(CheckDebugBreak(@"87174449-0d08-4fe6-a7fd-80a765bf7a00", @"DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_89)) == true)
         return;
         
         Relay_In_98();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry of dialog 89, reached only from Relay_OnClosed_88. It uses the _89 fields.
   /// </summary>
   private 
   void Relay_In_89()
   {
      
      if(relayCallCount++ < MaxRelayCallCount)
      {
         // [DEBUG] Breaking on a Node
         if(CheckDebugBreak(@"87174449-0d08-4fe6-a7fd-80a765bf7a00", @"DC Show Dialog By Id", new ContinueExecution(Relay_In_89)) == true)
         return;
         
         logic_DC_ShowDialogById_DC_ShowDialogById_89.In(logic_DC_ShowDialogById_id_89, logic_DC_ShowDialogById_useCustomPortrait_89, logic_DC_ShowDialogById_customPortrait_89, logic_DC_ShowDialogById_useCustomExpression_89, logic_DC_ShowDialogById_customExpression_89, logic_DC_ShowDialogById_customName_89, logic_DC_ShowDialogById_disableControl_89, logic_DC_ShowDialogById_audioClipName_89, logic_DC_ShowDialogById_noManual_89, logic_DC_ShowDialogById_autoClose_89, logic_DC_ShowDialogById__actor_89, logic_DC_ShowDialogById_talkAnimationName_89, logic_DC_ShowDialogById_idleAnimationName_89, logic_DC_ShowDialogById_noAutodetect_89);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry of the player-orientation node 90. It passes only the orientation_90 field and reads no
   /// output afterwards, so nothing continues from this relay.
   /// </summary>
   private 
   void Relay_In_90()
   {
      
      if(relayCallCount++ < MaxRelayCallCount)
      {
         // [DEBUG] Breaking on a Node
         if(CheckDebugBreak(@"d6b338f6-3d73-4f80-a77c-4a53af7399b2", @"DC Change Player Orientation", new ContinueExecution(Relay_In_90)) == true)
         return;
         
         // This is the whole action of the node; with no output tested here, this relay is an end
         // point of its chain.
         logic_DC_PlayerOrientation_DC_PlayerOrientation_90.In(logic_DC_PlayerOrientation_orientation_90);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry of a second player-orientation node. It works the same way as node 90 but uses its own
   /// orientation_91 field and its own identifier string.
   /// </summary>
   private 
   void Relay_In_91()
   {
      
      if(relayCallCount++ < MaxRelayCallCount)
      {
         // [DEBUG] Breaking on a Node
         if(CheckDebugBreak(@"e388dda5-c5f2-4880-95ad-773a646a637d", @"DC Change Player Orientation", new ContinueExecution(Relay_In_91)) == true)
         return;
         
         logic_DC_PlayerOrientation_DC_PlayerOrientation_91.In(logic_DC_PlayerOrientation_orientation_91);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// True exit of came-from-scene test 92. A match here goes straight to node 42, and test 93 is
   /// never reached.
   /// </summary>
   private 
   void Relay_True_92()
   {
      
      if(relayCallCount++ < MaxRelayCallCount)
      {
         // [DEBUG] Breaking on a Node
         if(CheckDebugBreak(@"dd305f85-c2d9-47c4-a448-be1bfe717c0d", @"DC Came From Scene", new ContinueExecution(Relay_True_92)) == true)
         return;
         
         // For example, arriving from the scene held in scene_92 lands here and runs node 42 only.
         Relay_In_42();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// False exit of test 92. A mismatch does not end the chain; it falls through to the second
   /// scene test.
   /// </summary>
   private 
   void Relay_False_92()
   {
      
      if(relayCallCount++ < MaxRelayCallCount)
      {
         // [DEBUG] Breaking on a Node
         if(CheckDebugBreak(@"dd305f85-c2d9-47c4-a448-be1bfe717c0d", @"DC Came From Scene", new ContinueExecution(Relay_False_92)) == true)
         return;
         
         // Cascade: a match on scene_92 runs node 42, otherwise a match on scene_93 runs node 41,
         // and if neither scene matches the chain stops at Relay_False_93.
         Relay_In_93();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry of test 92. It reads no result itself; the outcome continues through the separate
   /// Relay_True_92 and Relay_False_92 methods.
   /// </summary>
   private 
   void Relay_In_92()
   {
      
      if(relayCallCount++ < MaxRelayCallCount)
      {
         // [DEBUG] Breaking on a Node
         if(CheckDebugBreak(@"dd305f85-c2d9-47c4-a448-be1bfe717c0d", @"DC Came From Scene", new ContinueExecution(Relay_In_92)) == true)
         return;
         
         // Only the scene_92 field is compared, so changing which scene leads to node 42 means
         // changing that field, not this method.
         logic_DC_CompareCameFromScene_DC_CompareCameFromScene_92.In(logic_DC_CompareCameFromScene_scene_92);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// True exit of test 93, reached only after test 92 has failed. It runs node 41.
   /// </summary>
   private 
   void Relay_True_93()
   {
      
      if(relayCallCount++ < MaxRelayCallCount)
      {
         // [DEBUG] Breaking on a Node
         if(CheckDebugBreak(@"ff0d932f-7b6a-43f5-9aed-2a998592e7ee", @"DC Came From Scene", new ContinueExecution(Relay_True_93)) == true)
         return;
         
         Relay_In_41();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// False exit of test 93. This is where the cascade ends when neither scene matched.
   /// </summary>
   private 
   void Relay_False_93()
   {
      
      if(relayCallCount++ < MaxRelayCallCount)
      {
         // [DEBUG] Breaking on a Node
         if(CheckDebugBreak(@"ff0d932f-7b6a-43f5-9aed-2a998592e7ee", @"DC Came From Scene", new ContinueExecution(Relay_False_93)) == true)
         return;
         
         // Nothing connected
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry of test 93, called only from Relay_False_92. It compares against the scene_93 field.
   /// </summary>
   private 
   void Relay_In_93()
   {
      
      if(relayCallCount++ < MaxRelayCallCount)
      {
         // [DEBUG] Breaking on a Node
         if(CheckDebugBreak(@"ff0d932f-7b6a-43f5-9aed-2a998592e7ee", @"DC Came From Scene", new ContinueExecution(Relay_In_93)) == true)
         return;
         
         logic_DC_CompareCameFromScene_DC_CompareCameFromScene_93.In(logic_DC_CompareCameFromScene_scene_93);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Sequence-finished exit of the multi-dialog node 94. It continues nothing.
   /// </summary>
   private 
   void Relay_OnSequenceFinished_94()
   {
      
      if(relayCallCount++ < MaxRelayCallCount)
      {
         // [DEBUG] Breaking on a Node
         if(CheckDebugBreak(@"bbad40de-4163-4eee-9a8d-f1fa5fe60e33", @"DC Multi Dialogs Auto", new ContinueExecution(Relay_OnSequenceFinished_94)) == true)
         return;
         
         // Nothing connected
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Per-dialog close exit of node 94. It is also unconnected, so nothing here reacts to
   /// individual dialogs closing.
   /// </summary>
   private 
   void Relay_OnDialogClosed_94()
   {
      
      if(relayCallCount++ < MaxRelayCallCount)
      {
         // [DEBUG] Breaking on a Node
         if(CheckDebugBreak(@"bbad40de-4163-4eee-9a8d-f1fa5fe60e33", @"DC Multi Dialogs Auto", new ContinueExecution(Relay_OnDialogClosed_94)) == true)
         return;
         
         // Nothing connected
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry of the multi-dialog node 94. It passes twelve fields, among them idPrefix, dialogsNum
   /// and mode, and its two exits lead nowhere.
   /// </summary>
   private 
   void Relay_In_94()
   {
      
      if(relayCallCount++ < MaxRelayCallCount)
      {
         // [DEBUG] Breaking on a Node
         if(CheckDebugBreak(@"bbad40de-4163-4eee-9a8d-f1fa5fe60e33", @"DC Multi Dialogs Auto", new ContinueExecution(Relay_In_94)) == true)
         return;
         
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_94.In(logic_DC_ShowMultiDialogAuto_idPrefix_94, logic_DC_ShowMultiDialogAuto_dialogsNum_94, logic_DC_ShowMultiDialogAuto_mode_94, logic_DC_ShowMultiDialogAuto_disableControl_94, logic_DC_ShowMultiDialogAuto_noManual_94, logic_DC_ShowMultiDialogAuto_autoClose_94, logic_DC_ShowMultiDialogAuto__actor_94, logic_DC_ShowMultiDialogAuto_talkAnimationName_94, logic_DC_ShowMultiDialogAuto_idleAnimationName_94, logic_DC_ShowMultiDialogAuto_noAutodetect_94, logic_DC_ShowMultiDialogAuto_useCustomPortrait_94, logic_DC_ShowMultiDialogAuto_customPortrait_94);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry of the time-delay node 95, which leads to note 96.
   /// </summary>
   private 
   void Relay_In_95()
   {
      
      if(relayCallCount++ < MaxRelayCallCount)
      {
         // [DEBUG] Breaking on a Node
         if(CheckDebugBreak(@"50d2356f-7d1e-4da8-9bae-650eb262f7c9", @"DC Time Delay", new ContinueExecution(Relay_In_95)) == true)
         return;
         
         // The delay starts here with the Duration and disableControl fields.
         logic_DC_TimeDelay_DC_TimeDelay_95.In(logic_DC_TimeDelay_Duration_95, logic_DC_TimeDelay_disableControl_95);
         // The flag is set to true right after In, so the first Relay_DrivenDelay_95 call finds it
         // set before that call overwrites it.
         logic_DC_TimeDelay_DrivenDelay_95 = true;
         
         // If the node already reports AfterDelay when In returns, note 96 is added at once;
         // otherwise the note waits for a later Relay_DrivenDelay_95 call.
         if(logic_DC_TimeDelay_DC_TimeDelay_95.AfterDelay)
         Relay_In_96();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Unlike the other relays, this one has no debug-break check, so it cannot pause here, though
   /// it still counts against the shared limit.
   /// </summary>
   private 
   void Relay_DrivenDelay_95()
   {
      
      if(relayCallCount++ < MaxRelayCallCount)
      {
         // Each call replaces the flag with the node's DrivenDelay() result, discarding the true
         // set by Relay_In_95.
         logic_DC_TimeDelay_DrivenDelay_95 = logic_DC_TimeDelay_DC_TimeDelay_95.DrivenDelay();
         
         // Both conditions must hold. With DrivenDelay() true but AfterDelay false, nothing
         // happens; on a later call where both are true, Relay_In_96 runs. If DrivenDelay()
         // returns false, AfterDelay is not consulted.
         if(logic_DC_TimeDelay_DrivenDelay_95 && logic_DC_TimeDelay_DC_TimeDelay_95.AfterDelay)
         Relay_In_96();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Finished exit of note 96. It continues to node 100.
   /// </summary>
   private 
   void Relay_OnFinished_96()
   {
      
      if(relayCallCount++ < MaxRelayCallCount)
      {
         // [DEBUG] Breaking on a Node
         if(CheckDebugBreak(@"7e7000de-7365-4685-9bdb-be8253769e47", @"DC Add a Note", new ContinueExecution(Relay_OnFinished_96)) == true)
         return;
         
         // Note 97's finished exit calls the same node, so both note nodes merge into node 100.
         Relay_In_100();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Add a Note.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry of note node 96, reached from either delay relay once AfterDelay holds.
   /// </summary>
   private 
   void Relay_In_96()
   {
      
      if(relayCallCount++ < MaxRelayCallCount)
      {
         // [DEBUG] Breaking on a Node
         if(CheckDebugBreak(@"7e7000de-7365-4685-9bdb-be8253769e47", @"DC Add a Note", new ContinueExecution(Relay_In_96)) == true)
         return;
         
         // It passes noteID_96 and disableControl_96 and reads no output here; the chain continues
         // only through Relay_OnFinished_96.
         logic_DC_AddNote_DC_AddNote_96.In(logic_DC_AddNote_noteID_96, logic_DC_AddNote_disableControl_96);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Add a Note.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Finished exit of note 97. Like note 96, it leads to node 100.
   /// </summary>
   private 
   void Relay_OnFinished_97()
   {
      
      if(relayCallCount++ < MaxRelayCallCount)
      {
         // [DEBUG] Breaking on a Node
         if(CheckDebugBreak(@"f1a8e8b4-ce13-4ef1-96fb-d7ae60a98638", @"DC Add a Note", new ContinueExecution(Relay_OnFinished_97)) == true)
         return;
         
         // Because the two notes converge, node 100 runs after whichever note finishes; if both
         // finish, it runs once for each.
         Relay_In_100();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Add a Note.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry of note node 97. It has the same two-argument form as note 96 but uses the _97 fields
   /// and its own identifier string.
   /// </summary>
   private 
   void Relay_In_97()
   {
      
      if(relayCallCount++ < MaxRelayCallCount)
      {
         // [DEBUG] Breaking on a Node
         if(CheckDebugBreak(@"f1a8e8b4-ce13-4ef1-96fb-d7ae60a98638", @"DC Add a Note", new ContinueExecution(Relay_In_97)) == true)
         return;
         
         // Like note 96, it reads no output here; only Relay_OnFinished_97 carries the chain
         // forward.
         logic_DC_AddNote_DC_AddNote_97.In(logic_DC_AddNote_noteID_97, logic_DC_AddNote_disableControl_97);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomDay.uscript at DC Add a Note.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
