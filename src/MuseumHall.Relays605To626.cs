/*
 * Runs nodes 605 to 626 of the MuseumHall graph. Each method either passes control into one node,
 * handing its stored field values to that node's In call, or handles one of the node's outputs and
 * forwards control to the next relay where the graph links one. Every relay first post-increments
 * the shared relayCallCount and checks it against MaxRelayCallCount, so a chain that runs too deep
 * logs a Severe message instead of going further. Next, CheckDebugBreak can end the call before
 * the node runs. The longest chain here runs actor animation 610 into camera fade out 624, then
 * delay 623, video 622, delay 625 and camera fade in 626. Sounds 615 and 616 share one AudioSource
 * field, which 615 must set before 616 reads it.
 */
using System;
using UnityEngine;

public partial class MuseumHall : uScriptLogic
{
   /// <summary>
   /// Entry relay for actor animation node 605. It fires the node but reads no output from it, so
   /// control ends here once In returns.
   /// </summary>
   void Relay_In_605()
   {
      // The counter is read before it is incremented: with a count of 4 and a limit of 5 the test
      // 4 < 5 passes and the count becomes 5. The next relay tests 5 < 5, fails, and logs. The
      // count grows even on the failing branch, and each relay in a chain adds one.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // The relay passes itself as the third argument. When the call returns true, the node is
         // not run and nothing downstream fires, but the counter has already been raised.
         if (CheckDebugBreak("c791325d-d13c-4389-a8aa-10eeff6b5310", "DC Play Actor Animation", Relay_In_605)){ return; }
         // All five arguments are this node's own fields, read as they stand at call time. Nothing
         // here sets them first.
         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_605.In(logic_DC_PlayActorAnimation_actor_605, logic_DC_PlayActorAnimation_animName_605, logic_DC_PlayActorAnimation__loop_605, logic_DC_PlayActorAnimation__reverse_605, logic_DC_PlayActorAnimation__disableControl_605);
      }
      else
      {
         // Reached once relayCallCount has reached MaxRelayCallCount. The node is skipped and the
         // call only logs, so the chain stops at this relay.
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   /// <summary>
   /// Output relay for node 606's animation-finished event. It only counts the call and checks for
   /// a debug break, so it forwards control nowhere.
   /// </summary>
   void Relay_OnAnimationFinished_606()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1e038735-d4b8-400e-a53e-d8f260592539", "DC Play Actor Animation", Relay_OnAnimationFinished_606)){ return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   /// <summary>
   /// Entry relay for actor animation node 606. It uses the same node id string as
   /// Relay_OnAnimationFinished_606, so both relays check the same break target.
   /// </summary>
   void Relay_In_606()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1e038735-d4b8-400e-a53e-d8f260592539", "DC Play Actor Animation", Relay_In_606)){ return; }
         // Fire-and-forget call: Out is not read, so no further relay follows from this node.
         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_606.In(logic_DC_PlayActorAnimation_actor_606, logic_DC_PlayActorAnimation_animName_606, logic_DC_PlayActorAnimation__loop_606, logic_DC_PlayActorAnimation__reverse_606, logic_DC_PlayActorAnimation__disableControl_606);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   /// <summary>
   /// Finished-event relay for node 607. Past the counter and break check it does nothing, yet it
   /// still uses up one count.
   /// </summary>
   void Relay_OnAnimationFinished_607()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("cf8b443d-5341-4049-b7b7-6f5726033ddf", "DC Play Actor Animation", Relay_OnAnimationFinished_607)){ return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   /// <summary>
   /// Entry relay for node 607. It passes the node's actor, animation name, loop, reverse and
   /// disable-control fields to In.
   /// </summary>
   void Relay_In_607()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("cf8b443d-5341-4049-b7b7-6f5726033ddf", "DC Play Actor Animation", Relay_In_607)){ return; }
         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_607.In(logic_DC_PlayActorAnimation_actor_607, logic_DC_PlayActorAnimation_animName_607, logic_DC_PlayActorAnimation__loop_607, logic_DC_PlayActorAnimation__reverse_607, logic_DC_PlayActorAnimation__disableControl_607);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   /// <summary>
   /// Finished-event relay for node 608. Like the other animation-finished relays in this range
   /// except 611, it continues to no other relay.
   /// </summary>
   void Relay_OnAnimationFinished_608()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("787e2dcc-6617-44ff-99ee-4cc2461d9215", "DC Play Actor Animation", Relay_OnAnimationFinished_608)){ return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   /// <summary>
   /// Entry relay for node 608. Nothing after In reads the node, so its outputs only matter through
   /// its event relays.
   /// </summary>
   void Relay_In_608()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("787e2dcc-6617-44ff-99ee-4cc2461d9215", "DC Play Actor Animation", Relay_In_608)){ return; }
         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_608.In(logic_DC_PlayActorAnimation_actor_608, logic_DC_PlayActorAnimation_animName_608, logic_DC_PlayActorAnimation__loop_608, logic_DC_PlayActorAnimation__reverse_608, logic_DC_PlayActorAnimation__disableControl_608);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   /// <summary>
   /// Finished-event relay for node 609. It only counts the call and checks for a debug break.
   /// </summary>
   void Relay_OnAnimationFinished_609()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("25213dd6-5209-48fa-b026-a6daff63ffb6", "DC Play Actor Animation", Relay_OnAnimationFinished_609)){ return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   /// <summary>
   /// Entry relay for node 609. Same pattern as 605 to 608: count, break check, then one In call
   /// with the node's five fields.
   /// </summary>
   void Relay_In_609()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("25213dd6-5209-48fa-b026-a6daff63ffb6", "DC Play Actor Animation", Relay_In_609)){ return; }
         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_609.In(logic_DC_PlayActorAnimation_actor_609, logic_DC_PlayActorAnimation_animName_609, logic_DC_PlayActorAnimation__loop_609, logic_DC_PlayActorAnimation__reverse_609, logic_DC_PlayActorAnimation__disableControl_609);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   /// <summary>
   /// Finished event of node 610, with no further link. The fade-out chain is started from
   /// Relay_In_610's Out, not from this event.
   /// </summary>
   void Relay_OnAnimationFinished_610()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("96eecb30-6c07-4e45-a66a-31757ecd92ac", "DC Play Actor Animation", Relay_OnAnimationFinished_610)){ return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   /// <summary>
   /// Entry relay for node 610, and the start of the fade, video and fade-in chain. Once the
   /// animation call reports Out, it passes control to camera fade out 624.
   /// </summary>
   void Relay_In_610()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("96eecb30-6c07-4e45-a66a-31757ecd92ac", "DC Play Actor Animation", Relay_In_610)){ return; }
         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_610.In(logic_DC_PlayActorAnimation_actor_610, logic_DC_PlayActorAnimation_animName_610, logic_DC_PlayActorAnimation__loop_610, logic_DC_PlayActorAnimation__reverse_610, logic_DC_PlayActorAnimation__disableControl_610);
         
         // Out is read right after In returns. If it is false at that moment, this relay does not
         // start the fade later.
         bool test = logic_DC_PlayActorAnimation_DC_PlayActorAnimation_610.Out;
         // The chain started here adds counts as it goes. Relay_In_624 adds one before its own
         // check.
         if (test){ Relay_In_624();}
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   /// <summary>
   /// Finished event of player animation node 611. Unlike the actor animation events above, it
   /// moves on to Relay_In_485, so only the finish event continues the graph from this node.
   /// </summary>
   void Relay_OnAnimationFinished_611()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("60e3e229-dae2-4d63-8330-a347f8d86a70", "DC Play Player Animation", Relay_OnAnimationFinished_611)){ return; }
         // Runs inside this relay's counted call, so Relay_In_485 sees a count already raised by
         // one.
         Relay_In_485();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   /// <summary>
   /// Entry relay for player animation 611. It passes animation name, the custom-orientation flag
   /// and its orientation value, loop and disable-control, and reads no output.
   /// </summary>
   void Relay_In_611()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("60e3e229-dae2-4d63-8330-a347f8d86a70", "DC Play Player Animation", Relay_In_611)){ return; }
         logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_611.In(logic_DC_PlayPlayerAnimation_animName_611, logic_DC_PlayPlayerAnimation_customOrientation_611, logic_DC_PlayPlayerAnimation_orietation_611, logic_DC_PlayPlayerAnimation__loop_611, logic_DC_PlayPlayerAnimation__disableControl_611);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Player Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   /// <summary>
   /// True branch of dip switch compare 612. It continues to visibility node 613, which in turn can
   /// reach 614.
   /// </summary>
   void Relay_True_612()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5748d3b9-c08c-4de7-975a-22b2722be5d0", "DC Compare Dip Switch State", Relay_True_612)){ return; }
         // Starting 613 from here means the two visibility changes only follow a matching switch
         // state.
         Relay_In_613();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   /// <summary>
   /// False branch of compare 612. It ends after the counter and break check, so a mismatch leaves
   /// the actors as they are.
   /// </summary>
   void Relay_False_612()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5748d3b9-c08c-4de7-975a-22b2722be5d0", "DC Compare Dip Switch State", Relay_False_612)){ return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   /// <summary>
   /// Entry relay for the switch compare. It passes ten switch-and-value pairs in order 1 to 10 and
   /// does not read a result. Branching happens only through Relay_True_612 and Relay_False_612.
   /// </summary>
   void Relay_In_612()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5748d3b9-c08c-4de7-975a-22b2722be5d0", "DC Compare Dip Switch State", Relay_In_612)){ return; }
         logic_DC_CompareSwitchs_DC_CompareSwitchs_612.In(logic_DC_CompareSwitchs_switch1_612, logic_DC_CompareSwitchs_iSwitch1_612, logic_DC_CompareSwitchs_switch2_612, logic_DC_CompareSwitchs_iSwitch2_612, logic_DC_CompareSwitchs_switch3_612, logic_DC_CompareSwitchs_iSwitch3_612, logic_DC_CompareSwitchs_switch4_612, logic_DC_CompareSwitchs_iSwitch4_612, logic_DC_CompareSwitchs_switch5_612, logic_DC_CompareSwitchs_iSwitch5_612, logic_DC_CompareSwitchs_switch6_612, logic_DC_CompareSwitchs_iSwitch6_612, logic_DC_CompareSwitchs_switch7_612, logic_DC_CompareSwitchs_iSwitch7_612, logic_DC_CompareSwitchs_switch8_612, logic_DC_CompareSwitchs_iSwitch8_612, logic_DC_CompareSwitchs_switch9_612, logic_DC_CompareSwitchs_iSwitch9_612, logic_DC_CompareSwitchs_switch10_612, logic_DC_CompareSwitchs_iSwitch10_612);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   /// <summary>
   /// First visibility change. It applies its visible flag to its actor list, and only when Out is
   /// set does it go on to node 614's list.
   /// </summary>
   void Relay_In_613()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6afa07bb-3537-4313-949f-ae42fef87e43", "DC Change Actor Visibility", Relay_In_613)){ return; }
         logic_DC_ActorVisibility_DC_ActorVisibility_613.In(logic_DC_ActorVisibility_actors_613, logic_DC_ActorVisibility_visible_613);
         
         // 614 runs within the same call as 613. The two visibility changes happen one after the
         // other, with no frame between them.
         bool test = logic_DC_ActorVisibility_DC_ActorVisibility_613.Out;
         if (test){ Relay_In_614();}
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   /// <summary>
   /// Second visibility change, the end of the path from the True branch of 612. No output is read
   /// afterward.
   /// </summary>
   void Relay_In_614()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("8c7c78c5-99d7-4562-b7ca-2181cc86747e", "DC Change Actor Visibility", Relay_In_614)){ return; }
         logic_DC_ActorVisibility_DC_ActorVisibility_614.In(logic_DC_ActorVisibility_actors_614, logic_DC_ActorVisibility_visible_614);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   /// <summary>
   /// Finished event of sound node 615. It leads nowhere, so how long the sound plays does not
   /// drive the graph.
   /// </summary>
   void Relay_OnFinished_615()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4ca560c3-794d-4eb5-9c45-ac9b72e44d3b", "DC Play Sound", Relay_OnFinished_615)){ return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   /// <summary>
   /// Plays a clip and keeps the AudioSource it returns so that Relay_In_616 can later stop that
   /// same source.
   /// </summary>
   void Relay_In_615()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4ca560c3-794d-4eb5-9c45-ac9b72e44d3b", "DC Play Sound", Relay_In_615)){ return; }
         // The node hands back its AudioSource through the out argument into its own field.
         // Nothing reads that field before the next line copies it.
         logic_DC_PlaySound_DC_PlaySound_615.In(logic_DC_PlaySound__audioClip_615, logic_DC_PlaySound__loop_615, out logic_DC_PlaySound__audioSource_615, logic_DC_PlaySound_disableControl_615);
         // This shared field is the only link to Relay_In_616. If 615 has not run since the field
         // was last set, 616 stops whatever source the field held before.
         local_vociare_UnityEngine_AudioSource = logic_DC_PlaySound__audioSource_615;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   /// <summary>
   /// Stops the sound kept by 615 and, once the stop node reports Out, moves on to Relay_In_585.
   /// </summary>
   void Relay_In_616()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("09ea863f-e747-47d3-b550-5ca8ebbd0b07", "DC Stop Sound", Relay_In_616)){ return; }
         // The copy is made on each call, just before In. So the stop always targets the source
         // most recently stored by Relay_In_615, not one fixed when the node was set up.
         logic_DC_StopSound_audioSource_616 = local_vociare_UnityEngine_AudioSource;
         logic_DC_StopSound_DC_StopSound_616.In(logic_DC_StopSound_audioSource_616);
         
         // Out is checked synchronously. When it is false, Relay_In_585 is not reached from this
         // call.
         bool test = logic_DC_StopSound_DC_StopSound_616.Out;
         if (test){ Relay_In_585();}
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Stop Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   /// <summary>
   /// Finished event of sound node 619. It continues to no other relay.
   /// </summary>
   void Relay_OnFinished_619()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e1a87a90-3bf6-4d79-a60d-cdfac7df90dd", "DC Play Sound", Relay_OnFinished_619)){ return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   /// <summary>
   /// Plays a second clip and goes on to Relay_In_500 as soon as the node reports Out, without
   /// waiting for the clip to end.
   /// </summary>
   void Relay_In_619()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e1a87a90-3bf6-4d79-a60d-cdfac7df90dd", "DC Play Sound", Relay_In_619)){ return; }
         // This AudioSource stays in node 619's own field and is never copied to the shared local.
         // Relay_In_616 cannot stop this sound.
         logic_DC_PlaySound_DC_PlaySound_619.In(logic_DC_PlaySound__audioClip_619, logic_DC_PlaySound__loop_619, out logic_DC_PlaySound__audioSource_619, logic_DC_PlaySound_disableControl_619);
         
         // The relay continues on Out right after In returns. The sound's finished event is
         // handled separately by Relay_OnFinished_619.
         bool test = logic_DC_PlaySound_DC_PlaySound_619.Out;
         if (test){ Relay_In_500();}
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   /// <summary>
   /// Audio-complete event of dialog 620. It does nothing past the counter and break check.
   /// </summary>
   void Relay_OnAudioComplete_620()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a1dbd4d6-ade4-4c98-941e-11fbfbce227c", "DC Show Dialog By Id", Relay_OnAudioComplete_620)){ return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   /// <summary>
   /// Closed event of dialog 620. Closing the dialog is what moves the graph on, to Relay_In_374.
   /// </summary>
   void Relay_OnClosed_620()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a1dbd4d6-ade4-4c98-941e-11fbfbce227c", "DC Show Dialog By Id", Relay_OnClosed_620)){ return; }
         // Forwarding happens on close, not on audio complete. A dialog that never closes never
         // reaches 374.
         Relay_In_374();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   /// <summary>
   /// Entry relay for dialog 620. It passes the dialog id, portrait and expression overrides,
   /// custom name, control flag, audio clip name, manual and auto-close flags, speaking actor and
   /// its talk and idle animations, and the autodetect flag, and reads no output.
   /// </summary>
   void Relay_In_620()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a1dbd4d6-ade4-4c98-941e-11fbfbce227c", "DC Show Dialog By Id", Relay_In_620)){ return; }
         // The fourteen arguments are passed in a fixed order that must match the node's In
         // signature. Adding a field means updating this call in the same position.
         logic_DC_ShowDialogById_DC_ShowDialogById_620.In(logic_DC_ShowDialogById_id_620, logic_DC_ShowDialogById_useCustomPortrait_620, logic_DC_ShowDialogById_customPortrait_620, logic_DC_ShowDialogById_useCustomExpression_620, logic_DC_ShowDialogById_customExpression_620, logic_DC_ShowDialogById_customName_620, logic_DC_ShowDialogById_disableControl_620, logic_DC_ShowDialogById_audioClipName_620, logic_DC_ShowDialogById_noManual_620, logic_DC_ShowDialogById_autoClose_620, logic_DC_ShowDialogById__actor_620, logic_DC_ShowDialogById_talkAnimationName_620, logic_DC_ShowDialogById_idleAnimationName_620, logic_DC_ShowDialogById_noAutodetect_620);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   /// <summary>
   /// Audio-complete event of dialog 621, which forwards nowhere.
   /// </summary>
   void Relay_OnAudioComplete_621()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("22b6b776-6620-4810-872f-ec20666a1db4", "DC Show Dialog By Id", Relay_OnAudioComplete_621)){ return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   /// <summary>
   /// Closed event of dialog 621. Unlike 620, it leads nowhere, so this dialog ends its branch.
   /// </summary>
   void Relay_OnClosed_621()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("22b6b776-6620-4810-872f-ec20666a1db4", "DC Show Dialog By Id", Relay_OnClosed_621)){ return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   /// <summary>
   /// Entry relay for dialog 621. It has the same fourteen-field call as 620, with this node's own
   /// values.
   /// </summary>
   void Relay_In_621()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("22b6b776-6620-4810-872f-ec20666a1db4", "DC Show Dialog By Id", Relay_In_621)){ return; }
         logic_DC_ShowDialogById_DC_ShowDialogById_621.In(logic_DC_ShowDialogById_id_621, logic_DC_ShowDialogById_useCustomPortrait_621, logic_DC_ShowDialogById_customPortrait_621, logic_DC_ShowDialogById_useCustomExpression_621, logic_DC_ShowDialogById_customExpression_621, logic_DC_ShowDialogById_customName_621, logic_DC_ShowDialogById_disableControl_621, logic_DC_ShowDialogById_audioClipName_621, logic_DC_ShowDialogById_noManual_621, logic_DC_ShowDialogById_autoClose_621, logic_DC_ShowDialogById__actor_621, logic_DC_ShowDialogById_talkAnimationName_621, logic_DC_ShowDialogById_idleAnimationName_621, logic_DC_ShowDialogById_noAutodetect_621);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   /// <summary>
   /// Plays a video by name with its control and scaling modes. When the node reports Out, it
   /// starts the delay in node 625.
   /// </summary>
   void Relay_In_622()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ed35cb1f-0276-4e49-a34b-33f673473067", "DC Play Video", Relay_In_622)){ return; }
         logic_DC_PlayVideo_DC_PlayVideo_622.In(logic_DC_PlayVideo_name_622, logic_DC_PlayVideo_controlMode_622, logic_DC_PlayVideo_scalingMode_622);
         
         // Out is read right after In, so the delay in 625 begins in the same call that started
         // the video.
         bool test = logic_DC_PlayVideo_DC_PlayVideo_622.Out;
         if (test){ Relay_In_625();}
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Video.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   /// <summary>
   /// Delay before the video. It is reached from the end of fade out 624 and, once the delay has
   /// passed, leads to Relay_In_622.
   /// </summary>
   void Relay_In_623()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("aa3be863-4a15-461c-b045-c6df8fc071cc", "DC Time Delay", Relay_In_623)){ return; }
         // Starts the delay with this node's duration and disable-control values.
         logic_DC_TimeDelay_DC_TimeDelay_623.In(logic_DC_TimeDelay_Duration_623, logic_DC_TimeDelay_disableControl_623);
         // Sets the driven flag as soon as the delay starts. Relay_DrivenDelay_623 later replaces
         // it with the node's own report.
         logic_DC_TimeDelay_DrivenDelay_623 = true;
         // If the delay is already over when In returns, for example with a zero duration, the
         // video starts right away in this call.
         bool test = logic_DC_TimeDelay_DC_TimeDelay_623.AfterDelay;
         if (test){ Relay_In_622();}
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   /// <summary>
   /// Follow-up path for the delay. It has no debug-break check, but it still counts toward the
   /// limit.
   /// </summary>
   void Relay_DrivenDelay_623()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Overwrites the flag with the result of DrivenDelay() on each call, so the value set in
         // Relay_In_623 does not carry over.
         logic_DC_TimeDelay_DrivenDelay_623 = logic_DC_TimeDelay_DC_TimeDelay_623.DrivenDelay();
         // Both conditions must hold. A DrivenDelay() result of true while AfterDelay is false
         // starts nothing. The video starts only when the node also reports the delay as over.
         if (logic_DC_TimeDelay_DrivenDelay_623 && logic_DC_TimeDelay_DC_TimeDelay_623.AfterDelay)
         {
            Relay_In_622();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   /// <summary>
   /// End of camera fade out 624. It starts the delay in 623, so the wait before the video counts
   /// from when the screen has faded, not from when the fade began.
   /// </summary>
   void Relay_OnFinished_624()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d6cb1c56-9f4f-4fb6-94a2-d69b54239b66", "DC Camera Fade Out", Relay_OnFinished_624)){ return; }
         // Runs within this counted call. From here the chain 623, 622, 625 and 626 can add up to
         // four more counts if each delay reports done at once.
         Relay_In_623();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Camera Fade Out.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   /// <summary>
   /// Starts the camera fade out with this node's custom time and disable-control values. Reaching
   /// the rest of the chain depends on Relay_OnFinished_624, not on an output read here.
   /// </summary>
   void Relay_In_624()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d6cb1c56-9f4f-4fb6-94a2-d69b54239b66", "DC Camera Fade Out", Relay_In_624)){ return; }
         logic_DC_CameraFadeOut_DC_CameraFadeOut_624.In(logic_DC_CameraFadeOut_customTime_624, logic_DC_CameraFadeOut_disableControl_624);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Camera Fade Out.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   /// <summary>
   /// Delay after the video starts. Once it reports done, it fades the camera back in through
   /// Relay_In_626.
   /// </summary>
   void Relay_In_625()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("37eac95d-9fa6-454e-9ef9-8b1cd3485e76", "DC Time Delay", Relay_In_625)){ return; }
         logic_DC_TimeDelay_DC_TimeDelay_625.In(logic_DC_TimeDelay_Duration_625, logic_DC_TimeDelay_disableControl_625);
         // As with 623, the flag is set on entry and later replaced by Relay_DrivenDelay_625.
         logic_DC_TimeDelay_DrivenDelay_625 = true;
         bool test = logic_DC_TimeDelay_DC_TimeDelay_625.AfterDelay;
         // An immediate AfterDelay moves straight to the fade in. Otherwise only
         // Relay_DrivenDelay_625 can continue.
         if (test){ Relay_In_626();}
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   /// <summary>
   /// Follow-up path for delay 625. It skips the debug-break check and goes on to the fade in only
   /// when DrivenDelay() and AfterDelay are both true.
   /// </summary>
   void Relay_DrivenDelay_625()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // The stored flag always matches the latest DrivenDelay() result, so a false result
         // cancels the fade in on this call.
         logic_DC_TimeDelay_DrivenDelay_625 = logic_DC_TimeDelay_DC_TimeDelay_625.DrivenDelay();
         if (logic_DC_TimeDelay_DrivenDelay_625 && logic_DC_TimeDelay_DC_TimeDelay_625.AfterDelay)
         {
            Relay_In_626();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   /// <summary>
   /// End of camera fade in 626, the last step of the chain started by 610. It continues nowhere.
   /// </summary>
   void Relay_OnFinished_626()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("405b2f3e-85db-4f34-b3fa-4ad9b0381ae8", "DC Camera Fade In", Relay_OnFinished_626)){ return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Camera Fade In.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   /// <summary>
   /// Fades the camera back in with this node's custom time and control values. Nothing is read
   /// afterward, so the chain's only remaining event is Relay_OnFinished_626.
   /// </summary>
   void Relay_In_626()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("405b2f3e-85db-4f34-b3fa-4ad9b0381ae8", "DC Camera Fade In", Relay_In_626)){ return; }
         logic_DC_CameraFadeIn_DC_CameraFadeIn_626.In(logic_DC_CameraFadeIn_customTime_626, logic_DC_CameraFadeIn_disableControl_626);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Camera Fade In.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
}
