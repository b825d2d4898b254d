/*
 * Passes control between the ChamberRoom graph's nodes. Each Relay method first passes a shared
 * recursion guard and a debug-break check, then either calls one node's In (or True/False) with
 * that node's own numbered fields, or forwards to another Relay method. A node's follow-up is
 * reached in one of two ways: by reading a boolean output such as Out or AfterDelay right after
 * the call, or through a separate output relay such as Relay_OnClosed_188 or Relay_True_195. The
 * chains here include four dialogs shown one after another (188 to 191, ending at
 * Relay_False_222), a scene comparison that branches to a teleport-and-orientation sequence or to
 * Relay_In_1, a dip-switch comparison, and a visibility and animation sequence (201, 202, 203,
 * then 205, 204). Every method increments the shared relayCallCount, so all calls along a chain
 * draw on the same MaxRelayCallCount limit.
 */
using System;
using UnityEngine;

public partial class ChamberRoom : uScriptLogic
{
   /// <summary>
   /// Relay for dialog 188's audio-complete output. After the guard and debug check nothing
   /// follows, so this output leads nowhere further. The dialog sequence goes on only from
   /// Relay_OnClosed_188.
   /// </summary>
   private void Relay_OnAudioComplete_188()
   {
      // The post-increment compares the old count. If MaxRelayCallCount were 1000 and
      // relayCallCount were 999, this call would go ahead and leave the count at 1000, so the next
      // guarded call takes the else branch. The count is raised even when the limit has already
      // been reached.
      if ( relayCallCount++ < MaxRelayCallCount ) {
         // CheckDebugBreak receives the node's identifier, its display name and a delegate back to
         // this same method. When it returns true the method stops here. Any later call through
         // that delegate starts again from the top and counts against the limit once more.
         if ( CheckDebugBreak("d3221f6a-b75c-4abc-a25c-06f0830eafa8", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_188)) ) {
            return;
         }
      }
      else {
         // Past the limit, the relay logs a warning naming the graph and the node, then returns
         // without touching the node. This cuts the chain at this point instead of recursing
         // further.
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }
   /// <summary>
   /// Close relay for dialog 188. It is the link that starts dialog 189, so each dialog in the
   /// chain begins only after the previous one reports being closed.
   /// </summary>
   private void Relay_OnClosed_188()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("d3221f6a-b75c-4abc-a25c-06f0830eafa8", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_188)) ) {
            return;
         }
         // Hands control to the next dialog in the chain. Without this call the sequence would
         // stop after the first dialog.
         this.Relay_In_189();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }
   /// <summary>
   /// Entry relay for dialog 188, the first of the four chained dialogs in this file.
   /// </summary>
   private void Relay_In_188()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("d3221f6a-b75c-4abc-a25c-06f0830eafa8", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_188)) ) {
            return;
         }
         // Passes all fourteen stored settings for node 188 in one call: id, portrait and
         // expression overrides, custom name, control flag, audio clip name, manual and auto-close
         // flags, actor, talk and idle animation names, and the autodetect flag. No output is read
         // afterwards, so any continuation depends on Relay_OnClosed_188 or
         // Relay_OnAudioComplete_188 being called.
         logic_DC_ShowDialogById_DC_ShowDialogById_188.In(logic_DC_ShowDialogById_id_188, logic_DC_ShowDialogById_useCustomPortrait_188, logic_DC_ShowDialogById_customPortrait_188, logic_DC_ShowDialogById_useCustomExpression_188, logic_DC_ShowDialogById_customExpression_188, logic_DC_ShowDialogById_customName_188, logic_DC_ShowDialogById_disableControl_188, logic_DC_ShowDialogById_audioClipName_188, logic_DC_ShowDialogById_noManual_188, logic_DC_ShowDialogById_autoClose_188, logic_DC_ShowDialogById__actor_188, logic_DC_ShowDialogById_talkAnimationName_188, logic_DC_ShowDialogById_idleAnimationName_188, logic_DC_ShowDialogById_noAutodetect_188);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }
   /// <summary>
   /// Audio-complete relay for dialog 189. As with 188, nothing runs after the checks.
   /// </summary>
   private void Relay_OnAudioComplete_189()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("6d5652c4-3305-4717-ab40-53d37ebee8fe", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_189)) ) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }
   /// <summary>
   /// Close relay for dialog 189. It forwards to dialog 190, the third link of the chain.
   /// </summary>
   private void Relay_OnClosed_189()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("6d5652c4-3305-4717-ab40-53d37ebee8fe", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_189)) ) {
            return;
         }
         this.Relay_In_190();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }
   /// <summary>
   /// Entry relay for dialog 189, reached in this file from Relay_OnClosed_188.
   /// </summary>
   private void Relay_In_189()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("6d5652c4-3305-4717-ab40-53d37ebee8fe", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_189)) ) {
            return;
         }
         // The same fourteen-argument call as in Relay_In_188, but every value comes from the
         // fields ending in 189, so each dialog keeps its own settings. Changing one dialog means
         // editing only its own numbered fields.
         logic_DC_ShowDialogById_DC_ShowDialogById_189.In(logic_DC_ShowDialogById_id_189, logic_DC_ShowDialogById_useCustomPortrait_189, logic_DC_ShowDialogById_customPortrait_189, logic_DC_ShowDialogById_useCustomExpression_189, logic_DC_ShowDialogById_customExpression_189, logic_DC_ShowDialogById_customName_189, logic_DC_ShowDialogById_disableControl_189, logic_DC_ShowDialogById_audioClipName_189, logic_DC_ShowDialogById_noManual_189, logic_DC_ShowDialogById_autoClose_189, logic_DC_ShowDialogById__actor_189, logic_DC_ShowDialogById_talkAnimationName_189, logic_DC_ShowDialogById_idleAnimationName_189, logic_DC_ShowDialogById_noAutodetect_189);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }
   /// <summary>
   /// Audio-complete relay for dialog 190. It continues nothing beyond the checks.
   /// </summary>
   private void Relay_OnAudioComplete_190()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("7cb1f3fb-5f33-43b0-82cd-c504d992fff6", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_190)) ) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }
   /// <summary>
   /// Close relay for dialog 190. It leads on to the last dialog, 191.
   /// </summary>
   private void Relay_OnClosed_190()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("7cb1f3fb-5f33-43b0-82cd-c504d992fff6", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_190)) ) {
            return;
         }
         // Without this call the chain would end after the third dialog.
         this.Relay_In_191();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }
   /// <summary>
   /// Entry relay for dialog 190, reached from Relay_OnClosed_189.
   /// </summary>
   private void Relay_In_190()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("7cb1f3fb-5f33-43b0-82cd-c504d992fff6", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_190)) ) {
            return;
         }
         // Uses only the fields ending in 190. Nothing is read afterwards, so progress waits for
         // its close relay.
         logic_DC_ShowDialogById_DC_ShowDialogById_190.In(logic_DC_ShowDialogById_id_190, logic_DC_ShowDialogById_useCustomPortrait_190, logic_DC_ShowDialogById_customPortrait_190, logic_DC_ShowDialogById_useCustomExpression_190, logic_DC_ShowDialogById_customExpression_190, logic_DC_ShowDialogById_customName_190, logic_DC_ShowDialogById_disableControl_190, logic_DC_ShowDialogById_audioClipName_190, logic_DC_ShowDialogById_noManual_190, logic_DC_ShowDialogById_autoClose_190, logic_DC_ShowDialogById__actor_190, logic_DC_ShowDialogById_talkAnimationName_190, logic_DC_ShowDialogById_idleAnimationName_190, logic_DC_ShowDialogById_noAutodetect_190);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }
   /// <summary>
   /// Audio-complete relay for the last dialog, 191. Like the others, it ends after the checks.
   /// </summary>
   private void Relay_OnAudioComplete_191()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("460a6983-de06-46c6-8f4c-0e11425e9266", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_191)) ) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }
   /// <summary>
   /// Close relay for the last dialog of the chain. Instead of starting another dialog, it goes to
   /// Relay_False_222.
   /// </summary>
   private void Relay_OnClosed_191()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("460a6983-de06-46c6-8f4c-0e11425e9266", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_191)) ) {
            return;
         }
         // This is the point where the four-dialog sequence hands control away from dialogs.
         this.Relay_False_222();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }
   /// <summary>
   /// Entry relay for dialog 191, reached from Relay_OnClosed_190.
   /// </summary>
   private void Relay_In_191()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("460a6983-de06-46c6-8f4c-0e11425e9266", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_191)) ) {
            return;
         }
         // Uses only the fields ending in 191. Its continuation comes solely through
         // Relay_OnClosed_191.
         logic_DC_ShowDialogById_DC_ShowDialogById_191.In(logic_DC_ShowDialogById_id_191, logic_DC_ShowDialogById_useCustomPortrait_191, logic_DC_ShowDialogById_customPortrait_191, logic_DC_ShowDialogById_useCustomExpression_191, logic_DC_ShowDialogById_customExpression_191, logic_DC_ShowDialogById_customName_191, logic_DC_ShowDialogById_disableControl_191, logic_DC_ShowDialogById_audioClipName_191, logic_DC_ShowDialogById_noManual_191, logic_DC_ShowDialogById_autoClose_191, logic_DC_ShowDialogById__actor_191, logic_DC_ShowDialogById_talkAnimationName_191, logic_DC_ShowDialogById_idleAnimationName_191, logic_DC_ShowDialogById_noAutodetect_191);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }
   /// <summary>
   /// Scene-change relay. It calls node 192 with the target scene and the fade flag.
   /// </summary>
   private void Relay_In_192()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("6493c9e3-9dbd-4935-b782-1d93dcc5fb95", "DC Goto Scene", new ContinueExecution(this.Relay_In_192)) ) {
            return;
         }
         // No output is read after this call, so no further relay is started from here.
         logic_DC_GotoScene_DC_GotoScene_192.In(logic_DC_GotoScene_scene_192, logic_DC_GotoScene_withFade_192);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Goto Scene" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }
   /// <summary>
   /// Entry relay for delay node 193. It may continue at once or leave the continuation to
   /// Relay_DrivenDelay_193.
   /// </summary>
   private void Relay_In_193()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("5c1479ab-c4f2-4e03-9ecf-2acc776178e1", "DC Time Delay", new ContinueExecution(this.Relay_In_193)) ) {
            return;
         }
         // Starts the delay with its stored duration and control flag.
         logic_DC_TimeDelay_DC_TimeDelay_193.In(logic_DC_TimeDelay_Duration_193, logic_DC_TimeDelay_disableControl_193);
         // Sets the driven-delay flag to true before the first check. Relay_DrivenDelay_193 later
         // overwrites this flag with the node's own DrivenDelay() result.
         logic_DC_TimeDelay_DrivenDelay_193 = true;
         // If AfterDelay is already true right after In, Relay_In_119 runs now. Otherwise this
         // method ends, and in this file only Relay_DrivenDelay_193 can still reach Relay_In_119.
         bool test = logic_DC_TimeDelay_DC_TimeDelay_193.AfterDelay;
         if ( true == test ) {
            this.Relay_In_119();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Time Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }
   /// <summary>
   /// Follow-up relay for delay 193. Unlike the other relays here, it has only the recursion guard
   /// and no debug-break check.
   /// </summary>
   private void Relay_DrivenDelay_193()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         // Stores the node's DrivenDelay() result in the flag that Relay_In_193 set to true,
         // replacing it on every call.
         logic_DC_TimeDelay_DrivenDelay_193 = logic_DC_TimeDelay_DC_TimeDelay_193.DrivenDelay();
         // Both values must be true. If DrivenDelay() returns false, or AfterDelay is still false,
         // nothing is called. When both hold, it goes on to Relay_In_119, the same target
         // Relay_In_193 uses, so the chain can reach Relay_In_119 from either method.
         if ( logic_DC_TimeDelay_DrivenDelay_193 == true && logic_DC_TimeDelay_DC_TimeDelay_193.AfterDelay == true ) {
            this.Relay_In_119();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Time Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }
   /// <summary>
   /// Animation-finished relay for node 194. Nothing follows the checks; node 194's chain continues
   /// from its Out output instead.
   /// </summary>
   private void Relay_OnAnimationFinished_194()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("b21f4186-505e-4753-8980-32647a68fc06", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_194)) ) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Play Actor Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }
   /// <summary>
   /// Plays the stored animation on the stored actor, with loop, reverse and control flags.
   /// </summary>
   private void Relay_In_194()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("b21f4186-505e-4753-8980-32647a68fc06", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_194)) ) {
            return;
         }
         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_194.In(logic_DC_PlayActorAnimation_actor_194, logic_DC_PlayActorAnimation_animName_194, logic_DC_PlayActorAnimation__loop_194, logic_DC_PlayActorAnimation__reverse_194, logic_DC_PlayActorAnimation__disableControl_194);
         // Unlike node 203, this node continues on Out straight after In, going to Relay_In_79
         // without waiting for the finished relay.
         bool test = logic_DC_PlayActorAnimation_DC_PlayActorAnimation_194.Out;
         if ( true == test ) {
            this.Relay_In_79();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Play Actor Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }
   /// <summary>
   /// True branch of the came-from-scene check. It starts the teleport, then orientation, sequence
   /// at Relay_In_196.
   /// </summary>
   private void Relay_True_195()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("a5819e48-3e0c-415f-b21d-9251b7480f27", "DC Came From Scene", new ContinueExecution(this.Relay_True_195)) ) {
            return;
         }
         this.Relay_In_196();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Came From Scene" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }
   /// <summary>
   /// False branch of the same check. It goes to Relay_In_1 instead, so the teleport sequence is
   /// skipped.
   /// </summary>
   private void Relay_False_195()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("a5819e48-3e0c-415f-b21d-9251b7480f27", "DC Came From Scene", new ContinueExecution(this.Relay_False_195)) ) {
            return;
         }
         this.Relay_In_1();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Came From Scene" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }
   /// <summary>
   /// Runs the scene comparison against the stored scene. The branch is not read here; it is taken
   /// through Relay_True_195 or Relay_False_195.
   /// </summary>
   private void Relay_In_195()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("a5819e48-3e0c-415f-b21d-9251b7480f27", "DC Came From Scene", new ContinueExecution(this.Relay_In_195)) ) {
            return;
         }
         logic_DC_CompareCameFromScene_DC_CompareCameFromScene_195.In(logic_DC_CompareCameFromScene_scene_195);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Came From Scene" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }
   /// <summary>
   /// Moves the player to the stored position. It is reached in this file from Relay_True_195.
   /// </summary>
   private void Relay_In_196()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("bf317060-bc45-4ff0-9fd3-66815490280b", "DC Player Teleport", new ContinueExecution(this.Relay_In_196)) ) {
            return;
         }
         logic_DC_PlayerTeleport_DC_PlayerTeleport_196.In(logic_DC_PlayerTeleport_position_196);
         // Only when Out is true does it go on to set the orientation, so orientation is always
         // applied after the teleport, never before.
         bool test = logic_DC_PlayerTeleport_DC_PlayerTeleport_196.Out;
         if ( true == test ) {
            this.Relay_In_197();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Player Teleport" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }
   /// <summary>
   /// Sets the player's orientation from the stored value, then continues to Relay_In_109 when Out
   /// is true.
   /// </summary>
   private void Relay_In_197()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("313902ef-e091-46a4-b424-3a352dc36a05", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_197)) ) {
            return;
         }
         logic_DC_PlayerOrientation_DC_PlayerOrientation_197.In(logic_DC_PlayerOrientation_orientation_197);
         bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_197.Out;
         if ( true == test ) {
            this.Relay_In_109();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Change Player Orientation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }
   /// <summary>
   /// Dip-switch comparison matched. It goes to Relay_In_106.
   /// </summary>
   private void Relay_True_198()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("e8317686-df04-4614-b2e1-7131a4afc190", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_198)) ) {
            return;
         }
         this.Relay_In_106();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }
   /// <summary>
   /// Dip-switch comparison did not match. It goes to Relay_True_199, which sets switch 199 through
   /// its True input before continuing.
   /// </summary>
   private void Relay_False_198()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("e8317686-df04-4614-b2e1-7131a4afc190", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_198)) ) {
            return;
         }
         this.Relay_True_199();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }
   /// <summary>
   /// Compares ten switch fields, each paired with its own iSwitch value, in a single call. The
   /// result arrives through Relay_True_198 or Relay_False_198 and is not read here.
   /// </summary>
   private void Relay_In_198()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("e8317686-df04-4614-b2e1-7131a4afc190", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_198)) ) {
            return;
         }
         // All twenty arguments are positional pairs. Reordering them would pair a switch with the
         // wrong iSwitch value.
         logic_DC_CompareSwitchs_DC_CompareSwitchs_198.In(logic_DC_CompareSwitchs_switch1_198, logic_DC_CompareSwitchs_iSwitch1_198, logic_DC_CompareSwitchs_switch2_198, logic_DC_CompareSwitchs_iSwitch2_198, logic_DC_CompareSwitchs_switch3_198, logic_DC_CompareSwitchs_iSwitch3_198, logic_DC_CompareSwitchs_switch4_198, logic_DC_CompareSwitchs_iSwitch4_198, logic_DC_CompareSwitchs_switch5_198, logic_DC_CompareSwitchs_iSwitch5_198, logic_DC_CompareSwitchs_switch6_198, logic_DC_CompareSwitchs_iSwitch6_198, logic_DC_CompareSwitchs_switch7_198, logic_DC_CompareSwitchs_iSwitch7_198, logic_DC_CompareSwitchs_switch8_198, logic_DC_CompareSwitchs_iSwitch8_198, logic_DC_CompareSwitchs_switch9_198, logic_DC_CompareSwitchs_iSwitch9_198, logic_DC_CompareSwitchs_switch10_198, logic_DC_CompareSwitchs_iSwitch10_198);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }
   /// <summary>
   /// Sets the stored switch through the node's True input. Reached from Relay_False_198.
   /// </summary>
   private void Relay_True_199()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("bda5400b-3d5f-468e-a8fd-1d6a298c6f7e", "DC Set Dip Switch", new ContinueExecution(this.Relay_True_199)) ) {
            return;
         }
         // When Out is true, it continues to Relay_In_105.
         logic_DC_SetSwitch_DC_SetSwitch_199.True(logic_DC_SetSwitch__switch_199);
         bool test = logic_DC_SetSwitch_DC_SetSwitch_199.Out;
         if ( true == test ) {
            this.Relay_In_105();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Set Dip Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }
   /// <summary>
   /// Sets the same switch through the False input. Both inputs of node 199 lead to Relay_In_105,
   /// so later steps do not depend on which one was used.
   /// </summary>
   private void Relay_False_199()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("bda5400b-3d5f-468e-a8fd-1d6a298c6f7e", "DC Set Dip Switch", new ContinueExecution(this.Relay_False_199)) ) {
            return;
         }
         logic_DC_SetSwitch_DC_SetSwitch_199.False(logic_DC_SetSwitch__switch_199);
         bool test = logic_DC_SetSwitch_DC_SetSwitch_199.Out;
         if ( true == test ) {
            this.Relay_In_105();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Set Dip Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }
   /// <summary>
   /// Changes the visibility of the stored actors to the stored value, then goes to Relay_In_110
   /// when Out is true.
   /// </summary>
   private void Relay_In_200()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("f89da2c6-4d15-44e1-9d82-35a025b0ca08", "DC Change Actor Visibility", new ContinueExecution(this.Relay_In_200)) ) {
            return;
         }
         logic_DC_ActorVisibility_DC_ActorVisibility_200.In(logic_DC_ActorVisibility_actors_200, logic_DC_ActorVisibility_visible_200);
         bool test = logic_DC_ActorVisibility_DC_ActorVisibility_200.Out;
         if ( true == test ) {
            this.Relay_In_110();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Change Actor Visibility" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }
   /// <summary>
   /// First step of the visibility and animation sequence. It sets the player's visibility, then
   /// goes to actor visibility 202.
   /// </summary>
   private void Relay_In_201()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("14be9e0d-2c00-4114-b0c4-6d6b70089630", "DC Change Player Visibility", new ContinueExecution(this.Relay_In_201)) ) {
            return;
         }
         logic_DC_PlayerVisibility_DC_PlayerVisibility_201.In(logic_DC_PlayerVisibility_visible_201);
         bool test = logic_DC_PlayerVisibility_DC_PlayerVisibility_201.Out;
         if ( true == test ) {
            this.Relay_In_202();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Change Player Visibility" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }
   /// <summary>
   /// Sets the visibility of the stored actors for node 202. On Out it starts animation 203.
   /// </summary>
   private void Relay_In_202()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("1b21619d-533d-49c6-b0cc-d0ac86e91503", "DC Change Actor Visibility", new ContinueExecution(this.Relay_In_202)) ) {
            return;
         }
         logic_DC_ActorVisibility_DC_ActorVisibility_202.In(logic_DC_ActorVisibility_actors_202, logic_DC_ActorVisibility_visible_202);
         bool test = logic_DC_ActorVisibility_DC_ActorVisibility_202.Out;
         if ( true == test ) {
            this.Relay_In_203();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Change Actor Visibility" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }
   /// <summary>
   /// Animation-finished relay for node 203. This is where the sequence waits for the animation to
   /// end before changing player visibility at 205.
   /// </summary>
   private void Relay_OnAnimationFinished_203()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("0ede9628-2a4e-4b0c-bd15-942d8c557559", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_203)) ) {
            return;
         }
         // Without this call the sequence would stop once the animation started, because
         // Relay_In_203 reads no output.
         this.Relay_In_205();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Play Actor Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }
   /// <summary>
   /// Starts the actor animation for node 203.
   /// </summary>
   private void Relay_In_203()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("0ede9628-2a4e-4b0c-bd15-942d8c557559", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_203)) ) {
            return;
         }
         // Out is not checked, so the next step comes only from Relay_OnAnimationFinished_203.
         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_203.In(logic_DC_PlayActorAnimation_actor_203, logic_DC_PlayActorAnimation_animName_203, logic_DC_PlayActorAnimation__loop_203, logic_DC_PlayActorAnimation__reverse_203, logic_DC_PlayActorAnimation__disableControl_203);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Play Actor Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }
   /// <summary>
   /// Sets actor visibility for node 204, then goes to Relay_In_67. It is reached from
   /// Relay_In_205, so it runs after 205 despite its lower number.
   /// </summary>
   private void Relay_In_204()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("552045a5-a9b9-4a88-8649-138ff1b86a30", "DC Change Actor Visibility", new ContinueExecution(this.Relay_In_204)) ) {
            return;
         }
         logic_DC_ActorVisibility_DC_ActorVisibility_204.In(logic_DC_ActorVisibility_actors_204, logic_DC_ActorVisibility_visible_204);
         bool test = logic_DC_ActorVisibility_DC_ActorVisibility_204.Out;
         if ( true == test ) {
            this.Relay_In_67();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Change Actor Visibility" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }
   /// <summary>
   /// Sets the player's visibility for node 205 after the animation has finished, then hands on to
   /// actor visibility 204.
   /// </summary>
   private void Relay_In_205()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("3282dd76-798c-4c19-965e-b8c360e163bd", "DC Change Player Visibility", new ContinueExecution(this.Relay_In_205)) ) {
            return;
         }
         logic_DC_PlayerVisibility_DC_PlayerVisibility_205.In(logic_DC_PlayerVisibility_visible_205);
         bool test = logic_DC_PlayerVisibility_DC_PlayerVisibility_205.Out;
         if ( true == test ) {
            this.Relay_In_204();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Change Player Visibility" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }
   /// <summary>
   /// Entry relay for delay node 206. It follows the same two-path pattern as delay 193, with
   /// Relay_In_65 as the target.
   /// </summary>
   private void Relay_In_206()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("2faeb570-739c-4d32-8169-1a2d54ccf254", "DC Time Delay", new ContinueExecution(this.Relay_In_206)) ) {
            return;
         }
         logic_DC_TimeDelay_DC_TimeDelay_206.In(logic_DC_TimeDelay_Duration_206, logic_DC_TimeDelay_disableControl_206);
         // Sets the driven flag to true before the check. Relay_DrivenDelay_206 replaces it with
         // the node's own result.
         logic_DC_TimeDelay_DrivenDelay_206 = true;
         // If AfterDelay is true immediately, it continues now. Otherwise only
         // Relay_DrivenDelay_206 can reach Relay_In_65 in this file.
         bool test = logic_DC_TimeDelay_DC_TimeDelay_206.AfterDelay;
         if ( true == test ) {
            this.Relay_In_65();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Time Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }
   /// <summary>
   /// Follow-up relay for delay 206. It has only the recursion guard and no debug-break check.
   /// </summary>
   private void Relay_DrivenDelay_206()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         logic_DC_TimeDelay_DrivenDelay_206 = logic_DC_TimeDelay_DC_TimeDelay_206.DrivenDelay();
         // Both the DrivenDelay() result and AfterDelay must be true before Relay_In_65 is called
         // from here.
         if ( logic_DC_TimeDelay_DrivenDelay_206 == true && logic_DC_TimeDelay_DC_TimeDelay_206.AfterDelay == true ) {
            this.Relay_In_65();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Time Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }
   /// <summary>
   /// Points the camera at the stored target, passing the stored divider value, then continues to
   /// Relay_In_50 when Out is true.
   /// </summary>
   private void Relay_In_207()
  {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("4333510d-ec78-471e-a1fc-454e6e02dd35", "DC Change Camera Target", new ContinueExecution(this.Relay_In_207)) ) {
            return;
         }
         logic_DC_ChangeCameraTarget_DC_ChangeCameraTarget_207.In(logic_DC_ChangeCameraTarget_target_207, logic_DC_ChangeCameraTarget_divider_207);
         bool test = logic_DC_ChangeCameraTarget_DC_ChangeCameraTarget_207.Out;
         if ( true == test ) {
            this.Relay_In_50();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Change Camera Target" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }
   /// <summary>
   /// Relay for actor-goto node 208 reaching its point. The continuation to Relay_In_133 waits for
   /// this output, not for the call that started the movement.
   /// </summary>
   private void Relay_OnPointReached_208()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak("029f3900-73c3-4ac6-bca6-ba878352df69", "DC Actor Goto Point", new ContinueExecution(this.Relay_OnPointReached_208)) ) {
            return;
         }
         this.Relay_In_133();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "ChamberRoom.uscript" + " at " + "DC Actor Goto Point" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }
   }
}
