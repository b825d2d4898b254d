/*
 * Runs a graph of scene nodes (notes, delays, image tweens, sounds, music, dialogs and player
 * moves), with one Relay method per node socket. Each relay runs its node with values from that
 * node's own numbered fields. It then reads the node's output flag to call the next relay
 * directly, so control passes as a chain of nested method calls. Every relay first spends one unit
 * of the shared relayCallCount budget and only logs an error once MaxRelayCallCount is reached.
 * All relays except the DrivenDelay ones then ask CheckDebugBreak whether to pause before doing
 * any work. Values move between nodes through shared fields such as local_158_System_Single and
 * local_159_System_Single, so the relay that writes one must run before the relay that reads it.
 */
using System;
using UnityEngine;


public partial class ProudPeacockOffice : uScriptLogic
{
   /// <summary>
   /// Entry socket of note node 141; it chains nowhere, so this branch ends once the note is added.
   /// </summary>
   private void Relay_In_141()
    {
      // The post-increment compares the count as it was before this call. With MaxRelayCallCount
      // at 100 and relayCallCount at 99, the node still runs and the count becomes 100, and the
      // next call to any relay takes the else branch. The count rises on the failing path too, and
      // nothing in these methods lowers it.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // CheckDebugBreak gets this node's id, its label and this method as a ContinueExecution
         // delegate. When it returns true the relay returns before the node runs, so no note is
         // added on this pass.
         if ( CheckDebugBreak("7e40ad4b-2b53-465f-b636-914e2d720954", "DC Add a Note", new ContinueExecution(this.Relay_In_141) ) )
         {
            return;
         }
         // Passes the stored note id and disableControl flag for node 141; no output flag is read
         // afterwards.
         this.logic_DC_AddNote_DC_AddNote_141.In(this.logic_DC_AddNote_noteID_141, this.logic_DC_AddNote_disableControl_141);
      }
      else
      {
         // Reached once the call budget is used up: the node is skipped and only an error is
         // logged, so the chain stops here without throwing.
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Add a Note.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }

   /// <summary>
   /// Starts delay node 142. Relay_In_143 runs here only if the node already reports AfterDelay
   /// right after In; otherwise a later Relay_DrivenDelay_142 poll must find it done.
   /// </summary>
   private void Relay_In_142()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("00bd1928-e70b-4444-beb6-680398912ad0", "DC Time Delay", new ContinueExecution(this.Relay_In_142) ) )
         {
            return;
         }
         this.logic_DC_TimeDelay_DC_TimeDelay_142.In(this.logic_DC_TimeDelay_Duration_142, this.logic_DC_TimeDelay_disableControl_142);
         // Marks the delay as driven; each Relay_DrivenDelay_142 call overwrites this flag with
         // the result of DrivenDelay().
         this.logic_DC_TimeDelay_DrivenDelay_142 = true;
         // Checking at once means a delay that reports AfterDelay on its first call fires its
         // follow-on without waiting for a poll.
         bool isAfterDelay = this.logic_DC_TimeDelay_DC_TimeDelay_142.AfterDelay;
         if ( isAfterDelay )
         {
            Relay_In_143();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }

   /// <summary>
   /// Polling socket for delay node 142. It skips CheckDebugBreak, so repeated polls never pause,
   /// but each poll still spends one unit of relayCallCount.
   /// </summary>
   private void Relay_DrivenDelay_142()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         this.logic_DC_TimeDelay_DrivenDelay_142 = this.logic_DC_TimeDelay_DC_TimeDelay_142.DrivenDelay();

         // Both conditions must hold: if DrivenDelay() returns false or the node is not yet
         // AfterDelay, this poll does nothing and the note at 143 waits for a later poll.
         if ( this.logic_DC_TimeDelay_DrivenDelay_142 && this.logic_DC_TimeDelay_DC_TimeDelay_142.AfterDelay )
         {
            Relay_In_143();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }

   /// <summary>
   /// Finished socket of note node 143. After the guard and break check it calls nothing, so this
   /// branch ends when the note finishes.
   /// </summary>
   private void Relay_OnFinished_143()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("42f1dec8-878c-4883-9cbc-71b7c04e0d66", "DC Add a Note", new ContinueExecution(this.Relay_OnFinished_143) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Add a Note.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }

   private void Relay_In_143()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("42f1dec8-878c-4883-9cbc-71b7c04e0d66", "DC Add a Note", new ContinueExecution(this.Relay_In_143) ) )
         {
            return;
         }
         // Adds note 143. It is reached from delay 142, either at once from Relay_In_142 or from a
         // later poll.
         this.logic_DC_AddNote_DC_AddNote_143.In(this.logic_DC_AddNote_noteID_143, this.logic_DC_AddNote_disableControl_143);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Add a Note.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }

   /// <summary>
   /// Finished socket of dreaming-effect node 144, reached through the Relay_In_164 then
   /// Relay_In_165 chain. When the effect ends, control passes to Relay_In_67.
   /// </summary>
   private void Relay_OnFinished_144()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("e7e69326-29a9-4f7c-9a94-7e484454c887", "DC Dreaming Effect", new ContinueExecution(this.Relay_OnFinished_144) ) )
         {
            return;
         }
         Relay_In_67();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Dreaming Effect.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }

   private void Relay_In_144()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("e7e69326-29a9-4f7c-9a94-7e484454c887", "DC Dreaming Effect", new ContinueExecution(this.Relay_In_144) ) )
         {
            return;
         }
         // Starts the effect with only its disableControl flag. No output flag is read here;
         // completion arrives through Relay_OnFinished_144.
         this.logic_DC_DreamingEffect_DC_DreamingEffect_144.In(this.logic_DC_DreamingEffect_disableControl_144);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Dreaming Effect.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }

   /// <summary>
   /// When dreaming effect 145 finishes, delay node 163 starts, which later leads to Relay_In_71.
   /// </summary>
   private void Relay_OnFinished_145()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("5d9df6cb-db06-44d9-afe1-14e8e14bd68e", "DC Dreaming Effect", new ContinueExecution(this.Relay_OnFinished_145) ) )
         {
            return;
         }
         Relay_In_163();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Dreaming Effect.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }

   private void Relay_In_145()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("5d9df6cb-db06-44d9-afe1-14e8e14bd68e", "DC Dreaming Effect", new ContinueExecution(this.Relay_In_145) ) )
         {
            return;
         }
         // Effect 145 is started from Relay_In_162 once stop-music node 162 reports Out.
         this.logic_DC_DreamingEffect_DC_DreamingEffect_145.In(this.logic_DC_DreamingEffect_disableControl_145);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Dreaming Effect.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }

   /// <summary>
   /// Finished socket of tween 146: the sound at node 148 is played only after this tween ends.
   /// </summary>
   private void Relay_OnFinished_146()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("94bf2c47-9796-49e6-becb-f788969246b8", "DC Tween Image", new ContinueExecution(this.Relay_OnFinished_146) ) )
         {
            return;
         }
         Relay_In_148();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }

   private void Relay_In_146()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("94bf2c47-9796-49e6-becb-f788969246b8", "DC Tween Image", new ContinueExecution(this.Relay_In_146) ) )
         {
            return;
         }
         // gameObject is passed by ref, so the tween node may replace the reference held in the
         // field. Size, position, rotation, alpha, ease type and time go in by value.
         this.logic_DC_TweenImage_DC_TweenImage_146.In(ref this.logic_DC_TweenImage_gameObject_146, this.logic_DC_TweenImage_size_146, this.logic_DC_TweenImage_position_146, this.logic_DC_TweenImage_rotation_146, this.logic_DC_TweenImage_alpha_146, this.logic_DC_TweenImage_easeType_146, this.logic_DC_TweenImage_time_146);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }

   /// <summary>
   /// Sets player control with the stored enable flag. On Out it turns the player through
   /// Relay_In_150, which fans out into the delay at 166 and the tween at 146.
   /// </summary>
   private void Relay_In_147()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("9c6d2d7a-a9ab-4b8e-b780-c82fb8e6ec45", "DC Player Set Enable Control", new ContinueExecution(this.Relay_In_147) ) )
         {
            return;
         }
         this.logic_DC_PlayerEnableControl_DC_PlayerEnableControl_147.In(this.logic_DC_PlayerEnableControl_enable_147);
         bool isOut = this.logic_DC_PlayerEnableControl_DC_PlayerEnableControl_147.Out;
         if ( isOut )
         {
            Relay_In_150();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Player Set Enable Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }

   /// <summary>
   /// Finished socket of sound node 148; it chains nowhere, because the next tween already started
   /// from Relay_In_148.
   /// </summary>
   private void Relay_OnFinished_148()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("8f581d02-7073-4813-895e-1f3e3d3b06cb", "DC Play Sound", new ContinueExecution(this.Relay_OnFinished_148) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }

   private void Relay_In_148()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("8f581d02-7073-4813-895e-1f3e3d3b06cb", "DC Play Sound", new ContinueExecution(this.Relay_In_148) ) )
         {
            return;
         }
         // The out argument stores the AudioSource the node hands back in
         // logic_DC_PlaySound__audioSource_148, replacing the previous value. Clip, loop flag and
         // disableControl go in by value.
         this.logic_DC_PlaySound_DC_PlaySound_148.In(this.logic_DC_PlaySound__audioClip_148, this.logic_DC_PlaySound__loop_148, out this.logic_DC_PlaySound__audioSource_148, this.logic_DC_PlaySound_disableControl_148);
         // Tween 149 starts on Out, as soon as the sound is started, not when it finishes.
         bool isOut = this.logic_DC_PlaySound_DC_PlaySound_148.Out;
         if ( isOut )
         {
            Relay_In_149();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }

   /// <summary>
   /// Finished socket of tween 149; it ends this branch.
   /// </summary>
   private void Relay_OnFinished_149()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("33d9f6a7-0159-4a2d-b4af-c6d01cc4a263", "DC Tween Image", new ContinueExecution(this.Relay_OnFinished_149) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }

   private void Relay_In_149()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("33d9f6a7-0159-4a2d-b4af-c6d01cc4a263", "DC Tween Image", new ContinueExecution(this.Relay_In_149) ) )
         {
            return;
         }
         // Second tween with the same argument order as node 146, but using its own gameObject
         // field and values for node 149.
         this.logic_DC_TweenImage_DC_TweenImage_149.In(ref this.logic_DC_TweenImage_gameObject_149, this.logic_DC_TweenImage_size_149, this.logic_DC_TweenImage_position_149, this.logic_DC_TweenImage_rotation_149, this.logic_DC_TweenImage_alpha_149, this.logic_DC_TweenImage_easeType_149, this.logic_DC_TweenImage_time_149);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }

   private void Relay_In_150()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("4a0b33a0-a859-4397-a6dc-34fac6722170", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_150) ) )
         {
            return;
         }
         // Turns the player using the stored orientation value. Both follow-on relays run only if
         // the node reports Out.
         this.logic_DC_PlayerOrientation_DC_PlayerOrientation_150.In(this.logic_DC_PlayerOrientation_orientation_150);
         bool isOut = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_150.Out;
         if ( isOut )
         {
            // Order matters here: delay 166 starts before tween 146. If 166 reports AfterDelay at
            // once, the player's move at 154 begins before the tween does.
            Relay_In_166();
            Relay_In_146();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }

   /// <summary>
   /// When the player reaches node 151's target, control passes to Relay_In_168.
   /// </summary>
   private void Relay_OnPointReached_151()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("528eb045-fb30-498f-a5c0-ef02e8efc18e", "DC Player Goto Point", new ContinueExecution(this.Relay_OnPointReached_151) ) )
         {
            return;
         }
         Relay_In_168();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }

   private void Relay_In_151()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("528eb045-fb30-498f-a5c0-ef02e8efc18e", "DC Player Goto Point", new ContinueExecution(this.Relay_In_151) ) )
         {
            return;
         }
         // Sends the player toward the stored target. Arrival is reported through
         // Relay_OnPointReached_151, not through a flag read here.
         this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_151.In(this.logic_DC_PlayerGotoPoint_target_151, this.logic_DC_PlayerGotoPoint_disableControl_151);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }

   /// <summary>
   /// Turns the player and, on Out, opens the automatic dialog sequence at node 153.
   /// </summary>
   private void Relay_In_152()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("0df33cd4-3d5d-46ff-a34b-f5849b205426", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_152) ) )
         {
            return;
         }
         this.logic_DC_PlayerOrientation_DC_PlayerOrientation_152.In(this.logic_DC_PlayerOrientation_orientation_152);
         bool isOut = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_152.Out;
         if ( isOut )
         {
            Relay_In_153();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }

   /// <summary>
   /// Neither the sequence-finished socket nor the dialog-closed socket below chains onward, so the
   /// dialog at 153 ends this branch.
   /// </summary>
   private void Relay_OnSequenceFinished_153()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("1e9b88d2-4767-4e02-b763-8f8a55f8dab3", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_OnSequenceFinished_153) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }

   private void Relay_OnDialogClosed_153()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("1e9b88d2-4767-4e02-b763-8f8a55f8dab3", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_OnDialogClosed_153) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }

   private void Relay_In_153()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("1e9b88d2-4767-4e02-b763-8f8a55f8dab3", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_In_153) ) )
         {
            return;
         }
         // All twelve values come from node 153's fields and are matched to the node's parameters
         // by position. These include the id prefix, dialog count, mode, actor, animation names
         // and custom portrait. Any change to the node's parameter list must keep this order.
         this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_153.In(this.logic_DC_ShowMultiDialogAuto_idPrefix_153, this.logic_DC_ShowMultiDialogAuto_dialogsNum_153, this.logic_DC_ShowMultiDialogAuto_mode_153, this.logic_DC_ShowMultiDialogAuto_disableControl_153, this.logic_DC_ShowMultiDialogAuto_noManual_153, this.logic_DC_ShowMultiDialogAuto_autoClose_153, this.logic_DC_ShowMultiDialogAuto__actor_153, this.logic_DC_ShowMultiDialogAuto_talkAnimationName_153, this.logic_DC_ShowMultiDialogAuto_idleAnimationName_153, this.logic_DC_ShowMultiDialogAuto_noAutodetect_153, this.logic_DC_ShowMultiDialogAuto_useCustomPortrait_153, this.logic_DC_ShowMultiDialogAuto_customPortrait_153);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }

   /// <summary>
   /// When the player reaches node 154's target, control passes to Relay_In_167; node 154 itself
   /// starts from delay 166.
   /// </summary>
   private void Relay_OnPointReached_154()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c4c9b9c3-20f1-4a79-889c-29ba72bcdb7b", "DC Player Goto Point", new ContinueExecution(this.Relay_OnPointReached_154) ) )
         {
            return;
         }
         Relay_In_167();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }

   private void Relay_In_154()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c4c9b9c3-20f1-4a79-889c-29ba72bcdb7b", "DC Player Goto Point", new ContinueExecution(this.Relay_In_154) ) )
         {
            return;
         }
         this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_154.In(this.logic_DC_PlayerGotoPoint_target_154, this.logic_DC_PlayerGotoPoint_disableControl_154);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }

   /// <summary>
   /// The true outcome of the came-from-scene test reads the current music time at 157, then
   /// restarts music 156 from that time.
   /// </summary>
   private void Relay_True_155()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("0f59e4c1-4f3f-4f29-a8a0-7a89c47c68b2", "DC Came From Scene", new ContinueExecution(this.Relay_True_155) ) )
         {
            return;
         }
         Relay_In_157();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }

   /// <summary>
   /// The false outcome picks a random start time at 161, then plays music 160 from it.
   /// </summary>
   private void Relay_False_155()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("0f59e4c1-4f3f-4f29-a8a0-7a89c47c68b2", "DC Came From Scene", new ContinueExecution(this.Relay_False_155) ) )
         {
            return;
         }
         Relay_In_161();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }

   private void Relay_In_155()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("0f59e4c1-4f3f-4f29-a8a0-7a89c47c68b2", "DC Came From Scene", new ContinueExecution(this.Relay_In_155) ) )
         {
            return;
         }
         // Only the scene to compare against is passed. No flag is read here; the two outcomes
         // have their own relays, Relay_True_155 and Relay_False_155.
         this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_155.In(this.logic_DC_CompareCameFromScene_scene_155);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }

   private void Relay_In_156()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("4b00c995-4d10-4d34-aed2-0673addf070c", "DC Play Music", new ContinueExecution(this.Relay_In_156) ) )
         {
            return;
         }
         // Copies local_158 into the start-time field just before In. Music 156 therefore starts
         // at the play time Relay_In_157 last stored, or at local_158's previous value if 157 has
         // not run.
         this.logic_DC_PlayMusic_firstStartTime_156 = local_158_System_Single;
         this.logic_DC_PlayMusic_DC_PlayMusic_156.In(this.logic_DC_PlayMusic__audioClip_156, this.logic_DC_PlayMusic_withFade_156, this.logic_DC_PlayMusic_startLoopTime_156, this.logic_DC_PlayMusic_firstStartTime_156);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Play Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }

   private void Relay_In_157()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("2313b26b-e583-4f35-ba96-fca1d54d812e", "DC Get Music Play Time", new ContinueExecution(this.Relay_In_157) ) )
         {
            return;
         }
         // The node writes the current music play time into the field through out.
         this.logic_DC_GetMusicPlayTime_DC_GetMusicPlayTime_157.In(out this.logic_DC_GetMusicPlayTime__playTime_157);
         // Saved to local_158 before the Out check, so Relay_In_156 sees the new value when it
         // runs next.
         this.local_158_System_Single = this.logic_DC_GetMusicPlayTime__playTime_157;
         bool isOut = this.logic_DC_GetMusicPlayTime_DC_GetMusicPlayTime_157.Out;
         if ( isOut )
         {
            Relay_In_156();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Get Music Play Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }

   private void Relay_In_160()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("f8944d56-22ad-4266-b52f-c1061ba759cb", "DC Play Music", new ContinueExecution(this.Relay_In_160) ) )
         {
            return;
         }
         // Same pattern as node 156, but the start time comes from local_159, which Relay_In_161
         // fills with a random value.
         this.logic_DC_PlayMusic_firstStartTime_160 = local_159_System_Single;
         this.logic_DC_PlayMusic_DC_PlayMusic_160.In(this.logic_DC_PlayMusic__audioClip_160, this.logic_DC_PlayMusic_withFade_160, this.logic_DC_PlayMusic_startLoopTime_160, this.logic_DC_PlayMusic_firstStartTime_160);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Play Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }

   private void Relay_In_161()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("59533291-9063-48b0-a0e8-c6a2c8e8fba2", "Set Random Float", new ContinueExecution(this.Relay_In_161) ) )
         {
            return;
         }
         // Writes a random float between the stored Min and Max through out. For example, Min 0
         // and Max 30 could give 12.5, which then becomes music 160's first start time.
         this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_161.In(this.logic_uScriptAct_SetRandomFloat_Min_161, this.logic_uScriptAct_SetRandomFloat_Max_161, out this.logic_uScriptAct_SetRandomFloat_TargetFloat_161);
         // Stored in local_159 before Out is checked, so Relay_In_160 reads this call's value.
         this.local_159_System_Single = this.logic_uScriptAct_SetRandomFloat_TargetFloat_161;
         bool isOut = this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_161.Out;
         if ( isOut )
         {
            Relay_In_160();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at Set Random Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }

   /// <summary>
   /// Stops music and, on Out, starts dreaming effect 145, whose finish leads to delay 163.
   /// </summary>
   private void Relay_In_162()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("bdefeca9-40ad-4b13-a2a6-b685bf640368", "DC Stop Music", new ContinueExecution(this.Relay_In_162) ) )
         {
            return;
         }
         // Only the withFade flag is passed. Effect 145 starts as soon as Out is set, not after
         // any fade.
         this.logic_DC_StopMusic_DC_StopMusic_162.In(this.logic_DC_StopMusic_withFade_162);
         bool isOut = this.logic_DC_StopMusic_DC_StopMusic_162.Out;
         if ( isOut )
         {
            Relay_In_145();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }

   /// <summary>
   /// Starts delay node 163. It reaches Relay_In_71 at once if AfterDelay is already set, otherwise
   /// through Relay_DrivenDelay_163.
   /// </summary>
   private void Relay_In_163()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("aa711a99-1446-466c-bb6c-01dda2c09679", "DC Time Delay", new ContinueExecution(this.Relay_In_163) ) )
         {
            return;
         }
         this.logic_DC_TimeDelay_DC_TimeDelay_163.In(this.logic_DC_TimeDelay_Duration_163, this.logic_DC_TimeDelay_disableControl_163);
         // Marks the delay as driven; Relay_DrivenDelay_163 replaces the flag with each poll's
         // result.
         this.logic_DC_TimeDelay_DrivenDelay_163 = true;
         bool isAfterDelay = this.logic_DC_TimeDelay_DC_TimeDelay_163.AfterDelay;
         if ( isAfterDelay )
         {
            Relay_In_71();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }

   /// <summary>
   /// Polling socket for delay 163, with no break check. Each call spends relayCallCount and fires
   /// Relay_In_71 only when both DrivenDelay() and AfterDelay are true.
   /// </summary>
   private void Relay_DrivenDelay_163()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         this.logic_DC_TimeDelay_DrivenDelay_163 = this.logic_DC_TimeDelay_DC_TimeDelay_163.DrivenDelay();

         if ( this.logic_DC_TimeDelay_DrivenDelay_163 && this.logic_DC_TimeDelay_DC_TimeDelay_163.AfterDelay )
         {
            Relay_In_71();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }

   /// <summary>
   /// Stops music and, on Out, starts delay 165, which leads to dreaming effect 144 and then to
   /// Relay_In_67.
   /// </summary>
   private void Relay_In_164()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("e9f690b8-f2d4-47f4-be09-ef82d4a505c8", "DC Stop Music", new ContinueExecution(this.Relay_In_164) ) )
         {
            return;
         }
         this.logic_DC_StopMusic_DC_StopMusic_164.In(this.logic_DC_StopMusic_withFade_164);
         bool isOut = this.logic_DC_StopMusic_DC_StopMusic_164.Out;
         if ( isOut )
         {
            Relay_In_165();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }

   /// <summary>
   /// Starts delay node 165. It reaches Relay_In_144 at once if AfterDelay is already set,
   /// otherwise through Relay_DrivenDelay_165.
   /// </summary>
   private void Relay_In_165()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("79982985-8d64-44ac-ac6e-3aa33d53df33", "DC Time Delay", new ContinueExecution(this.Relay_In_165) ) )
         {
            return;
         }
         this.logic_DC_TimeDelay_DC_TimeDelay_165.In(this.logic_DC_TimeDelay_Duration_165, this.logic_DC_TimeDelay_disableControl_165);
         this.logic_DC_TimeDelay_DrivenDelay_165 = true;
         bool isAfterDelay = this.logic_DC_TimeDelay_DC_TimeDelay_165.AfterDelay;
         if ( isAfterDelay )
         {
            Relay_In_144();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }

   /// <summary>
   /// Polling socket for delay 165. If either DrivenDelay() or AfterDelay is false, this poll does
   /// nothing and effect 144 waits.
   /// </summary>
   private void Relay_DrivenDelay_165()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         this.logic_DC_TimeDelay_DrivenDelay_165 = this.logic_DC_TimeDelay_DC_TimeDelay_165.DrivenDelay();

         if ( this.logic_DC_TimeDelay_DrivenDelay_165 && this.logic_DC_TimeDelay_DC_TimeDelay_165.AfterDelay )
         {
            Relay_In_144();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }

   /// <summary>
   /// Starts delay node 166, which Relay_In_150 calls before tween 146. It reaches player move 154
   /// at once if AfterDelay is already set, otherwise through Relay_DrivenDelay_166.
   /// </summary>
   private void Relay_In_166()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("4db251ea-0466-4640-a3e0-5a810371b332", "DC Time Delay", new ContinueExecution(this.Relay_In_166) ) )
         {
            return;
         }
         this.logic_DC_TimeDelay_DC_TimeDelay_166.In(this.logic_DC_TimeDelay_Duration_166, this.logic_DC_TimeDelay_disableControl_166);
         this.logic_DC_TimeDelay_DrivenDelay_166 = true;
         bool isAfterDelay = this.logic_DC_TimeDelay_DC_TimeDelay_166.AfterDelay;
         if ( isAfterDelay )
         {
            Relay_In_154();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }

   /// <summary>
   /// Polling socket for delay 166. It has no break check, and it starts the player's move at 154
   /// only when both DrivenDelay() and AfterDelay are true.
   /// </summary>
   private void Relay_DrivenDelay_166()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         this.logic_DC_TimeDelay_DrivenDelay_166 = this.logic_DC_TimeDelay_DC_TimeDelay_166.DrivenDelay();

         if ( this.logic_DC_TimeDelay_DrivenDelay_166 && this.logic_DC_TimeDelay_DC_TimeDelay_166.AfterDelay )
         {
            Relay_In_154();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ProudPeacockOffice.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
}
