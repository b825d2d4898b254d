/*
 * Passes control between TeTHall's scene-script nodes, which show dialogs, play sounds and music,
 * compare switch states, teleport or move the player and change scenes. Every relay except
 * Relay_OnTrigger_182 first post-increments the shared relayCallCount and stops with a warning
 * once its old value reaches MaxRelayCallCount. Each relay then calls CheckDebugBreak with its
 * node's GUID. It either fires that node's In with the node's numbered fields or calls another
 * relay directly. Some relays continue only when the node's Out reads true right after In, so
 * chained steps run as nested calls on one call stack.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;

public partial class TeTHall
    : uScriptLogic
{
   #region Instance Methods
   #pragma warning disable 1591
   /// <summary>
   /// Fires dialog node 172 by passing its fourteen _172 fields to In in a fixed order. Many of
   /// these fields share a type, so a misordered field would still compile and pass the wrong
   /// value. No result is read and no relay is chained from here.
   /// </summary>
   private void Relay_In_172()
   {
      // The comparison uses the counter's old value. With MaxRelayCallCount at 3, calls see 0, 1
      // and 2 and proceed. The fourth call sees 3 and goes to the warning branch, and the counter
      // still rises to 4. Nested relay calls, such as Relay_True_177 calling Relay_In_176, add to
      // the same counter within one call stack.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // CheckDebugBreak gets this node's GUID and label, plus a delegate that points back at
         // this same method. When it returns true, the relay exits before touching the node. If
         // that delegate is invoked later, the relay reruns from the top, including another
         // counter increment.
         if ( CheckDebugBreak( "47e9b304-67c4-44b8-8964-9f6d0828a72c", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_172 ) ) )
            return;
         this.logic_DC_ShowDialogById_DC_ShowDialogById_172.In( logic_DC_ShowDialogById_id_172, logic_DC_ShowDialogById_useCustomPortrait_172, logic_DC_ShowDialogById_customPortrait_172, logic_DC_ShowDialogById_useCustomExpression_172, logic_DC_ShowDialogById_customExpression_172, logic_DC_ShowDialogById_customName_172, logic_DC_ShowDialogById_disableControl_172, logic_DC_ShowDialogById_audioClipName_172, logic_DC_ShowDialogById_noManual_172, logic_DC_ShowDialogById_autoClose_172, logic_DC_ShowDialogById__actor_172, logic_DC_ShowDialogById_talkAnimationName_172, logic_DC_ShowDialogById_idleAnimationName_172, logic_DC_ShowDialogById_noAutodetect_172 );
      }
      else 
      {
         // Reached only once the counter has hit the limit. The node is not fired and nothing
         // downstream runs, so the chain ends here on this call.
         uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Finish path of sound node 173. Its only effects are the counter increment and the break
   /// check. Relay_In_173 continues its chain through Out instead.
   /// </summary>
   private void Relay_OnFinished_173()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "a95afb3b-805e-4cfd-b514-85d824dd5f63", "DC Play Sound", new ContinueExecution( this.Relay_OnFinished_173 ) ) )
            return;
         
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   private void Relay_In_173()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "a95afb3b-805e-4cfd-b514-85d824dd5f63", "DC Play Sound", new ContinueExecution( this.Relay_In_173 ) ) )
            return;
         // The out argument overwrites logic_DC_PlaySound__audioSource_173 on every call, so that
         // field holds the source from the latest play.
         this.logic_DC_PlaySound_DC_PlaySound_173.In( logic_DC_PlaySound__audioClip_173, logic_DC_PlaySound__loop_173, out logic_DC_PlaySound__audioSource_173, logic_DC_PlaySound_disableControl_173 );
         // Out is read as soon as In returns. Only when it is true does control enter
         // Relay_In_162, still inside this call, so that relay runs before this method returns.
         if ( this.logic_DC_PlaySound_DC_PlaySound_173.Out == true )
         {
            Relay_In_162(); // pass through 
         }
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   private void Relay_In_174()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "0a0ae9ff-1152-4b78-9c4d-91ba14af8f5b", "DC Goto Scene", new ContinueExecution( this.Relay_In_174 ) ) )
            return;
         // Passes node 174's stored scene and fade flag. No relay is chained after the scene
         // change.
         this.logic_DC_GotoScene_DC_GotoScene_174.In( logic_DC_GotoScene_scene_174, logic_DC_GotoScene_withFade_174 );
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   private void Relay_In_176()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "bf2718d6-7bdb-4abe-973c-38466018674a", "DC Change Actor Frame", new ContinueExecution( this.Relay_In_176 ) ) )
            return;
         // Casting both sides to UnityEngine.GameObject makes the check use Unity's overloaded
         // equality, under which a destroyed object compares equal to null.
         if ( (UnityEngine.GameObject)this.local_175_UnityEngine_GameObject_previous != (UnityEngine.GameObject)this.local_175_UnityEngine_GameObject )
         {
            // Either way, after this block the previous field equals local_175. The branch only
            // skips an assignment that would change nothing.
            this.local_175_UnityEngine_GameObject_previous = this.local_175_UnityEngine_GameObject;
         }
         
         // Copies the shared local_175 into the actor field just before the call. The frame change
         // then applies to whatever object that local holds now, not to an earlier value of the
         // actor field.
         this.logic_DC_ChangeActorFrame_actor_176 =  this.local_175_UnityEngine_GameObject;
         this.logic_DC_ChangeActorFrame_DC_ChangeActorFrame_176.In( logic_DC_ChangeActorFrame_actor_176, logic_DC_ChangeActorFrame_frameNum_176 );
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Change Actor Frame.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   private void Relay_True_177()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "224c1074-04dd-45c0-817f-97252233545b", "DC Compare Dip Switch State", new ContinueExecution( this.Relay_True_177 ) ) )
            return;
         // The true outcome of compare node 177 leads straight to the actor frame change in
         // Relay_In_176. This path adds two to the counter: one here, one there.
         Relay_In_176(); // pass through 
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// False outcome of node 177. Its only effects are the counter increment and the break check.
   /// </summary>
   private void Relay_False_177()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "224c1074-04dd-45c0-817f-97252233545b", "DC Compare Dip Switch State", new ContinueExecution( this.Relay_False_177 ) ) )
            return;
         
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   private void Relay_In_177()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "224c1074-04dd-45c0-817f-97252233545b", "DC Compare Dip Switch State", new ContinueExecution( this.Relay_In_177 ) ) )
            return;
         // Passes ten pairs of a switch and its expected state (switchN with iSwitchN, for N from
         // 1 to 10) as twenty positional arguments. This method reads no result and calls no
         // branch relay. The outcomes live in Relay_True_177 and Relay_False_177, which share this
         // node's GUID.
         this.logic_DC_CompareSwitchs_DC_CompareSwitchs_177.In( logic_DC_CompareSwitchs_switch1_177, logic_DC_CompareSwitchs_iSwitch1_177, logic_DC_CompareSwitchs_switch2_177, logic_DC_CompareSwitchs_iSwitch2_177, logic_DC_CompareSwitchs_switch3_177, logic_DC_CompareSwitchs_iSwitch3_177, logic_DC_CompareSwitchs_switch4_177, logic_DC_CompareSwitchs_iSwitch4_177, logic_DC_CompareSwitchs_switch5_177, logic_DC_CompareSwitchs_iSwitch5_177, logic_DC_CompareSwitchs_switch6_177, logic_DC_CompareSwitchs_iSwitch6_177, logic_DC_CompareSwitchs_switch7_177, logic_DC_CompareSwitchs_iSwitch7_177, logic_DC_CompareSwitchs_switch8_177, logic_DC_CompareSwitchs_iSwitch8_177, logic_DC_CompareSwitchs_switch9_177, logic_DC_CompareSwitchs_iSwitch9_177, logic_DC_CompareSwitchs_switch10_177, logic_DC_CompareSwitchs_iSwitch10_177 );
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   private void Relay_True_178()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ad57f194-43c6-4788-9dee-719c6d7ad102", "DC Compare Dip Switch State", new ContinueExecution( this.Relay_True_178 ) ) )
            return;
         // Switch state matched for node 178: control goes to the scene change in Relay_In_179.
         Relay_In_179(); // pass through 
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   private void Relay_False_178()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ad57f194-43c6-4788-9dee-719c6d7ad102", "DC Compare Dip Switch State", new ContinueExecution( this.Relay_False_178 ) ) )
            return;
         // Switch state did not match for node 178: control goes to Relay_In_63 instead of
         // changing scene.
         Relay_In_63(); // pass through 
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   private void Relay_In_178()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ad57f194-43c6-4788-9dee-719c6d7ad102", "DC Compare Dip Switch State", new ContinueExecution( this.Relay_In_178 ) ) )
            return;
         // Uses the same twenty-argument layout as node 177, but with the _178 fields, so the two
         // comparisons can test different switch sets.
         this.logic_DC_CompareSwitchs_DC_CompareSwitchs_178.In( logic_DC_CompareSwitchs_switch1_178, logic_DC_CompareSwitchs_iSwitch1_178, logic_DC_CompareSwitchs_switch2_178, logic_DC_CompareSwitchs_iSwitch2_178, logic_DC_CompareSwitchs_switch3_178, logic_DC_CompareSwitchs_iSwitch3_178, logic_DC_CompareSwitchs_switch4_178, logic_DC_CompareSwitchs_iSwitch4_178, logic_DC_CompareSwitchs_switch5_178, logic_DC_CompareSwitchs_iSwitch5_178, logic_DC_CompareSwitchs_switch6_178, logic_DC_CompareSwitchs_iSwitch6_178, logic_DC_CompareSwitchs_switch7_178, logic_DC_CompareSwitchs_iSwitch7_178, logic_DC_CompareSwitchs_switch8_178, logic_DC_CompareSwitchs_iSwitch8_178, logic_DC_CompareSwitchs_switch9_178, logic_DC_CompareSwitchs_iSwitch9_178, logic_DC_CompareSwitchs_switch10_178, logic_DC_CompareSwitchs_iSwitch10_178 );
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   private void Relay_In_179()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "74839e93-70a9-4780-b585-fb1828298ea2", "DC Goto Scene", new ContinueExecution( this.Relay_In_179 ) ) )
            return;
         // Scene change reached from Relay_True_178. No relay is chained afterwards.
         this.logic_DC_GotoScene_DC_GotoScene_179.In( logic_DC_GotoScene_scene_179, logic_DC_GotoScene_withFade_179 );
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   private void Relay_In_180()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "02073b11-653f-4ea9-b844-f37d8a92b7fb", "DC Play Music", new ContinueExecution( this.Relay_In_180 ) ) )
            return;
         // Refreshes firstStartTime from the shared local_261_System_Single just before the call,
         // so music starts from that local's current value. The other three arguments are passed
         // as stored.
         this.logic_DC_PlayMusic_firstStartTime_180 =  this.local_261_System_Single;
         this.logic_DC_PlayMusic_DC_PlayMusic_180.In( logic_DC_PlayMusic__audioClip_180, logic_DC_PlayMusic_withFade_180, logic_DC_PlayMusic_startLoopTime_180, logic_DC_PlayMusic_firstStartTime_180 );
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Play Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// The only relay here without the relayCallCount guard. It neither tests nor increments the
   /// counter, so entering through this trigger always reaches the break check. The first increment
   /// on this path happens in Relay_In_184.
   /// </summary>
   private void Relay_OnTrigger_182()
   {
      if ( CheckDebugBreak( "0bb9b480-cfc3-4402-9450-b6a5b4335ce3", "DC Player Activate Trigger", new ContinueExecution( this.Relay_OnTrigger_182 ) ) )
         return;
      // Starts sound node 184. The scene change in Relay_In_183 follows only through
      // Relay_OnFinished_184, not from this call.
      Relay_In_184(); // pass through 
   }
   
   private void Relay_In_183()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "3ea621cd-de1f-45b6-8332-336920ccfbda", "DC Goto Scene", new ContinueExecution( this.Relay_In_183 ) ) )
            return;
         this.logic_DC_GotoScene_DC_GotoScene_183.In( logic_DC_GotoScene_scene_183, logic_DC_GotoScene_withFade_183 );
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   private void Relay_OnFinished_184()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "f92ec885-8180-42a8-be70-2062d7ce4dc9", "DC Play Sound", new ContinueExecution( this.Relay_OnFinished_184 ) ) )
            return;
         // Once sound 184 finishes, control moves to the scene change. This completes the path of
         // trigger, then sound, then scene.
         Relay_In_183(); // pass through 
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   private void Relay_In_184()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "f92ec885-8180-42a8-be70-2062d7ce4dc9", "DC Play Sound", new ContinueExecution( this.Relay_In_184 ) ) )
            return;
         // Unlike Relay_In_173, this method does not check Out. The path continues only through
         // Relay_OnFinished_184.
         this.logic_DC_PlaySound_DC_PlaySound_184.In( logic_DC_PlaySound__audioClip_184, logic_DC_PlaySound__loop_184, out logic_DC_PlaySound__audioSource_184, logic_DC_PlaySound_disableControl_184 );
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Audio-complete path of dialog 185. Its only effects are counting and the break check.
   /// </summary>
   private void Relay_OnAudioComplete_185()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "93f3f153-0d72-4956-9c51-4d0210f2c499", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_185 ) ) )
            return;
         
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   private void Relay_OnClosed_185()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "93f3f153-0d72-4956-9c51-4d0210f2c499", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_185 ) ) )
            return;
         // Closing dialog 185 continues to Relay_In_241. This is the dialog's only outgoing path
         // shown.
         Relay_In_241(); // pass through 
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   private void Relay_In_185()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "93f3f153-0d72-4956-9c51-4d0210f2c499", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_185 ) ) )
            return;
         // Fires dialog node 185 with its fourteen _185 fields, in the same positional order as
         // node 172.
         this.logic_DC_ShowDialogById_DC_ShowDialogById_185.In( logic_DC_ShowDialogById_id_185, logic_DC_ShowDialogById_useCustomPortrait_185, logic_DC_ShowDialogById_customPortrait_185, logic_DC_ShowDialogById_useCustomExpression_185, logic_DC_ShowDialogById_customExpression_185, logic_DC_ShowDialogById_customName_185, logic_DC_ShowDialogById_disableControl_185, logic_DC_ShowDialogById_audioClipName_185, logic_DC_ShowDialogById_noManual_185, logic_DC_ShowDialogById_autoClose_185, logic_DC_ShowDialogById__actor_185, logic_DC_ShowDialogById_talkAnimationName_185, logic_DC_ShowDialogById_idleAnimationName_185, logic_DC_ShowDialogById_noAutodetect_185 );
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   private void Relay_In_186()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "7ba85da5-b21d-4848-9195-0439c606fd44", "DC Change Player Orientation", new ContinueExecution( this.Relay_In_186 ) ) )
            return;
         this.logic_DC_PlayerOrientation_DC_PlayerOrientation_186.In( logic_DC_PlayerOrientation_orientation_186 );
         // When Out is true, control enters node 161 at its True relay rather than at its In
         // relay.
         if ( this.logic_DC_PlayerOrientation_DC_PlayerOrientation_186.Out == true )
         {
            Relay_True_161(); // pass through 
         }
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   private void Relay_True_187()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "6cbfca8c-14ce-497d-93ef-481356d4c0de", "DC Came From Scene", new ContinueExecution( this.Relay_True_187 ) ) )
            return;
         // The arrival-scene check for node 187 matched: the player is teleported by Relay_In_190,
         // which leads on to Relay_In_191.
         Relay_In_190(); // pass through 
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   private void Relay_False_187()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "6cbfca8c-14ce-497d-93ef-481356d4c0de", "DC Came From Scene", new ContinueExecution( this.Relay_False_187 ) ) )
            return;
         // The arrival-scene check for node 187 did not match: control goes to Relay_In_124
         // instead.
         Relay_In_124(); // pass through 
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   private void Relay_In_187()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "6cbfca8c-14ce-497d-93ef-481356d4c0de", "DC Came From Scene", new ContinueExecution( this.Relay_In_187 ) ) )
            return;
         // Tests node 187's stored scene field. The true and false continuations are the separate
         // relays sharing this GUID.
         this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_187.In( logic_DC_CompareCameFromScene_scene_187 );
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   private void Relay_True_188()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "28eefa88-c3ee-4b61-bb9e-584b3c4a9df1", "DC Came From Scene", new ContinueExecution( this.Relay_True_188 ) ) )
            return;
         // The arrival-scene check for node 188 matched: control goes to the teleport in
         // Relay_In_189.
         Relay_In_189(); // pass through 
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   private void Relay_False_188()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "28eefa88-c3ee-4b61-bb9e-584b3c4a9df1", "DC Came From Scene", new ContinueExecution( this.Relay_False_188 ) ) )
            return;
         // The arrival-scene check for node 188 did not match: control goes to Relay_In_252.
         Relay_In_252(); // pass through 
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   private void Relay_In_188()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "28eefa88-c3ee-4b61-bb9e-584b3c4a9df1", "DC Came From Scene", new ContinueExecution( this.Relay_In_188 ) ) )
            return;
         // Same arrival-scene test as node 187, but against the _188 scene field, so each node can
         // check a different previous scene.
         this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_188.In( logic_DC_CompareCameFromScene_scene_188 );
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   private void Relay_In_189()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "8581e03f-8c2d-426c-a531-9e3bdddd83bc", "DC Player Teleport", new ContinueExecution( this.Relay_In_189 ) ) )
            return;
         this.logic_DC_PlayerTeleport_DC_PlayerTeleport_189.In( logic_DC_PlayerTeleport_position_189 );
         // Continues to Relay_In_231 only if the teleport node reports Out as true.
         if ( this.logic_DC_PlayerTeleport_DC_PlayerTeleport_189.Out == true )
         {
            Relay_In_231(); // pass through 
         }
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Player Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   private void Relay_In_190()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b802644a-38af-48af-b7eb-3afc0a76afee", "DC Player Teleport", new ContinueExecution( this.Relay_In_190 ) ) )
            return;
         this.logic_DC_PlayerTeleport_DC_PlayerTeleport_190.In( logic_DC_PlayerTeleport_position_190 );
         // When Out is true, the player-move node runs inside this call. From Relay_True_187, the
         // stack is three relays deep (True_187, In_190, In_191) and three increments have been
         // counted before the move starts.
         if ( this.logic_DC_PlayerTeleport_DC_PlayerTeleport_190.Out == true )
         {
            Relay_In_191(); // pass through 
         }
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Player Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   private void Relay_OnPointReached_191()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "1fb9f01f-f26d-4b19-8a32-b212667ee21c", "DC Player Goto Point", new ContinueExecution( this.Relay_OnPointReached_191 ) ) )
            return;
         // Reaching the target point triggers the switch comparison of node 192.
         Relay_In_192(); // pass through 
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   private void Relay_In_191()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "1fb9f01f-f26d-4b19-8a32-b212667ee21c", "DC Player Goto Point", new ContinueExecution( this.Relay_In_191 ) ) )
            return;
         // Moves the player toward the _191 target with its disableControl flag. Arrival continues
         // through Relay_OnPointReached_191, not from this call.
         this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_191.In( logic_DC_PlayerGotoPoint_target_191, logic_DC_PlayerGotoPoint_disableControl_191 );
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// True outcome of node 192. Its only effects are counting and the break check.
   /// </summary>
   private void Relay_True_192()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "3bddd391-14e6-4ef2-a34f-70f2e5b473db", "DC Compare Dip Switch State", new ContinueExecution( this.Relay_True_192 ) ) )
            return;
         
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   private void Relay_False_192()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "3bddd391-14e6-4ef2-a34f-70f2e5b473db", "DC Compare Dip Switch State", new ContinueExecution( this.Relay_False_192 ) ) )
            return;
         // Switch state did not match for node 192: dialog 193 is shown.
         Relay_In_193(); // pass through 
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   private void Relay_In_192()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "3bddd391-14e6-4ef2-a34f-70f2e5b473db", "DC Compare Dip Switch State", new ContinueExecution( this.Relay_In_192 ) ) )
            return;
         // Runs after the player reaches point 191, with the same twenty-argument layout using the
         // _192 fields.
         this.logic_DC_CompareSwitchs_DC_CompareSwitchs_192.In( logic_DC_CompareSwitchs_switch1_192, logic_DC_CompareSwitchs_iSwitch1_192, logic_DC_CompareSwitchs_switch2_192, logic_DC_CompareSwitchs_iSwitch2_192, logic_DC_CompareSwitchs_switch3_192, logic_DC_CompareSwitchs_iSwitch3_192, logic_DC_CompareSwitchs_switch4_192, logic_DC_CompareSwitchs_iSwitch4_192, logic_DC_CompareSwitchs_switch5_192, logic_DC_CompareSwitchs_iSwitch5_192, logic_DC_CompareSwitchs_switch6_192, logic_DC_CompareSwitchs_iSwitch6_192, logic_DC_CompareSwitchs_switch7_192, logic_DC_CompareSwitchs_iSwitch7_192, logic_DC_CompareSwitchs_switch8_192, logic_DC_CompareSwitchs_iSwitch8_192, logic_DC_CompareSwitchs_switch9_192, logic_DC_CompareSwitchs_iSwitch9_192, logic_DC_CompareSwitchs_switch10_192, logic_DC_CompareSwitchs_iSwitch10_192 );
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Audio-complete path of dialog 193. Its only effects are counting and the break check.
   /// </summary>
   private void Relay_OnAudioComplete_193()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "acfb337d-e874-449e-b6f8-a9912504057d", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_193 ) ) )
            return;
         
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Closing dialog 193 chains nothing here, unlike dialog 185, whose close goes to Relay_In_241.
   /// </summary>
   private void Relay_OnClosed_193()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "acfb337d-e874-449e-b6f8-a9912504057d", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_193 ) ) )
            return;
         
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   private void Relay_In_193()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "acfb337d-e874-449e-b6f8-a9912504057d", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_193 ) ) )
            return;
         // Fires dialog node 193 with its fourteen _193 fields. It is reached from
         // Relay_False_192.
         this.logic_DC_ShowDialogById_DC_ShowDialogById_193.In( logic_DC_ShowDialogById_id_193, logic_DC_ShowDialogById_useCustomPortrait_193, logic_DC_ShowDialogById_customPortrait_193, logic_DC_ShowDialogById_useCustomExpression_193, logic_DC_ShowDialogById_customExpression_193, logic_DC_ShowDialogById_customName_193, logic_DC_ShowDialogById_disableControl_193, logic_DC_ShowDialogById_audioClipName_193, logic_DC_ShowDialogById_noManual_193, logic_DC_ShowDialogById_autoClose_193, logic_DC_ShowDialogById__actor_193, logic_DC_ShowDialogById_talkAnimationName_193, logic_DC_ShowDialogById_idleAnimationName_193, logic_DC_ShowDialogById_noAutodetect_193 );
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   private void Relay_In_194()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c91a4b5f-833b-4f07-969c-8c920ce1ab9e", "DC Change Player Orientation", new ContinueExecution( this.Relay_In_194 ) ) )
            return;
         this.logic_DC_PlayerOrientation_DC_PlayerOrientation_194.In( logic_DC_PlayerOrientation_orientation_194 );
         // When Out is true, control continues to Relay_In_249 within the same call stack.
         if ( this.logic_DC_PlayerOrientation_DC_PlayerOrientation_194.Out == true )
         {
            Relay_In_249(); // pass through 
         }
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   private void Relay_True_195()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "40026679-af7a-4648-98fd-909e05cbc2d3", "DC Compare Dip Switch State", new ContinueExecution( this.Relay_True_195 ) ) )
            return;
         // True outcome of switch comparison 195: control goes to Relay_In_213.
         Relay_In_213(); // pass through 
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   #pragma warning restore 1591
   #endregion
}
