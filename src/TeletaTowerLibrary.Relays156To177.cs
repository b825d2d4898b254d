/*
 * Moves control between the nodes of a visual script graph, one node per step. Each Relay_ method
 * either feeds that node's numbered instance fields into its In call, or reacts to one of the
 * node's events, and then calls the next relay when the node's output allows it. All relays except
 * the scene-start one share the relayCallCount counter and refuse to run, logging a severe
 * message, once it reaches MaxRelayCallCount, so a chain that keeps calling onward is cut off at
 * that limit. Most relays first ask CheckDebugBreak whether to pause, handing it a delegate to
 * themselves so the same step can be re-entered. Animation, movement, dialog and delay nodes are
 * split across relays: In starts the work, and a separate event or DrivenDelay relay carries the
 * flow onward.
 */
using System;
using UnityEngine;

public partial class TeletaTowerLibrary : uScriptLogic
{
  /// <summary>
  /// True outcome of the switch comparison node, continuing at relay 155. Relay_In_156 does not
  /// call it; it is a separate entry point for the comparison's true result.
  /// </summary>
  void Relay_True_156()
  {
    // The postfix increment compares the old count. If MaxRelayCallCount were 100, the call that
    // sees 99 still runs and leaves the count at 100, and the next call logs instead. The count
    // rises even on a refused call.
    if( relayCallCount++ < MaxRelayCallCount )
    {
      // A true result stops the relay before it touches the graph. The delegate points back at
      // this same method, so re-entering through it passes the guard again and adds one more to
      // relayCallCount.
      if( CheckDebugBreak( "cd1c0680-fc2d-4f35-a3a7-c8147f77c2f1", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_156) ) ) return;
      // Node 155 runs inside this call, so any relays it triggers count against the same limit
      // before this method returns.
      Relay_In_155();
    }
    else
    {
      // At the cap the relay only logs, so nothing downstream of this node runs on this call.
      uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
    }
  }
  
  /// <summary>
  /// False outcome of the same comparison. It shares the debug id and label with the true relay but
  /// routes to dialog node 157 instead of 155.
  /// </summary>
  void Relay_False_156()
  {
    if( relayCallCount++ < MaxRelayCallCount )
    {
      if( CheckDebugBreak( "cd1c0680-fc2d-4f35-a3a7-c8147f77c2f1", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_156) ) ) return;
      Relay_In_157();
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
    }
  }
  
  /// <summary>
  /// Runs the comparison node with ten switch and iSwitch pairs, all taken from fields numbered
  /// 156. Which branch follows is decided through Relay_True_156 and Relay_False_156, not by this
  /// method.
  /// </summary>
  void Relay_In_156()
  {
    if( relayCallCount++ < MaxRelayCallCount )
    {
      if( CheckDebugBreak( "cd1c0680-fc2d-4f35-a3a7-c8147f77c2f1", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_156) ) ) return;
      // No output of the comparison is read after this call, so this relay never continues the
      // flow by itself.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_156.In(logic_DC_CompareSwitchs_switch1_156, logic_DC_CompareSwitchs_iSwitch1_156, logic_DC_CompareSwitchs_switch2_156, logic_DC_CompareSwitchs_iSwitch2_156, logic_DC_CompareSwitchs_switch3_156, logic_DC_CompareSwitchs_iSwitch3_156, logic_DC_CompareSwitchs_switch4_156, logic_DC_CompareSwitchs_iSwitch4_156, logic_DC_CompareSwitchs_switch5_156, logic_DC_CompareSwitchs_iSwitch5_156, logic_DC_CompareSwitchs_switch6_156, logic_DC_CompareSwitchs_iSwitch6_156, logic_DC_CompareSwitchs_switch7_156, logic_DC_CompareSwitchs_iSwitch7_156, logic_DC_CompareSwitchs_switch8_156, logic_DC_CompareSwitchs_iSwitch8_156, logic_DC_CompareSwitchs_switch9_156, logic_DC_CompareSwitchs_iSwitch9_156, logic_DC_CompareSwitchs_switch10_156, logic_DC_CompareSwitchs_iSwitch10_156);
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
    }
  }
  
  /// <summary>
  /// Audio-complete event of dialog node 157. After the guard and the debug check it calls no
  /// further relay, so this event ends the flow on this branch.
  /// </summary>
  void Relay_OnAudioComplete_157()
  {
    if( relayCallCount++ < MaxRelayCallCount )
    {
      if( CheckDebugBreak( "08ff76eb-15c6-428e-8f66-c044db819f94", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_157) ) ) return;
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
    }
  }
  
  /// <summary>
  /// Closed event of dialog node 157. Like the audio event, it continues nowhere after the debug
  /// check.
  /// </summary>
  void Relay_OnClosed_157()
  {
    if( relayCallCount++ < MaxRelayCallCount )
    {
      if( CheckDebugBreak( "08ff76eb-15c6-428e-8f66-c044db819f94", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_157) ) ) return;
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
    }
  }
  
  /// <summary>
  /// Reached from Relay_False_156. It passes the fourteen dialog fields numbered 157 to the node,
  /// including _actor and noAutodetect. What follows depends on the node's events, and neither of
  /// the event relays above continues further.
  /// </summary>
  void Relay_In_157()
  {
    if( relayCallCount++ < MaxRelayCallCount )
    {
      if( CheckDebugBreak( "08ff76eb-15c6-428e-8f66-c044db819f94", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_157) ) ) return;
      logic_DC_ShowDialogById_DC_ShowDialogById_157.In(logic_DC_ShowDialogById_id_157, logic_DC_ShowDialogById_useCustomPortrait_157, logic_DC_ShowDialogById_customPortrait_157, logic_DC_ShowDialogById_useCustomExpression_157, logic_DC_ShowDialogById_customExpression_157, logic_DC_ShowDialogById_customName_157, logic_DC_ShowDialogById_disableControl_157, logic_DC_ShowDialogById_audioClipName_157, logic_DC_ShowDialogById_noManual_157, logic_DC_ShowDialogById_autoClose_157, logic_DC_ShowDialogById__actor_157, logic_DC_ShowDialogById_talkAnimationName_157, logic_DC_ShowDialogById_idleAnimationName_157, logic_DC_ShowDialogById_noAutodetect_157);
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
    }
  }
  
  /// <summary>
  /// Sets the player orientation and continues to relay 104 only when the node's Out flag is true
  /// right after In returns. If Out is false, the branch stops here.
  /// </summary>
  void Relay_In_158()
  {
    if( relayCallCount++ < MaxRelayCallCount )
    {
      if( CheckDebugBreak( "313d480e-642b-4557-af17-316413c56e2d", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_158) ) ) return;
      logic_DC_PlayerOrientation_DC_PlayerOrientation_158.In(logic_DC_PlayerOrientation_orientation_158);
      // Out is read immediately after In, so the flow continues only if the node sets Out during
      // that call.
      bool test_0 = logic_DC_PlayerOrientation_DC_PlayerOrientation_158.Out;
      if (true == test_0)
      {
        Relay_In_104();
      }
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
    }
  }
  
  /// <summary>
  /// Finish event of player animation 159, continuing at relay 51. Relay_In_159 never continues on
  /// its own, so this event is the only way past that animation.
  /// </summary>
  void Relay_OnAnimationFinished_159()
  {
    if( relayCallCount++ < MaxRelayCallCount )
    {
      if( CheckDebugBreak( "5d49e05c-74d2-4d40-9b92-b837d158a6ee", "DC Play Player Animation", new ContinueExecution(this.Relay_OnAnimationFinished_159) ) ) return;
      Relay_In_51();
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
    }
  }
  
  /// <summary>
  /// Starts the player animation from five fields numbered 159, including the one spelled
  /// orietation. No output is checked here.
  /// </summary>
  void Relay_In_159()
  {
    if( relayCallCount++ < MaxRelayCallCount )
    {
      if( CheckDebugBreak( "5d49e05c-74d2-4d40-9b92-b837d158a6ee", "DC Play Player Animation", new ContinueExecution(this.Relay_In_159) ) ) return;
      logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_159.In(logic_DC_PlayPlayerAnimation_animName_159, logic_DC_PlayPlayerAnimation_customOrientation_159, logic_DC_PlayPlayerAnimation_orietation_159, logic_DC_PlayPlayerAnimation__loop_159, logic_DC_PlayPlayerAnimation__disableControl_159);
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
    }
  }
  
  /// <summary>
  /// Finish event of player animation 160, continuing at relay 57. It has the same shape as node
  /// 159, with a different successor.
  /// </summary>
  void Relay_OnAnimationFinished_160()
  {
    if( relayCallCount++ < MaxRelayCallCount )
    {
      if( CheckDebugBreak( "186da223-263a-4c7d-8e51-f969a7853680", "DC Play Player Animation", new ContinueExecution(this.Relay_OnAnimationFinished_160) ) ) return;
      Relay_In_57();
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
    }
  }
  
  /// <summary>
  /// Starts player animation 160. The flow moves on only through Relay_OnAnimationFinished_160.
  /// </summary>
  void Relay_In_160()
  {
    if( relayCallCount++ < MaxRelayCallCount )
    {
      if( CheckDebugBreak( "186da223-263a-4c7d-8e51-f969a7853680", "DC Play Player Animation", new ContinueExecution(this.Relay_In_160) ) ) return;
      logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_160.In(logic_DC_PlayPlayerAnimation_animName_160, logic_DC_PlayPlayerAnimation_customOrientation_160, logic_DC_PlayPlayerAnimation_orietation_160, logic_DC_PlayPlayerAnimation__loop_160, logic_DC_PlayPlayerAnimation__disableControl_160);
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
    }
  }
  
  /// <summary>
  /// Time delay node. In starts the delay, and the flow reaches relay 107 in one of two ways: at
  /// once, if AfterDelay is already true when In returns, or later through Relay_DrivenDelay_161.
  /// </summary>
  void Relay_In_161()
  {
    if( relayCallCount++ < MaxRelayCallCount )
    {
      if( CheckDebugBreak( "68e80106-5de9-4192-9862-125bd4b440d5", "DC Time Delay", new ContinueExecution(this.Relay_In_161) ) ) return;
      logic_DC_TimeDelay_DC_TimeDelay_161.In(logic_DC_TimeDelay_Duration_161, logic_DC_TimeDelay_disableControl_161);
      // The driven flag is set true after every In. Relay_DrivenDelay_161 replaces it with the
      // node's DrivenDelay result before reading it.
      logic_DC_TimeDelay_DrivenDelay_161 = true;
      // If AfterDelay is false here, nothing continues from this call, and progress depends on
      // Relay_DrivenDelay_161.
      bool test_0 = logic_DC_TimeDelay_DC_TimeDelay_161.AfterDelay;
      if (true == test_0)
      {
        Relay_In_107();
      }
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
    }
  }
  
  /// <summary>
  /// Unlike most relays, this one skips CheckDebugBreak, so it cannot pause at a breakpoint. It
  /// still counts toward relayCallCount.
  /// </summary>
  void Relay_DrivenDelay_161()
  {
    if( relayCallCount++ < MaxRelayCallCount )
    {
      // Stores the node's DrivenDelay result, then continues to 107 only when both it and
      // AfterDelay are true. For example, DrivenDelay true with AfterDelay false keeps waiting,
      // while DrivenDelay false blocks continuing even when AfterDelay is true.
      logic_DC_TimeDelay_DrivenDelay_161 = logic_DC_TimeDelay_DC_TimeDelay_161.DrivenDelay();
      if( logic_DC_TimeDelay_DrivenDelay_161 && logic_DC_TimeDelay_DC_TimeDelay_161.AfterDelay)
      {
        Relay_In_107();
      }
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
    }
  }
  
  /// <summary>
  /// Delay node 162 mirrors node 161 but continues at relay 114.
  /// </summary>
  void Relay_In_162()
  {
    if( relayCallCount++ < MaxRelayCallCount )
    {
      if( CheckDebugBreak( "1e4a8814-91cd-4824-90c4-b28787c742d5", "DC Time Delay", new ContinueExecution(this.Relay_In_162) ) ) return;
      logic_DC_TimeDelay_DC_TimeDelay_162.In(logic_DC_TimeDelay_Duration_162, logic_DC_TimeDelay_disableControl_162);
      logic_DC_TimeDelay_DrivenDelay_162 = true;
      bool test_0 = logic_DC_TimeDelay_DC_TimeDelay_162.AfterDelay;
      if (true == test_0)
      {
        Relay_In_114();
      }
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
    }
  }
  
  /// <summary>
  /// Driven counterpart of Relay_In_162. It reaches relay 114 only when DrivenDelay and AfterDelay
  /// are both true on the same call.
  /// </summary>
  void Relay_DrivenDelay_162()
  {
    if( relayCallCount++ < MaxRelayCallCount )
    {
      logic_DC_TimeDelay_DrivenDelay_162 = logic_DC_TimeDelay_DC_TimeDelay_162.DrivenDelay();
      if( logic_DC_TimeDelay_DrivenDelay_162 && logic_DC_TimeDelay_DC_TimeDelay_162.AfterDelay)
      {
        Relay_In_114();
      }
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
    }
  }
  
  /// <summary>
  /// Orientation node reached from Relay_OnPointReached_169. On a true Out it starts delay 177,
  /// which leads on to relay 109.
  /// </summary>
  void Relay_In_163()
  {
    if( relayCallCount++ < MaxRelayCallCount )
    {
      if( CheckDebugBreak( "399bb661-177b-4a20-8794-952bb9d88044", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_163) ) ) return;
      logic_DC_PlayerOrientation_DC_PlayerOrientation_163.In(logic_DC_PlayerOrientation_orientation_163);
      bool test_0 = logic_DC_PlayerOrientation_DC_PlayerOrientation_163.Out;
      if (true == test_0)
      {
        Relay_In_177();
      }
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
    }
  }
  
  /// <summary>
  /// Middle link of a chain started at Relay_In_165: player visibility, then actor visibility here,
  /// then actor animation 166, whose finish event goes to relay 182. Each link needs its node's Out
  /// to be true.
  /// </summary>
  void Relay_In_164()
  {
    if( relayCallCount++ < MaxRelayCallCount )
    {
      if( CheckDebugBreak( "f6429596-0c49-49c1-b676-3e9d74ffbbbe", "DC Change Actor Visibility", new ContinueExecution(this.Relay_In_164) ) ) return;
      // The actor list and visible flag come from fields numbered 164.
      logic_DC_ActorVisibility_DC_ActorVisibility_164.In(logic_DC_ActorVisibility_actors_164, logic_DC_ActorVisibility_visible_164);
      bool test_0 = logic_DC_ActorVisibility_DC_ActorVisibility_164.Out;
      if (true == test_0)
      {
        Relay_In_166();
      }
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
    }
  }
  
  /// <summary>
  /// First link of the 165, 164, 166 chain. A false Out from the player visibility node stops the
  /// chain before any actor is changed.
  /// </summary>
  void Relay_In_165()
  {
    if( relayCallCount++ < MaxRelayCallCount )
    {
      if( CheckDebugBreak( "1fbff760-8c32-4739-977e-a7b0ff74e3ce", "DC Change Player Visibility", new ContinueExecution(this.Relay_In_165) ) ) return;
      logic_DC_PlayerVisibility_DC_PlayerVisibility_165.In(logic_DC_PlayerVisibility_visible_165);
      bool test_0 = logic_DC_PlayerVisibility_DC_PlayerVisibility_165.Out;
      if (true == test_0)
      {
        Relay_In_164();
      }
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Change Player Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
    }
  }
  
  /// <summary>
  /// Finish event of actor animation 166, continuing at relay 182.
  /// </summary>
  void Relay_OnAnimationFinished_166()
  {
    if( relayCallCount++ < MaxRelayCallCount )
    {
      if( CheckDebugBreak( "6e6d7510-8012-40ce-9742-9e9c5c5ea2ed", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_166) ) ) return;
      Relay_In_182();
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
    }
  }
  
  /// <summary>
  /// Starts the actor animation from five fields numbered 166. Moving on waits for
  /// Relay_OnAnimationFinished_166.
  /// </summary>
  void Relay_In_166()
  {
    if( relayCallCount++ < MaxRelayCallCount )
    {
      if( CheckDebugBreak( "6e6d7510-8012-40ce-9742-9e9c5c5ea2ed", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_166) ) ) return;
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_166.In(logic_DC_PlayActorAnimation_actor_166, logic_DC_PlayActorAnimation_animName_166, logic_DC_PlayActorAnimation__loop_166, logic_DC_PlayActorAnimation__reverse_166, logic_DC_PlayActorAnimation__disableControl_166);
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
    }
  }
  
  /// <summary>
  /// Changes actor visibility, then player visibility in node 168, which ends in Relay_True_111.
  /// Because of that order, the actor change is made before the player's visibility is touched.
  /// </summary>
  void Relay_In_167()
  {
    if( relayCallCount++ < MaxRelayCallCount )
    {
      if( CheckDebugBreak( "04f43741-79f7-4db6-b157-bc06edb45ddd", "DC Change Actor Visibility", new ContinueExecution(this.Relay_In_167) ) ) return;
      logic_DC_ActorVisibility_DC_ActorVisibility_167.In(logic_DC_ActorVisibility_actors_167, logic_DC_ActorVisibility_visible_167);
      bool test_0 = logic_DC_ActorVisibility_DC_ActorVisibility_167.Out;
      if (true == test_0)
      {
        // Relay 168 is reached only when this node's Out is true after In.
        Relay_In_168();
      }
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
    }
  }
  
  /// <summary>
  /// Second half of the 167 and 168 pair. On success it calls node 111's true-outcome relay
  /// directly, not an In relay.
  /// </summary>
  void Relay_In_168()
  {
    if( relayCallCount++ < MaxRelayCallCount )
    {
      if( CheckDebugBreak( "906b9ac2-b0ea-4f62-a0e6-fac25fd7be13", "DC Change Player Visibility", new ContinueExecution(this.Relay_In_168) ) ) return;
      logic_DC_PlayerVisibility_DC_PlayerVisibility_168.In(logic_DC_PlayerVisibility_visible_168);
      bool test_0 = logic_DC_PlayerVisibility_DC_PlayerVisibility_168.Out;
      if (true == test_0)
      {
        Relay_True_111();
      }
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Change Player Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
    }
  }
  
  /// <summary>
  /// Fires when the player reaches the target and continues with orientation node 163. The full
  /// path is goto, turn, delay 177, then relay 109.
  /// </summary>
  void Relay_OnPointReached_169()
  {
    if( relayCallCount++ < MaxRelayCallCount )
    {
      if( CheckDebugBreak( "d82b52f9-075d-4ab8-898a-2048bb8d7137", "DC Player Goto Point", new ContinueExecution(this.Relay_OnPointReached_169) ) ) return;
      Relay_In_163();
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
    }
  }
  
  /// <summary>
  /// Starts the move from the target and disableControl fields numbered 169. The flow resumes only
  /// through Relay_OnPointReached_169.
  /// </summary>
  void Relay_In_169()
  {
    if( relayCallCount++ < MaxRelayCallCount )
    {
      if( CheckDebugBreak( "d82b52f9-075d-4ab8-898a-2048bb8d7137", "DC Player Goto Point", new ContinueExecution(this.Relay_In_169) ) ) return;
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_169.In(logic_DC_PlayerGotoPoint_target_169, logic_DC_PlayerGotoPoint_disableControl_169);
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
    }
  }
  
  /// <summary>
  /// Delay node 170 continues at relay 178, using the same immediate-or-driven pattern as node 161.
  /// </summary>
  void Relay_In_170()
  {
    if( relayCallCount++ < MaxRelayCallCount )
    {
      if( CheckDebugBreak( "99cb6b38-746f-4c01-bc7f-b6dc9e3b4482", "DC Time Delay", new ContinueExecution(this.Relay_In_170) ) ) return;
      logic_DC_TimeDelay_DC_TimeDelay_170.In(logic_DC_TimeDelay_Duration_170, logic_DC_TimeDelay_disableControl_170);
      logic_DC_TimeDelay_DrivenDelay_170 = true;
      bool test_0 = logic_DC_TimeDelay_DC_TimeDelay_170.AfterDelay;
      if (true == test_0)
      {
        Relay_In_178();
      }
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
    }
  }
  
  /// <summary>
  /// Driven counterpart of Relay_In_170. It has no CheckDebugBreak call and continues at 178 only
  /// when both flags are true.
  /// </summary>
  void Relay_DrivenDelay_170()
  {
    if( relayCallCount++ < MaxRelayCallCount )
    {
      logic_DC_TimeDelay_DrivenDelay_170 = logic_DC_TimeDelay_DC_TimeDelay_170.DrivenDelay();
      if( logic_DC_TimeDelay_DrivenDelay_170 && logic_DC_TimeDelay_DC_TimeDelay_170.AfterDelay)
      {
        Relay_In_178();
      }
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
    }
  }
  
  /// <summary>
  /// Finish event of actor animation 171, which starts delay 172. Together, nodes 171, 172 and 173
  /// form animation, pause, animation, and end at relay 179.
  /// </summary>
  void Relay_OnAnimationFinished_171()
  {
    if( relayCallCount++ < MaxRelayCallCount )
    {
      if( CheckDebugBreak( "258dfe58-b6fb-4830-acf1-966eae6a2d05", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_171) ) ) return;
      Relay_In_172();
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
    }
  }
  
  /// <summary>
  /// Starts the first actor animation of that sequence from fields numbered 171.
  /// </summary>
  void Relay_In_171()
  {
    if( relayCallCount++ < MaxRelayCallCount )
    {
      if( CheckDebugBreak( "258dfe58-b6fb-4830-acf1-966eae6a2d05", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_171) ) ) return;
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_171.In(logic_DC_PlayActorAnimation_actor_171, logic_DC_PlayActorAnimation_animName_171, logic_DC_PlayActorAnimation__loop_171, logic_DC_PlayActorAnimation__reverse_171, logic_DC_PlayActorAnimation__disableControl_171);
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
    }
  }
  
  /// <summary>
  /// Delay between the two actor animations. It continues to relay 173 at once, or later through
  /// Relay_DrivenDelay_172.
  /// </summary>
  void Relay_In_172()
  {
    if( relayCallCount++ < MaxRelayCallCount )
    {
      if( CheckDebugBreak( "53d4a240-5401-4061-a322-b1b50096b628", "DC Time Delay", new ContinueExecution(this.Relay_In_172) ) ) return;
      logic_DC_TimeDelay_DC_TimeDelay_172.In(logic_DC_TimeDelay_Duration_172, logic_DC_TimeDelay_disableControl_172);
      logic_DC_TimeDelay_DrivenDelay_172 = true;
      bool test_0 = logic_DC_TimeDelay_DC_TimeDelay_172.AfterDelay;
      if (true == test_0)
      {
        Relay_In_173();
      }
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
    }
  }
  
  /// <summary>
  /// Driven counterpart of Relay_In_172. Both DrivenDelay and AfterDelay must be true before the
  /// second animation starts.
  /// </summary>
  void Relay_DrivenDelay_172()
  {
    if( relayCallCount++ < MaxRelayCallCount )
    {
      logic_DC_TimeDelay_DrivenDelay_172 = logic_DC_TimeDelay_DC_TimeDelay_172.DrivenDelay();
      if( logic_DC_TimeDelay_DrivenDelay_172 && logic_DC_TimeDelay_DC_TimeDelay_172.AfterDelay)
      {
        Relay_In_173();
      }
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
    }
  }
  
  /// <summary>
  /// Finish event of the second actor animation in the 171, 172, 173 sequence, continuing at relay
  /// 179.
  /// </summary>
  void Relay_OnAnimationFinished_173()
  {
    if( relayCallCount++ < MaxRelayCallCount )
    {
      if( CheckDebugBreak( "dcbb68b3-7050-4b6e-8fd0-02f4811513fe", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_173) ) ) return;
      Relay_In_179();
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
    }
  }
  
  /// <summary>
  /// Starts the second actor animation from fields numbered 173. It is reached only from delay 172.
  /// </summary>
  void Relay_In_173()
  {
    if( relayCallCount++ < MaxRelayCallCount )
    {
      if( CheckDebugBreak( "dcbb68b3-7050-4b6e-8fd0-02f4811513fe", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_173) ) ) return;
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_173.In(logic_DC_PlayActorAnimation_actor_173, logic_DC_PlayActorAnimation_animName_173, logic_DC_PlayActorAnimation__loop_173, logic_DC_PlayActorAnimation__reverse_173, logic_DC_PlayActorAnimation__disableControl_173);
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
    }
  }
  
  /// <summary>
  /// Finish event of actor animation 174, continuing at relay 183.
  /// </summary>
  void Relay_OnAnimationFinished_174()
  {
    if( relayCallCount++ < MaxRelayCallCount )
    {
      if( CheckDebugBreak( "b46e4f72-3fe0-48b1-b149-3cf4959ebdd2", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_174) ) ) return;
      Relay_In_183();
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
    }
  }
  
  /// <summary>
  /// Starts actor animation 174 from its five numbered fields. No output is checked; progress comes
  /// from the finish event.
  /// </summary>
  void Relay_In_174()
  {
    if( relayCallCount++ < MaxRelayCallCount )
    {
      if( CheckDebugBreak( "b46e4f72-3fe0-48b1-b149-3cf4959ebdd2", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_174) ) ) return;
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_174.In(logic_DC_PlayActorAnimation_actor_174, logic_DC_PlayActorAnimation_animName_174, logic_DC_PlayActorAnimation__loop_174, logic_DC_PlayActorAnimation__reverse_174, logic_DC_PlayActorAnimation__disableControl_174);
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
    }
  }
  
  /// <summary>
  /// Scene start entry point. Unlike the other relays it has no relayCallCount guard, so it neither
  /// adds to the count nor is refused by it, though it still honours a debug break.
  /// </summary>
  void Relay_OnStart_175()
  {
    if( CheckDebugBreak( "b5f87b67-49a5-46a4-9218-f6df1797234e", "DC Scene Start", new ContinueExecution(this.Relay_OnStart_175) ) ) return;
    // The seven relays run one after another within this call, and each finishes its synchronous
    // part before the next starts, so reordering them changes which node's In runs first. No
    // result is checked between them. If relayCallCount reaches the limit partway through, the
    // remaining ones log and do nothing.
    Relay_In_176();
    Relay_In_148();
    Relay_In_40();
    Relay_In_127();
    Relay_In_188();
    Relay_In_200();
    Relay_In_65();
  }
  
  /// <summary>
  /// Sets actor visibility at scene start from fields numbered 176. Its Out is not read, so nothing
  /// follows from it.
  /// </summary>
  void Relay_In_176()
  {
    if( relayCallCount++ < MaxRelayCallCount )
    {
      if( CheckDebugBreak( "965d47c3-f4ab-4fb9-812c-ec4b745f61e4", "DC Change Actor Visibility", new ContinueExecution(this.Relay_In_176) ) ) return;
      logic_DC_ActorVisibility_DC_ActorVisibility_176.In(logic_DC_ActorVisibility_actors_176, logic_DC_ActorVisibility_visible_176);
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
    }
  }
  
  /// <summary>
  /// Delay node 177, reached from orientation node 163. It continues at relay 109 immediately or
  /// through Relay_DrivenDelay_177.
  /// </summary>
  void Relay_In_177()
  {
    if( relayCallCount++ < MaxRelayCallCount )
    {
      if( CheckDebugBreak( "5befb9c0-64ec-4c0c-a83c-3bb8876bdef5", "DC Time Delay", new ContinueExecution(this.Relay_In_177) ) ) return;
      logic_DC_TimeDelay_DC_TimeDelay_177.In(logic_DC_TimeDelay_Duration_177, logic_DC_TimeDelay_disableControl_177);
      // Same driven-flag assignment as the other delay nodes, overwritten by Relay_DrivenDelay_177
      // before it is read.
      logic_DC_TimeDelay_DrivenDelay_177 = true;
      bool test_0 = logic_DC_TimeDelay_DC_TimeDelay_177.AfterDelay;
      if (true == test_0)
      {
        Relay_In_109();
      }
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
    }
  }
  
  /// <summary>
  /// Driven counterpart of Relay_In_177. Like the other DrivenDelay relays, it makes no
  /// CheckDebugBreak call.
  /// </summary>
  void Relay_DrivenDelay_177()
  {
    if( relayCallCount++ < MaxRelayCallCount )
    {
      logic_DC_TimeDelay_DrivenDelay_177 = logic_DC_TimeDelay_DC_TimeDelay_177.DrivenDelay();
      // Both conditions must hold on the same call. With DrivenDelay false, relay 109 is not
      // reached from here even after the delay has passed.
      if( logic_DC_TimeDelay_DrivenDelay_177 && logic_DC_TimeDelay_DC_TimeDelay_177.AfterDelay)
      {
        Relay_In_109();
      }
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
    }
  }
}
