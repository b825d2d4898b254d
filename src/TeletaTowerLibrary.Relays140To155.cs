/*
 * Passes control between the nodes of the TeletaTowerLibrary uScript graph. Each Relay_In_ method
 * feeds one node's In with that node's bound fields. Each output relay (OnClosed, OnAudioComplete,
 * True, False) reacts to a node's result by calling the next Relay_In_, or by doing nothing. The
 * dialog nodes form a chain in which each OnClosed opens the next dialog, in the order 140, 141,
 * 142, 143, 144, 147, 145, 146, and then hands off to Relay_In_192. Every relay first checks the
 * shared relayCallCount against MaxRelayCallCount, and once the limit is reached it logs an error
 * instead of going on. All relays except Relay_DrivenDelay_149 then let CheckDebugBreak stop them
 * before the node runs. The remaining relays handle a came-from-scene test that starts a time
 * delay, a teleport followed by an orientation change, three actor-visibility nodes and a
 * ten-switch comparison that branches two ways.
 */
using System;

using UnityEngine;


public partial class TeletaTowerLibrary : uScriptLogic
{
   /// <summary>
   /// Runs when dialog 140 closes and opens dialog 141, so the two dialogs play one after the other
   /// rather than at the same time.
   /// </summary>
   private void Relay_OnClosed_140()
   {
      // The post-increment compares the old count and then bumps it. With a limit of 1000, a count
      // of 999 passes and becomes 1000, and the next call fails with the count at 1001. The
      // counter rises even on the failing path.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // CheckDebugBreak gets this same method as its ContinueExecution delegate. When it
         // returns true, the relay stops before reaching the next node.
         if ( CheckDebugBreak("96638ed7-b3a5-48bd-b3c5-1a3b7a5d8b4c", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_140)) )
         {
            return;
         }
         // Reached only after both the loop guard and the debug check have passed, so a break here
         // holds the next dialog back as well.
         Relay_In_141();
      }
      else
      {
         // On this path nothing further runs, so the dialog chain ends at this node and the error
         // names the node's title.
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Starts dialog node 140 by handing its fourteen bound settings to the node's In.
   /// </summary>
   private void Relay_In_140()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Uses the same node identifier string as the OnClosed relay for 140, so both relays are
         // handled as one node by the debug check.
         if ( CheckDebugBreak("96638ed7-b3a5-48bd-b3c5-1a3b7a5d8b4c", "DC Show Dialog By Id", new ContinueExecution(Relay_In_140)) )
         {
            return;
         }
         // The arguments are positional and follow a fixed order: id, portrait and expression
         // overrides, name, control flag, audio clip, manual and auto-close flags, actor, the two
         // animation names and the autodetect flag. Reordering the fields would pass values into
         // the wrong parameters. No output of the node is read here; flow continues only through
         // the OnClosed and OnAudioComplete relays.
         logic_DC_ShowDialogById_DC_ShowDialogById_140.In(logic_DC_ShowDialogById_id_140, logic_DC_ShowDialogById_useCustomPortrait_140, logic_DC_ShowDialogById_customPortrait_140, logic_DC_ShowDialogById_useCustomExpression_140, logic_DC_ShowDialogById_customExpression_140, logic_DC_ShowDialogById_customName_140, logic_DC_ShowDialogById_disableControl_140, logic_DC_ShowDialogById_audioClipName_140, logic_DC_ShowDialogById_noManual_140, logic_DC_ShowDialogById_autoClose_140, logic_DC_ShowDialogById__actor_140, logic_DC_ShowDialogById_talkAnimationName_140, logic_DC_ShowDialogById_idleAnimationName_140, logic_DC_ShowDialogById_noAutodetect_140);
      }
      else
      {
         // When the guard fails, the In call is skipped entirely, so dialog 140 is not shown.
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Reacts to the end of dialog 141's audio but links to no further node. Its only effect is to
   /// advance the counter and offer a debug break.
   /// </summary>
   private void Relay_OnAudioComplete_141()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("f4029cab-1d30-4078-937f-28a11defe8fd", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_141)) )
         {
            return;
         }
      }
      else
      {
         // The error is still logged here even though the relay would have done nothing past the
         // debug check.
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// The closing of dialog 141 is the only event shown that moves on to dialog 142. Audio
   /// completion does not advance the chain.
   /// </summary>
   private void Relay_OnClosed_141()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("f4029cab-1d30-4078-937f-28a11defe8fd", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_141)) )
         {
            return;
         }
         // The next dialog opens only after the current one has closed.
         Relay_In_142();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Feeds dialog node 141 its own set of fields, which carry the suffix _141. Each dialog node
   /// has a separate field set, so editing one dialog's values leaves the others unchanged.
   /// </summary>
   private void Relay_In_141()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("f4029cab-1d30-4078-937f-28a11defe8fd", "DC Show Dialog By Id", new ContinueExecution(Relay_In_141)) )
         {
            return;
         }
         // As with node 140, the node's In is called and its result is not examined here.
         logic_DC_ShowDialogById_DC_ShowDialogById_141.In(logic_DC_ShowDialogById_id_141, logic_DC_ShowDialogById_useCustomPortrait_141, logic_DC_ShowDialogById_customPortrait_141, logic_DC_ShowDialogById_useCustomExpression_141, logic_DC_ShowDialogById_customExpression_141, logic_DC_ShowDialogById_customName_141, logic_DC_ShowDialogById_disableControl_141, logic_DC_ShowDialogById_audioClipName_141, logic_DC_ShowDialogById_noManual_141, logic_DC_ShowDialogById_autoClose_141, logic_DC_ShowDialogById__actor_141, logic_DC_ShowDialogById_talkAnimationName_141, logic_DC_ShowDialogById_idleAnimationName_141, logic_DC_ShowDialogById_noAutodetect_141);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Audio-complete event for dialog 142, with no follow-up node.
   /// </summary>
   private void Relay_OnAudioComplete_142()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("6cf2d81a-954f-4f56-8707-534b61f38317", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_142)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Continues the chain from dialog 142 to dialog 143.
   /// </summary>
   private void Relay_OnClosed_142()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("6cf2d81a-954f-4f56-8707-534b61f38317", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_142)) )
         {
            return;
         }
         // If the guard or the debug check stops this relay, dialog 143 and every dialog after it
         // stay unshown.
         Relay_In_143();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Starts dialog node 142, which is reached from the closing of 141.
   /// </summary>
   private void Relay_In_142()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("6cf2d81a-954f-4f56-8707-534b61f38317", "DC Show Dialog By Id", new ContinueExecution(Relay_In_142)) )
         {
            return;
         }
         // The fourteen arguments for node 142 follow the same order as those of every other
         // dialog node.
         logic_DC_ShowDialogById_DC_ShowDialogById_142.In(logic_DC_ShowDialogById_id_142, logic_DC_ShowDialogById_useCustomPortrait_142, logic_DC_ShowDialogById_customPortrait_142, logic_DC_ShowDialogById_useCustomExpression_142, logic_DC_ShowDialogById_customExpression_142, logic_DC_ShowDialogById_customName_142, logic_DC_ShowDialogById_disableControl_142, logic_DC_ShowDialogById_audioClipName_142, logic_DC_ShowDialogById_noManual_142, logic_DC_ShowDialogById_autoClose_142, logic_DC_ShowDialogById__actor_142, logic_DC_ShowDialogById_talkAnimationName_142, logic_DC_ShowDialogById_idleAnimationName_142, logic_DC_ShowDialogById_noAutodetect_142);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Audio-complete event for dialog 143, which leads nowhere beyond the counter and debug check.
   /// </summary>
   private void Relay_OnAudioComplete_143()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("5e1a393b-5dfa-48f8-99e1-a7f7e1fdf751", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_143)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Moves from dialog 143 to dialog 144.
   /// </summary>
   private void Relay_OnClosed_143()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("5e1a393b-5dfa-48f8-99e1-a7f7e1fdf751", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_143)) )
         {
            return;
         }
         Relay_In_144();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Starts dialog node 143.
   /// </summary>
   private void Relay_In_143()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("5e1a393b-5dfa-48f8-99e1-a7f7e1fdf751", "DC Show Dialog By Id", new ContinueExecution(Relay_In_143)) )
         {
            return;
         }
         // The node receives its _143 fields; no output is tested in this relay.
         logic_DC_ShowDialogById_DC_ShowDialogById_143.In(logic_DC_ShowDialogById_id_143, logic_DC_ShowDialogById_useCustomPortrait_143, logic_DC_ShowDialogById_customPortrait_143, logic_DC_ShowDialogById_useCustomExpression_143, logic_DC_ShowDialogById_customExpression_143, logic_DC_ShowDialogById_customName_143, logic_DC_ShowDialogById_disableControl_143, logic_DC_ShowDialogById_audioClipName_143, logic_DC_ShowDialogById_noManual_143, logic_DC_ShowDialogById_autoClose_143, logic_DC_ShowDialogById__actor_143, logic_DC_ShowDialogById_talkAnimationName_143, logic_DC_ShowDialogById_idleAnimationName_143, logic_DC_ShowDialogById_noAutodetect_143);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Audio-complete event for dialog 144, with no follow-up.
   /// </summary>
   private void Relay_OnAudioComplete_144()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("bd536568-5bf1-451b-8512-b0ecd6b9e2c9", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_144)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Breaks the numeric order: closing dialog 144 opens dialog 147, not 145.
   /// </summary>
   private void Relay_OnClosed_144()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("bd536568-5bf1-451b-8512-b0ecd6b9e2c9", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_144)) )
         {
            return;
         }
         // Jumps to 147, which then leads back to 145 and 146. The spoken order is therefore 144,
         // 147, 145, 146.
         Relay_In_147();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Starts dialog node 144.
   /// </summary>
   private void Relay_In_144()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("bd536568-5bf1-451b-8512-b0ecd6b9e2c9", "DC Show Dialog By Id", new ContinueExecution(Relay_In_144)) )
         {
            return;
         }
         // Passes node 144's own fields; flow resumes only through that node's OnClosed relay.
         logic_DC_ShowDialogById_DC_ShowDialogById_144.In(logic_DC_ShowDialogById_id_144, logic_DC_ShowDialogById_useCustomPortrait_144, logic_DC_ShowDialogById_customPortrait_144, logic_DC_ShowDialogById_useCustomExpression_144, logic_DC_ShowDialogById_customExpression_144, logic_DC_ShowDialogById_customName_144, logic_DC_ShowDialogById_disableControl_144, logic_DC_ShowDialogById_audioClipName_144, logic_DC_ShowDialogById_noManual_144, logic_DC_ShowDialogById_autoClose_144, logic_DC_ShowDialogById__actor_144, logic_DC_ShowDialogById_talkAnimationName_144, logic_DC_ShowDialogById_idleAnimationName_144, logic_DC_ShowDialogById_noAutodetect_144);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Audio-complete event for dialog 145, with no linked node.
   /// </summary>
   private void Relay_OnAudioComplete_145()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c6fd062e-5608-4129-b81d-a8885cc0ebd9", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_145)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Closing dialog 145 opens dialog 146, the last dialog in this chain.
   /// </summary>
   private void Relay_OnClosed_145()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c6fd062e-5608-4129-b81d-a8885cc0ebd9", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_145)) )
         {
            return;
         }
         // Dialog 145 is reached from 147, so this call runs after 144, 147 and 145 have each
         // closed in turn.
         Relay_In_146();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Starts dialog node 145. In the chain shown here it is entered from the OnClosed relay of 147.
   /// </summary>
   private void Relay_In_145()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c6fd062e-5608-4129-b81d-a8885cc0ebd9", "DC Show Dialog By Id", new ContinueExecution(Relay_In_145)) )
         {
            return;
         }
         // Same fourteen-argument layout, using node 145's fields.
         logic_DC_ShowDialogById_DC_ShowDialogById_145.In(logic_DC_ShowDialogById_id_145, logic_DC_ShowDialogById_useCustomPortrait_145, logic_DC_ShowDialogById_customPortrait_145, logic_DC_ShowDialogById_useCustomExpression_145, logic_DC_ShowDialogById_customExpression_145, logic_DC_ShowDialogById_customName_145, logic_DC_ShowDialogById_disableControl_145, logic_DC_ShowDialogById_audioClipName_145, logic_DC_ShowDialogById_noManual_145, logic_DC_ShowDialogById_autoClose_145, logic_DC_ShowDialogById__actor_145, logic_DC_ShowDialogById_talkAnimationName_145, logic_DC_ShowDialogById_idleAnimationName_145, logic_DC_ShowDialogById_noAutodetect_145);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Audio-complete event for dialog 146, with no further link.
   /// </summary>
   private void Relay_OnAudioComplete_146()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("567cc9bf-b678-4765-bedf-e07fff09c331", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_146)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Closing dialog 146 ends the dialog run and passes control to node 192.
   /// </summary>
   private void Relay_OnClosed_146()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("567cc9bf-b678-4765-bedf-e07fff09c331", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_146)) )
         {
            return;
         }
         // Node 192 is the exit from the dialog sequence, so redirecting this call changes what
         // follows the whole conversation.
         Relay_In_192();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Starts dialog node 146.
   /// </summary>
   private void Relay_In_146()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("567cc9bf-b678-4765-bedf-e07fff09c331", "DC Show Dialog By Id", new ContinueExecution(Relay_In_146)) )
         {
            return;
         }
         // Passes the _146 fields; what follows depends on the OnClosed relay of 146.
         logic_DC_ShowDialogById_DC_ShowDialogById_146.In(logic_DC_ShowDialogById_id_146, logic_DC_ShowDialogById_useCustomPortrait_146, logic_DC_ShowDialogById_customPortrait_146, logic_DC_ShowDialogById_useCustomExpression_146, logic_DC_ShowDialogById_customExpression_146, logic_DC_ShowDialogById_customName_146, logic_DC_ShowDialogById_disableControl_146, logic_DC_ShowDialogById_audioClipName_146, logic_DC_ShowDialogById_noManual_146, logic_DC_ShowDialogById_autoClose_146, logic_DC_ShowDialogById__actor_146, logic_DC_ShowDialogById_talkAnimationName_146, logic_DC_ShowDialogById_idleAnimationName_146, logic_DC_ShowDialogById_noAutodetect_146);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Audio-complete event for dialog 147, with no follow-up.
   /// </summary>
   private void Relay_OnAudioComplete_147()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("251fa53e-3b10-49c1-b534-4a4f9ed5b968", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_147)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Closing dialog 147 sends flow back down to dialog 145.
   /// </summary>
   private void Relay_OnClosed_147()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("251fa53e-3b10-49c1-b534-4a4f9ed5b968", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_147)) )
         {
            return;
         }
         // This backward jump in numbering is how 147 comes to sit between 144 and 145 in the
         // playback order.
         Relay_In_145();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Starts dialog node 147, which is entered from the OnClosed relay of 144.
   /// </summary>
   private void Relay_In_147()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("251fa53e-3b10-49c1-b534-4a4f9ed5b968", "DC Show Dialog By Id", new ContinueExecution(Relay_In_147)) )
         {
            return;
         }
         // Passes node 147's fields in the shared argument order.
         logic_DC_ShowDialogById_DC_ShowDialogById_147.In(logic_DC_ShowDialogById_id_147, logic_DC_ShowDialogById_useCustomPortrait_147, logic_DC_ShowDialogById_customPortrait_147, logic_DC_ShowDialogById_useCustomExpression_147, logic_DC_ShowDialogById_customExpression_147, logic_DC_ShowDialogById_customName_147, logic_DC_ShowDialogById_disableControl_147, logic_DC_ShowDialogById_audioClipName_147, logic_DC_ShowDialogById_noManual_147, logic_DC_ShowDialogById_autoClose_147, logic_DC_ShowDialogById__actor_147, logic_DC_ShowDialogById_talkAnimationName_147, logic_DC_ShowDialogById_idleAnimationName_147, logic_DC_ShowDialogById_noAutodetect_147);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// The came-from-scene test passed, so the relay starts the time delay node 149.
   /// </summary>
   private void Relay_True_148()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("87e5b624-36cf-47f8-80f8-f9d085ebcd22", "DC Came From Scene", new ContinueExecution(Relay_True_148)) )
         {
            return;
         }
         // The only outcome of the scene test that continues the graph; the false branch stops.
         Relay_In_149();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// The false outcome of the scene test links to nothing, so when the condition fails the
   /// sequence simply ends here.
   /// </summary>
   private void Relay_False_148()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("87e5b624-36cf-47f8-80f8-f9d085ebcd22", "DC Came From Scene", new ContinueExecution(Relay_False_148)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Runs the came-from-scene comparison against the scene value bound to node 148.
   /// </summary>
   private void Relay_In_148()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("87e5b624-36cf-47f8-80f8-f9d085ebcd22", "DC Came From Scene", new ContinueExecution(Relay_In_148)) )
         {
            return;
         }
         // The node reports its result through the True_148 and False_148 relays, not through a
         // value read here.
         logic_DC_CompareCameFromScene_DC_CompareCameFromScene_148.In(logic_DC_CompareCameFromScene_scene_148);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Starts time delay node 149 and, if the delay has already elapsed, moves straight on to node
   /// 128.
   /// </summary>
   private void Relay_In_149()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("4d767049-587f-46f7-ac80-5593986729bc", "DC Time Delay", new ContinueExecution(Relay_In_149)) )
         {
            return;
         }
         // The duration and the control flag are handed over together; the node itself tracks
         // elapsed time.
         logic_DC_TimeDelay_DC_TimeDelay_149.In(logic_DC_TimeDelay_Duration_149, logic_DC_TimeDelay_disableControl_149);
         // Setting this flag after In records that the delay is now running. Relay_DrivenDelay_149
         // overwrites it with the node's own DrivenDelay result.
         logic_DC_TimeDelay_DrivenDelay_149 = true;
            bool test_0 = logic_DC_TimeDelay_DC_TimeDelay_149.AfterDelay;
         // When AfterDelay is already true right after In, node 128 runs at once. Otherwise this
         // relay stops, and reaching 128 depends on Relay_DrivenDelay_149.
         if (test_0 == true)
         {
            Relay_In_128();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Polls the delay node and advances to node 128 once the delay reports completion. This relay
   /// skips CheckDebugBreak, but it still counts against the loop limit.
   /// </summary>
   private void Relay_DrivenDelay_149()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The stored flag takes whatever DrivenDelay returns, so a false result clears the true
         // value set by Relay_In_149.
         logic_DC_TimeDelay_DrivenDelay_149 = logic_DC_TimeDelay_DC_TimeDelay_149.DrivenDelay();
         // Both conditions must hold: the node still reports it is driving, and its AfterDelay
         // output is set. For example, true and false gives no call, while true and true calls
         // Relay_In_128.
         if (logic_DC_TimeDelay_DrivenDelay_149 == true && logic_DC_TimeDelay_DC_TimeDelay_149.AfterDelay == true)
         {
            Relay_In_128();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Teleports the player to the position bound to node 150, then turns the player to face a set
   /// orientation.
   /// </summary>
   private void Relay_In_150()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("1d1ed49b-3518-4e10-8d06-cdf337eae6f3", "DC Player Teleport", new ContinueExecution(Relay_In_150)) )
         {
            return;
         }
         logic_DC_PlayerTeleport_DC_PlayerTeleport_150.In(logic_DC_PlayerTeleport_position_150);
            bool test_0 = logic_DC_PlayerTeleport_DC_PlayerTeleport_150.Out;
         // The orientation change runs only when the teleport node's Out flag is set after In, so
         // teleport always comes before orientation.
         if (test_0 == true)
         {
            Relay_In_151();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Player Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Sets the player's orientation from the value bound to node 151. This is the last step reached
   /// from the teleport.
   /// </summary>
   private void Relay_In_151()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c9bc8ae1-d7b5-4780-859d-3de17ba30c2f", "DC Change Player Orientation", new ContinueExecution(Relay_In_151)) )
         {
            return;
         }
         // No output of the orientation node is read, so nothing follows this step in the relay.
         logic_DC_PlayerOrientation_DC_PlayerOrientation_151.In(logic_DC_PlayerOrientation_orientation_151);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Applies the visibility flag to the actor set bound to node 152. The relay has no follow-up
   /// link.
   /// </summary>
   private void Relay_In_152()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c18c8409-711c-4763-ab1d-17f63ef79cf2", "DC Change Actor Visibility", new ContinueExecution(Relay_In_152)) )
         {
            return;
         }
         // The actors and visible values come from node 152's own fields, separate from those of
         // 153 and 154.
         logic_DC_ActorVisibility_DC_ActorVisibility_152.In(logic_DC_ActorVisibility_actors_152, logic_DC_ActorVisibility_visible_152);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Changes actor visibility for node 153 and then continues to node 92.
   /// </summary>
   private void Relay_In_153()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("cf3845f4-d79e-49fd-b34e-aa6995bdfba7", "DC Change Actor Visibility", new ContinueExecution(Relay_In_153)) )
         {
            return;
         }
         logic_DC_ActorVisibility_DC_ActorVisibility_153.In(logic_DC_ActorVisibility_actors_153, logic_DC_ActorVisibility_visible_153);
            bool test_0 = logic_DC_ActorVisibility_DC_ActorVisibility_153.Out;
         // Flow goes on to node 92 only when the visibility node reports Out after In.
         if (test_0 == true)
         {
            Relay_In_92();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Changes actor visibility for node 154 and then continues to node 123.
   /// </summary>
   private void Relay_In_154()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("283c217d-22e3-4cef-b8e0-20e97391d706", "DC Change Actor Visibility", new ContinueExecution(Relay_In_154)) )
         {
            return;
         }
         logic_DC_ActorVisibility_DC_ActorVisibility_154.In(logic_DC_ActorVisibility_actors_154, logic_DC_ActorVisibility_visible_154);
            bool test_0 = logic_DC_ActorVisibility_DC_ActorVisibility_154.Out;
         // Gated on the node's Out flag in the same way as node 153, but leading to node 123
         // instead.
         if (test_0 == true)
         {
            Relay_In_123();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// The switch comparison matched, so the relay continues to node 169.
   /// </summary>
   private void Relay_True_155()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("28147771-166a-4ab4-ab69-40d72edd2082", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_155)) )
         {
            return;
         }
         // The true branch leads to node 169, while the false branch goes to node 84; the two
         // paths do not share a next node.
         Relay_In_169();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// The switch comparison did not match, so the relay continues to node 84 instead.
   /// </summary>
   private void Relay_False_155()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("28147771-166a-4ab4-ab69-40d72edd2082", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_155)) )
         {
            return;
         }
         Relay_In_84();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Runs the dip switch comparison for node 155, whose result arrives through True_155 or
   /// False_155.
   /// </summary>
   private void Relay_In_155()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("28147771-166a-4ab4-ab69-40d72edd2082", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_155)) )
         {
            return;
         }
         // The twenty arguments form ten pairs of a switch field and its iSwitch companion, in
         // order from switch1 to switch10. Each pair must stay together and in sequence for the
         // comparison to read the right values.
         logic_DC_CompareSwitchs_DC_CompareSwitchs_155.In(logic_DC_CompareSwitchs_switch1_155, logic_DC_CompareSwitchs_iSwitch1_155, logic_DC_CompareSwitchs_switch2_155, logic_DC_CompareSwitchs_iSwitch2_155, logic_DC_CompareSwitchs_switch3_155, logic_DC_CompareSwitchs_iSwitch3_155, logic_DC_CompareSwitchs_switch4_155, logic_DC_CompareSwitchs_iSwitch4_155, logic_DC_CompareSwitchs_switch5_155, logic_DC_CompareSwitchs_iSwitch5_155, logic_DC_CompareSwitchs_switch6_155, logic_DC_CompareSwitchs_iSwitch6_155, logic_DC_CompareSwitchs_switch7_155, logic_DC_CompareSwitchs_iSwitch7_155, logic_DC_CompareSwitchs_switch8_155, logic_DC_CompareSwitchs_iSwitch8_155, logic_DC_CompareSwitchs_switch9_155, logic_DC_CompareSwitchs_iSwitch9_155, logic_DC_CompareSwitchs_switch10_155, logic_DC_CompareSwitchs_iSwitch10_155);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
