/*
 * Relays control between dialog nodes 31 to 43 of the Porto logic class: an entry relay passes a
 * node's fourteen suffixed fields to that node's DC_ShowDialogById object, and separate relays
 * handle that node's audio completion and closing. For nodes 33 to 43, closing node N calls the
 * entry relay of node N plus one, so those dialogs follow one another, while closing node 32 sends
 * control back to node 12. Every relay first compares the shared relayCallCount, taken before its
 * increment, with MaxRelayCallCount, and only logs a warning once the limit is reached; otherwise
 * it lets CheckDebugBreak stop it before it does its work. The audio-complete relays perform just
 * these two checks and start nothing.
 */
using UnityEngine;



public partial class Porto : uScriptLogic
{
    /// <summary>
    /// Triggers when the action begins executing.
    /// </summary>
    private void Relay_In_31()
    {
      // The post-increment means the comparison uses the count from before this call. With a limit
      // of 3, calls that see 0, 1 and 2 go ahead, and the call that sees 3 takes the warning
      // branch. The count still becomes 4, because the increment happens whether the test passes
      // or not.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // CheckDebugBreak receives this node's identifier, the node's display name and this
         // method itself. A true result ends the relay before the dialog node is started, but the
         // increment above has already been counted.
         if ( CheckDebugBreak( "05086449-19c3-4367-92fb-4a9b55085f5e", "DC Show Dialog By Id", Relay_In_31) == true )
         {
            return;
         }
   
         // Hands node 31's fourteen fields to node 31's dialog object. Only position ties each
         // field to its parameter, so the argument order must match the parameter order of In.
         // Changing one of these _31 fields affects this node alone, because every other node
         // reads its own suffixed set.
         logic_DC_ShowDialogById_DC_ShowDialogById_31.In(logic_DC_ShowDialogById_id_31, logic_DC_ShowDialogById_useCustomPortrait_31, logic_DC_ShowDialogById_customPortrait_31, logic_DC_ShowDialogById_useCustomExpression_31, logic_DC_ShowDialogById_customExpression_31, logic_DC_ShowDialogById_customName_31, logic_DC_ShowDialogById_disableControl_31, logic_DC_ShowDialogById_audioClipName_31, logic_DC_ShowDialogById_noManual_31, logic_DC_ShowDialogById_autoClose_31, logic_DC_ShowDialogById__actor_31, logic_DC_ShowDialogById_talkAnimationName_31, logic_DC_ShowDialogById_idleAnimationName_31, logic_DC_ShowDialogById_noAutodetect_31);
      }
      else
      {
         // Past the limit, the dialog is not shown: a warning is logged, nothing is thrown, and
         // the method returns normally to its caller.
         uScriptDebug.Log("Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }

    /// <summary>
    /// Triggers when audio completes.
    /// </summary>
    private void Relay_OnAudioComplete_32()
    {
      // This relay starts no further node, yet every call still spends one unit of the shared
      // relayCallCount. Audio callbacks therefore draw on the same budget as the dialog chain.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // All three node-32 relays pass this same identifier and the same display name. The only
         // argument that tells CheckDebugBreak which of them is calling is the method passed
         // third.
         if ( CheckDebugBreak( "c88bb65b-1ba9-48ae-bb0b-7d46c24b6985", "DC Show Dialog By Id", Relay_OnAudioComplete_32) == true )
         {
            // Nothing follows the break check on this path, so returning here and falling through
            // to the end have the same effect.
            return;
         }
   
      }
      else
      {
         // The warning text names only the node type, and every relay in this class shares that
         // type. The message alone therefore does not say which node hit the limit.
         uScriptDebug.Log("Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }

    /// <summary>
    /// Triggers when the user has closed the dialog.
    /// </summary>
    private void Relay_OnClosed_32()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c88bb65b-1ba9-48ae-bb0b-7d46c24b6985", "DC Show Dialog By Id", Relay_OnClosed_32) == true )
         {
            return;
         }
   
         // Closing node 32's dialog enters node 12 instead of the next number, so control moves
         // back to an earlier node. Relay_In_12 runs inside this call, before this method returns.
         // If the path from node 12 leads back here, each pass through this relay adds to
         // relayCallCount. If nothing lowers the count in between, the loop then ends at the limit
         // check.
         Relay_In_12();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }

    /// <summary>
    /// Triggers when the action begins executing.
    /// </summary>
    private void Relay_In_32()
    {
      // The limit test comes before the debug break check. Once the budget is spent,
      // CheckDebugBreak is never called and only the warning is logged.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c88bb65b-1ba9-48ae-bb0b-7d46c24b6985", "DC Show Dialog By Id", Relay_In_32) == true )
         {
            return;
         }
   
         // Starts node 32's dialog with node 32's own fields. Relay_OnClosed_32, which shares this
         // node's identifier, is the relay that sends control on to node 12.
         logic_DC_ShowDialogById_DC_ShowDialogById_32.In(logic_DC_ShowDialogById_id_32, logic_DC_ShowDialogById_useCustomPortrait_32, logic_DC_ShowDialogById_customPortrait_32, logic_DC_ShowDialogById_useCustomExpression_32, logic_DC_ShowDialogById_customExpression_32, logic_DC_ShowDialogById_customName_32, logic_DC_ShowDialogById_disableControl_32, logic_DC_ShowDialogById_audioClipName_32, logic_DC_ShowDialogById_noManual_32, logic_DC_ShowDialogById_autoClose_32, logic_DC_ShowDialogById__actor_32, logic_DC_ShowDialogById_talkAnimationName_32, logic_DC_ShowDialogById_idleAnimationName_32, logic_DC_ShowDialogById_noAutodetect_32);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }

    /// <summary>
    /// Triggers when audio completes.
    /// </summary>
    private void Relay_OnAudioComplete_33()
    {
      // Audio completion for node 33 does not advance the sequence; only Relay_OnClosed_33 moves
      // on to node 34.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "5bc7963f-83b3-4045-8041-80f3ab1f1913", "DC Show Dialog By Id", Relay_OnAudioComplete_33) == true )
         {
            return;
         }
   
      }
      else
      {
         // None of these relays lowers relayCallCount. Once this branch is reached, every later
         // relay in this group also lands here until something else resets the count.
         uScriptDebug.Log("Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }

    /// <summary>
    /// Triggers when the user has closed the dialog.
    /// </summary>
    private void Relay_OnClosed_33()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // If CheckDebugBreak returns true here, this close does not start node 34.
         if ( CheckDebugBreak( "5bc7963f-83b3-4045-8041-80f3ab1f1913", "DC Show Dialog By Id", Relay_OnClosed_33) == true )
         {
            return;
         }
   
         // Starts node 34 within this call. This is the first link of the forward chain in this
         // group: closing 33 starts 34, closing 34 starts 35, and so on, up to closing 43, which
         // starts 44.
         Relay_In_34();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }

    /// <summary>
    /// Triggers when the action begins executing.
    /// </summary>
    private void Relay_In_33()
    {
      // Entry relay for node 33. Like every node in this group, it shares one identifier with the
      // node's audio-complete and close relays.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "5bc7963f-83b3-4045-8041-80f3ab1f1913", "DC Show Dialog By Id", Relay_In_33) == true )
         {
            return;
         }
   
         // Node 33's dialog object receives only the _33 fields. The close relay for this same
         // node is the one that opens node 34.
         logic_DC_ShowDialogById_DC_ShowDialogById_33.In(logic_DC_ShowDialogById_id_33, logic_DC_ShowDialogById_useCustomPortrait_33, logic_DC_ShowDialogById_customPortrait_33, logic_DC_ShowDialogById_useCustomExpression_33, logic_DC_ShowDialogById_customExpression_33, logic_DC_ShowDialogById_customName_33, logic_DC_ShowDialogById_disableControl_33, logic_DC_ShowDialogById_audioClipName_33, logic_DC_ShowDialogById_noManual_33, logic_DC_ShowDialogById_autoClose_33, logic_DC_ShowDialogById__actor_33, logic_DC_ShowDialogById_talkAnimationName_33, logic_DC_ShowDialogById_idleAnimationName_33, logic_DC_ShowDialogById_noAutodetect_33);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }

    /// <summary>
    /// Triggers when audio completes.
    /// </summary>
    private void Relay_OnAudioComplete_34()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "681c8435-9360-490f-b556-3e628209706b", "DC Show Dialog By Id", Relay_OnAudioComplete_34) == true )
         {
            return;
         }
   
      }
      else
      {
         // Reaching this branch means the count had already reached MaxRelayCallCount. The log
         // entry is the only trace, since this handler has no other effect either way.
         uScriptDebug.Log("Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }

    /// <summary>
    /// Triggers when the user has closed the dialog.
    /// </summary>
    private void Relay_OnClosed_34()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "681c8435-9360-490f-b556-3e628209706b", "DC Show Dialog By Id", Relay_OnClosed_34) == true )
         {
            return;
         }
   
         // Closing node 34 starts node 35. A true result from the debug break check above prevents
         // this call, so node 35 is not started by this close.
         Relay_In_35();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }

    /// <summary>
    /// Triggers when the action begins executing.
    /// </summary>
    private void Relay_In_34()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "681c8435-9360-490f-b556-3e628209706b", "DC Show Dialog By Id", Relay_In_34) == true )
         {
            return;
         }
   
         // This argument list mirrors node 33's call, with every suffix changed to 34. A field
         // with the wrong suffix would make this node show another node's settings.
         logic_DC_ShowDialogById_DC_ShowDialogById_34.In(logic_DC_ShowDialogById_id_34, logic_DC_ShowDialogById_useCustomPortrait_34, logic_DC_ShowDialogById_customPortrait_34, logic_DC_ShowDialogById_useCustomExpression_34, logic_DC_ShowDialogById_customExpression_34, logic_DC_ShowDialogById_customName_34, logic_DC_ShowDialogById_disableControl_34, logic_DC_ShowDialogById_audioClipName_34, logic_DC_ShowDialogById_noManual_34, logic_DC_ShowDialogById_autoClose_34, logic_DC_ShowDialogById__actor_34, logic_DC_ShowDialogById_talkAnimationName_34, logic_DC_ShowDialogById_idleAnimationName_34, logic_DC_ShowDialogById_noAutodetect_34);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }

    /// <summary>
    /// Triggers when audio completes.
    /// </summary>
    private void Relay_OnAudioComplete_35()
    {
      // The test and the increment are one expression, so they stay in step. Splitting them would
      // require the comparison to keep using the value from before the increment, or the limit
      // would trigger one call early.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "1691d1c8-bf8b-4a22-aa3d-2afac05dbb21", "DC Show Dialog By Id", Relay_OnAudioComplete_35) == true )
         {
            return;
         }
   
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }

    /// <summary>
    /// Triggers when the user has closed the dialog.
    /// </summary>
    private void Relay_OnClosed_35()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "1691d1c8-bf8b-4a22-aa3d-2afac05dbb21", "DC Show Dialog By Id", Relay_OnClosed_35) == true )
         {
            return;
         }
   
         // Moves from node 35 to node 36 on close. Relay_In_36 runs its own guard, so this handoff
         // costs two units of relayCallCount: one here and one there.
         Relay_In_36();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }

    /// <summary>
    /// Triggers when the action begins executing.
    /// </summary>
    private void Relay_In_35()
    {
      // Node 35's entry relay. Both the limit test and the debug break check must pass before its
      // dialog is started.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "1691d1c8-bf8b-4a22-aa3d-2afac05dbb21", "DC Show Dialog By Id", Relay_In_35) == true )
         {
            return;
         }
   
         // Fourteen node-35 fields go to node 35's dialog object. Nothing here waits for the
         // dialog, and the method returns right after this call.
         logic_DC_ShowDialogById_DC_ShowDialogById_35.In(logic_DC_ShowDialogById_id_35, logic_DC_ShowDialogById_useCustomPortrait_35, logic_DC_ShowDialogById_customPortrait_35, logic_DC_ShowDialogById_useCustomExpression_35, logic_DC_ShowDialogById_customExpression_35, logic_DC_ShowDialogById_customName_35, logic_DC_ShowDialogById_disableControl_35, logic_DC_ShowDialogById_audioClipName_35, logic_DC_ShowDialogById_noManual_35, logic_DC_ShowDialogById_autoClose_35, logic_DC_ShowDialogById__actor_35, logic_DC_ShowDialogById_talkAnimationName_35, logic_DC_ShowDialogById_idleAnimationName_35, logic_DC_ShowDialogById_noAutodetect_35);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }

    /// <summary>
    /// Triggers when audio completes.
    /// </summary>
    private void Relay_OnAudioComplete_36()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Passes the audio-complete method itself, not the close or entry method, so
         // CheckDebugBreak is told which of node 36's three relays was reached.
         if ( CheckDebugBreak( "98f717d3-4d8d-4a66-bd19-d4ecccd548a9", "DC Show Dialog By Id", Relay_OnAudioComplete_36) == true )
         {
            return;
         }
   
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }

    /// <summary>
    /// Triggers when the user has closed the dialog.
    /// </summary>
    private void Relay_OnClosed_36()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "98f717d3-4d8d-4a66-bd19-d4ecccd548a9", "DC Show Dialog By Id", Relay_OnClosed_36) == true )
         {
            return;
         }
   
         // Closing node 36 starts node 37. This call is the last step of the relay, so nothing
         // else runs in this method after node 37's entry relay returns.
         Relay_In_37();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }

    /// <summary>
    /// Triggers when the action begins executing.
    /// </summary>
    private void Relay_In_36()
    {
      // Node 36's entry relay, reached from Relay_OnClosed_35. When it is called from there, the
      // count checked here already includes the increment made by that close relay.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "98f717d3-4d8d-4a66-bd19-d4ecccd548a9", "DC Show Dialog By Id", Relay_In_36) == true )
         {
            return;
         }
   
         // Starts node 36's dialog with the _36 fields, in the same parameter order used by every
         // node in this group.
         logic_DC_ShowDialogById_DC_ShowDialogById_36.In(logic_DC_ShowDialogById_id_36, logic_DC_ShowDialogById_useCustomPortrait_36, logic_DC_ShowDialogById_customPortrait_36, logic_DC_ShowDialogById_useCustomExpression_36, logic_DC_ShowDialogById_customExpression_36, logic_DC_ShowDialogById_customName_36, logic_DC_ShowDialogById_disableControl_36, logic_DC_ShowDialogById_audioClipName_36, logic_DC_ShowDialogById_noManual_36, logic_DC_ShowDialogById_autoClose_36, logic_DC_ShowDialogById__actor_36, logic_DC_ShowDialogById_talkAnimationName_36, logic_DC_ShowDialogById_idleAnimationName_36, logic_DC_ShowDialogById_noAutodetect_36);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }

    /// <summary>
    /// Triggers when audio completes.
    /// </summary>
    private void Relay_OnAudioComplete_37()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Audio completion for node 37 only offers a debug break. The chain moves on to node 38
         // through Relay_OnClosed_37, not through this handler.
         if ( CheckDebugBreak( "4ebf3c1b-936d-4d90-bd69-2fc1cfd40397", "DC Show Dialog By Id", Relay_OnAudioComplete_37) == true )
         {
            return;
         }
   
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }

    /// <summary>
    /// Triggers when the user has closed the dialog.
    /// </summary>
    private void Relay_OnClosed_37()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4ebf3c1b-936d-4d90-bd69-2fc1cfd40397", "DC Show Dialog By Id", Relay_OnClosed_37) == true )
         {
            return;
         }
   
         // Closing node 37 starts node 38. Because the debug break check comes first, stopping
         // there leaves node 38 unstarted by this close.
         Relay_In_38();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }

    /// <summary>
    /// Triggers when the action begins executing.
    /// </summary>
    private void Relay_In_37()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Shares its identifier with the other node-37 relays. The method passed third is what
         // separates this entry from the close and audio events.
         if ( CheckDebugBreak( "4ebf3c1b-936d-4d90-bd69-2fc1cfd40397", "DC Show Dialog By Id", Relay_In_37) == true )
         {
            return;
         }
   
         // Hands node 37's fourteen fields to its dialog object. Editing a _37 field changes only
         // this dialog, not its neighbours in the chain.
         logic_DC_ShowDialogById_DC_ShowDialogById_37.In(logic_DC_ShowDialogById_id_37, logic_DC_ShowDialogById_useCustomPortrait_37, logic_DC_ShowDialogById_customPortrait_37, logic_DC_ShowDialogById_useCustomExpression_37, logic_DC_ShowDialogById_customExpression_37, logic_DC_ShowDialogById_customName_37, logic_DC_ShowDialogById_disableControl_37, logic_DC_ShowDialogById_audioClipName_37, logic_DC_ShowDialogById_noManual_37, logic_DC_ShowDialogById_autoClose_37, logic_DC_ShowDialogById__actor_37, logic_DC_ShowDialogById_talkAnimationName_37, logic_DC_ShowDialogById_idleAnimationName_37, logic_DC_ShowDialogById_noAutodetect_37);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }

    /// <summary>
    /// Triggers when audio completes.
    /// </summary>
    private void Relay_OnAudioComplete_38()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The increment above happens even though this relay does nothing after the check. A
         // burst of audio events thus brings the limit closer for every relay in the class.
         if ( CheckDebugBreak( "144da8c8-9afc-4ba5-8081-5a787f2c4f36", "DC Show Dialog By Id", Relay_OnAudioComplete_38) == true )
         {
            return;
         }
   
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }

    /// <summary>
    /// Triggers when the user has closed the dialog.
    /// </summary>
    private void Relay_OnClosed_38()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "144da8c8-9afc-4ba5-8081-5a787f2c4f36", "DC Show Dialog By Id", Relay_OnClosed_38) == true )
         {
            return;
         }
   
         // Closing node 38 starts node 39. The forward pattern holds: the entry relay called is
         // always the close relay's own number plus one.
         Relay_In_39();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }

    /// <summary>
    /// Triggers when the action begins executing.
    /// </summary>
    private void Relay_In_38()
    {
      // Node 38's entry relay. When the count is already at the limit, this relay logs a warning
      // and node 38's dialog is not shown.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "144da8c8-9afc-4ba5-8081-5a787f2c4f36", "DC Show Dialog By Id", Relay_In_38) == true )
         {
            return;
         }
   
         // Starts node 38's dialog. The call returns before any close event for node 38 is
         // handled, because that event arrives through Relay_OnClosed_38.
         logic_DC_ShowDialogById_DC_ShowDialogById_38.In(logic_DC_ShowDialogById_id_38, logic_DC_ShowDialogById_useCustomPortrait_38, logic_DC_ShowDialogById_customPortrait_38, logic_DC_ShowDialogById_useCustomExpression_38, logic_DC_ShowDialogById_customExpression_38, logic_DC_ShowDialogById_customName_38, logic_DC_ShowDialogById_disableControl_38, logic_DC_ShowDialogById_audioClipName_38, logic_DC_ShowDialogById_noManual_38, logic_DC_ShowDialogById_autoClose_38, logic_DC_ShowDialogById__actor_38, logic_DC_ShowDialogById_talkAnimationName_38, logic_DC_ShowDialogById_idleAnimationName_38, logic_DC_ShowDialogById_noAutodetect_38);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }

    /// <summary>
    /// Triggers when audio completes.
    /// </summary>
    private void Relay_OnAudioComplete_39()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e83deada-4f2a-4885-8599-e2df75eb3550", "DC Show Dialog By Id", Relay_OnAudioComplete_39) == true )
         {
            return;
         }
   
      }
      else
      {
         // Warning only. The node's audio event is dropped, and no other state in this method
         // changes besides the counter.
         uScriptDebug.Log("Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }

    /// <summary>
    /// Triggers when the user has closed the dialog.
    /// </summary>
    private void Relay_OnClosed_39()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e83deada-4f2a-4885-8599-e2df75eb3550", "DC Show Dialog By Id", Relay_OnClosed_39) == true )
         {
            return;
         }
   
         // Closing node 39 starts node 40. Relay_In_40 performs its own limit and debug break
         // checks before node 40's dialog is shown.
         Relay_In_40();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }

    /// <summary>
    /// Triggers when the action begins executing.
    /// </summary>
    private void Relay_In_39()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e83deada-4f2a-4885-8599-e2df75eb3550", "DC Show Dialog By Id", Relay_In_39) == true )
         {
            return;
         }
   
         // Forwards node 39's fourteen fields. Swapping two arguments would pass them to the wrong
         // parameters of In without any check in this method.
         logic_DC_ShowDialogById_DC_ShowDialogById_39.In(logic_DC_ShowDialogById_id_39, logic_DC_ShowDialogById_useCustomPortrait_39, logic_DC_ShowDialogById_customPortrait_39, logic_DC_ShowDialogById_useCustomExpression_39, logic_DC_ShowDialogById_customExpression_39, logic_DC_ShowDialogById_customName_39, logic_DC_ShowDialogById_disableControl_39, logic_DC_ShowDialogById_audioClipName_39, logic_DC_ShowDialogById_noManual_39, logic_DC_ShowDialogById_autoClose_39, logic_DC_ShowDialogById__actor_39, logic_DC_ShowDialogById_talkAnimationName_39, logic_DC_ShowDialogById_idleAnimationName_39, logic_DC_ShowDialogById_noAutodetect_39);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }

    /// <summary>
    /// Triggers when audio completes.
    /// </summary>
    private void Relay_OnAudioComplete_40()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Only the guard and the debug break run for node 40's audio completion. Control does not
         // move to node 41 from here.
         if ( CheckDebugBreak( "341007ac-e854-4d4b-a831-bba3a402155c", "DC Show Dialog By Id", Relay_OnAudioComplete_40) == true )
         {
            return;
         }
   
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }

    /// <summary>
    /// Triggers when the user has closed the dialog.
    /// </summary>
    private void Relay_OnClosed_40()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "341007ac-e854-4d4b-a831-bba3a402155c", "DC Show Dialog By Id", Relay_OnClosed_40) == true )
         {
            return;
         }
   
         // Closing node 40 starts node 41. If the count reached the limit on this close, the
         // warning branch runs instead and node 41 is not started.
         Relay_In_41();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }

    /// <summary>
    /// Triggers when the action begins executing.
    /// </summary>
    private void Relay_In_40()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // A true result returns before node 40's dialog object is called. The increment above has
         // still been counted.
         if ( CheckDebugBreak( "341007ac-e854-4d4b-a831-bba3a402155c", "DC Show Dialog By Id", Relay_In_40) == true )
         {
            return;
         }
   
         logic_DC_ShowDialogById_DC_ShowDialogById_40.In(logic_DC_ShowDialogById_id_40, logic_DC_ShowDialogById_useCustomPortrait_40, logic_DC_ShowDialogById_customPortrait_40, logic_DC_ShowDialogById_useCustomExpression_40, logic_DC_ShowDialogById_customExpression_40, logic_DC_ShowDialogById_customName_40, logic_DC_ShowDialogById_disableControl_40, logic_DC_ShowDialogById_audioClipName_40, logic_DC_ShowDialogById_noManual_40, logic_DC_ShowDialogById_autoClose_40, logic_DC_ShowDialogById__actor_40, logic_DC_ShowDialogById_talkAnimationName_40, logic_DC_ShowDialogById_idleAnimationName_40, logic_DC_ShowDialogById_noAutodetect_40);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }

    /// <summary>
    /// Triggers when audio completes.
    /// </summary>
    private void Relay_OnAudioComplete_41()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Node 41's audio relay shares the node-41 identifier and display name with its entry and
         // close relays.
         if ( CheckDebugBreak( "58cb1044-384b-4b8e-b8d3-0df743055ec9", "DC Show Dialog By Id", Relay_OnAudioComplete_41) == true )
         {
            return;
         }
   
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }

    /// <summary>
    /// Triggers when the user has closed the dialog.
    /// </summary>
    private void Relay_OnClosed_41()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "58cb1044-384b-4b8e-b8d3-0df743055ec9", "DC Show Dialog By Id", Relay_OnClosed_41) == true )
         {
            return;
         }
   
         // Closing node 41 starts node 42, continuing the forward chain in this group.
         Relay_In_42();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }

    /// <summary>
    /// Triggers when the action begins executing.
    /// </summary>
    private void Relay_In_41()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "58cb1044-384b-4b8e-b8d3-0df743055ec9", "DC Show Dialog By Id", Relay_In_41) == true )
         {
            return;
         }
   
         // Starts node 41's dialog with the _41 fields. The dialog object is specific to node 41
         // and is not shared with other nodes.
         logic_DC_ShowDialogById_DC_ShowDialogById_41.In(logic_DC_ShowDialogById_id_41, logic_DC_ShowDialogById_useCustomPortrait_41, logic_DC_ShowDialogById_customPortrait_41, logic_DC_ShowDialogById_useCustomExpression_41, logic_DC_ShowDialogById_customExpression_41, logic_DC_ShowDialogById_customName_41, logic_DC_ShowDialogById_disableControl_41, logic_DC_ShowDialogById_audioClipName_41, logic_DC_ShowDialogById_noManual_41, logic_DC_ShowDialogById_autoClose_41, logic_DC_ShowDialogById__actor_41, logic_DC_ShowDialogById_talkAnimationName_41, logic_DC_ShowDialogById_idleAnimationName_41, logic_DC_ShowDialogById_noAutodetect_41);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }

    /// <summary>
    /// Triggers when audio completes.
    /// </summary>
    private void Relay_OnAudioComplete_42()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Audio completion for node 42 is counted and may stop at a debug break, but it starts no
         // further node.
         if ( CheckDebugBreak( "7145a631-96a1-4392-9c22-16124736bc92", "DC Show Dialog By Id", Relay_OnAudioComplete_42) == true )
         {
            return;
         }
   
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }

    /// <summary>
    /// Triggers when the user has closed the dialog.
    /// </summary>
    private void Relay_OnClosed_42()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "7145a631-96a1-4392-9c22-16124736bc92", "DC Show Dialog By Id", Relay_OnClosed_42) == true )
         {
            return;
         }
   
         // Closing node 42 starts node 43, the last entry relay called from this group's forward
         // chain.
         Relay_In_43();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }

    /// <summary>
    /// Triggers when the action begins executing.
    /// </summary>
    private void Relay_In_42()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "7145a631-96a1-4392-9c22-16124736bc92", "DC Show Dialog By Id", Relay_In_42) == true )
         {
            return;
         }
   
         // Hands node 42's fourteen fields to node 42's dialog object, in the same order that
         // every other entry relay in this class uses.
         logic_DC_ShowDialogById_DC_ShowDialogById_42.In(logic_DC_ShowDialogById_id_42, logic_DC_ShowDialogById_useCustomPortrait_42, logic_DC_ShowDialogById_customPortrait_42, logic_DC_ShowDialogById_useCustomExpression_42, logic_DC_ShowDialogById_customExpression_42, logic_DC_ShowDialogById_customName_42, logic_DC_ShowDialogById_disableControl_42, logic_DC_ShowDialogById_audioClipName_42, logic_DC_ShowDialogById_noManual_42, logic_DC_ShowDialogById_autoClose_42, logic_DC_ShowDialogById__actor_42, logic_DC_ShowDialogById_talkAnimationName_42, logic_DC_ShowDialogById_idleAnimationName_42, logic_DC_ShowDialogById_noAutodetect_42);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }

    /// <summary>
    /// Triggers when audio completes.
    /// </summary>
    private void Relay_OnAudioComplete_43()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Node 43's audio relay performs only the two checks and does not end or advance the
         // chain.
         if ( CheckDebugBreak( "9c7f96ae-c413-47cf-898a-9e408cb008ae", "DC Show Dialog By Id", Relay_OnAudioComplete_43) == true )
         {
            return;
         }
   
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }

    /// <summary>
    /// Triggers when the user has closed the dialog.
    /// </summary>
    private void Relay_OnClosed_43()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "9c7f96ae-c413-47cf-898a-9e408cb008ae", "DC Show Dialog By Id", Relay_OnClosed_43) == true )
         {
            return;
         }
   
         // Closing node 43 starts node 44, so the chain continues past the nodes handled in this
         // group. Relay_In_44 runs inside this call, before this method returns.
         Relay_In_44();
      }
      else
      {
         // Reaching the limit here stops the chain at node 43's close. Node 44 is not entered, and
         // only the warning is logged.
         uScriptDebug.Log("Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
}
