/*
 * Runs one stretch of the HarborDock scene graph. Each Relay_ method is one entry or exit of a
 * numbered node. It either calls that node's logic object with the node's own fields, or calls the
 * next relay directly. Every relay here shares the relayCallCount counter with the rest of the
 * class and checks it against MaxRelayCallCount, so a chain that grows past the limit stops with a
 * logged warning instead of recursing without end. Before doing its work, each relay except
 * Relay_DrivenDelay_162 lets CheckDebugBreak pause execution, passing itself in as the
 * continuation.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using UnityEngine;
using Object = UnityEngine.Object;
using Component = UnityEngine.Component;
using GameObject = UnityEngine.GameObject;
using Random = UnityEngine.Random;
using Debug = UnityEngine.Debug;

public partial class HarborDock : uScriptLogic
{
   #pragma warning disable 0219
   /// <summary>
   /// Audio-complete exit of dialog node 146. After the guard and the debug-break check it does
   /// nothing more, so this outcome starts no further node; only Relay_OnClosed_146 moves the
   /// sequence on.
   /// </summary>
   private void Relay_OnAudioComplete_146()
   {
      // The post-increment compares the old count, so every call is counted, even a rejected one.
      // For example, with MaxRelayCallCount at 3 and relayCallCount at 2, the test 2 < 3 passes
      // and leaves the count at 3. The next relay tests 3 < 3, fails, raises the count to 4 and
      // logs the warning. All relays in this code draw on this one counter.
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         {
            // CheckDebugBreak gets the node's GUID, its display name and this same method as the
            // continuation. When it returns true, the relay stops here. If that continuation is
            // invoked later, the method runs again from the top, and the guard counts that call a
            // second time.
            if (CheckDebugBreak("54012f37-588c-4efe-b143-08795eb76cb2", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_146))) return;
         }
      }
      else
      {
            // On the warning path nothing downstream runs, so the chain through this node ends
            // here. The message names the script and the node so the spot where it stopped can be
            // found.
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"HarborDock"+".uscript at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Close exit of dialog node 146. It hands control to node 187, so whatever node 187 does
   /// follows the closing of this dialog.
   /// </summary>
   void Relay_OnClosed_146()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         {
            if (CheckDebugBreak("54012f37-588c-4efe-b143-08795eb76cb2", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_146))) return;
         }
         // Node 187 is started from this close relay only. The matching audio-complete relay
         // forwards nothing.
         Relay_In_187();
      }
      else
      {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"HarborDock"+".uscript at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry of dialog node 146. It starts the dialog with the settings stored in the fields
   /// suffixed 146.
   /// </summary>
   void Relay_In_146()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         {
            if (CheckDebugBreak("54012f37-588c-4efe-b143-08795eb76cb2", "DC Show Dialog By Id", new ContinueExecution(Relay_In_146))) return;
         }
         // Passes all fourteen per-node settings, including id, portrait and expression overrides,
         // audio clip name, actor and animation names. The fields belong to node 146 alone, so
         // editing them changes only this dialog. No Out flag is read afterwards, so this method
         // starts nothing more itself.
         logic_DC_ShowDialogById_DC_ShowDialogById_146.In(logic_DC_ShowDialogById_id_146, logic_DC_ShowDialogById_useCustomPortrait_146, logic_DC_ShowDialogById_customPortrait_146, logic_DC_ShowDialogById_useCustomExpression_146, logic_DC_ShowDialogById_customExpression_146, logic_DC_ShowDialogById_customName_146, logic_DC_ShowDialogById_disableControl_146, logic_DC_ShowDialogById_audioClipName_146, logic_DC_ShowDialogById_noManual_146, logic_DC_ShowDialogById_autoClose_146, logic_DC_ShowDialogById__actor_146, logic_DC_ShowDialogById_talkAnimationName_146, logic_DC_ShowDialogById_idleAnimationName_146, logic_DC_ShowDialogById_noAutodetect_146);
      }
      else
      {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"HarborDock"+".uscript at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Reached-point exit of the player goto node 147. It starts dialog node 148, which opens the
   /// fixed chain 148, then 149, then switch node 153.
   /// </summary>
   private void Relay_OnPointReached_147()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         {
            if (CheckDebugBreak("fcd41582-3e1d-4021-9c10-238339e54da9", "DC Player Goto Point", new ContinueExecution(Relay_OnPointReached_147))) return;
         }
         // Each dialog in the chain starts the next one from its close relay. Removing or
         // reordering one of these calls breaks the rest of the sequence.
         Relay_In_148();
      }
      else
      {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"HarborDock"+".uscript at "+"DC Player Goto Point"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry of the player goto node 147. It sends the player toward the node's target.
   /// </summary>
   private void Relay_In_147()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         {
            if (CheckDebugBreak("fcd41582-3e1d-4021-9c10-238339e54da9", "DC Player Goto Point", new ContinueExecution(Relay_In_147))) return;
         }
         // Only the target and disableControl fields are passed. The method reads no result, so
         // the onward step in this code is Relay_OnPointReached_147.
         logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_147.In(logic_DC_PlayerGotoPoint_target_147, logic_DC_PlayerGotoPoint_disableControl_147);
      }
      else
      {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"HarborDock"+".uscript at "+"DC Player Goto Point"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Audio-complete exit of dialog node 148. Past the guard and the debug-break check it forwards
   /// nothing.
   /// </summary>
   private void Relay_OnAudioComplete_148()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         {
            if (CheckDebugBreak("400f9a17-951d-4b12-a7da-bf43e776f00d", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_148))) return;
         }
      }
      else
      {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"HarborDock"+".uscript at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Close exit of dialog node 148. It starts dialog node 149, the second dialog of the chain
   /// begun at node 147.
   /// </summary>
   void Relay_OnClosed_148()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         {
            if (CheckDebugBreak("400f9a17-951d-4b12-a7da-bf43e776f00d", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_148))) return;
         }
         // The next dialog is started at the close of this one, not at its audio completion.
         Relay_In_149();
      }
      else
      {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"HarborDock"+".uscript at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry of dialog node 148. It is called from Relay_OnPointReached_147 and passes the fourteen
   /// settings held in the fields suffixed 148.
   /// </summary>
   void Relay_In_148()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         {
            if (CheckDebugBreak("400f9a17-951d-4b12-a7da-bf43e776f00d", "DC Show Dialog By Id", new ContinueExecution(Relay_In_148))) return;
         }
         // No result is read here. The chain continues only through the node's close relay above.
         logic_DC_ShowDialogById_DC_ShowDialogById_148.In(logic_DC_ShowDialogById_id_148, logic_DC_ShowDialogById_useCustomPortrait_148, logic_DC_ShowDialogById_customPortrait_148, logic_DC_ShowDialogById_useCustomExpression_148, logic_DC_ShowDialogById_customExpression_148, logic_DC_ShowDialogById_customName_148, logic_DC_ShowDialogById_disableControl_148, logic_DC_ShowDialogById_audioClipName_148, logic_DC_ShowDialogById_noManual_148, logic_DC_ShowDialogById_autoClose_148, logic_DC_ShowDialogById__actor_148, logic_DC_ShowDialogById_talkAnimationName_148, logic_DC_ShowDialogById_idleAnimationName_148, logic_DC_ShowDialogById_noAutodetect_148);
      }
      else
      {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"HarborDock"+".uscript at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Audio-complete exit of dialog node 149. It does no further work beyond the guard and the
   /// break check.
   /// </summary>
   private void Relay_OnAudioComplete_149()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         {
            if (CheckDebugBreak("8a07cb4f-805b-4c10-959c-a363f91695cb", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_149))) return;
         }
      }
      else
      {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"HarborDock"+".uscript at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Close exit of dialog node 149. It ends the dialog chain by calling the True entry of Set Dip
   /// Switch node 153.
   /// </summary>
   void Relay_OnClosed_149()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         {
            if (CheckDebugBreak("8a07cb4f-805b-4c10-959c-a363f91695cb", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_149))) return;
         }
         // Uses Relay_True_153, not Relay_False_153, so this path always calls True on switch node
         // 153.
         Relay_True_153();
      }
      else
      {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"HarborDock"+".uscript at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry of dialog node 149. It is called from Relay_OnClosed_148.
   /// </summary>
   void Relay_In_149()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         {
            if (CheckDebugBreak("8a07cb4f-805b-4c10-959c-a363f91695cb", "DC Show Dialog By Id", new ContinueExecution(Relay_In_149))) return;
         }
         // Same fourteen-argument call as the other dialog nodes, here using the fields suffixed
         // 149.
         logic_DC_ShowDialogById_DC_ShowDialogById_149.In(logic_DC_ShowDialogById_id_149, logic_DC_ShowDialogById_useCustomPortrait_149, logic_DC_ShowDialogById_customPortrait_149, logic_DC_ShowDialogById_useCustomExpression_149, logic_DC_ShowDialogById_customExpression_149, logic_DC_ShowDialogById_customName_149, logic_DC_ShowDialogById_disableControl_149, logic_DC_ShowDialogById_audioClipName_149, logic_DC_ShowDialogById_noManual_149, logic_DC_ShowDialogById_autoClose_149, logic_DC_ShowDialogById__actor_149, logic_DC_ShowDialogById_talkAnimationName_149, logic_DC_ShowDialogById_idleAnimationName_149, logic_DC_ShowDialogById_noAutodetect_149);
      }
      else
      {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"HarborDock"+".uscript at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// True exit of comparison node 150. It leads to visibility node 152.
   /// </summary>
   void Relay_True_150()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         {
            if (CheckDebugBreak("bd87ed27-64c8-4424-9c9e-bf0e40dc14f2", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_150))) return;
         }
         // The two outcomes of node 150 lead to different visibility nodes. True goes to node 152
         // and False to node 151. Each node keeps its own actors and visible fields, so the
         // branches can change different actors or set opposite states.
         Relay_In_152();
      }
      else
      {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"HarborDock"+".uscript at "+"DC Compare Dip Switch State"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// False exit of comparison node 150. It leads to visibility node 151.
   /// </summary>
   void Relay_False_150()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         {
            if (CheckDebugBreak("bd87ed27-64c8-4424-9c9e-bf0e40dc14f2", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_150))) return;
         }
         // Node 151 is reached here rather than node 152, so the False branch applies node 151's
         // actors and visible settings.
         Relay_In_151();
      }
      else
      {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"HarborDock"+".uscript at "+"DC Compare Dip Switch State"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry of comparison node 150. It passes ten switch and iSwitch pairs, numbered 1 to 10, from
   /// the fields suffixed 150.
   /// </summary>
   void Relay_In_150()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         {
            if (CheckDebugBreak("bd87ed27-64c8-4424-9c9e-bf0e40dc14f2", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_150))) return;
         }
         // The method itself reads no result. Branching happens only in the separate True and
         // False relays for node 150.
         logic_DC_CompareSwitchs_DC_CompareSwitchs_150.In(logic_DC_CompareSwitchs_switch1_150, logic_DC_CompareSwitchs_iSwitch1_150, logic_DC_CompareSwitchs_switch2_150, logic_DC_CompareSwitchs_iSwitch2_150, logic_DC_CompareSwitchs_switch3_150, logic_DC_CompareSwitchs_iSwitch3_150, logic_DC_CompareSwitchs_switch4_150, logic_DC_CompareSwitchs_iSwitch4_150, logic_DC_CompareSwitchs_switch5_150, logic_DC_CompareSwitchs_iSwitch5_150, logic_DC_CompareSwitchs_switch6_150, logic_DC_CompareSwitchs_iSwitch6_150, logic_DC_CompareSwitchs_switch7_150, logic_DC_CompareSwitchs_iSwitch7_150, logic_DC_CompareSwitchs_switch8_150, logic_DC_CompareSwitchs_iSwitch8_150, logic_DC_CompareSwitchs_switch9_150, logic_DC_CompareSwitchs_iSwitch9_150, logic_DC_CompareSwitchs_switch10_150, logic_DC_CompareSwitchs_iSwitch10_150);
      }
      else
      {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"HarborDock"+".uscript at "+"DC Compare Dip Switch State"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry of visibility node 151. It applies that node's visible value to its actors and starts
   /// nothing after.
   /// </summary>
   void Relay_In_151()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         {
            if (CheckDebugBreak("1b5efd58-8697-44f2-90d7-1f431fba1e35", "DC Change Actor Visibility", new ContinueExecution(Relay_In_151))) return;
         }
         // No Out flag is checked here, unlike Relay_In_159, so the False branch of node 150 ends
         // with this call.
         logic_DC_ActorVisibility_DC_ActorVisibility_151.In(logic_DC_ActorVisibility_actors_151, logic_DC_ActorVisibility_visible_151);
      }
      else
      {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"HarborDock"+".uscript at "+"DC Change Actor Visibility"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry of visibility node 152. It is the True-branch counterpart of node 151.
   /// </summary>
   void Relay_In_152()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         {
            if (CheckDebugBreak("395989ee-757a-44d8-a5f3-d55a2b94a454", "DC Change Actor Visibility", new ContinueExecution(Relay_In_152))) return;
         }
         // As with node 151, nothing is forwarded after the call, so this path ends once the
         // visibility change is requested.
         logic_DC_ActorVisibility_DC_ActorVisibility_152.In(logic_DC_ActorVisibility_actors_152, logic_DC_ActorVisibility_visible_152);
      }
      else
      {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"HarborDock"+".uscript at "+"DC Change Actor Visibility"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// True entry of Set Dip Switch node 153. It is reached at the end of the 147 to 149 dialog
   /// chain.
   /// </summary>
   void Relay_True_153()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         {
            if (CheckDebugBreak("229c2a98-e02d-4b07-b153-60d5067b153e", "DC Set Dip Switch", new ContinueExecution(Relay_True_153))) return;
         }
         // Out is not read afterwards, so setting this switch is the last step on this path.
         logic_DC_SetSwitch_DC_SetSwitch_153.True(logic_DC_SetSwitch__switch_153);
      }
      else
      {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"HarborDock"+".uscript at "+"DC Set Dip Switch"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// False entry of Set Dip Switch node 153. It shares the same switch field as the True entry but
   /// calls the node's False method.
   /// </summary>
   void Relay_False_153()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         {
            if (CheckDebugBreak("229c2a98-e02d-4b07-b153-60d5067b153e", "DC Set Dip Switch", new ContinueExecution(Relay_False_153))) return;
         }
         // Like the True entry, it forwards nothing after the call.
         logic_DC_SetSwitch_DC_SetSwitch_153.False(logic_DC_SetSwitch__switch_153);
      }
      else
      {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"HarborDock"+".uscript at "+"DC Set Dip Switch"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// True exit of comparison node 154. It forwards nothing, so only a False result goes on, to
   /// dialog node 155.
   /// </summary>
   void Relay_True_154()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         {
            if (CheckDebugBreak("e5de9cd8-019b-47ff-bc14-7d126ffc43d0", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_154))) return;
         }
      }
      else
      {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"HarborDock"+".uscript at "+"DC Compare Dip Switch State"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// False exit of comparison node 154. It starts dialog node 155.
   /// </summary>
   void Relay_False_154()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         {
            if (CheckDebugBreak("e5de9cd8-019b-47ff-bc14-7d126ffc43d0", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_154))) return;
         }
         // This is the only onward step of node 154 in this code.
         Relay_In_155();
      }
      else
      {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"HarborDock"+".uscript at "+"DC Compare Dip Switch State"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry of comparison node 154. It passes the ten switch and iSwitch pairs from the fields
   /// suffixed 154.
   /// </summary>
   void Relay_In_154()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         {
            if (CheckDebugBreak("e5de9cd8-019b-47ff-bc14-7d126ffc43d0", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_154))) return;
         }
         // No result is read here. The outcome is handled by Relay_True_154 and Relay_False_154.
         logic_DC_CompareSwitchs_DC_CompareSwitchs_154.In(logic_DC_CompareSwitchs_switch1_154, logic_DC_CompareSwitchs_iSwitch1_154, logic_DC_CompareSwitchs_switch2_154, logic_DC_CompareSwitchs_iSwitch2_154, logic_DC_CompareSwitchs_switch3_154, logic_DC_CompareSwitchs_iSwitch3_154, logic_DC_CompareSwitchs_switch4_154, logic_DC_CompareSwitchs_iSwitch4_154, logic_DC_CompareSwitchs_switch5_154, logic_DC_CompareSwitchs_iSwitch5_154, logic_DC_CompareSwitchs_switch6_154, logic_DC_CompareSwitchs_iSwitch6_154, logic_DC_CompareSwitchs_switch7_154, logic_DC_CompareSwitchs_iSwitch7_154, logic_DC_CompareSwitchs_switch8_154, logic_DC_CompareSwitchs_iSwitch8_154, logic_DC_CompareSwitchs_switch9_154, logic_DC_CompareSwitchs_iSwitch9_154, logic_DC_CompareSwitchs_switch10_154, logic_DC_CompareSwitchs_iSwitch10_154);
      }
      else
      {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"HarborDock"+".uscript at "+"DC Compare Dip Switch State"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Audio-complete exit of dialog node 155. It forwards nothing.
   /// </summary>
   void Relay_OnAudioComplete_155()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         {
            if (CheckDebugBreak("db1f18a1-b0a3-495f-98d6-300ee69a78d1", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_155))) return;
         }
      }
      else
      {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"HarborDock"+".uscript at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Close exit of dialog node 155. Unlike nodes 146, 148 and 149, it starts no further node, so
   /// this dialog ends its chain.
   /// </summary>
   void Relay_OnClosed_155()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         {
            if (CheckDebugBreak("db1f18a1-b0a3-495f-98d6-300ee69a78d1", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_155))) return;
         }
      }
      else
      {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"HarborDock"+".uscript at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry of dialog node 155. It is reached from the False branch of comparison node 154.
   /// </summary>
   void Relay_In_155()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         {
            if (CheckDebugBreak("db1f18a1-b0a3-495f-98d6-300ee69a78d1", "DC Show Dialog By Id", new ContinueExecution(Relay_In_155))) return;
         }
         // Passes the fourteen dialog settings held in the fields suffixed 155.
         logic_DC_ShowDialogById_DC_ShowDialogById_155.In(logic_DC_ShowDialogById_id_155, logic_DC_ShowDialogById_useCustomPortrait_155, logic_DC_ShowDialogById_customPortrait_155, logic_DC_ShowDialogById_useCustomExpression_155, logic_DC_ShowDialogById_customExpression_155, logic_DC_ShowDialogById_customName_155, logic_DC_ShowDialogById_disableControl_155, logic_DC_ShowDialogById_audioClipName_155, logic_DC_ShowDialogById_noManual_155, logic_DC_ShowDialogById_autoClose_155, logic_DC_ShowDialogById__actor_155, logic_DC_ShowDialogById_talkAnimationName_155, logic_DC_ShowDialogById_idleAnimationName_155, logic_DC_ShowDialogById_noAutodetect_155);
      }
      else
      {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"HarborDock"+".uscript at "+"DC Show Dialog By Id"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// True exit of comparison node 156. It leads to node 195.
   /// </summary>
   void Relay_True_156()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         {
            if (CheckDebugBreak("497dbe6d-4e9d-46cd-b2a3-b04d4bc069e8", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_156))) return;
         }
         // Along this path, node 195 is reached only after comparison 157 and then comparison 156
         // have both come out True.
         Relay_In_195();
      }
      else
      {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"HarborDock"+".uscript at "+"DC Compare Dip Switch State"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// False exit of comparison node 156. It does nothing onward, so a False result here ends the
   /// path.
   /// </summary>
   void Relay_False_156()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         {
            if (CheckDebugBreak("497dbe6d-4e9d-46cd-b2a3-b04d4bc069e8", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_156))) return;
         }
      }
      else
      {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"HarborDock"+".uscript at "+"DC Compare Dip Switch State"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry of comparison node 156. Besides any other caller, it is called from Relay_True_157,
   /// which makes it the second test in a nested check.
   /// </summary>
   void Relay_In_156()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         {
            if (CheckDebugBreak("497dbe6d-4e9d-46cd-b2a3-b04d4bc069e8", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_156))) return;
         }
         // Ten switch and iSwitch pairs from the fields suffixed 156 are compared. The method
         // reads no result itself.
         logic_DC_CompareSwitchs_DC_CompareSwitchs_156.In(logic_DC_CompareSwitchs_switch1_156, logic_DC_CompareSwitchs_iSwitch1_156, logic_DC_CompareSwitchs_switch2_156, logic_DC_CompareSwitchs_iSwitch2_156, logic_DC_CompareSwitchs_switch3_156, logic_DC_CompareSwitchs_iSwitch3_156, logic_DC_CompareSwitchs_switch4_156, logic_DC_CompareSwitchs_iSwitch4_156, logic_DC_CompareSwitchs_switch5_156, logic_DC_CompareSwitchs_iSwitch5_156, logic_DC_CompareSwitchs_switch6_156, logic_DC_CompareSwitchs_iSwitch6_156, logic_DC_CompareSwitchs_switch7_156, logic_DC_CompareSwitchs_iSwitch7_156, logic_DC_CompareSwitchs_switch8_156, logic_DC_CompareSwitchs_iSwitch8_156, logic_DC_CompareSwitchs_switch9_156, logic_DC_CompareSwitchs_iSwitch9_156, logic_DC_CompareSwitchs_switch10_156, logic_DC_CompareSwitchs_iSwitch10_156);
      }
      else
      {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"HarborDock"+".uscript at "+"DC Compare Dip Switch State"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// True exit of comparison node 157. It passes control into comparison node 156 for a second
   /// test.
   /// </summary>
   void Relay_True_157()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         {
            if (CheckDebugBreak("a277bf7d-5e80-435f-a6ef-4806dbefbf9f", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_157))) return;
         }
         // For example, True at node 157 and True at node 156 reach node 195. True at node 157 and
         // False at node 156 stop at Relay_False_156.
         Relay_In_156();
      }
      else
      {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"HarborDock"+".uscript at "+"DC Compare Dip Switch State"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// False exit of comparison node 157. It sends control to node 194 instead of the nested test.
   /// </summary>
   void Relay_False_157()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         {
            if (CheckDebugBreak("a277bf7d-5e80-435f-a6ef-4806dbefbf9f", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_157))) return;
         }
         // Nodes 194 and 195 are the two ends of the nested check. Node 194 is taken on the first
         // False, node 195 only on two Trues.
         Relay_In_194();
      }
      else
      {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"HarborDock"+".uscript at "+"DC Compare Dip Switch State"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry of comparison node 157, the outer test of the nested pair. It passes the fields
   /// suffixed 157.
   /// </summary>
   void Relay_In_157()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         {
            if (CheckDebugBreak("a277bf7d-5e80-435f-a6ef-4806dbefbf9f", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_157))) return;
         }
         // No result is read here. The outcome is handled by Relay_True_157 or Relay_False_157.
         logic_DC_CompareSwitchs_DC_CompareSwitchs_157.In(logic_DC_CompareSwitchs_switch1_157, logic_DC_CompareSwitchs_iSwitch1_157, logic_DC_CompareSwitchs_switch2_157, logic_DC_CompareSwitchs_iSwitch2_157, logic_DC_CompareSwitchs_switch3_157, logic_DC_CompareSwitchs_iSwitch3_157, logic_DC_CompareSwitchs_switch4_157, logic_DC_CompareSwitchs_iSwitch4_157, logic_DC_CompareSwitchs_switch5_157, logic_DC_CompareSwitchs_iSwitch5_157, logic_DC_CompareSwitchs_switch6_157, logic_DC_CompareSwitchs_iSwitch6_157, logic_DC_CompareSwitchs_switch7_157, logic_DC_CompareSwitchs_iSwitch7_157, logic_DC_CompareSwitchs_switch8_157, logic_DC_CompareSwitchs_iSwitch8_157, logic_DC_CompareSwitchs_switch9_157, logic_DC_CompareSwitchs_iSwitch9_157, logic_DC_CompareSwitchs_switch10_157, logic_DC_CompareSwitchs_iSwitch10_157);
      }
      else
      {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"HarborDock"+".uscript at "+"DC Compare Dip Switch State"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry of the scene-change node 158. It passes the target scene and the withFade flag.
   /// </summary>
   void Relay_In_158()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         {
            if (CheckDebugBreak("778e7c54-d06d-4362-8b8e-0002748c76b6", "DC Goto Scene", new ContinueExecution(Relay_In_158))) return;
         }
         // No Out flag is read, so this method starts nothing after requesting the scene change.
         logic_DC_GotoScene_DC_GotoScene_158.In(logic_DC_GotoScene_scene_158, logic_DC_GotoScene_withFade_158);
      }
      else
      {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"HarborDock"+".uscript at "+"DC Goto Scene"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry of visibility node 159. Unlike nodes 151 and 152, it continues the chain itself.
   /// </summary>
   void Relay_In_159()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         {
            if (CheckDebugBreak("3de072cf-5239-448b-8a70-7c77331fff14", "DC Change Actor Visibility", new ContinueExecution(Relay_In_159))) return;
         }
         logic_DC_ActorVisibility_DC_ActorVisibility_159.In(logic_DC_ActorVisibility_actors_159, logic_DC_ActorVisibility_visible_159);
         {
            // The Out flag is read straight after In. Node 80 starts only when it is true. When it
            // is false, nothing further happens from this call.
            bool test = logic_DC_ActorVisibility_DC_ActorVisibility_159.Out;
            if (test  == true)
            {
               Relay_In_80();
            }
         }
      }
      else
      {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"HarborDock"+".uscript at "+"DC Change Actor Visibility"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry of the player orientation node 160. It applies the node's orientation field and then
   /// may continue to node 131.
   /// </summary>
   void Relay_In_160()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         {
            if (CheckDebugBreak("e71a58c9-24cc-4b07-9e12-d580adc25109", "DC Change Player Orientation", new ContinueExecution(Relay_In_160))) return;
         }
         logic_DC_PlayerOrientation_DC_PlayerOrientation_160.In(logic_DC_PlayerOrientation_orientation_160);
         {
            // Node 131 is started only when the orientation node reports Out as true right after
            // In.
            bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_160.Out;
            if (test  == true)
            {
               Relay_In_131();
            }
         }
      }
      else
      {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"HarborDock"+".uscript at "+"DC Change Player Orientation"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry of the teleport node 161. It moves the actor in the node's actor field to its position
   /// field.
   /// </summary>
   void Relay_In_161()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         {
            if (CheckDebugBreak("07dfdd45-f790-4fe3-984a-ac1f10492a22", "DC Teleport Actor", new ContinueExecution(Relay_In_161))) return;
         }
         logic_DC_TeleportActor_DC_TeleportActor_161.In(logic_DC_TeleportActor_actor_161, logic_DC_TeleportActor_position_161);
         {
            // Node 100 is started only when Out is true straight after the teleport call.
            bool test = logic_DC_TeleportActor_DC_TeleportActor_161.Out;
            if (test  == true)
            {
               Relay_In_100();
            }
         }
      }
      else
      {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"HarborDock"+".uscript at "+"DC Teleport Actor"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry of time-delay node 162. It passes the duration and disableControl fields and leads to
   /// node 141 once the delay reports it has passed.
   /// </summary>
   void Relay_In_162()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         {
            if (CheckDebugBreak("116f9f28-15a6-450f-9904-e9c8e8806e32", "DC Time Delay", new ContinueExecution(Relay_In_162))) return;
         }
         logic_DC_TimeDelay_DC_TimeDelay_162.In(logic_DC_TimeDelay_Duration_162, logic_DC_TimeDelay_disableControl_162);
         // Sets the flag after every entry. Relay_DrivenDelay_162 overwrites it on each of its
         // calls, so this value does not decide whether that method forwards.
         logic_DC_TimeDelay_DrivenDelay_162 = true;
         {
            // If AfterDelay is already true right after In, node 141 starts from this call.
            // Otherwise node 141 is only reached through Relay_DrivenDelay_162.
            bool test = logic_DC_TimeDelay_DC_TimeDelay_162.AfterDelay;
            if (test  == true)
            {
               Relay_In_141();
            }
         }
      }
      else
      {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"HarborDock"+".uscript at "+"DC Time Delay"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Later step of node 162. It stores the result of DrivenDelay() and starts node 141 only when
   /// that result and AfterDelay are both true. It makes no CheckDebugBreak call, so it never
   /// pauses, but it still counts against the shared relay limit.
   /// </summary>
   void Relay_DrivenDelay_162()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         // The flag is replaced, not combined, so its earlier value plays no part in the test
         // below. For example, DrivenDelay() returning true with AfterDelay still false forwards
         // nothing this time. A later call where both are true starts node 141.
         logic_DC_TimeDelay_DrivenDelay_162 = logic_DC_TimeDelay_DC_TimeDelay_162.DrivenDelay();
         if (logic_DC_TimeDelay_DrivenDelay_162 && logic_DC_TimeDelay_DC_TimeDelay_162.AfterDelay)
         {
            Relay_In_141();
         }
      }
      else
      {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"HarborDock"+".uscript at "+"DC Time Delay"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// True entry of Set Dip Switch node 163. Unlike node 153, it goes on to the True entry of node
   /// 177.
   /// </summary>
   void Relay_True_163()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         {
            if (CheckDebugBreak("ad7d5869-c3ae-4923-937d-cc264c2adc20", "DC Set Dip Switch", new ContinueExecution(Relay_True_163))) return;
         }
         logic_DC_SetSwitch_DC_SetSwitch_163.True(logic_DC_SetSwitch__switch_163);
         {
            // Out is checked after setting the switch, and Relay_True_177 runs only when it is
            // true.
            bool test = logic_DC_SetSwitch_DC_SetSwitch_163.Out;
            if (test  == true)
            {
               Relay_True_177();
            }
         }
      }
      else
      {
            uScriptDebug.Log("Possible infinite loop detected in uScript "+"HarborDock"+".uscript at "+"DC Set Dip Switch"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
