/*
 * Runs the individual steps of a scene script built on uScript. Each method performs one node,
 * such as a dialog, a four-option chooser, a dip switch, a delay, a scene change, or an
 * orientation or visibility change, and then calls the next step directly until a node must wait
 * for the player. Every step except the trigger handler first spends one unit of the shared
 * relayCallCount against MaxRelayCallCount, then asks CheckDebugBreak whether to pause, passing
 * itself as the continuation. The trigger turns the player, shows dialog 48 and then goes on to
 * node 83. Options 1 to 3 of the chooser open dialogs 42 to 44, which rejoin at 45, then 46, then
 * node 95, and dialog 38 leads to 39 and on to node 96. Dialog and chooser steps only start their
 * UI; the flow moves on later through their OnClosed or OnChoose relays, and every OnAudioComplete
 * relay here leads nowhere.
 */
using System;
using System.Diagnostics;
using Object = System.Object;
using Array = System.Array;
using Type = System.Type;
using Enum = System.Enum;
using Math = System.Math;
using DateTime = System.DateTime;
using Random = System.Random;
using Exception = System.Exception;
using Activator = System.Activator;
using Guid = System.Guid;
using UnityEngine;
#pragma warning disable 0219, 0414


public partial class ProudPeacockStreet  : uScriptLogic
{
   
   
   /// <summary>
   /// Sets dip switch 37 to its True value and, when the switch node completes, goes on to node 31.
   /// It takes no arguments; the switch it acts on is whatever logic_DC_SetSwitch__switch_37 holds
   /// when the call runs.
   /// </summary>
   private void Relay_True_37()
   {
      // Every relay shares one relayCallCount. The post-increment counts this call even when the
      // limit is already reached. For example, with MaxRelayCallCount at 3, the fourth relay call
      // in one pass compares 3 < 3, fails and only logs. Long chains of steps use up the same
      // budget as genuine loops.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // When CheckDebugBreak reports a break, the node's work is skipped and the method is
         // passed back to resume later. Resuming re-enters through the counter check, so one
         // paused step is counted twice.
         if ( CheckDebugBreak( "f502977f-85ad-4c65-a447-a9ac535dddaf", "DC Set Dip Switch", new ContinueExecution( Relay_True_37 ) ) )
         {
            return;
         }
         
         // Sets the switch on, then continues to node 31 only if the node reports Out. A false Out
         // ends the chain here silently.
         logic_DC_SetSwitch_DC_SetSwitch_37.True( logic_DC_SetSwitch__switch_37 );
         // Out is read once, straight after True returns. Only a result the switch node sets
         // during that call can move the chain on, and nothing in this method looks at it again
         // later.
         bool test_0 = logic_DC_SetSwitch_DC_SetSwitch_37.Out;
         if ( true == test_0 )
         {
            // Node 31 runs inside this call. Any steps it starts draw on the same relayCallCount
            // budget before this method returns.
            Relay_In_31( );
         }
         
      }
      
      else
      {
         // Reached only once the shared counter has passed the limit. The node's action and all
         // later steps are dropped for this pass, not retried.
         uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
      
   }
   
   /// <summary>
   /// Mirror of the True path. Both values of switch 37 lead to the same next node, 31, so the
   /// branch only decides which value is stored.
   /// </summary>
   private void Relay_False_37()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "f502977f-85ad-4c65-a447-a9ac535dddaf", "DC Set Dip Switch", new ContinueExecution( Relay_False_37 ) ) )
         {
            return;
         }
         
         // Same Out gate as the True path. Nothing downstream runs unless the switch node signals
         // completion.
         logic_DC_SetSwitch_DC_SetSwitch_37.False( logic_DC_SetSwitch__switch_37 );
         // Both relays read Out from the one node instance, logic_DC_SetSwitch_DC_SetSwitch_37.
         // The value tested is the one left on it after this False call.
         bool test_0 = logic_DC_SetSwitch_DC_SetSwitch_37.Out;
         if ( true == test_0 )
         {
            Relay_In_31( );
         }
         
      }
      
      else
      {
         // In a refused call, logging is the only effect: False is not called, so this pass does
         // not touch the switch.
         uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
      
   }
   
   /// <summary>
   /// The audio-complete output of this dialog is not wired to anything. It still takes one unit of
   /// the recursion budget and honours breakpoints.
   /// </summary>
   private void Relay_OnAudioComplete_38()
   {
      // Even with no downstream step, a call made after the budget is spent logs a loop warning
      // that names the dialog node.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c658f51e-63bd-4c35-9abb-661e2aba8543", "DC Show Dialog By Id", new ContinueExecution( Relay_OnAudioComplete_38 ) ) )
         {
            return;
         }
         
      }
      
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
      
   }
   
   /// <summary>
   /// The flow goes on only when the dialog closes, not when its audio ends. A dialog whose audio
   /// finishes while still open does not advance the scene.
   /// </summary>
   private void Relay_OnClosed_38()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // A pause here holds back the start of dialog 39 until this relay is run again through
         // its continuation.
         if ( CheckDebugBreak( "c658f51e-63bd-4c35-9abb-661e2aba8543", "DC Show Dialog By Id", new ContinueExecution( Relay_OnClosed_38 ) ) )
         {
            return;
         }
         
         // Closing dialog 38 opens dialog 39, so the two are always shown back to back in that
         // order.
         Relay_In_39( );
      }
      
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
      
   }
   
   /// <summary>
   /// Opens the dialog with all of its per-node settings. What happens next is decided by the
   /// OnClosed and OnAudioComplete relays, not here.
   /// </summary>
   private void Relay_In_38()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c658f51e-63bd-4c35-9abb-661e2aba8543", "DC Show Dialog By Id", new ContinueExecution( Relay_In_38 ) ) )
         {
            return;
         }
         
         // All fourteen suffix-38 fields are passed in one call. To change which dialog, portrait,
         // expression, name, audio, actor or animations node 38 uses, change those fields, not
         // this method. Unlike the switch and orientation steps, nothing is read back after In, so
         // the method ends once the dialog has been started.
         logic_DC_ShowDialogById_DC_ShowDialogById_38.In( logic_DC_ShowDialogById_id_38, logic_DC_ShowDialogById_useCustomPortrait_38, logic_DC_ShowDialogById_customPortrait_38, logic_DC_ShowDialogById_useCustomExpression_38, logic_DC_ShowDialogById_customExpression_38, logic_DC_ShowDialogById_customName_38, logic_DC_ShowDialogById_disableControl_38, logic_DC_ShowDialogById_audioClipName_38, logic_DC_ShowDialogById_noManual_38, logic_DC_ShowDialogById_autoClose_38, logic_DC_ShowDialogById__actor_38, logic_DC_ShowDialogById_talkAnimationName_38, logic_DC_ShowDialogById_idleAnimationName_38, logic_DC_ShowDialogById_noAutodetect_38 );
      }
      
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
      
   }
   
   /// <summary>
   /// Audio completion of dialog 39 is a dead end. It only spends one unit of budget and checks for
   /// a breakpoint, so OnClosed_39 alone moves the flow on.
   /// </summary>
   private void Relay_OnAudioComplete_39()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ceaf5e2e-36a6-409b-b746-c007df6f151b", "DC Show Dialog By Id", new ContinueExecution( Relay_OnAudioComplete_39 ) ) )
         {
            return;
         }
         
      }
      
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
      
   }
   
   /// <summary>
   /// Ends the 38-then-39 sequence. Once dialog 39 closes, node 96 runs within this same call and
   /// shares whatever budget is left.
   /// </summary>
   private void Relay_OnClosed_39()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ceaf5e2e-36a6-409b-b746-c007df6f151b", "DC Show Dialog By Id", new ContinueExecution( Relay_OnClosed_39 ) ) )
         {
            return;
         }
         
         // Closing dialog 39 hands on to node 96.
         Relay_In_96( );
      }
      
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
      
   }
   
   /// <summary>
   /// Starts dialog 39 from its own suffix-39 fields. In the flow shown here it is reached from
   /// OnClosed_38, after dialog 38 has closed.
   /// </summary>
   private void Relay_In_39()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ceaf5e2e-36a6-409b-b746-c007df6f151b", "DC Show Dialog By Id", new ContinueExecution( Relay_In_39 ) ) )
         {
            return;
         }
         
         logic_DC_ShowDialogById_DC_ShowDialogById_39.In( logic_DC_ShowDialogById_id_39, logic_DC_ShowDialogById_useCustomPortrait_39, logic_DC_ShowDialogById_customPortrait_39, logic_DC_ShowDialogById_useCustomExpression_39, logic_DC_ShowDialogById_customExpression_39, logic_DC_ShowDialogById_customName_39, logic_DC_ShowDialogById_disableControl_39, logic_DC_ShowDialogById_audioClipName_39, logic_DC_ShowDialogById_noManual_39, logic_DC_ShowDialogById_autoClose_39, logic_DC_ShowDialogById__actor_39, logic_DC_ShowDialogById_talkAnimationName_39, logic_DC_ShowDialogById_idleAnimationName_39, logic_DC_ShowDialogById_noAutodetect_39 );
      }
      
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
      
   }
   
   private void Relay_In_40()
   {
      // A refused call means the scene change does not happen in this pass. Only the warning is
      // logged, and the fade flag is never applied.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "d27385c8-504f-43c2-9bc8-2332549c83f4", "DC Goto Scene", new ContinueExecution( Relay_In_40 ) ) )
         {
            return;
         }
         
         // Scene change with an optional fade. No relay follows it here, so this is a terminal
         // step of its chain.
         logic_DC_GotoScene_DC_GotoScene_40.In( logic_DC_GotoScene_scene_40, logic_DC_GotoScene_withFade_40 );
      }
      
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
      
   }
   
   /// <summary>
   /// Choice handlers share the chooser's breakpoint id. Options 1 to 3 each open their own dialog
   /// (42, 43, 44), and all of those close into the same dialog 45.
   /// </summary>
   private void Relay_OnChoose1_41()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "97a9db68-f335-42c5-a63a-fc4e96f83c91", "DC Show Choose By Id", new ContinueExecution( Relay_OnChoose1_41 ) ) )
         {
            return;
         }
         
         // Option 1 starts dialog 42 inside this call. The chooser itself has no further work in
         // this relay.
         Relay_In_42( );
      }
      
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
      
   }
   
   /// <summary>
   /// Option 2 routes to dialog 43. Apart from its target it matches option 1, down to the shared
   /// breakpoint id and node name.
   /// </summary>
   private void Relay_OnChoose2_41()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "97a9db68-f335-42c5-a63a-fc4e96f83c91", "DC Show Choose By Id", new ContinueExecution( Relay_OnChoose2_41 ) ) )
         {
            return;
         }
         
         Relay_In_43( );
      }
      
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
      
   }
   
   /// <summary>
   /// Option 3 routes to dialog 44. It is the last option wired onward.
   /// </summary>
   private void Relay_OnChoose3_41()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "97a9db68-f335-42c5-a63a-fc4e96f83c91", "DC Show Choose By Id", new ContinueExecution( Relay_OnChoose3_41 ) ) )
         {
            return;
         }
         
         Relay_In_44( );
      }
      
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
      
   }
   
   /// <summary>
   /// The fourth option is not wired onward. Picking it only counts against the budget and can hit
   /// a breakpoint; the scene flow stops here.
   /// </summary>
   private void Relay_OnChoose4_41()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Since nothing follows, pausing and resuming here changes nothing except the count of
         // relay calls.
         if ( CheckDebugBreak( "97a9db68-f335-42c5-a63a-fc4e96f83c91", "DC Show Choose By Id", new ContinueExecution( Relay_OnChoose4_41 ) ) )
         {
            return;
         }
         
      }
      
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
      
   }
   
   private void Relay_In_41()
   {
      // If the budget is already spent, the chooser is not shown, so none of its OnChoose relays
      // can follow from this call.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "97a9db68-f335-42c5-a63a-fc4e96f83c91", "DC Show Choose By Id", new ContinueExecution( Relay_In_41 ) ) )
         {
            return;
         }
         
         // Shows up to four choice texts. Progress comes later through the OnChoose relays, not
         // from this call.
         logic_ShowChooseById_ShowChooseById_41.In( logic_ShowChooseById_choiceText1_41, logic_ShowChooseById_choiceText2_41, logic_ShowChooseById_choiceText3_41, logic_ShowChooseById_choiceText4_41, logic_ShowChooseById_disableControl_41 );
      }
      
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
      
   }
   
   /// <summary>
   /// Dead-end audio relay for dialog 42. It has the same shape as every other OnAudioComplete
   /// relay in this file.
   /// </summary>
   private void Relay_OnAudioComplete_42()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "41d73c19-249f-4bd4-91ae-267f43262bf3", "DC Show Dialog By Id", new ContinueExecution( Relay_OnAudioComplete_42 ) ) )
         {
            return;
         }
         
      }
      
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
      
   }
   
   private void Relay_OnClosed_42()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "41d73c19-249f-4bd4-91ae-267f43262bf3", "DC Show Dialog By Id", new ContinueExecution( Relay_OnClosed_42 ) ) )
         {
            return;
         }
         
         // Dialogs 42, 43 and 44 all converge on 45. Any change to what follows a choice should be
         // made after 45, or the three branches will diverge.
         Relay_In_45( );
      }
      
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
      
   }
   
   /// <summary>
   /// Starts the dialog for option 1 from its suffix-42 fields. Its close handler, OnClosed_42,
   /// leads on to 45.
   /// </summary>
   private void Relay_In_42()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "41d73c19-249f-4bd4-91ae-267f43262bf3", "DC Show Dialog By Id", new ContinueExecution( Relay_In_42 ) ) )
         {
            return;
         }
         
         logic_DC_ShowDialogById_DC_ShowDialogById_42.In( logic_DC_ShowDialogById_id_42, logic_DC_ShowDialogById_useCustomPortrait_42, logic_DC_ShowDialogById_customPortrait_42, logic_DC_ShowDialogById_useCustomExpression_42, logic_DC_ShowDialogById_customExpression_42, logic_DC_ShowDialogById_customName_42, logic_DC_ShowDialogById_disableControl_42, logic_DC_ShowDialogById_audioClipName_42, logic_DC_ShowDialogById_noManual_42, logic_DC_ShowDialogById_autoClose_42, logic_DC_ShowDialogById__actor_42, logic_DC_ShowDialogById_talkAnimationName_42, logic_DC_ShowDialogById_idleAnimationName_42, logic_DC_ShowDialogById_noAutodetect_42 );
      }
      
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
      
   }
   
   /// <summary>
   /// Audio completion of dialog 43 has no effect beyond the budget and the breakpoint check.
   /// </summary>
   private void Relay_OnAudioComplete_43()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "a5d235c5-8750-4ace-a265-0e8f1a345c33", "DC Show Dialog By Id", new ContinueExecution( Relay_OnAudioComplete_43 ) ) )
         {
            return;
         }
         
      }
      
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
      
   }
   
   /// <summary>
   /// Option 2's dialog closes into 45 just as 42 does, so 45 starts after whichever of the three
   /// option dialogs was shown.
   /// </summary>
   private void Relay_OnClosed_43()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "a5d235c5-8750-4ace-a265-0e8f1a345c33", "DC Show Dialog By Id", new ContinueExecution( Relay_OnClosed_43 ) ) )
         {
            return;
         }
         
         Relay_In_45( );
      }
      
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
      
   }
   
   /// <summary>
   /// Dialog for option 2, built from the suffix-43 fields. Nothing is read back after In.
   /// </summary>
   private void Relay_In_43()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "a5d235c5-8750-4ace-a265-0e8f1a345c33", "DC Show Dialog By Id", new ContinueExecution( Relay_In_43 ) ) )
         {
            return;
         }
         
         logic_DC_ShowDialogById_DC_ShowDialogById_43.In( logic_DC_ShowDialogById_id_43, logic_DC_ShowDialogById_useCustomPortrait_43, logic_DC_ShowDialogById_customPortrait_43, logic_DC_ShowDialogById_useCustomExpression_43, logic_DC_ShowDialogById_customExpression_43, logic_DC_ShowDialogById_customName_43, logic_DC_ShowDialogById_disableControl_43, logic_DC_ShowDialogById_audioClipName_43, logic_DC_ShowDialogById_noManual_43, logic_DC_ShowDialogById_autoClose_43, logic_DC_ShowDialogById__actor_43, logic_DC_ShowDialogById_talkAnimationName_43, logic_DC_ShowDialogById_idleAnimationName_43, logic_DC_ShowDialogById_noAutodetect_43 );
      }
      
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
      
   }
   
   /// <summary>
   /// Audio completion of dialog 44 leads nowhere, like the other option dialogs.
   /// </summary>
   private void Relay_OnAudioComplete_44()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "5c52b2a2-abe0-4add-8f4e-a717cb775f80", "DC Show Dialog By Id", new ContinueExecution( Relay_OnAudioComplete_44 ) ) )
         {
            return;
         }
         
      }
      
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
      
   }
   
   /// <summary>
   /// Option 3's dialog also closes into 45, so all three branches of the chooser meet there.
   /// </summary>
   private void Relay_OnClosed_44()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "5c52b2a2-abe0-4add-8f4e-a717cb775f80", "DC Show Dialog By Id", new ContinueExecution( Relay_OnClosed_44 ) ) )
         {
            return;
         }
         
         Relay_In_45( );
      }
      
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
      
   }
   
   /// <summary>
   /// Dialog for option 3, built from the suffix-44 fields and started from OnChoose3_41.
   /// </summary>
   private void Relay_In_44()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "5c52b2a2-abe0-4add-8f4e-a717cb775f80", "DC Show Dialog By Id", new ContinueExecution( Relay_In_44 ) ) )
         {
            return;
         }
         
         logic_DC_ShowDialogById_DC_ShowDialogById_44.In( logic_DC_ShowDialogById_id_44, logic_DC_ShowDialogById_useCustomPortrait_44, logic_DC_ShowDialogById_customPortrait_44, logic_DC_ShowDialogById_useCustomExpression_44, logic_DC_ShowDialogById_customExpression_44, logic_DC_ShowDialogById_customName_44, logic_DC_ShowDialogById_disableControl_44, logic_DC_ShowDialogById_audioClipName_44, logic_DC_ShowDialogById_noManual_44, logic_DC_ShowDialogById_autoClose_44, logic_DC_ShowDialogById__actor_44, logic_DC_ShowDialogById_talkAnimationName_44, logic_DC_ShowDialogById_idleAnimationName_44, logic_DC_ShowDialogById_noAutodetect_44 );
      }
      
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
      
   }
   
   /// <summary>
   /// Audio completion of the shared dialog 45 is not wired onward. Only its close advances the
   /// flow.
   /// </summary>
   private void Relay_OnAudioComplete_45()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "2316e20b-fbb3-44ae-a5c0-d14fdbd072f6", "DC Show Dialog By Id", new ContinueExecution( Relay_OnAudioComplete_45 ) ) )
         {
            return;
         }
         
      }
      
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
      
   }
   
   private void Relay_OnClosed_45()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "2316e20b-fbb3-44ae-a5c0-d14fdbd072f6", "DC Show Dialog By Id", new ContinueExecution( Relay_OnClosed_45 ) ) )
         {
            return;
         }
         
         // After the shared dialog 45 closes, dialog 46 follows, and its close leads on to node
         // 95.
         Relay_In_46( );
      }
      
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
      
   }
   
   /// <summary>
   /// The shared dialog reached from all three option dialogs. Its fields carry one fixed suffix,
   /// so it shows the same content whichever option led here.
   /// </summary>
   private void Relay_In_45()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "2316e20b-fbb3-44ae-a5c0-d14fdbd072f6", "DC Show Dialog By Id", new ContinueExecution( Relay_In_45 ) ) )
         {
            return;
         }
         
         logic_DC_ShowDialogById_DC_ShowDialogById_45.In( logic_DC_ShowDialogById_id_45, logic_DC_ShowDialogById_useCustomPortrait_45, logic_DC_ShowDialogById_customPortrait_45, logic_DC_ShowDialogById_useCustomExpression_45, logic_DC_ShowDialogById_customExpression_45, logic_DC_ShowDialogById_customName_45, logic_DC_ShowDialogById_disableControl_45, logic_DC_ShowDialogById_audioClipName_45, logic_DC_ShowDialogById_noManual_45, logic_DC_ShowDialogById_autoClose_45, logic_DC_ShowDialogById__actor_45, logic_DC_ShowDialogById_talkAnimationName_45, logic_DC_ShowDialogById_idleAnimationName_45, logic_DC_ShowDialogById_noAutodetect_45 );
      }
      
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
      
   }
   
   /// <summary>
   /// Audio completion of dialog 46 leads nowhere.
   /// </summary>
   private void Relay_OnAudioComplete_46()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "8a82e25c-cd1a-4fc6-a8f9-d6e48b91b70f", "DC Show Dialog By Id", new ContinueExecution( Relay_OnAudioComplete_46 ) ) )
         {
            return;
         }
         
      }
      
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
      
   }
   
   /// <summary>
   /// Last dialog of the choice branch. Closing it hands on to node 95 inside this call, so node 95
   /// draws on whatever budget is left.
   /// </summary>
   private void Relay_OnClosed_46()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "8a82e25c-cd1a-4fc6-a8f9-d6e48b91b70f", "DC Show Dialog By Id", new ContinueExecution( Relay_OnClosed_46 ) ) )
         {
            return;
         }
         
         Relay_In_95( );
      }
      
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
      
   }
   
   /// <summary>
   /// Starts dialog 46 from its suffix-46 fields. In the flow shown it follows only the close of
   /// dialog 45.
   /// </summary>
   private void Relay_In_46()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "8a82e25c-cd1a-4fc6-a8f9-d6e48b91b70f", "DC Show Dialog By Id", new ContinueExecution( Relay_In_46 ) ) )
         {
            return;
         }
         
         logic_DC_ShowDialogById_DC_ShowDialogById_46.In( logic_DC_ShowDialogById_id_46, logic_DC_ShowDialogById_useCustomPortrait_46, logic_DC_ShowDialogById_customPortrait_46, logic_DC_ShowDialogById_useCustomExpression_46, logic_DC_ShowDialogById_customExpression_46, logic_DC_ShowDialogById_customName_46, logic_DC_ShowDialogById_disableControl_46, logic_DC_ShowDialogById_audioClipName_46, logic_DC_ShowDialogById_noManual_46, logic_DC_ShowDialogById_autoClose_46, logic_DC_ShowDialogById__actor_46, logic_DC_ShowDialogById_talkAnimationName_46, logic_DC_ShowDialogById_idleAnimationName_46, logic_DC_ShowDialogById_noAutodetect_46 );
      }
      
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
      
   }
   
   /// <summary>
   /// Entry point for the player trigger. Unlike the other relays it neither checks nor increments
   /// relayCallCount, so a trigger event is never refused by the recursion limit. It goes straight
   /// on to the orientation step and then the first dialog.
   /// </summary>
   private void Relay_OnTrigger_47()
   {
      // If a breakpoint stops here, the same method is handed back as the continuation, so
      // resuming re-runs the whole handler from the top.
      if ( CheckDebugBreak( "156dc76c-4324-423c-91ae-bdb76dfb3332", "DC Player Activate Trigger", new ContinueExecution( Relay_OnTrigger_47 ) ) )
      {
         // Returning here skips the orientation step as well as dialog 48, since both sit behind
         // this one check. This handler does not reset relayCallCount either, so the steps it
         // starts draw on whatever budget already remains.
         return;
      }
      
      // The first step after the trigger turns the player. The opening dialog 48 appears only if
      // that orientation node reports Out.
      Relay_In_49( );
   }
   
   /// <summary>
   /// Audio completion of the opening dialog has no effect on the flow.
   /// </summary>
   private void Relay_OnAudioComplete_48()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "fd44c5bf-25c2-458c-99b2-37148e1fcca8", "DC Show Dialog By Id", new ContinueExecution( Relay_OnAudioComplete_48 ) ) )
         {
            return;
         }
         
      }
      
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
      
   }
   
   private void Relay_OnClosed_48()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "fd44c5bf-25c2-458c-99b2-37148e1fcca8", "DC Show Dialog By Id", new ContinueExecution( Relay_OnClosed_48 ) ) )
         {
            return;
         }
         
         // Closing the opening dialog continues the chain at node 83.
         Relay_In_83( );
      }
      
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
      
   }
   
   /// <summary>
   /// The opening dialog of the trigger flow. It is called from In_49 only after the orientation
   /// node reports Out.
   /// </summary>
   private void Relay_In_48()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "fd44c5bf-25c2-458c-99b2-37148e1fcca8", "DC Show Dialog By Id", new ContinueExecution( Relay_In_48 ) ) )
         {
            return;
         }
         
         logic_DC_ShowDialogById_DC_ShowDialogById_48.In( logic_DC_ShowDialogById_id_48, logic_DC_ShowDialogById_useCustomPortrait_48, logic_DC_ShowDialogById_customPortrait_48, logic_DC_ShowDialogById_useCustomExpression_48, logic_DC_ShowDialogById_customExpression_48, logic_DC_ShowDialogById_customName_48, logic_DC_ShowDialogById_disableControl_48, logic_DC_ShowDialogById_audioClipName_48, logic_DC_ShowDialogById_noManual_48, logic_DC_ShowDialogById_autoClose_48, logic_DC_ShowDialogById__actor_48, logic_DC_ShowDialogById_talkAnimationName_48, logic_DC_ShowDialogById_idleAnimationName_48, logic_DC_ShowDialogById_noAutodetect_48 );
      }
      
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
      
   }
   
   /// <summary>
   /// Orientation step between the trigger and dialog 48. The only value passed is
   /// logic_DC_PlayerOrientation_orientation_49.
   /// </summary>
   private void Relay_In_49()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4e580262-1ae3-4e9f-8da2-b049fed5a043", "DC Change Player Orientation", new ContinueExecution( Relay_In_49 ) ) )
         {
            return;
         }
         
         // Applies the stored orientation. Dialog 48 is shown only when Out is true, so an
         // orientation step that does not complete blocks the whole conversation.
         logic_DC_PlayerOrientation_DC_PlayerOrientation_49.In( logic_DC_PlayerOrientation_orientation_49 );
         bool test_0 = logic_DC_PlayerOrientation_DC_PlayerOrientation_49.Out;
         if ( true == test_0 )
         {
            // Dialog 48 starts inside this call and spends from the same budget. If it is refused,
            // the warning names the dialog node, not the orientation node.
            Relay_In_48( );
         }
         
      }
      
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
      
   }
   
   /// <summary>
   /// Visibility step that leads on to node 68. The actor list and the visible flag both come from
   /// fields with suffix 50.
   /// </summary>
   private void Relay_In_50()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4836c273-060f-4f63-8ee1-8aec69efadc2", "DC Change Actor Visibility", new ContinueExecution( Relay_In_50 ) ) )
         {
            return;
         }
         
         // Applies the visibility flag to every actor in the list. Node 68 runs only if this node
         // reports Out.
         logic_DC_ActorVisibility_DC_ActorVisibility_50.In( logic_DC_ActorVisibility_actors_50, logic_DC_ActorVisibility_visible_50 );
         // As with the other gated steps, Out is read once, immediately after In. A node that
         // signals completion later does not reach 68 through this method.
         bool test_0 = logic_DC_ActorVisibility_DC_ActorVisibility_50.Out;
         if ( true == test_0 )
         {
            Relay_In_68( );
         }
         
      }
      
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
      
   }
   
   /// <summary>
   /// Turns switch 51 on without reading Out. The switch node's result has no effect on the flow
   /// here.
   /// </summary>
   private void Relay_True_51()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b974bc0b-d481-45ea-bd0b-9e126ffded97", "DC Set Dip Switch", new ContinueExecution( Relay_True_51 ) ) )
         {
            return;
         }
         
         // Unlike switch 37, setting switch 51 ends the chain here in both the True and False
         // relays.
         logic_DC_SetSwitch_DC_SetSwitch_51.True( logic_DC_SetSwitch__switch_51 );
      }
      
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
      
   }
   
   /// <summary>
   /// Turns switch 51 off. Like the True relay, it reads no result and calls no next step.
   /// </summary>
   private void Relay_False_51()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b974bc0b-d481-45ea-bd0b-9e126ffded97", "DC Set Dip Switch", new ContinueExecution( Relay_False_51 ) ) )
         {
            return;
         }
         
         logic_DC_SetSwitch_DC_SetSwitch_51.False( logic_DC_SetSwitch__switch_51 );
      }
      
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
      
   }
   
   /// <summary>
   /// Starts a timed delay of logic_DC_TimeDelay_Duration_52, passing disableControl_52 with it,
   /// and goes on to node 53 when the delay reports AfterDelay.
   /// </summary>
   private void Relay_In_52()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "862c4e5d-86d5-4587-9ffc-3213c5f3b7b4", "DC Time Delay", new ContinueExecution( Relay_In_52 ) ) )
         {
            return;
         }
         
         // Starts the delay. DrivenDelay is set right after In, in this order, so later updates
         // can keep driving the timer.
         logic_DC_TimeDelay_DC_TimeDelay_52.In( logic_DC_TimeDelay_Duration_52, logic_DC_TimeDelay_disableControl_52 );
         logic_DC_TimeDelay_DrivenDelay_52 = true;
         // AfterDelay is read right after the call. Node 53 runs from here only if the delay
         // already reports completion in that same call. Otherwise continuation depends on
         // whatever drives the delay later.
         bool test_0 = logic_DC_TimeDelay_DC_TimeDelay_52.AfterDelay;
         if ( true == test_0 )
         {
            // Node 53 runs inside this call when it fires, so it shares this pass's relayCallCount
            // budget.
            Relay_In_53( );
         }
         
      }
      
      else
      {
         // In a refused call, neither In nor the DrivenDelay assignment runs, so the delay is not
         // started and DrivenDelay keeps its previous value.
         uScriptDebug.Log( "Possible infinite loop detected in uScript ProudPeacockStreet.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
      
   }
   
}
