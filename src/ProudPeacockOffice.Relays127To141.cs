/*
 * Routes control between the numbered nodes of a dialog-driven scene graph: each Relay method is
 * one entry or outcome of a node, and it calls the next node's entry directly. Every relay except
 * Relay_OnStart_139 first raises the shared relayCallCount and runs only while the old value is
 * below MaxRelayCallCount; otherwise it logs an error. Most relays then pass themselves to
 * CheckDebugBreak and return early when it reports true. Closing dialog 128 opens 129, and so on
 * up to 135, whose close jumps to node 142; node 136's close goes to 162, and node 140's delay
 * feeds node 141.
 */
using System;
using UnityEngine;

public partial class ProudPeacockOffice : uScriptLogic
{

   /// <summary>
   /// Entry of dialog node 127. It hands that node's fourteen logic_DC_ShowDialogById_*_127 fields
   /// to the node's In call, so changing what this dialog shows means changing those fields, not
   /// this method.
   /// </summary>
   private void Relay_In_127 ()
   {
      // The post-increment compares the old count. With MaxRelayCallCount at 3 and relayCallCount
      // at 2, this call runs and leaves the count at 3, and the next relay to check is refused.
      // All checking relays in this file share the one counter, so a long synchronous chain spends
      // a single budget.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // When CheckDebugBreak returns true, the node's work is skipped for this call. The
         // counter has already been raised by then, and the method passes itself as the
         // ContinueExecution delegate.
         if (CheckDebugBreak("689334c6-91f0-42a3-a301-798b76aa3128", "DC Show Dialog By Id", new ContinueExecution(Relay_In_127))) return;

         // The arguments are positional, so the field order must match In's parameter order.
         // Swapping two fields of the same type would still compile but would feed the dialog the
         // wrong settings.
         logic_DC_ShowDialogById_DC_ShowDialogById_127.In( logic_DC_ShowDialogById_id_127, logic_DC_ShowDialogById_useCustomPortrait_127, logic_DC_ShowDialogById_customPortrait_127, logic_DC_ShowDialogById_useCustomExpression_127, logic_DC_ShowDialogById_customExpression_127, logic_DC_ShowDialogById_customName_127, logic_DC_ShowDialogById_disableControl_127, logic_DC_ShowDialogById_audioClipName_127, logic_DC_ShowDialogById_noManual_127, logic_DC_ShowDialogById_autoClose_127, logic_DC_ShowDialogById__actor_127, logic_DC_ShowDialogById_talkAnimationName_127, logic_DC_ShowDialogById_idleAnimationName_127, logic_DC_ShowDialogById_noAutodetect_127 );
      }
      else
      {
         // The over-budget path only logs through uScriptDebug. The dialog is not shown, no
         // exception is raised, and the caller carries on.
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Audio-complete outcome of dialog node 128. After the budget check and the debug break it does
   /// nothing more, so the audio finishing never advances the sequence; only closing the dialog
   /// does.
   /// </summary>
   private void Relay_OnAudioComplete_128 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // This call uses the same identifier string as node 128's In and OnClosed relays, so a
         // break here is tied to the same node.
         if (CheckDebugBreak("e53682ee-bead-4bf6-aec8-869df5e415fb", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_128))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Closed outcome of dialog node 128. This is the link that moves the dialog run forward to node
   /// 129.
   /// </summary>
   private void Relay_OnClosed_128 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("e53682ee-bead-4bf6-aec8-869df5e415fb", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_128))) return;

         // Because the next dialog is started from inside the close relay, the order is strict:
         // dialog 129 opens only after 128 is closed. This call and Relay_In_129's own check
         // together add two to relayCallCount.
         Relay_In_129 ();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Entry of dialog node 128, the first dialog whose close is chained to another dialog in this
   /// file.
   /// </summary>
   private void Relay_In_128 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("e53682ee-bead-4bf6-aec8-869df5e415fb", "DC Show Dialog By Id", new ContinueExecution(Relay_In_128))) return;

         // Nothing runs after In in this method. The sequence continues only when
         // Relay_OnClosed_128 is called.
         logic_DC_ShowDialogById_DC_ShowDialogById_128.In( logic_DC_ShowDialogById_id_128, logic_DC_ShowDialogById_useCustomPortrait_128, logic_DC_ShowDialogById_customPortrait_128, logic_DC_ShowDialogById_useCustomExpression_128, logic_DC_ShowDialogById_customExpression_128, logic_DC_ShowDialogById_customName_128, logic_DC_ShowDialogById_disableControl_128, logic_DC_ShowDialogById_audioClipName_128, logic_DC_ShowDialogById_noManual_128, logic_DC_ShowDialogById_autoClose_128, logic_DC_ShowDialogById__actor_128, logic_DC_ShowDialogById_talkAnimationName_128, logic_DC_ShowDialogById_idleAnimationName_128, logic_DC_ShowDialogById_noAutodetect_128 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Like every audio-complete relay in this file, it spends one count and a possible debug break
   /// but triggers no node.
   /// </summary>
   private void Relay_OnAudioComplete_129 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("a2441ee1-55e6-415a-aa37-4b1034055f86", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_129))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Closed outcome of node 129. It continues the dialog run at node 130.
   /// </summary>
   private void Relay_OnClosed_129 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("a2441ee1-55e6-415a-aa37-4b1034055f86", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_129))) return;

         // Chain trace: closing 128 opens 129, closing 129 opens 130, and so on through 135, so
         // eight dialogs (128 to 135) play back to back. To reorder them, change which Relay_In_
         // each OnClosed relay calls.
         Relay_In_130 ();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Entry of dialog node 129. Its settings come only from its own _129 fields, not from dialog
   /// 128.
   /// </summary>
   private void Relay_In_129 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("a2441ee1-55e6-415a-aa37-4b1034055f86", "DC Show Dialog By Id", new ContinueExecution(Relay_In_129))) return;

         // If the budget refuses this entry, 129's In is never called, and the chain does not move
         // past 128.
         logic_DC_ShowDialogById_DC_ShowDialogById_129.In( logic_DC_ShowDialogById_id_129, logic_DC_ShowDialogById_useCustomPortrait_129, logic_DC_ShowDialogById_customPortrait_129, logic_DC_ShowDialogById_useCustomExpression_129, logic_DC_ShowDialogById_customExpression_129, logic_DC_ShowDialogById_customName_129, logic_DC_ShowDialogById_disableControl_129, logic_DC_ShowDialogById_audioClipName_129, logic_DC_ShowDialogById_noManual_129, logic_DC_ShowDialogById_autoClose_129, logic_DC_ShowDialogById__actor_129, logic_DC_ShowDialogById_talkAnimationName_129, logic_DC_ShowDialogById_idleAnimationName_129, logic_DC_ShowDialogById_noAutodetect_129 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Audio-complete outcome of node 130. It consumes a count and starts nothing.
   /// </summary>
   private void Relay_OnAudioComplete_130 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("4341fd74-be40-4b6e-a765-260f45e37961", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_130))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Closed outcome of node 130. It passes control to dialog 131.
   /// </summary>
   private void Relay_OnClosed_130 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("4341fd74-be40-4b6e-a765-260f45e37961", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_130))) return;

         // The next dialog's disableControl, autoClose and other options come from node 131's own
         // numbered fields, so each step of the run can be configured separately.
         Relay_In_131 ();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Entry of dialog node 130, the third dialog in the run after 128 and 129.
   /// </summary>
   private void Relay_In_130 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("4341fd74-be40-4b6e-a765-260f45e37961", "DC Show Dialog By Id", new ContinueExecution(Relay_In_130))) return;

         logic_DC_ShowDialogById_DC_ShowDialogById_130.In( logic_DC_ShowDialogById_id_130, logic_DC_ShowDialogById_useCustomPortrait_130, logic_DC_ShowDialogById_customPortrait_130, logic_DC_ShowDialogById_useCustomExpression_130, logic_DC_ShowDialogById_customExpression_130, logic_DC_ShowDialogById_customName_130, logic_DC_ShowDialogById_disableControl_130, logic_DC_ShowDialogById_audioClipName_130, logic_DC_ShowDialogById_noManual_130, logic_DC_ShowDialogById_autoClose_130, logic_DC_ShowDialogById__actor_130, logic_DC_ShowDialogById_talkAnimationName_130, logic_DC_ShowDialogById_idleAnimationName_130, logic_DC_ShowDialogById_noAutodetect_130 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Audio-complete outcome of node 131. Its body after the debug break is empty.
   /// </summary>
   private void Relay_OnAudioComplete_131 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("fe9c92da-754c-451f-b101-cd478dc58d72", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_131))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Closed outcome of node 131. It moves the run on to node 132.
   /// </summary>
   private void Relay_OnClosed_131 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("fe9c92da-754c-451f-b101-cd478dc58d72", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_131))) return;

         // Each hop in this chain is a plain method call, so the whole step runs on the caller's
         // stack before this relay returns.
         Relay_In_132 ();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Entry of dialog node 131. It reads the fourteen _131 fields at the moment of the call, so
   /// their values when this runs are what the dialog receives.
   /// </summary>
   private void Relay_In_131 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("fe9c92da-754c-451f-b101-cd478dc58d72", "DC Show Dialog By Id", new ContinueExecution(Relay_In_131))) return;

         logic_DC_ShowDialogById_DC_ShowDialogById_131.In( logic_DC_ShowDialogById_id_131, logic_DC_ShowDialogById_useCustomPortrait_131, logic_DC_ShowDialogById_customPortrait_131, logic_DC_ShowDialogById_useCustomExpression_131, logic_DC_ShowDialogById_customExpression_131, logic_DC_ShowDialogById_customName_131, logic_DC_ShowDialogById_disableControl_131, logic_DC_ShowDialogById_audioClipName_131, logic_DC_ShowDialogById_noManual_131, logic_DC_ShowDialogById_autoClose_131, logic_DC_ShowDialogById__actor_131, logic_DC_ShowDialogById_talkAnimationName_131, logic_DC_ShowDialogById_idleAnimationName_131, logic_DC_ShowDialogById_noAutodetect_131 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Audio-complete outcome of node 132. No follow-on node is attached.
   /// </summary>
   private void Relay_OnAudioComplete_132 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("a75ecfb3-4d76-4e27-9462-179bebe85685", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_132))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Closed outcome of node 132. It continues at dialog 133.
   /// </summary>
   private void Relay_OnClosed_132 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("a75ecfb3-4d76-4e27-9462-179bebe85685", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_132))) return;

         // Removing this call would end the dialog run after 132, and dialogs 133 to 135 would no
         // longer be reached from here.
         Relay_In_133 ();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Entry of dialog node 132, fifth in the 128 to 135 run.
   /// </summary>
   private void Relay_In_132 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("a75ecfb3-4d76-4e27-9462-179bebe85685", "DC Show Dialog By Id", new ContinueExecution(Relay_In_132))) return;

         logic_DC_ShowDialogById_DC_ShowDialogById_132.In( logic_DC_ShowDialogById_id_132, logic_DC_ShowDialogById_useCustomPortrait_132, logic_DC_ShowDialogById_customPortrait_132, logic_DC_ShowDialogById_useCustomExpression_132, logic_DC_ShowDialogById_customExpression_132, logic_DC_ShowDialogById_customName_132, logic_DC_ShowDialogById_disableControl_132, logic_DC_ShowDialogById_audioClipName_132, logic_DC_ShowDialogById_noManual_132, logic_DC_ShowDialogById_autoClose_132, logic_DC_ShowDialogById__actor_132, logic_DC_ShowDialogById_talkAnimationName_132, logic_DC_ShowDialogById_idleAnimationName_132, logic_DC_ShowDialogById_noAutodetect_132 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Audio-complete outcome of node 133. It only spends a count.
   /// </summary>
   private void Relay_OnAudioComplete_133 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("a89896d2-b242-4fd4-8213-ac9a286ede6b", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_133))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Closed outcome of node 133. It opens dialog 134.
   /// </summary>
   private void Relay_OnClosed_133 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("a89896d2-b242-4fd4-8213-ac9a286ede6b", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_133))) return;

         // As with every link in this run, Relay_In_134 does its own budget check. A refused entry
         // is logged there, and this relay still returns normally.
         Relay_In_134 ();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Entry of dialog node 133. It passes node 133's fields to that node's In.
   /// </summary>
   private void Relay_In_133 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("a89896d2-b242-4fd4-8213-ac9a286ede6b", "DC Show Dialog By Id", new ContinueExecution(Relay_In_133))) return;

         logic_DC_ShowDialogById_DC_ShowDialogById_133.In( logic_DC_ShowDialogById_id_133, logic_DC_ShowDialogById_useCustomPortrait_133, logic_DC_ShowDialogById_customPortrait_133, logic_DC_ShowDialogById_useCustomExpression_133, logic_DC_ShowDialogById_customExpression_133, logic_DC_ShowDialogById_customName_133, logic_DC_ShowDialogById_disableControl_133, logic_DC_ShowDialogById_audioClipName_133, logic_DC_ShowDialogById_noManual_133, logic_DC_ShowDialogById_autoClose_133, logic_DC_ShowDialogById__actor_133, logic_DC_ShowDialogById_talkAnimationName_133, logic_DC_ShowDialogById_idleAnimationName_133, logic_DC_ShowDialogById_noAutodetect_133 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Audio-complete outcome of node 134. It has no follow-on.
   /// </summary>
   private void Relay_OnAudioComplete_134 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("c1ebd985-dc03-47c1-a71d-dbace2d2538e", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_134))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Closed outcome of node 134. It opens the last dialog of the run, node 135.
   /// </summary>
   private void Relay_OnClosed_134 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("c1ebd985-dc03-47c1-a71d-dbace2d2538e", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_134))) return;

         // Starting node 135 here means closing 134 leads straight into 135, with no other node in
         // between.
         Relay_In_135 ();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Entry of dialog node 134, seventh in the run.
   /// </summary>
   private void Relay_In_134 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("c1ebd985-dc03-47c1-a71d-dbace2d2538e", "DC Show Dialog By Id", new ContinueExecution(Relay_In_134))) return;

         logic_DC_ShowDialogById_DC_ShowDialogById_134.In( logic_DC_ShowDialogById_id_134, logic_DC_ShowDialogById_useCustomPortrait_134, logic_DC_ShowDialogById_customPortrait_134, logic_DC_ShowDialogById_useCustomExpression_134, logic_DC_ShowDialogById_customExpression_134, logic_DC_ShowDialogById_customName_134, logic_DC_ShowDialogById_disableControl_134, logic_DC_ShowDialogById_audioClipName_134, logic_DC_ShowDialogById_noManual_134, logic_DC_ShowDialogById_autoClose_134, logic_DC_ShowDialogById__actor_134, logic_DC_ShowDialogById_talkAnimationName_134, logic_DC_ShowDialogById_idleAnimationName_134, logic_DC_ShowDialogById_noAutodetect_134 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Audio-complete outcome of node 135. Like the others, it triggers nothing.
   /// </summary>
   private void Relay_OnAudioComplete_135 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("c5a76b3c-b658-4d0b-9958-8a97f6ed6cc1", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_135))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Closed outcome of node 135, where the consecutive dialog run ends.
   /// </summary>
   private void Relay_OnClosed_135 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("c5a76b3c-b658-4d0b-9958-8a97f6ed6cc1", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_135))) return;

         // Unlike the closes before it, node 135's close leaves the 128 to 135 run and jumps to
         // node 142, so 135 is the last dialog of this sequence.
         Relay_In_142 ();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Entry of dialog node 135. It is reached in this file only from Relay_OnClosed_134.
   /// </summary>
   private void Relay_In_135 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("c5a76b3c-b658-4d0b-9958-8a97f6ed6cc1", "DC Show Dialog By Id", new ContinueExecution(Relay_In_135))) return;

         logic_DC_ShowDialogById_DC_ShowDialogById_135.In( logic_DC_ShowDialogById_id_135, logic_DC_ShowDialogById_useCustomPortrait_135, logic_DC_ShowDialogById_customPortrait_135, logic_DC_ShowDialogById_useCustomExpression_135, logic_DC_ShowDialogById_customExpression_135, logic_DC_ShowDialogById_customName_135, logic_DC_ShowDialogById_disableControl_135, logic_DC_ShowDialogById_audioClipName_135, logic_DC_ShowDialogById_noManual_135, logic_DC_ShowDialogById_autoClose_135, logic_DC_ShowDialogById__actor_135, logic_DC_ShowDialogById_talkAnimationName_135, logic_DC_ShowDialogById_idleAnimationName_135, logic_DC_ShowDialogById_noAutodetect_135 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Audio-complete outcome of node 136. It spends a count and does nothing else.
   /// </summary>
   private void Relay_OnAudioComplete_136 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("a1ca98ec-0cf7-441c-8f95-f318bb28e931", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_136))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Closed outcome of node 136. It leads to node 162.
   /// </summary>
   private void Relay_OnClosed_136 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("a1ca98ec-0cf7-441c-8f95-f318bb28e931", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_136))) return;

         // Node 136's close jumps to node 162 rather than to 137; node 137 in this file is a
         // came-from-scene comparison, not a dialog.
         Relay_In_162 ();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Entry of dialog node 136. No relay in this file calls Relay_In_136.
   /// </summary>
   private void Relay_In_136 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("a1ca98ec-0cf7-441c-8f95-f318bb28e931", "DC Show Dialog By Id", new ContinueExecution(Relay_In_136))) return;

         logic_DC_ShowDialogById_DC_ShowDialogById_136.In( logic_DC_ShowDialogById_id_136, logic_DC_ShowDialogById_useCustomPortrait_136, logic_DC_ShowDialogById_customPortrait_136, logic_DC_ShowDialogById_useCustomExpression_136, logic_DC_ShowDialogById_customExpression_136, logic_DC_ShowDialogById_customName_136, logic_DC_ShowDialogById_disableControl_136, logic_DC_ShowDialogById_audioClipName_136, logic_DC_ShowDialogById_noManual_136, logic_DC_ShowDialogById_autoClose_136, logic_DC_ShowDialogById__actor_136, logic_DC_ShowDialogById_talkAnimationName_136, logic_DC_ShowDialogById_idleAnimationName_136, logic_DC_ShowDialogById_noAutodetect_136 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// True outcome of the came-from-scene comparison at node 137. It continues at node 33.
   /// </summary>
   private void Relay_True_137 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("c49096f6-72fa-4356-88d4-df611104cbd0", "DC Came From Scene", new ContinueExecution(Relay_True_137))) return;

         // Control goes back to node 33, a lower-numbered node, so node numbers here do not follow
         // execution order.
         Relay_In_33 ();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// False outcome of node 137. After the debug break its body is empty, so when the scene check
   /// fails, nothing further runs from this node.
   /// </summary>
   private void Relay_False_137 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("c49096f6-72fa-4356-88d4-df611104cbd0", "DC Came From Scene", new ContinueExecution(Relay_False_137))) return;

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Entry of node 137. It reads no result after In, so the branch is followed only through
   /// Relay_True_137 or Relay_False_137.
   /// </summary>
   private void Relay_In_137 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("c49096f6-72fa-4356-88d4-df611104cbd0", "DC Came From Scene", new ContinueExecution(Relay_In_137))) return;

         // Only logic_DC_CompareCameFromScene_scene_137 is passed, so that field alone decides
         // which scene the comparison checks against.
         logic_DC_CompareCameFromScene_DC_CompareCameFromScene_137.In( logic_DC_CompareCameFromScene_scene_137 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Animation-finished outcome of node 138. It only spends a count; the follow-on to node 119 is
   /// taken from the Out flag in Relay_In_138 instead.
   /// </summary>
   private void Relay_OnAnimationFinished_138 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("60359267-38de-4b97-ac88-dd98a37c8350", "DC Play Actor Animation", new ContinueExecution(Relay_OnAnimationFinished_138))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Entry of node 138. It plays an actor animation and may continue at node 119 in the same call.
   /// </summary>
   private void Relay_In_138 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("60359267-38de-4b97-ac88-dd98a37c8350", "DC Play Actor Animation", new ContinueExecution(Relay_In_138))) return;

         // Five positional arguments: the actor, the animation name, and the _loop, _reverse and
         // _disableControl settings held in the _138 fields.
         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_138.In( logic_DC_PlayActorAnimation_actor_138, logic_DC_PlayActorAnimation_animName_138, logic_DC_PlayActorAnimation__loop_138, logic_DC_PlayActorAnimation__reverse_138, logic_DC_PlayActorAnimation__disableControl_138 );
         // Out is read right after In returns. Node 119 therefore runs only when the animation
         // node has set Out during this same call; if Out is false, the method ends with no
         // follow-on.
         bool logic_DC_PlayActorAnimation_DC_PlayActorAnimation_138_Out = logic_DC_PlayActorAnimation_DC_PlayActorAnimation_138.Out;

         if ( logic_DC_PlayActorAnimation_DC_PlayActorAnimation_138_Out ==   true )
         {
            Relay_In_119 ();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Scene-start entry. Unlike every other relay in this file, it skips the relayCallCount check,
   /// so it runs even when the budget is spent. Each relay it calls still does its own check.
   /// </summary>
   private void Relay_OnStart_139 ()
   {
      
      // A true result from CheckDebugBreak skips all four branches below, not just the first.
      if (CheckDebugBreak("9ae3d6d0-8cdd-4dc1-a1f5-c88373205991", "DC Scene Start", new ContinueExecution(Relay_OnStart_139))) return;
      // The four branches run one after another, in this order: 155, 85, 118, then 336. Each
      // finishes its synchronous calls before the next starts, and if an early branch uses up the
      // budget, the later ones log errors instead of running.
      Relay_In_155 ();
      Relay_In_85 ();
      Relay_In_118 ();
      Relay_In_336 ();
   }

   /// <summary>
   /// Entry of the time delay at node 140. It may continue at node 141 at once or leave that to
   /// Relay_DrivenDelay_140.
   /// </summary>
   private void Relay_In_140 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("08da9870-785e-4d02-8030-c5d75f726c95", "DC Time Delay", new ContinueExecution(Relay_In_140))) return;

         // Starts the delay with its configured duration and its disableControl flag.
         logic_DC_TimeDelay_DC_TimeDelay_140.In( logic_DC_TimeDelay_Duration_140, logic_DC_TimeDelay_disableControl_140 );
         // Set after In, so the field is true once the delay has been entered.
         // Relay_DrivenDelay_140 overwrites it with DrivenDelay()'s result before testing it, so
         // this assignment alone never lets that relay reach node 141.
         logic_DC_TimeDelay_DrivenDelay_140 = true;
         bool logic_DC_TimeDelay_DC_TimeDelay_140_AfterDelay = logic_DC_TimeDelay_DC_TimeDelay_140.AfterDelay;

         // If AfterDelay is already true straight after In, node 141 runs now, in this call.
         // Otherwise the only path in this file to node 141 is Relay_DrivenDelay_140.
         if ( logic_DC_TimeDelay_DC_TimeDelay_140_AfterDelay ==   true )
         {
            Relay_In_141 ();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Polling path for the delay at node 140. It has the budget check but no debug break, and it
   /// reaches node 141 only when the delay node reports both conditions below.
   /// </summary>
   private void Relay_DrivenDelay_140 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The stored flag is replaced on every call, so once DrivenDelay() returns false, the
         // field stays false until Relay_In_140 sets it to true again.
         logic_DC_TimeDelay_DrivenDelay_140 = logic_DC_TimeDelay_DC_TimeDelay_140.DrivenDelay();

         // Both conditions must hold. For example, if DrivenDelay() is true but AfterDelay is
         // false, node 141 is not started on this call. Nothing here checks whether Relay_In_140
         // has already started node 141 for the same delay.
         if (logic_DC_TimeDelay_DrivenDelay_140 &&
            logic_DC_TimeDelay_DC_TimeDelay_140.AfterDelay)
         {
            Relay_In_141 ();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Note-finished outcome of node 141. It hands control onward to node 113.
   /// </summary>
   private void Relay_OnFinished_141 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("7e40ad4b-2b53-465f-b636-914e2d720954", "DC Add a Note", new ContinueExecution(Relay_OnFinished_141))) return;

         // Enters node 113 through its True relay, the same kind of outcome relay as
         // Relay_True_137, rather than through an In entry.
         Relay_True_113 ();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Add a Note.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
