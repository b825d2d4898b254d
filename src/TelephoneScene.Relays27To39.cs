/*
 * Routes control between the numbered nodes of a uScript graph. Each Relay_ method stands for one
 * pin of a node: an In pin passes that node's stored _N fields to its logic object's In method,
 * and an event pin (OnClosed, OnFinished, True, False) calls the next node's Relay_In directly.
 * Before doing anything, every relay increments the shared relayCallCount and stops with a severe
 * log once MaxRelayCallCount is reached. It then asks CheckDebugBreak whether to pause. As each
 * dialog closes, the wiring shown runs dialogs 29, 30, 31, 32, 28 and 27 in turn, and dialogs 35
 * through 39 then node 40. Sound 33 leads into switch comparison 34, which branches to node 1 or
 * node 2.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;


public partial class TelephoneScene : uScriptLogic
{
   /// <summary>
   /// Entry pin of dialog node 27, the last dialog in the run 29, 30, 31, 32, 28, 27;
   /// Relay_OnClosed_28 is the relay here that leads into it. It sends the fourteen node-27 fields
   /// to the dialog node's In method by position: id, portrait and expression options, name,
   /// control, audio, closing and animation settings. The order must therefore match that method's
   /// parameter list exactly, or values land in the wrong parameters.
   /// </summary>
   private void Relay_In_27()
   {
      {
         // Post-increment, so the test uses the count before this call, and the count rises even
         // when the test fails. For example, with the count at 9 and a limit of 10, this relay
         // runs and leaves 10. The next relay then tests 10 < 10, fails, and only logs. Every
         // relay in this class uses the same counter, so one long chain of nested relays can use
         // up the limit.
         if( relayCallCount++ < MaxRelayCallCount )
         {
            {
               // CheckDebugBreak gets this node's identifier string, the node's display name and a
               // ContinueExecution delegate that points back at this same method. A true result
               // makes the relay return before the node is touched. Invoking that delegate later
               // re-enters the method from the top, which costs one more count against the limit.
               if( CheckDebugBreak( "5428a41d-2422-4d86-99f8-fec3d9823b2d", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_27) ) )
               {
                  // Leaving here means dialog 27 is not shown on this pass and no later pin of
                  // node 27 fires from this call.
                  return;
               }

               {
                  // Every argument is read from its field at the moment of the call. Whatever was
                  // stored in the _27 fields before control arrived is what the dialog node
                  // receives.
                  logic_DC_ShowDialogById_DC_ShowDialogById_27.In(logic_DC_ShowDialogById_id_27, logic_DC_ShowDialogById_useCustomPortrait_27, logic_DC_ShowDialogById_customPortrait_27, logic_DC_ShowDialogById_useCustomExpression_27, logic_DC_ShowDialogById_customExpression_27, logic_DC_ShowDialogById_customName_27, logic_DC_ShowDialogById_disableControl_27, logic_DC_ShowDialogById_audioClipName_27, logic_DC_ShowDialogById_noManual_27, logic_DC_ShowDialogById_autoClose_27, logic_DC_ShowDialogById__actor_27, logic_DC_ShowDialogById_talkAnimationName_27, logic_DC_ShowDialogById_idleAnimationName_27, logic_DC_ShowDialogById_noAutodetect_27);
               }
            }
         }
         else
         {
            // This branch only runs once the shared count has reached the limit. The node is not
            // called, so the dialog chain is cut at this point and control returns to the caller.
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
         }
      }
   }

   /// <summary>
   /// Audio-complete pin of dialog 28. After the guard and the break check it calls nothing
   /// further, so finished audio does not move the dialogs on; in this file the next dialog is
   /// started only from the OnClosed relays.
   /// </summary>
   private void Relay_OnAudioComplete_28()
   {
      {
         // The guard still uses up one count here, even though no node runs after it.
         if( relayCallCount++ < MaxRelayCallCount )
         {
            {
               if( CheckDebugBreak( "895a4039-19f6-4d9f-bc6d-b4945f61ab3a", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_28) ) )
               {
                  return;
               }

            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
         }
      }
   }

   /// <summary>
   /// Closing dialog 28 opens dialog 27, so 28 plays before 27 despite its higher number.
   /// Relay_OnClosed_32 is what starts dialog 28.
   /// </summary>
   private void Relay_OnClosed_28()
   {
      {
         if( relayCallCount++ < MaxRelayCallCount )
         {
            {
               if( CheckDebugBreak( "895a4039-19f6-4d9f-bc6d-b4945f61ab3a", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_28) ) )
               {
                  return;
               }

               {
                  // This is a plain nested call, so dialog 27's relay runs inside this close
                  // handler and adds its own increment to the same relayCallCount.
                  Relay_In_27();
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
         }
      }
   }

   /// <summary>
   /// Entry pin of dialog 28, reached from Relay_OnClosed_32. It uses the same fourteen-argument
   /// shape as the other dialog nodes, reading the _28 fields.
   /// </summary>
   private void Relay_In_28()
   {
      {
         if( relayCallCount++ < MaxRelayCallCount )
         {
            {
               // The identifier string passed here is also passed by Relay_OnClosed_28 and
               // Relay_OnAudioComplete_28, so all three pins of node 28 report the same node to
               // CheckDebugBreak.
               if( CheckDebugBreak( "895a4039-19f6-4d9f-bc6d-b4945f61ab3a", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_28) ) )
               {
                  return;
               }

               {
                  logic_DC_ShowDialogById_DC_ShowDialogById_28.In(logic_DC_ShowDialogById_id_28, logic_DC_ShowDialogById_useCustomPortrait_28, logic_DC_ShowDialogById_customPortrait_28, logic_DC_ShowDialogById_useCustomExpression_28, logic_DC_ShowDialogById_customExpression_28, logic_DC_ShowDialogById_customName_28, logic_DC_ShowDialogById_disableControl_28, logic_DC_ShowDialogById_audioClipName_28, logic_DC_ShowDialogById_noManual_28, logic_DC_ShowDialogById_autoClose_28, logic_DC_ShowDialogById__actor_28, logic_DC_ShowDialogById_talkAnimationName_28, logic_DC_ShowDialogById_idleAnimationName_28, logic_DC_ShowDialogById_noAutodetect_28);
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
         }
      }
   }

   /// <summary>
   /// Audio-complete pin of dialog 29. Apart from the count and the break check, it has no effect.
   /// </summary>
   private void Relay_OnAudioComplete_29()
   {
      {
         if( relayCallCount++ < MaxRelayCallCount )
         {
            {
               if( CheckDebugBreak( "53f0a211-1d86-46f7-8c9f-6ba5014c4dac", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_29) ) )
               {
                  return;
               }

            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
         }
      }
   }

   /// <summary>
   /// First link of the dialog run: closing dialog 29 opens dialog 30. The run continues 30 to 31
   /// to 32, then drops back to 28 and finally 27.
   /// </summary>
   private void Relay_OnClosed_29()
   {
      {
         if( relayCallCount++ < MaxRelayCallCount )
         {
            {
               if( CheckDebugBreak( "53f0a211-1d86-46f7-8c9f-6ba5014c4dac", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_29) ) )
               {
                  return;
               }

               {
                  // This call is direct, so each close handler in the run stays on the call stack
                  // until the next dialog's In call returns.
                  Relay_In_30();
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
         }
      }
   }

   /// <summary>
   /// Entry pin of dialog 29, the head of the run 29, 30, 31, 32, 28, 27; none of the relays here
   /// leads into it. It sends the _29 fields to the dialog node in the same fixed order as the
   /// other dialog entries.
   /// </summary>
   private void Relay_In_29()
   {
      {
         if( relayCallCount++ < MaxRelayCallCount )
         {
            {
               if( CheckDebugBreak( "53f0a211-1d86-46f7-8c9f-6ba5014c4dac", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_29) ) )
               {
                  return;
               }

               {
                  // The _actor, talkAnimationName and idleAnimationName fields go in after
                  // autoClose and before noAutodetect. Keep that order if fields are added,
                  // because these arguments are matched by position only.
                  logic_DC_ShowDialogById_DC_ShowDialogById_29.In(logic_DC_ShowDialogById_id_29, logic_DC_ShowDialogById_useCustomPortrait_29, logic_DC_ShowDialogById_customPortrait_29, logic_DC_ShowDialogById_useCustomExpression_29, logic_DC_ShowDialogById_customExpression_29, logic_DC_ShowDialogById_customName_29, logic_DC_ShowDialogById_disableControl_29, logic_DC_ShowDialogById_audioClipName_29, logic_DC_ShowDialogById_noManual_29, logic_DC_ShowDialogById_autoClose_29, logic_DC_ShowDialogById__actor_29, logic_DC_ShowDialogById_talkAnimationName_29, logic_DC_ShowDialogById_idleAnimationName_29, logic_DC_ShowDialogById_noAutodetect_29);
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
         }
      }
   }

   /// <summary>
   /// Audio-complete pin of dialog 30; like the other audio pins, it leads nowhere after the break
   /// check.
   /// </summary>
   private void Relay_OnAudioComplete_30()
   {
      {
         if( relayCallCount++ < MaxRelayCallCount )
         {
            {
               if( CheckDebugBreak( "355bd256-28c6-4cf7-a5d9-435bb8cb008d", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_30) ) )
               {
                  return;
               }

            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
         }
      }
   }

   /// <summary>
   /// Closing dialog 30 opens dialog 31, the next step of the run started at 29.
   /// </summary>
   private void Relay_OnClosed_30()
   {
      {
         if( relayCallCount++ < MaxRelayCallCount )
         {
            {
               if( CheckDebugBreak( "355bd256-28c6-4cf7-a5d9-435bb8cb008d", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_30) ) )
               {
                  return;
               }

               {
                  Relay_In_31();
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
         }
      }
   }

   /// <summary>
   /// Entry pin of dialog 30, reached when dialog 29 closes. It passes the _30 fields to that
   /// node's In.
   /// </summary>
   private void Relay_In_30()
   {
      {
         if( relayCallCount++ < MaxRelayCallCount )
         {
            {
               if( CheckDebugBreak( "355bd256-28c6-4cf7-a5d9-435bb8cb008d", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_30) ) )
               {
                  return;
               }

               {
                  logic_DC_ShowDialogById_DC_ShowDialogById_30.In(logic_DC_ShowDialogById_id_30, logic_DC_ShowDialogById_useCustomPortrait_30, logic_DC_ShowDialogById_customPortrait_30, logic_DC_ShowDialogById_useCustomExpression_30, logic_DC_ShowDialogById_customExpression_30, logic_DC_ShowDialogById_customName_30, logic_DC_ShowDialogById_disableControl_30, logic_DC_ShowDialogById_audioClipName_30, logic_DC_ShowDialogById_noManual_30, logic_DC_ShowDialogById_autoClose_30, logic_DC_ShowDialogById__actor_30, logic_DC_ShowDialogById_talkAnimationName_30, logic_DC_ShowDialogById_idleAnimationName_30, logic_DC_ShowDialogById_noAutodetect_30);
               }
            }
         }
         else
         {
            // Severe-level log; the relay then returns without calling the dialog node or anything
            // downstream.
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
         }
      }
   }

   /// <summary>
   /// Audio-complete pin of dialog 31. It only uses up a count and checks for a debug break.
   /// </summary>
   private void Relay_OnAudioComplete_31()
   {
      {
         if( relayCallCount++ < MaxRelayCallCount )
         {
            {
               if( CheckDebugBreak( "a1b9e43d-e38f-4a05-8626-9a5993571aba", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_31) ) )
               {
                  return;
               }

            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
         }
      }
   }

   /// <summary>
   /// Closing dialog 31 opens dialog 32, the highest-numbered dialog in this run.
   /// </summary>
   private void Relay_OnClosed_31()
   {
      {
         if( relayCallCount++ < MaxRelayCallCount )
         {
            {
               if( CheckDebugBreak( "a1b9e43d-e38f-4a05-8626-9a5993571aba", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_31) ) )
               {
                  return;
               }

               {
                  Relay_In_32();
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
         }
      }
   }

   /// <summary>
   /// Entry pin of dialog 31, reached from Relay_OnClosed_30. The dialog is driven by the _31 field
   /// set.
   /// </summary>
   private void Relay_In_31()
   {
      {
         if( relayCallCount++ < MaxRelayCallCount )
         {
            {
               if( CheckDebugBreak( "a1b9e43d-e38f-4a05-8626-9a5993571aba", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_31) ) )
               {
                  return;
               }

               {
                  logic_DC_ShowDialogById_DC_ShowDialogById_31.In(logic_DC_ShowDialogById_id_31, logic_DC_ShowDialogById_useCustomPortrait_31, logic_DC_ShowDialogById_customPortrait_31, logic_DC_ShowDialogById_useCustomExpression_31, logic_DC_ShowDialogById_customExpression_31, logic_DC_ShowDialogById_customName_31, logic_DC_ShowDialogById_disableControl_31, logic_DC_ShowDialogById_audioClipName_31, logic_DC_ShowDialogById_noManual_31, logic_DC_ShowDialogById_autoClose_31, logic_DC_ShowDialogById__actor_31, logic_DC_ShowDialogById_talkAnimationName_31, logic_DC_ShowDialogById_idleAnimationName_31, logic_DC_ShowDialogById_noAutodetect_31);
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
         }
      }
   }

   /// <summary>
   /// Audio-complete pin of dialog 32; no next node is called from here.
   /// </summary>
   private void Relay_OnAudioComplete_32()
   {
      {
         if( relayCallCount++ < MaxRelayCallCount )
         {
            {
               if( CheckDebugBreak( "c90bec67-d67c-4532-96fe-6a951c3b84ef", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_32) ) )
               {
                  return;
               }

            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
         }
      }
   }

   /// <summary>
   /// Closing dialog 32 jumps back to dialog 28 instead of moving on to a higher number. This is
   /// why dialogs 28 and 27 come after 32 in the run.
   /// </summary>
   private void Relay_OnClosed_32()
   {
      {
         if( relayCallCount++ < MaxRelayCallCount )
         {
            {
               if( CheckDebugBreak( "c90bec67-d67c-4532-96fe-6a951c3b84ef", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_32) ) )
               {
                  return;
               }

               {
                  // Because 28's close handler then calls 27, this one call nests two more dialog
                  // entries beneath it.
                  Relay_In_28();
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
         }
      }
   }

   /// <summary>
   /// Entry pin of dialog 32, reached when dialog 31 closes. It passes the _32 fields in the same
   /// fixed order.
   /// </summary>
   private void Relay_In_32()
   {
      {
         if( relayCallCount++ < MaxRelayCallCount )
         {
            {
               if( CheckDebugBreak( "c90bec67-d67c-4532-96fe-6a951c3b84ef", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_32) ) )
               {
                  return;
               }

               {
                  logic_DC_ShowDialogById_DC_ShowDialogById_32.In(logic_DC_ShowDialogById_id_32, logic_DC_ShowDialogById_useCustomPortrait_32, logic_DC_ShowDialogById_customPortrait_32, logic_DC_ShowDialogById_useCustomExpression_32, logic_DC_ShowDialogById_customExpression_32, logic_DC_ShowDialogById_customName_32, logic_DC_ShowDialogById_disableControl_32, logic_DC_ShowDialogById_audioClipName_32, logic_DC_ShowDialogById_noManual_32, logic_DC_ShowDialogById_autoClose_32, logic_DC_ShowDialogById__actor_32, logic_DC_ShowDialogById_talkAnimationName_32, logic_DC_ShowDialogById_idleAnimationName_32, logic_DC_ShowDialogById_noAutodetect_32);
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
         }
      }
   }

   /// <summary>
   /// Finish pin of sound node 33. When that sound ends, control moves to switch comparison 34, and
   /// this is the only route into node 34 among these relays.
   /// </summary>
   private void Relay_OnFinished_33()
   {
      {
         if( relayCallCount++ < MaxRelayCallCount )
         {
            {
               // The name passed for this node is "DC Play Sound", so the break check and the loop
               // warning below both refer to the sound node rather than a dialog.
               if( CheckDebugBreak( "e69cc73b-6b75-4ca3-9dcd-c5d9f669531b", "DC Play Sound", new ContinueExecution(this.Relay_OnFinished_33) ) )
               {
                  return;
               }

               {
                  Relay_In_34();
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
         }
      }
   }

   /// <summary>
   /// Entry pin of sound node 33. It passes the clip, the loop flag and the control flag, and
   /// receives an audio source back.
   /// </summary>
   private void Relay_In_33()
   {
      {
         if( relayCallCount++ < MaxRelayCallCount )
         {
            {
               if( CheckDebugBreak( "e69cc73b-6b75-4ca3-9dcd-c5d9f669531b", "DC Play Sound", new ContinueExecution(this.Relay_In_33) ) )
               {
                  return;
               }

               {
                  // The out argument makes the node assign logic_DC_PlaySound__audioSource_33, as
                  // C# requires of out parameters. Each call therefore overwrites that field with
                  // whatever the node returns.
                  logic_DC_PlaySound_DC_PlaySound_33.In(logic_DC_PlaySound__audioClip_33, logic_DC_PlaySound__loop_33, out logic_DC_PlaySound__audioSource_33, logic_DC_PlaySound_disableControl_33);
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
         }
      }
   }

   /// <summary>
   /// True branch of switch comparison 34: control moves to node 1's entry relay.
   /// </summary>
   private void Relay_True_34()
   {
      {
         if( relayCallCount++ < MaxRelayCallCount )
         {
            {
               if( CheckDebugBreak( "ed2eb984-2a16-48d3-a356-940706b5472e", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_34) ) )
               {
                  return;
               }

               {
                  // The True and False branches both return to low-numbered nodes, so this
                  // comparison sends the graph back to earlier nodes rather than forward.
                  Relay_In_1();
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
         }
      }
   }

   /// <summary>
   /// False branch of switch comparison 34: control moves to node 2's entry relay.
   /// </summary>
   private void Relay_False_34()
   {
      {
         if( relayCallCount++ < MaxRelayCallCount )
         {
            {
               if( CheckDebugBreak( "ed2eb984-2a16-48d3-a356-940706b5472e", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_34) ) )
               {
                  return;
               }

               {
                  Relay_In_2();
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
         }
      }
   }

   /// <summary>
   /// Entry pin of switch comparison 34, reached only from Relay_OnFinished_33. It passes ten pairs
   /// of arguments in order, switch1 with iSwitch1 through switch10 with iSwitch10, twenty values
   /// in all.
   /// </summary>
   private void Relay_In_34()
   {
      {
         if( relayCallCount++ < MaxRelayCallCount )
         {
            {
               if( CheckDebugBreak( "ed2eb984-2a16-48d3-a356-940706b5472e", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_34) ) )
               {
                  return;
               }

               {
                  // Each switchN field sits directly before its iSwitchN partner. Swapping or
                  // skipping one shifts every later pair by a position, so the pairs would be
                  // compared wrongly.
                  logic_DC_CompareSwitchs_DC_CompareSwitchs_34.In(logic_DC_CompareSwitchs_switch1_34, logic_DC_CompareSwitchs_iSwitch1_34, logic_DC_CompareSwitchs_switch2_34, logic_DC_CompareSwitchs_iSwitch2_34, logic_DC_CompareSwitchs_switch3_34, logic_DC_CompareSwitchs_iSwitch3_34, logic_DC_CompareSwitchs_switch4_34, logic_DC_CompareSwitchs_iSwitch4_34, logic_DC_CompareSwitchs_switch5_34, logic_DC_CompareSwitchs_iSwitch5_34, logic_DC_CompareSwitchs_switch6_34, logic_DC_CompareSwitchs_iSwitch6_34, logic_DC_CompareSwitchs_switch7_34, logic_DC_CompareSwitchs_iSwitch7_34, logic_DC_CompareSwitchs_switch8_34, logic_DC_CompareSwitchs_iSwitch8_34, logic_DC_CompareSwitchs_switch9_34, logic_DC_CompareSwitchs_iSwitch9_34, logic_DC_CompareSwitchs_switch10_34, logic_DC_CompareSwitchs_iSwitch10_34);
               }
            }
         }
         else
         {
            // Severe-level log; neither Relay_True_34 nor Relay_False_34 runs from this call.
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
         }
      }
   }

   /// <summary>
   /// Audio-complete pin of dialog 35. After the break check it calls nothing.
   /// </summary>
   private void Relay_OnAudioComplete_35()
   {
      {
         if( relayCallCount++ < MaxRelayCallCount )
         {
            {
               if( CheckDebugBreak( "76d45462-11b9-44d8-b119-7a74cbb1bddb", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_35) ) )
               {
                  return;
               }

            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
         }
      }
   }

   /// <summary>
   /// Closing dialog 35 opens dialog 36. This starts a second run that goes straight up through 37,
   /// 38 and 39, then on to node 40.
   /// </summary>
   private void Relay_OnClosed_35()
   {
      {
         if( relayCallCount++ < MaxRelayCallCount )
         {
            {
               if( CheckDebugBreak( "76d45462-11b9-44d8-b119-7a74cbb1bddb", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_35) ) )
               {
                  return;
               }

               {
                  Relay_In_36();
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
         }
      }
   }

   /// <summary>
   /// Entry pin of dialog 35, the head of the run 35 to 39; none of the relays here leads into it.
   /// It sends the _35 fields to that node's In.
   /// </summary>
   private void Relay_In_35()
   {
      {
         if( relayCallCount++ < MaxRelayCallCount )
         {
            {
               if( CheckDebugBreak( "76d45462-11b9-44d8-b119-7a74cbb1bddb", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_35) ) )
               {
                  return;
               }

               {
                  logic_DC_ShowDialogById_DC_ShowDialogById_35.In(logic_DC_ShowDialogById_id_35, logic_DC_ShowDialogById_useCustomPortrait_35, logic_DC_ShowDialogById_customPortrait_35, logic_DC_ShowDialogById_useCustomExpression_35, logic_DC_ShowDialogById_customExpression_35, logic_DC_ShowDialogById_customName_35, logic_DC_ShowDialogById_disableControl_35, logic_DC_ShowDialogById_audioClipName_35, logic_DC_ShowDialogById_noManual_35, logic_DC_ShowDialogById_autoClose_35, logic_DC_ShowDialogById__actor_35, logic_DC_ShowDialogById_talkAnimationName_35, logic_DC_ShowDialogById_idleAnimationName_35, logic_DC_ShowDialogById_noAutodetect_35);
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
         }
      }
   }

   /// <summary>
   /// Audio-complete pin of dialog 36; finished audio does not move this run forward.
   /// </summary>
   private void Relay_OnAudioComplete_36()
   {
      {
         if( relayCallCount++ < MaxRelayCallCount )
         {
            {
               if( CheckDebugBreak( "9e7f7305-1a98-4309-a6c1-be46ade9bb14", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_36) ) )
               {
                  return;
               }

            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
         }
      }
   }

   /// <summary>
   /// Closing dialog 36 opens dialog 37.
   /// </summary>
   private void Relay_OnClosed_36()
   {
      {
         if( relayCallCount++ < MaxRelayCallCount )
         {
            {
               if( CheckDebugBreak( "9e7f7305-1a98-4309-a6c1-be46ade9bb14", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_36) ) )
               {
                  return;
               }

               {
                  Relay_In_37();
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
         }
      }
   }

   /// <summary>
   /// Entry pin of dialog 36, reached when dialog 35 closes. It passes the _36 fields in the shared
   /// dialog argument order.
   /// </summary>
   private void Relay_In_36()
   {
      {
         if( relayCallCount++ < MaxRelayCallCount )
         {
            {
               if( CheckDebugBreak( "9e7f7305-1a98-4309-a6c1-be46ade9bb14", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_36) ) )
               {
                  return;
               }

               {
                  logic_DC_ShowDialogById_DC_ShowDialogById_36.In(logic_DC_ShowDialogById_id_36, logic_DC_ShowDialogById_useCustomPortrait_36, logic_DC_ShowDialogById_customPortrait_36, logic_DC_ShowDialogById_useCustomExpression_36, logic_DC_ShowDialogById_customExpression_36, logic_DC_ShowDialogById_customName_36, logic_DC_ShowDialogById_disableControl_36, logic_DC_ShowDialogById_audioClipName_36, logic_DC_ShowDialogById_noManual_36, logic_DC_ShowDialogById_autoClose_36, logic_DC_ShowDialogById__actor_36, logic_DC_ShowDialogById_talkAnimationName_36, logic_DC_ShowDialogById_idleAnimationName_36, logic_DC_ShowDialogById_noAutodetect_36);
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
         }
      }
   }

   /// <summary>
   /// Audio-complete pin of dialog 37. It has no effect beyond the count and the break check.
   /// </summary>
   private void Relay_OnAudioComplete_37()
   {
      {
         if( relayCallCount++ < MaxRelayCallCount )
         {
            {
               if( CheckDebugBreak( "2f27692e-21f6-41c9-8c5c-481282bfb5ce", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_37) ) )
               {
                  return;
               }

            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
         }
      }
   }

   /// <summary>
   /// Closing dialog 37 opens dialog 38.
   /// </summary>
   private void Relay_OnClosed_37()
   {
      {
         if( relayCallCount++ < MaxRelayCallCount )
         {
            {
               if( CheckDebugBreak( "2f27692e-21f6-41c9-8c5c-481282bfb5ce", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_37) ) )
               {
                  return;
               }

               {
                  Relay_In_38();
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
         }
      }
   }

   /// <summary>
   /// Entry pin of dialog 37, reached from Relay_OnClosed_36. It passes the _37 fields to that
   /// dialog node.
   /// </summary>
   private void Relay_In_37()
   {
      {
         if( relayCallCount++ < MaxRelayCallCount )
         {
            {
               if( CheckDebugBreak( "2f27692e-21f6-41c9-8c5c-481282bfb5ce", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_37) ) )
               {
                  return;
               }

               {
                  logic_DC_ShowDialogById_DC_ShowDialogById_37.In(logic_DC_ShowDialogById_id_37, logic_DC_ShowDialogById_useCustomPortrait_37, logic_DC_ShowDialogById_customPortrait_37, logic_DC_ShowDialogById_useCustomExpression_37, logic_DC_ShowDialogById_customExpression_37, logic_DC_ShowDialogById_customName_37, logic_DC_ShowDialogById_disableControl_37, logic_DC_ShowDialogById_audioClipName_37, logic_DC_ShowDialogById_noManual_37, logic_DC_ShowDialogById_autoClose_37, logic_DC_ShowDialogById__actor_37, logic_DC_ShowDialogById_talkAnimationName_37, logic_DC_ShowDialogById_idleAnimationName_37, logic_DC_ShowDialogById_noAutodetect_37);
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
         }
      }
   }

   /// <summary>
   /// Audio-complete pin of dialog 38; nothing is called after the break check.
   /// </summary>
   private void Relay_OnAudioComplete_38()
   {
      {
         if( relayCallCount++ < MaxRelayCallCount )
         {
            {
               if( CheckDebugBreak( "ea7c11a5-da98-4cfd-92d2-60a05e67e284", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_38) ) )
               {
                  return;
               }

            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
         }
      }
   }

   /// <summary>
   /// Closing dialog 38 opens dialog 39, the last dialog of this run.
   /// </summary>
   private void Relay_OnClosed_38()
   {
      {
         if( relayCallCount++ < MaxRelayCallCount )
         {
            {
               if( CheckDebugBreak( "ea7c11a5-da98-4cfd-92d2-60a05e67e284", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_38) ) )
               {
                  return;
               }

               {
                  Relay_In_39();
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
         }
      }
   }

   /// <summary>
   /// Entry pin of dialog 38, reached when dialog 37 closes. It passes the _38 fields.
   /// </summary>
   private void Relay_In_38()
   {
      {
         if( relayCallCount++ < MaxRelayCallCount )
         {
            {
               if( CheckDebugBreak( "ea7c11a5-da98-4cfd-92d2-60a05e67e284", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_38) ) )
               {
                  return;
               }

               {
                  logic_DC_ShowDialogById_DC_ShowDialogById_38.In(logic_DC_ShowDialogById_id_38, logic_DC_ShowDialogById_useCustomPortrait_38, logic_DC_ShowDialogById_customPortrait_38, logic_DC_ShowDialogById_useCustomExpression_38, logic_DC_ShowDialogById_customExpression_38, logic_DC_ShowDialogById_customName_38, logic_DC_ShowDialogById_disableControl_38, logic_DC_ShowDialogById_audioClipName_38, logic_DC_ShowDialogById_noManual_38, logic_DC_ShowDialogById_autoClose_38, logic_DC_ShowDialogById__actor_38, logic_DC_ShowDialogById_talkAnimationName_38, logic_DC_ShowDialogById_idleAnimationName_38, logic_DC_ShowDialogById_noAutodetect_38);
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
         }
      }
   }

   /// <summary>
   /// Audio-complete pin of dialog 39. Like every audio pin here, it ends its path without calling
   /// another relay.
   /// </summary>
   private void Relay_OnAudioComplete_39()
   {
      {
         if( relayCallCount++ < MaxRelayCallCount )
         {
            {
               if( CheckDebugBreak( "fbf78789-8734-43c5-b034-147951a1768e", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_39) ) )
               {
                  return;
               }

            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
         }
      }
   }

   /// <summary>
   /// Closing dialog 39 ends the run from 35 and hands control to node 40's entry relay, outside
   /// the 27 to 39 range these relays cover.
   /// </summary>
   private void Relay_OnClosed_39()
   {
      {
         if( relayCallCount++ < MaxRelayCallCount )
         {
            {
               if( CheckDebugBreak( "fbf78789-8734-43c5-b034-147951a1768e", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_39) ) )
               {
                  return;
               }

               {
                  // This is a direct call, so node 40 starts nested inside this close handler and
                  // its relays keep adding to the same relayCallCount tally.
                  Relay_In_40();
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
         }
      }
   }

}
