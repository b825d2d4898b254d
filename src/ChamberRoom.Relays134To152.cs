/*
 * Runs part of the ChamberRoom node graph as relay methods, each of which starts a node object
 * through its In call or passes control on to another relay. Every relay except
 * Relay_OnTrigger_145 first increments the shared relayCallCount and compares its old value with
 * MaxRelayCallCount, and logs a warning instead of going on once the limit is reached. It then
 * calls CheckDebugBreak with the node's identifier string, its display name and the relay itself,
 * and returns early when that call returns true. Dialogs move forward only through their OnClosed
 * relays, while the OnAudioComplete relays take a count and a break check and go no further. Three
 * chains are laid out: visibility 136, animation 137, dialogs 134 and 135, walk 138, camera 139
 * and dialogs 140 and 141 lead on to Relay_In_209; walk 142 leads through visibility 143, 144 and
 * 148 to Relay_True_221; dialog 146 is followed by dialogs 149, 150, 151 and 152.
 */
using System;

using UnityEngine;

public partial class ChamberRoom : uScriptLogic
{
      //***** Relay: OnClosed
      //***** Target: DC Show Dialog By Id
      //***** Source: 82a0b65c-2afb-4725-9e17-f045e5c65c6b
      private void Relay_OnClosed_134() 
      {
            // The increment is postfix, so the old count is what gets compared. If
            // MaxRelayCallCount were 3 and relayCallCount were 2, the test compares 2 < 3, passes
            // and leaves the count at 3. The next guarded relay then compares 3 < 3, fails and
            // logs. The count also rises on the failing path, and nothing in these relays lowers
            // it.
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  // The relay passes itself as the third argument, and a true result returns
                  // before Relay_In_135 is reached. A halted relay still keeps the count it took
                  // on the line above.
                  if ( CheckDebugBreak("82a0b65c-2afb-4725-9e17-f045e5c65c6b", "DC Show Dialog By Id", Relay_OnClosed_134) )
                        return;
                  // Dialog 135 opens here, when dialog 134 reports it has closed, and not when its
                  // audio ends. The nested call adds its own count to the same relayCallCount.
                  Relay_In_135();
            }
            else
                  uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }

      //***** Relay: In
      //***** Target: DC Show Dialog By Id
      //***** Source: 82a0b65c-2afb-4725-9e17-f045e5c65c6b
      private void Relay_In_134() 
      {
            // The shown path into this relay comes from Relay_In_137 once the animation node's Out
            // is true. When Relay_In_136, Relay_In_137 and this relay run in one call stack, they
            // use three counts between them.
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  if ( CheckDebugBreak("82a0b65c-2afb-4725-9e17-f045e5c65c6b", "DC Show Dialog By Id", Relay_In_134) )
                        return;
                  // Fourteen fields go to In by position, so swapping two fields of the same type
                  // would still compile but would hand the wrong value to the node. Out is not
                  // read here, so this path continues only when Relay_OnClosed_134 is entered.
                  logic_DC_ShowDialogById_DC_ShowDialogById_134.In(logic_DC_ShowDialogById_id_134, logic_DC_ShowDialogById_useCustomPortrait_134, logic_DC_ShowDialogById_customPortrait_134, logic_DC_ShowDialogById_useCustomExpression_134, logic_DC_ShowDialogById_customExpression_134, logic_DC_ShowDialogById_customName_134, logic_DC_ShowDialogById_disableControl_134, logic_DC_ShowDialogById_audioClipName_134, logic_DC_ShowDialogById_noManual_134, logic_DC_ShowDialogById_autoClose_134, logic_DC_ShowDialogById__actor_134, logic_DC_ShowDialogById_talkAnimationName_134, logic_DC_ShowDialogById_idleAnimationName_134, logic_DC_ShowDialogById_noAutodetect_134);
            }
            else
                  uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }

      //***** Relay: OnAudioComplete
      //***** Target: DC Show Dialog By Id
      //***** Source: 86541e19-ef1e-45b0-97ca-3be5be99a3a9
      private void Relay_OnAudioComplete_135() 
      {
            // This relay has no outgoing step, but it still spends one count from the shared
            // budget and offers a break point.
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  // Returning on a break and falling through to the end of the method lead to the
                  // same result, because no step follows the check.
                  if ( CheckDebugBreak("86541e19-ef1e-45b0-97ca-3be5be99a3a9", "DC Show Dialog By Id", Relay_OnAudioComplete_135) )
                        return;
            }
            else
            {
                  // After the warning, the explicit return ends the relay in the same way as the
                  // brace-less else branches of the other relays do.
                  uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
                  return;
            }
      }

      //***** Relay: OnClosed
      //***** Target: DC Show Dialog By Id
      //***** Source: 86541e19-ef1e-45b0-97ca-3be5be99a3a9
      private void Relay_OnClosed_135() 
      {
            // This closed relay links the dialog part of the first chain to the walk that follows
            // it.
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  if ( CheckDebugBreak("86541e19-ef1e-45b0-97ca-3be5be99a3a9", "DC Show Dialog By Id", Relay_OnClosed_135) )
                        return;
                  // Only the walk is started here. The camera change waits until
                  // Relay_OnPointReached_138 is entered, not until this call returns.
                  Relay_In_138();
            }
            else
                  uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }

      //***** Relay: In
      //***** Target: DC Show Dialog By Id
      //***** Source: 86541e19-ef1e-45b0-97ca-3be5be99a3a9
      private void Relay_In_135() 
      {
            // The shown path here comes from Relay_OnClosed_134, so this relay usually runs nested
            // inside that one and adds to the same count.
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  // When the break check returns true, dialog 135 is never started, so
                  // Relay_OnClosed_135 has nothing to react to along this path.
                  if ( CheckDebugBreak("86541e19-ef1e-45b0-97ca-3be5be99a3a9", "DC Show Dialog By Id", Relay_In_135) )
                        return;
                  // The fields ending in _135 belong to this node alone. Changing a dialog's id or
                  // options means editing this set, not the sets used by 134 or 140.
                  logic_DC_ShowDialogById_DC_ShowDialogById_135.In(logic_DC_ShowDialogById_id_135, logic_DC_ShowDialogById_useCustomPortrait_135, logic_DC_ShowDialogById_customPortrait_135, logic_DC_ShowDialogById_useCustomExpression_135, logic_DC_ShowDialogById_customExpression_135, logic_DC_ShowDialogById_customName_135, logic_DC_ShowDialogById_disableControl_135, logic_DC_ShowDialogById_audioClipName_135, logic_DC_ShowDialogById_noManual_135, logic_DC_ShowDialogById_autoClose_135, logic_DC_ShowDialogById__actor_135, logic_DC_ShowDialogById_talkAnimationName_135, logic_DC_ShowDialogById_idleAnimationName_135, logic_DC_ShowDialogById_noAutodetect_135);
            }
            else
                  uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }

      //***** Relay: In
      //***** Target: DC Change Actor Visibility
      //***** Source: 9d3a3e13-c6ea-4f31-82e5-dd0683f6caa0
      private void Relay_In_136() 
      {
            // This relay opens the first chain in this file: visibility, then animation 137, then
            // dialog 134.
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  if ( CheckDebugBreak("9d3a3e13-c6ea-4f31-82e5-dd0683f6caa0", "DC Change Actor Visibility", Relay_In_136) )
                        return;
                  // The node receives its actors field and its visible flag. Whether the actors
                  // are shown or hidden depends on the value of
                  // logic_DC_ActorVisibility_visible_136.
                  logic_DC_ActorVisibility_DC_ActorVisibility_136.In(logic_DC_ActorVisibility_actors_136, logic_DC_ActorVisibility_visible_136);
                  // Out is read from the node only after In returns. If it is false, the chain
                  // stops here without a warning, and Relay_In_137 never runs.
                  if ( logic_DC_ActorVisibility_DC_ActorVisibility_136.Out == true )
                         Relay_In_137();
                  // This return and the one in the else branch end the method at the same point as
                  // falling off its end would.
                  return;
            }
            else
            {
                  // This warning names the visibility node, so a logged loop can be traced to this
                  // relay rather than to the dialog relays.
                  uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
                  return;
            }
      }

      //***** Relay: OnAnimationFinished
      //***** Target: DC Play Actor Animation
      //***** Source: 793ba40b-1e1f-493d-9006-bc29d844b581
      private void Relay_OnAnimationFinished_137() 
      {
            // Finishing the animation does not move the chain on. Dialog 134 is started from
            // Relay_In_137's Out check instead, so this relay only uses a count and offers a break
            // point.
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  if ( CheckDebugBreak("793ba40b-1e1f-493d-9006-bc29d844b581", "DC Play Actor Animation", Relay_OnAnimationFinished_137) )
                        return;
            }
            else
            {
                  uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
                  return;
            }
      }

      //***** Relay: In
      //***** Target: DC Play Actor Animation
      //***** Source: 793ba40b-1e1f-493d-9006-bc29d844b581
      private void Relay_In_137() 
      {
            // Reached from Relay_In_136 when the visibility node reports Out. It is the second of
            // three nested counted steps before dialog 134 opens.
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  // A break here stops the animation from starting, and it also stops dialog 134,
                  // because that dialog is started only from below.
                  if ( CheckDebugBreak("793ba40b-1e1f-493d-9006-bc29d844b581", "DC Play Actor Animation", Relay_In_137) )
                        return;
                  // The actor, animation name and the loop, reverse and disable-control flags are
                  // passed in that order. As with the other nodes, the order of arguments is the
                  // contract.
                  logic_DC_PlayActorAnimation_DC_PlayActorAnimation_137.In(logic_DC_PlayActorAnimation_actor_137, logic_DC_PlayActorAnimation_animName_137, logic_DC_PlayActorAnimation__loop_137, logic_DC_PlayActorAnimation__reverse_137, logic_DC_PlayActorAnimation__disableControl_137);
                  // A true Out right after In moves straight on to dialog 134, without waiting for
                  // Relay_OnAnimationFinished_137.
                  if ( logic_DC_PlayActorAnimation_DC_PlayActorAnimation_137.Out == true )
                         Relay_In_134();
            }
            else
                  uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }

      //***** Relay: OnPointReached
      //***** Target: DC Actor Goto Point
      //***** Source: 0399ac4f-aee6-496f-916a-071f7e2cc7b8
      private void Relay_OnPointReached_138() 
      {
            // The walk that Relay_In_138 started ends here, and control passes on to the camera
            // change.
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  // A true break result means the camera change and everything after it, through
                  // dialogs 140 and 141, is skipped for this arrival.
                  if ( CheckDebugBreak("0399ac4f-aee6-496f-916a-071f7e2cc7b8", "DC Actor Goto Point", Relay_OnPointReached_138) )
                        return;
                  // The camera target change happens only after the actor has reached the point,
                  // so moving this call would put the camera change before the walk ends.
                  Relay_In_139();
            }
            else
                  uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }

      //***** Relay: In
      //***** Target: DC Actor Goto Point
      //***** Source: 0399ac4f-aee6-496f-916a-071f7e2cc7b8
      private void Relay_In_138() 
      {
            // Entered from Relay_OnClosed_135, so the walk begins only after dialog 135 is closed.
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  if ( CheckDebugBreak("0399ac4f-aee6-496f-916a-071f7e2cc7b8", "DC Actor Goto Point", Relay_In_138) )
                        return;
                  // The walk takes the actor, destination, time, walk animation, auto-compose flag
                  // and disable-control flag. Out is not read, so the chain goes on only through
                  // Relay_OnPointReached_138.
                  logic_DC_ActorGotoPoint_DC_ActorGotoPoint_138.In(logic_DC_ActorGotoPoint_actor_138, logic_DC_ActorGotoPoint_destination_138, logic_DC_ActorGotoPoint_time_138, logic_DC_ActorGotoPoint_walkAnim_138, logic_DC_ActorGotoPoint_autoCompose_138, logic_DC_ActorGotoPoint__disableControl_138);
            }
            else
                  uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }

      //***** Relay: In
      //***** Target: DC Change Camera Target
      //***** Source: 89c37632-a680-496c-a5d2-bc904009d0ff
      private void Relay_In_139() 
      {
            // Unlike the dialog and walk relays, this relay goes on at once through its Out check
            // rather than through a later event relay.
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  if ( CheckDebugBreak("89c37632-a680-496c-a5d2-bc904009d0ff", "DC Change Camera Target", Relay_In_139) )
                        return;
                  // The camera node receives a target field and a divider field. What the divider
                  // does happens inside the node's own In.
                  logic_DC_ChangeCameraTarget_DC_ChangeCameraTarget_139.In(logic_DC_ChangeCameraTarget_target_139, logic_DC_ChangeCameraTarget_divider_139);
                  // A true Out opens dialog 140 in the same call stack. A false Out ends the first
                  // chain here with no log message.
                  if ( logic_DC_ChangeCameraTarget_DC_ChangeCameraTarget_139.Out == true )
                         Relay_In_140();
                  return;
            }
            else
            {
                  uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Change Camera Target.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
                  return;
            }
      }

      //***** Relay: OnAudioComplete
      //***** Target: DC Show Dialog By Id
      //***** Source: 89b4f3c1-9ee6-468f-99e5-15229956c5f9
      private void Relay_OnAudioComplete_140() 
      {
            // Dialog 140 moves forward only through Relay_OnClosed_140. This relay spends a count
            // and stops.
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  if ( CheckDebugBreak("89b4f3c1-9ee6-468f-99e5-15229956c5f9", "DC Show Dialog By Id", Relay_OnAudioComplete_140) )
                        return;
            }
            else
            {
                  uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
                  return;
            }
      }

      //***** Relay: OnClosed
      //***** Target: DC Show Dialog By Id
      //***** Source: 89b4f3c1-9ee6-468f-99e5-15229956c5f9
      private void Relay_OnClosed_140() 
      {
            // Closing dialog 140 leads straight on to dialog 141, with no other node between them.
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  if ( CheckDebugBreak("89b4f3c1-9ee6-468f-99e5-15229956c5f9", "DC Show Dialog By Id", Relay_OnClosed_140) )
                        return;
                  // Dialog 141 opens here, nested in the closed relay of dialog 140, so both
                  // relays add to the same count.
                  Relay_In_141();
            }
            else
                  uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }

      //***** Relay: In
      //***** Target: DC Show Dialog By Id
      //***** Source: 89b4f3c1-9ee6-468f-99e5-15229956c5f9
      private void Relay_In_140() 
      {
            // Reached from the camera relay's Out branch. The dialog then waits for its OnClosed
            // relay before the chain goes on.
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  if ( CheckDebugBreak("89b4f3c1-9ee6-468f-99e5-15229956c5f9", "DC Show Dialog By Id", Relay_In_140) )
                        return;
                  // The _140 fields are passed by position as for the other dialogs. No Out is
                  // read, so nothing follows in this call.
                  logic_DC_ShowDialogById_DC_ShowDialogById_140.In(logic_DC_ShowDialogById_id_140, logic_DC_ShowDialogById_useCustomPortrait_140, logic_DC_ShowDialogById_customPortrait_140, logic_DC_ShowDialogById_useCustomExpression_140, logic_DC_ShowDialogById_customExpression_140, logic_DC_ShowDialogById_customName_140, logic_DC_ShowDialogById_disableControl_140, logic_DC_ShowDialogById_audioClipName_140, logic_DC_ShowDialogById_noManual_140, logic_DC_ShowDialogById_autoClose_140, logic_DC_ShowDialogById__actor_140, logic_DC_ShowDialogById_talkAnimationName_140, logic_DC_ShowDialogById_idleAnimationName_140, logic_DC_ShowDialogById_noAutodetect_140);
            }
            else
                  uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }

      //***** Relay: OnAudioComplete
      //***** Target: DC Show Dialog By Id
      //***** Source: 7eed93fb-195c-4e9a-9f37-dc4b3d170e7f
      private void Relay_OnAudioComplete_141() 
      {
            // Like the other audio-complete relays, this one takes a count and offers a break, and
            // has no next step.
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  if ( CheckDebugBreak("7eed93fb-195c-4e9a-9f37-dc4b3d170e7f", "DC Show Dialog By Id", Relay_OnAudioComplete_141) )
                        return;
            }
            else
            {
                  uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
                  return;
            }
      }

      //***** Relay: OnClosed
      //***** Target: DC Show Dialog By Id
      //***** Source: 7eed93fb-195c-4e9a-9f37-dc4b3d170e7f
      private void Relay_OnClosed_141() 
      {
            // This closed relay ends the first chain within this file. Control moves on to relay
            // 209.
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  if ( CheckDebugBreak("7eed93fb-195c-4e9a-9f37-dc4b3d170e7f", "DC Show Dialog By Id", Relay_OnClosed_141) )
                        return;
                  // Relay_In_209 lies outside the 134 to 152 range covered here, so the chain goes
                  // on in another part of the partial class.
                  Relay_In_209();
            }
            else
                  uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }

      //***** Relay: In
      //***** Target: DC Show Dialog By Id
      //***** Source: 7eed93fb-195c-4e9a-9f37-dc4b3d170e7f
      private void Relay_In_141() 
      {
            // Entered from Relay_OnClosed_140 once dialog 140 is closed.
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  if ( CheckDebugBreak("7eed93fb-195c-4e9a-9f37-dc4b3d170e7f", "DC Show Dialog By Id", Relay_In_141) )
                        return;
                  // Dialog 141 takes its own _141 fields. Its close leads through
                  // Relay_OnClosed_141 to relay 209.
                  logic_DC_ShowDialogById_DC_ShowDialogById_141.In(logic_DC_ShowDialogById_id_141, logic_DC_ShowDialogById_useCustomPortrait_141, logic_DC_ShowDialogById_customPortrait_141, logic_DC_ShowDialogById_useCustomExpression_141, logic_DC_ShowDialogById_customExpression_141, logic_DC_ShowDialogById_customName_141, logic_DC_ShowDialogById_disableControl_141, logic_DC_ShowDialogById_audioClipName_141, logic_DC_ShowDialogById_noManual_141, logic_DC_ShowDialogById_autoClose_141, logic_DC_ShowDialogById__actor_141, logic_DC_ShowDialogById_talkAnimationName_141, logic_DC_ShowDialogById_idleAnimationName_141, logic_DC_ShowDialogById_noAutodetect_141);
            }
            else
                  uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }

      //***** Relay: OnPointReached
      //***** Target: DC Actor Goto Point
      //***** Source: a553faa1-7d59-4591-ab26-4f2bd8f5ec8f
      private void Relay_OnPointReached_142() 
      {
            // The second chain goes on here once the walk started by Relay_In_142 is complete.
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  if ( CheckDebugBreak("a553faa1-7d59-4591-ab26-4f2bd8f5ec8f", "DC Actor Goto Point", Relay_OnPointReached_142) )
                        return;
                  // The visibility changes begin only after the actor reaches the point, so
                  // Relay_In_143 always runs inside this relay's call stack.
                  Relay_In_143();
            }
            else
                  uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }

      //***** Relay: In
      //***** Target: DC Actor Goto Point
      //***** Source: a553faa1-7d59-4591-ab26-4f2bd8f5ec8f
      private void Relay_In_142() 
      {
            // No relay in this file calls this method, so the second chain is entered from
            // elsewhere in the partial class.
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  if ( CheckDebugBreak("a553faa1-7d59-4591-ab26-4f2bd8f5ec8f", "DC Actor Goto Point", Relay_In_142) )
                        return;
                  // Out is not checked after the walk starts. The next step waits for
                  // Relay_OnPointReached_142.
                  logic_DC_ActorGotoPoint_DC_ActorGotoPoint_142.In(logic_DC_ActorGotoPoint_actor_142, logic_DC_ActorGotoPoint_destination_142, logic_DC_ActorGotoPoint_time_142, logic_DC_ActorGotoPoint_walkAnim_142, logic_DC_ActorGotoPoint_autoCompose_142, logic_DC_ActorGotoPoint__disableControl_142);
            }
            else
                  uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }

      //***** Relay: In
      //***** Target: DC Change Actor Visibility
      //***** Source: 6da6b64b-48c7-4b0e-89d7-0152b25860fe
      private void Relay_In_143() 
      {
            // This is the first of three visibility relays in a row (143, 144, 148), each gated by
            // the Out of the one before it.
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  if ( CheckDebugBreak("6da6b64b-48c7-4b0e-89d7-0152b25860fe", "DC Change Actor Visibility", Relay_In_143) )
                        return;
                  // Each of the three visibility nodes has its own actors and visible fields, so
                  // one step can show some actors while the next hides others.
                  logic_DC_ActorVisibility_DC_ActorVisibility_143.In(logic_DC_ActorVisibility_actors_143, logic_DC_ActorVisibility_visible_143);
                  // A false Out here skips both later visibility steps and Relay_True_221.
                  if ( logic_DC_ActorVisibility_DC_ActorVisibility_143.Out == true )
                         Relay_In_144();
                  return;
            }
            else
            {
                  uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
                  return;
            }
      }

      //***** Relay: In
      //***** Target: DC Change Actor Visibility
      //***** Source: 4e9b08b4-cb3d-4293-a18b-7fc829f2341c
      private void Relay_In_144() 
      {
            // Runs nested inside Relay_In_143, adding a further count to the same stack.
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  if ( CheckDebugBreak("4e9b08b4-cb3d-4293-a18b-7fc829f2341c", "DC Change Actor Visibility", Relay_In_144) )
                        return;
                  // The _144 actors and visible fields are separate from those of 143 and 148, so
                  // they are set without affecting the other steps.
                  logic_DC_ActorVisibility_DC_ActorVisibility_144.In(logic_DC_ActorVisibility_actors_144, logic_DC_ActorVisibility_visible_144);
                  // Skips Relay_In_147 and goes to 148. Node 147 is not reached through this
                  // chain.
                  if ( logic_DC_ActorVisibility_DC_ActorVisibility_144.Out == true )
                         Relay_In_148();
                  return;
            }
            else
            {
                  uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
                  return;
            }
      }

      //***** Relay: OnTrigger
      //***** Target: DC Player Activate Trigger
      //***** Source: 175b643b-4ee5-47b9-8382-2ec399b9805f
      private void Relay_OnTrigger_145() 
      {
            // This relay has no relayCallCount check and no increment, so it never logs the loop
            // warning and does not use up the budget.
            if ( CheckDebugBreak("175b643b-4ee5-47b9-8382-2ec399b9805f", "DC Player Activate Trigger", Relay_OnTrigger_145) )
                  return;
            // Control passes to relay 210, which lies outside this range. A break result above
            // stops it.
            Relay_In_210();
      }

      //***** Relay: OnAudioComplete
      //***** Target: DC Show Dialog By Id
      //***** Source: 60f05f0c-2e65-4f68-9ff5-cfacac8bc83d
      private void Relay_OnAudioComplete_146() 
      {
            // This relay only counts and checks for a break, and it adds nothing to the order of
            // the dialogs.
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  if ( CheckDebugBreak("60f05f0c-2e65-4f68-9ff5-cfacac8bc83d", "DC Show Dialog By Id", Relay_OnAudioComplete_146) )
                        return;
            }
            else
            {
                  uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
                  return;
            }
      }

      //***** Relay: OnClosed
      //***** Target: DC Show Dialog By Id
      //***** Source: 60f05f0c-2e65-4f68-9ff5-cfacac8bc83d
      private void Relay_OnClosed_146() 
      {
            // Closing dialog 146 begins the dialog run 149, 150, 151, 152, each started from the
            // closed relay of the one before it.
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  if ( CheckDebugBreak("60f05f0c-2e65-4f68-9ff5-cfacac8bc83d", "DC Show Dialog By Id", Relay_OnClosed_146) )
                        return;
                  // Dialog 149 starts in this call stack, so a long run of closed-to-open links
                  // adds one count per relay.
                  Relay_In_149();
            }
            else
                  uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }

      //***** Relay: In
      //***** Target: DC Show Dialog By Id
      //***** Source: 60f05f0c-2e65-4f68-9ff5-cfacac8bc83d
      private void Relay_In_146() 
      {
            // No relay in this range calls this one, so dialog 146 is started from outside this
            // file.
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  if ( CheckDebugBreak("60f05f0c-2e65-4f68-9ff5-cfacac8bc83d", "DC Show Dialog By Id", Relay_In_146) )
                        return;
                  // The _146 fields set the opening dialog of the third chain. Its close leads to
                  // Relay_OnClosed_146.
                  logic_DC_ShowDialogById_DC_ShowDialogById_146.In(logic_DC_ShowDialogById_id_146, logic_DC_ShowDialogById_useCustomPortrait_146, logic_DC_ShowDialogById_customPortrait_146, logic_DC_ShowDialogById_useCustomExpression_146, logic_DC_ShowDialogById_customExpression_146, logic_DC_ShowDialogById_customName_146, logic_DC_ShowDialogById_disableControl_146, logic_DC_ShowDialogById_audioClipName_146, logic_DC_ShowDialogById_noManual_146, logic_DC_ShowDialogById_autoClose_146, logic_DC_ShowDialogById__actor_146, logic_DC_ShowDialogById_talkAnimationName_146, logic_DC_ShowDialogById_idleAnimationName_146, logic_DC_ShowDialogById_noAutodetect_146);
            }
            else
                  uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }

      //***** Relay: In
      //***** Target: DC Change Actor Visibility
      //***** Source: e3a883b2-3ca8-4d34-bfe9-980ac2d78a3b
      private void Relay_In_147() 
      {
            // Neither this file's chains nor their Out branches lead here, so node 147 runs only
            // when entered from elsewhere.
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  if ( CheckDebugBreak("e3a883b2-3ca8-4d34-bfe9-980ac2d78a3b", "DC Change Actor Visibility", Relay_In_147) )
                        return;
                  // After In the relay does not read Out, so this visibility change ends its path
                  // whatever the node reports.
                  logic_DC_ActorVisibility_DC_ActorVisibility_147.In(logic_DC_ActorVisibility_actors_147, logic_DC_ActorVisibility_visible_147);
                  // The explicit return ends the guarded branch, so the else warning is never
                  // logged after a successful call.
                  return;
            }
            else
                  uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }

      //***** Relay: In
      //***** Target: DC Change Actor Visibility
      //***** Source: c80d5940-2452-48e9-a510-6ac16ebcd625
      private void Relay_In_148() 
      {
            // Reached from Relay_In_144. This is the last visibility step of the second chain.
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  if ( CheckDebugBreak("c80d5940-2452-48e9-a510-6ac16ebcd625", "DC Change Actor Visibility", Relay_In_148) )
                        return;
                  // The _148 fields give the final visibility state before control leaves this
                  // file.
                  logic_DC_ActorVisibility_DC_ActorVisibility_148.In(logic_DC_ActorVisibility_actors_148, logic_DC_ActorVisibility_visible_148);
                  // A true Out calls Relay_True_221, a relay named for a True output, which lies
                  // outside the 134 to 152 range.
                  if ( logic_DC_ActorVisibility_DC_ActorVisibility_148.Out == true )
                         Relay_True_221();
                  return;
            }
            else
            {
                  uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
                  return;
            }
      }

      //***** Relay: OnAudioComplete
      //***** Target: DC Show Dialog By Id
      //***** Source: 718e5318-3214-41f9-8400-9213ab6f5208
      private void Relay_OnAudioComplete_149() 
      {
            // Dialog 149 moves on through its closed relay, not here, so this relay only uses a
            // count.
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  if ( CheckDebugBreak("718e5318-3214-41f9-8400-9213ab6f5208", "DC Show Dialog By Id", Relay_OnAudioComplete_149) )
                        return;
            }
            else
            {
                  uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
                  return;
            }
      }

      //***** Relay: OnClosed
      //***** Target: DC Show Dialog By Id
      //***** Source: 718e5318-3214-41f9-8400-9213ab6f5208
      private void Relay_OnClosed_149() 
      {
            // Each dialog in the third chain starts only after the one before it has closed, which
            // keeps them from overlapping.
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  if ( CheckDebugBreak("718e5318-3214-41f9-8400-9213ab6f5208", "DC Show Dialog By Id", Relay_OnClosed_149) )
                        return;
                  // Opening dialog 150 adds another count, because it runs inside this closed
                  // relay.
                  Relay_In_150();
            }
            else
                  uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }

      //***** Relay: In
      //***** Target: DC Show Dialog By Id
      //***** Source: 718e5318-3214-41f9-8400-9213ab6f5208
      private void Relay_In_149() 
      {
            // Entered from Relay_OnClosed_146, so dialog 149 waits for dialog 146 to close.
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  if ( CheckDebugBreak("718e5318-3214-41f9-8400-9213ab6f5208", "DC Show Dialog By Id", Relay_In_149) )
                        return;
                  // Like the other dialog relays, this one sends all fourteen _149 fields and does
                  // not read Out.
                  logic_DC_ShowDialogById_DC_ShowDialogById_149.In(logic_DC_ShowDialogById_id_149, logic_DC_ShowDialogById_useCustomPortrait_149, logic_DC_ShowDialogById_customPortrait_149, logic_DC_ShowDialogById_useCustomExpression_149, logic_DC_ShowDialogById_customExpression_149, logic_DC_ShowDialogById_customName_149, logic_DC_ShowDialogById_disableControl_149, logic_DC_ShowDialogById_audioClipName_149, logic_DC_ShowDialogById_noManual_149, logic_DC_ShowDialogById_autoClose_149, logic_DC_ShowDialogById__actor_149, logic_DC_ShowDialogById_talkAnimationName_149, logic_DC_ShowDialogById_idleAnimationName_149, logic_DC_ShowDialogById_noAutodetect_149);
            }
            else
                  uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }

      //***** Relay: OnAudioComplete
      //***** Target: DC Show Dialog By Id
      //***** Source: 365fd662-c2a1-4881-8c45-c9a1ee143bb3
      private void Relay_OnAudioComplete_150() 
      {
            // No next step is taken when the audio of dialog 150 ends.
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  if ( CheckDebugBreak("365fd662-c2a1-4881-8c45-c9a1ee143bb3", "DC Show Dialog By Id", Relay_OnAudioComplete_150) )
                        return;
            }
            else
            {
                  uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
                  return;
            }
      }

      //***** Relay: OnClosed
      //***** Target: DC Show Dialog By Id
      //***** Source: 365fd662-c2a1-4881-8c45-c9a1ee143bb3
      private void Relay_OnClosed_150() 
      {
            // Dialog 150 closing leads to dialog 151.
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  if ( CheckDebugBreak("365fd662-c2a1-4881-8c45-c9a1ee143bb3", "DC Show Dialog By Id", Relay_OnClosed_150) )
                        return;
                  // Dialog 151 starts nested in this relay, in the same way as the earlier links
                  // of the run.
                  Relay_In_151();
            }
            else
                  uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }

      //***** Relay: In
      //***** Target: DC Show Dialog By Id
      //***** Source: 365fd662-c2a1-4881-8c45-c9a1ee143bb3
      private void Relay_In_150() 
      {
            // Entered from Relay_OnClosed_149 after dialog 149 closes.
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  if ( CheckDebugBreak("365fd662-c2a1-4881-8c45-c9a1ee143bb3", "DC Show Dialog By Id", Relay_In_150) )
                        return;
                  // The _150 fields are passed in the same fixed order as every other dialog call
                  // here.
                  logic_DC_ShowDialogById_DC_ShowDialogById_150.In(logic_DC_ShowDialogById_id_150, logic_DC_ShowDialogById_useCustomPortrait_150, logic_DC_ShowDialogById_customPortrait_150, logic_DC_ShowDialogById_useCustomExpression_150, logic_DC_ShowDialogById_customExpression_150, logic_DC_ShowDialogById_customName_150, logic_DC_ShowDialogById_disableControl_150, logic_DC_ShowDialogById_audioClipName_150, logic_DC_ShowDialogById_noManual_150, logic_DC_ShowDialogById_autoClose_150, logic_DC_ShowDialogById__actor_150, logic_DC_ShowDialogById_talkAnimationName_150, logic_DC_ShowDialogById_idleAnimationName_150, logic_DC_ShowDialogById_noAutodetect_150);
            }
            else
                  uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }

      //***** Relay: OnAudioComplete
      //***** Target: DC Show Dialog By Id
      //***** Source: 4055cfd7-acb3-4872-8fda-70c2f3b3ff9e
      private void Relay_OnAudioComplete_151() 
      {
            // This relay has no outgoing step, so the end of dialog 151's audio does not move the
            // run forward.
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  if ( CheckDebugBreak("4055cfd7-acb3-4872-8fda-70c2f3b3ff9e", "DC Show Dialog By Id", Relay_OnAudioComplete_151) )
                        return;
            }
            else
            {
                  uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
                  return;
            }
      }

      //***** Relay: OnClosed
      //***** Target: DC Show Dialog By Id
      //***** Source: 4055cfd7-acb3-4872-8fda-70c2f3b3ff9e
      private void Relay_OnClosed_151() 
      {
            // Closing dialog 151 leads to dialog 152, the last dialog in this file's run.
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  if ( CheckDebugBreak("4055cfd7-acb3-4872-8fda-70c2f3b3ff9e", "DC Show Dialog By Id", Relay_OnClosed_151) )
                        return;
                  // Relay_In_152 lies outside the 134 to 152 range of relays handled here,
                  // although its audio relay appears below.
                  Relay_In_152();
            }
            else
                  uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }

      //***** Relay: In
      //***** Target: DC Show Dialog By Id
      //***** Source: 4055cfd7-acb3-4872-8fda-70c2f3b3ff9e
      private void Relay_In_151() 
      {
            // Entered from Relay_OnClosed_150. Dialog 151 waits for dialog 150 to close.
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  if ( CheckDebugBreak("4055cfd7-acb3-4872-8fda-70c2f3b3ff9e", "DC Show Dialog By Id", Relay_In_151) )
                        return;
                  // The fourteen _151 fields are read when In is called, so changes made to them
                  // before this point are what the dialog receives.
                  logic_DC_ShowDialogById_DC_ShowDialogById_151.In(logic_DC_ShowDialogById_id_151, logic_DC_ShowDialogById_useCustomPortrait_151, logic_DC_ShowDialogById_customPortrait_151, logic_DC_ShowDialogById_useCustomExpression_151, logic_DC_ShowDialogById_customExpression_151, logic_DC_ShowDialogById_customName_151, logic_DC_ShowDialogById_disableControl_151, logic_DC_ShowDialogById_audioClipName_151, logic_DC_ShowDialogById_noManual_151, logic_DC_ShowDialogById_autoClose_151, logic_DC_ShowDialogById__actor_151, logic_DC_ShowDialogById_talkAnimationName_151, logic_DC_ShowDialogById_idleAnimationName_151, logic_DC_ShowDialogById_noAutodetect_151);
            }
            else
                  uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }

      //***** Relay: OnAudioComplete
      //***** Target: DC Show Dialog By Id
      //***** Source: 22ed7db7-5640-4067-af4b-7f3175ca453c
      private void Relay_OnAudioComplete_152() 
      {
            // This relay still takes a count when dialog 152's audio ends, even though it starts
            // nothing further.
            if ( relayCallCount++ < MaxRelayCallCount )
            {
                  // The break check is the only action this relay takes once it is within the
                  // count limit.
                  if ( CheckDebugBreak("22ed7db7-5640-4067-af4b-7f3175ca453c", "DC Show Dialog By Id", Relay_OnAudioComplete_152) )
                        return;
            }
            else
            {
                  // The warning names the dialog node so that the loop can be traced, and the
                  // return then ends the relay.
                  uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
                  return;
            }
      }
}
