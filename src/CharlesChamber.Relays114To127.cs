/*
 * Runs a sequence of dialogs and one dip-switch step for the CharlesChamber script, with one relay
 * method per node output. Each relay does two checks first: it tests the shared relayCallCount
 * against MaxRelayCallCount, then calls CheckDebugBreak. Only after both pass does it do its work.
 * The In relays hand each node's own set of fields to a DC_ShowDialogById instance. The OnClosed
 * relays link one dialog to the next: closing 115 starts 116, and so on up to 123, which jumps to
 * 125, then 126, where the chain stops. The OnAudioComplete relays pass the checks but call
 * nothing further, and the node 127 relays set a switch and continue to Relay_In_136 only when the
 * node's Out is true.
 */
using System;

using UnityEngine;

public partial class CharlesChamber : uScriptLogic
{



   /// <summary>
   /// Shows dialog 114 by calling In on its DC_ShowDialogById instance with the fourteen fields
   /// whose names end in _114. Nothing here waits for the dialog to finish. Any follow-up reaches
   /// this class through the node's other relays, not through this method's return.
   /// </summary>
   private void Relay_In_114()
   {
      // This is a post-increment, so the test uses the old value and the counter rises on every
      // call, including calls that fail. Example: with relayCallCount at 4 and MaxRelayCallCount
      // at 5, the test 4 < 5 passes and the counter becomes 5. The next relay tests 5 < 5, which
      // fails, so it logs the warning and leaves the counter at 6.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // When CheckDebugBreak returns true, the relay returns at once and the dialog is not
         // requested on this call. The method passes itself as the third argument. The identifier
         // string is the one shared by every relay of node 114.
         if ( CheckDebugBreak( "d763abe1-28d7-430c-810f-2da5e9a9b846", "DC Show Dialog By Id", Relay_In_114 ) )
         {
            return;
         }

         // The arguments are the current field values at the moment of this call. Code that
         // changes a _114 field must therefore do so before this relay runs for the change to show
         // up. The arguments are positional, so their order must match the parameters of In
         // exactly; swapping two of the same type would still compile.
         logic_DC_ShowDialogById_DC_ShowDialogById_114.In( logic_DC_ShowDialogById_id_114, logic_DC_ShowDialogById_useCustomPortrait_114, logic_DC_ShowDialogById_customPortrait_114, logic_DC_ShowDialogById_useCustomExpression_114, logic_DC_ShowDialogById_customExpression_114, logic_DC_ShowDialogById_customName_114, logic_DC_ShowDialogById_disableControl_114, logic_DC_ShowDialogById_audioClipName_114, logic_DC_ShowDialogById_noManual_114, logic_DC_ShowDialogById_autoClose_114, logic_DC_ShowDialogById__actor_114, logic_DC_ShowDialogById_talkAnimationName_114, logic_DC_ShowDialogById_idleAnimationName_114, logic_DC_ShowDialogById_noAutodetect_114 );
      }
      else
      {
         // This runs only when the counter test fails. The dialog is skipped, and the warning
         // names the script file and the node label so it can be traced to this node.
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + "CharlesChamber.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// For node 115, audio completion is a dead end: after both checks nothing else runs. The chain
   /// moves forward only through Relay_OnClosed_115.
   /// </summary>
   private void Relay_OnAudioComplete_115()
   {
      // The body has no work of its own, yet the counter still rises. Repeated audio-complete
      // events therefore count toward the same limit as every other relay.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // This uses the same identifier as Relay_In_115 and Relay_OnClosed_115, which ties all
         // three relays to node 115 in the debug check.
         if ( CheckDebugBreak( "456071c9-2b42-4545-8d1c-08ed6a688a9a", "DC Show Dialog By Id", Relay_OnAudioComplete_115 ) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + "CharlesChamber.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Closing dialog 115 is what starts dialog 116. This is the first link in the OnClosed chain.
   /// </summary>
   private void Relay_OnClosed_115()
   {
      // Here the counter matters because each link calls straight into the next relay. A close
      // event therefore adds at least two to relayCallCount: one here and one in Relay_In_116.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // If the debug check stops here, Relay_In_116 is not called on this pass, so dialog 116
         // does not start from this close event.
         if ( CheckDebugBreak( "456071c9-2b42-4545-8d1c-08ed6a688a9a", "DC Show Dialog By Id", Relay_OnClosed_115 ) )
         {
            return;
         }

         // This runs only after both checks pass. Relay_In_116 does its own counter test, so the
         // next dialog can still be refused if this call used the last allowed count.
         Relay_In_116();
      }
      else
      {
         // When the limit is already reached, dialog 116 is never requested and the sequence ends
         // at 115 for this event.
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + "CharlesChamber.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Shows dialog 115 from the fields ending in _115, the same way Relay_In_114 works for its
   /// node.
   /// </summary>
   private void Relay_In_115()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // A debug break here means dialog 115 is not requested. Its OnClosed link to 116 will
         // then not fire either, unless something else calls this relay again.
         if ( CheckDebugBreak( "456071c9-2b42-4545-8d1c-08ed6a688a9a", "DC Show Dialog By Id", Relay_In_115 ) )
         {
            return;
         }

         // Each dialog node has its own instance and its own field set. Editing a _115 field
         // therefore changes only this dialog, not its neighbours in the chain.
         logic_DC_ShowDialogById_DC_ShowDialogById_115.In( logic_DC_ShowDialogById_id_115, logic_DC_ShowDialogById_useCustomPortrait_115, logic_DC_ShowDialogById_customPortrait_115, logic_DC_ShowDialogById_useCustomExpression_115, logic_DC_ShowDialogById_customExpression_115, logic_DC_ShowDialogById_customName_115, logic_DC_ShowDialogById_disableControl_115, logic_DC_ShowDialogById_audioClipName_115, logic_DC_ShowDialogById_noManual_115, logic_DC_ShowDialogById_autoClose_115, logic_DC_ShowDialogById__actor_115, logic_DC_ShowDialogById_talkAnimationName_115, logic_DC_ShowDialogById_idleAnimationName_115, logic_DC_ShowDialogById_noAutodetect_115 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + "CharlesChamber.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Audio completion for dialog 116 ends here without calling any other relay.
   /// </summary>
   private void Relay_OnAudioComplete_116()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "3b061fa1-ac45-4ae2-b61e-027eb54fb361", "DC Show Dialog By Id", Relay_OnAudioComplete_116 ) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + "CharlesChamber.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Closing dialog 116 starts dialog 117. This is the second link in the chain.
   /// </summary>
   private void Relay_OnClosed_116()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "3b061fa1-ac45-4ae2-b61e-027eb54fb361", "DC Show Dialog By Id", Relay_OnClosed_116 ) )
         {
            return;
         }

         // Each link uses the same pattern: its own counter step, then the next dialog's In relay
         // with its own counter step.
         Relay_In_117();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + "CharlesChamber.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Reached from Relay_OnClosed_115 and shows dialog 116 from the _116 fields.
   /// </summary>
   private void Relay_In_116()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "3b061fa1-ac45-4ae2-b61e-027eb54fb361", "DC Show Dialog By Id", Relay_In_116 ) )
         {
            return;
         }

         // The _116 fields are read when this call is made. A value set after this point does not
         // change the dialog already requested.
         logic_DC_ShowDialogById_DC_ShowDialogById_116.In( logic_DC_ShowDialogById_id_116, logic_DC_ShowDialogById_useCustomPortrait_116, logic_DC_ShowDialogById_customPortrait_116, logic_DC_ShowDialogById_useCustomExpression_116, logic_DC_ShowDialogById_customExpression_116, logic_DC_ShowDialogById_customName_116, logic_DC_ShowDialogById_disableControl_116, logic_DC_ShowDialogById_audioClipName_116, logic_DC_ShowDialogById_noManual_116, logic_DC_ShowDialogById_autoClose_116, logic_DC_ShowDialogById__actor_116, logic_DC_ShowDialogById_talkAnimationName_116, logic_DC_ShowDialogById_idleAnimationName_116, logic_DC_ShowDialogById_noAutodetect_116 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + "CharlesChamber.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Audio completion for dialog 117 has no follow-up. Only the close event moves the sequence on.
   /// </summary>
   private void Relay_OnAudioComplete_117()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ea02dc90-c742-4e6b-b03a-221fc6db3347", "DC Show Dialog By Id", Relay_OnAudioComplete_117 ) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + "CharlesChamber.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Closing dialog 117 starts dialog 118.
   /// </summary>
   private void Relay_OnClosed_117()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ea02dc90-c742-4e6b-b03a-221fc6db3347", "DC Show Dialog By Id", Relay_OnClosed_117 ) )
         {
            return;
         }

         // Stopping here, by debug break or by the counter limit, leaves every later dialog in the
         // chain unrequested for this event.
         Relay_In_118();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + "CharlesChamber.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Reached from Relay_OnClosed_116 and shows dialog 117.
   /// </summary>
   private void Relay_In_117()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ea02dc90-c742-4e6b-b03a-221fc6db3347", "DC Show Dialog By Id", Relay_In_117 ) )
         {
            return;
         }

         // Same argument layout as the other dialog nodes, with the _117 suffix on every field.
         logic_DC_ShowDialogById_DC_ShowDialogById_117.In( logic_DC_ShowDialogById_id_117, logic_DC_ShowDialogById_useCustomPortrait_117, logic_DC_ShowDialogById_customPortrait_117, logic_DC_ShowDialogById_useCustomExpression_117, logic_DC_ShowDialogById_customExpression_117, logic_DC_ShowDialogById_customName_117, logic_DC_ShowDialogById_disableControl_117, logic_DC_ShowDialogById_audioClipName_117, logic_DC_ShowDialogById_noManual_117, logic_DC_ShowDialogById_autoClose_117, logic_DC_ShowDialogById__actor_117, logic_DC_ShowDialogById_talkAnimationName_117, logic_DC_ShowDialogById_idleAnimationName_117, logic_DC_ShowDialogById_noAutodetect_117 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + "CharlesChamber.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Audio completion for dialog 118 ends after the checks.
   /// </summary>
   private void Relay_OnAudioComplete_118()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e945f3be-b183-4889-831e-0d9f72484b5b", "DC Show Dialog By Id", Relay_OnAudioComplete_118 ) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + "CharlesChamber.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Closing dialog 118 starts dialog 119.
   /// </summary>
   private void Relay_OnClosed_118()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e945f3be-b183-4889-831e-0d9f72484b5b", "DC Show Dialog By Id", Relay_OnClosed_118 ) )
         {
            return;
         }

         // This moves the sequence from 118 to 119.
         Relay_In_119();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + "CharlesChamber.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Reached from Relay_OnClosed_117 and shows dialog 118 from its own fields.
   /// </summary>
   private void Relay_In_118()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e945f3be-b183-4889-831e-0d9f72484b5b", "DC Show Dialog By Id", Relay_In_118 ) )
         {
            return;
         }

         // This passes the _118 field set to the node 118 instance.
         logic_DC_ShowDialogById_DC_ShowDialogById_118.In( logic_DC_ShowDialogById_id_118, logic_DC_ShowDialogById_useCustomPortrait_118, logic_DC_ShowDialogById_customPortrait_118, logic_DC_ShowDialogById_useCustomExpression_118, logic_DC_ShowDialogById_customExpression_118, logic_DC_ShowDialogById_customName_118, logic_DC_ShowDialogById_disableControl_118, logic_DC_ShowDialogById_audioClipName_118, logic_DC_ShowDialogById_noManual_118, logic_DC_ShowDialogById_autoClose_118, logic_DC_ShowDialogById__actor_118, logic_DC_ShowDialogById_talkAnimationName_118, logic_DC_ShowDialogById_idleAnimationName_118, logic_DC_ShowDialogById_noAutodetect_118 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + "CharlesChamber.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Audio completion for dialog 119 triggers nothing further.
   /// </summary>
   private void Relay_OnAudioComplete_119()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "849757e4-4ab1-499c-ae8c-ae1d42bded6f", "DC Show Dialog By Id", Relay_OnAudioComplete_119 ) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + "CharlesChamber.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Closing dialog 119 starts dialog 120.
   /// </summary>
   private void Relay_OnClosed_119()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "849757e4-4ab1-499c-ae8c-ae1d42bded6f", "DC Show Dialog By Id", Relay_OnClosed_119 ) )
         {
            return;
         }

         // This moves the sequence from 119 to 120.
         Relay_In_120();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + "CharlesChamber.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Reached from Relay_OnClosed_118 and shows dialog 119.
   /// </summary>
   private void Relay_In_119()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "849757e4-4ab1-499c-ae8c-ae1d42bded6f", "DC Show Dialog By Id", Relay_In_119 ) )
         {
            return;
         }

         // This passes the _119 field set to the node 119 instance.
         logic_DC_ShowDialogById_DC_ShowDialogById_119.In( logic_DC_ShowDialogById_id_119, logic_DC_ShowDialogById_useCustomPortrait_119, logic_DC_ShowDialogById_customPortrait_119, logic_DC_ShowDialogById_useCustomExpression_119, logic_DC_ShowDialogById_customExpression_119, logic_DC_ShowDialogById_customName_119, logic_DC_ShowDialogById_disableControl_119, logic_DC_ShowDialogById_audioClipName_119, logic_DC_ShowDialogById_noManual_119, logic_DC_ShowDialogById_autoClose_119, logic_DC_ShowDialogById__actor_119, logic_DC_ShowDialogById_talkAnimationName_119, logic_DC_ShowDialogById_idleAnimationName_119, logic_DC_ShowDialogById_noAutodetect_119 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + "CharlesChamber.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Audio completion for dialog 120 triggers nothing further.
   /// </summary>
   private void Relay_OnAudioComplete_120()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e60aeb3f-1e2f-4627-8be3-979d39d03f2b", "DC Show Dialog By Id", Relay_OnAudioComplete_120 ) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + "CharlesChamber.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Closing dialog 120 starts dialog 121.
   /// </summary>
   private void Relay_OnClosed_120()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e60aeb3f-1e2f-4627-8be3-979d39d03f2b", "DC Show Dialog By Id", Relay_OnClosed_120 ) )
         {
            return;
         }

         // This moves the sequence from 120 to 121.
         Relay_In_121();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + "CharlesChamber.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Reached from Relay_OnClosed_119 and shows dialog 120.
   /// </summary>
   private void Relay_In_120()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e60aeb3f-1e2f-4627-8be3-979d39d03f2b", "DC Show Dialog By Id", Relay_In_120 ) )
         {
            return;
         }

         // This passes the _120 field set to the node 120 instance.
         logic_DC_ShowDialogById_DC_ShowDialogById_120.In( logic_DC_ShowDialogById_id_120, logic_DC_ShowDialogById_useCustomPortrait_120, logic_DC_ShowDialogById_customPortrait_120, logic_DC_ShowDialogById_useCustomExpression_120, logic_DC_ShowDialogById_customExpression_120, logic_DC_ShowDialogById_customName_120, logic_DC_ShowDialogById_disableControl_120, logic_DC_ShowDialogById_audioClipName_120, logic_DC_ShowDialogById_noManual_120, logic_DC_ShowDialogById_autoClose_120, logic_DC_ShowDialogById__actor_120, logic_DC_ShowDialogById_talkAnimationName_120, logic_DC_ShowDialogById_idleAnimationName_120, logic_DC_ShowDialogById_noAutodetect_120 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + "CharlesChamber.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Audio completion for dialog 121 triggers nothing further.
   /// </summary>
   private void Relay_OnAudioComplete_121()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "19db447a-994f-465a-a17a-57c6b23ba650", "DC Show Dialog By Id", Relay_OnAudioComplete_121 ) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + "CharlesChamber.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Closing dialog 121 starts dialog 122.
   /// </summary>
   private void Relay_OnClosed_121()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "19db447a-994f-465a-a17a-57c6b23ba650", "DC Show Dialog By Id", Relay_OnClosed_121 ) )
         {
            return;
         }

         // This moves the sequence from 121 to 122.
         Relay_In_122();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + "CharlesChamber.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Reached from Relay_OnClosed_120 and shows dialog 121.
   /// </summary>
   private void Relay_In_121()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "19db447a-994f-465a-a17a-57c6b23ba650", "DC Show Dialog By Id", Relay_In_121 ) )
         {
            return;
         }

         // This passes the _121 field set to the node 121 instance.
         logic_DC_ShowDialogById_DC_ShowDialogById_121.In( logic_DC_ShowDialogById_id_121, logic_DC_ShowDialogById_useCustomPortrait_121, logic_DC_ShowDialogById_customPortrait_121, logic_DC_ShowDialogById_useCustomExpression_121, logic_DC_ShowDialogById_customExpression_121, logic_DC_ShowDialogById_customName_121, logic_DC_ShowDialogById_disableControl_121, logic_DC_ShowDialogById_audioClipName_121, logic_DC_ShowDialogById_noManual_121, logic_DC_ShowDialogById_autoClose_121, logic_DC_ShowDialogById__actor_121, logic_DC_ShowDialogById_talkAnimationName_121, logic_DC_ShowDialogById_idleAnimationName_121, logic_DC_ShowDialogById_noAutodetect_121 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + "CharlesChamber.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Audio completion for dialog 122 triggers nothing further.
   /// </summary>
   private void Relay_OnAudioComplete_122()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "03588aa4-946d-4337-94f0-02f925de614d", "DC Show Dialog By Id", Relay_OnAudioComplete_122 ) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + "CharlesChamber.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Closing dialog 122 starts dialog 123.
   /// </summary>
   private void Relay_OnClosed_122()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "03588aa4-946d-4337-94f0-02f925de614d", "DC Show Dialog By Id", Relay_OnClosed_122 ) )
         {
            return;
         }

         // This moves the sequence from 122 to 123.
         Relay_In_123();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + "CharlesChamber.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Reached from Relay_OnClosed_121 and shows dialog 122.
   /// </summary>
   private void Relay_In_122()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "03588aa4-946d-4337-94f0-02f925de614d", "DC Show Dialog By Id", Relay_In_122 ) )
         {
            return;
         }

         // This passes the _122 field set to the node 122 instance.
         logic_DC_ShowDialogById_DC_ShowDialogById_122.In( logic_DC_ShowDialogById_id_122, logic_DC_ShowDialogById_useCustomPortrait_122, logic_DC_ShowDialogById_customPortrait_122, logic_DC_ShowDialogById_useCustomExpression_122, logic_DC_ShowDialogById_customExpression_122, logic_DC_ShowDialogById_customName_122, logic_DC_ShowDialogById_disableControl_122, logic_DC_ShowDialogById_audioClipName_122, logic_DC_ShowDialogById_noManual_122, logic_DC_ShowDialogById_autoClose_122, logic_DC_ShowDialogById__actor_122, logic_DC_ShowDialogById_talkAnimationName_122, logic_DC_ShowDialogById_idleAnimationName_122, logic_DC_ShowDialogById_noAutodetect_122 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + "CharlesChamber.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Audio completion for dialog 123 triggers nothing further.
   /// </summary>
   private void Relay_OnAudioComplete_123()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "8263c37b-9bf1-4379-9a8f-fd3116a99366", "DC Show Dialog By Id", Relay_OnAudioComplete_123 ) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + "CharlesChamber.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Closing dialog 123 goes on to Relay_In_125, not to a node numbered 124. Node numbers in this
   /// chain are not a continuous sequence, so follow the calls rather than the numbers.
   /// </summary>
   private void Relay_OnClosed_123()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "8263c37b-9bf1-4379-9a8f-fd3116a99366", "DC Show Dialog By Id", Relay_OnClosed_123 ) )
         {
            return;
         }

         // This is the only jump in the chain that skips a number. When adding or moving a dialog
         // here, change this call to point at the relay that should come next.
         Relay_In_125();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + "CharlesChamber.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Reached from Relay_OnClosed_122 and shows dialog 123.
   /// </summary>
   private void Relay_In_123()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "8263c37b-9bf1-4379-9a8f-fd3116a99366", "DC Show Dialog By Id", Relay_In_123 ) )
         {
            return;
         }

         // This passes the _123 field set to the node 123 instance.
         logic_DC_ShowDialogById_DC_ShowDialogById_123.In( logic_DC_ShowDialogById_id_123, logic_DC_ShowDialogById_useCustomPortrait_123, logic_DC_ShowDialogById_customPortrait_123, logic_DC_ShowDialogById_useCustomExpression_123, logic_DC_ShowDialogById_customExpression_123, logic_DC_ShowDialogById_customName_123, logic_DC_ShowDialogById_disableControl_123, logic_DC_ShowDialogById_audioClipName_123, logic_DC_ShowDialogById_noManual_123, logic_DC_ShowDialogById_autoClose_123, logic_DC_ShowDialogById__actor_123, logic_DC_ShowDialogById_talkAnimationName_123, logic_DC_ShowDialogById_idleAnimationName_123, logic_DC_ShowDialogById_noAutodetect_123 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + "CharlesChamber.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Audio completion for dialog 125 triggers nothing further.
   /// </summary>
   private void Relay_OnAudioComplete_125()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "3b22244a-c0f4-4ea2-a08f-990621078457", "DC Show Dialog By Id", Relay_OnAudioComplete_125 ) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + "CharlesChamber.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Closing dialog 125 starts dialog 126, the last dialog in the chain.
   /// </summary>
   private void Relay_OnClosed_125()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "3b22244a-c0f4-4ea2-a08f-990621078457", "DC Show Dialog By Id", Relay_OnClosed_125 ) )
         {
            return;
         }

         // This moves the sequence from 125 to 126.
         Relay_In_126();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + "CharlesChamber.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Reached from Relay_OnClosed_123 and shows dialog 125.
   /// </summary>
   private void Relay_In_125()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "3b22244a-c0f4-4ea2-a08f-990621078457", "DC Show Dialog By Id", Relay_In_125 ) )
         {
            return;
         }

         // This passes the _125 field set to the node 125 instance.
         logic_DC_ShowDialogById_DC_ShowDialogById_125.In( logic_DC_ShowDialogById_id_125, logic_DC_ShowDialogById_useCustomPortrait_125, logic_DC_ShowDialogById_customPortrait_125, logic_DC_ShowDialogById_useCustomExpression_125, logic_DC_ShowDialogById_customExpression_125, logic_DC_ShowDialogById_customName_125, logic_DC_ShowDialogById_disableControl_125, logic_DC_ShowDialogById_audioClipName_125, logic_DC_ShowDialogById_noManual_125, logic_DC_ShowDialogById_autoClose_125, logic_DC_ShowDialogById__actor_125, logic_DC_ShowDialogById_talkAnimationName_125, logic_DC_ShowDialogById_idleAnimationName_125, logic_DC_ShowDialogById_noAutodetect_125 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + "CharlesChamber.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Audio completion for dialog 126 triggers nothing further.
   /// </summary>
   private void Relay_OnAudioComplete_126()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "9702323c-12c3-472e-9999-4ac890a5238a", "DC Show Dialog By Id", Relay_OnAudioComplete_126 ) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + "CharlesChamber.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Closing dialog 126 ends the sequence. After both checks pass, this method calls nothing, so
   /// no later dialog or switch starts from here.
   /// </summary>
   private void Relay_OnClosed_126()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The counter and debug check still run here, even though nothing follows when they pass.
         if ( CheckDebugBreak( "9702323c-12c3-472e-9999-4ac890a5238a", "DC Show Dialog By Id", Relay_OnClosed_126 ) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + "CharlesChamber.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Reached from Relay_OnClosed_125 and shows dialog 126, the final dialog reached through the
   /// OnClosed links.
   /// </summary>
   private void Relay_In_126()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "9702323c-12c3-472e-9999-4ac890a5238a", "DC Show Dialog By Id", Relay_In_126 ) )
         {
            return;
         }

         // This passes the _126 field set to the node 126 instance.
         logic_DC_ShowDialogById_DC_ShowDialogById_126.In( logic_DC_ShowDialogById_id_126, logic_DC_ShowDialogById_useCustomPortrait_126, logic_DC_ShowDialogById_customPortrait_126, logic_DC_ShowDialogById_useCustomExpression_126, logic_DC_ShowDialogById_customExpression_126, logic_DC_ShowDialogById_customName_126, logic_DC_ShowDialogById_disableControl_126, logic_DC_ShowDialogById_audioClipName_126, logic_DC_ShowDialogById_noManual_126, logic_DC_ShowDialogById_autoClose_126, logic_DC_ShowDialogById__actor_126, logic_DC_ShowDialogById_talkAnimationName_126, logic_DC_ShowDialogById_idleAnimationName_126, logic_DC_ShowDialogById_noAutodetect_126 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + "CharlesChamber.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Sets the switch held in logic_DC_SetSwitch__switch_127 through the node's True entry. It then
   /// reads the node's Out property to decide whether to go on.
   /// </summary>
   private void Relay_True_127()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // This node's relays use the label DC Set Dip Switch in the check and in the warning, not
         // the dialog label.
         if ( CheckDebugBreak( "04fa517b-1145-4dfc-a755-18317c797633", "DC Set Dip Switch", Relay_True_127 ) )
         {
            return;
         }

         // The switch field is passed as the only argument. The True entry is the only difference
         // between this relay and Relay_False_127.
         logic_DC_SetSwitch_DC_SetSwitch_127.True( logic_DC_SetSwitch__switch_127 );
         {
            // Out is read right after True returns, so it reflects whatever state that call left
            // behind. The inner braces only limit the scope of compareBool.
            bool compareBool = logic_DC_SetSwitch_DC_SetSwitch_127.Out;
            if ( compareBool== true )
            {
               // This is the only onward call. If Out is false, the relay ends here and
               // Relay_In_136 is not reached.
               Relay_In_136();
            }
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + "CharlesChamber.uscript" + " at " + "DC Set Dip Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }

   /// <summary>
   /// Same as Relay_True_127 except that it calls False on the node. Both share the identifier, the
   /// Out test and the onward call to Relay_In_136.
   /// </summary>
   private void Relay_False_127()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "04fa517b-1145-4dfc-a755-18317c797633", "DC Set Dip Switch", Relay_False_127 ) )
         {
            return;
         }

         // Uses the same switch field as the True relay, so both relays act on one switch.
         logic_DC_SetSwitch_DC_SetSwitch_127.False( logic_DC_SetSwitch__switch_127 );
         {
            bool compareBool = logic_DC_SetSwitch_DC_SetSwitch_127.Out;
            // As in the True relay, the node continues to Relay_In_136 only when its Out is true
            // after the call.
            if ( compareBool== true )
            {
               Relay_In_136();
            }
         }
      }
      else
      {
         // When the counter limit is reached, the switch is left untouched and Relay_In_136 is not
         // called.
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + "CharlesChamber.uscript" + " at " + "DC Set Dip Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
}
