/*
 * Moves control through a node graph for a warehouse scene: each Relay_ method stands for one
 * socket of a node, runs that node's logic object with its per-node fields, and then calls the
 * next relay when the node reports Out or AfterDelay. Trigger relays start chains without touching
 * the shared relayCallCount. Every other relay first bumps that counter against MaxRelayCallCount,
 * then lets CheckDebugBreak pause it, passing itself as the continuation. Data travels through
 * fields rather than parameters, so a relay must fill any field the next node reads before calling
 * it, as with the item name handed from relay 51 to relay 50. Each time-delay node has two relays:
 * the In relay starts the delay and the DrivenDelay relay re-checks it, and either one may move
 * the chain on.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class MuseumWarehouse : uScriptLogic
{
   /// <summary>
   /// Compares the item named in local_49_System_String against
   /// logic_DC_CompareItem_itemToCompare_50. No further relay is called after the comparison, so
   /// nothing downstream runs from this method itself.
   /// </summary>
   private void Relay_In_50()     // DC Compare Inventory Item
   {
      // The comparison is a post-increment, so it tests the old value. With a limit of 3, calls at
      // counts 0, 1 and 2 pass, and the fourth sees 3 < 3 and fails. The counter still rises to 4
      // and keeps rising on every later refused call. Every counted relay below uses this same
      // guard.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // When CheckDebugBreak returns true, this relay exits before running the node, handing
         // over a delegate to itself so execution can re-enter at this node. If that continuation
         // is invoked, it passes the guard again and bumps the counter a second time.
         if (CheckDebugBreak("a7f9262c-3519-4aef-a9bf-39c5969cdf31","DC Compare Inventory Item", new ContinueExecution(Relay_In_50)))
         {
            return;
         }
         // The name is read from local_49 rather than from the event field, so the comparison uses
         // whatever Relay_OnItemTrigger_51 stored most recently.
         logic_DC_CompareItem_itemName_50 = local_49_System_String;
         // itemToCompare_50 is not assigned anywhere in this method, so it keeps whatever value
         // the field already holds.
         logic_DC_CompareItem_DC_CompareItem_50.In(logic_DC_CompareItem_itemName_50, logic_DC_CompareItem_itemToCompare_50);
      }
      else
      {
         // Over the limit, the node is skipped and only a warning is logged. No downstream relay
         // runs, so the chain stops at this node.
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumWarehouse.uscript" + " at " + "DC Compare Inventory Item" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// This relay is an event entry point. It does not increment relayCallCount, so repeated item
   /// triggers never trip the guard here; the guard first applies inside Relay_In_50.
   /// </summary>
   private void Relay_OnItemTrigger_51()     // DC Item Activate Trigger
   {
      if (CheckDebugBreak("b71e6079-a317-4cd5-8437-45bd9d9b63bd","DC Item Activate Trigger", new ContinueExecution(Relay_OnItemTrigger_51)))
      {
         return;
      }
      // This assignment must come before the call below. Relay_In_50 reads local_49, not the event
      // field, so swapping the two lines would compare the previous trigger's item name.
      local_49_System_String = event_UnityEngine_GameObject_ItemName_51;
      Relay_In_50();
   }
   
   /// <summary>
   /// Audio-complete socket of dialog 52. After the guard and the break check it does nothing, so
   /// the chain does not advance when the audio ends; only Relay_OnClosed_52 moves it on.
   /// </summary>
   private void Relay_OnAudioComplete_52()     // DC Show Dialog By Id
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fdd3ca57-318d-4645-8e60-cffe1ccffe09","DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_52)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumWarehouse.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Closing the dialog opened by Relay_In_52 continues into delay 53. This is the only path
   /// forward from dialog 52 in these methods.
   /// </summary>
   private void Relay_OnClosed_52()     // DC Show Dialog By Id
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fdd3ca57-318d-4645-8e60-cffe1ccffe09","DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_52)))
         {
            return;
         }
         // If the counter is already at the limit, this call only logs a warning inside
         // Relay_In_53, and the delay never starts.
         Relay_In_53();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumWarehouse.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Opens dialog 52 with fourteen per-node fields passed by position. Adding, removing or
   /// reordering a field must match the positions the In method expects. No follow-up relay is
   /// called here; the flow resumes through the dialog's OnClosed relay.
   /// </summary>
   private void Relay_In_52()     // DC Show Dialog By Id
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fdd3ca57-318d-4645-8e60-cffe1ccffe09","DC Show Dialog By Id", new ContinueExecution(Relay_In_52)))
         {
            return;
         }
         logic_DC_ShowDialogById_DC_ShowDialogById_52.In(logic_DC_ShowDialogById_id_52, logic_DC_ShowDialogById_useCustomPortrait_52, logic_DC_ShowDialogById_customPortrait_52, logic_DC_ShowDialogById_useCustomExpression_52, logic_DC_ShowDialogById_customExpression_52, logic_DC_ShowDialogById_customName_52, logic_DC_ShowDialogById_disableControl_52, logic_DC_ShowDialogById_audioClipName_52, logic_DC_ShowDialogById_noManual_52, logic_DC_ShowDialogById_autoClose_52, logic_DC_ShowDialogById__actor_52, logic_DC_ShowDialogById_talkAnimationName_52, logic_DC_ShowDialogById_idleAnimationName_52, logic_DC_ShowDialogById_noAutodetect_52);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumWarehouse.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts delay 53 with its duration and disableControl flag. If the node already reports
   /// AfterDelay when In returns, control goes straight to Relay_In_86. Otherwise
   /// Relay_DrivenDelay_53 has to carry the chain on later.
   /// </summary>
   private void Relay_In_53()     // DC Time Delay
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a701e083-e6f8-4266-9579-e773fcf8e0be","DC Time Delay", new ContinueExecution(Relay_In_53)))
         {
            return;
         }
         logic_DC_TimeDelay_DC_TimeDelay_53.In(logic_DC_TimeDelay_Duration_53,logic_DC_TimeDelay_disableControl_53);
         // Set to true after In returns. Relay_DrivenDelay_53 then overwrites it with each result
         // of DrivenDelay().
         logic_DC_TimeDelay_DrivenDelay_53 = true;
         // This branch and the one in Relay_DrivenDelay_53 both lead to Relay_In_86. Whichever
         // relay first sees AfterDelay set continues the chain.
         if (logic_DC_TimeDelay_DC_TimeDelay_53.AfterDelay)
            Relay_In_86();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumWarehouse.uscript" + " at " + "DC Time Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Unlike the In relay, this one has no CheckDebugBreak call, so it never pauses for debugging.
   /// It is still counted against the relay limit.
   /// </summary>
   private void Relay_DrivenDelay_53()     // DC Time Delay
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_DC_TimeDelay_DrivenDelay_53 = logic_DC_TimeDelay_DC_TimeDelay_53.DrivenDelay();
         // Both conditions must hold. For example, if DrivenDelay() returns true while AfterDelay
         // is false, nothing is called and the chain waits for a later call.
         if (logic_DC_TimeDelay_DrivenDelay_53 && logic_DC_TimeDelay_DC_TimeDelay_53.AfterDelay)
            Relay_In_86();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumWarehouse.uscript" + " at " + "DC Time Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Sets the actor in logic_DC_ChangeActorFrame_actor_54 to frame
   /// logic_DC_ChangeActorFrame_frameNum_54. On Out it moves to delay 56. It is reached from
   /// Relay_In_55 once the sound node reports Out.
   /// </summary>
   private void Relay_In_54()     // DC Change Actor Frame
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b3663f4f-acd1-4dfb-9548-2001426ef13e","DC Change Actor Frame", new ContinueExecution(Relay_In_54)))
         {
            return;
         }
         logic_DC_ChangeActorFrame_DC_ChangeActorFrame_54.In(logic_DC_ChangeActorFrame_actor_54,logic_DC_ChangeActorFrame_frameNum_54);
         if (logic_DC_ChangeActorFrame_DC_ChangeActorFrame_54.Out)
            Relay_In_56();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumWarehouse.uscript" + " at " + "DC Change Actor Frame" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Sound-finished socket of node 55. It is counted and can pause, but it calls nothing, so the
   /// flow after a sound continues from Relay_In_55's Out rather than from the sound ending.
   /// </summary>
   private void Relay_OnFinished_55()     // DC Play Sound
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("16ece163-5727-4555-a8a0-9db08c9df6e4","DC Play Sound", new ContinueExecution(Relay_OnFinished_55)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumWarehouse.uscript" + " at " + "DC Play Sound" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Starts sound 55 and, on Out, runs the frame change. The resulting order is sound, frame 54,
   /// delay 56, dialog 57, the two visibility nodes, then node 106.
   /// </summary>
   private void Relay_In_55()     // DC Play Sound
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("16ece163-5727-4555-a8a0-9db08c9df6e4","DC Play Sound", new ContinueExecution(Relay_In_55)))
         {
            return;
         }
         // The audio source comes back through the out parameter and overwrites
         // logic_DC_PlaySound__audioSource_55 on every call, replacing any source stored before.
         logic_DC_PlaySound_DC_PlaySound_55.In(logic_DC_PlaySound__audioClip_55,logic_DC_PlaySound__loop_55, out logic_DC_PlaySound__audioSource_55,logic_DC_PlaySound_disableControl_55);
         if (logic_DC_PlaySound_DC_PlaySound_55.Out)
            Relay_In_54();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumWarehouse.uscript" + " at " + "DC Play Sound" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Same two-relay delay as node 53, with node 56's own duration and flag fields. Here the chain
   /// continues to dialog 57 instead of node 86.
   /// </summary>
   private void Relay_In_56()     // DC Time Delay
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6e89c97b-1b12-4ef8-baee-591be8f90d3d","DC Time Delay", new ContinueExecution(Relay_In_56)))
         {
            return;
         }
         logic_DC_TimeDelay_DC_TimeDelay_56.In(logic_DC_TimeDelay_Duration_56,logic_DC_TimeDelay_disableControl_56);
         // Set to true after In; Relay_DrivenDelay_56 replaces it with each result of
         // DrivenDelay().
         logic_DC_TimeDelay_DrivenDelay_56 = true;
         if (logic_DC_TimeDelay_DC_TimeDelay_56.AfterDelay)
            Relay_In_57();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumWarehouse.uscript" + " at " + "DC Time Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Driven half of delay 56. It has no debug break, and it opens dialog 57 only when
   /// DrivenDelay() returns true and AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_56()     // DC Time Delay
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_DC_TimeDelay_DrivenDelay_56 = logic_DC_TimeDelay_DC_TimeDelay_56.DrivenDelay();
         if (logic_DC_TimeDelay_DrivenDelay_56 && logic_DC_TimeDelay_DC_TimeDelay_56.AfterDelay)
            Relay_In_57();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumWarehouse.uscript" + " at " + "DC Time Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Audio-complete socket of dialog 57. It does nothing beyond the guard and the break check, so
   /// only closing the dialog advances the chain.
   /// </summary>
   private void Relay_OnAudioComplete_57()     // DC Show Dialog By Id
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("573b7819-5427-4ac6-bac8-2d858d42540d","DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_57)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumWarehouse.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Closing dialog 57 leads into the two visibility changes: Relay_In_58, then Relay_In_59, then
   /// Relay_In_106. Each step depends on the previous node reporting Out.
   /// </summary>
   private void Relay_OnClosed_57()     // DC Show Dialog By Id
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("573b7819-5427-4ac6-bac8-2d858d42540d","DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_57)))
         {
            return;
         }
         Relay_In_58();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumWarehouse.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Opens dialog 57 with its fourteen fields passed by position. As with dialog 52, no relay
   /// follows directly; the flow continues through Relay_OnClosed_57.
   /// </summary>
   private void Relay_In_57()     // DC Show Dialog By Id
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("573b7819-5427-4ac6-bac8-2d858d42540d","DC Show Dialog By Id", new ContinueExecution(Relay_In_57)))
         {
            return;
         }
         logic_DC_ShowDialogById_DC_ShowDialogById_57.In(logic_DC_ShowDialogById_id_57, logic_DC_ShowDialogById_useCustomPortrait_57, logic_DC_ShowDialogById_customPortrait_57, logic_DC_ShowDialogById_useCustomExpression_57, logic_DC_ShowDialogById_customExpression_57, logic_DC_ShowDialogById_customName_57, logic_DC_ShowDialogById_disableControl_57, logic_DC_ShowDialogById_audioClipName_57, logic_DC_ShowDialogById_noManual_57, logic_DC_ShowDialogById_autoClose_57, logic_DC_ShowDialogById__actor_57, logic_DC_ShowDialogById_talkAnimationName_57, logic_DC_ShowDialogById_idleAnimationName_57, logic_DC_ShowDialogById_noAutodetect_57);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumWarehouse.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Applies logic_DC_ActorVisibility_visible_58 to the actors in
   /// logic_DC_ActorVisibility_actors_58. On Out it runs the second visibility node.
   /// </summary>
   private void Relay_In_58()     // DC Change Actor Visibility
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b625bc6b-481c-48dd-8fa0-acd5091ff6ff","DC Change Actor Visibility", new ContinueExecution(Relay_In_58)))
         {
            return;
         }
         logic_DC_ActorVisibility_DC_ActorVisibility_58.In(logic_DC_ActorVisibility_actors_58,logic_DC_ActorVisibility_visible_58);
         if (logic_DC_ActorVisibility_DC_ActorVisibility_58.Out)
            Relay_In_59();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumWarehouse.uscript" + " at " + "DC Change Actor Visibility" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// A second visibility change with its own actors and flag fields, kept separate from node 58 so
   /// the two groups can be set to different states. On Out the chain leaves this group of relays
   /// for node 106.
   /// </summary>
   private void Relay_In_59()     // DC Change Actor Visibility
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("67ef184f-2dec-48a5-aa4a-45432da5316a","DC Change Actor Visibility", new ContinueExecution(Relay_In_59)))
         {
            return;
         }
         logic_DC_ActorVisibility_DC_ActorVisibility_59.In(logic_DC_ActorVisibility_actors_59,logic_DC_ActorVisibility_visible_59);
         if (logic_DC_ActorVisibility_DC_ActorVisibility_59.Out)
            Relay_In_106();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumWarehouse.uscript" + " at " + "DC Change Actor Visibility" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Delay 60 follows the same pattern as delays 53 and 56. When AfterDelay is set, it continues
   /// to Relay_In_24, which sits earlier in the graph's numbering.
   /// </summary>
   private void Relay_In_60()     // DC Time Delay
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("303ffbf4-15fa-44d2-aae5-19ab373de4d2","DC Time Delay", new ContinueExecution(Relay_In_60)))
         {
            return;
         }
         logic_DC_TimeDelay_DC_TimeDelay_60.In(logic_DC_TimeDelay_Duration_60,logic_DC_TimeDelay_disableControl_60);
         // Set to true after In; Relay_DrivenDelay_60 overwrites it with each DrivenDelay()
         // result.
         logic_DC_TimeDelay_DrivenDelay_60 = true;
         if (logic_DC_TimeDelay_DC_TimeDelay_60.AfterDelay)
            Relay_In_24();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumWarehouse.uscript" + " at " + "DC Time Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Driven half of delay 60. It has no debug break, and it reaches Relay_In_24 only when
   /// DrivenDelay() returns true and AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_60()     // DC Time Delay
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_DC_TimeDelay_DrivenDelay_60 = logic_DC_TimeDelay_DC_TimeDelay_60.DrivenDelay();
         if (logic_DC_TimeDelay_DrivenDelay_60 && logic_DC_TimeDelay_DC_TimeDelay_60.AfterDelay)
            Relay_In_24();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumWarehouse.uscript" + " at " + "DC Time Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Writes true to the switch in logic_DC_SetSwitch__switch_61, then opens dialog 52 if the node
   /// reports Out. Relay_False_61 differs only in the value written, so both paths end at the same
   /// dialog.
   /// </summary>
   private void Relay_True_61()     // DC Set Dip Switch
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("84c00ae0-718a-4440-9765-14b43fea3d47","DC Set Dip Switch", new ContinueExecution(Relay_True_61)))
         {
            return;
         }
         logic_DC_SetSwitch_DC_SetSwitch_61.True(logic_DC_SetSwitch__switch_61);
         if (logic_DC_SetSwitch_DC_SetSwitch_61.Out)
            Relay_In_52();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumWarehouse.uscript" + " at " + "DC Set Dip Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// False socket of the same switch node 61. It shares the debug GUID with the True socket, so a
   /// break set on the node pauses either socket.
   /// </summary>
   private void Relay_False_61()     // DC Set Dip Switch
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("84c00ae0-718a-4440-9765-14b43fea3d47","DC Set Dip Switch", new ContinueExecution(Relay_False_61)))
         {
            return;
         }
         logic_DC_SetSwitch_DC_SetSwitch_61.False(logic_DC_SetSwitch__switch_61);
         if (logic_DC_SetSwitch_DC_SetSwitch_61.Out)
            Relay_In_52();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumWarehouse.uscript" + " at " + "DC Set Dip Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry point for player trigger 62. It is not counted against the relay limit and passes
   /// control straight to node 107.
   /// </summary>
   private void Relay_OnTrigger_62()     // DC Player Activate Trigger
   {
      if (CheckDebugBreak("a874cbb7-228a-4193-869e-fe3fe0f0a19e","DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_62)))
      {
         return;
      }
      Relay_In_107();
   }
   
   /// <summary>
   /// Audio-complete socket of dialog 63. It performs no action, so the dialog advances only when
   /// it is closed.
   /// </summary>
   private void Relay_OnAudioComplete_63()     // DC Show Dialog By Id
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("640b6c9e-d73a-4b6b-a573-a0b7fc3495de","DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_63)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumWarehouse.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Closing dialog 63 moves on to node 99. This is the only route forward from that dialog in
   /// these methods.
   /// </summary>
   private void Relay_OnClosed_63()     // DC Show Dialog By Id
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("640b6c9e-d73a-4b6b-a573-a0b7fc3495de","DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_63)))
         {
            return;
         }
         Relay_In_99();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumWarehouse.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Opens dialog 63 with its fourteen fields passed by position. No relay follows directly; the
   /// flow resumes through Relay_OnClosed_63.
   /// </summary>
   private void Relay_In_63()     // DC Show Dialog By Id
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("640b6c9e-d73a-4b6b-a573-a0b7fc3495de","DC Show Dialog By Id", new ContinueExecution(Relay_In_63)))
         {
            return;
         }
         logic_DC_ShowDialogById_DC_ShowDialogById_63.In(logic_DC_ShowDialogById_id_63, logic_DC_ShowDialogById_useCustomPortrait_63, logic_DC_ShowDialogById_customPortrait_63, logic_DC_ShowDialogById_useCustomExpression_63, logic_DC_ShowDialogById_customExpression_63, logic_DC_ShowDialogById_customName_63, logic_DC_ShowDialogById_disableControl_63, logic_DC_ShowDialogById_audioClipName_63, logic_DC_ShowDialogById_noManual_63, logic_DC_ShowDialogById_autoClose_63, logic_DC_ShowDialogById__actor_63, logic_DC_ShowDialogById_talkAnimationName_63, logic_DC_ShowDialogById_idleAnimationName_63, logic_DC_ShowDialogById_noAutodetect_63);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumWarehouse.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Turns the player to logic_DC_PlayerOrientation_orientation_64 before dialog 63 opens. If the
   /// node does not report Out, the dialog is never shown.
   /// </summary>
   private void Relay_In_64()     // DC Change Player Orientation
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6b8c2441-b2c9-4172-8f6b-d2f089a75352","DC Change Player Orientation", new ContinueExecution(Relay_In_64)))
         {
            return;
         }
         logic_DC_PlayerOrientation_DC_PlayerOrientation_64.In(logic_DC_PlayerOrientation_orientation_64);
         if (logic_DC_PlayerOrientation_DC_PlayerOrientation_64.Out)
            Relay_In_63();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumWarehouse.uscript" + " at " + "DC Change Player Orientation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Finished socket of add-item node 65. It is counted and can pause, but it calls nothing
   /// further.
   /// </summary>
   private void Relay_OnFinished_65()     // DC Add Item to Inventory
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b9eb66fe-6286-406a-b31b-2a3fd64b2b62","DC Add Item to Inventory", new ContinueExecution(Relay_OnFinished_65)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumWarehouse.uscript" + " at " + "DC Add Item to Inventory" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Adds logic_DC_AddItemInInventory_item_65 with its disableControl flag. The chain that starts
   /// at visibility node 66 ends here, because no relay follows.
   /// </summary>
   private void Relay_In_65()     // DC Add Item to Inventory
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b9eb66fe-6286-406a-b31b-2a3fd64b2b62","DC Add Item to Inventory", new ContinueExecution(Relay_In_65)))
         {
            return;
         }
         logic_DC_AddItemInInventory_DC_AddItemInInventory_65.In(logic_DC_AddItemInInventory_item_65,logic_DC_AddItemInInventory_disableControl_65);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumWarehouse.uscript" + " at " + "DC Add Item to Inventory" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Changes the visibility of node 66's actors and, on Out, adds the item. The object is
   /// therefore hidden or shown before the inventory changes.
   /// </summary>
   private void Relay_In_66()     // DC Change Actor Visibility
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("bcc5b469-bbba-408d-92b9-76d72664d396","DC Change Actor Visibility", new ContinueExecution(Relay_In_66)))
         {
            return;
         }
         logic_DC_ActorVisibility_DC_ActorVisibility_66.In(logic_DC_ActorVisibility_actors_66,logic_DC_ActorVisibility_visible_66);
         if (logic_DC_ActorVisibility_DC_ActorVisibility_66.Out)
            Relay_In_65();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumWarehouse.uscript" + " at " + "DC Change Actor Visibility" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry point for player trigger 67. It is uncounted and runs the switch comparison in
   /// Relay_In_68.
   /// </summary>
   private void Relay_OnTrigger_67()     // DC Player Activate Trigger
   {
      if (CheckDebugBreak("f8a5ad33-ec17-4342-ac27-e071c7bcb587","DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_67)))
      {
         return;
      }
      Relay_In_68();
   }
   
   /// <summary>
   /// True branch of the comparison, continuing to node 74. Relay_In_68 does not call either branch
   /// itself; both branch relays are entered separately.
   /// </summary>
   private void Relay_True_68()     // DC Compare Dip Switch State
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e4226dec-4e94-4542-b663-c643e682b1ea","DC Compare Dip Switch State", new ContinueExecution(Relay_True_68)))
         {
            return;
         }
         Relay_In_74();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumWarehouse.uscript" + " at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// False branch of the comparison. It enters node 77 at its True socket, not at an In socket, so
   /// node 77 runs its True action.
   /// </summary>
   private void Relay_False_68()     // DC Compare Dip Switch State
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e4226dec-4e94-4542-b663-c643e682b1ea","DC Compare Dip Switch State", new ContinueExecution(Relay_False_68)))
         {
            return;
         }
         Relay_True_77();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumWarehouse.uscript" + " at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Passes ten switch fields, each followed by its matching iSwitch field, for twenty positional
   /// arguments in switch/iSwitch pairs. The pairs must stay adjacent and in order, or the wrong
   /// switch is matched against the wrong value.
   /// </summary>
   private void Relay_In_68()     // DC Compare Dip Switch State
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e4226dec-4e94-4542-b663-c643e682b1ea","DC Compare Dip Switch State", new ContinueExecution(Relay_In_68)))
         {
            return;
         }
         logic_DC_CompareSwitchs_DC_CompareSwitchs_68.In(logic_DC_CompareSwitchs_switch1_68, logic_DC_CompareSwitchs_iSwitch1_68, logic_DC_CompareSwitchs_switch2_68, logic_DC_CompareSwitchs_iSwitch2_68, logic_DC_CompareSwitchs_switch3_68, logic_DC_CompareSwitchs_iSwitch3_68, logic_DC_CompareSwitchs_switch4_68, logic_DC_CompareSwitchs_iSwitch4_68, logic_DC_CompareSwitchs_switch5_68, logic_DC_CompareSwitchs_iSwitch5_68, logic_DC_CompareSwitchs_switch6_68, logic_DC_CompareSwitchs_iSwitch6_68, logic_DC_CompareSwitchs_switch7_68, logic_DC_CompareSwitchs_iSwitch7_68, logic_DC_CompareSwitchs_switch8_68, logic_DC_CompareSwitchs_iSwitch8_68, logic_DC_CompareSwitchs_switch9_68, logic_DC_CompareSwitchs_iSwitch9_68, logic_DC_CompareSwitchs_switch10_68, logic_DC_CompareSwitchs_iSwitch10_68);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumWarehouse.uscript" + " at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Audio-complete socket of dialog 69. It does nothing beyond the guard and the break check.
   /// </summary>
   private void Relay_OnAudioComplete_69()     // DC Show Dialog By Id
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("64d7a74b-1fb1-41e4-ad0c-0711ba9b3b93","DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_69)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumWarehouse.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Closing dialog 69 opens dialog 70, so the two dialogs appear one after the other.
   /// </summary>
   private void Relay_OnClosed_69()     // DC Show Dialog By Id
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("64d7a74b-1fb1-41e4-ad0c-0711ba9b3b93","DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_69)))
         {
            return;
         }
         Relay_In_70();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumWarehouse.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Opens dialog 69 with its fourteen fields passed by position. No relay follows directly; the
   /// next dialog waits on Relay_OnClosed_69.
   /// </summary>
   private void Relay_In_69()     // DC Show Dialog By Id
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("64d7a74b-1fb1-41e4-ad0c-0711ba9b3b93","DC Show Dialog By Id", new ContinueExecution(Relay_In_69)))
         {
            return;
         }
         logic_DC_ShowDialogById_DC_ShowDialogById_69.In(logic_DC_ShowDialogById_id_69, logic_DC_ShowDialogById_useCustomPortrait_69, logic_DC_ShowDialogById_customPortrait_69, logic_DC_ShowDialogById_useCustomExpression_69, logic_DC_ShowDialogById_customExpression_69, logic_DC_ShowDialogById_customName_69, logic_DC_ShowDialogById_disableControl_69, logic_DC_ShowDialogById_audioClipName_69, logic_DC_ShowDialogById_noManual_69, logic_DC_ShowDialogById_autoClose_69, logic_DC_ShowDialogById__actor_69, logic_DC_ShowDialogById_talkAnimationName_69, logic_DC_ShowDialogById_idleAnimationName_69, logic_DC_ShowDialogById_noAutodetect_69);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumWarehouse.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Audio-complete socket of dialog 70. It is counted and can pause, but it advances nothing.
   /// </summary>
   private void Relay_OnAudioComplete_70()     // DC Show Dialog By Id
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6fc0a94e-35b8-46e4-9916-d57c07187c6a","DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_70)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumWarehouse.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Closing dialog 70 continues to node 71, extending the dialog sequence that began at node 69.
   /// </summary>
   private void Relay_OnClosed_70()     // DC Show Dialog By Id
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6fc0a94e-35b8-46e4-9916-d57c07187c6a","DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_70)))
         {
            return;
         }
         Relay_In_71();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "MuseumWarehouse.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
      }
   }
}
