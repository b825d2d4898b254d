/*
 * Relay methods that step through the ChamberRoom scene graph: each wraps one node, calls it with
 * that node's own fields, and hands control to the next node's relay when the node reports an
 * output. Control moves synchronously through nested calls, so a chain like orientation 70, camera
 * teleport 68 and then Relay_In_0 runs inside a single outer call. Every relay except
 * Relay_OnStart_75 first increments the shared relayCallCount and logs an error instead of running
 * once the old value reaches MaxRelayCallCount. Most relays also pass their node's identifier and
 * a delegate back to themselves to CheckDebugBreak and return early when it reports true. The two
 * time-delay nodes keep a DrivenDelay flag each, which a second relay re-checks before the chain
 * goes on.
 */
using UnityEngine;
using System;
using System.Xml.Serialization;

//uScript Generated Code - Build 1.0.2761
#pragma warning disable 162


public partial class ChamberRoom : uScriptLogic
{
   /// <summary>
   /// Entry relay of the scene-change node: once the guard passes and no debug break intervenes, it
   /// passes the scene and fade fields of node 61 to the node's In. No output is tested afterwards,
   /// so no relay here follows it.
   /// </summary>
   private void Relay_In_61()
   {
      // The post-increment compares the value from before the add: with a limit of 3 and a count
      // of 0, calls made at counts 0, 1 and 2 run and the call at 3 logs instead. The count also
      // grows on rejected calls, and every guarded relay shares it, so a long nested chain uses up
      // the budget for the relays it reaches.
      if ( this.relayCallCount++ < MaxRelayCallCount )
      {
         // A true result stops this relay before the node runs; the delegate it hands over wraps
         // Relay_In_61 itself.
         if ( CheckDebugBreak( "af52e2fe-f638-4ba4-b0ce-6d409a703ed1", "DC Goto Scene", new ContinueExecution( Relay_In_61 )) == true ) return;
         logic_DC_GotoScene_DC_GotoScene_61.In(logic_DC_GotoScene_scene_61, logic_DC_GotoScene_withFade_61);
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }
   
   /// <summary>
   /// Starts music with the clip, fade flag and two start-time fields of node 62, with no follow-on
   /// relay. Relay_OnStart_75 calls it second, after Relay_In_76 has returned.
   /// </summary>
   private void Relay_In_62()
   {
      if ( this.relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e87b7ad3-6147-4a62-8da9-de9b07efdf90", "DC Play Music", new ContinueExecution( Relay_In_62 )) == true ) return;
         logic_DC_PlayMusic_DC_PlayMusic_62.In(logic_DC_PlayMusic__audioClip_62, logic_DC_PlayMusic_withFade_62, logic_DC_PlayMusic_startLoopTime_62, logic_DC_PlayMusic_firstStartTime_62);
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Play Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }
   
   /// <summary>
   /// Applies orientation node 63 and then continues to Relay_In_4.
   /// </summary>
   private void Relay_In_63()
   {
      if ( this.relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "f163e20e-16b0-4b9c-8f2d-a5a553b88ecf", "DC Change Player Orientation", new ContinueExecution( Relay_In_63 )) == true ) return;
         logic_DC_PlayerOrientation_DC_PlayerOrientation_63.In(logic_DC_PlayerOrientation_orientation_63);
         // Out is read right after In returns, so Relay_In_4 runs only if the node set Out during
         // that call; if it did not, the chain stops here.
         if ( logic_DC_PlayerOrientation_DC_PlayerOrientation_63.Out ==  true )
         {
            Relay_In_4();
         }
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }
   
   /// <summary>
   /// Starts delay node 64 with its duration and control flag, and goes on to Relay_In_66 at once
   /// only if the node already reports AfterDelay when In returns.
   /// </summary>
   private void Relay_In_64()
   {
      if ( this.relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "981a1418-893e-471c-b17a-9dcc12c2595e", "DC Time Delay", new ContinueExecution( Relay_In_64 )) == true ) return;
         logic_DC_TimeDelay_DC_TimeDelay_64.In(logic_DC_TimeDelay_Duration_64, logic_DC_TimeDelay_disableControl_64);
         // Marks the delay as driven after starting it; Relay_DrivenDelay_64 later replaces this
         // value with the result of DrivenDelay().
         logic_DC_TimeDelay_DrivenDelay_64 = true;
         if ( logic_DC_TimeDelay_DC_TimeDelay_64.AfterDelay ==  true )
         {
            Relay_In_66();
         }
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }
   
   /// <summary>
   /// Second route into Relay_In_66 for the same delay node. It re-queries DrivenDelay() and
   /// continues only when that and AfterDelay are both true. Unlike most relays here it skips
   /// CheckDebugBreak, but it still counts against the recursion guard.
   /// </summary>
   private void Relay_DrivenDelay_64()
   {
      if ( this.relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_TimeDelay_DrivenDelay_64 = logic_DC_TimeDelay_DC_TimeDelay_64.DrivenDelay();
         // Example: DrivenDelay() true with AfterDelay false means the wait is not over and
         // nothing runs; both true goes to orientation node 66. Since Relay_In_64 can also reach
         // Relay_In_66, that node may be entered from either path.
         if ( logic_DC_TimeDelay_DrivenDelay_64 && logic_DC_TimeDelay_DC_TimeDelay_64.AfterDelay ) 
         {
            Relay_In_66();
         }
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }
   
   /// <summary>
   /// Fired for the point-reached output of node 65. It starts delay node 64, which gives the
   /// sequence: walk to point, delay, orientation 66, then Relay_In_5.
   /// </summary>
   private void Relay_OnPointReached_65()
   {
      if ( this.relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ce6e9c79-dae3-4436-b702-7f205f778297", "DC Player Goto Point", new ContinueExecution( Relay_OnPointReached_65 )) == true ) return;
         Relay_In_64();
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }
   
   /// <summary>
   /// Starts the walk to the target with the control flag; it does not continue by itself, since
   /// the next step arrives through Relay_OnPointReached_65, which uses the same debug identifier.
   /// </summary>
   private void Relay_In_65()
   {
      if ( this.relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ce6e9c79-dae3-4436-b702-7f205f778297", "DC Player Goto Point", new ContinueExecution( Relay_In_65 )) == true ) return;
         logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_65.In(logic_DC_PlayerGotoPoint_target_65, logic_DC_PlayerGotoPoint_disableControl_65);
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }
   
   /// <summary>
   /// Sets orientation node 66; reached only from delay node 64, and on Out hands over to
   /// Relay_In_5.
   /// </summary>
   private void Relay_In_66()
   {
      if ( this.relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "90c5c9f8-49ee-46f7-9fbd-80dd5a6dc1b9", "DC Change Player Orientation", new ContinueExecution( Relay_In_66 )) == true ) return;
         logic_DC_PlayerOrientation_DC_PlayerOrientation_66.In(logic_DC_PlayerOrientation_orientation_66);
         if ( logic_DC_PlayerOrientation_DC_PlayerOrientation_66.Out ==  true )
         {
            Relay_In_5();
         }
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }
   
   /// <summary>
   /// Same pattern as node 64: starts delay 67, marks it driven and continues to Relay_In_2 only if
   /// AfterDelay is already true on return.
   /// </summary>
   private void Relay_In_67()
   {
      if ( this.relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "9bafc096-5ef0-430c-9532-5b786d18cf62", "DC Time Delay", new ContinueExecution( Relay_In_67 )) == true ) return;
         logic_DC_TimeDelay_DC_TimeDelay_67.In(logic_DC_TimeDelay_Duration_67, logic_DC_TimeDelay_disableControl_67);
         logic_DC_TimeDelay_DrivenDelay_67 = true;
         if ( logic_DC_TimeDelay_DC_TimeDelay_67.AfterDelay ==  true )
         {
            Relay_In_2();
         }
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }
   
   /// <summary>
   /// Re-checks delay 67 through DrivenDelay(); with both flags true it proceeds to Relay_In_2,
   /// otherwise nothing happens. No debug-break check is made here.
   /// </summary>
   private void Relay_DrivenDelay_67()
   {
      if ( this.relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_TimeDelay_DrivenDelay_67 = logic_DC_TimeDelay_DC_TimeDelay_67.DrivenDelay();
         if ( logic_DC_TimeDelay_DrivenDelay_67 && logic_DC_TimeDelay_DC_TimeDelay_67.AfterDelay ) 
         {
            Relay_In_2();
         }
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }
   
   /// <summary>
   /// Moves the camera to the position field of node 68 and, if Out is set, passes control to
   /// Relay_In_0.
   /// </summary>
   private void Relay_In_68()
   {
      if ( this.relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "9a7f976d-bf09-4de0-aec6-e19fd5e6c254", "DC Teleport Camera", new ContinueExecution( Relay_In_68 )) == true ) return;
         logic_DC_TeleportCamera_DC_TeleportCamera_68.In(logic_DC_TeleportCamera_position_68);
         if ( logic_DC_TeleportCamera_DC_TeleportCamera_68.Out ==  true )
         {
            Relay_In_0();
         }
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Teleport Camera.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }
   
   /// <summary>
   /// Points the camera at the target of node 69, using its divider value, then continues to
   /// Relay_In_59 when Out is set.
   /// </summary>
   private void Relay_In_69()
   {
      if ( this.relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "a2f0c745-41b0-413f-b481-3da379acc914", "DC Change Camera Target", new ContinueExecution( Relay_In_69 )) == true ) return;
         logic_DC_ChangeCameraTarget_DC_ChangeCameraTarget_69.In(logic_DC_ChangeCameraTarget_target_69, logic_DC_ChangeCameraTarget_divider_69);
         if ( logic_DC_ChangeCameraTarget_DC_ChangeCameraTarget_69.Out ==  true )
         {
            Relay_In_59();
         }
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Change Camera Target.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }
   
   /// <summary>
   /// Sets orientation 70, then on Out teleports the camera through Relay_In_68, which in turn goes
   /// to Relay_In_0; all three nodes run nested in this call and each adds one to relayCallCount.
   /// </summary>
   private void Relay_In_70()
   {
      if ( this.relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "af927823-1138-410e-9c7a-e34f735da7d6", "DC Change Player Orientation", new ContinueExecution( Relay_In_70 )) == true ) return;
         logic_DC_PlayerOrientation_DC_PlayerOrientation_70.In(logic_DC_PlayerOrientation_orientation_70);
         if ( logic_DC_PlayerOrientation_DC_PlayerOrientation_70.Out ==  true )
         {
            Relay_In_68();
         }
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }
   
   /// <summary>
   /// Changes visibility of the actors listed in node 71 and, on Out, shows the clock icon through
   /// Relay_In_73.
   /// </summary>
   private void Relay_In_71()
   {
      if ( this.relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "2a734306-e13f-4290-b4b1-6fa7bd3ceb2b", "DC Change Actor Visibility", new ContinueExecution( Relay_In_71 )) == true ) return;
         logic_DC_ActorVisibility_DC_ActorVisibility_71.In(logic_DC_ActorVisibility_actors_71, logic_DC_ActorVisibility_visible_71);
         if ( logic_DC_ActorVisibility_DC_ActorVisibility_71.Out ==  true )
         {
            Relay_In_73();
         }
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }
   
   /// <summary>
   /// Hides the clock icon; the node takes no arguments, and on Out control goes to Relay_In_216.
   /// </summary>
   private void Relay_In_72()
   {
      if ( this.relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e2c25736-9a04-429a-8bea-757964dc4c5b", "DC Hide Clock Icon", new ContinueExecution( Relay_In_72 )) == true ) return;
         logic_DC_HideClock_DC_HideClock_72.In();
         if ( logic_DC_HideClock_DC_HideClock_72.Out ==  true )
         {
            Relay_In_216();
         }
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Hide Clock Icon.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }
   
   /// <summary>
   /// Fired when clock node 73 reports it is finished; this, not Relay_In_73, is the path that
   /// leads on to Relay_In_48.
   /// </summary>
   private void Relay_OnFinished_73()
   {
      if ( this.relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "3f9b7ece-e4dd-48bb-a6ca-89848ef03478", "DC Show Clock Icon", new ContinueExecution( Relay_OnFinished_73 )) == true ) return;
         Relay_In_48();
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Clock Icon.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }
   
   /// <summary>
   /// Shows the clock with the control flag of node 73 and returns without testing any output.
   /// </summary>
   private void Relay_In_73()
   {
      if ( this.relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "3f9b7ece-e4dd-48bb-a6ca-89848ef03478", "DC Show Clock Icon", new ContinueExecution( Relay_In_73 )) == true ) return;
         logic_DC_ShowClock_DC_ShowClock_73.In(logic_DC_ShowClock_disableControl_73);
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Clock Icon.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }
   
   /// <summary>
   /// Sets the switch field of node 74 through True; on Out it goes to Relay_In_238, the same
   /// target as Relay_False_74.
   /// </summary>
   private void Relay_True_74()
   {
      if ( this.relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "335ea536-62fa-4645-ac91-a474c6a65f0f", "DC Set Dip Switch", new ContinueExecution( Relay_True_74 )) == true ) return;
         logic_DC_SetSwitch_DC_SetSwitch_74.True(logic_DC_SetSwitch__switch_74);
         if ( logic_DC_SetSwitch_DC_SetSwitch_74.Out ==  true )
         {
            Relay_In_238();
         }
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }
   
   /// <summary>
   /// Counterpart of Relay_True_74 that calls False on the same switch field; both paths converge
   /// on Relay_In_238.
   /// </summary>
   private void Relay_False_74()
   {
      if ( this.relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "335ea536-62fa-4645-ac91-a474c6a65f0f", "DC Set Dip Switch", new ContinueExecution( Relay_False_74 )) == true ) return;
         logic_DC_SetSwitch_DC_SetSwitch_74.False(logic_DC_SetSwitch__switch_74);
         if ( logic_DC_SetSwitch_DC_SetSwitch_74.Out ==  true )
         {
            Relay_In_238();
         }
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }
   
   /// <summary>
   /// Scene-start handler. It has no recursion guard of its own, though each relay it calls does.
   /// The four calls run in order and each returns with its nested chain done before the next
   /// starts, so the switch comparison at node 76 runs before music starts at node 62, then
   /// Relay_In_220 and Relay_In_195 follow.
   /// </summary>
   private void Relay_OnStart_75()
   {
      // A debug break here skips all four start-up calls.
      if ( CheckDebugBreak( "477c68f6-0248-432b-842d-d1ab6d90f3b6", "DC Scene Start", new ContinueExecution( Relay_OnStart_75 )) == true ) return;
      Relay_In_76();
      Relay_In_62();
      Relay_In_220();
      Relay_In_195();
   }
   
   /// <summary>
   /// Branch taken when the comparison at node 76 reports true; it plays animation node 80.
   /// </summary>
   private void Relay_True_76()
   {
      if ( this.relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b25ce37e-e612-4efc-afc4-36a79b5b04b3", "DC Compare Dip Switch State", new ContinueExecution( Relay_True_76 )) == true ) return;
         Relay_In_80();
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }
   
   /// <summary>
   /// Branch taken when the comparison at node 76 reports false; it plays animation node 77
   /// instead.
   /// </summary>
   private void Relay_False_76()
   {
      if ( this.relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b25ce37e-e612-4efc-afc4-36a79b5b04b3", "DC Compare Dip Switch State", new ContinueExecution( Relay_False_76 )) == true ) return;
         Relay_In_77();
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }
   
   /// <summary>
   /// Hands ten switch and expected-state pairs to the comparison node. This relay does not branch
   /// by itself; the outcomes arrive through Relay_True_76 and Relay_False_76.
   /// </summary>
   private void Relay_In_76()
   {
      if ( this.relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b25ce37e-e612-4efc-afc4-36a79b5b04b3", "DC Compare Dip Switch State", new ContinueExecution( Relay_In_76 )) == true ) return;
         logic_DC_CompareSwitchs_DC_CompareSwitchs_76.In(logic_DC_CompareSwitchs_switch1_76, logic_DC_CompareSwitchs_iSwitch1_76, logic_DC_CompareSwitchs_switch2_76, logic_DC_CompareSwitchs_iSwitch2_76, logic_DC_CompareSwitchs_switch3_76, logic_DC_CompareSwitchs_iSwitch3_76, logic_DC_CompareSwitchs_switch4_76, logic_DC_CompareSwitchs_iSwitch4_76, logic_DC_CompareSwitchs_switch5_76, logic_DC_CompareSwitchs_iSwitch5_76, logic_DC_CompareSwitchs_switch6_76, logic_DC_CompareSwitchs_iSwitch6_76, logic_DC_CompareSwitchs_switch7_76, logic_DC_CompareSwitchs_iSwitch7_76, logic_DC_CompareSwitchs_switch8_76, logic_DC_CompareSwitchs_iSwitch8_76, logic_DC_CompareSwitchs_switch9_76, logic_DC_CompareSwitchs_iSwitch9_76, logic_DC_CompareSwitchs_switch10_76, logic_DC_CompareSwitchs_iSwitch10_76);
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }
   
   /// <summary>
   /// Handles the animation-finished output of node 77 with only the guard and debug check; no
   /// further node is linked.
   /// </summary>
   private void Relay_OnAnimationFinished_77()
   {
      if ( this.relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "20e10d21-5cc2-4352-835c-09cc9cb432ae", "DC Play Actor Animation", new ContinueExecution( Relay_OnAnimationFinished_77 )) == true ) return;
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }
   
   /// <summary>
   /// Plays the named animation on the actor of node 77 with its loop, reverse and control flags;
   /// on Out it continues to visibility node 78 without waiting for the animation to finish.
   /// </summary>
   private void Relay_In_77()
   {
      if ( this.relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "20e10d21-5cc2-4352-835c-09cc9cb432ae", "DC Play Actor Animation", new ContinueExecution( Relay_In_77 )) == true ) return;
         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_77.In(logic_DC_PlayActorAnimation_actor_77, logic_DC_PlayActorAnimation_animName_77, logic_DC_PlayActorAnimation__loop_77, logic_DC_PlayActorAnimation__reverse_77, logic_DC_PlayActorAnimation__disableControl_77);
         if ( logic_DC_PlayActorAnimation_DC_PlayActorAnimation_77.Out ==  true )
         {
            Relay_In_78();
         }
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }
   
   /// <summary>
   /// Changes visibility of the actors of node 78 and continues to Relay_In_226 on Out, ending the
   /// false branch of the comparison at node 76.
   /// </summary>
   private void Relay_In_78()
   {
      if ( this.relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "a7325052-15b8-47fd-8c14-59a7c52a1f11", "DC Change Actor Visibility", new ContinueExecution( Relay_In_78 )) == true ) return;
         logic_DC_ActorVisibility_DC_ActorVisibility_78.In(logic_DC_ActorVisibility_actors_78, logic_DC_ActorVisibility_visible_78);
         if ( logic_DC_ActorVisibility_DC_ActorVisibility_78.Out ==  true )
         {
            Relay_In_226();
         }
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }
   
   /// <summary>
   /// Changes visibility of the actors of node 79 and continues to Relay_In_218 on Out.
   /// </summary>
   private void Relay_In_79()
   {
      if ( this.relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "5befa839-552f-4313-9364-06f6d532fb73", "DC Change Actor Visibility", new ContinueExecution( Relay_In_79 )) == true ) return;
         logic_DC_ActorVisibility_DC_ActorVisibility_79.In(logic_DC_ActorVisibility_actors_79, logic_DC_ActorVisibility_visible_79);
         if ( logic_DC_ActorVisibility_DC_ActorVisibility_79.Out ==  true )
         {
            Relay_In_218();
         }
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }
   
   /// <summary>
   /// Animation-finished output of node 80; like node 77, it only runs the guard and debug check.
   /// </summary>
   private void Relay_OnAnimationFinished_80()
   {
      if ( this.relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4aea3a2a-64bc-47f8-a870-c896460af3ab", "DC Play Actor Animation", new ContinueExecution( Relay_OnAnimationFinished_80 )) == true ) return;
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }
   
   /// <summary>
   /// Plays the animation of node 80 on the true branch of the comparison and, on Out, goes to
   /// Relay_In_194.
   /// </summary>
   private void Relay_In_80()
   {
      if ( this.relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4aea3a2a-64bc-47f8-a870-c896460af3ab", "DC Play Actor Animation", new ContinueExecution( Relay_In_80 )) == true ) return;
         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_80.In(logic_DC_PlayActorAnimation_actor_80, logic_DC_PlayActorAnimation_animName_80, logic_DC_PlayActorAnimation__loop_80, logic_DC_PlayActorAnimation__reverse_80, logic_DC_PlayActorAnimation__disableControl_80);
         if ( logic_DC_PlayActorAnimation_DC_PlayActorAnimation_80.Out ==  true )
         {
            Relay_In_194();
         }
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }
   
   /// <summary>
   /// Sequence-finished output of dialog node 81; no follow-on node is linked.
   /// </summary>
   private void Relay_OnSequenceFinished_81()
   {
      if ( this.relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "013e90cd-bc71-4d92-b6e9-9d986ead4244", "DC Multi Dialogs Auto", new ContinueExecution( Relay_OnSequenceFinished_81 )) == true ) return;
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }
   
   /// <summary>
   /// Dialog-closed output of node 81; it only counts against the guard and checks for a debug
   /// break.
   /// </summary>
   private void Relay_OnDialogClosed_81()
   {
      if ( this.relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "013e90cd-bc71-4d92-b6e9-9d986ead4244", "DC Multi Dialogs Auto", new ContinueExecution( Relay_OnDialogClosed_81 )) == true ) return;
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }
   
   /// <summary>
   /// Starts an automatic dialog sequence from the twelve settings of node 81: prefix, count, mode,
   /// control and close flags, actor, talk and idle animations, autodetect flag and portrait
   /// choice. No output is tested here.
   /// </summary>
   private void Relay_In_81()
   {
      if ( this.relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "013e90cd-bc71-4d92-b6e9-9d986ead4244", "DC Multi Dialogs Auto", new ContinueExecution( Relay_In_81 )) == true ) return;
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_81.In(logic_DC_ShowMultiDialogAuto_idPrefix_81, logic_DC_ShowMultiDialogAuto_dialogsNum_81, logic_DC_ShowMultiDialogAuto_mode_81, logic_DC_ShowMultiDialogAuto_disableControl_81, logic_DC_ShowMultiDialogAuto_noManual_81, logic_DC_ShowMultiDialogAuto_autoClose_81, logic_DC_ShowMultiDialogAuto__actor_81, logic_DC_ShowMultiDialogAuto_talkAnimationName_81, logic_DC_ShowMultiDialogAuto_idleAnimationName_81, logic_DC_ShowMultiDialogAuto_noAutodetect_81, logic_DC_ShowMultiDialogAuto_useCustomPortrait_81, logic_DC_ShowMultiDialogAuto_customPortrait_81);
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }
   
   /// <summary>
   /// Sequence-finished output of dialog node 82, with no follow-on node.
   /// </summary>
   private void Relay_OnSequenceFinished_82()
   {
      if ( this.relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "d5e60788-33d5-4373-85b9-c42bf784bd24", "DC Multi Dialogs Auto", new ContinueExecution( Relay_OnSequenceFinished_82 )) == true ) return;
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }
   
   /// <summary>
   /// Dialog-closed output of node 82, with no follow-on node.
   /// </summary>
   private void Relay_OnDialogClosed_82()
   {
      if ( this.relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "d5e60788-33d5-4373-85b9-c42bf784bd24", "DC Multi Dialogs Auto", new ContinueExecution( Relay_OnDialogClosed_82 )) == true ) return;
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }
   
   /// <summary>
   /// Starts dialog node 82 from its own twelve settings; like node 81, it leads nowhere else in
   /// these relays.
   /// </summary>
   private void Relay_In_82()
   {
      if ( this.relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "d5e60788-33d5-4373-85b9-c42bf784bd24", "DC Multi Dialogs Auto", new ContinueExecution( Relay_In_82 )) == true ) return;
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_82.In(logic_DC_ShowMultiDialogAuto_idPrefix_82, logic_DC_ShowMultiDialogAuto_dialogsNum_82, logic_DC_ShowMultiDialogAuto_mode_82, logic_DC_ShowMultiDialogAuto_disableControl_82, logic_DC_ShowMultiDialogAuto_noManual_82, logic_DC_ShowMultiDialogAuto_autoClose_82, logic_DC_ShowMultiDialogAuto__actor_82, logic_DC_ShowMultiDialogAuto_talkAnimationName_82, logic_DC_ShowMultiDialogAuto_idleAnimationName_82, logic_DC_ShowMultiDialogAuto_noAutodetect_82, logic_DC_ShowMultiDialogAuto_useCustomPortrait_82, logic_DC_ShowMultiDialogAuto_customPortrait_82);
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }
   
   /// <summary>
   /// Sequence-finished output of dialog node 83, with no follow-on node.
   /// </summary>
   private void Relay_OnSequenceFinished_83()
   {
      if ( this.relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b140f03f-2724-4d42-83ae-cfac4097a26c", "DC Multi Dialogs Auto", new ContinueExecution( Relay_OnSequenceFinished_83 )) == true ) return;
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }
   
   /// <summary>
   /// Dialog-closed output of node 83, with no follow-on node.
   /// </summary>
   private void Relay_OnDialogClosed_83()
   {
      if ( this.relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b140f03f-2724-4d42-83ae-cfac4097a26c", "DC Multi Dialogs Auto", new ContinueExecution( Relay_OnDialogClosed_83 )) == true ) return;
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }
   
   /// <summary>
   /// Starts dialog node 83 from its own twelve settings and returns without testing any output.
   /// </summary>
   private void Relay_In_83()
   {
      if ( this.relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b140f03f-2724-4d42-83ae-cfac4097a26c", "DC Multi Dialogs Auto", new ContinueExecution( Relay_In_83 )) == true ) return;
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_83.In(logic_DC_ShowMultiDialogAuto_idPrefix_83, logic_DC_ShowMultiDialogAuto_dialogsNum_83, logic_DC_ShowMultiDialogAuto_mode_83, logic_DC_ShowMultiDialogAuto_disableControl_83, logic_DC_ShowMultiDialogAuto_noManual_83, logic_DC_ShowMultiDialogAuto_autoClose_83, logic_DC_ShowMultiDialogAuto__actor_83, logic_DC_ShowMultiDialogAuto_talkAnimationName_83, logic_DC_ShowMultiDialogAuto_idleAnimationName_83, logic_DC_ShowMultiDialogAuto_noAutodetect_83, logic_DC_ShowMultiDialogAuto_useCustomPortrait_83, logic_DC_ShowMultiDialogAuto_customPortrait_83);
      }
      else
         uScriptDebug.Log( "Possible infinite loop detected in uScript ChamberRoom.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
   }
   
}
