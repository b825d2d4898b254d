/*
 * Routes events from the trigger and dialog nodes of the ProudPeacockOffice script to the dialog
 * nodes they start, with each relay method standing for one input or output of a numbered node.
 * Trigger relays (OnTrigger) offer a debugger pause through CheckDebugBreak and then call the In
 * relay of their dialog node. Each In relay passes that node's stored field values to its logic
 * object's In method. Dialog nodes report back through OnSequenceFinished, OnDialogClosed,
 * OnAudioComplete and OnClosed relays, and among these only OnClosed_6 and OnClosed_7 call another
 * relay. Every relay except the trigger relays first advances the shared relayCallCount and logs a
 * warning instead of running once that count has reached MaxRelayCallCount.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;

public partial class ProudPeacockOffice : uScriptLogic
{
    /// <summary>
    /// Event handler with the standard sender and EventArgs shape. It ignores both arguments and
    /// forwards straight to Relay_False_155, so that relay runs synchronously inside whatever
    /// raised the event.
    /// </summary>
    private void DC_CompareCameFromScene_False_155(object o, System.EventArgs e)
    {
            Relay_False_155();
   }
   
   /// <summary>
   /// Trigger output of node 0. After the debug check it enters Multi Dialogs Auto node 1, the same
   /// target as Relay_OnTrigger_2, so either trigger starts the same dialog sequence. It does not
   /// touch relayCallCount; the recursion guard is applied inside Relay_In_1 instead.
   /// </summary>
   private void Relay_OnTrigger_0()
   {
      // CheckDebugBreak receives the node's id string, a label, and a delegate that points back to
      // this method. When it returns true, the relay stops here and node 1 is not entered on this
      // call.
      if ( CheckDebugBreak("143b3805-ab4f-4a0f-847c-268fc53bc214", "DC Player Activate Trigger", new ContinueExecution( this.Relay_OnTrigger_0) ) )
      {
         return;
      }
      
      {
         // This call sits outside any counter check, so it is the first place on this path where
         // relayCallCount rises.
         Relay_In_1();
      }
   }
   
   /// <summary>
   /// Sequence-finished output of node 1 has no downstream link. It only uses up one unit of the
   /// recursion budget, offers a debug break and then returns.
   /// </summary>
   private void Relay_OnSequenceFinished_1()
   {
      // The post-increment compares the old value. With a MaxRelayCallCount of 3, the calls that
      // see 0, 1 and 2 proceed, and the fourth, which sees 3, takes the warning branch. The
      // counter rises on every call, including rejected ones.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("2f81d9b2-4920-4117-a963-dafed293b800", "DC Multi Dialogs Auto", new ContinueExecution( this.Relay_OnSequenceFinished_1) ) )
         {
            return;
         }
         
         
      }
      else
      {
         // This branch is reached once the budget is spent. Nothing downstream runs, no exception
         // is thrown, and the caller continues normally after the warning is logged.
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Dialog-closed output of node 1. It is shaped like Relay_OnSequenceFinished_1 and passes the
   /// same id string as the other node 1 relays.
   /// </summary>
   private void Relay_OnDialogClosed_1()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // A call that pauses here has already counted against relayCallCount. If the delegate
         // later invokes this method again, that call counts a second time.
         if ( CheckDebugBreak("2f81d9b2-4920-4117-a963-dafed293b800", "DC Multi Dialogs Auto", new ContinueExecution( this.Relay_OnDialogClosed_1) ) )
         {
            return;
         }
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Input of node 1, entered from Relay_OnTrigger_0 and Relay_OnTrigger_2. It hands the twelve
   /// node 1 fields to the Multi Dialogs Auto logic object.
   /// </summary>
   private void Relay_In_1()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The debug check comes after the increment, so a break that stops this call still leaves
         // the budget one lower.
         if ( CheckDebugBreak("2f81d9b2-4920-4117-a963-dafed293b800", "DC Multi Dialogs Auto", new ContinueExecution( this.Relay_In_1) ) )
         {
            return;
         }
         
         {
            {
               // Multi-Dialogs-Auto
               logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.In(logic_DC_ShowMultiDialogAuto_idPrefix_1, logic_DC_ShowMultiDialogAuto_dialogsNum_1, logic_DC_ShowMultiDialogAuto_mode_1, logic_DC_ShowMultiDialogAuto_disableControl_1, logic_DC_ShowMultiDialogAuto_noManual_1, logic_DC_ShowMultiDialogAuto_autoClose_1, logic_DC_ShowMultiDialogAuto__actor_1, logic_DC_ShowMultiDialogAuto_talkAnimationName_1, logic_DC_ShowMultiDialogAuto_idleAnimationName_1, logic_DC_ShowMultiDialogAuto_noAutodetect_1, logic_DC_ShowMultiDialogAuto_useCustomPortrait_1, logic_DC_ShowMultiDialogAuto_customPortrait_1);
            }
         }
      }
      else
      {
         // Rejected input calls never reach the logic object, so the dialog sequence for node 1
         // simply does not start.
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Second trigger feeding node 1. It differs from Relay_OnTrigger_0 only in its id string, so
   /// retargeting one of them does not move the other.
   /// </summary>
   private void Relay_OnTrigger_2()
   {
      if ( CheckDebugBreak("5034aff3-d21f-4023-91f1-8fcedf36fe02", "DC Player Activate Trigger", new ContinueExecution( this.Relay_OnTrigger_2) ) )
      {
         return;
      }
      
      {
         // Entering the same input as trigger 0 means the dialog is driven by identical field
         // values whichever trigger fired.
         Relay_In_1();
      }
   }
   
   /// <summary>
   /// Trigger 3 starts Multi Dialogs Auto node 4. Like every trigger relay here, it applies no call
   /// budget of its own.
   /// </summary>
   private void Relay_OnTrigger_3()
   {
      if ( CheckDebugBreak("c1961b13-9bb6-4199-984b-c21a757a917a", "DC Player Activate Trigger", new ContinueExecution( this.Relay_OnTrigger_3) ) )
      {
         return;
      }
      
      {
         Relay_In_4();
      }
   }
   
   /// <summary>
   /// Both outputs of node 4 end in this file. Sequence-finished and dialog-closed each stop after
   /// the guard and the debug check.
   /// </summary>
   private void Relay_OnSequenceFinished_4()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("4e03d8e0-8536-417d-9523-c42eb509b9bc", "DC Multi Dialogs Auto", new ContinueExecution( this.Relay_OnSequenceFinished_4) ) )
         {
            return;
         }
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Dialog-closed output of node 4. It shares node 4's id string and, like its sibling, calls
   /// nothing further.
   /// </summary>
   private void Relay_OnDialogClosed_4()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("4e03d8e0-8536-417d-9523-c42eb509b9bc", "DC Multi Dialogs Auto", new ContinueExecution( this.Relay_OnDialogClosed_4) ) )
         {
            return;
         }
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Input of node 4. It passes the twelve node 4 fields as they stand at call time, so any value
   /// written to those fields beforehand takes effect on this call.
   /// </summary>
   private void Relay_In_4()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("4e03d8e0-8536-417d-9523-c42eb509b9bc", "DC Multi Dialogs Auto", new ContinueExecution( this.Relay_In_4) ) )
         {
            return;
         }
         
         {
            {
               // Multi-Dialogs-Auto
               logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_4.In(logic_DC_ShowMultiDialogAuto_idPrefix_4, logic_DC_ShowMultiDialogAuto_dialogsNum_4, logic_DC_ShowMultiDialogAuto_mode_4, logic_DC_ShowMultiDialogAuto_disableControl_4, logic_DC_ShowMultiDialogAuto_noManual_4, logic_DC_ShowMultiDialogAuto_autoClose_4, logic_DC_ShowMultiDialogAuto__actor_4, logic_DC_ShowMultiDialogAuto_talkAnimationName_4, logic_DC_ShowMultiDialogAuto_idleAnimationName_4, logic_DC_ShowMultiDialogAuto_noAutodetect_4, logic_DC_ShowMultiDialogAuto_useCustomPortrait_4, logic_DC_ShowMultiDialogAuto_customPortrait_4);
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Trigger 5 opens a three-dialog chain. Node 6 is shown first; its OnClosed output starts node
   /// 7, and node 7's OnClosed output starts node 8.
   /// </summary>
   private void Relay_OnTrigger_5()
   {
      if ( CheckDebugBreak("99706ef3-1a7f-4a0d-bf8f-73b6c88e1540", "DC Player Activate Trigger", new ContinueExecution( this.Relay_OnTrigger_5) ) )
      {
         return;
      }
      
      {
         // This is the only entry into node 6 in this file, so the chain starts only from trigger
         // 5.
         Relay_In_6();
      }
   }
   
   /// <summary>
   /// Audio-complete output of node 6 leads nowhere. The chain moves on through OnClosed, not
   /// through the end of audio.
   /// </summary>
   private void Relay_OnAudioComplete_6()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("05085c9f-f7cd-43e2-b6ae-5900f2f4da0d", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_6) ) )
         {
            return;
         }
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Closed output of node 6 moves the chain on to node 7. Because relayCallCount is shared, this
   /// hop and the In_7 call it makes each use one unit of the budget.
   /// </summary>
   private void Relay_OnClosed_6()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("05085c9f-f7cd-43e2-b6ae-5900f2f4da0d", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_6) ) )
         {
            return;
         }
         
         {
            // The call sits inside the guard, so a rejected or paused OnClosed_6 never reaches
            // node 7.
            Relay_In_7();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Input of node 6. It hands fourteen node 6 fields to the show-by-id logic. Tracing trigger 5
   /// through to the close of node 8 gives six increments: In_6, OnClosed_6, In_7, OnClosed_7, In_8
   /// and OnClosed_8, plus one for each audio-complete relay that fires.
   /// </summary>
   private void Relay_In_6()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("05085c9f-f7cd-43e2-b6ae-5900f2f4da0d", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_6) ) )
         {
            return;
         }
         
         {
            {
               // DC Show Dialog By Id
               logic_DC_ShowDialogById_DC_ShowDialogById_6.In(logic_DC_ShowDialogById_id_6, logic_DC_ShowDialogById_useCustomPortrait_6, logic_DC_ShowDialogById_customPortrait_6, logic_DC_ShowDialogById_useCustomExpression_6, logic_DC_ShowDialogById_customExpression_6, logic_DC_ShowDialogById_customName_6, logic_DC_ShowDialogById_disableControl_6, logic_DC_ShowDialogById_audioClipName_6, logic_DC_ShowDialogById_noManual_6, logic_DC_ShowDialogById_autoClose_6, logic_DC_ShowDialogById__actor_6, logic_DC_ShowDialogById_talkAnimationName_6, logic_DC_ShowDialogById_idleAnimationName_6, logic_DC_ShowDialogById_noAutodetect_6);
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Audio-complete output of node 7 ends here, like that of node 6.
   /// </summary>
   private void Relay_OnAudioComplete_7()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("1a0acb6a-b6f7-4afd-8682-3c4402065bb0", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_7) ) )
         {
            return;
         }
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Closed output of node 7 continues to node 8, the last dialog of the chain.
   /// </summary>
   private void Relay_OnClosed_7()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("1a0acb6a-b6f7-4afd-8682-3c4402065bb0", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_7) ) )
         {
            return;
         }
         
         {
            // A warning logged in OnClosed_7 cuts the chain, so node 8 would not appear even
            // though nodes 6 and 7 did.
            Relay_In_8();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Input of node 7, reached only through Relay_OnClosed_6. It passes the node 7 fields in the
   /// same fourteen-argument order used for nodes 6 and 8.
   /// </summary>
   private void Relay_In_7()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("1a0acb6a-b6f7-4afd-8682-3c4402065bb0", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_7) ) )
         {
            return;
         }
         
         {
            {
               // DC Show Dialog By Id
               logic_DC_ShowDialogById_DC_ShowDialogById_7.In(logic_DC_ShowDialogById_id_7, logic_DC_ShowDialogById_useCustomPortrait_7, logic_DC_ShowDialogById_customPortrait_7, logic_DC_ShowDialogById_useCustomExpression_7, logic_DC_ShowDialogById_customExpression_7, logic_DC_ShowDialogById_customName_7, logic_DC_ShowDialogById_disableControl_7, logic_DC_ShowDialogById_audioClipName_7, logic_DC_ShowDialogById_noManual_7, logic_DC_ShowDialogById_autoClose_7, logic_DC_ShowDialogById__actor_7, logic_DC_ShowDialogById_talkAnimationName_7, logic_DC_ShowDialogById_idleAnimationName_7, logic_DC_ShowDialogById_noAutodetect_7);
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Audio-complete output of node 8 is terminal, like those of the earlier nodes in the chain.
   /// </summary>
   private void Relay_OnAudioComplete_8()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("2607dd0d-bd91-4fef-8139-b5f6af9c85cd", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_8) ) )
         {
            return;
         }
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Closed output of node 8. Unlike OnClosed_6 and OnClosed_7, it calls nothing further, so the
   /// chain ends after this dialog.
   /// </summary>
   private void Relay_OnClosed_8()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("2607dd0d-bd91-4fef-8139-b5f6af9c85cd", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_8) ) )
         {
            return;
         }
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Input of node 8, reached only through Relay_OnClosed_7.
   /// </summary>
   private void Relay_In_8()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("2607dd0d-bd91-4fef-8139-b5f6af9c85cd", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_8) ) )
         {
            return;
         }
         
         {
            {
               // DC Show Dialog By Id
               logic_DC_ShowDialogById_DC_ShowDialogById_8.In(logic_DC_ShowDialogById_id_8, logic_DC_ShowDialogById_useCustomPortrait_8, logic_DC_ShowDialogById_customPortrait_8, logic_DC_ShowDialogById_useCustomExpression_8, logic_DC_ShowDialogById_customExpression_8, logic_DC_ShowDialogById_customName_8, logic_DC_ShowDialogById_disableControl_8, logic_DC_ShowDialogById_audioClipName_8, logic_DC_ShowDialogById_noManual_8, logic_DC_ShowDialogById_autoClose_8, logic_DC_ShowDialogById__actor_8, logic_DC_ShowDialogById_talkAnimationName_8, logic_DC_ShowDialogById_idleAnimationName_8, logic_DC_ShowDialogById_noAutodetect_8);
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Both outputs of Multi Dialogs Auto node 9 end in this file after the guard and the debug
   /// check.
   /// </summary>
   private void Relay_OnSequenceFinished_9()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("3f394d32-2c6c-46a4-9ad4-533642b270a8", "DC Multi Dialogs Auto", new ContinueExecution( this.Relay_OnSequenceFinished_9) ) )
         {
            return;
         }
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Dialog-closed output of node 9. It passes node 9's id string and then returns without calling
   /// further.
   /// </summary>
   private void Relay_OnDialogClosed_9()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("3f394d32-2c6c-46a4-9ad4-533642b270a8", "DC Multi Dialogs Auto", new ContinueExecution( this.Relay_OnDialogClosed_9) ) )
         {
            return;
         }
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Input of node 9. In this file it is entered only from Relay_OnTrigger_10.
   /// </summary>
   private void Relay_In_9()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("3f394d32-2c6c-46a4-9ad4-533642b270a8", "DC Multi Dialogs Auto", new ContinueExecution( this.Relay_In_9) ) )
         {
            return;
         }
         
         {
            {
               // Multi-Dialogs-Auto
               logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_9.In(logic_DC_ShowMultiDialogAuto_idPrefix_9, logic_DC_ShowMultiDialogAuto_dialogsNum_9, logic_DC_ShowMultiDialogAuto_mode_9, logic_DC_ShowMultiDialogAuto_disableControl_9, logic_DC_ShowMultiDialogAuto_noManual_9, logic_DC_ShowMultiDialogAuto_autoClose_9, logic_DC_ShowMultiDialogAuto__actor_9, logic_DC_ShowMultiDialogAuto_talkAnimationName_9, logic_DC_ShowMultiDialogAuto_idleAnimationName_9, logic_DC_ShowMultiDialogAuto_noAutodetect_9, logic_DC_ShowMultiDialogAuto_useCustomPortrait_9, logic_DC_ShowMultiDialogAuto_customPortrait_9);
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Trigger 10 enters node 9.
   /// </summary>
   private void Relay_OnTrigger_10()
   {
      if ( CheckDebugBreak("de55561d-fb92-4bc7-b225-572bc3f58a08", "DC Player Activate Trigger", new ContinueExecution( this.Relay_OnTrigger_10) ) )
      {
         return;
      }
      
      {
         Relay_In_9();
      }
   }
   
   /// <summary>
   /// Trigger 11 enters Multi Dialogs Auto node 12.
   /// </summary>
   private void Relay_OnTrigger_11()
   {
      if ( CheckDebugBreak("8748978c-6cd6-40d4-9b60-c1048947f50b", "DC Player Activate Trigger", new ContinueExecution( this.Relay_OnTrigger_11) ) )
      {
         return;
      }
      
      {
         Relay_In_12();
      }
   }
   
   /// <summary>
   /// Node 12's outputs only count and offer a break; neither one calls a relay.
   /// </summary>
   private void Relay_OnSequenceFinished_12()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("6941df61-8f65-494f-a15e-06da6e206980", "DC Multi Dialogs Auto", new ContinueExecution( this.Relay_OnSequenceFinished_12) ) )
         {
            return;
         }
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Dialog-closed output of node 12, terminal like its sibling.
   /// </summary>
   private void Relay_OnDialogClosed_12()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("6941df61-8f65-494f-a15e-06da6e206980", "DC Multi Dialogs Auto", new ContinueExecution( this.Relay_OnDialogClosed_12) ) )
         {
            return;
         }
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Input of node 12, entered from Relay_OnTrigger_11.
   /// </summary>
   private void Relay_In_12()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("6941df61-8f65-494f-a15e-06da6e206980", "DC Multi Dialogs Auto", new ContinueExecution( this.Relay_In_12) ) )
         {
            return;
         }
         
         {
            {
               // Multi-Dialogs-Auto
               logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_12.In(logic_DC_ShowMultiDialogAuto_idPrefix_12, logic_DC_ShowMultiDialogAuto_dialogsNum_12, logic_DC_ShowMultiDialogAuto_mode_12, logic_DC_ShowMultiDialogAuto_disableControl_12, logic_DC_ShowMultiDialogAuto_noManual_12, logic_DC_ShowMultiDialogAuto_autoClose_12, logic_DC_ShowMultiDialogAuto__actor_12, logic_DC_ShowMultiDialogAuto_talkAnimationName_12, logic_DC_ShowMultiDialogAuto_idleAnimationName_12, logic_DC_ShowMultiDialogAuto_noAutodetect_12, logic_DC_ShowMultiDialogAuto_useCustomPortrait_12, logic_DC_ShowMultiDialogAuto_customPortrait_12);
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Trigger 13 jumps to node 147 rather than to a neighbouring number. The numbering does not
   /// show which node a trigger feeds, so only the call below tells you the target.
   /// </summary>
   private void Relay_OnTrigger_13()
   {
      if ( CheckDebugBreak("e2409dc8-ca51-44df-9dd7-8380ed07a1a1", "DC Player Activate Trigger", new ContinueExecution( this.Relay_OnTrigger_13) ) )
      {
         return;
      }
      
      {
         Relay_In_147();
      }
   }
   
   /// <summary>
   /// Sequence-finished output of node 14. It ends after the guard, like the other Multi Dialogs
   /// Auto outputs.
   /// </summary>
   private void Relay_OnSequenceFinished_14()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("a223a5c0-1444-4804-8017-520d36f7050e", "DC Multi Dialogs Auto", new ContinueExecution( this.Relay_OnSequenceFinished_14) ) )
         {
            return;
         }
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Dialog-closed output of node 14, also terminal here.
   /// </summary>
   private void Relay_OnDialogClosed_14()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("a223a5c0-1444-4804-8017-520d36f7050e", "DC Multi Dialogs Auto", new ContinueExecution( this.Relay_OnDialogClosed_14) ) )
         {
            return;
         }
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Input of node 14. It is the only relay here that reads a result back from its logic object
   /// after calling In.
   /// </summary>
   private void Relay_In_14()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("a223a5c0-1444-4804-8017-520d36f7050e", "DC Multi Dialogs Auto", new ContinueExecution( this.Relay_In_14) ) )
         {
            return;
         }
         
         {
            {
               // Multi-Dialogs-Auto
               logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_14.In(logic_DC_ShowMultiDialogAuto_idPrefix_14, logic_DC_ShowMultiDialogAuto_dialogsNum_14, logic_DC_ShowMultiDialogAuto_mode_14, logic_DC_ShowMultiDialogAuto_disableControl_14, logic_DC_ShowMultiDialogAuto_noManual_14, logic_DC_ShowMultiDialogAuto_autoClose_14, logic_DC_ShowMultiDialogAuto__actor_14, logic_DC_ShowMultiDialogAuto_talkAnimationName_14, logic_DC_ShowMultiDialogAuto_idleAnimationName_14, logic_DC_ShowMultiDialogAuto_noAutodetect_14, logic_DC_ShowMultiDialogAuto_useCustomPortrait_14, logic_DC_ShowMultiDialogAuto_customPortrait_14);
               // Out is read right after In returns, so it reflects the state In left on the
               // object during this same call.
               bool test_0 = logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_14.Out;
               
               // Only when Out is true does control pass to Relay_In_339, still inside this call
               // and inside the guard. When Out is false, the relay ends here.
               if (test_0 == true)
               {
                  Relay_In_339();
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Sequence-finished output of node 15, terminal in this file.
   /// </summary>
   private void Relay_OnSequenceFinished_15()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("bee0c7ff-52ac-4cc5-9925-d602f34140e6", "DC Multi Dialogs Auto", new ContinueExecution( this.Relay_OnSequenceFinished_15) ) )
         {
            return;
         }
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Dialog-closed output of node 15, terminal as well.
   /// </summary>
   private void Relay_OnDialogClosed_15()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("bee0c7ff-52ac-4cc5-9925-d602f34140e6", "DC Multi Dialogs Auto", new ContinueExecution( this.Relay_OnDialogClosed_15) ) )
         {
            return;
         }
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Input of node 15, shared by triggers 16 and 17. Either trigger opens the same dialog sequence
   /// with the same field values.
   /// </summary>
   private void Relay_In_15()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("bee0c7ff-52ac-4cc5-9925-d602f34140e6", "DC Multi Dialogs Auto", new ContinueExecution( this.Relay_In_15) ) )
         {
            return;
         }
         
         {
            {
               // Multi-Dialogs-Auto
               logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_15.In(logic_DC_ShowMultiDialogAuto_idPrefix_15, logic_DC_ShowMultiDialogAuto_dialogsNum_15, logic_DC_ShowMultiDialogAuto_mode_15, logic_DC_ShowMultiDialogAuto_disableControl_15, logic_DC_ShowMultiDialogAuto_noManual_15, logic_DC_ShowMultiDialogAuto_autoClose_15, logic_DC_ShowMultiDialogAuto__actor_15, logic_DC_ShowMultiDialogAuto_talkAnimationName_15, logic_DC_ShowMultiDialogAuto_idleAnimationName_15, logic_DC_ShowMultiDialogAuto_noAutodetect_15, logic_DC_ShowMultiDialogAuto_useCustomPortrait_15, logic_DC_ShowMultiDialogAuto_customPortrait_15);
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Trigger 16, one of two entries into node 15.
   /// </summary>
   private void Relay_OnTrigger_16()
   {
      if ( CheckDebugBreak("484a7267-e2ca-4d98-9e45-94b063919461", "DC Player Activate Trigger", new ContinueExecution( this.Relay_OnTrigger_16) ) )
      {
         return;
      }
      
      {
         Relay_In_15();
      }
   }
   
   /// <summary>
   /// Trigger 17, the second entry into node 15. Its separate id string lets the debugger tell it
   /// apart from trigger 16.
   /// </summary>
   private void Relay_OnTrigger_17()
   {
      if ( CheckDebugBreak("bb33c6c4-902e-4633-9b6d-d844915749bc", "DC Player Activate Trigger", new ContinueExecution( this.Relay_OnTrigger_17) ) )
      {
         return;
      }
      
      {
         Relay_In_15();
      }
   }
   
   /// <summary>
   /// Sequence-finished output of node 18, terminal in this file.
   /// </summary>
   private void Relay_OnSequenceFinished_18()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("f5231400-cc66-48e2-ab2e-dd14b7b920ef", "DC Multi Dialogs Auto", new ContinueExecution( this.Relay_OnSequenceFinished_18) ) )
         {
            return;
         }
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Dialog-closed output of node 18, terminal in this file.
   /// </summary>
   private void Relay_OnDialogClosed_18()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("f5231400-cc66-48e2-ab2e-dd14b7b920ef", "DC Multi Dialogs Auto", new ContinueExecution( this.Relay_OnDialogClosed_18) ) )
         {
            return;
         }
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Input of node 18, entered from Relay_OnTrigger_19.
   /// </summary>
   private void Relay_In_18()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("f5231400-cc66-48e2-ab2e-dd14b7b920ef", "DC Multi Dialogs Auto", new ContinueExecution( this.Relay_In_18) ) )
         {
            return;
         }
         
         {
            {
               // Multi-Dialogs-Auto
               logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_18.In(logic_DC_ShowMultiDialogAuto_idPrefix_18, logic_DC_ShowMultiDialogAuto_dialogsNum_18, logic_DC_ShowMultiDialogAuto_mode_18, logic_DC_ShowMultiDialogAuto_disableControl_18, logic_DC_ShowMultiDialogAuto_noManual_18, logic_DC_ShowMultiDialogAuto_autoClose_18, logic_DC_ShowMultiDialogAuto__actor_18, logic_DC_ShowMultiDialogAuto_talkAnimationName_18, logic_DC_ShowMultiDialogAuto_idleAnimationName_18, logic_DC_ShowMultiDialogAuto_noAutodetect_18, logic_DC_ShowMultiDialogAuto_useCustomPortrait_18, logic_DC_ShowMultiDialogAuto_customPortrait_18);
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Trigger 19 enters node 18.
   /// </summary>
   private void Relay_OnTrigger_19()
   {
      if ( CheckDebugBreak("c4086eef-7666-4fdb-b59c-dff6ddd32a4d", "DC Player Activate Trigger", new ContinueExecution( this.Relay_OnTrigger_19) ) )
      {
         return;
      }
      
      {
         Relay_In_18();
      }
   }
   
   /// <summary>
   /// Trigger 20 enters node 21's input. As with the other triggers, the budget is checked only
   /// once that input runs.
   /// </summary>
   private void Relay_OnTrigger_20()
   {
      if ( CheckDebugBreak("fce42ebd-2f7d-42bb-9123-a16b388c8743", "DC Player Activate Trigger", new ContinueExecution( this.Relay_OnTrigger_20) ) )
      {
         return;
      }
      
      {
         Relay_In_21();
      }
   }
   
   /// <summary>
   /// Sequence-finished output of node 21. It only counts and offers a debug break, like the other
   /// Multi Dialogs Auto outputs.
   /// </summary>
   private void Relay_OnSequenceFinished_21()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("9c3776c4-96b1-48fb-ae15-2200ebc821d7", "DC Multi Dialogs Auto", new ContinueExecution( this.Relay_OnSequenceFinished_21) ) )
         {
            return;
         }
         
         
      }
      else
      {
         // The warning names both the script and the node label, so the log shows which kind of
         // node hit the limit, but not which numbered instance.
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
