/*
 * Runs a chain of twelve dialog nodes, numbered 164 to 175, and each node has three relays. The In
 * relay passes the node's fourteen stored settings to its dialog object. The OnClosed relay starts
 * the next node, and the OnAudioComplete relay only passes the guard and the debug check. The
 * OnClosed links set the order 164, 166, 165, 167, 169, 170, 171, 172, 173, 174, 175, then out to
 * 176, while 168 leads back to 157. Every relay raises the class-wide relayCallCount once per
 * entry and stops going on once the old count has reached MaxRelayCallCount.
 */
using System;
public partial class ChamberRoom : uScriptLogic
{
   /// <summary>
   /// Handles the end of node 164's audio. Apart from counting this entry and offering a debug stop
   /// it triggers nothing, so the chain moves past node 164 only through Relay_OnClosed_164.
   /// </summary>
   private void Relay_OnAudioComplete_164()
   {
      // The counter is read before it is raised. With a limit of 3, entries at counts 0, 1 and 2
      // go ahead and the one at count 3 takes the error branch. The count still rises on that
      // refused entry, and no relay in this group ever lowers it, so every later relay sharing the
      // counter is refused too.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // When CheckDebugBreak returns true the relay returns at once. The delegate it is given
         // points back at this same method, so resuming through it re-enters from the top and
         // counts a second entry against the limit.
         if ( CheckDebugBreak( "7afc47bb-28a4-49a1-91e0-1cbbc1796626", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_164 ) ) )
            return;
      }
      else
      {
         // On the refused path nothing further runs and the method returns normally, so this log
         // line is the only sign that the relay did nothing.
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Closing node 164's dialog is what moves the chain on, and it goes to node 166 rather than
   /// 165. The order in which dialogs are shown therefore differs from their numbers.
   /// </summary>
   private void Relay_OnClosed_164()
   {
      // Moving from one node to the next costs two counts: one for this OnClosed entry and one for
      // the In relay it calls.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // All three relays of node 164 pass the same id string and label. A stop at any of them
         // is therefore reported against one node.
         if ( CheckDebugBreak( "7afc47bb-28a4-49a1-91e0-1cbbc1796626", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_164 ) ) )
            return;
         // Calls node 166's In relay directly. Node 166's dialog is requested within this same
         // call, and only after this relay has passed its own guard and debug check.
         Relay_In_166();
      }
      else
      {
         // If this entry is refused, node 166 is never requested and the chain from 164 onward
         // ends here.
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Starts node 164, the head of the chain in this group; none of the relays in this group call
   /// it. From here to the request for node 176, with no audio-complete entries, the counter rises
   /// 22 times: once here, once in each of the eleven OnClosed relays and once in each of the ten
   /// In relays they reach.
   /// </summary>
   private void Relay_In_164()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // If the debug check stops here, node 164's dialog is not requested until the delegate
         // re-enters this relay.
         if ( CheckDebugBreak( "7afc47bb-28a4-49a1-91e0-1cbbc1796626", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_164 ) ) )
            return;
         // Passes node 164's fourteen fields in a fixed order that must match the In method's
         // parameters. The order is id, portrait switch and portrait, expression switch and
         // expression, name, disableControl, audio clip name, noManual, autoClose, actor, talk and
         // idle animation names, and noAutodetect. Whatever each field holds at this moment is
         // what gets passed.
         logic_DC_ShowDialogById_DC_ShowDialogById_164.In(logic_DC_ShowDialogById_id_164, logic_DC_ShowDialogById_useCustomPortrait_164, logic_DC_ShowDialogById_customPortrait_164, logic_DC_ShowDialogById_useCustomExpression_164, logic_DC_ShowDialogById_customExpression_164, logic_DC_ShowDialogById_customName_164, logic_DC_ShowDialogById_disableControl_164, logic_DC_ShowDialogById_audioClipName_164, logic_DC_ShowDialogById_noManual_164, logic_DC_ShowDialogById_autoClose_164, logic_DC_ShowDialogById__actor_164, logic_DC_ShowDialogById_talkAnimationName_164, logic_DC_ShowDialogById_idleAnimationName_164, logic_DC_ShowDialogById_noAutodetect_164);
      }
      else
      {
         // On this path node 164's dialog is never requested, so none of the nodes after it in the
         // chain run either.
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Handles the end of node 165's audio. With no onward call, even an accepted and resumed debug
   /// break has no effect beyond another count.
   /// </summary>
   private void Relay_OnAudioComplete_165()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The id string here is shared only with the other two relays of node 165.
         if ( CheckDebugBreak( "6c40326d-af7e-4610-bc9a-d4add73a377a", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_165 ) ) )
            return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Node 165 is third in the chain, after 164 and 166, and closing its dialog hands on to node
   /// 167.
   /// </summary>
   private void Relay_OnClosed_165()
   {
      // This entry is counted even when it is refused, so a refusal here also counts against the
      // relays that come after it.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "6c40326d-af7e-4610-bc9a-d4add73a377a", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_165 ) ) )
            return;
         // Starts node 167, whose own OnClosed relay skips 168 and goes on to 169.
         Relay_In_167();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Among these relays, only Relay_OnClosed_166 reaches this one, so node 165 follows node 166's
   /// dialog.
   /// </summary>
   private void Relay_In_165()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "6c40326d-af7e-4610-bc9a-d4add73a377a", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_165 ) ) )
            return;
         // Sends node 165's fourteen settings, each read from fields that end in _165. Mixing in a
         // field from another node would show that node's text, portrait or audio under this one.
         logic_DC_ShowDialogById_DC_ShowDialogById_165.In(logic_DC_ShowDialogById_id_165, logic_DC_ShowDialogById_useCustomPortrait_165, logic_DC_ShowDialogById_customPortrait_165, logic_DC_ShowDialogById_useCustomExpression_165, logic_DC_ShowDialogById_customExpression_165, logic_DC_ShowDialogById_customName_165, logic_DC_ShowDialogById_disableControl_165, logic_DC_ShowDialogById_audioClipName_165, logic_DC_ShowDialogById_noManual_165, logic_DC_ShowDialogById_autoClose_165, logic_DC_ShowDialogById__actor_165, logic_DC_ShowDialogById_talkAnimationName_165, logic_DC_ShowDialogById_idleAnimationName_165, logic_DC_ShowDialogById_noAutodetect_165);
      }
      else
      {
         // When refused, node 165 is never shown and nodes 167 onward are never reached along this
         // path.
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Handles the end of node 166's audio. The chain does not move on here; only closing node 166
   /// moves it.
   /// </summary>
   private void Relay_OnAudioComplete_166()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The stop check comes after the count, so a stopped entry has already used one count.
         if ( CheckDebugBreak( "1c3304e5-8ced-47a3-8fb9-d6f296a749fc", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_166 ) ) )
            return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Closing node 166 steps back down to node 165, the one place in this group where the chain
   /// goes to a lower number.
   /// </summary>
   private void Relay_OnClosed_166()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "1c3304e5-8ced-47a3-8fb9-d6f296a749fc", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_166 ) ) )
            return;
         // Node 165 is requested inside this call, after this relay's guard and debug check have
         // both passed.
         Relay_In_165();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Reached from Relay_OnClosed_164, making node 166 the second node shown in the chain.
   /// </summary>
   private void Relay_In_166()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "1c3304e5-8ced-47a3-8fb9-d6f296a749fc", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_166 ) ) )
            return;
         // Passes node 166's fields in the same fourteen-argument order used by every In relay in
         // this group.
         logic_DC_ShowDialogById_DC_ShowDialogById_166.In(logic_DC_ShowDialogById_id_166, logic_DC_ShowDialogById_useCustomPortrait_166, logic_DC_ShowDialogById_customPortrait_166, logic_DC_ShowDialogById_useCustomExpression_166, logic_DC_ShowDialogById_customExpression_166, logic_DC_ShowDialogById_customName_166, logic_DC_ShowDialogById_disableControl_166, logic_DC_ShowDialogById_audioClipName_166, logic_DC_ShowDialogById_noManual_166, logic_DC_ShowDialogById_autoClose_166, logic_DC_ShowDialogById__actor_166, logic_DC_ShowDialogById_talkAnimationName_166, logic_DC_ShowDialogById_idleAnimationName_166, logic_DC_ShowDialogById_noAutodetect_166);
      }
      else
      {
         // On refusal node 166 is not requested, so node 165 and everything after it are never
         // reached from here.
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Handles the end of node 167's audio. Like the other audio-complete relays it only counts an
   /// entry and offers a debug stop.
   /// </summary>
   private void Relay_OnAudioComplete_167()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Returning here or falling through reaches the same end state, since nothing follows in
         // this method.
         if ( CheckDebugBreak( "30e15577-a1a7-466c-9141-bc47a4e83c08", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_167 ) ) )
            return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Closing node 167 hands on to node 169, passing over node 168, which has a different
   /// successor.
   /// </summary>
   private void Relay_OnClosed_167()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "30e15577-a1a7-466c-9141-bc47a4e83c08", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_167 ) ) )
            return;
         // Node 169's In relay will pass its own guard and debug check before its dialog is
         // requested.
         Relay_In_169();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Reached from Relay_OnClosed_165, so node 167 is the fourth node shown in the chain.
   /// </summary>
   private void Relay_In_167()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "30e15577-a1a7-466c-9141-bc47a4e83c08", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_167 ) ) )
            return;
         // Node 167's dialog is requested with its own fourteen fields, each ending in _167.
         logic_DC_ShowDialogById_DC_ShowDialogById_167.In(logic_DC_ShowDialogById_id_167, logic_DC_ShowDialogById_useCustomPortrait_167, logic_DC_ShowDialogById_customPortrait_167, logic_DC_ShowDialogById_useCustomExpression_167, logic_DC_ShowDialogById_customExpression_167, logic_DC_ShowDialogById_customName_167, logic_DC_ShowDialogById_disableControl_167, logic_DC_ShowDialogById_audioClipName_167, logic_DC_ShowDialogById_noManual_167, logic_DC_ShowDialogById_autoClose_167, logic_DC_ShowDialogById__actor_167, logic_DC_ShowDialogById_talkAnimationName_167, logic_DC_ShowDialogById_idleAnimationName_167, logic_DC_ShowDialogById_noAutodetect_167);
      }
      else
      {
         // When refused, node 167 is not requested and the rest of the chain from 169 on is never
         // reached.
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Handles the end of node 168's audio, which like the others starts nothing.
   /// </summary>
   private void Relay_OnAudioComplete_168()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Shares node 168's id string with its OnClosed and In relays.
         if ( CheckDebugBreak( "6cbb57b9-2e18-4837-8fbc-41dfc8afd88d", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_168 ) ) )
            return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Closing node 168 leads to node 157, outside the range 164 to 175. If the path from 157 ever
   /// comes back to 168, the shared counter guard is what ends the cycle.
   /// </summary>
   private void Relay_OnClosed_168()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "6cbb57b9-2e18-4837-8fbc-41dfc8afd88d", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_168 ) ) )
            return;
         // Calls node 157's In relay directly, so node 157's guard is checked against the count
         // that this relay has already raised.
         Relay_In_157();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// None of the relays in this group call this one; node 168 is not part of the run from 164 to
   /// 176.
   /// </summary>
   private void Relay_In_168()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "6cbb57b9-2e18-4837-8fbc-41dfc8afd88d", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_168 ) ) )
            return;
         // Passes node 168's fourteen settings in the usual order.
         logic_DC_ShowDialogById_DC_ShowDialogById_168.In(logic_DC_ShowDialogById_id_168, logic_DC_ShowDialogById_useCustomPortrait_168, logic_DC_ShowDialogById_customPortrait_168, logic_DC_ShowDialogById_useCustomExpression_168, logic_DC_ShowDialogById_customExpression_168, logic_DC_ShowDialogById_customName_168, logic_DC_ShowDialogById_disableControl_168, logic_DC_ShowDialogById_audioClipName_168, logic_DC_ShowDialogById_noManual_168, logic_DC_ShowDialogById_autoClose_168, logic_DC_ShowDialogById__actor_168, logic_DC_ShowDialogById_talkAnimationName_168, logic_DC_ShowDialogById_idleAnimationName_168, logic_DC_ShowDialogById_noAutodetect_168);
      }
      else
      {
         // On refusal node 168 is not requested, and the path back to 157 is not taken.
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Handles the end of node 169's audio and moves nothing on.
   /// </summary>
   private void Relay_OnAudioComplete_169()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "66dd5728-dc7b-46e1-b18a-ea8c04644203", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_169 ) ) )
            return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Closing node 169 hands on to node 170, and the chain now steps up by one number at a time
   /// until it leaves at 176.
   /// </summary>
   private void Relay_OnClosed_169()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "66dd5728-dc7b-46e1-b18a-ea8c04644203", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_169 ) ) )
            return;
         // Node 170 is requested inside this call once this relay has passed its checks.
         Relay_In_170();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Reached from Relay_OnClosed_167, so node 169 is the fifth node shown in the chain.
   /// </summary>
   private void Relay_In_169()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "66dd5728-dc7b-46e1-b18a-ea8c04644203", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_169 ) ) )
            return;
         // Sends node 169's settings, each read from fields that end in _169.
         logic_DC_ShowDialogById_DC_ShowDialogById_169.In(logic_DC_ShowDialogById_id_169, logic_DC_ShowDialogById_useCustomPortrait_169, logic_DC_ShowDialogById_customPortrait_169, logic_DC_ShowDialogById_useCustomExpression_169, logic_DC_ShowDialogById_customExpression_169, logic_DC_ShowDialogById_customName_169, logic_DC_ShowDialogById_disableControl_169, logic_DC_ShowDialogById_audioClipName_169, logic_DC_ShowDialogById_noManual_169, logic_DC_ShowDialogById_autoClose_169, logic_DC_ShowDialogById__actor_169, logic_DC_ShowDialogById_talkAnimationName_169, logic_DC_ShowDialogById_idleAnimationName_169, logic_DC_ShowDialogById_noAutodetect_169);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Handles the end of node 170's audio and counts one entry.
   /// </summary>
   private void Relay_OnAudioComplete_170()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "18baf888-9f2a-4166-a439-867ef3344ee4", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_170 ) ) )
            return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Closing node 170 hands on to node 171, the seventh node shown in the chain.
   /// </summary>
   private void Relay_OnClosed_170()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // A stop here delays node 171 until the delegate re-enters this relay and runs it again
         // from the top.
         if ( CheckDebugBreak( "18baf888-9f2a-4166-a439-867ef3344ee4", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_170 ) ) )
            return;
         Relay_In_171();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Reached from Relay_OnClosed_169.
   /// </summary>
   private void Relay_In_170()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "18baf888-9f2a-4166-a439-867ef3344ee4", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_170 ) ) )
            return;
         // Passes node 170's fourteen settings, whose order must match the dialog object's In
         // method.
         logic_DC_ShowDialogById_DC_ShowDialogById_170.In(logic_DC_ShowDialogById_id_170, logic_DC_ShowDialogById_useCustomPortrait_170, logic_DC_ShowDialogById_customPortrait_170, logic_DC_ShowDialogById_useCustomExpression_170, logic_DC_ShowDialogById_customExpression_170, logic_DC_ShowDialogById_customName_170, logic_DC_ShowDialogById_disableControl_170, logic_DC_ShowDialogById_audioClipName_170, logic_DC_ShowDialogById_noManual_170, logic_DC_ShowDialogById_autoClose_170, logic_DC_ShowDialogById__actor_170, logic_DC_ShowDialogById_talkAnimationName_170, logic_DC_ShowDialogById_idleAnimationName_170, logic_DC_ShowDialogById_noAutodetect_170);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Handles the end of node 171's audio; the chain does not move on here.
   /// </summary>
   private void Relay_OnAudioComplete_171()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "640d4c29-e708-488c-98fc-12b8ccb4ee6d", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_171 ) ) )
            return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Closing node 171 hands on to node 172.
   /// </summary>
   private void Relay_OnClosed_171()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "640d4c29-e708-488c-98fc-12b8ccb4ee6d", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_171 ) ) )
            return;
         // Node 172 is requested within this call after this relay's guard and debug check have
         // passed.
         Relay_In_172();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Reached from Relay_OnClosed_170.
   /// </summary>
   private void Relay_In_171()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "640d4c29-e708-488c-98fc-12b8ccb4ee6d", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_171 ) ) )
            return;
         // Requests node 171's dialog with the fields that end in _171.
         logic_DC_ShowDialogById_DC_ShowDialogById_171.In(logic_DC_ShowDialogById_id_171, logic_DC_ShowDialogById_useCustomPortrait_171, logic_DC_ShowDialogById_customPortrait_171, logic_DC_ShowDialogById_useCustomExpression_171, logic_DC_ShowDialogById_customExpression_171, logic_DC_ShowDialogById_customName_171, logic_DC_ShowDialogById_disableControl_171, logic_DC_ShowDialogById_audioClipName_171, logic_DC_ShowDialogById_noManual_171, logic_DC_ShowDialogById_autoClose_171, logic_DC_ShowDialogById__actor_171, logic_DC_ShowDialogById_talkAnimationName_171, logic_DC_ShowDialogById_idleAnimationName_171, logic_DC_ShowDialogById_noAutodetect_171);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Handles the end of node 172's audio and only counts an entry and offers a debug stop.
   /// </summary>
   private void Relay_OnAudioComplete_172()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "347a1b67-f312-48e0-ab5b-296359f85b8a", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_172 ) ) )
            return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Closing node 172 hands on to node 173.
   /// </summary>
   private void Relay_OnClosed_172()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "347a1b67-f312-48e0-ab5b-296359f85b8a", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_172 ) ) )
            return;
         Relay_In_173();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Reached from Relay_OnClosed_171.
   /// </summary>
   private void Relay_In_172()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "347a1b67-f312-48e0-ab5b-296359f85b8a", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_172 ) ) )
            return;
         // Sends node 172's fourteen settings in the fixed order.
         logic_DC_ShowDialogById_DC_ShowDialogById_172.In(logic_DC_ShowDialogById_id_172, logic_DC_ShowDialogById_useCustomPortrait_172, logic_DC_ShowDialogById_customPortrait_172, logic_DC_ShowDialogById_useCustomExpression_172, logic_DC_ShowDialogById_customExpression_172, logic_DC_ShowDialogById_customName_172, logic_DC_ShowDialogById_disableControl_172, logic_DC_ShowDialogById_audioClipName_172, logic_DC_ShowDialogById_noManual_172, logic_DC_ShowDialogById_autoClose_172, logic_DC_ShowDialogById__actor_172, logic_DC_ShowDialogById_talkAnimationName_172, logic_DC_ShowDialogById_idleAnimationName_172, logic_DC_ShowDialogById_noAutodetect_172);
      }
      else
      {
         // On refusal node 172 is skipped, and so are nodes 173 through 176 along this path.
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Handles the end of node 173's audio; no onward call follows.
   /// </summary>
   private void Relay_OnAudioComplete_173()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "27b25c76-345e-4016-afbd-f55d266e0f05", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_173 ) ) )
            return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Closing node 173 hands on to node 174.
   /// </summary>
   private void Relay_OnClosed_173()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "27b25c76-345e-4016-afbd-f55d266e0f05", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_173 ) ) )
            return;
         Relay_In_174();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Reached from Relay_OnClosed_172.
   /// </summary>
   private void Relay_In_173()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "27b25c76-345e-4016-afbd-f55d266e0f05", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_173 ) ) )
            return;
         // Requests node 173's dialog with the fields that end in _173.
         logic_DC_ShowDialogById_DC_ShowDialogById_173.In(logic_DC_ShowDialogById_id_173, logic_DC_ShowDialogById_useCustomPortrait_173, logic_DC_ShowDialogById_customPortrait_173, logic_DC_ShowDialogById_useCustomExpression_173, logic_DC_ShowDialogById_customExpression_173, logic_DC_ShowDialogById_customName_173, logic_DC_ShowDialogById_disableControl_173, logic_DC_ShowDialogById_audioClipName_173, logic_DC_ShowDialogById_noManual_173, logic_DC_ShowDialogById_autoClose_173, logic_DC_ShowDialogById__actor_173, logic_DC_ShowDialogById_talkAnimationName_173, logic_DC_ShowDialogById_idleAnimationName_173, logic_DC_ShowDialogById_noAutodetect_173);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Handles the end of node 174's audio, counting one entry and nothing more.
   /// </summary>
   private void Relay_OnAudioComplete_174()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "f8d2e5a5-e115-4ed1-8442-8945f445d493", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_174 ) ) )
            return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Closing node 174 hands on to node 175, the last node of this group in the chain.
   /// </summary>
   private void Relay_OnClosed_174()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "f8d2e5a5-e115-4ed1-8442-8945f445d493", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_174 ) ) )
            return;
         Relay_In_175();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Reached from Relay_OnClosed_173.
   /// </summary>
   private void Relay_In_174()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "f8d2e5a5-e115-4ed1-8442-8945f445d493", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_174 ) ) )
            return;
         // Passes node 174's settings in the same order as every other In relay here.
         logic_DC_ShowDialogById_DC_ShowDialogById_174.In(logic_DC_ShowDialogById_id_174, logic_DC_ShowDialogById_useCustomPortrait_174, logic_DC_ShowDialogById_customPortrait_174, logic_DC_ShowDialogById_useCustomExpression_174, logic_DC_ShowDialogById_customExpression_174, logic_DC_ShowDialogById_customName_174, logic_DC_ShowDialogById_disableControl_174, logic_DC_ShowDialogById_audioClipName_174, logic_DC_ShowDialogById_noManual_174, logic_DC_ShowDialogById_autoClose_174, logic_DC_ShowDialogById__actor_174, logic_DC_ShowDialogById_talkAnimationName_174, logic_DC_ShowDialogById_idleAnimationName_174, logic_DC_ShowDialogById_noAutodetect_174);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Handles the end of node 175's audio and moves nothing on.
   /// </summary>
   private void Relay_OnAudioComplete_175()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e76a9b83-d26b-43a0-90f0-bbb74f49157c", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_175 ) ) )
            return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Closing node 175 leaves this group and hands on to node 176.
   /// </summary>
   private void Relay_OnClosed_175()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e76a9b83-d26b-43a0-90f0-bbb74f49157c", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_175 ) ) )
            return;
         // Calls node 176's In relay directly. Node 176 is therefore requested inside this call,
         // and its own guard sees the count already raised by this relay.
         Relay_In_176();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }

   /// <summary>
   /// Reached from Relay_OnClosed_174, the last In relay in the chain from 164.
   /// </summary>
   private void Relay_In_175()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e76a9b83-d26b-43a0-90f0-bbb74f49157c", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_175 ) ) )
            return;
         // Requests node 175's dialog with the fields that end in _175. Once it closes,
         // Relay_OnClosed_175 moves the chain out to 176.
         logic_DC_ShowDialogById_DC_ShowDialogById_175.In(logic_DC_ShowDialogById_id_175, logic_DC_ShowDialogById_useCustomPortrait_175, logic_DC_ShowDialogById_customPortrait_175, logic_DC_ShowDialogById_useCustomExpression_175, logic_DC_ShowDialogById_customExpression_175, logic_DC_ShowDialogById_customName_175, logic_DC_ShowDialogById_disableControl_175, logic_DC_ShowDialogById_audioClipName_175, logic_DC_ShowDialogById_noManual_175, logic_DC_ShowDialogById_autoClose_175, logic_DC_ShowDialogById__actor_175, logic_DC_ShowDialogById_talkAnimationName_175, logic_DC_ShowDialogById_idleAnimationName_175, logic_DC_ShowDialogById_noAutodetect_175);
      }
      else
      {
         // When refused, node 175 is not shown and node 176 is never reached along this path.
         uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }
} //Class
