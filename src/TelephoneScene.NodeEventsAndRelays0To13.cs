/*
 * Routes control through the telephone scene's node graph: each Relay_ method stands for one input
 * or output pin of a node, and either calls that node's logic object with its stored field values
 * or forwards to the next relay. A start relay enters the graph, a dip-switch comparison branches
 * it, and nine dialog nodes run in a chain where closing each dialog opens the next. A switch
 * setter leads on to a scene change, and a time delay leads on once its delay has passed. Every
 * Relay_ method except the start relay shares the relayCallCount counter, with MaxRelayCallCount
 * as its ceiling, and logs an error instead of proceeding once the ceiling is reached. All of them
 * except the driven-delay relay first ask CheckDebugBreak and return at once when it answers true.
 */
using System;

public partial class TelephoneScene : uScriptLogic
{
   /// <summary>
   /// Event handler for the true outcome of comparison node 72; it adds no logic of its own and
   /// only forwards to that node's true relay.
   /// </summary>
   private void DC_CompareSwitchs_True_72(object o, EventArgs e)
   {
      // The sender and event arguments are ignored, so whatever the comparison produced must
      // already be held in fields when the relay runs.
      Relay_True_72();
   }
   
   /// <summary>
   /// Mirror of the true handler for the false outcome of node 72, forwarding to its false relay
   /// with the event data discarded.
   /// </summary>
   private void DC_CompareSwitchs_False_72(object o, EventArgs e)
   {
      Relay_False_72();
   }
   
   /// <summary>
   /// Entry relay run when the scene starts; unlike every other Relay_ method here it neither reads
   /// nor increments relayCallCount, so the loop ceiling never blocks the start of the graph.
   /// </summary>
   private void Relay_OnStart_0()
   {
      // CheckDebugBreak gets the node's GUID, its label and this relay as a delegate; when it
      // returns true the method stops, and relay 14 is not reached on this call.
      if(CheckDebugBreak("d7c1f9e7-fe0e-4874-ba68-f677bcb8a1c7", "DC Scene Start", Relay_OnStart_0))
         {
            return;
         }
      
      // The whole graph begins here, so anything that should happen first in the scene has to hang
      // off relay 14.
      Relay_In_14();
   }
   
   /// <summary>
   /// True output of the dip-switch comparison node, reached when the compared switches match the
   /// states stored for node 1.
   /// </summary>
   private void Relay_True_1()
   {
      // Post-increment: the old count is compared and then raised. With a ceiling of 3 and the
      // count at 2, the test 2 < 3 passes and the count becomes 3; the next call tests 3 < 3,
      // fails and logs, and the count still rises to 4, so once over the limit every later guarded
      // relay also fails until the counter is lowered somewhere else.
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("174929cd-b3f6-44b7-a24c-e7f38877e563", "DC Compare Dip Switch State", Relay_True_1))
            {
               return;
            }
         
         // On a match the flow continues at relay 48, a branch separate from the false path.
         Relay_In_48();
      }
      else
      {
         // Reached only when the ceiling is hit; the relay logs at error level and forwards
         // nothing, which cuts off this branch of the graph.
         uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// False output of the same comparison node; it shares the node's GUID and label with the true
   /// and in relays, so a debug break on the node stops whichever of its pins fires.
   /// </summary>
   private void Relay_False_1()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("174929cd-b3f6-44b7-a24c-e7f38877e563", "DC Compare Dip Switch State", Relay_False_1))
            {
               return;
            }
         
         // A mismatch sends the flow to relay 21 instead of 48; only one of the two runs for a
         // given comparison.
         Relay_In_21();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Input pin of the dip-switch comparison, which hands the node its ten switch-and-state pairs
   /// to check.
   /// </summary>
   private void Relay_In_1()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         // Same break check as the node's output pins, so a break placed on this node can stop the
         // graph before it evaluates or after it resolves.
         if(CheckDebugBreak("174929cd-b3f6-44b7-a24c-e7f38877e563", "DC Compare Dip Switch State", Relay_In_1))
            {
               return;
            }
         
         // Arguments come in ten pairs, each a switch field followed by its matching iSwitch
         // field; this relay itself never reads the result and calls no other relay, so how node 1
         // reaches its true or false relay is not handled here.
         logic_DC_CompareSwitchs_DC_CompareSwitchs_1.In(logic_DC_CompareSwitchs_switch1_1, logic_DC_CompareSwitchs_iSwitch1_1, logic_DC_CompareSwitchs_switch2_1, logic_DC_CompareSwitchs_iSwitch2_1, logic_DC_CompareSwitchs_switch3_1, logic_DC_CompareSwitchs_iSwitch3_1, logic_DC_CompareSwitchs_switch4_1, logic_DC_CompareSwitchs_iSwitch4_1, logic_DC_CompareSwitchs_switch5_1, logic_DC_CompareSwitchs_iSwitch5_1, logic_DC_CompareSwitchs_switch6_1, logic_DC_CompareSwitchs_iSwitch6_1, logic_DC_CompareSwitchs_switch7_1, logic_DC_CompareSwitchs_iSwitch7_1, logic_DC_CompareSwitchs_switch8_1, logic_DC_CompareSwitchs_iSwitch8_1, logic_DC_CompareSwitchs_switch9_1, logic_DC_CompareSwitchs_iSwitch9_1, logic_DC_CompareSwitchs_switch10_1, logic_DC_CompareSwitchs_iSwitch10_1);
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Audio-complete output of dialog node 2; after the guard and break check it ends without
   /// calling any other relay or node, so for this dialog only the closed output carries the flow
   /// further.
   /// </summary>
   private void Relay_OnAudioComplete_2()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("69ffb2a3-317a-44ca-ac6c-232e7fe94258", "DC Show Dialog By Id", Relay_OnAudioComplete_2))
            {
               return;
            }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Closed output of dialog node 2, the link that advances the dialog chain by one step.
   /// </summary>
   private void Relay_OnClosed_2()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("69ffb2a3-317a-44ca-ac6c-232e7fe94258", "DC Show Dialog By Id", Relay_OnClosed_2))
            {
               return;
            }
         
         // Closing dialog 2 opens dialog 3; the chain runs 2 through 10 in order, each closed
         // relay calling the next node's input relay.
         Relay_In_3();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Input pin of dialog node 2, the first link of the nine-dialog chain within this part of the
   /// graph.
   /// </summary>
   private void Relay_In_2()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("69ffb2a3-317a-44ca-ac6c-232e7fe94258", "DC Show Dialog By Id", Relay_In_2))
            {
               return;
            }
         
         // Fourteen arguments, all taken from fields suffixed _2, describe the dialog: its id,
         // optional portrait and expression overrides, a custom name, control locking, an audio
         // clip, manual and auto-close flags, an actor and its talk and idle animation names.
         // Editing a field with another suffix has no effect on this dialog.
         logic_DC_ShowDialogById_DC_ShowDialogById_2.In(logic_DC_ShowDialogById_id_2, logic_DC_ShowDialogById_useCustomPortrait_2, logic_DC_ShowDialogById_customPortrait_2, logic_DC_ShowDialogById_useCustomExpression_2, logic_DC_ShowDialogById_customExpression_2, logic_DC_ShowDialogById_customName_2, logic_DC_ShowDialogById_disableControl_2, logic_DC_ShowDialogById_audioClipName_2, logic_DC_ShowDialogById_noManual_2, logic_DC_ShowDialogById_autoClose_2, logic_DC_ShowDialogById__actor_2, logic_DC_ShowDialogById_talkAnimationName_2, logic_DC_ShowDialogById_idleAnimationName_2, logic_DC_ShowDialogById_noAutodetect_2);
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Audio-complete output of dialog 3; like the other audio-complete relays in the chain it ends
   /// after the break check.
   /// </summary>
   private void Relay_OnAudioComplete_3()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("94dfa87c-02e5-41c3-a5af-56c438233f1b", "DC Show Dialog By Id", Relay_OnAudioComplete_3))
            {
               return;
            }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Closed output of dialog 3, which carries the chain on to the fourth dialog.
   /// </summary>
   private void Relay_OnClosed_3()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("94dfa87c-02e5-41c3-a5af-56c438233f1b", "DC Show Dialog By Id", Relay_OnClosed_3))
            {
               return;
            }
         
         // Dialog 4 opens only once dialog 3 has closed, so the dialogs appear one at a time and
         // never overlap through this path.
         Relay_In_4();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Input pin of dialog node 3, reached from dialog 2's closed relay.
   /// </summary>
   private void Relay_In_3()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("94dfa87c-02e5-41c3-a5af-56c438233f1b", "DC Show Dialog By Id", Relay_In_3))
            {
               return;
            }
         
         // Same fourteen-argument call as the other dialog nodes, but it reads only the fields
         // suffixed _3; each dialog node keeps its own copy of every setting.
         logic_DC_ShowDialogById_DC_ShowDialogById_3.In(logic_DC_ShowDialogById_id_3, logic_DC_ShowDialogById_useCustomPortrait_3, logic_DC_ShowDialogById_customPortrait_3, logic_DC_ShowDialogById_useCustomExpression_3, logic_DC_ShowDialogById_customExpression_3, logic_DC_ShowDialogById_customName_3, logic_DC_ShowDialogById_disableControl_3, logic_DC_ShowDialogById_audioClipName_3, logic_DC_ShowDialogById_noManual_3, logic_DC_ShowDialogById_autoClose_3, logic_DC_ShowDialogById__actor_3, logic_DC_ShowDialogById_talkAnimationName_3, logic_DC_ShowDialogById_idleAnimationName_3, logic_DC_ShowDialogById_noAutodetect_3);
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Audio-complete output of dialog 4; it counts toward the relay ceiling but forwards nothing.
   /// </summary>
   private void Relay_OnAudioComplete_4()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("544322a9-9780-4115-9d62-0270f27306cc", "DC Show Dialog By Id", Relay_OnAudioComplete_4))
            {
               return;
            }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Closed output of dialog 4, the fourth step of the chain.
   /// </summary>
   private void Relay_OnClosed_4()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("544322a9-9780-4115-9d62-0270f27306cc", "DC Show Dialog By Id", Relay_OnClosed_4))
            {
               return;
            }
         
         // Hands off to dialog 5; reordering the dialogs means changing these closed-to-input
         // calls, not the node fields.
         Relay_In_5();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Input pin of dialog node 4, entered after dialog 3 closes.
   /// </summary>
   private void Relay_In_4()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("544322a9-9780-4115-9d62-0270f27306cc", "DC Show Dialog By Id", Relay_In_4))
            {
               return;
            }
         
         // Configured only from fields suffixed _4, so its text id, audio clip and actor are set
         // independently of the neighbouring dialogs.
         logic_DC_ShowDialogById_DC_ShowDialogById_4.In(logic_DC_ShowDialogById_id_4, logic_DC_ShowDialogById_useCustomPortrait_4, logic_DC_ShowDialogById_customPortrait_4, logic_DC_ShowDialogById_useCustomExpression_4, logic_DC_ShowDialogById_customExpression_4, logic_DC_ShowDialogById_customName_4, logic_DC_ShowDialogById_disableControl_4, logic_DC_ShowDialogById_audioClipName_4, logic_DC_ShowDialogById_noManual_4, logic_DC_ShowDialogById_autoClose_4, logic_DC_ShowDialogById__actor_4, logic_DC_ShowDialogById_talkAnimationName_4, logic_DC_ShowDialogById_idleAnimationName_4, logic_DC_ShowDialogById_noAutodetect_4);
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Audio-complete output of dialog 5, ending after the guard and break check.
   /// </summary>
   private void Relay_OnAudioComplete_5()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("d6282b01-50d7-4647-9f7b-b0b9fec30e00", "DC Show Dialog By Id", Relay_OnAudioComplete_5))
            {
               return;
            }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Closed output of dialog 5.
   /// </summary>
   private void Relay_OnClosed_5()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("d6282b01-50d7-4647-9f7b-b0b9fec30e00", "DC Show Dialog By Id", Relay_OnClosed_5))
            {
               return;
            }
         
         // Continues the chain at dialog 6.
         Relay_In_6();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Input pin of dialog node 5, reached from dialog 4's closed relay.
   /// </summary>
   private void Relay_In_5()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("d6282b01-50d7-4647-9f7b-b0b9fec30e00", "DC Show Dialog By Id", Relay_In_5))
            {
               return;
            }
         
         // Passes the fields suffixed _5 to dialog node 5's logic object.
         logic_DC_ShowDialogById_DC_ShowDialogById_5.In(logic_DC_ShowDialogById_id_5, logic_DC_ShowDialogById_useCustomPortrait_5, logic_DC_ShowDialogById_customPortrait_5, logic_DC_ShowDialogById_useCustomExpression_5, logic_DC_ShowDialogById_customExpression_5, logic_DC_ShowDialogById_customName_5, logic_DC_ShowDialogById_disableControl_5, logic_DC_ShowDialogById_audioClipName_5, logic_DC_ShowDialogById_noManual_5, logic_DC_ShowDialogById_autoClose_5, logic_DC_ShowDialogById__actor_5, logic_DC_ShowDialogById_talkAnimationName_5, logic_DC_ShowDialogById_idleAnimationName_5, logic_DC_ShowDialogById_noAutodetect_5);
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Audio-complete output of dialog 6; it takes part only in the counting and the break check.
   /// </summary>
   private void Relay_OnAudioComplete_6()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("9f8ee0a7-ae23-4b1f-8cac-08eae74e28ac", "DC Show Dialog By Id", Relay_OnAudioComplete_6))
            {
               return;
            }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Closed output of dialog 6.
   /// </summary>
   private void Relay_OnClosed_6()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("9f8ee0a7-ae23-4b1f-8cac-08eae74e28ac", "DC Show Dialog By Id", Relay_OnClosed_6))
            {
               return;
            }
         
         // Moves the chain on to dialog 7.
         Relay_In_7();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Input pin of dialog node 6, entered once dialog 5 has closed.
   /// </summary>
   private void Relay_In_6()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("9f8ee0a7-ae23-4b1f-8cac-08eae74e28ac", "DC Show Dialog By Id", Relay_In_6))
            {
               return;
            }
         
         // Reads the fields suffixed _6 for dialog node 6's id, presentation and animation
         // settings.
         logic_DC_ShowDialogById_DC_ShowDialogById_6.In(logic_DC_ShowDialogById_id_6, logic_DC_ShowDialogById_useCustomPortrait_6, logic_DC_ShowDialogById_customPortrait_6, logic_DC_ShowDialogById_useCustomExpression_6, logic_DC_ShowDialogById_customExpression_6, logic_DC_ShowDialogById_customName_6, logic_DC_ShowDialogById_disableControl_6, logic_DC_ShowDialogById_audioClipName_6, logic_DC_ShowDialogById_noManual_6, logic_DC_ShowDialogById_autoClose_6, logic_DC_ShowDialogById__actor_6, logic_DC_ShowDialogById_talkAnimationName_6, logic_DC_ShowDialogById_idleAnimationName_6, logic_DC_ShowDialogById_noAutodetect_6);
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Audio-complete output of dialog 7, which calls nothing after its checks.
   /// </summary>
   private void Relay_OnAudioComplete_7()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("ce45a617-568c-46ac-9e39-50cdd34fd8aa", "DC Show Dialog By Id", Relay_OnAudioComplete_7))
            {
               return;
            }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Closed output of dialog 7.
   /// </summary>
   private void Relay_OnClosed_7()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("ce45a617-568c-46ac-9e39-50cdd34fd8aa", "DC Show Dialog By Id", Relay_OnClosed_7))
            {
               return;
            }
         
         // Opens dialog 8 next.
         Relay_In_8();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Input pin of dialog node 7, reached from dialog 6's closed relay.
   /// </summary>
   private void Relay_In_7()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("ce45a617-568c-46ac-9e39-50cdd34fd8aa", "DC Show Dialog By Id", Relay_In_7))
            {
               return;
            }
         
         // Dialog node 7 is configured from the fields suffixed _7.
         logic_DC_ShowDialogById_DC_ShowDialogById_7.In(logic_DC_ShowDialogById_id_7, logic_DC_ShowDialogById_useCustomPortrait_7, logic_DC_ShowDialogById_customPortrait_7, logic_DC_ShowDialogById_useCustomExpression_7, logic_DC_ShowDialogById_customExpression_7, logic_DC_ShowDialogById_customName_7, logic_DC_ShowDialogById_disableControl_7, logic_DC_ShowDialogById_audioClipName_7, logic_DC_ShowDialogById_noManual_7, logic_DC_ShowDialogById_autoClose_7, logic_DC_ShowDialogById__actor_7, logic_DC_ShowDialogById_talkAnimationName_7, logic_DC_ShowDialogById_idleAnimationName_7, logic_DC_ShowDialogById_noAutodetect_7);
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Audio-complete output of dialog 8; no relay or node follows it.
   /// </summary>
   private void Relay_OnAudioComplete_8()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("961619f0-2610-4290-8c83-e0fb857956dd", "DC Show Dialog By Id", Relay_OnAudioComplete_8))
            {
               return;
            }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Closed output of dialog 8.
   /// </summary>
   private void Relay_OnClosed_8()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("961619f0-2610-4290-8c83-e0fb857956dd", "DC Show Dialog By Id", Relay_OnClosed_8))
            {
               return;
            }
         
         // Leads on to dialog 9, the second to last in the chain.
         Relay_In_9();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Input pin of dialog node 8, entered after dialog 7 closes.
   /// </summary>
   private void Relay_In_8()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("961619f0-2610-4290-8c83-e0fb857956dd", "DC Show Dialog By Id", Relay_In_8))
            {
               return;
            }
         
         // Takes every dialog setting from the fields suffixed _8.
         logic_DC_ShowDialogById_DC_ShowDialogById_8.In(logic_DC_ShowDialogById_id_8, logic_DC_ShowDialogById_useCustomPortrait_8, logic_DC_ShowDialogById_customPortrait_8, logic_DC_ShowDialogById_useCustomExpression_8, logic_DC_ShowDialogById_customExpression_8, logic_DC_ShowDialogById_customName_8, logic_DC_ShowDialogById_disableControl_8, logic_DC_ShowDialogById_audioClipName_8, logic_DC_ShowDialogById_noManual_8, logic_DC_ShowDialogById_autoClose_8, logic_DC_ShowDialogById__actor_8, logic_DC_ShowDialogById_talkAnimationName_8, logic_DC_ShowDialogById_idleAnimationName_8, logic_DC_ShowDialogById_noAutodetect_8);
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Audio-complete output of dialog 9, ending after the break check.
   /// </summary>
   private void Relay_OnAudioComplete_9()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("b55bf8b4-62af-485d-a618-ccfd4961665e", "DC Show Dialog By Id", Relay_OnAudioComplete_9))
            {
               return;
            }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Closed output of dialog 9.
   /// </summary>
   private void Relay_OnClosed_9()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("b55bf8b4-62af-485d-a618-ccfd4961665e", "DC Show Dialog By Id", Relay_OnClosed_9))
            {
               return;
            }
         
         // Hands off to dialog 10, the last node of the chain.
         Relay_In_10();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Input pin of dialog node 9, reached from dialog 8's closed relay.
   /// </summary>
   private void Relay_In_9()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("b55bf8b4-62af-485d-a618-ccfd4961665e", "DC Show Dialog By Id", Relay_In_9))
            {
               return;
            }
         
         // Uses the fields suffixed _9 for dialog node 9.
         logic_DC_ShowDialogById_DC_ShowDialogById_9.In(logic_DC_ShowDialogById_id_9, logic_DC_ShowDialogById_useCustomPortrait_9, logic_DC_ShowDialogById_customPortrait_9, logic_DC_ShowDialogById_useCustomExpression_9, logic_DC_ShowDialogById_customExpression_9, logic_DC_ShowDialogById_customName_9, logic_DC_ShowDialogById_disableControl_9, logic_DC_ShowDialogById_audioClipName_9, logic_DC_ShowDialogById_noManual_9, logic_DC_ShowDialogById_autoClose_9, logic_DC_ShowDialogById__actor_9, logic_DC_ShowDialogById_talkAnimationName_9, logic_DC_ShowDialogById_idleAnimationName_9, logic_DC_ShowDialogById_noAutodetect_9);
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Audio-complete output of the final dialog, node 10; like the others it continues nowhere.
   /// </summary>
   private void Relay_OnAudioComplete_10()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("23dc7e96-5475-4183-862f-79c63130e7d9", "DC Show Dialog By Id", Relay_OnAudioComplete_10))
            {
               return;
            }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Closed output of dialog 10, the point where the dialog sequence hands control back to the
   /// rest of the graph.
   /// </summary>
   private void Relay_OnClosed_10()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("23dc7e96-5475-4183-862f-79c63130e7d9", "DC Show Dialog By Id", Relay_OnClosed_10))
            {
               return;
            }
         
         // Instead of another dialog, closing the last one moves the flow on to relay 61.
         Relay_In_61();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Input pin of the final dialog node, reached only by closing dialog 9 within the relays seen
   /// here.
   /// </summary>
   private void Relay_In_10()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("23dc7e96-5475-4183-862f-79c63130e7d9", "DC Show Dialog By Id", Relay_In_10))
            {
               return;
            }
         
         // Reads the fields suffixed _10 for the final dialog's settings.
         logic_DC_ShowDialogById_DC_ShowDialogById_10.In(logic_DC_ShowDialogById_id_10, logic_DC_ShowDialogById_useCustomPortrait_10, logic_DC_ShowDialogById_customPortrait_10, logic_DC_ShowDialogById_useCustomExpression_10, logic_DC_ShowDialogById_customExpression_10, logic_DC_ShowDialogById_customName_10, logic_DC_ShowDialogById_disableControl_10, logic_DC_ShowDialogById_audioClipName_10, logic_DC_ShowDialogById_noManual_10, logic_DC_ShowDialogById_autoClose_10, logic_DC_ShowDialogById__actor_10, logic_DC_ShowDialogById_talkAnimationName_10, logic_DC_ShowDialogById_idleAnimationName_10, logic_DC_ShowDialogById_noAutodetect_10);
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// True pin of the dip-switch setter; it writes the switch held in the node's switch field as on
   /// and then may change the scene.
   /// </summary>
   private void Relay_True_11()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("9a2a3609-38de-426d-af1c-60db099a6e60", "DC Set Dip Switch", Relay_True_11))
            {
               return;
            }
         
         // The setter is told which switch to change through its field; the True call picks the
         // state, so no state value is passed.
         logic_DC_SetSwitch_DC_SetSwitch_11.True(logic_DC_SetSwitch__switch_11);
         // Out is read straight after the call, so the scene change only follows when the setter
         // reports it has finished within that same call.
         if(logic_DC_SetSwitch_DC_SetSwitch_11.Out)
         {
            Relay_In_12();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// False pin of the same setter, sharing its GUID and label with the true pin.
   /// </summary>
   private void Relay_False_11()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("9a2a3609-38de-426d-af1c-60db099a6e60", "DC Set Dip Switch", Relay_False_11))
            {
               return;
            }
         
         // Writes the same switch as off; both pins change the one switch field, so they only
         // differ in the state written.
         logic_DC_SetSwitch_DC_SetSwitch_11.False(logic_DC_SetSwitch__switch_11);
         if(logic_DC_SetSwitch_DC_SetSwitch_11.Out)
         {
            Relay_In_12();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Input pin of the scene-change node, reached from either pin of the switch setter once it
   /// reports Out.
   /// </summary>
   private void Relay_In_12()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("6ba1a935-8246-4610-98df-c1e2b243bb1c", "DC Goto Scene", Relay_In_12))
            {
               return;
            }
         
         // Passes the target scene and whether to fade; nothing is called after it here, so this
         // branch of the graph ends with the scene change.
         logic_DC_GotoScene_DC_GotoScene_12.In(logic_DC_GotoScene_scene_12, logic_DC_GotoScene_withFade_12);
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Input pin of the time-delay node, which starts the delay and may continue at once if it is
   /// already over.
   /// </summary>
   private void Relay_In_13()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("59f02f15-657d-4e85-9ab5-5b5a41a589cc", "DC Time Delay", Relay_In_13))
            {
               return;
            }
         
         // Starts the delay with its duration and the disable-control flag taken from the node's
         // fields.
         logic_DC_TimeDelay_DC_TimeDelay_13.In(logic_DC_TimeDelay_Duration_13, logic_DC_TimeDelay_disableControl_13);
         // Marks the delay as being driven right after starting it; the driven-delay relay later
         // overwrites this field with each poll result.
         logic_DC_TimeDelay_DrivenDelay_13=true;
         // With a zero or already elapsed delay AfterDelay may be set straight away, letting the
         // flow reach relay 33 in this same call instead of waiting for a poll.
         if(logic_DC_TimeDelay_DC_TimeDelay_13.AfterDelay)
         {
            Relay_In_33();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Polling relay for the time-delay node; it is counted against the relay ceiling but, unlike
   /// the others, does not ask CheckDebugBreak.
   /// </summary>
   private void Relay_DrivenDelay_13()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         // Each call stores the node's current DrivenDelay answer, so a single false result clears
         // the flag that Relay_In_13 set to true until that relay runs again.
         logic_DC_TimeDelay_DrivenDelay_13=logic_DC_TimeDelay_DC_TimeDelay_13.DrivenDelay();
         // Relay 33 runs only when the delay is still driven and has finished, so a delay whose
         // driving has ended does not fire again through this path.
         if(logic_DC_TimeDelay_DrivenDelay_13 && logic_DC_TimeDelay_DC_TimeDelay_13.AfterDelay)
         {
            Relay_In_33();
         }
         
      }
      else
      {
         // Hitting the ceiling here logs the error and skips the poll, so the stored flag keeps
         // its last value.
         uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
