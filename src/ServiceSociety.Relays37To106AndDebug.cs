/*
 * Relays that move control between the nodes of the ServiceSociety graph. Each relay bumps the
 * shared relayCallCount, lets CheckDebugBreak pause at that node, and then either fires the node's
 * In with its stored field values or calls the next relay. The chains here run from music into
 * dialogs, delays and scene changes; from a touch's tap count through an integer compare to
 * stopping music and changing scene; and from switch comparisons on to other relays. A time delay
 * continues at once when AfterDelay is already set, or later through its DrivenDelay relay.
 * CheckDebugBreak and UpdateEditorValues let the editor pause at a node and show the graph's local
 * values.
 */
using System;
using UnityEngine;

public partial class ServiceSociety : uScriptLogic
{
   /// <summary>
   /// Parameterless callback stored by CheckDebugBreak, so that the relay which hit a breakpoint
   /// can be run again from the top to resume.
   /// </summary>
   private delegate void ContinueExecution();
   private void Relay_In_37()
   {
      // Post-increment: the count from before this call is compared, so with a limit of N the
      // first N counted relays proceed and every later one only logs. The counter is shared by all
      // counted relays, so one long chain can use it up. The increment happens even when a
      // breakpoint then stops the relay, so a paused node spends one count on entry and another
      // when it resumes.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Passing this same method as the continuation lets a paused node re-run from its start.
         // A true result means execution is paused, and nothing below may run yet.
         if ( CheckDebugBreak( "35d87493-eed5-4253-b4de-be8629c41bc8", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_37 ) ) == true )
         {
            return;
         }

         // Fires dialog node 37 with its fourteen stored parameters in the order the node's In
         // expects. This method chains nothing after the call.
         logic_DC_ShowDialogById_DC_ShowDialogById_37.In( logic_DC_ShowDialogById_id_37, logic_DC_ShowDialogById_useCustomPortrait_37, logic_DC_ShowDialogById_customPortrait_37, logic_DC_ShowDialogById_useCustomExpression_37, logic_DC_ShowDialogById_customExpression_37, logic_DC_ShowDialogById_customName_37, logic_DC_ShowDialogById_disableControl_37, logic_DC_ShowDialogById_audioClipName_37, logic_DC_ShowDialogById_noManual_37, logic_DC_ShowDialogById_autoClose_37, logic_DC_ShowDialogById__actor_37, logic_DC_ShowDialogById_talkAnimationName_37, logic_DC_ShowDialogById_idleAnimationName_37, logic_DC_ShowDialogById_noAutodetect_37 );
      }
      else
      {
         // Reached once the shared counter has hit MaxRelayCallCount. The node is skipped and only
         // an error is logged, so the graph stops advancing along this path.
         uScriptDebug.Log( "Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   /// <summary>
   /// Outlet relay for dialog 38's audio-complete event. After the counter and breakpoint check it
   /// calls no further relay.
   /// </summary>
   private void Relay_OnAudioComplete_38()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "2b8e66fa-3c27-4923-b763-9355436fcdfb", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_38 ) ) == true )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   private void Relay_OnClosed_38()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "2b8e66fa-3c27-4923-b763-9355436fcdfb", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_38 ) ) == true )
         {
            return;
         }

         // When dialog 38 closes, flow continues to node 31.
         Relay_In_31();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   private void Relay_In_38()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "2b8e66fa-3c27-4923-b763-9355436fcdfb", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_38 ) ) == true )
         {
            return;
         }

         // Shows dialog 38. Flow resumes only through its outlet relays; Relay_OnClosed_38 carries
         // it on to node 31.
         logic_DC_ShowDialogById_DC_ShowDialogById_38.In( logic_DC_ShowDialogById_id_38, logic_DC_ShowDialogById_useCustomPortrait_38, logic_DC_ShowDialogById_customPortrait_38, logic_DC_ShowDialogById_useCustomExpression_38, logic_DC_ShowDialogById_customExpression_38, logic_DC_ShowDialogById_customName_38, logic_DC_ShowDialogById_disableControl_38, logic_DC_ShowDialogById_audioClipName_38, logic_DC_ShowDialogById_noManual_38, logic_DC_ShowDialogById_autoClose_38, logic_DC_ShowDialogById__actor_38, logic_DC_ShowDialogById_talkAnimationName_38, logic_DC_ShowDialogById_idleAnimationName_38, logic_DC_ShowDialogById_noAutodetect_38 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   private void Relay_True_39()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "21302d67-551f-42db-be7d-b6ba2c0f6562", "DC Compare Dip Switch State", new ContinueExecution( this.Relay_True_39 ) ) == true )
         {
            return;
         }

         // A true comparison at node 39 continues to node 1.
         Relay_In_1();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ServiceSociety.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   private void Relay_False_39()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "21302d67-551f-42db-be7d-b6ba2c0f6562", "DC Compare Dip Switch State", new ContinueExecution( this.Relay_False_39 ) ) == true )
         {
            return;
         }

         // A false comparison at node 39 continues to node 35.
         Relay_In_35();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ServiceSociety.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   private void Relay_In_39()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "21302d67-551f-42db-be7d-b6ba2c0f6562", "DC Compare Dip Switch State", new ContinueExecution( this.Relay_In_39 ) ) == true )
         {
            return;
         }

         // Passes ten switch/iSwitch pairs to the compare node. No result is read here;
         // Relay_True_39 and Relay_False_39 carry the two outcomes onward.
         logic_DC_CompareSwitchs_DC_CompareSwitchs_39.In( logic_DC_CompareSwitchs_switch1_39, logic_DC_CompareSwitchs_iSwitch1_39, logic_DC_CompareSwitchs_switch2_39, logic_DC_CompareSwitchs_iSwitch2_39, logic_DC_CompareSwitchs_switch3_39, logic_DC_CompareSwitchs_iSwitch3_39, logic_DC_CompareSwitchs_switch4_39, logic_DC_CompareSwitchs_iSwitch4_39, logic_DC_CompareSwitchs_switch5_39, logic_DC_CompareSwitchs_iSwitch5_39, logic_DC_CompareSwitchs_switch6_39, logic_DC_CompareSwitchs_iSwitch6_39, logic_DC_CompareSwitchs_switch7_39, logic_DC_CompareSwitchs_iSwitch7_39, logic_DC_CompareSwitchs_switch8_39, logic_DC_CompareSwitchs_iSwitch8_39, logic_DC_CompareSwitchs_switch9_39, logic_DC_CompareSwitchs_iSwitch9_39, logic_DC_CompareSwitchs_switch10_39, logic_DC_CompareSwitchs_iSwitch10_39 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ServiceSociety.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   private void Relay_True_40()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "d7eb95b3-85da-415f-9a5b-64e4b9d0566a", "DC Compare Dip Switch State", new ContinueExecution( this.Relay_True_40 ) ) == true )
         {
            return;
         }

         // A true comparison at node 40 continues to node 25.
         Relay_In_25();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ServiceSociety.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   private void Relay_False_40()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "d7eb95b3-85da-415f-9a5b-64e4b9d0566a", "DC Compare Dip Switch State", new ContinueExecution( this.Relay_False_40 ) ) == true )
         {
            return;
         }

         // A false comparison at node 40 continues to node 30.
         Relay_In_30();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ServiceSociety.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   private void Relay_In_40()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "d7eb95b3-85da-415f-9a5b-64e4b9d0566a", "DC Compare Dip Switch State", new ContinueExecution( this.Relay_In_40 ) ) == true )
         {
            return;
         }

         logic_DC_CompareSwitchs_DC_CompareSwitchs_40.In( logic_DC_CompareSwitchs_switch1_40, logic_DC_CompareSwitchs_iSwitch1_40, logic_DC_CompareSwitchs_switch2_40, logic_DC_CompareSwitchs_iSwitch2_40, logic_DC_CompareSwitchs_switch3_40, logic_DC_CompareSwitchs_iSwitch3_40, logic_DC_CompareSwitchs_switch4_40, logic_DC_CompareSwitchs_iSwitch4_40, logic_DC_CompareSwitchs_switch5_40, logic_DC_CompareSwitchs_iSwitch5_40, logic_DC_CompareSwitchs_switch6_40, logic_DC_CompareSwitchs_iSwitch6_40, logic_DC_CompareSwitchs_switch7_40, logic_DC_CompareSwitchs_iSwitch7_40, logic_DC_CompareSwitchs_switch8_40, logic_DC_CompareSwitchs_iSwitch8_40, logic_DC_CompareSwitchs_switch9_40, logic_DC_CompareSwitchs_iSwitch9_40, logic_DC_CompareSwitchs_switch10_40, logic_DC_CompareSwitchs_iSwitch10_40 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ServiceSociety.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   private void Relay_In_41()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "717ffd0f-5ec1-412b-a255-ef11289d5532", "DC Goto Scene", new ContinueExecution( this.Relay_In_41 ) ) == true )
         {
            return;
         }

         // Requests the scene change with the stored scene and fade flag; nothing is chained after
         // it here.
         logic_DC_GotoScene_DC_GotoScene_41.In( logic_DC_GotoScene_scene_41, logic_DC_GotoScene_withFade_41 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ServiceSociety.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   private void Relay_In_42()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e72b38f5-223e-4e70-9dca-4323eef3e1ce", "DC Play Music", new ContinueExecution( this.Relay_In_42 ) ) == true )
         {
            return;
         }

         logic_DC_PlayMusic_DC_PlayMusic_42.In( logic_DC_PlayMusic__audioClip_42, logic_DC_PlayMusic_withFade_42, logic_DC_PlayMusic_startLoopTime_42, logic_DC_PlayMusic_firstStartTime_42 );
         // Out is read right after In returns, so dialog 43 starts only if the music node reports
         // Out within this same call.
         bool test_0 = (bool) logic_DC_PlayMusic_DC_PlayMusic_42.Out;
         if ( true == test_0 )
         {
            Relay_In_43();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ServiceSociety.uscript at DC Play Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   /// <summary>
   /// Audio-complete outlet of dialog 43. Like node 38's, it leads nowhere beyond the guard.
   /// </summary>
   private void Relay_OnAudioComplete_43()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "7b255621-cde9-477f-b1a0-a2063a2fc717", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_43 ) ) == true )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   private void Relay_OnClosed_43()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "7b255621-cde9-477f-b1a0-a2063a2fc717", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_43 ) ) == true )
         {
            return;
         }

         // Closing dialog 43 starts delay 44, which leads on to node 6.
         Relay_In_44();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   private void Relay_In_43()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "7b255621-cde9-477f-b1a0-a2063a2fc717", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_43 ) ) == true )
         {
            return;
         }

         logic_DC_ShowDialogById_DC_ShowDialogById_43.In( logic_DC_ShowDialogById_id_43, logic_DC_ShowDialogById_useCustomPortrait_43, logic_DC_ShowDialogById_customPortrait_43, logic_DC_ShowDialogById_useCustomExpression_43, logic_DC_ShowDialogById_customExpression_43, logic_DC_ShowDialogById_customName_43, logic_DC_ShowDialogById_disableControl_43, logic_DC_ShowDialogById_audioClipName_43, logic_DC_ShowDialogById_noManual_43, logic_DC_ShowDialogById_autoClose_43, logic_DC_ShowDialogById__actor_43, logic_DC_ShowDialogById_talkAnimationName_43, logic_DC_ShowDialogById_idleAnimationName_43, logic_DC_ShowDialogById_noAutodetect_43 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   private void Relay_In_44()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "f0a46287-b6a5-407c-8542-dc73202028f8", "DC Time Delay", new ContinueExecution( this.Relay_In_44 ) ) == true )
         {
            return;
         }

         logic_DC_TimeDelay_DC_TimeDelay_44.In( logic_DC_TimeDelay_Duration_44, logic_DC_TimeDelay_disableControl_44 );
         // Marks the delay as active. Relay_DrivenDelay_44 overwrites this flag with the node's
         // own DrivenDelay() result each time it runs.
         logic_DC_TimeDelay_DrivenDelay_44 = true;
         bool test_0 = (bool) logic_DC_TimeDelay_DC_TimeDelay_44.AfterDelay;
         // If AfterDelay is already true as soon as In returns, node 6 runs at once. Otherwise
         // flow waits for Relay_DrivenDelay_44.
         if ( true == test_0 )
         {
            Relay_In_6();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ServiceSociety.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   /// <summary>
   /// Polling relay. It has the recursion guard but no breakpoint check.
   /// </summary>
   private void Relay_DrivenDelay_44()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_TimeDelay_DrivenDelay_44 = logic_DC_TimeDelay_DC_TimeDelay_44.DrivenDelay();
         // Node 6 runs only when DrivenDelay() returns true and AfterDelay is set at the same
         // moment. Any other combination just waits for the next call.
         if ( logic_DC_TimeDelay_DrivenDelay_44 == true && logic_DC_TimeDelay_DC_TimeDelay_44.AfterDelay == true )
         {
            Relay_In_6();
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ServiceSociety.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   private void Relay_In_45()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "648c6019-eb82-4302-bd7d-8409af40c581", "DC Time Delay", new ContinueExecution( this.Relay_In_45 ) ) == true )
         {
            return;
         }

         logic_DC_TimeDelay_DC_TimeDelay_45.In( logic_DC_TimeDelay_Duration_45, logic_DC_TimeDelay_disableControl_45 );
         logic_DC_TimeDelay_DrivenDelay_45 = true;
         bool test_0 = (bool) logic_DC_TimeDelay_DC_TimeDelay_45.AfterDelay;
         // Same pattern as delay 44: music stops at node 46 either immediately or later via
         // Relay_DrivenDelay_45.
         if ( true == test_0 )
         {
            Relay_In_46();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ServiceSociety.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   private void Relay_DrivenDelay_45()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_TimeDelay_DrivenDelay_45 = logic_DC_TimeDelay_DC_TimeDelay_45.DrivenDelay();
         if ( logic_DC_TimeDelay_DrivenDelay_45 == true && logic_DC_TimeDelay_DC_TimeDelay_45.AfterDelay == true )
         {
            Relay_In_46();
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ServiceSociety.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   private void Relay_In_46()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "403e93b0-1e9a-4517-962d-e6f11a0c6171", "DC Stop Music", new ContinueExecution( this.Relay_In_46 ) ) == true )
         {
            return;
         }

         // Stops the music with the stored fade flag; nothing further is chained from here.
         logic_DC_StopMusic_DC_StopMusic_46.In( logic_DC_StopMusic_withFade_46 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ServiceSociety.uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   private void Relay_In_48()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "8d3d7593-2b99-4025-a3c1-5834b01e4b7e", "Compare Int", new ContinueExecution( this.Relay_In_48 ) ) == true )
         {
            return;
         }

         // Copies the latest tap count into input A just before comparing, so the compare always
         // sees the value stored by the most recent touch relay.
         logic_uScriptCon_CompareInt_A_48 = local_TapCount_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_48.In( logic_uScriptCon_CompareInt_A_48, logic_uScriptCon_CompareInt_B_48 );
         bool test_0 = (bool) logic_uScriptCon_CompareInt_uScriptCon_CompareInt_48.GreaterThanOrEqualTo;
         // Only the GreaterThanOrEqualTo outlet is followed. With TapCount 2 and B 2, or B 1, flow
         // continues to node 50; with TapCount 1 and B 2, nothing happens.
         if ( true == test_0 )
         {
            Relay_In_50();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ServiceSociety.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   private void Relay_In_50()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "3010a4fb-e832-4d53-a1a6-81545b680161", "DC Stop Music", new ContinueExecution( this.Relay_In_50 ) ) == true )
         {
            return;
         }

         logic_DC_StopMusic_DC_StopMusic_50.In( logic_DC_StopMusic_withFade_50 );
         bool test_0 = (bool) logic_DC_StopMusic_DC_StopMusic_50.Out;
         // The scene change at node 52 waits for the stop-music node to report Out right after its
         // In.
         if ( true == test_0 )
         {
            Relay_In_52();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ServiceSociety.uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   /// <summary>
   /// Touch relays never touch relayCallCount, so they are not counted against the limit. Each one
   /// copies the event's tap count into local_TapCount_System_Int32.
   /// </summary>
   private void Relay_OnTouchBegan_51()
   {
      if ( CheckDebugBreak( "284680f5-e5a9-4546-bc80-789fb4e4c2bd", "Touch Events", new ContinueExecution( this.Relay_OnTouchBegan_51 ) ) == true )
      {
         return;
      }

      local_TapCount_System_Int32 = event_UnityEngine_GameObject_TapCount_51;
   }

   private void Relay_OnTouchMoved_51()
   {
      if ( CheckDebugBreak( "284680f5-e5a9-4546-bc80-789fb4e4c2bd", "Touch Events", new ContinueExecution( this.Relay_OnTouchMoved_51 ) ) == true )
      {
         return;
      }

      local_TapCount_System_Int32 = event_UnityEngine_GameObject_TapCount_51;
   }

   private void Relay_OnTouchStationary_51()
   {
      if ( CheckDebugBreak( "284680f5-e5a9-4546-bc80-789fb4e4c2bd", "Touch Events", new ContinueExecution( this.Relay_OnTouchStationary_51 ) ) == true )
      {
         return;
      }

      local_TapCount_System_Int32 = event_UnityEngine_GameObject_TapCount_51;
   }

   private void Relay_OnTouchEnded_51()
   {
      if ( CheckDebugBreak( "284680f5-e5a9-4546-bc80-789fb4e4c2bd", "Touch Events", new ContinueExecution( this.Relay_OnTouchEnded_51 ) ) == true )
      {
         return;
      }

      local_TapCount_System_Int32 = event_UnityEngine_GameObject_TapCount_51;
      // Only touch end goes on to the compare. Began, moved, stationary and canceled just record
      // the count, so a canceled touch never triggers it.
      Relay_In_48();
   }

   private void Relay_OnTouchCanceled_51()
   {
      if ( CheckDebugBreak( "284680f5-e5a9-4546-bc80-789fb4e4c2bd", "Touch Events", new ContinueExecution( this.Relay_OnTouchCanceled_51 ) ) == true )
      {
         return;
      }

      local_TapCount_System_Int32 = event_UnityEngine_GameObject_TapCount_51;
   }

   private void Relay_In_52()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "79dce37f-2305-49d3-a93f-afc7c619d234", "DC Goto Scene", new ContinueExecution( this.Relay_In_52 ) ) == true )
         {
            return;
         }

         logic_DC_GotoScene_DC_GotoScene_52.In( logic_DC_GotoScene_scene_52, logic_DC_GotoScene_withFade_52 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ServiceSociety.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   private void Relay_In_106()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "db054a07-d48f-4349-a5c8-639dd55f96fd", "DC Time Delay", new ContinueExecution( this.Relay_In_106 ) ) == true )
         {
            return;
         }

         logic_DC_TimeDelay_DC_TimeDelay_106.In( logic_DC_TimeDelay_Duration_106, logic_DC_TimeDelay_disableControl_106 );
         logic_DC_TimeDelay_DrivenDelay_106 = true;
         bool test_0 = (bool) logic_DC_TimeDelay_DC_TimeDelay_106.AfterDelay;
         // Delay 106 continues to node 9, either at once if AfterDelay is set when In returns, or
         // later through Relay_DrivenDelay_106.
         if ( true == test_0 )
         {
            Relay_In_9();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ServiceSociety.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   private void Relay_DrivenDelay_106()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_TimeDelay_DrivenDelay_106 = logic_DC_TimeDelay_DC_TimeDelay_106.DrivenDelay();
         if ( logic_DC_TimeDelay_DrivenDelay_106 == true && logic_DC_TimeDelay_DC_TimeDelay_106.AfterDelay == true )
         {
            Relay_In_9();
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ServiceSociety.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }

   }

   private void UpdateEditorValues()
   {
      // Each local is published under two keys, its graph name and a GUID. CheckDebugBreak calls
      // this right before pausing, so the editor shows the values current at the break.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "ServiceSociety.uscript:Img2", local_Img2_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "8c65a74b-c87a-4626-9afd-d5a96bb0b9fa", local_Img2_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "ServiceSociety.uscript:Img1", local_Img1_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "e3874c57-51c3-4553-9e08-ed432f7c05bb", local_Img1_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "ServiceSociety.uscript:TapCount", local_TapCount_System_Int32 );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "21337f60-c58e-4211-98be-77f54ceb141b", local_TapCount_System_Int32 );
   }

   private bool CheckDebugBreak( string guid, string name, ContinueExecution method )
   {
      // While a break is pending, every relay that checks here returns true and does nothing, so
      // no node advances until m_Breakpoint is cleared.
      if ( m_Breakpoint == true )
      {
         return true;
      }

      if ( uScript_MasterComponent.LatestMasterComponent.HasBreakpoint( guid ) == true )
      {
         // This check prevents us from immediately breaking again after continuing.
         if ( uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid )
         {
            // Example: node G first pauses and stores itself as the continuation. When that relay
            // re-enters with G still current, CurrentBreakpoint is cleared and false is returned
            // so the node runs; the next visit to G pauses again.
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
         }
         else
         {
            // Records this node as current, pushes live values, logs the node name with Time.time,
            // pauses the Unity editor, stores the relay for resuming and sets m_Breakpoint so
            // other relays halt.
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            UpdateEditorValues();
            Debug.Log( "uScript BREAK Node:" + name + " ((Time: " + Time.time + ")" );
            Debug.Break();
            m_ContinueExecution = new ContinueExecution( method );
            m_Breakpoint = true;
            return true;
         }
      }

      // No breakpoint on this node, or one just resumed: the relay proceeds.
      return false;
   }
}
