/*
 * Moves control through a run of dialog nodes numbered 25 to 37. Each In relay passes that node's
 * own stored settings to its own show-dialog object. Each OnClosed relay starts another node's In
 * relay, and each OnAudioComplete relay stops after its guard checks. Every relay first
 * post-increments the shared relayCallCount and compares the old value with MaxRelayCallCount;
 * once the limit is reached it logs an error instead of going on. The OnClosed links chain the
 * nodes, for example 30 to 28 to 29 to 14, and 31 to 33 to 32 to 34 to 18, so closing one dialog
 * opens the next.
 */
using System;
using UnityEngine;

public partial class ServiceSociety : uScriptLogic
{
    /// <summary>
    /// Entry point for node 25. All three relays of node 25 would share the identifier string
    /// passed to CheckDebugBreak below, but only this In relay is present here.
    /// </summary>
    private void Relay_In_25()
    {
      // The post-increment compares the old count and then raises it, whether or not the test
      // passes. With a limit of 100 and a count of 99, the test 99 < 100 passes and the count
      // becomes 100. The next relay tests 100 < 100, fails, and takes the else branch, which
      // raises the count to 101.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // CheckDebugBreak is given the node's identifier, its display name and this relay itself.
         // When it returns true the relay returns at once, so the node's In is not called. The
         // counter has already been raised at that point.
         if ( CheckDebugBreak( "60a31326-72c5-4e1c-b3a8-24ec18f2d3fe", "DC Show Dialog By Id", Relay_In_25 ))
         {
            return;
         }
         // The fourteen arguments are node 25's own fields, named with the suffix _25, and they
         // are passed in the order the In method's parameters expect. Reordering them, or using
         // another node's suffix, would hand the wrong settings to the dialog.
         logic_DC_ShowDialogById_DC_ShowDialogById_25.In(logic_DC_ShowDialogById_id_25, logic_DC_ShowDialogById_useCustomPortrait_25, logic_DC_ShowDialogById_customPortrait_25, logic_DC_ShowDialogById_useCustomExpression_25, logic_DC_ShowDialogById_customExpression_25, logic_DC_ShowDialogById_customName_25, logic_DC_ShowDialogById_disableControl_25, logic_DC_ShowDialogById_audioClipName_25, logic_DC_ShowDialogById_noManual_25, logic_DC_ShowDialogById_autoClose_25, logic_DC_ShowDialogById__actor_25, logic_DC_ShowDialogById_talkAnimationName_25, logic_DC_ShowDialogById_idleAnimationName_25, logic_DC_ShowDialogById_noAutodetect_25);
      }
      else 
      {
         // Reached once the shared counter is at or past MaxRelayCallCount. The relay then only
         // logs an error, so the chain stops here and the node's dialog is never shown.
         uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    /// <summary>
    /// Node 26's audio-complete relay does only the counter check and the break check. Nothing runs
    /// after them, so it leaves the dialog flow unchanged apart from consuming one unit of the
    /// shared call budget.
    /// </summary>
    private void Relay_OnAudioComplete_26()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Uses the same identifier string as Relay_OnClosed_26 and Relay_In_26. A break set on
         // node 26 is therefore checked on all three of its outputs and inputs.
         if ( CheckDebugBreak( "9336a5c1-4ff0-4189-bf9a-c80a2a5e9200", "DC Show Dialog By Id", Relay_OnAudioComplete_26 ))
         {
            return;
         }
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    /// <summary>
    /// Runs when node 26's dialog reports that it has closed. It hands control straight to node 27,
    /// which makes 26 and 27 one sequence in which the second dialog opens after the first closes.
    /// </summary>
    private void Relay_OnClosed_26()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "9336a5c1-4ff0-4189-bf9a-c80a2a5e9200", "DC Show Dialog By Id", Relay_OnClosed_26 ))
         {
            return;
         }
         // Each nested relay raises relayCallCount again. Following this link therefore costs at
         // least two counts: one here and one inside Relay_In_27.
         Relay_In_27();
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    /// <summary>
    /// Shows node 26's dialog from node 26's own fields. It is reached from outside this range,
    /// because no relay in this group calls Relay_In_26.
    /// </summary>
    private void Relay_In_26()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "9336a5c1-4ff0-4189-bf9a-c80a2a5e9200", "DC Show Dialog By Id", Relay_In_26 ))
         {
            return;
         }
         // All fourteen values come from fields ending in _26. Changing one of them changes only
         // this node's dialog, not the other nodes' dialogs.
         logic_DC_ShowDialogById_DC_ShowDialogById_26.In(logic_DC_ShowDialogById_id_26, logic_DC_ShowDialogById_useCustomPortrait_26, logic_DC_ShowDialogById_customPortrait_26, logic_DC_ShowDialogById_useCustomExpression_26, logic_DC_ShowDialogById_customExpression_26, logic_DC_ShowDialogById_customName_26, logic_DC_ShowDialogById_disableControl_26, logic_DC_ShowDialogById_audioClipName_26, logic_DC_ShowDialogById_noManual_26, logic_DC_ShowDialogById_autoClose_26, logic_DC_ShowDialogById__actor_26, logic_DC_ShowDialogById_talkAnimationName_26, logic_DC_ShowDialogById_idleAnimationName_26, logic_DC_ShowDialogById_noAutodetect_26);
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    /// <summary>
    /// Audio-complete relay for node 27. It performs the guard steps and then stops, so no node
    /// follows when node 27's audio ends.
    /// </summary>
    private void Relay_OnAudioComplete_27()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "bad09156-b002-47d7-8390-2e440a6107e9", "DC Show Dialog By Id", Relay_OnAudioComplete_27 ))
         {
            return;
         }
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    /// <summary>
    /// When node 27 closes, control goes to Relay_In_14. This ends the chain 26 to 27 at node 14,
    /// which is also where node 29's chain ends.
    /// </summary>
    private void Relay_OnClosed_27()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "bad09156-b002-47d7-8390-2e440a6107e9", "DC Show Dialog By Id", Relay_OnClosed_27 ))
         {
            return;
         }
         // Node 14 is entered from two places in this range, here and from Relay_OnClosed_29.
         // Changing Relay_In_14 therefore affects both the 26 to 27 route and the 30 to 28 to 29
         // route.
         Relay_In_14();
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    /// <summary>
    /// Shows node 27's dialog. In this range it is reached only from Relay_OnClosed_26.
    /// </summary>
    private void Relay_In_27()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "bad09156-b002-47d7-8390-2e440a6107e9", "DC Show Dialog By Id", Relay_In_27 ))
         {
            return;
         }
         // Node 27's settings are passed in the same fixed parameter order used by every In relay
         // in this range.
         logic_DC_ShowDialogById_DC_ShowDialogById_27.In(logic_DC_ShowDialogById_id_27, logic_DC_ShowDialogById_useCustomPortrait_27, logic_DC_ShowDialogById_customPortrait_27, logic_DC_ShowDialogById_useCustomExpression_27, logic_DC_ShowDialogById_customExpression_27, logic_DC_ShowDialogById_customName_27, logic_DC_ShowDialogById_disableControl_27, logic_DC_ShowDialogById_audioClipName_27, logic_DC_ShowDialogById_noManual_27, logic_DC_ShowDialogById_autoClose_27, logic_DC_ShowDialogById__actor_27, logic_DC_ShowDialogById_talkAnimationName_27, logic_DC_ShowDialogById_idleAnimationName_27, logic_DC_ShowDialogById_noAutodetect_27);
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    /// <summary>
    /// Node 28's audio-complete relay counts and checks for a break, then does nothing further.
    /// </summary>
    private void Relay_OnAudioComplete_28()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "634adce5-1a48-4602-8386-faa807016b5c", "DC Show Dialog By Id", Relay_OnAudioComplete_28 ))
         {
            return;
         }
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    /// <summary>
    /// Moves from node 28 to node 29 when node 28's dialog closes. Node 28 is the middle step of
    /// the chain 30, 28, 29, 14.
    /// </summary>
    private void Relay_OnClosed_28()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "634adce5-1a48-4602-8386-faa807016b5c", "DC Show Dialog By Id", Relay_OnClosed_28 ))
         {
            return;
         }
         // This call nests inside the current relay, so the shared counter grows by one more
         // before node 29's checks run.
         Relay_In_29();
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    /// <summary>
    /// Shows node 28's dialog. Within this range it is reached from Relay_OnClosed_30.
    /// </summary>
    private void Relay_In_28()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "634adce5-1a48-4602-8386-faa807016b5c", "DC Show Dialog By Id", Relay_In_28 ))
         {
            return;
         }
         // Passes node 28's fields, all ending in _28, to node 28's show-dialog object.
         logic_DC_ShowDialogById_DC_ShowDialogById_28.In(logic_DC_ShowDialogById_id_28, logic_DC_ShowDialogById_useCustomPortrait_28, logic_DC_ShowDialogById_customPortrait_28, logic_DC_ShowDialogById_useCustomExpression_28, logic_DC_ShowDialogById_customExpression_28, logic_DC_ShowDialogById_customName_28, logic_DC_ShowDialogById_disableControl_28, logic_DC_ShowDialogById_audioClipName_28, logic_DC_ShowDialogById_noManual_28, logic_DC_ShowDialogById_autoClose_28, logic_DC_ShowDialogById__actor_28, logic_DC_ShowDialogById_talkAnimationName_28, logic_DC_ShowDialogById_idleAnimationName_28, logic_DC_ShowDialogById_noAutodetect_28);
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    /// <summary>
    /// Audio-complete relay for node 29. It consumes one count and may stop at a break, but it
    /// never continues the flow.
    /// </summary>
    private void Relay_OnAudioComplete_29()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "6e5ce02d-6b17-481e-af58-71097cbc7575", "DC Show Dialog By Id", Relay_OnAudioComplete_29 ))
         {
            return;
         }
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    /// <summary>
    /// Closing node 29 leads to Relay_In_14, the same target as node 27's close. Both chains
    /// therefore end at one shared node.
    /// </summary>
    private void Relay_OnClosed_29()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "6e5ce02d-6b17-481e-af58-71097cbc7575", "DC Show Dialog By Id", Relay_OnClosed_29 ))
         {
            return;
         }
         // If the counter already reached its limit in an earlier step of the chain, this call
         // still goes ahead. Relay_In_14's own guard is what refuses to show the dialog and logs
         // the error.
         Relay_In_14();
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    /// <summary>
    /// Shows node 29's dialog. In this range its only caller is Relay_OnClosed_28.
    /// </summary>
    private void Relay_In_29()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "6e5ce02d-6b17-481e-af58-71097cbc7575", "DC Show Dialog By Id", Relay_In_29 ))
         {
            return;
         }
         logic_DC_ShowDialogById_DC_ShowDialogById_29.In(logic_DC_ShowDialogById_id_29, logic_DC_ShowDialogById_useCustomPortrait_29, logic_DC_ShowDialogById_customPortrait_29, logic_DC_ShowDialogById_useCustomExpression_29, logic_DC_ShowDialogById_customExpression_29, logic_DC_ShowDialogById_customName_29, logic_DC_ShowDialogById_disableControl_29, logic_DC_ShowDialogById_audioClipName_29, logic_DC_ShowDialogById_noManual_29, logic_DC_ShowDialogById_autoClose_29, logic_DC_ShowDialogById__actor_29, logic_DC_ShowDialogById_talkAnimationName_29, logic_DC_ShowDialogById_idleAnimationName_29, logic_DC_ShowDialogById_noAutodetect_29);
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    /// <summary>
    /// Audio-complete relay for node 30. It performs only the guard steps.
    /// </summary>
    private void Relay_OnAudioComplete_30()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4ddac997-b81d-4511-84bf-1afee38c9247", "DC Show Dialog By Id", Relay_OnAudioComplete_30 ))
         {
            return;
         }
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    /// <summary>
    /// Node 30 starts the 30, 28, 29, 14 chain. Closing it opens node 28, so these four dialogs
    /// appear one after another.
    /// </summary>
    private void Relay_OnClosed_30()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4ddac997-b81d-4511-84bf-1afee38c9247", "DC Show Dialog By Id", Relay_OnClosed_30 ))
         {
            return;
         }
         Relay_In_28();
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    /// <summary>
    /// Shows node 30's dialog. Nothing in this range calls it, so the chain is entered from
    /// elsewhere.
    /// </summary>
    private void Relay_In_30()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4ddac997-b81d-4511-84bf-1afee38c9247", "DC Show Dialog By Id", Relay_In_30 ))
         {
            return;
         }
         logic_DC_ShowDialogById_DC_ShowDialogById_30.In(logic_DC_ShowDialogById_id_30, logic_DC_ShowDialogById_useCustomPortrait_30, logic_DC_ShowDialogById_customPortrait_30, logic_DC_ShowDialogById_useCustomExpression_30, logic_DC_ShowDialogById_customExpression_30, logic_DC_ShowDialogById_customName_30, logic_DC_ShowDialogById_disableControl_30, logic_DC_ShowDialogById_audioClipName_30, logic_DC_ShowDialogById_noManual_30, logic_DC_ShowDialogById_autoClose_30, logic_DC_ShowDialogById__actor_30, logic_DC_ShowDialogById_talkAnimationName_30, logic_DC_ShowDialogById_idleAnimationName_30, logic_DC_ShowDialogById_noAutodetect_30);
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    /// <summary>
    /// Audio-complete relay for node 31. It stops after the counter and break checks.
    /// </summary>
    private void Relay_OnAudioComplete_31()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "eefcf428-017c-4957-927c-49c8ef43fe57", "DC Show Dialog By Id", Relay_OnAudioComplete_31 ))
         {
            return;
         }
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    /// <summary>
    /// Closing node 31 opens node 33, not node 32. The chain runs 31, 33, 32, 34 and then 18, so it
    /// does not follow the numbering.
    /// </summary>
    private void Relay_OnClosed_31()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "eefcf428-017c-4957-927c-49c8ef43fe57", "DC Show Dialog By Id", Relay_OnClosed_31 ))
         {
            return;
         }
         // Keep this target as 33. Pointing it at 32 would skip node 33's dialog and change the
         // order in which the dialogs are seen.
         Relay_In_33();
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    /// <summary>
    /// Shows node 31's dialog, the first step of the 31, 33, 32, 34, 18 chain. No relay in this
    /// range calls it.
    /// </summary>
    private void Relay_In_31()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "eefcf428-017c-4957-927c-49c8ef43fe57", "DC Show Dialog By Id", Relay_In_31 ))
         {
            return;
         }
         logic_DC_ShowDialogById_DC_ShowDialogById_31.In(logic_DC_ShowDialogById_id_31, logic_DC_ShowDialogById_useCustomPortrait_31, logic_DC_ShowDialogById_customPortrait_31, logic_DC_ShowDialogById_useCustomExpression_31, logic_DC_ShowDialogById_customExpression_31, logic_DC_ShowDialogById_customName_31, logic_DC_ShowDialogById_disableControl_31, logic_DC_ShowDialogById_audioClipName_31, logic_DC_ShowDialogById_noManual_31, logic_DC_ShowDialogById_autoClose_31, logic_DC_ShowDialogById__actor_31, logic_DC_ShowDialogById_talkAnimationName_31, logic_DC_ShowDialogById_idleAnimationName_31, logic_DC_ShowDialogById_noAutodetect_31);
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    /// <summary>
    /// Node 32's audio-complete relay only counts and checks for a break.
    /// </summary>
    private void Relay_OnAudioComplete_32()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "d193f438-9bf6-4c20-b9e1-ed4ce1751acc", "DC Show Dialog By Id", Relay_OnAudioComplete_32 ))
         {
            return;
         }
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    /// <summary>
    /// Closing node 32 opens node 34, the last dialog of this chain before control leaves the range
    /// for node 18.
    /// </summary>
    private void Relay_OnClosed_32()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "d193f438-9bf6-4c20-b9e1-ed4ce1751acc", "DC Show Dialog By Id", Relay_OnClosed_32 ))
         {
            return;
         }
         Relay_In_34();
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    /// <summary>
    /// Shows node 32's dialog. In this range it is reached from Relay_OnClosed_33, not from node
    /// 31.
    /// </summary>
    private void Relay_In_32()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "d193f438-9bf6-4c20-b9e1-ed4ce1751acc", "DC Show Dialog By Id", Relay_In_32 ))
         {
            return;
         }
         logic_DC_ShowDialogById_DC_ShowDialogById_32.In(logic_DC_ShowDialogById_id_32, logic_DC_ShowDialogById_useCustomPortrait_32, logic_DC_ShowDialogById_customPortrait_32, logic_DC_ShowDialogById_useCustomExpression_32, logic_DC_ShowDialogById_customExpression_32, logic_DC_ShowDialogById_customName_32, logic_DC_ShowDialogById_disableControl_32, logic_DC_ShowDialogById_audioClipName_32, logic_DC_ShowDialogById_noManual_32, logic_DC_ShowDialogById_autoClose_32, logic_DC_ShowDialogById__actor_32, logic_DC_ShowDialogById_talkAnimationName_32, logic_DC_ShowDialogById_idleAnimationName_32, logic_DC_ShowDialogById_noAutodetect_32);
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    /// <summary>
    /// Audio-complete relay for node 33. It performs the guard steps and ends.
    /// </summary>
    private void Relay_OnAudioComplete_33()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "21334164-01ab-4c7b-b92e-3591bf90c2be", "DC Show Dialog By Id", Relay_OnAudioComplete_33 ))
         {
            return;
         }
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    /// <summary>
    /// Closing node 33 steps back in number to node 32. This is the second link of the 31, 33, 32,
    /// 34 order.
    /// </summary>
    private void Relay_OnClosed_33()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "21334164-01ab-4c7b-b92e-3591bf90c2be", "DC Show Dialog By Id", Relay_OnClosed_33 ))
         {
            return;
         }
         Relay_In_32();
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    /// <summary>
    /// Shows node 33's dialog, reached here from Relay_OnClosed_31.
    /// </summary>
    private void Relay_In_33()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "21334164-01ab-4c7b-b92e-3591bf90c2be", "DC Show Dialog By Id", Relay_In_33 ))
         {
            return;
         }
         logic_DC_ShowDialogById_DC_ShowDialogById_33.In(logic_DC_ShowDialogById_id_33, logic_DC_ShowDialogById_useCustomPortrait_33, logic_DC_ShowDialogById_customPortrait_33, logic_DC_ShowDialogById_useCustomExpression_33, logic_DC_ShowDialogById_customExpression_33, logic_DC_ShowDialogById_customName_33, logic_DC_ShowDialogById_disableControl_33, logic_DC_ShowDialogById_audioClipName_33, logic_DC_ShowDialogById_noManual_33, logic_DC_ShowDialogById_autoClose_33, logic_DC_ShowDialogById__actor_33, logic_DC_ShowDialogById_talkAnimationName_33, logic_DC_ShowDialogById_idleAnimationName_33, logic_DC_ShowDialogById_noAutodetect_33);
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    /// <summary>
    /// Node 34's audio-complete relay, with guard steps only.
    /// </summary>
    private void Relay_OnAudioComplete_34()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "6ddd95cb-0262-47b7-a73c-f3a1887df75c", "DC Show Dialog By Id", Relay_OnAudioComplete_34 ))
         {
            return;
         }
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    /// <summary>
    /// Closing node 34 hands control to Relay_In_18, which ends the 31 to 34 chain outside this
    /// range.
    /// </summary>
    private void Relay_OnClosed_34()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "6ddd95cb-0262-47b7-a73c-f3a1887df75c", "DC Show Dialog By Id", Relay_OnClosed_34 ))
         {
            return;
         }
         Relay_In_18();
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    /// <summary>
    /// Shows node 34's dialog. Its only caller in this range is Relay_OnClosed_32.
    /// </summary>
    private void Relay_In_34()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "6ddd95cb-0262-47b7-a73c-f3a1887df75c", "DC Show Dialog By Id", Relay_In_34 ))
         {
            return;
         }
         logic_DC_ShowDialogById_DC_ShowDialogById_34.In(logic_DC_ShowDialogById_id_34, logic_DC_ShowDialogById_useCustomPortrait_34, logic_DC_ShowDialogById_customPortrait_34, logic_DC_ShowDialogById_useCustomExpression_34, logic_DC_ShowDialogById_customExpression_34, logic_DC_ShowDialogById_customName_34, logic_DC_ShowDialogById_disableControl_34, logic_DC_ShowDialogById_audioClipName_34, logic_DC_ShowDialogById_noManual_34, logic_DC_ShowDialogById_autoClose_34, logic_DC_ShowDialogById__actor_34, logic_DC_ShowDialogById_talkAnimationName_34, logic_DC_ShowDialogById_idleAnimationName_34, logic_DC_ShowDialogById_noAutodetect_34);
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    /// <summary>
    /// Audio-complete relay for node 35. It counts, checks for a break and stops.
    /// </summary>
    private void Relay_OnAudioComplete_35()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "abbb4b32-6bb9-4c99-81da-4f351dcefbec", "DC Show Dialog By Id", Relay_OnAudioComplete_35 ))
         {
            return;
         }
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    /// <summary>
    /// Closing node 35 opens node 36. This starts the chain 35, 36, 37, 38, which follows the
    /// numbering.
    /// </summary>
    private void Relay_OnClosed_35()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "abbb4b32-6bb9-4c99-81da-4f351dcefbec", "DC Show Dialog By Id", Relay_OnClosed_35 ))
         {
            return;
         }
         Relay_In_36();
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    /// <summary>
    /// Shows node 35's dialog, the first step of its chain. No relay in this range calls it.
    /// </summary>
    private void Relay_In_35()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "abbb4b32-6bb9-4c99-81da-4f351dcefbec", "DC Show Dialog By Id", Relay_In_35 ))
         {
            return;
         }
         logic_DC_ShowDialogById_DC_ShowDialogById_35.In(logic_DC_ShowDialogById_id_35, logic_DC_ShowDialogById_useCustomPortrait_35, logic_DC_ShowDialogById_customPortrait_35, logic_DC_ShowDialogById_useCustomExpression_35, logic_DC_ShowDialogById_customExpression_35, logic_DC_ShowDialogById_customName_35, logic_DC_ShowDialogById_disableControl_35, logic_DC_ShowDialogById_audioClipName_35, logic_DC_ShowDialogById_noManual_35, logic_DC_ShowDialogById_autoClose_35, logic_DC_ShowDialogById__actor_35, logic_DC_ShowDialogById_talkAnimationName_35, logic_DC_ShowDialogById_idleAnimationName_35, logic_DC_ShowDialogById_noAutodetect_35);
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    /// <summary>
    /// Audio-complete relay for node 36, with guard steps only.
    /// </summary>
    private void Relay_OnAudioComplete_36()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "50c68077-74cf-48be-86f5-43886a071447", "DC Show Dialog By Id", Relay_OnAudioComplete_36 ))
         {
            return;
         }
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    /// <summary>
    /// Closing node 36 opens node 37. Each link raises the shared counter, so a long chain uses up
    /// more of the call budget.
    /// </summary>
    private void Relay_OnClosed_36()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "50c68077-74cf-48be-86f5-43886a071447", "DC Show Dialog By Id", Relay_OnClosed_36 ))
         {
            return;
         }
         Relay_In_37();
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    /// <summary>
    /// Shows node 36's dialog, reached from Relay_OnClosed_35.
    /// </summary>
    private void Relay_In_36()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "50c68077-74cf-48be-86f5-43886a071447", "DC Show Dialog By Id", Relay_In_36 ))
         {
            return;
         }
         logic_DC_ShowDialogById_DC_ShowDialogById_36.In(logic_DC_ShowDialogById_id_36, logic_DC_ShowDialogById_useCustomPortrait_36, logic_DC_ShowDialogById_customPortrait_36, logic_DC_ShowDialogById_useCustomExpression_36, logic_DC_ShowDialogById_customExpression_36, logic_DC_ShowDialogById_customName_36, logic_DC_ShowDialogById_disableControl_36, logic_DC_ShowDialogById_audioClipName_36, logic_DC_ShowDialogById_noManual_36, logic_DC_ShowDialogById_autoClose_36, logic_DC_ShowDialogById__actor_36, logic_DC_ShowDialogById_talkAnimationName_36, logic_DC_ShowDialogById_idleAnimationName_36, logic_DC_ShowDialogById_noAutodetect_36);
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    /// <summary>
    /// Node 37's audio-complete relay. It only counts and checks for a break.
    /// </summary>
    private void Relay_OnAudioComplete_37()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "35d87493-eed5-4253-b4de-be8629c41bc8", "DC Show Dialog By Id", Relay_OnAudioComplete_37 ))
         {
            return;
         }
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    /// <summary>
    /// Closing node 37 passes control to Relay_In_38, which continues the 35, 36, 37 sequence past
    /// the last node in this range.
    /// </summary>
    private void Relay_OnClosed_37()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "35d87493-eed5-4253-b4de-be8629c41bc8", "DC Show Dialog By Id", Relay_OnClosed_37 ))
         {
            return;
         }
         // As with every OnClosed relay, the next node's In is called directly inside this method.
         // The whole chain therefore runs as nested calls that share the one relayCallCount.
         Relay_In_38();
      }
      else 
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
}
