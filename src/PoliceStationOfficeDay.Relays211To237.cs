/*
 * Relays for nodes 211 through 237 of the PoliceStationOfficeDay logic graph. Each In relay passes
 * a node's stored field values into that node's In method, and each output relay (True, False,
 * OnAnimationFinished, OnPointReached and the like) hands control to the next node's relay. All
 * but Relay_OnTrigger_237 first post-increment the shared relayCallCount and compare its old value
 * with MaxRelayCallCount; past that limit they only log a warning. CheckDebugBreak is asked next,
 * with the node id, the display name and the relay itself, and a true result stops the relay
 * before its node runs. Nodes pass data through fields: local_ventilatore_Azionato_System_Boolean
 * is written by Set Bool nodes 223, 227 and 229 and read by Compare Bool nodes 224 and 231, and
 * local_233_System_Single carries node 234's float into node 232.
 */
using System;
using System.Xml.Serialization;

using UnityEngine;

using Object = UnityEngine.Object;

public partial class PoliceStationOfficeDay : uScriptLogic
{
   /// <summary>
   /// Starts node 211 with its five stored arguments: actor, animation name, loop, reverse and
   /// disableControl. Nothing after the In call reads a result, so this relay itself hands control
   /// to no further node.
   /// </summary>
   private void Relay_In_211()
   {
      // The post-increment compares the old count and bumps it either way. With MaxRelayCallCount
      // of 3, calls that see 0, 1 and 2 run their node. The fourth sees 3, logs the warning and
      // skips its node, and the counter still rises to 4.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // A true result returns before the node's In runs. relayCallCount has already been
         // incremented for this call, so a skipped call still counts toward the limit.
         if ( CheckDebugBreak("12ca8deb-3676-4251-981b-ebf590d0e731", "DC Play Actor Animation", Relay_In_211) == true )
         {
            return;
         }
         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_211.In(logic_DC_PlayActorAnimation_actor_211, logic_DC_PlayActorAnimation_animName_211, logic_DC_PlayActorAnimation__loop_211, logic_DC_PlayActorAnimation__reverse_211, logic_DC_PlayActorAnimation__disableControl_211);
      }
      else
      {
         // Reached only once the shared counter has hit the limit. The node is not run and nothing
         // is forwarded, so the whole chain stops at this point and its later nodes do not fire.
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Play Actor Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Output port of node 212. When the animation reports it has finished, control passes to
   /// Relay_In_146. It uses the same debug id as Relay_In_212, so a break on that node id covers
   /// both ports of the node.
   /// </summary>
   private void Relay_OnAnimationFinished_212()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("0c94efe1-bb1c-48bb-afb6-50c5fced054b", "DC Play Actor Animation", Relay_OnAnimationFinished_212) == true )
         {
            return;
         }
         Relay_In_146();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Play Actor Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts node 212 without reading its Out flag. Any continuation from this node runs only
   /// through Relay_OnAnimationFinished_212, which leads on to node 146.
   /// </summary>
   private void Relay_In_212()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("0c94efe1-bb1c-48bb-afb6-50c5fced054b", "DC Play Actor Animation", Relay_In_212) == true )
         {
            return;
         }
         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_212.In(logic_DC_PlayActorAnimation_actor_212, logic_DC_PlayActorAnimation_animName_212, logic_DC_PlayActorAnimation__loop_212, logic_DC_PlayActorAnimation__reverse_212, logic_DC_PlayActorAnimation__disableControl_212);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Play Actor Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Output port of node 213 with no continuation. After the loop guard and the debug check it
   /// does nothing more, but each call still adds one to relayCallCount.
   /// </summary>
   private void Relay_OnSequenceFinished_213()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("aa879aab-890f-488c-9426-82c261e58f63", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_213) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Multi Dialogs Auto" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Like the sequence-finished port, this dialog-closed port of node 213 leads to no other node.
   /// It only spends one relay count and gives the debugger a chance to break.
   /// </summary>
   private void Relay_OnDialogClosed_213()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("aa879aab-890f-488c-9426-82c261e58f63", "DC Multi Dialogs Auto", Relay_OnDialogClosed_213) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Multi Dialogs Auto" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts node 213, passing twelve stored fields in a fixed positional order. Swapping any two
   /// of these arguments in the call would change the node's behaviour without any compile error
   /// wherever the two types match.
   /// </summary>
   private void Relay_In_213()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("aa879aab-890f-488c-9426-82c261e58f63", "DC Multi Dialogs Auto", Relay_In_213) == true )
         {
            return;
         }
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_213.In(logic_DC_ShowMultiDialogAuto_idPrefix_213, logic_DC_ShowMultiDialogAuto_dialogsNum_213, logic_DC_ShowMultiDialogAuto_mode_213, logic_DC_ShowMultiDialogAuto_disableControl_213, logic_DC_ShowMultiDialogAuto_noManual_213, logic_DC_ShowMultiDialogAuto_autoClose_213, logic_DC_ShowMultiDialogAuto__actor_213, logic_DC_ShowMultiDialogAuto_talkAnimationName_213, logic_DC_ShowMultiDialogAuto_idleAnimationName_213, logic_DC_ShowMultiDialogAuto_noAutodetect_213, logic_DC_ShowMultiDialogAuto_useCustomPortrait_213, logic_DC_ShowMultiDialogAuto_customPortrait_213);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Multi Dialogs Auto" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Sets node 214's actor to the stored frame number. This relay is reached from the False branch
   /// of Compare Bool node 231, so it runs when the shared boolean is false at that check.
   /// </summary>
   private void Relay_In_214()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("798541b6-99c8-4963-8c74-07caddebf8f9", "DC Change Actor Frame", Relay_In_214) == true )
         {
            return;
         }
         logic_DC_ChangeActorFrame_DC_ChangeActorFrame_214.In(logic_DC_ChangeActorFrame_actor_214, logic_DC_ChangeActorFrame_frameNum_214);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Change Actor Frame" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The True port of node 215 continues to Relay_In_89.
   /// </summary>
   private void Relay_True_215()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("08367ba4-682d-4721-8e1f-a76ab8ba1cb8", "DC Came From Scene", Relay_True_215) == true )
         {
            return;
         }
         Relay_In_89();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Came From Scene" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The False port of node 215 leads nowhere. When the comparison fails, the chain ends here
   /// after the counter increment and the debug check.
   /// </summary>
   private void Relay_False_215()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("08367ba4-682d-4721-8e1f-a76ab8ba1cb8", "DC Came From Scene", Relay_False_215) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Came From Scene" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 215 gets only the stored scene field. Its True or False result comes back through
   /// Relay_True_215 or Relay_False_215, not through a flag read here.
   /// </summary>
   private void Relay_In_215()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("08367ba4-682d-4721-8e1f-a76ab8ba1cb8", "DC Came From Scene", Relay_In_215) == true )
         {
            return;
         }
         logic_DC_CompareCameFromScene_DC_CompareCameFromScene_215.In(logic_DC_CompareCameFromScene_scene_215);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Came From Scene" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The True port of dip-switch node 216 starts the animation chain at node 217.
   /// </summary>
   private void Relay_True_216()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("69325941-b86b-424d-a09a-9cfef16ce006", "DC Compare Dip Switch State", Relay_True_216) == true )
         {
            return;
         }
         Relay_In_217();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The False port of node 216 goes to node 92, so exactly one of the two continuations is taken
   /// for each result the node reports.
   /// </summary>
   private void Relay_False_216()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("69325941-b86b-424d-a09a-9cfef16ce006", "DC Compare Dip Switch State", Relay_False_216) == true )
         {
            return;
         }
         Relay_In_92();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 216 gets twenty arguments as ten pairs, each switchN followed by its iSwitchN. The pairs
   /// must stay in this interleaved order for the node to match each switch with its own value.
   /// </summary>
   private void Relay_In_216()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("69325941-b86b-424d-a09a-9cfef16ce006", "DC Compare Dip Switch State", Relay_In_216) == true )
         {
            return;
         }
         logic_DC_CompareSwitchs_DC_CompareSwitchs_216.In(logic_DC_CompareSwitchs_switch1_216, logic_DC_CompareSwitchs_iSwitch1_216, logic_DC_CompareSwitchs_switch2_216, logic_DC_CompareSwitchs_iSwitch2_216, logic_DC_CompareSwitchs_switch3_216, logic_DC_CompareSwitchs_iSwitch3_216, logic_DC_CompareSwitchs_switch4_216, logic_DC_CompareSwitchs_iSwitch4_216, logic_DC_CompareSwitchs_switch5_216, logic_DC_CompareSwitchs_iSwitch5_216, logic_DC_CompareSwitchs_switch6_216, logic_DC_CompareSwitchs_iSwitch6_216, logic_DC_CompareSwitchs_switch7_216, logic_DC_CompareSwitchs_iSwitch7_216, logic_DC_CompareSwitchs_switch8_216, logic_DC_CompareSwitchs_iSwitch8_216, logic_DC_CompareSwitchs_switch9_216, logic_DC_CompareSwitchs_iSwitch9_216, logic_DC_CompareSwitchs_switch10_216, logic_DC_CompareSwitchs_iSwitch10_216);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The animation-finished port of node 217 has no continuation. The chain after node 217 runs
   /// instead from its Out flag inside Relay_In_217.
   /// </summary>
   private void Relay_OnAnimationFinished_217()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("ab6903a3-1979-44d6-a1c7-a1f52f47c848", "DC Play Actor Animation", Relay_OnAnimationFinished_217) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Play Actor Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts the animation of node 217. This relay continues synchronously instead of waiting for
   /// the finished port.
   /// </summary>
   private void Relay_In_217()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("ab6903a3-1979-44d6-a1c7-a1f52f47c848", "DC Play Actor Animation", Relay_In_217) == true )
         {
            return;
         }
         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_217.In(logic_DC_PlayActorAnimation_actor_217, logic_DC_PlayActorAnimation_animName_217, logic_DC_PlayActorAnimation__loop_217, logic_DC_PlayActorAnimation__reverse_217, logic_DC_PlayActorAnimation__disableControl_217);
         // Out is read at once after In returns. Node 218 runs inside this same call only if the
         // node has set Out by then. Along the path Relay_True_216, then Relay_In_217, 218 and
         // 219, the counter grows by four within one nested call.
         bool test = logic_DC_PlayActorAnimation_DC_PlayActorAnimation_217.Out;
         if (test == true)
         {
            Relay_In_218();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Play Actor Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 218 applies the stored visibility flag to its stored actors. If Out is set, it goes
   /// straight on to node 219.
   /// </summary>
   private void Relay_In_218()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("0e6f3150-ade4-49ca-ab62-07ba7db69d8c", "DC Change Actor Visibility", Relay_In_218) == true )
         {
            return;
         }
         logic_DC_ActorVisibility_DC_ActorVisibility_218.In(logic_DC_ActorVisibility_actors_218, logic_DC_ActorVisibility_visible_218);
         // Checking Out here keeps 218 and 219 in order, so node 219 never runs before node 218's
         // visibility change.
         bool test = logic_DC_ActorVisibility_DC_ActorVisibility_218.Out;
         if (test == true)
         {
            Relay_In_219();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Change Actor Visibility" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Last step of the 217, 218, 219 chain. Node 219 sets visibility for its own actors, and
   /// nothing follows it.
   /// </summary>
   private void Relay_In_219()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("50feac00-35c1-4d95-9c70-c2d322e14477", "DC Change Actor Visibility", Relay_In_219) == true )
         {
            return;
         }
         logic_DC_ActorVisibility_DC_ActorVisibility_219.In(logic_DC_ActorVisibility_actors_219, logic_DC_ActorVisibility_visible_219);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Change Actor Visibility" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts time-delay node 220 with its duration and disableControl fields.
   /// </summary>
   private void Relay_In_220()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("07a26cba-56f3-428b-b6b5-24560c0f6e9d", "DC Time Delay", Relay_In_220) == true )
         {
            return;
         }
         logic_DC_TimeDelay_DC_TimeDelay_220.In(logic_DC_TimeDelay_Duration_220, logic_DC_TimeDelay_disableControl_220);
         // Setting the flag to true right after In marks the node as one that
         // Relay_DrivenDelay_220 should poll. Each poll overwrites this flag with the node's own
         // DrivenDelay result.
         logic_DC_TimeDelay_DrivenDelay_220 = true;
         // AfterDelay is checked straight away, so a node that reports it as soon as In returns
         // continues to node 96 without waiting for a poll.
         bool test = logic_DC_TimeDelay_DC_TimeDelay_220.AfterDelay;
         if (test == true)
         {
            Relay_In_96();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Time Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Polling relay for node 220. It goes through the loop guard but skips CheckDebugBreak.
   /// </summary>
   private void Relay_DrivenDelay_220()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The new flag is whatever DrivenDelay() returns on this poll, so a false return clears
         // it.
         logic_DC_TimeDelay_DrivenDelay_220 = logic_DC_TimeDelay_DC_TimeDelay_220.DrivenDelay();
         // Node 96 fires only when both hold on the same poll: DrivenDelay() returned true, and
         // the node's AfterDelay flag is set.
         if((logic_DC_TimeDelay_DrivenDelay_220 == true) &&
         (logic_DC_TimeDelay_DC_TimeDelay_220.AfterDelay == true))
         {
            Relay_In_96();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Time Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The True port of dip-switch node 221 goes straight into the True port of Set Bool node 223.
   /// As a result, a match on node 221 sets local_ventilatore_Azionato_System_Boolean to true.
   /// </summary>
   private void Relay_True_221()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("14d825e6-c4cf-454e-b875-7914f20c5117", "DC Compare Dip Switch State", Relay_True_221) == true )
         {
            return;
         }
         Relay_True_223();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The mirror branch. A failed comparison on node 221 sets the shared boolean to false through
   /// node 223's False port.
   /// </summary>
   private void Relay_False_221()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("14d825e6-c4cf-454e-b875-7914f20c5117", "DC Compare Dip Switch State", Relay_False_221) == true )
         {
            return;
         }
         Relay_False_223();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Like node 216, node 221 takes ten interleaved switch/iSwitch pairs. Its result reaches the
   /// shared boolean only through Relay_True_221 or Relay_False_221.
   /// </summary>
   private void Relay_In_221()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("14d825e6-c4cf-454e-b875-7914f20c5117", "DC Compare Dip Switch State", Relay_In_221) == true )
         {
            return;
         }
         logic_DC_CompareSwitchs_DC_CompareSwitchs_221.In(logic_DC_CompareSwitchs_switch1_221, logic_DC_CompareSwitchs_iSwitch1_221, logic_DC_CompareSwitchs_switch2_221, logic_DC_CompareSwitchs_iSwitch2_221, logic_DC_CompareSwitchs_switch3_221, logic_DC_CompareSwitchs_iSwitch3_221, logic_DC_CompareSwitchs_switch4_221, logic_DC_CompareSwitchs_iSwitch4_221, logic_DC_CompareSwitchs_switch5_221, logic_DC_CompareSwitchs_iSwitch5_221, logic_DC_CompareSwitchs_switch6_221, logic_DC_CompareSwitchs_iSwitch6_221, logic_DC_CompareSwitchs_switch7_221, logic_DC_CompareSwitchs_iSwitch7_221, logic_DC_CompareSwitchs_switch8_221, logic_DC_CompareSwitchs_iSwitch8_221, logic_DC_CompareSwitchs_switch9_221, logic_DC_CompareSwitchs_iSwitch9_221, logic_DC_CompareSwitchs_switch10_221, logic_DC_CompareSwitchs_iSwitch10_221);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Set Bool node 223 on its True port. The node writes its target through an out parameter, and
   /// the relay then copies that value into the shared field.
   /// </summary>
   private void Relay_True_223()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("bb64aa2b-a350-41f0-a4f8-5a07128a1334", "Set Bool", Relay_True_223) == true )
         {
            return;
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_223.True(out logic_uScriptAct_SetBool_Target_223);
         // Storing the value here is what lets Compare Bool nodes 224 and 231 see it later.
         // Without this copy, the node's own target field would change but the comparisons would
         // read the old value.
         local_ventilatore_Azionato_System_Boolean = logic_uScriptAct_SetBool_Target_223;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "Set Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// False counterpart of Relay_True_223. It has the same two-step write, first to the node's
   /// target field and then to the shared boolean, and it has no continuation.
   /// </summary>
   private void Relay_False_223()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("bb64aa2b-a350-41f0-a4f8-5a07128a1334", "Set Bool", Relay_False_223) == true )
         {
            return;
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_223.False(out logic_uScriptAct_SetBool_Target_223);
         local_ventilatore_Azionato_System_Boolean = logic_uScriptAct_SetBool_Target_223;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "Set Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Branches on the shared boolean: node 180 runs when it is true, node 185 when it is false.
   /// </summary>
   private void Relay_In_224()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("76f0d136-3a1d-46d9-972c-2b1202d9b2a0", "Compare Bool", Relay_In_224) == true )
         {
            return;
         }
         // The input field is loaded from the shared boolean just before In. That way the
         // comparison sees whichever Set Bool relay, 223, 227 or 229, wrote to it most recently.
         logic_uScriptCon_CompareBool_Bool_224 = local_ventilatore_Azionato_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_224.In(logic_uScriptCon_CompareBool_Bool_224);
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_224.True;
         // test is true if either port fired. Inside that check each port is tested on its own,
         // with True tested before False. If the node ever reported both, node 180 would run
         // before node 185.
         test |= logic_uScriptCon_CompareBool_uScriptCon_CompareBool_224.False;
         if (test == true)
         {
            bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_224.True;
            if (test2 == true)
            {
               Relay_In_180();
            }
            bool test3 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_224.False;
            if (test3 == true)
            {
               Relay_In_185();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "Compare Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Set Bool node 227 on its True port. It writes the same shared boolean as nodes 223 and 229
   /// and continues nowhere. The value only matters when node 224 or 231 reads it later.
   /// </summary>
   private void Relay_True_227()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("9486cd6d-ffeb-4535-9f76-77973901a17c", "Set Bool", Relay_True_227) == true )
         {
            return;
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_227.True(out logic_uScriptAct_SetBool_Target_227);
         local_ventilatore_Azionato_System_Boolean = logic_uScriptAct_SetBool_Target_227;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "Set Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// False counterpart of Relay_True_227. It clears the shared boolean, and nothing follows it.
   /// </summary>
   private void Relay_False_227()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("9486cd6d-ffeb-4535-9f76-77973901a17c", "Set Bool", Relay_False_227) == true )
         {
            return;
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_227.False(out logic_uScriptAct_SetBool_Target_227);
         local_ventilatore_Azionato_System_Boolean = logic_uScriptAct_SetBool_Target_227;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "Set Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Set Bool node 229. Unlike nodes 223 and 227, it continues to node 110 once Out is set, and
   /// the shared boolean is already updated by the time node 110 runs.
   /// </summary>
   private void Relay_True_229()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("40398804-8049-4f06-910a-efed3afba4e3", "Set Bool", Relay_True_229) == true )
         {
            return;
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_229.True(out logic_uScriptAct_SetBool_Target_229);
         local_ventilatore_Azionato_System_Boolean = logic_uScriptAct_SetBool_Target_229;
         // The Out check comes after the copy into the shared boolean. Because of this order, node
         // 110 and any comparison it leads to see the new value.
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_229.Out;
         if (test == true)
         {
            Relay_In_110();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "Set Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// False counterpart of Relay_True_229. It clears the shared boolean and then, on Out, goes to
   /// the same node 110.
   /// </summary>
   private void Relay_False_229()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("40398804-8049-4f06-910a-efed3afba4e3", "Set Bool", Relay_False_229) == true )
         {
            return;
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_229.False(out logic_uScriptAct_SetBool_Target_229);
         local_ventilatore_Azionato_System_Boolean = logic_uScriptAct_SetBool_Target_229;
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_229.Out;
         if (test == true)
         {
            Relay_In_110();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "Set Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Second reader of the shared boolean. A true value leads to node 182, and a false value leads
   /// to the actor-frame change at node 214.
   /// </summary>
   private void Relay_In_231()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("4075498b-ae37-44ea-8f1d-8055a8be0572", "Compare Bool", Relay_In_231) == true )
         {
            return;
         }
         // The field is reloaded from the shared boolean on every call, so repeated calls react to
         // changes made in between by the Set Bool relays.
         logic_uScriptCon_CompareBool_Bool_231 = local_ventilatore_Azionato_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.In(logic_uScriptCon_CompareBool_Bool_231);
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.True;
         test |= logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.False;
         if (test == true)
         {
            bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.True;
            if (test2 == true)
            {
               Relay_In_182();
            }
            bool test3 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.False;
            if (test3 == true)
            {
               Relay_In_214();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "Compare Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 232 plays the stored audio clip with the fade and loop-start settings.
   /// </summary>
   private void Relay_In_232()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("212d1b1c-4838-4443-bd2c-d5304fd31ee7", "DC Play Music", Relay_In_232) == true )
         {
            return;
         }
         // firstStartTime is taken from local_233_System_Single, which Relay_In_234 fills just
         // before calling here. Calling this relay on its own instead uses whatever value that
         // field last held.
         logic_DC_PlayMusic_firstStartTime_232 = (float)local_233_System_Single;
         logic_DC_PlayMusic_DC_PlayMusic_232.In(logic_DC_PlayMusic__audioClip_232, logic_DC_PlayMusic_withFade_232, logic_DC_PlayMusic_startLoopTime_232, logic_DC_PlayMusic_firstStartTime_232);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Play Music" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 234 produces a float from its stored Min and Max and then starts the music at node 232.
   /// </summary>
   private void Relay_In_234()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("8c343040-7366-4bf8-aaaf-439c83f6191c", "Set Random Float", Relay_In_234) == true )
         {
            return;
         }
         logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_234.In(logic_uScriptAct_SetRandomFloat_Min_234, logic_uScriptAct_SetRandomFloat_Max_234, out logic_uScriptAct_SetRandomFloat_TargetFloat_234);
         // The out value is copied into the shared field before node 232 runs. This order matters,
         // because Relay_In_232 reads local_233_System_Single as the music's first start time.
         local_233_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_234;
         bool test = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_234.Out;
         if (test == true)
         {
            Relay_In_232();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "Set Random Float" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Port of node 235 for when the player reaches the target point. Control continues to
   /// Relay_In_159.
   /// </summary>
   private void Relay_OnPointReached_235()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("617e9748-449d-4fbe-a82d-cd24fc51fc0f", "DC Player Goto Point", Relay_OnPointReached_235) == true )
         {
            return;
         }
         Relay_In_159();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Player Goto Point" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 235 sends the player toward the stored target, passing the stored disableControl flag.
   /// Arrival is handled only by Relay_OnPointReached_235, not by a flag read here.
   /// </summary>
   private void Relay_In_235()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("617e9748-449d-4fbe-a82d-cd24fc51fc0f", "DC Player Goto Point", Relay_In_235) == true )
         {
            return;
         }
         logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_235.In(logic_DC_PlayerGotoPoint_target_235, logic_DC_PlayerGotoPoint_disableControl_235);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Player Goto Point" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 236 sets the player orientation from the stored field. If Out is set straight away, it
   /// continues to node 124 in the same call.
   /// </summary>
   private void Relay_In_236()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("d47a2d5c-564d-45fb-919a-85459e646467", "DC Change Player Orientation", Relay_In_236) == true )
         {
            return;
         }
         logic_DC_PlayerOrientation_DC_PlayerOrientation_236.In(logic_DC_PlayerOrientation_orientation_236);
         bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_236.Out;
         if (test == true)
         {
            Relay_In_124();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOfficeDay.uscript" + " at " + "DC Change Player Orientation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// This trigger relay neither increments relayCallCount nor checks MaxRelayCallCount, so it
   /// never logs the loop warning. Only a true CheckDebugBreak result stops it before Relay_In_238.
   /// </summary>
   private void Relay_OnTrigger_237()
   {
      if ( CheckDebugBreak("1030e612-7d5c-4a76-ae10-3bb3afd97fff", "DC Player Activate Trigger", Relay_OnTrigger_237) == true )
      {
         return;
      }
      Relay_In_238();
   }
}
