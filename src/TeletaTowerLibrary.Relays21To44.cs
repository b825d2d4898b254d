/*
 * Routes control between the nodes of the TeletaTowerLibrary graph. Player-activated triggers
 * start chains, and each relay either hands control straight to another relay or calls a node's In
 * method with that node's numbered fields. When the node's Out flag is true, the relay moves on to
 * the next one. Each relay calls CheckDebugBreak before acting and stops early when it returns
 * true. All relays except the OnTrigger ones also bump the shared relayCallCount and only log a
 * warning once it reaches MaxRelayCallCount, so a cyclic chain ends instead of recursing without
 * limit. The chains here cover trigger-to-dialog hops, a player teleport followed by a turn, an
 * actor teleport then animation then switch check, and Teleta's talk, which turns the player
 * before a switch check.
 */
using System;
using UnityEngine;

public partial class TeletaTowerLibrary : uScriptLogic
{

   //Relay All Inputs to methods
   private void Relay_OnTrigger_21()
   {
      // OnTrigger relays skip the relayCallCount guard and only consult CheckDebugBreak, so a
      // trigger entry never logs the loop warning itself; the count grows only in the counted
      // relays it reaches downstream. This method is passed as its own ContinueExecution delegate,
      // so any resumption re-enters here from the top.
      if (CheckDebugBreak("aac18284-7e85-4f4f-9e86-64433abd7700", 
                          "DC Player Activate Trigger", 
                          new TeletaTowerLibrary.ContinueExecution(this.Relay_OnTrigger_21)))
      {
         // A true result from the break check means none of this trigger's downstream work runs on
         // this call.
         return;
      }
      // Triggers 21 and 22 both lead into the same relay, Relay_In_20, so either trigger volume
      // starts the identical chain.
      this.Relay_In_20();
   }
   
   
   
   /// <summary>
   /// A second trigger with the same node name as 21 but its own id, feeding the same target relay.
   /// </summary>
   private void Relay_OnTrigger_22()
   {
      // The id string differs from trigger 21's, so a break can be set on this trigger alone even
      // though both continue identically.
      if (CheckDebugBreak("533d4394-921d-4f10-92fc-34bc25d0ef09", 
                          "DC Player Activate Trigger", 
                          new TeletaTowerLibrary.ContinueExecution(this.Relay_OnTrigger_22)))
      {
         return;
      }
      // Same continuation as Relay_OnTrigger_21, so changing Relay_In_20 affects both triggers.
      this.Relay_In_20();
   }
   
   
   
   /// <summary>
   /// Trigger 23 goes through an orientation relay before its dialog, unlike triggers 26, 28, 32
   /// and 34, which call their dialog relay directly.
   /// </summary>
   private void Relay_OnTrigger_23()
   {
      // As with the other triggers, there is no relayCallCount check before the break test.
      if (CheckDebugBreak("f6b86b87-54c6-4a61-ac93-3a8e1f78ca84", 
                          "DC Player Activate Trigger", 
                          new TeletaTowerLibrary.ContinueExecution(this.Relay_OnTrigger_23)))
      {
         return;
      }
      // The paperweight: the player turns south (400), then its lines (24).
      this.Relay_In_400();
   }
   
   
   
   /// <summary>
   /// Handles the sequence-finished output of dialog node 24; after the guard and break check it
   /// does nothing further, so this chain ends here.
   /// </summary>
   private void Relay_OnSequenceFinished_24()
   {
      // The post-increment compares the old count and then bumps it, and the bump happens even
      // when the test fails. For example, with the count at 0 and MaxRelayCallCount at 2, the
      // first two counted relays compare 0<2 and 1<2 and run. The third compares 2<2, takes the
      // warning branch, and leaves the count at 3.
      if ((relayCallCount++ < MaxRelayCallCount))
      {
         // The id matches the one used by Relay_OnDialogClosed_24 and Relay_In_24, so all three
         // sockets of dialog node 24 share one break point.
         if (CheckDebugBreak("a85b20cd-a931-472d-a403-f910652b160f", 
                             "DC Multi Dialogs Auto", 
                             new TeletaTowerLibrary.ContinueExecution(this.Relay_OnSequenceFinished_24)))
         {
            return;
         }
      }
      else
      {
         // Past the limit the relay does no work and only logs, which also cuts off anything that
         // would have followed it.
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   /// <summary>
   /// Handles the dialog-closed output of node 24; like the sequence-finished relay, it continues
   /// nowhere after its checks.
   /// </summary>
   private void Relay_OnDialogClosed_24()
   {
      if ((relayCallCount++ < MaxRelayCallCount))
      {
         if (CheckDebugBreak("a85b20cd-a931-472d-a403-f910652b160f", 
                             "DC Multi Dialogs Auto", 
                             new TeletaTowerLibrary.ContinueExecution(this.Relay_OnDialogClosed_24)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   /// <summary>
   /// Starts dialog node 24, the relay that Relay_In_400's path is described as reaching for the
   /// paperweight.
   /// </summary>
   private void Relay_In_24()
   {
      if ((relayCallCount++ < MaxRelayCallCount))
      {
         if (CheckDebugBreak("a85b20cd-a931-472d-a403-f910652b160f", 
                             "DC Multi Dialogs Auto", 
                             new TeletaTowerLibrary.ContinueExecution(this.Relay_In_24)))
         {
            return;
         }
         // All twelve settings are read from node-24 fields at the moment of the call; In_24 reads
         // no Out flag, so nothing follows directly from here.
         this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_24.In(this.logic_DC_ShowMultiDialogAuto_idPrefix_24, this.logic_DC_ShowMultiDialogAuto_dialogsNum_24, this.logic_DC_ShowMultiDialogAuto_mode_24, this.logic_DC_ShowMultiDialogAuto_disableControl_24, this.logic_DC_ShowMultiDialogAuto_noManual_24, this.logic_DC_ShowMultiDialogAuto_autoClose_24, this.logic_DC_ShowMultiDialogAuto__actor_24, this.logic_DC_ShowMultiDialogAuto_talkAnimationName_24, this.logic_DC_ShowMultiDialogAuto_idleAnimationName_24, this.logic_DC_ShowMultiDialogAuto_noAutodetect_24, this.logic_DC_ShowMultiDialogAuto_useCustomPortrait_24, this.logic_DC_ShowMultiDialogAuto_customPortrait_24);
      }
      else
      {
         // Hitting the limit here means the dialog never starts, with only this warning to show
         // for it.
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Sequence-finished socket of dialog node 25; after its checks it ends the chain without
   /// calling another relay.
   /// </summary>
   private void Relay_OnSequenceFinished_25()
   {
      // Counted like every non-trigger relay, so each socket firing uses up part of the shared
      // relayCallCount budget.
      if ((relayCallCount++ < MaxRelayCallCount))
      {
         if (CheckDebugBreak("390b80f6-390b-4bb4-9bae-5b9e9c909fb6", 
                             "DC Multi Dialogs Auto", 
                             new TeletaTowerLibrary.ContinueExecution(this.Relay_OnSequenceFinished_25)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   /// <summary>
   /// Dialog-closed socket of node 25; it shares the node's id and, like the other socket,
   /// continues nowhere.
   /// </summary>
   private void Relay_OnDialogClosed_25()
   {
      if ((relayCallCount++ < MaxRelayCallCount))
      {
         if (CheckDebugBreak("390b80f6-390b-4bb4-9bae-5b9e9c909fb6", 
                             "DC Multi Dialogs Auto", 
                             new TeletaTowerLibrary.ContinueExecution(this.Relay_OnDialogClosed_25)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   /// <summary>
   /// Entry for dialog node 25, reached from Relay_OnTrigger_26.
   /// </summary>
   private void Relay_In_25()
   {
      if ((relayCallCount++ < MaxRelayCallCount))
      {
         if (CheckDebugBreak("390b80f6-390b-4bb4-9bae-5b9e9c909fb6", 
                             "DC Multi Dialogs Auto", 
                             new TeletaTowerLibrary.ContinueExecution(this.Relay_In_25)))
         {
            return;
         }
         // Passes the node-25 field set, so editing this dialog means changing the _25 fields
         // rather than the call.
         this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_25.In(this.logic_DC_ShowMultiDialogAuto_idPrefix_25, this.logic_DC_ShowMultiDialogAuto_dialogsNum_25, this.logic_DC_ShowMultiDialogAuto_mode_25, this.logic_DC_ShowMultiDialogAuto_disableControl_25, this.logic_DC_ShowMultiDialogAuto_noManual_25, this.logic_DC_ShowMultiDialogAuto_autoClose_25, this.logic_DC_ShowMultiDialogAuto__actor_25, this.logic_DC_ShowMultiDialogAuto_talkAnimationName_25, this.logic_DC_ShowMultiDialogAuto_idleAnimationName_25, this.logic_DC_ShowMultiDialogAuto_noAutodetect_25, this.logic_DC_ShowMultiDialogAuto_useCustomPortrait_25, this.logic_DC_ShowMultiDialogAuto_customPortrait_25);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Trigger 26 leads straight to dialog 25 with no orientation step in between.
   /// </summary>
   private void Relay_OnTrigger_26()
   {
      if (CheckDebugBreak("7b5b4cc0-a85a-465c-8f52-0dab269a86f1", 
                          "DC Player Activate Trigger", 
                          new TeletaTowerLibrary.ContinueExecution(this.Relay_OnTrigger_26)))
      {
         return;
      }
      // The target number is one lower than the trigger's own, a pattern shared by triggers 28, 32
      // and 34 in this file.
      this.Relay_In_25();
   }
   
   
   
   /// <summary>
   /// Sequence-finished socket of dialog node 27, which leads nowhere after its checks.
   /// </summary>
   private void Relay_OnSequenceFinished_27()
   {
      if ((relayCallCount++ < MaxRelayCallCount))
      {
         if (CheckDebugBreak("c083c139-20af-482e-aeae-ea34c2c60573", 
                             "DC Multi Dialogs Auto", 
                             new TeletaTowerLibrary.ContinueExecution(this.Relay_OnSequenceFinished_27)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   /// <summary>
   /// Dialog-closed socket of dialog node 27; it shares the node's id and ends the chain after its
   /// checks.
   /// </summary>
   private void Relay_OnDialogClosed_27()
   {
      if ((relayCallCount++ < MaxRelayCallCount))
      {
         if (CheckDebugBreak("c083c139-20af-482e-aeae-ea34c2c60573", 
                             "DC Multi Dialogs Auto", 
                             new TeletaTowerLibrary.ContinueExecution(this.Relay_OnDialogClosed_27)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   /// <summary>
   /// Entry for dialog node 27, reached from Relay_OnTrigger_28.
   /// </summary>
   private void Relay_In_27()
   {
      if ((relayCallCount++ < MaxRelayCallCount))
      {
         if (CheckDebugBreak("c083c139-20af-482e-aeae-ea34c2c60573", 
                             "DC Multi Dialogs Auto", 
                             new TeletaTowerLibrary.ContinueExecution(this.Relay_In_27)))
         {
            return;
         }
         // Uses only the _27 fields; the node's own output sockets are the two relays above, both
         // of which stop after their checks.
         this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_27.In(this.logic_DC_ShowMultiDialogAuto_idPrefix_27, this.logic_DC_ShowMultiDialogAuto_dialogsNum_27, this.logic_DC_ShowMultiDialogAuto_mode_27, this.logic_DC_ShowMultiDialogAuto_disableControl_27, this.logic_DC_ShowMultiDialogAuto_noManual_27, this.logic_DC_ShowMultiDialogAuto_autoClose_27, this.logic_DC_ShowMultiDialogAuto__actor_27, this.logic_DC_ShowMultiDialogAuto_talkAnimationName_27, this.logic_DC_ShowMultiDialogAuto_idleAnimationName_27, this.logic_DC_ShowMultiDialogAuto_noAutodetect_27, this.logic_DC_ShowMultiDialogAuto_useCustomPortrait_27, this.logic_DC_ShowMultiDialogAuto_customPortrait_27);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Trigger 28 starts dialog 27 directly.
   /// </summary>
   private void Relay_OnTrigger_28()
   {
      if (CheckDebugBreak("c9d393a4-f8c5-4196-a261-e3b16be1dc3c", 
                          "DC Player Activate Trigger", 
                          new TeletaTowerLibrary.ContinueExecution(this.Relay_OnTrigger_28)))
      {
         return;
      }
      // Without the break returning true, control always reaches Relay_In_27 from here.
      this.Relay_In_27();
   }
   
   
   
   /// <summary>
   /// Trigger 29 is the second trigger in this file that routes through an orientation relay before
   /// its dialog.
   /// </summary>
   private void Relay_OnTrigger_29()
   {
      // A true result skips the turn as well as the dialog that follows it.
      if (CheckDebugBreak("2eff3fda-f8ed-4cd5-9906-6b1a8a5503b3", 
                          "DC Player Activate Trigger", 
                          new TeletaTowerLibrary.ContinueExecution(this.Relay_OnTrigger_29)))
      {
         return;
      }
      // The crystal ball: the player turns south (403), then its lines (30).
      this.Relay_In_403();
   }
   
   
   
   /// <summary>
   /// Sequence-finished socket of dialog node 30; it continues nowhere after its checks.
   /// </summary>
   private void Relay_OnSequenceFinished_30()
   {
      if ((relayCallCount++ < MaxRelayCallCount))
      {
         if (CheckDebugBreak("fe915e8c-b4aa-4cbb-8cda-52461133c84d", 
                             "DC Multi Dialogs Auto", 
                             new TeletaTowerLibrary.ContinueExecution(this.Relay_OnSequenceFinished_30)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   /// <summary>
   /// Dialog-closed socket of dialog node 30; it shares the node's id and adds no further step.
   /// </summary>
   private void Relay_OnDialogClosed_30()
   {
      if ((relayCallCount++ < MaxRelayCallCount))
      {
         if (CheckDebugBreak("fe915e8c-b4aa-4cbb-8cda-52461133c84d", 
                             "DC Multi Dialogs Auto", 
                             new TeletaTowerLibrary.ContinueExecution(this.Relay_OnDialogClosed_30)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   /// <summary>
   /// Entry for dialog node 30, the dialog the crystal ball path is described as reaching after the
   /// turn.
   /// </summary>
   private void Relay_In_30()
   {
      if ((relayCallCount++ < MaxRelayCallCount))
      {
         if (CheckDebugBreak("fe915e8c-b4aa-4cbb-8cda-52461133c84d", 
                             "DC Multi Dialogs Auto", 
                             new TeletaTowerLibrary.ContinueExecution(this.Relay_In_30)))
         {
            return;
         }
         // Fed from the _30 fields; no Out flag is read, so the shown chain ends with this call.
         this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_30.In(this.logic_DC_ShowMultiDialogAuto_idPrefix_30, this.logic_DC_ShowMultiDialogAuto_dialogsNum_30, this.logic_DC_ShowMultiDialogAuto_mode_30, this.logic_DC_ShowMultiDialogAuto_disableControl_30, this.logic_DC_ShowMultiDialogAuto_noManual_30, this.logic_DC_ShowMultiDialogAuto_autoClose_30, this.logic_DC_ShowMultiDialogAuto__actor_30, this.logic_DC_ShowMultiDialogAuto_talkAnimationName_30, this.logic_DC_ShowMultiDialogAuto_idleAnimationName_30, this.logic_DC_ShowMultiDialogAuto_noAutodetect_30, this.logic_DC_ShowMultiDialogAuto_useCustomPortrait_30, this.logic_DC_ShowMultiDialogAuto_customPortrait_30);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Sequence-finished socket of dialog node 31; nothing follows its checks.
   /// </summary>
   private void Relay_OnSequenceFinished_31()
   {
      if ((relayCallCount++ < MaxRelayCallCount))
      {
         if (CheckDebugBreak("82f142ee-b124-47d8-9c2e-ac178bd15e5d", 
                             "DC Multi Dialogs Auto", 
                             new TeletaTowerLibrary.ContinueExecution(this.Relay_OnSequenceFinished_31)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   /// <summary>
   /// Dialog-closed socket of dialog node 31; nothing follows its checks.
   /// </summary>
   private void Relay_OnDialogClosed_31()
   {
      if ((relayCallCount++ < MaxRelayCallCount))
      {
         if (CheckDebugBreak("82f142ee-b124-47d8-9c2e-ac178bd15e5d", 
                             "DC Multi Dialogs Auto", 
                             new TeletaTowerLibrary.ContinueExecution(this.Relay_OnDialogClosed_31)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   /// <summary>
   /// Entry for dialog node 31, reached from Relay_OnTrigger_32.
   /// </summary>
   private void Relay_In_31()
   {
      if ((relayCallCount++ < MaxRelayCallCount))
      {
         if (CheckDebugBreak("82f142ee-b124-47d8-9c2e-ac178bd15e5d", 
                             "DC Multi Dialogs Auto", 
                             new TeletaTowerLibrary.ContinueExecution(this.Relay_In_31)))
         {
            return;
         }
         // Uses only the _31 fields, and no relay is chained after the call.
         this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_31.In(this.logic_DC_ShowMultiDialogAuto_idPrefix_31, this.logic_DC_ShowMultiDialogAuto_dialogsNum_31, this.logic_DC_ShowMultiDialogAuto_mode_31, this.logic_DC_ShowMultiDialogAuto_disableControl_31, this.logic_DC_ShowMultiDialogAuto_noManual_31, this.logic_DC_ShowMultiDialogAuto_autoClose_31, this.logic_DC_ShowMultiDialogAuto__actor_31, this.logic_DC_ShowMultiDialogAuto_talkAnimationName_31, this.logic_DC_ShowMultiDialogAuto_idleAnimationName_31, this.logic_DC_ShowMultiDialogAuto_noAutodetect_31, this.logic_DC_ShowMultiDialogAuto_useCustomPortrait_31, this.logic_DC_ShowMultiDialogAuto_customPortrait_31);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Trigger 32 starts dialog 31 directly.
   /// </summary>
   private void Relay_OnTrigger_32()
   {
      if (CheckDebugBreak("5cd18c76-0ec7-4a48-b2db-c83da125509e", 
                          "DC Player Activate Trigger", 
                          new TeletaTowerLibrary.ContinueExecution(this.Relay_OnTrigger_32)))
      {
         return;
      }
      // The only continuation of trigger 32.
      this.Relay_In_31();
   }
   
   
   
   /// <summary>
   /// Sequence-finished socket of dialog node 33; it stops after its checks.
   /// </summary>
   private void Relay_OnSequenceFinished_33()
   {
      if ((relayCallCount++ < MaxRelayCallCount))
      {
         if (CheckDebugBreak("ba659a7d-ed31-4e07-bc1e-4ef9245ecbe8", 
                             "DC Multi Dialogs Auto", 
                             new TeletaTowerLibrary.ContinueExecution(this.Relay_OnSequenceFinished_33)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   /// <summary>
   /// Dialog-closed socket of dialog node 33; it stops after its checks.
   /// </summary>
   private void Relay_OnDialogClosed_33()
   {
      if ((relayCallCount++ < MaxRelayCallCount))
      {
         if (CheckDebugBreak("ba659a7d-ed31-4e07-bc1e-4ef9245ecbe8", 
                             "DC Multi Dialogs Auto", 
                             new TeletaTowerLibrary.ContinueExecution(this.Relay_OnDialogClosed_33)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   /// <summary>
   /// Entry for dialog node 33, reached from Relay_OnTrigger_34.
   /// </summary>
   private void Relay_In_33()
   {
      if ((relayCallCount++ < MaxRelayCallCount))
      {
         if (CheckDebugBreak("ba659a7d-ed31-4e07-bc1e-4ef9245ecbe8", 
                             "DC Multi Dialogs Auto", 
                             new TeletaTowerLibrary.ContinueExecution(this.Relay_In_33)))
         {
            return;
         }
         // Uses only the _33 fields, with nothing chained after the call.
         this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_33.In(this.logic_DC_ShowMultiDialogAuto_idPrefix_33, this.logic_DC_ShowMultiDialogAuto_dialogsNum_33, this.logic_DC_ShowMultiDialogAuto_mode_33, this.logic_DC_ShowMultiDialogAuto_disableControl_33, this.logic_DC_ShowMultiDialogAuto_noManual_33, this.logic_DC_ShowMultiDialogAuto_autoClose_33, this.logic_DC_ShowMultiDialogAuto__actor_33, this.logic_DC_ShowMultiDialogAuto_talkAnimationName_33, this.logic_DC_ShowMultiDialogAuto_idleAnimationName_33, this.logic_DC_ShowMultiDialogAuto_noAutodetect_33, this.logic_DC_ShowMultiDialogAuto_useCustomPortrait_33, this.logic_DC_ShowMultiDialogAuto_customPortrait_33);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Trigger 34 starts dialog 33 directly.
   /// </summary>
   private void Relay_OnTrigger_34()
   {
      if (CheckDebugBreak("bcd66b03-961f-4ce7-ac5f-511ced4592e5", 
                          "DC Player Activate Trigger", 
                          new TeletaTowerLibrary.ContinueExecution(this.Relay_OnTrigger_34)))
      {
         return;
      }
      // The only continuation of trigger 34.
      this.Relay_In_33();
   }
   
   
   
   /// <summary>
   /// Moves the player to position_35 and, on success, continues through orientation node 36 into
   /// Relay_In_120.
   /// </summary>
   private void Relay_In_35()
   {
      if ((relayCallCount++ < MaxRelayCallCount))
      {
         if (CheckDebugBreak("567f0154-19e9-4bc2-85f0-77acd9f60510", 
                             "DC Player Teleport", 
                             new TeletaTowerLibrary.ContinueExecution(this.Relay_In_35)))
         {
            return;
         }
         // The node receives only the target position, so the destination is set by editing
         // logic_DC_PlayerTeleport_position_35.
         this.logic_DC_PlayerTeleport_DC_PlayerTeleport_35.In(this.logic_DC_PlayerTeleport_position_35);
         // Out is read straight after In returns, so it reflects this call's result.
         bool test = this.logic_DC_PlayerTeleport_DC_PlayerTeleport_35.Out;
         // When Out is false the chain stops here without a warning, so a failed teleport leaves
         // no turn and no later step.
         if ( test == true )
         {
            // The turn runs only after the teleport reports Out, which keeps the new orientation
            // from being applied before the move.
            this.Relay_In_36();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Player Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Turns the player to orientation_36 and then continues to Relay_In_120.
   /// </summary>
   private void Relay_In_36()
   {
      if ((relayCallCount++ < MaxRelayCallCount))
      {
         if (CheckDebugBreak("547e0dd1-c1a7-4030-95b4-1b8f0c82f478", 
                             "DC Change Player Orientation", 
                             new TeletaTowerLibrary.ContinueExecution(this.Relay_In_36)))
         {
            return;
         }
         // The orientation value comes from the node-36 field, not from anything the teleport
         // passed along.
         this.logic_DC_PlayerOrientation_DC_PlayerOrientation_36.In(this.logic_DC_PlayerOrientation_orientation_36);
         bool test = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_36.Out;
         if ( test == true )
         {
            // As with the teleport, a false Out ends the chain silently.
            this.Relay_In_120();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// True branch of switch comparison 37, which leads to Relay_In_189.
   /// </summary>
   private void Relay_True_37()
   {
      if ((relayCallCount++ < MaxRelayCallCount))
      {
         // Shares its id with Relay_False_37 and Relay_In_37, so one break covers the whole
         // comparison node.
         if (CheckDebugBreak("499fb159-1b6e-40dc-a309-f31e9549d4c9", 
                             "DC Compare Dip Switch State", 
                             new TeletaTowerLibrary.ContinueExecution(this.Relay_True_37)))
         {
            return;
         }
         // Control goes on to Relay_In_189 only when this branch is the one that fires.
         this.Relay_In_189();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// False branch of switch comparison 37, which hides or shows actors through node 38.
   /// </summary>
   private void Relay_False_37()
   {
      if ((relayCallCount++ < MaxRelayCallCount))
      {
         if (CheckDebugBreak("499fb159-1b6e-40dc-a309-f31e9549d4c9", 
                             "DC Compare Dip Switch State", 
                             new TeletaTowerLibrary.ContinueExecution(this.Relay_False_37)))
         {
            return;
         }
         // On a mismatch the chain continues at visibility node 38 and, from there, Relay_In_121.
         this.Relay_In_38();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   /// <summary>
   /// Runs comparison node 37 with ten switch/value pairs; it reaches this point at the end of the
   /// actor teleport and animation chain that starts at Relay_In_40.
   /// </summary>
   private void Relay_In_37()
   {
      if ((relayCallCount++ < MaxRelayCallCount))
      {
         if (CheckDebugBreak("499fb159-1b6e-40dc-a309-f31e9549d4c9", 
                             "DC Compare Dip Switch State", 
                             new TeletaTowerLibrary.ContinueExecution(this.Relay_In_37)))
         {
            return;
         }
         // Each switchN field is paired with its iSwitchN field, ten pairs in all. No Out flag is
         // read here, so the outcome only takes effect through whichever of Relay_True_37 or
         // Relay_False_37 is invoked.
         this.logic_DC_CompareSwitchs_DC_CompareSwitchs_37.In(this.logic_DC_CompareSwitchs_switch1_37, this.logic_DC_CompareSwitchs_iSwitch1_37, this.logic_DC_CompareSwitchs_switch2_37, this.logic_DC_CompareSwitchs_iSwitch2_37, this.logic_DC_CompareSwitchs_switch3_37, this.logic_DC_CompareSwitchs_iSwitch3_37, this.logic_DC_CompareSwitchs_switch4_37, this.logic_DC_CompareSwitchs_iSwitch4_37, this.logic_DC_CompareSwitchs_switch5_37, this.logic_DC_CompareSwitchs_iSwitch5_37, this.logic_DC_CompareSwitchs_switch6_37, this.logic_DC_CompareSwitchs_iSwitch6_37, this.logic_DC_CompareSwitchs_switch7_37, this.logic_DC_CompareSwitchs_iSwitch7_37, this.logic_DC_CompareSwitchs_switch8_37, this.logic_DC_CompareSwitchs_iSwitch8_37, this.logic_DC_CompareSwitchs_switch9_37, this.logic_DC_CompareSwitchs_iSwitch9_37, this.logic_DC_CompareSwitchs_switch10_37, this.logic_DC_CompareSwitchs_iSwitch10_37);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Applies visible_38 to the actors in actors_38, then continues to Relay_In_121.
   /// </summary>
   private void Relay_In_38()
   {
      if ((relayCallCount++ < MaxRelayCallCount))
      {
         if (CheckDebugBreak("609a9026-04c0-4ae7-a5a0-5d861a2fef0c", 
                             "DC Change Actor Visibility", 
                             new TeletaTowerLibrary.ContinueExecution(this.Relay_In_38)))
         {
            return;
         }
         // The actor list and visibility flag are both node-38 fields, so one call changes every
         // listed actor to the same state.
         this.logic_DC_ActorVisibility_DC_ActorVisibility_38.In(this.logic_DC_ActorVisibility_actors_38, this.logic_DC_ActorVisibility_visible_38);
         bool test = this.logic_DC_ActorVisibility_DC_ActorVisibility_38.Out;
         // Relay_In_121 is reached only when the visibility node reports Out.
         if ( test == true )
         {
            // Continues only after the visibility change, so the next step sees the actors already
            // updated.
            this.Relay_In_121();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Applies visible_39 to actors_39 and stops, since nothing follows it here.
   /// </summary>
   private void Relay_In_39()
   {
      if ((relayCallCount++ < MaxRelayCallCount))
      {
         if (CheckDebugBreak("6b7cbd77-cff9-462b-a2a1-b71cdc828950", 
                             "DC Change Actor Visibility", 
                             new TeletaTowerLibrary.ContinueExecution(this.Relay_In_39)))
         {
            return;
         }
         // Unlike node 38, the Out flag is not checked and no further relay is called, so this is
         // the end of its chain.
         this.logic_DC_ActorVisibility_DC_ActorVisibility_39.In(this.logic_DC_ActorVisibility_actors_39, this.logic_DC_ActorVisibility_visible_39);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Moves actor_40 to position_40, then plays its animation through node 41, which in turn leads
   /// to comparison 37.
   /// </summary>
   private void Relay_In_40()
   {
      if ((relayCallCount++ < MaxRelayCallCount))
      {
         if (CheckDebugBreak("c2737ecb-e02b-48ec-8a0b-76a80ee50e7d", 
                             "DC Teleport Actor", 
                             new TeletaTowerLibrary.ContinueExecution(this.Relay_In_40)))
         {
            return;
         }
         // Both the actor and the destination are node-40 fields.
         this.logic_DC_TeleportActor_DC_TeleportActor_40.In(this.logic_DC_TeleportActor_actor_40, this.logic_DC_TeleportActor_position_40);
         bool test = this.logic_DC_TeleportActor_DC_TeleportActor_40.Out;
         // A false Out skips the animation and the switch check that follows it.
         if ( test == true )
         {
            // The animation starts only after the teleport has reported success, so it plays at
            // the new position.
            this.Relay_In_41();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Teleport Actor.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Animation-finished socket of node 41; after its checks it calls nothing, so the switch check
   /// does not wait for this event.
   /// </summary>
   private void Relay_OnAnimationFinished_41()
   {
      if ((relayCallCount++ < MaxRelayCallCount))
      {
         if (CheckDebugBreak("cc6349d9-9dc6-4d6a-8812-426641ba1800", 
                             "DC Play Actor Animation", 
                             new TeletaTowerLibrary.ContinueExecution(this.Relay_OnAnimationFinished_41)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   /// <summary>
   /// Starts actor animation 41 and, if Out is set, goes straight on to comparison 37.
   /// </summary>
   private void Relay_In_41()
   {
      if ((relayCallCount++ < MaxRelayCallCount))
      {
         if (CheckDebugBreak("cc6349d9-9dc6-4d6a-8812-426641ba1800", 
                             "DC Play Actor Animation", 
                             new TeletaTowerLibrary.ContinueExecution(this.Relay_In_41)))
         {
            return;
         }
         // Passes the actor, the clip name and three flags, all read from the node-41 fields.
         this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_41.In(this.logic_DC_PlayActorAnimation_actor_41, this.logic_DC_PlayActorAnimation_animName_41, this.logic_DC_PlayActorAnimation__loop_41, this.logic_DC_PlayActorAnimation__reverse_41, this.logic_DC_PlayActorAnimation__disableControl_41);
         // Out is read right after In, so the switch check can run while the animation is still
         // playing rather than after Relay_OnAnimationFinished_41.
         bool test = this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_41.Out;
         if ( test == true )
         {
            // This call is the only route into comparison node 37 shown in this file.
            this.Relay_In_37();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// Trigger_teleta: the talk with Teleta (43).
   /// </summary>
   private void Relay_OnTrigger_42()
   {
      // Not guarded by relayCallCount, like the other triggers, so Teleta's talk can always start
      // unless the break check returns true.
      if (CheckDebugBreak("47f99f7b-a24e-45fa-b0b9-0757c02f1b6b", 
                          "DC Player Activate Trigger", 
                          new TeletaTowerLibrary.ContinueExecution(this.Relay_OnTrigger_42)))
      {
         return;
      }
      this.Relay_In_43();
   }
   
   
   
   /// <summary>
   /// Turns the player to orientation_43 and, on success, passes control to switch comparison 44.
   /// </summary>
   private void Relay_In_43()
   {
      if ((relayCallCount++ < MaxRelayCallCount))
      {
         if (CheckDebugBreak("d0e3d2d1-abae-48d5-9382-a9a496e14032", 
                             "DC Change Player Orientation", 
                             new TeletaTowerLibrary.ContinueExecution(this.Relay_In_43)))
         {
            return;
         }
         // The facing direction for the talk with Teleta is the node-43 field, so it can be
         // changed without touching the chain.
         this.logic_DC_PlayerOrientation_DC_PlayerOrientation_43.In(this.logic_DC_PlayerOrientation_orientation_43);
         bool test = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_43.Out;
         // A false Out ends the talk chain here without a warning.
         if ( test == true )
         {
            // The switch comparison for the talk runs only after the turn has completed.
            this.Relay_In_44();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// True branch of switch comparison 44, leading to Relay_In_185.
   /// </summary>
   private void Relay_True_44()
   {
      if ((relayCallCount++ < MaxRelayCallCount))
      {
         // Shares its id with Relay_False_44, so one break covers both outcomes of comparison 44.
         if (CheckDebugBreak("418b1a07-85c6-4235-9686-22b5d61969bd", 
                             "DC Compare Dip Switch State", 
                             new TeletaTowerLibrary.ContinueExecution(this.Relay_True_44)))
         {
            return;
         }
         // Matching switches send the talk down the Relay_In_185 path.
         this.Relay_In_185();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   
   
   /// <summary>
   /// False branch of switch comparison 44, leading to Relay_In_45.
   /// </summary>
   private void Relay_False_44()
   {
      if ((relayCallCount++ < MaxRelayCallCount))
      {
         // The break check sits inside the counter guard, so a run past the limit never reaches
         // it.
         if (CheckDebugBreak("418b1a07-85c6-4235-9686-22b5d61969bd", 
                             "DC Compare Dip Switch State", 
                             new TeletaTowerLibrary.ContinueExecution(this.Relay_False_44)))
         {
            return;
         }
         // A mismatch sends the talk down the Relay_In_45 path instead of Relay_In_185.
         this.Relay_In_45();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
}
