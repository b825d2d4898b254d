/*
 * Runs a fixed sequence of dialogs, numbered 55 to 66, in which each node's closed relay calls the
 * next node's In relay and node 66's closed relay passes control to Relay_True_82. Nodes 55 to 65
 * each have an In relay that calls that node's own DC_ShowDialogById object with fourteen fields
 * suffixed with the node number. The OnAudioComplete relays run only their guard and debug check,
 * so audio completion never advances the sequence. Every relay increments the shared
 * relayCallCount and stops with a logged warning once the count has reached MaxRelayCallCount.
 * Each relay also returns early when CheckDebugBreak, given the node's identifier string and a
 * delegate to the same method, reports true.
 */
using System;

using UnityEngine;

using Object = UnityEngine.Object;

public partial class ProudPeacockOffice : uScriptLogic
{
   /// <summary>
   /// Node 55's audio-complete relay does nothing beyond the guard and the debug check, so a
   /// finished clip neither shows a dialog nor moves the sequence on. It still adds one to
   /// relayCallCount, so it counts against the same budget as the relays that do work.
   /// </summary>
   private void Relay_OnAudioComplete_55 ()
   {
      // The post-increment compares the old count and then raises it. With MaxRelayCallCount at 10
      // and relayCallCount at 9, the test is 9 < 10, which passes and leaves 10. The next relay
      // tests 10 < 10, which fails, logs the warning and leaves 11. The counter therefore grows
      // even on the failing path.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The identifier string is the same for all three of node 55's relays, so a break on this
         // node can stop any of them. The delegate points back at this same method rather than at
         // a neighbour.
         if ( CheckDebugBreak("ff8ae296-52d9-4dc8-9baa-083380832cc1", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_55)) )
         {
            // Returning early changes nothing here, because the method ends right after the check
            // either way. The increment above has already happened.
            return;
         }
      }
      else
      {
         // This branch runs once the shared count is at or above the limit. The relay then does no
         // work of its own, and the logged warning is the only sign that it was reached.
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 55's closed relay links to the next node. After the guard and the break check pass, it
   /// calls Relay_In_56, so node 56's dialog is requested only after this relay fires. Relay_In_56
   /// runs to completion inside this call before this method returns.
   /// </summary>
   private void Relay_OnClosed_55 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // A break here is checked before the link to node 56, so pausing on this node holds the
         // sequence at this point.
         if ( CheckDebugBreak("ff8ae296-52d9-4dc8-9baa-083380832cc1", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_55)) )
         {
            // An early return skips Relay_In_56, so node 56 does not start from this call.
            return;
         }
         
         // This call is the only link from node 55 to node 56 in these methods. Inserting or
         // reordering a dialog means changing this target and the matching call in the
         // neighbouring closed relay.
         this.Relay_In_56();
      }
      else
      {
         // Over the limit, the sequence breaks here and node 56 is not entered from this path.
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 55's In relay asks its own DC_ShowDialogById instance to show a dialog, passing the
   /// fields suffixed _55 in a fixed order of fourteen arguments. Because each node has separate
   /// fields, changing this dialog means editing only the _55 values. The relay does not wait for
   /// the dialog or read any result back.
   /// </summary>
   private void Relay_In_55 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The break check comes before the dialog call, so a break on node 55 stops the dialog
         // from being requested on this pass.
         if ( CheckDebugBreak("ff8ae296-52d9-4dc8-9baa-083380832cc1", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_55)) )
         {
            // Returning here skips the In call, so no dialog for node 55 appears from this
            // invocation.
            return;
         }
         
         //DC_ShowDialogById:55
         this.logic_DC_ShowDialogById_DC_ShowDialogById_55.In(this.logic_DC_ShowDialogById_id_55, logic_DC_ShowDialogById_useCustomPortrait_55, logic_DC_ShowDialogById_customPortrait_55, logic_DC_ShowDialogById_useCustomExpression_55, logic_DC_ShowDialogById_customExpression_55, logic_DC_ShowDialogById_customName_55, logic_DC_ShowDialogById_disableControl_55, logic_DC_ShowDialogById_audioClipName_55, logic_DC_ShowDialogById_noManual_55, logic_DC_ShowDialogById_autoClose_55, logic_DC_ShowDialogById__actor_55, logic_DC_ShowDialogById_talkAnimationName_55, logic_DC_ShowDialogById_idleAnimationName_55, logic_DC_ShowDialogById_noAutodetect_55);
         
      }
      else
      {
         // When the limit has been reached, the dialog is not requested and nothing after node 55
         // runs from this call.
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 56's audio-complete relay, like node 55's, only spends one count and runs the debug
   /// check. There is no downstream call after it.
   /// </summary>
   private void Relay_OnAudioComplete_56 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c15d3ffb-5626-4153-bcff-ca0c391744e9", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_56)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Closing node 56 leads to Relay_In_57, the third dialog in the run. This link is reached only
   /// when the guard passes and no break is reported.
   /// </summary>
   private void Relay_OnClosed_56 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c15d3ffb-5626-4153-bcff-ca0c391744e9", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_56)) )
         {
            // Skipping here leaves node 57 unstarted for this pass, although the count has already
            // risen by one.
            return;
         }
         
         // Each hop from one node to the next costs two increments: one in this closed relay and
         // one in the In relay it calls.
         this.Relay_In_57();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 56's In relay requests the dialog described by the _56 fields through the node's own
   /// DC_ShowDialogById object. The argument order must match the other In relays, because all of
   /// them call the same In signature.
   /// </summary>
   private void Relay_In_56 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c15d3ffb-5626-4153-bcff-ca0c391744e9", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_56)) )
         {
            // Stopping here means node 56's dialog is never requested, so its closed relay cannot
            // be the next step of this pass.
            return;
         }
         
         //DC_ShowDialogById:56
         this.logic_DC_ShowDialogById_DC_ShowDialogById_56.In(this.logic_DC_ShowDialogById_id_56, logic_DC_ShowDialogById_useCustomPortrait_56, logic_DC_ShowDialogById_customPortrait_56, logic_DC_ShowDialogById_useCustomExpression_56, logic_DC_ShowDialogById_customExpression_56, logic_DC_ShowDialogById_customName_56, logic_DC_ShowDialogById_disableControl_56, logic_DC_ShowDialogById_audioClipName_56, logic_DC_ShowDialogById_noManual_56, logic_DC_ShowDialogById_autoClose_56, logic_DC_ShowDialogById__actor_56, logic_DC_ShowDialogById_talkAnimationName_56, logic_DC_ShowDialogById_idleAnimationName_56, logic_DC_ShowDialogById_noAutodetect_56);
         
      }
      else
      {
         // Over the limit, node 56's dialog is skipped and the sequence ends with this warning.
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 57's audio-complete relay runs only the guard and the debug check, using node 57's
   /// identifier string.
   /// </summary>
   private void Relay_OnAudioComplete_57 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("ff504685-eef6-46be-a642-b09747fcf5e7", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_57)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// After node 57 closes, the run continues with Relay_In_58 when the guard and break check allow
   /// it.
   /// </summary>
   private void Relay_OnClosed_57 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("ff504685-eef6-46be-a642-b09747fcf5e7", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_57)) )
         {
            return;
         }
         
         // Moves from node 57 to node 58. Removing this call would end the dialog run after node
         // 57.
         this.Relay_In_58();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 57's In relay shows the dialog set up by the _57 fields. It returns right after the In
   /// call, leaving the closed relay to carry the run forward.
   /// </summary>
   private void Relay_In_57 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("ff504685-eef6-46be-a642-b09747fcf5e7", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_57)) )
         {
            return;
         }
         
         //DC_ShowDialogById:57
         this.logic_DC_ShowDialogById_DC_ShowDialogById_57.In(this.logic_DC_ShowDialogById_id_57, logic_DC_ShowDialogById_useCustomPortrait_57, logic_DC_ShowDialogById_customPortrait_57, logic_DC_ShowDialogById_useCustomExpression_57, logic_DC_ShowDialogById_customExpression_57, logic_DC_ShowDialogById_customName_57, logic_DC_ShowDialogById_disableControl_57, logic_DC_ShowDialogById_audioClipName_57, logic_DC_ShowDialogById_noManual_57, logic_DC_ShowDialogById_autoClose_57, logic_DC_ShowDialogById__actor_57, logic_DC_ShowDialogById_talkAnimationName_57, logic_DC_ShowDialogById_idleAnimationName_57, logic_DC_ShowDialogById_noAutodetect_57);
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 58's audio-complete relay spends one count and runs the break check. It leads nowhere.
   /// </summary>
   private void Relay_OnAudioComplete_58 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c0bf3ff5-589f-4945-90ab-c46e9cc4a88c", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_58)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Closing node 58 starts node 59 through Relay_In_59, provided the guard and break check pass.
   /// </summary>
   private void Relay_OnClosed_58 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c0bf3ff5-589f-4945-90ab-c46e9cc4a88c", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_58)) )
         {
            return;
         }
         
         // Each link in the run calls the next In relay by its fixed number. Renumbering a node
         // means updating every call that names it.
         this.Relay_In_59();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 58's In relay passes the _58 fields, including the actor and the animation names, to
   /// node 58's DC_ShowDialogById instance.
   /// </summary>
   private void Relay_In_58 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c0bf3ff5-589f-4945-90ab-c46e9cc4a88c", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_58)) )
         {
            return;
         }
         
         //DC_ShowDialogById:58
         this.logic_DC_ShowDialogById_DC_ShowDialogById_58.In(this.logic_DC_ShowDialogById_id_58, logic_DC_ShowDialogById_useCustomPortrait_58, logic_DC_ShowDialogById_customPortrait_58, logic_DC_ShowDialogById_useCustomExpression_58, logic_DC_ShowDialogById_customExpression_58, logic_DC_ShowDialogById_customName_58, logic_DC_ShowDialogById_disableControl_58, logic_DC_ShowDialogById_audioClipName_58, logic_DC_ShowDialogById_noManual_58, logic_DC_ShowDialogById_autoClose_58, logic_DC_ShowDialogById__actor_58, logic_DC_ShowDialogById_talkAnimationName_58, logic_DC_ShowDialogById_idleAnimationName_58, logic_DC_ShowDialogById_noAutodetect_58);
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 59's audio-complete relay has the same empty outcome as the others: count, break check,
   /// then nothing.
   /// </summary>
   private void Relay_OnAudioComplete_59 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c1fbc8b0-0f5c-4b23-bb59-1a0854e02916", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_59)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 59's closed relay hands control to Relay_In_60.
   /// </summary>
   private void Relay_OnClosed_59 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c1fbc8b0-0f5c-4b23-bb59-1a0854e02916", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_59)) )
         {
            return;
         }
         
         this.Relay_In_60();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 59's In relay requests its dialog with the _59 fields. A break reported for node 59
   /// stops that request.
   /// </summary>
   private void Relay_In_59 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c1fbc8b0-0f5c-4b23-bb59-1a0854e02916", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_59)) )
         {
            return;
         }
         
         //DC_ShowDialogById:59
         this.logic_DC_ShowDialogById_DC_ShowDialogById_59.In(this.logic_DC_ShowDialogById_id_59, logic_DC_ShowDialogById_useCustomPortrait_59, logic_DC_ShowDialogById_customPortrait_59, logic_DC_ShowDialogById_useCustomExpression_59, logic_DC_ShowDialogById_customExpression_59, logic_DC_ShowDialogById_customName_59, logic_DC_ShowDialogById_disableControl_59, logic_DC_ShowDialogById_audioClipName_59, logic_DC_ShowDialogById_noManual_59, logic_DC_ShowDialogById_autoClose_59, logic_DC_ShowDialogById__actor_59, logic_DC_ShowDialogById_talkAnimationName_59, logic_DC_ShowDialogById_idleAnimationName_59, logic_DC_ShowDialogById_noAutodetect_59);
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 60's audio-complete relay only counts and checks for a break.
   /// </summary>
   private void Relay_OnAudioComplete_60 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("e5e9b759-9604-4d3c-9295-b70a82c627cd", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_60)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Closing node 60 moves the run to node 61 through Relay_In_61.
   /// </summary>
   private void Relay_OnClosed_60 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("e5e9b759-9604-4d3c-9295-b70a82c627cd", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_60)) )
         {
            return;
         }
         
         this.Relay_In_61();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 60's In relay shows the dialog configured by the _60 fields through its own
   /// DC_ShowDialogById instance.
   /// </summary>
   private void Relay_In_60 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("e5e9b759-9604-4d3c-9295-b70a82c627cd", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_60)) )
         {
            return;
         }
         
         //DC_ShowDialogById:60
         this.logic_DC_ShowDialogById_DC_ShowDialogById_60.In(this.logic_DC_ShowDialogById_id_60, logic_DC_ShowDialogById_useCustomPortrait_60, logic_DC_ShowDialogById_customPortrait_60, logic_DC_ShowDialogById_useCustomExpression_60, logic_DC_ShowDialogById_customExpression_60, logic_DC_ShowDialogById_customName_60, logic_DC_ShowDialogById_disableControl_60, logic_DC_ShowDialogById_audioClipName_60, logic_DC_ShowDialogById_noManual_60, logic_DC_ShowDialogById_autoClose_60, logic_DC_ShowDialogById__actor_60, logic_DC_ShowDialogById_talkAnimationName_60, logic_DC_ShowDialogById_idleAnimationName_60, logic_DC_ShowDialogById_noAutodetect_60);
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 61's audio-complete relay runs the guard and break check under node 61's identifier
   /// string, and nothing more.
   /// </summary>
   private void Relay_OnAudioComplete_61 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b7811546-68a6-4324-a47c-e78d10cb03a0", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_61)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 61's closed relay continues the run with Relay_In_62.
   /// </summary>
   private void Relay_OnClosed_61 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b7811546-68a6-4324-a47c-e78d10cb03a0", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_61)) )
         {
            return;
         }
         
         this.Relay_In_62();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 61's In relay passes its fourteen _61 fields to node 61's DC_ShowDialogById object.
   /// </summary>
   private void Relay_In_61 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b7811546-68a6-4324-a47c-e78d10cb03a0", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_61)) )
         {
            return;
         }
         
         //DC_ShowDialogById:61
         this.logic_DC_ShowDialogById_DC_ShowDialogById_61.In(this.logic_DC_ShowDialogById_id_61, logic_DC_ShowDialogById_useCustomPortrait_61, logic_DC_ShowDialogById_customPortrait_61, logic_DC_ShowDialogById_useCustomExpression_61, logic_DC_ShowDialogById_customExpression_61, logic_DC_ShowDialogById_customName_61, logic_DC_ShowDialogById_disableControl_61, logic_DC_ShowDialogById_audioClipName_61, logic_DC_ShowDialogById_noManual_61, logic_DC_ShowDialogById_autoClose_61, logic_DC_ShowDialogById__actor_61, logic_DC_ShowDialogById_talkAnimationName_61, logic_DC_ShowDialogById_idleAnimationName_61, logic_DC_ShowDialogById_noAutodetect_61);
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 62's audio-complete relay spends one count and leads nowhere.
   /// </summary>
   private void Relay_OnAudioComplete_62 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("d466b2f1-19b2-48c6-abaf-3cff2dc9fef2", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_62)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Closing node 62 calls Relay_In_63 if the guard and break check allow it.
   /// </summary>
   private void Relay_OnClosed_62 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("d466b2f1-19b2-48c6-abaf-3cff2dc9fef2", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_62)) )
         {
            return;
         }
         
         this.Relay_In_63();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 62's In relay requests the dialog set by the _62 fields.
   /// </summary>
   private void Relay_In_62 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("d466b2f1-19b2-48c6-abaf-3cff2dc9fef2", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_62)) )
         {
            return;
         }
         
         //DC_ShowDialogById:62
         this.logic_DC_ShowDialogById_DC_ShowDialogById_62.In(this.logic_DC_ShowDialogById_id_62, logic_DC_ShowDialogById_useCustomPortrait_62, logic_DC_ShowDialogById_customPortrait_62, logic_DC_ShowDialogById_useCustomExpression_62, logic_DC_ShowDialogById_customExpression_62, logic_DC_ShowDialogById_customName_62, logic_DC_ShowDialogById_disableControl_62, logic_DC_ShowDialogById_audioClipName_62, logic_DC_ShowDialogById_noManual_62, logic_DC_ShowDialogById_autoClose_62, logic_DC_ShowDialogById__actor_62, logic_DC_ShowDialogById_talkAnimationName_62, logic_DC_ShowDialogById_idleAnimationName_62, logic_DC_ShowDialogById_noAutodetect_62);
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 63's audio-complete relay only runs the guard and the break check.
   /// </summary>
   private void Relay_OnAudioComplete_63 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("715dd221-868e-4773-b200-28a788f8060e", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_63)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 63's closed relay links to Relay_In_64.
   /// </summary>
   private void Relay_OnClosed_63 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("715dd221-868e-4773-b200-28a788f8060e", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_63)) )
         {
            return;
         }
         
         this.Relay_In_64();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 63's In relay shows the dialog configured by the _63 fields.
   /// </summary>
   private void Relay_In_63 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("715dd221-868e-4773-b200-28a788f8060e", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_63)) )
         {
            return;
         }
         
         //DC_ShowDialogById:63
         this.logic_DC_ShowDialogById_DC_ShowDialogById_63.In(this.logic_DC_ShowDialogById_id_63, logic_DC_ShowDialogById_useCustomPortrait_63, logic_DC_ShowDialogById_customPortrait_63, logic_DC_ShowDialogById_useCustomExpression_63, logic_DC_ShowDialogById_customExpression_63, logic_DC_ShowDialogById_customName_63, logic_DC_ShowDialogById_disableControl_63, logic_DC_ShowDialogById_audioClipName_63, logic_DC_ShowDialogById_noManual_63, logic_DC_ShowDialogById_autoClose_63, logic_DC_ShowDialogById__actor_63, logic_DC_ShowDialogById_talkAnimationName_63, logic_DC_ShowDialogById_idleAnimationName_63, logic_DC_ShowDialogById_noAutodetect_63);
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 64's audio-complete relay counts one call and checks for a break, with no further step.
   /// </summary>
   private void Relay_OnAudioComplete_64 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("fc75f6eb-5999-4691-86cd-bd185dd17a25", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_64)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Closing node 64 starts node 65 through Relay_In_65.
   /// </summary>
   private void Relay_OnClosed_64 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("fc75f6eb-5999-4691-86cd-bd185dd17a25", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_64)) )
         {
            return;
         }
         
         this.Relay_In_65();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 64's In relay passes the _64 fields to node 64's DC_ShowDialogById instance.
   /// </summary>
   private void Relay_In_64 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("fc75f6eb-5999-4691-86cd-bd185dd17a25", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_64)) )
         {
            return;
         }
         
         //DC_ShowDialogById:64
         this.logic_DC_ShowDialogById_DC_ShowDialogById_64.In(this.logic_DC_ShowDialogById_id_64, logic_DC_ShowDialogById_useCustomPortrait_64, logic_DC_ShowDialogById_customPortrait_64, logic_DC_ShowDialogById_useCustomExpression_64, logic_DC_ShowDialogById_customExpression_64, logic_DC_ShowDialogById_customName_64, logic_DC_ShowDialogById_disableControl_64, logic_DC_ShowDialogById_audioClipName_64, logic_DC_ShowDialogById_noManual_64, logic_DC_ShowDialogById_autoClose_64, logic_DC_ShowDialogById__actor_64, logic_DC_ShowDialogById_talkAnimationName_64, logic_DC_ShowDialogById_idleAnimationName_64, logic_DC_ShowDialogById_noAutodetect_64);
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 65's audio-complete relay runs only the guard and the break check.
   /// </summary>
   private void Relay_OnAudioComplete_65 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("5642bf50-44f8-453c-8e46-5c2df791508d", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_65)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 65's closed relay calls Relay_In_66, the last dialog in the numbered run.
   /// </summary>
   private void Relay_OnClosed_65 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("5642bf50-44f8-453c-8e46-5c2df791508d", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_65)) )
         {
            return;
         }
         
         this.Relay_In_66();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 65's In relay requests the dialog configured by the _65 fields. As in the other In
   /// relays, a reported break or an exhausted count prevents the request.
   /// </summary>
   private void Relay_In_65 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("5642bf50-44f8-453c-8e46-5c2df791508d", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_65)) )
         {
            return;
         }
         
         //DC_ShowDialogById:65
         this.logic_DC_ShowDialogById_DC_ShowDialogById_65.In(this.logic_DC_ShowDialogById_id_65, logic_DC_ShowDialogById_useCustomPortrait_65, logic_DC_ShowDialogById_customPortrait_65, logic_DC_ShowDialogById_useCustomExpression_65, logic_DC_ShowDialogById_customExpression_65, logic_DC_ShowDialogById_customName_65, logic_DC_ShowDialogById_disableControl_65, logic_DC_ShowDialogById_audioClipName_65, logic_DC_ShowDialogById_noManual_65, logic_DC_ShowDialogById_autoClose_65, logic_DC_ShowDialogById__actor_65, logic_DC_ShowDialogById_talkAnimationName_65, logic_DC_ShowDialogById_idleAnimationName_65, logic_DC_ShowDialogById_noAutodetect_65);
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 66's audio-complete relay, like every other one in this run, only counts and checks for
   /// a break.
   /// </summary>
   private void Relay_OnAudioComplete_66 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("067f477c-36fd-4871-875f-92677c46d15d", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_66)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 66's closed relay ends the dialog run. Instead of another In relay, it calls
   /// Relay_True_82, so closing the last dialog hands control to a different kind of node.
   /// </summary>
   private void Relay_OnClosed_66 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // A break on node 66 is checked before the sequence leaves the dialog run, so pausing
         // here holds control just before Relay_True_82.
         if ( CheckDebugBreak("067f477c-36fd-4871-875f-92677c46d15d", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_66)) )
         {
            return;
         }
         
         // This exit is reached only after each earlier closed relay in the run has passed its
         // guard and break check and called the next In relay.
         this.Relay_True_82();
      }
      else
      {
         // If the count is exhausted at this last step, Relay_True_82 is not called, and the
         // warning is the only sign that the run ended here.
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }}
