/*
 * Runs one stretch of a visual-script node graph for the tower level. Each Relay_ method is an
 * entry into one node, and a node that finishes calls the entry of the next node, so control moves
 * as a chain of nested method calls. Every entry first raises the shared relayCallCount and
 * compares its old value with MaxRelayCallCount; past that limit it logs an error and stops, which
 * cuts off runaway recursion. Below the limit it asks CheckDebugBreak whether to pause, then calls
 * the node's logic object with that node's fields as arguments. Time delays split into an In entry
 * that starts the wait and a DrivenDelay entry that polls it, and branching nodes continue through
 * separate True, False or event entries rather than from In.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class TeletaTowerLibrary : uScriptLogic
{
   #pragma warning disable 162
    /// <summary>
    /// Moves the actor held in logic_DC_TeleportActor_actor_178 to
    /// logic_DC_TeleportActor_position_178 and, when the node reports Out, goes straight on to
    /// Relay_In_171 within the same call stack. Warning 162 (unreachable code) is turned off around
    /// each relay method.
    /// </summary>
    void Relay_In_178()
    {
      // The post-increment tests the old value and counts the call even when the test fails. If
      // MaxRelayCallCount were 3, the calls that see 0, 1 and 2 proceed, and the fourth and every
      // later one take the else branch for as long as relayCallCount stays at or above the limit.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The node's id, its label and this method itself are handed to CheckDebugBreak. On a
         // true answer the relay returns before touching the node, so neither the teleport nor
         // Relay_In_171 happens on this call.
         if ( CheckDebugBreak("c372b6b0-f22d-462c-b3c7-358d05641bb6", "DC Teleport Actor", Relay_In_178) == true )
         {
            return;
         }
      }
      else
      {
         // At the limit the relay logs once per refused call and returns, so the teleport is
         // skipped and the chain ends here. The message names the node so the looping path can be
         // traced.
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Teleport Actor.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return; 
      }
      
      // The actor and position fields are read when this call is made, so whatever earlier nodes
      // wrote into them is what the teleport uses.
      logic_DC_TeleportActor_DC_TeleportActor_178.In(logic_DC_TeleportActor_actor_178, logic_DC_TeleportActor_position_178);
      // Out is checked after In returns; control continues to Relay_In_171 only when the node sets
      // it.
      if (logic_DC_TeleportActor_DC_TeleportActor_178.Out)
      {
         Relay_In_171();
      }
   }
   #pragma warning restore 162
   
   #pragma warning disable 162
    /// <summary>
    /// Event entry of animation node 179. It runs the same guard and debug check, then starts delay
    /// node 180, so the wait begins when the animation has finished rather than when Relay_In_179
    /// started it.
    /// </summary>
    void Relay_OnAnimationFinished_179()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("9b4f53a9-ed4a-4e9f-ac31-3387a57cdd73", "DC Play Actor Animation", Relay_OnAnimationFinished_179) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return; 
      }
      
      Relay_In_180();
   }
   #pragma warning restore 162
   
   #pragma warning disable 162
    /// <summary>
    /// Starts the animation named in logic_DC_PlayActorAnimation_animName_179 on its actor with the
    /// loop, reverse and disable-control flags. Unlike the teleport nodes it checks no output,
    /// because the continuation lives in Relay_OnAnimationFinished_179.
    /// </summary>
    void Relay_In_179()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("9b4f53a9-ed4a-4e9f-ac31-3387a57cdd73", "DC Play Actor Animation", Relay_In_179) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return; 
      }
      
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_179.In(logic_DC_PlayActorAnimation_actor_179, logic_DC_PlayActorAnimation_animName_179, logic_DC_PlayActorAnimation__loop_179, logic_DC_PlayActorAnimation__reverse_179, logic_DC_PlayActorAnimation__disableControl_179);
   }
   #pragma warning restore 162
   
   #pragma warning disable 162
    /// <summary>
    /// Starts delay node 180 with its Duration and disable-control setting. It then continues at
    /// once to teleport node 181 if the node already counts as elapsed; otherwise it leaves the
    /// rest to Relay_DrivenDelay_180.
    /// </summary>
    void Relay_In_180()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("78dca4db-157f-437e-b735-23a2dae24d07", "DC Time Delay", Relay_In_180) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return; 
      }
      
      logic_DC_TimeDelay_DC_TimeDelay_180.In(logic_DC_TimeDelay_Duration_180, logic_DC_TimeDelay_disableControl_180);
      // Marks the delay as driven after In has run. Relay_DrivenDelay_180 later replaces this
      // value with the result of DrivenDelay() before reading it.
      logic_DC_TimeDelay_DrivenDelay_180 = true;
      // When AfterDelay is already true on return from In, teleport node 181 runs in this same
      // call. Otherwise nothing continues until a Relay_DrivenDelay_180 call sees AfterDelay.
      if (logic_DC_TimeDelay_DC_TimeDelay_180.AfterDelay)
      {
         Relay_In_181();
      }
   }
   #pragma warning restore 162
   
   #pragma warning disable 162
    /// <summary>
    /// Polling entry for delay node 180. Each call stores the result of DrivenDelay() and continues
    /// to Relay_In_181 only when that result and AfterDelay are both true. It skips
    /// CheckDebugBreak, so no debug break is offered here, yet every call still raises
    /// relayCallCount.
    /// </summary>
    void Relay_DrivenDelay_180()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_TimeDelay_DrivenDelay_180 = logic_DC_TimeDelay_DC_TimeDelay_180.DrivenDelay();
         // Both conditions are required. A true DrivenDelay() with AfterDelay still false does
         // nothing, and a later call checks again.
         if (logic_DC_TimeDelay_DrivenDelay_180 && logic_DC_TimeDelay_DC_TimeDelay_180.AfterDelay)
         {
            Relay_In_181();
         }
      }
      else
      {
         // Past the limit the poll logs and returns without calling DrivenDelay(), so Relay_In_181
         // cannot run on that call.
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return; 
      }
      
   }
   #pragma warning restore 162
   
   #pragma warning disable 162
    /// <summary>
    /// Second teleport in the chain that runs from animation 179 through delay 180. It moves
    /// logic_DC_TeleportActor_actor_181 to its position field, then continues to Relay_In_174 when
    /// the node reports Out.
    /// </summary>
    void Relay_In_181()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("4be10111-e57e-4cab-9ddc-328f7fde6bf6", "DC Teleport Actor", Relay_In_181) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Teleport Actor.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return; 
      }
      
      logic_DC_TeleportActor_DC_TeleportActor_181.In(logic_DC_TeleportActor_actor_181, logic_DC_TeleportActor_position_181);
      if (logic_DC_TeleportActor_DC_TeleportActor_181.Out)
      {
         Relay_In_174();
      }
   }
   #pragma warning restore 162
   
   #pragma warning disable 162
    /// <summary>
    /// Passes the actors field and the visible flag of node 182 to the visibility node. On Out it
    /// moves on to Relay_In_170 in the same call.
    /// </summary>
    void Relay_In_182()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("8b160ef2-cee7-4ff3-b548-32881ca1252b", "DC Change Actor Visibility", Relay_In_182) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return; 
      }
      
      logic_DC_ActorVisibility_DC_ActorVisibility_182.In(logic_DC_ActorVisibility_actors_182, logic_DC_ActorVisibility_visible_182);
      if (logic_DC_ActorVisibility_DC_ActorVisibility_182.Out)
      {
         Relay_In_170();
      }
   }
   #pragma warning restore 162
   
   #pragma warning disable 162
    /// <summary>
    /// Follows the same pattern as node 182 with its own actors and visibility fields. Its Out
    /// leads to Relay_In_167 instead.
    /// </summary>
    void Relay_In_183()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("cd9cb1f8-2220-48bd-a0ea-481b42bb557a", "DC Change Actor Visibility", Relay_In_183) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return; 
      }
      
      logic_DC_ActorVisibility_DC_ActorVisibility_183.In(logic_DC_ActorVisibility_actors_183, logic_DC_ActorVisibility_visible_183);
      if (logic_DC_ActorVisibility_DC_ActorVisibility_183.Out)
      {
         Relay_In_167();
      }
   }
   #pragma warning restore 162
   
   #pragma warning disable 162
    /// <summary>
    /// Delay node 184 uses the same start-then-poll scheme as node 180, but its elapsed path leads
    /// to Relay_In_118.
    /// </summary>
    void Relay_In_184()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("aabe1e10-133f-4947-9541-99b6f6d2ff28", "DC Time Delay", Relay_In_184) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return; 
      }
      
      logic_DC_TimeDelay_DC_TimeDelay_184.In(logic_DC_TimeDelay_Duration_184, logic_DC_TimeDelay_disableControl_184);
      logic_DC_TimeDelay_DrivenDelay_184 = true;
      if (logic_DC_TimeDelay_DC_TimeDelay_184.AfterDelay)
      {
         Relay_In_118();
      }
   }
   #pragma warning restore 162
   
   #pragma warning disable 162
    /// <summary>
    /// Polling counterpart of Relay_In_184. Both entries lead to Relay_In_118, and this one gets
    /// there only when DrivenDelay() and AfterDelay are both true on the same call.
    /// </summary>
    void Relay_DrivenDelay_184()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_TimeDelay_DrivenDelay_184 = logic_DC_TimeDelay_DC_TimeDelay_184.DrivenDelay();
         if (logic_DC_TimeDelay_DrivenDelay_184 && logic_DC_TimeDelay_DC_TimeDelay_184.AfterDelay)
         {
            Relay_In_118();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return; 
      }
      
   }
   #pragma warning restore 162
   
   #pragma warning disable 162
    /// <summary>
    /// True branch of comparison node 185. All three entries of this node pass the same id to
    /// CheckDebugBreak, and this one hands control on to Relay_In_45.
    /// </summary>
    void Relay_True_185()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("1c66ba47-30e8-473b-8e45-f677e39b2af2", "DC Compare Dip Switch State", Relay_True_185) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return; 
      }
      
      Relay_In_45();
   }
   #pragma warning restore 162
   
   #pragma warning disable 162
    /// <summary>
    /// False branch of node 185. It opens dialog node 186, whose OnClosed entry later carries the
    /// flow on.
    /// </summary>
    void Relay_False_185()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("1c66ba47-30e8-473b-8e45-f677e39b2af2", "DC Compare Dip Switch State", Relay_False_185) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return; 
      }
      
      Relay_In_186();
   }
   #pragma warning restore 162
   
   #pragma warning disable 162
    /// <summary>
    /// Passes ten switchN fields, each followed by its iSwitchN field, to the comparison node and
    /// does not branch itself. The result is carried on by Relay_True_185 or Relay_False_185.
    /// </summary>
    void Relay_In_185()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("1c66ba47-30e8-473b-8e45-f677e39b2af2", "DC Compare Dip Switch State", Relay_In_185) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return; 
      }
      
      logic_DC_CompareSwitchs_DC_CompareSwitchs_185.In(logic_DC_CompareSwitchs_switch1_185, logic_DC_CompareSwitchs_iSwitch1_185, logic_DC_CompareSwitchs_switch2_185, logic_DC_CompareSwitchs_iSwitch2_185, logic_DC_CompareSwitchs_switch3_185, logic_DC_CompareSwitchs_iSwitch3_185, logic_DC_CompareSwitchs_switch4_185, logic_DC_CompareSwitchs_iSwitch4_185, logic_DC_CompareSwitchs_switch5_185, logic_DC_CompareSwitchs_iSwitch5_185, logic_DC_CompareSwitchs_switch6_185, logic_DC_CompareSwitchs_iSwitch6_185, logic_DC_CompareSwitchs_switch7_185, logic_DC_CompareSwitchs_iSwitch7_185, logic_DC_CompareSwitchs_switch8_185, logic_DC_CompareSwitchs_iSwitch8_185, logic_DC_CompareSwitchs_switch9_185, logic_DC_CompareSwitchs_iSwitch9_185, logic_DC_CompareSwitchs_switch10_185, logic_DC_CompareSwitchs_iSwitch10_185);
   }
   #pragma warning restore 162
   
   #pragma warning disable 162
    void Relay_OnAudioComplete_186()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("879065ed-f02e-4ba6-86d0-62ee1763312b", "DC Show Dialog By Id", Relay_OnAudioComplete_186) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return; 
      }
      
   }
   #pragma warning restore 162
   
   #pragma warning disable 162
    /// <summary>
    /// Dialog 186 continues once it is closed: this event entry calls Relay_In_205 after the usual
    /// guard and debug check.
    /// </summary>
    void Relay_OnClosed_186()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("879065ed-f02e-4ba6-86d0-62ee1763312b", "DC Show Dialog By Id", Relay_OnClosed_186) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return; 
      }
      
      Relay_In_205();
   }
   #pragma warning restore 162
   
   #pragma warning disable 162
    /// <summary>
    /// Shows dialog logic_DC_ShowDialogById_id_186 with the portrait, expression, name, audio clip,
    /// close and animation options held in the node's fields. Nothing is called after In; the flow
    /// resumes in Relay_OnClosed_186.
    /// </summary>
    void Relay_In_186()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("879065ed-f02e-4ba6-86d0-62ee1763312b", "DC Show Dialog By Id", Relay_In_186) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return; 
      }
      
      logic_DC_ShowDialogById_DC_ShowDialogById_186.In(logic_DC_ShowDialogById_id_186, logic_DC_ShowDialogById_useCustomPortrait_186, logic_DC_ShowDialogById_customPortrait_186, logic_DC_ShowDialogById_useCustomExpression_186, logic_DC_ShowDialogById_customExpression_186, logic_DC_ShowDialogById_customName_186, logic_DC_ShowDialogById_disableControl_186, logic_DC_ShowDialogById_audioClipName_186, logic_DC_ShowDialogById_noManual_186, logic_DC_ShowDialogById_autoClose_186, logic_DC_ShowDialogById__actor_186, logic_DC_ShowDialogById_talkAnimationName_186, logic_DC_ShowDialogById_idleAnimationName_186, logic_DC_ShowDialogById_noAutodetect_186);
   }
   #pragma warning restore 162
   
   #pragma warning disable 162
    /// <summary>
    /// When the scene check of node 187 is true, control goes to Relay_In_35.
    /// </summary>
    void Relay_True_187()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("4ada389b-75d7-4937-94fd-e89125953005", "DC Came From Scene", Relay_True_187) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return; 
      }
      
      Relay_In_35();
   }
   #pragma warning restore 162
   
   #pragma warning disable 162
    void Relay_False_187()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("4ada389b-75d7-4937-94fd-e89125953005", "DC Came From Scene", Relay_False_187) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return; 
      }
      
   }
   #pragma warning restore 162
   
   #pragma warning disable 162
    /// <summary>
    /// Checks the scene held in logic_DC_CompareCameFromScene_scene_187. The outcome is handled by
    /// the True and False entries of node 187 rather than here.
    /// </summary>
    void Relay_In_187()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("4ada389b-75d7-4937-94fd-e89125953005", "DC Came From Scene", Relay_In_187) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return; 
      }
      
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_187.In(logic_DC_CompareCameFromScene_scene_187);
   }
   #pragma warning restore 162
   
   #pragma warning disable 162
    /// <summary>
    /// Starts music from logic_DC_PlayMusic__audioClip_188 with the fade flag and the two start
    /// times. Nothing is called after In, so this node ends its chain.
    /// </summary>
    void Relay_In_188()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("6d253796-c18d-4de1-88b2-8f00b2d253a9", "DC Play Music", Relay_In_188) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Play Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return; 
      }
      
      logic_DC_PlayMusic_DC_PlayMusic_188.In(logic_DC_PlayMusic__audioClip_188, logic_DC_PlayMusic_withFade_188, logic_DC_PlayMusic_startLoopTime_188, logic_DC_PlayMusic_firstStartTime_188);
   }
   #pragma warning restore 162
   
   #pragma warning disable 162
    /// <summary>
    /// A true result of comparison node 189 leads to Relay_In_152.
    /// </summary>
    void Relay_True_189()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("6aa12df6-9b38-44f9-acf5-5c1a2f38f269", "DC Compare Dip Switch State", Relay_True_189) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return; 
      }
      
      Relay_In_152();
   }
   #pragma warning restore 162
   
   #pragma warning disable 162
    /// <summary>
    /// A false result of node 189 leads to Relay_In_39.
    /// </summary>
    void Relay_False_189()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("6aa12df6-9b38-44f9-acf5-5c1a2f38f269", "DC Compare Dip Switch State", Relay_False_189) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return; 
      }
      
      Relay_In_39();
   }
   #pragma warning restore 162
   
   #pragma warning disable 162
    /// <summary>
    /// Runs the same ten-pair comparison as node 185, using node 189's own fields. The branch
    /// happens in Relay_True_189 and Relay_False_189.
    /// </summary>
    void Relay_In_189()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("6aa12df6-9b38-44f9-acf5-5c1a2f38f269", "DC Compare Dip Switch State", Relay_In_189) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return; 
      }
      
      logic_DC_CompareSwitchs_DC_CompareSwitchs_189.In(logic_DC_CompareSwitchs_switch1_189, logic_DC_CompareSwitchs_iSwitch1_189, logic_DC_CompareSwitchs_switch2_189, logic_DC_CompareSwitchs_iSwitch2_189, logic_DC_CompareSwitchs_switch3_189, logic_DC_CompareSwitchs_iSwitch3_189, logic_DC_CompareSwitchs_switch4_189, logic_DC_CompareSwitchs_iSwitch4_189, logic_DC_CompareSwitchs_switch5_189, logic_DC_CompareSwitchs_iSwitch5_189, logic_DC_CompareSwitchs_switch6_189, logic_DC_CompareSwitchs_iSwitch6_189, logic_DC_CompareSwitchs_switch7_189, logic_DC_CompareSwitchs_iSwitch7_189, logic_DC_CompareSwitchs_switch8_189, logic_DC_CompareSwitchs_iSwitch8_189, logic_DC_CompareSwitchs_switch9_189, logic_DC_CompareSwitchs_iSwitch9_189, logic_DC_CompareSwitchs_switch10_189, logic_DC_CompareSwitchs_iSwitch10_189);
   }
   #pragma warning restore 162
   
   #pragma warning disable 162
    void Relay_True_190()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c1693b23-5ffb-408e-9c70-480cd6872a7e", "DC Compare Dip Switch State", Relay_True_190) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return; 
      }
      
   }
   #pragma warning restore 162
   
   #pragma warning disable 162
    /// <summary>
    /// A false result of comparison 190 goes into the True entry of set-switch node 191. That entry
    /// calls True on logic_DC_SetSwitch__switch_191 and then Relay_In_76.
    /// </summary>
    void Relay_False_190()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c1693b23-5ffb-408e-9c70-480cd6872a7e", "DC Compare Dip Switch State", Relay_False_190) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return; 
      }
      
      Relay_True_191();
   }
   #pragma warning restore 162
   
   #pragma warning disable 162
    /// <summary>
    /// Runs comparison node 190 over its ten switch fields. Its False entry is the one that leads
    /// on to node 191.
    /// </summary>
    void Relay_In_190()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c1693b23-5ffb-408e-9c70-480cd6872a7e", "DC Compare Dip Switch State", Relay_In_190) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return; 
      }
      
      logic_DC_CompareSwitchs_DC_CompareSwitchs_190.In(logic_DC_CompareSwitchs_switch1_190, logic_DC_CompareSwitchs_iSwitch1_190, logic_DC_CompareSwitchs_switch2_190, logic_DC_CompareSwitchs_iSwitch2_190, logic_DC_CompareSwitchs_switch3_190, logic_DC_CompareSwitchs_iSwitch3_190, logic_DC_CompareSwitchs_switch4_190, logic_DC_CompareSwitchs_iSwitch4_190, logic_DC_CompareSwitchs_switch5_190, logic_DC_CompareSwitchs_iSwitch5_190, logic_DC_CompareSwitchs_switch6_190, logic_DC_CompareSwitchs_iSwitch6_190, logic_DC_CompareSwitchs_switch7_190, logic_DC_CompareSwitchs_iSwitch7_190, logic_DC_CompareSwitchs_switch8_190, logic_DC_CompareSwitchs_iSwitch8_190, logic_DC_CompareSwitchs_switch9_190, logic_DC_CompareSwitchs_iSwitch9_190, logic_DC_CompareSwitchs_switch10_190, logic_DC_CompareSwitchs_iSwitch10_190);
   }
   #pragma warning restore 162
   
   #pragma warning disable 162
    /// <summary>
    /// Calls True on the switch field logic_DC_SetSwitch__switch_191 and, on Out, reaches
    /// Relay_In_76. Relay_False_191 differs only in calling False, so both paths end at the same
    /// next node.
    /// </summary>
    void Relay_True_191()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("d5c21f15-1ca5-468b-aa36-3a0f1779ffe1", "DC Set Dip Switch", Relay_True_191) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return; 
      }
      
      logic_DC_SetSwitch_DC_SetSwitch_191.True(logic_DC_SetSwitch__switch_191);
      if (logic_DC_SetSwitch_DC_SetSwitch_191.Out)
      {
         Relay_In_76();
      }
   }
   #pragma warning restore 162
   
   #pragma warning disable 162
    /// <summary>
    /// Mirror of Relay_True_191. It calls False on the same switch field before the same Out check
    /// and the same continuation to Relay_In_76.
    /// </summary>
    void Relay_False_191()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("d5c21f15-1ca5-468b-aa36-3a0f1779ffe1", "DC Set Dip Switch", Relay_False_191) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return; 
      }
      
      logic_DC_SetSwitch_DC_SetSwitch_191.False(logic_DC_SetSwitch__switch_191);
      if (logic_DC_SetSwitch_DC_SetSwitch_191.Out)
      {
         Relay_In_76();
      }
   }
   #pragma warning restore 162
   
   #pragma warning disable 162
    /// <summary>
    /// Delay node 192 starts its wait. Once the wait has elapsed, here or in Relay_DrivenDelay_192,
    /// it adds a note through node 193.
    /// </summary>
    void Relay_In_192()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("f2f5aa67-41f4-4498-9f41-6c5c8e4c46be", "DC Time Delay", Relay_In_192) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return; 
      }
      
      logic_DC_TimeDelay_DC_TimeDelay_192.In(logic_DC_TimeDelay_Duration_192, logic_DC_TimeDelay_disableControl_192);
      logic_DC_TimeDelay_DrivenDelay_192 = true;
      if (logic_DC_TimeDelay_DC_TimeDelay_192.AfterDelay)
      {
         Relay_In_193();
      }
   }
   #pragma warning restore 162
   
   #pragma warning disable 162
    /// <summary>
    /// Polling entry for delay 192, with the same both-true rule as Relay_DrivenDelay_180, leading
    /// to Relay_In_193.
    /// </summary>
    void Relay_DrivenDelay_192()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_TimeDelay_DrivenDelay_192 = logic_DC_TimeDelay_DC_TimeDelay_192.DrivenDelay();
         if (logic_DC_TimeDelay_DrivenDelay_192 && logic_DC_TimeDelay_DC_TimeDelay_192.AfterDelay)
         {
            Relay_In_193();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return; 
      }
      
   }
   #pragma warning restore 162
   
   #pragma warning disable 162
    void Relay_OnFinished_193()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("2a593992-1f0c-4ff9-8718-5fb7f9219ee5", "DC Add a Note", Relay_OnFinished_193) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Add a Note.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return; 
      }
      
   }
   #pragma warning restore 162
   
   #pragma warning disable 162
    /// <summary>
    /// Adds note logic_DC_AddNote_noteID_193 with its disable-control flag. Nothing is called after
    /// In.
    /// </summary>
    void Relay_In_193()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("2a593992-1f0c-4ff9-8718-5fb7f9219ee5", "DC Add a Note", Relay_In_193) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Add a Note.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return; 
      }
      
      logic_DC_AddNote_DC_AddNote_193.In(logic_DC_AddNote_noteID_193, logic_DC_AddNote_disableControl_193);
   }
   #pragma warning restore 162
   
   #pragma warning disable 162
    /// <summary>
    /// Delay node 194 repeats the scheme of node 192 for a second note, node 195.
    /// </summary>
    void Relay_In_194()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("9fde8dba-6767-4c5d-990b-6afb87e92992", "DC Time Delay", Relay_In_194) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return; 
      }
      
      logic_DC_TimeDelay_DC_TimeDelay_194.In(logic_DC_TimeDelay_Duration_194, logic_DC_TimeDelay_disableControl_194);
      logic_DC_TimeDelay_DrivenDelay_194 = true;
      if (logic_DC_TimeDelay_DC_TimeDelay_194.AfterDelay)
      {
         Relay_In_195();
      }
   }
   #pragma warning restore 162
   
   #pragma warning disable 162
    /// <summary>
    /// Polling entry for delay 194. It continues to Relay_In_195 only when DrivenDelay() and
    /// AfterDelay are both true on that call.
    /// </summary>
    void Relay_DrivenDelay_194()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_TimeDelay_DrivenDelay_194 = logic_DC_TimeDelay_DC_TimeDelay_194.DrivenDelay();
         if (logic_DC_TimeDelay_DrivenDelay_194 && logic_DC_TimeDelay_DC_TimeDelay_194.AfterDelay)
         {
            Relay_In_195();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return; 
      }
      
   }
   #pragma warning restore 162
   
   #pragma warning disable 162
    void Relay_OnFinished_195()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("e2d9f3be-0aba-4ca8-9f9b-aca14831d6ff", "DC Add a Note", Relay_OnFinished_195) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Add a Note.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return; 
      }
      
   }
   #pragma warning restore 162
   
   #pragma warning disable 162
    /// <summary>
    /// Adds note logic_DC_AddNote_noteID_195 and is reached from either entry of delay node 194.
    /// Nothing is called after In.
    /// </summary>
    void Relay_In_195()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("e2d9f3be-0aba-4ca8-9f9b-aca14831d6ff", "DC Add a Note", Relay_In_195) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Add a Note.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return; 
      }
      
      logic_DC_AddNote_DC_AddNote_195.In(logic_DC_AddNote_noteID_195, logic_DC_AddNote_disableControl_195);
   }
   #pragma warning restore 162
   
   #pragma warning disable 162
    /// <summary>
    /// Event entry for dreaming-effect node 196. Once the effect reports finished, control passes
    /// to Relay_In_126 after the usual guard and debug check.
    /// </summary>
    void Relay_OnFinished_196()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("1c7e0964-80ac-4068-8fae-4af7ba3c280e", "DC Dreaming Effect", Relay_OnFinished_196) == true )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Dreaming Effect.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return; 
      }
      
      Relay_In_126();
   }
   #pragma warning restore 162
   
}
