/*
 * Runs the relay methods of MuseumWarehouse, each of which moves control through one node. Every
 * relay first does the same check against the shared relayCallCount and MaxRelayCallCount, and all
 * relays except the DrivenDelay ones then offer a debug pause through CheckDebugBreak. The In,
 * True and False relays pass a node's input fields to its logic object, and many then test the
 * node's Out flag, or AfterDelay for delays, before calling the next relay directly. A chain such
 * as Relay_In_72, Relay_In_73, Relay_In_83 and Relay_In_116 therefore runs as nested calls on one
 * stack. Delay nodes have a second entry, Relay_DrivenDelay_*, that continues the same chain
 * later, and the True, False, OnClosed, OnAudioComplete and OnAnimationFinished relays carry on
 * from a node's other outputs.
 */
using System;
using System.Text; // StringBuilder
using UnityEngine;

public partial class MuseumWarehouse : uScriptLogic
{

   /// <summary>
   /// Starts dialog node 70. After the guard and the debug check it passes the fourteen _70 fields
   /// to the node's In method, and nothing in this method follows that call.
   /// </summary>
   private void Relay_In_70()
   {
      // The post-increment compares the old count and then adds one, so the counter grows even
      // when the test fails. Example: with a limit of 3 and a count of 2, this relay runs and
      // leaves the count at 3, and the next relay to arrive logs instead of running. Each relay
      // this one calls adds its own step, so long chains use up the allowance faster.
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         // When CheckDebugBreak returns true the node is not run for now. The delegate it receives
         // points back at this same method, so whatever holds it can call Relay_In_70 again, and
         // that call goes through the counter once more.
         if (CheckDebugBreak("6fc0a94e-35b8-46e4-9916-d57c07187c6a", "DC Show Dialog By Id", new ContinueExecution (Relay_In_70))) return;
         {
            {
               // The arguments must stay in the order of the In method's parameters. Every input
               // comes from a per-node _70 field, so changing a dialog setting means changing
               // those fields rather than this call.
               logic_DC_ShowDialogById_DC_ShowDialogById_70.In(logic_DC_ShowDialogById_id_70, logic_DC_ShowDialogById_useCustomPortrait_70, logic_DC_ShowDialogById_customPortrait_70, logic_DC_ShowDialogById_useCustomExpression_70, logic_DC_ShowDialogById_customExpression_70, logic_DC_ShowDialogById_customName_70, logic_DC_ShowDialogById_disableControl_70, logic_DC_ShowDialogById_audioClipName_70, logic_DC_ShowDialogById_noManual_70, logic_DC_ShowDialogById_autoClose_70, logic_DC_ShowDialogById__actor_70, logic_DC_ShowDialogById_talkAnimationName_70, logic_DC_ShowDialogById_idleAnimationName_70, logic_DC_ShowDialogById_noAutodetect_70);
            }
         }
      }
      else
      {
         // Reached once relayCallCount has reached MaxRelayCallCount. The node is skipped and
         // control returns to the caller without an exception, which silently ends the chain at
         // this point.
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Shares its id string with Relay_In_71 and Relay_OnClosed_71, so a pause set on node 71 stops
   /// on each of these outputs. After the guard and the debug check, this relay calls nothing
   /// further.
   /// </summary>
   private void Relay_OnAudioComplete_71()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("68e4a479-717b-41ec-aaf4-64c6e50bb927", "DC Show Dialog By Id", new ContinueExecution (Relay_OnAudioComplete_71))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Carries dialog 71 on to Relay_In_105 after its closed output. Because the counter and the
   /// debug check come first, a pause here holds back Relay_In_105 until the delegate is invoked.
   /// </summary>
   private void Relay_OnClosed_71()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("68e4a479-717b-41ec-aaf4-64c6e50bb927", "DC Show Dialog By Id", new ContinueExecution (Relay_OnClosed_71))) return;
         {
            {
               // The next step runs nested inside this call, so its own guard sees the count this
               // relay has just raised.
               Relay_In_105();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Does the same as Relay_In_70 for node 71, using its own _71 fields. The follow-up for this
   /// node is in Relay_OnClosed_71 rather than here.
   /// </summary>
   private void Relay_In_71()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("68e4a479-717b-41ec-aaf4-64c6e50bb927", "DC Show Dialog By Id", new ContinueExecution (Relay_In_71))) return;
         {
            {
               logic_DC_ShowDialogById_DC_ShowDialogById_71.In(logic_DC_ShowDialogById_id_71, logic_DC_ShowDialogById_useCustomPortrait_71, logic_DC_ShowDialogById_customPortrait_71, logic_DC_ShowDialogById_useCustomExpression_71, logic_DC_ShowDialogById_customExpression_71, logic_DC_ShowDialogById_customName_71, logic_DC_ShowDialogById_disableControl_71, logic_DC_ShowDialogById_audioClipName_71, logic_DC_ShowDialogById_noManual_71, logic_DC_ShowDialogById_autoClose_71, logic_DC_ShowDialogById__actor_71, logic_DC_ShowDialogById_talkAnimationName_71, logic_DC_ShowDialogById_idleAnimationName_71, logic_DC_ShowDialogById_noAutodetect_71);
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sets an actor frame through node 72 and goes straight on to the delay in Relay_In_73.
   /// </summary>
   private void Relay_In_72()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("949d44c8-0a6c-4876-905e-d15e5fe81fc0", "DC Change Actor Frame", new ContinueExecution (Relay_In_72))) return;
         {
            {
               logic_DC_ChangeActorFrame_DC_ChangeActorFrame_72.In(logic_DC_ChangeActorFrame_actor_72, logic_DC_ChangeActorFrame_frameNum_72);
               // Out is read right after In returns, so it reflects this call only. When it is
               // false the chain stops here without any log.
               bool test = logic_DC_ChangeActorFrame_DC_ChangeActorFrame_72.Out;
               if ((true == test))
               {
                  {
                     Relay_In_73();
                  }
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Change Actor Frame.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Starts delay node 73 and sets the DrivenDelay_73 field to true. It goes on to Relay_In_83
   /// only if AfterDelay is already true after In; otherwise it returns and the step waits for
   /// Relay_DrivenDelay_73.
   /// </summary>
   private void Relay_In_73()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("573a1b62-340c-408e-a1c9-cdda72b64df8", "DC Time Delay", new ContinueExecution (Relay_In_73))) return;
         {
            {
               logic_DC_TimeDelay_DC_TimeDelay_73.In(logic_DC_TimeDelay_Duration_73, logic_DC_TimeDelay_disableControl_73);

               // pass values from in-pins to internal-fields for drive-methods , Cache for Drive methods
               logic_DC_TimeDelay_DrivenDelay_73 = (bool) true;

               {
                  bool test = logic_DC_TimeDelay_DC_TimeDelay_73.AfterDelay;
                  // Returning here is not an error: Relay_In_83 can still be reached later, from
                  // Relay_DrivenDelay_73, when both of its tests pass.
                  if ((test == false))
                  {
                     return;
                  }
               }
               {
                  Relay_In_83();
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// The second path into the continuation of delay 73. It skips CheckDebugBreak, so it cannot be
   /// paused, but it still uses up one step of the recursion allowance on every call, including
   /// calls that go no further.
   /// </summary>
   private void Relay_DrivenDelay_73()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         {
            // The field is overwritten by each return value of DrivenDelay(), so the true written
            // by Relay_In_73 lasts only until the first call here.
            logic_DC_TimeDelay_DrivenDelay_73 = logic_DC_TimeDelay_DC_TimeDelay_73.DrivenDelay();

            {
               bool test;
               test = logic_DC_TimeDelay_DrivenDelay_73;
               if ((false == test))
               {
                  return;
               }
               // Both flags must be true to continue. Example: DrivenDelay() true with AfterDelay
               // false returns here; true and true calls Relay_In_83; a false DrivenDelay() never
               // reaches this line.
               test = logic_DC_TimeDelay_DC_TimeDelay_73.AfterDelay;
               if ((false == test))
               {
                  return;
               }
            }
            {
               // This is the same continuation as in Relay_In_73, so either path leads to the next
               // frame change.
               Relay_In_83();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Passes the scene and withFade fields to goto-scene node 74 and reads no result, so no later
   /// step in this method depends on the scene change.
   /// </summary>
   private void Relay_In_74()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f0e6bb63-4866-406a-915c-ac7b98fba8f7", "DC Goto Scene", new ContinueExecution (Relay_In_74))) return;
         {
            {
               logic_DC_GotoScene_DC_GotoScene_74.In(logic_DC_GotoScene_scene_74, logic_DC_GotoScene_withFade_74);
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// The true output of comparison 75, which continues to the frame change in Relay_In_76. It
   /// shares its id string with Relay_False_75 and Relay_In_75.
   /// </summary>
   private void Relay_True_75()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5c4e9d3d-e0c3-4408-b29b-ac096f9c3a54", "DC Compare Dip Switch State", new ContinueExecution (Relay_True_75))) return;
         {
            {
               Relay_In_76();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }



   /// <summary>
   /// The false output of comparison 75. It only counts toward the limit and offers a pause, and it
   /// calls no further relay.
   /// </summary>
   private void Relay_False_75()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5c4e9d3d-e0c3-4408-b29b-ac096f9c3a54", "DC Compare Dip Switch State", new ContinueExecution (Relay_False_75))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Passes the ten switch and iSwitch pairs of node 75 to the comparison. This method reads no
   /// result, so the script moves on only through Relay_True_75 or Relay_False_75.
   /// </summary>
   private void Relay_In_75()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5c4e9d3d-e0c3-4408-b29b-ac096f9c3a54", "DC Compare Dip Switch State", new ContinueExecution (Relay_In_75))) return;
         {
            {
               // The pairs go in the order switch1, iSwitch1 through switch10, iSwitch10. Moving a
               // field changes which switch it is paired with.
               logic_DC_CompareSwitchs_DC_CompareSwitchs_75.In(logic_DC_CompareSwitchs_switch1_75, logic_DC_CompareSwitchs_iSwitch1_75, logic_DC_CompareSwitchs_switch2_75, logic_DC_CompareSwitchs_iSwitch2_75, logic_DC_CompareSwitchs_switch3_75, logic_DC_CompareSwitchs_iSwitch3_75, logic_DC_CompareSwitchs_switch4_75, logic_DC_CompareSwitchs_iSwitch4_75, logic_DC_CompareSwitchs_switch5_75, logic_DC_CompareSwitchs_iSwitch5_75, logic_DC_CompareSwitchs_switch6_75, logic_DC_CompareSwitchs_iSwitch6_75, logic_DC_CompareSwitchs_switch7_75, logic_DC_CompareSwitchs_iSwitch7_75, logic_DC_CompareSwitchs_switch8_75, logic_DC_CompareSwitchs_iSwitch8_75, logic_DC_CompareSwitchs_switch9_75, logic_DC_CompareSwitchs_iSwitch9_75, logic_DC_CompareSwitchs_switch10_75, logic_DC_CompareSwitchs_iSwitch10_75);
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sets the frame from the _76 fields on the true branch of comparison 75. Unlike Relay_In_72,
   /// it does not test Out and has no follow-up.
   /// </summary>
   private void Relay_In_76()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("16f56949-c088-4f35-be1a-e25ceacfb663", "DC Change Actor Frame", new ContinueExecution (Relay_In_76))) return;
         {
            {
               logic_DC_ChangeActorFrame_DC_ChangeActorFrame_76.In(logic_DC_ChangeActorFrame_actor_76, logic_DC_ChangeActorFrame_frameNum_76);
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Change Actor Frame.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Calls True on set-switch node 77 with _switch_77 and continues to Relay_In_122 when Out is
   /// true.
   /// </summary>
   private void Relay_True_77()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a37bc67a-ce3f-4090-af59-63ce5fc441bf", "DC Set Dip Switch", new ContinueExecution (Relay_True_77))) return;
         {
            {
               logic_DC_SetSwitch_DC_SetSwitch_77.True(logic_DC_SetSwitch__switch_77);
               bool test = logic_DC_SetSwitch_DC_SetSwitch_77.Out;
               // Relay_False_77 tests Out the same way and calls the same next relay, so both
               // values of the switch lead to Relay_In_122.
               if ((true == test))
               {
                  {
                     Relay_In_122();
                  }
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Mirrors Relay_True_77 but calls False on the same node and switch field. The shared id string
   /// makes one pause cover both entries.
   /// </summary>
   private void Relay_False_77()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a37bc67a-ce3f-4090-af59-63ce5fc441bf", "DC Set Dip Switch", new ContinueExecution (Relay_False_77))) return;
         {
            {
               logic_DC_SetSwitch_DC_SetSwitch_77.False(logic_DC_SetSwitch__switch_77);
               bool test = logic_DC_SetSwitch_DC_SetSwitch_77.Out;
               if ((true == test))
               {
                  {
                     Relay_In_122();
                  }
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Applies orientation_78 to the player. Within this part of the script it is reached from
   /// Relay_In_79 after a teleport.
   /// </summary>
   private void Relay_In_78()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("43458efd-d88e-4ee9-9de6-36f6886796e5", "DC Change Player Orientation", new ContinueExecution (Relay_In_78))) return;
         {
            {
               logic_DC_PlayerOrientation_DC_PlayerOrientation_78.In(logic_DC_PlayerOrientation_orientation_78);
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Moves the player to position_79 and, when Out is true, sets the orientation through
   /// Relay_In_78, so the orientation is applied only after the move has reported success.
   /// </summary>
   private void Relay_In_79()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2de3a991-844e-43be-82dc-aac2396a4a22", "DC Player Teleport", new ContinueExecution (Relay_In_79))) return;
         {
            {
               logic_DC_PlayerTeleport_DC_PlayerTeleport_79.In(logic_DC_PlayerTeleport_position_79);
               bool test = logic_DC_PlayerTeleport_DC_PlayerTeleport_79.Out;
               if ((true == test))
               {
                  {
                     Relay_In_78();
                  }
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Player Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// The true output of comparison 80, which leads to the visibility change in Relay_In_81.
   /// Relay_False_80 calls nothing further.
   /// </summary>
   private void Relay_True_80()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("84679446-c5b3-4b99-9d5e-bb1b0e49c644", "DC Compare Dip Switch State", new ContinueExecution (Relay_True_80))) return;
         {
            {
               Relay_In_81();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }



   /// <summary>
   /// Counts and offers a pause with the shared node-80 id, but goes on to no other relay.
   /// </summary>
   private void Relay_False_80()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("84679446-c5b3-4b99-9d5e-bb1b0e49c644", "DC Compare Dip Switch State", new ContinueExecution (Relay_False_80))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Runs comparison 80 with its own ten _80 switch pairs, in the same order as node 75. The
   /// outcome is handled only by Relay_True_80 and Relay_False_80.
   /// </summary>
   private void Relay_In_80()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("84679446-c5b3-4b99-9d5e-bb1b0e49c644", "DC Compare Dip Switch State", new ContinueExecution (Relay_In_80))) return;
         {
            {
               logic_DC_CompareSwitchs_DC_CompareSwitchs_80.In(logic_DC_CompareSwitchs_switch1_80, logic_DC_CompareSwitchs_iSwitch1_80, logic_DC_CompareSwitchs_switch2_80, logic_DC_CompareSwitchs_iSwitch2_80, logic_DC_CompareSwitchs_switch3_80, logic_DC_CompareSwitchs_iSwitch3_80, logic_DC_CompareSwitchs_switch4_80, logic_DC_CompareSwitchs_iSwitch4_80, logic_DC_CompareSwitchs_switch5_80, logic_DC_CompareSwitchs_iSwitch5_80, logic_DC_CompareSwitchs_switch6_80, logic_DC_CompareSwitchs_iSwitch6_80, logic_DC_CompareSwitchs_switch7_80, logic_DC_CompareSwitchs_iSwitch7_80, logic_DC_CompareSwitchs_switch8_80, logic_DC_CompareSwitchs_iSwitch8_80, logic_DC_CompareSwitchs_switch9_80, logic_DC_CompareSwitchs_iSwitch9_80, logic_DC_CompareSwitchs_switch10_80, logic_DC_CompareSwitchs_iSwitch10_80);
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sets actors_81 to visible_81 and ends the true branch of comparison 80, since Out is not
   /// tested.
   /// </summary>
   private void Relay_In_81()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("03c0d8c8-f1a6-4191-81ab-c6c260b508eb", "DC Change Actor Visibility", new ContinueExecution (Relay_In_81))) return;
         {
            {
               logic_DC_ActorVisibility_DC_ActorVisibility_81.In(logic_DC_ActorVisibility_actors_81, logic_DC_ActorVisibility_visible_81);
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Calls True on set-switch node 82 and, when Out is true, returns the chain to Relay_In_64, the
   /// same step Relay_False_82 leads to.
   /// </summary>
   private void Relay_True_82()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2c69d10a-92b5-483a-9614-9834edd56dc2", "DC Set Dip Switch", new ContinueExecution (Relay_True_82))) return;
         {
            {
               logic_DC_SetSwitch_DC_SetSwitch_82.True(logic_DC_SetSwitch__switch_82);
               bool test = logic_DC_SetSwitch_DC_SetSwitch_82.Out;
               if ((true == test))
               {
                  {
                     Relay_In_64();
                  }
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// The False counterpart of Relay_True_82, with the same switch field, the same Out test and the
   /// same next relay.
   /// </summary>
   private void Relay_False_82()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2c69d10a-92b5-483a-9614-9834edd56dc2", "DC Set Dip Switch", new ContinueExecution (Relay_False_82))) return;
         {
            {
               logic_DC_SetSwitch_DC_SetSwitch_82.False(logic_DC_SetSwitch__switch_82);
               bool test = logic_DC_SetSwitch_DC_SetSwitch_82.Out;
               if ((true == test))
               {
                  {
                     Relay_In_64();
                  }
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// The frame change that follows delay 73, which goes on to Relay_In_116 when Out is true. With
   /// no wait, the path 72, 73, 83, 116 raises the counter by four in one nested run.
   /// </summary>
   private void Relay_In_83()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2b0ac68e-0663-4e81-88ca-f62e4718dbca", "DC Change Actor Frame", new ContinueExecution (Relay_In_83))) return;
         {
            {
               logic_DC_ChangeActorFrame_DC_ChangeActorFrame_83.In(logic_DC_ChangeActorFrame_actor_83, logic_DC_ChangeActorFrame_frameNum_83);
               bool test = logic_DC_ChangeActorFrame_DC_ChangeActorFrame_83.Out;
               if ((true == test))
               {
                  {
                     Relay_In_116();
                  }
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Change Actor Frame.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sets actors_84 to visible_84. It tests no Out and calls nothing after the node.
   /// </summary>
   private void Relay_In_84()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("aa0081c3-8311-441e-98a8-2b56b63ddd4c", "DC Change Actor Visibility", new ContinueExecution (Relay_In_84))) return;
         {
            {
               logic_DC_ActorVisibility_DC_ActorVisibility_84.In(logic_DC_ActorVisibility_actors_84, logic_DC_ActorVisibility_visible_84);
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sets player visibility from visible_85 and goes on to Relay_In_87 when Out is true. It is
   /// reached from delay 86, either directly or through Relay_DrivenDelay_86.
   /// </summary>
   private void Relay_In_85()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fed08673-d155-4229-bc65-0abf2b69173b", "DC Change Player Visibility", new ContinueExecution (Relay_In_85))) return;
         {
            {
               logic_DC_PlayerVisibility_DC_PlayerVisibility_85.In(logic_DC_PlayerVisibility_visible_85);
               bool test = logic_DC_PlayerVisibility_DC_PlayerVisibility_85.Out;
               if ((true == test))
               {
                  {
                     Relay_In_87();
                  }
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Change Player Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Delay node 86 works like delay 73: it arms its DrivenDelay field and calls Relay_In_85 now
   /// only if AfterDelay is already true.
   /// </summary>
   private void Relay_In_86()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1650174b-9244-4c38-b7cc-0ac04ce081b9", "DC Time Delay", new ContinueExecution (Relay_In_86))) return;
         {
            {
               logic_DC_TimeDelay_DC_TimeDelay_86.In(logic_DC_TimeDelay_Duration_86, logic_DC_TimeDelay_disableControl_86);

               // pass values from in-pins to internal-fields for drive-methods , Cache for Drive methods
               logic_DC_TimeDelay_DrivenDelay_86 = (bool) true;

               {
                  bool test = logic_DC_TimeDelay_DC_TimeDelay_86.AfterDelay;
                  if ((test == false))
                  {
                     return;
                  }
               }
               {
                  Relay_In_85();
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Continues delay 86 only when both the fresh DrivenDelay() result and AfterDelay are true,
   /// skipping the debug check like the other driven relays.
   /// </summary>
   private void Relay_DrivenDelay_86()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         {
            logic_DC_TimeDelay_DrivenDelay_86 = logic_DC_TimeDelay_DC_TimeDelay_86.DrivenDelay();

            {
               bool test;
               test = logic_DC_TimeDelay_DrivenDelay_86;
               if ((false == test))
               {
                  return;
               }
               test = logic_DC_TimeDelay_DC_TimeDelay_86.AfterDelay;
               if ((false == test))
               {
                  return;
               }
            }
            {
               Relay_In_85();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Changes actor visibility and then starts the animation in Relay_In_88, so the actor's
   /// visibility is set before the animation begins.
   /// </summary>
   private void Relay_In_87()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4e8dfafe-d57a-46c9-9697-2f01f167eb60", "DC Change Actor Visibility", new ContinueExecution (Relay_In_87))) return;
         {
            {
               logic_DC_ActorVisibility_DC_ActorVisibility_87.In(logic_DC_ActorVisibility_actors_87, logic_DC_ActorVisibility_visible_87);
               bool test = logic_DC_ActorVisibility_DC_ActorVisibility_87.Out;
               if ((true == test))
               {
                  {
                     Relay_In_88();
                  }
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Resumes the chain after animation 88 by calling Relay_In_89. This is how the sequence 86, 85,
   /// 87, 88 carries on, since Relay_In_88 itself calls nothing further.
   /// </summary>
   private void Relay_OnAnimationFinished_88()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1e3e9911-e9bd-442a-b9a4-defa557f6157", "DC Play Actor Animation", new ContinueExecution (Relay_OnAnimationFinished_88))) return;
         {
            {
               Relay_In_89();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }



   /// <summary>
   /// Passes actor, animName, _loop, _reverse and _disableControl to the animation node without
   /// testing Out. The continuation depends on Relay_OnAnimationFinished_88, which shares this id
   /// string.
   /// </summary>
   private void Relay_In_88()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1e3e9911-e9bd-442a-b9a4-defa557f6157", "DC Play Actor Animation", new ContinueExecution (Relay_In_88))) return;
         {
            {
               logic_DC_PlayActorAnimation_DC_PlayActorAnimation_88.In(logic_DC_PlayActorAnimation_actor_88, logic_DC_PlayActorAnimation_animName_88, logic_DC_PlayActorAnimation__loop_88, logic_DC_PlayActorAnimation__reverse_88, logic_DC_PlayActorAnimation__disableControl_88);
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sets actor visibility after the animation and goes on to player visibility in Relay_In_90
   /// when Out is true.
   /// </summary>
   private void Relay_In_89()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d95d73b9-fdde-4b1c-b0de-f65757b5827a", "DC Change Actor Visibility", new ContinueExecution (Relay_In_89))) return;
         {
            {
               logic_DC_ActorVisibility_DC_ActorVisibility_89.In(logic_DC_ActorVisibility_actors_89, logic_DC_ActorVisibility_visible_89);
               bool test = logic_DC_ActorVisibility_DC_ActorVisibility_89.Out;
               if ((true == test))
               {
                  {
                     Relay_In_90();
                  }
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Changes player visibility and, when Out is true, hands control to Relay_In_55, which closes
   /// the sequence that began at delay 86.
   /// </summary>
   private void Relay_In_90()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0203df76-fb07-46a0-bf5b-0e3fad87613f", "DC Change Player Visibility", new ContinueExecution (Relay_In_90))) return;
         {
            {
               logic_DC_PlayerVisibility_DC_PlayerVisibility_90.In(logic_DC_PlayerVisibility_visible_90);
               bool test = logic_DC_PlayerVisibility_DC_PlayerVisibility_90.Out;
               if ((true == test))
               {
                  {
                     Relay_In_55();
                  }
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Change Player Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Delay node 91 follows the same pattern as delays 73 and 86, continuing to Relay_In_97
   /// directly or later through Relay_DrivenDelay_91.
   /// </summary>
   private void Relay_In_91()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("32101795-1f44-49e8-ad64-2a35f71d8c10", "DC Time Delay", new ContinueExecution (Relay_In_91))) return;
         {
            {
               logic_DC_TimeDelay_DC_TimeDelay_91.In(logic_DC_TimeDelay_Duration_91, logic_DC_TimeDelay_disableControl_91);

               // pass values from in-pins to internal-fields for drive-methods , Cache for Drive methods
               logic_DC_TimeDelay_DrivenDelay_91 = (bool) true;

               {
                  bool test = logic_DC_TimeDelay_DC_TimeDelay_91.AfterDelay;
                  if ((test == false))
                  {
                     return;
                  }
               }
               {
                  Relay_In_97();
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// The driven entry of delay 91. It needs both the new DrivenDelay() result and AfterDelay to be
   /// true before it calls Relay_In_97.
   /// </summary>
   private void Relay_DrivenDelay_91()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         {
            logic_DC_TimeDelay_DrivenDelay_91 = logic_DC_TimeDelay_DC_TimeDelay_91.DrivenDelay();

            {
               bool test;
               test = logic_DC_TimeDelay_DrivenDelay_91;
               if ((false == test))
               {
                  return;
               }
               test = logic_DC_TimeDelay_DC_TimeDelay_91.AfterDelay;
               if ((false == test))
               {
                  return;
               }
            }
            {
               Relay_In_97();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Changes the visibility of actors_92 and moves on to Relay_In_95 when the node reports Out.
   /// </summary>
   private void Relay_In_92()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c6b7bdde-1d02-4c5b-86bb-7104b1fa34ab", "DC Change Actor Visibility", new ContinueExecution (Relay_In_92))) return;
         {
            {
               logic_DC_ActorVisibility_DC_ActorVisibility_92.In(logic_DC_ActorVisibility_actors_92, logic_DC_ActorVisibility_visible_92);
               bool test = logic_DC_ActorVisibility_DC_ActorVisibility_92.Out;
               if ((true == test))
               {
                  {
                     Relay_In_95();
                  }
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }



   /// <summary>
   /// Sets the frame of actor_93 and, when Out is true, starts delay 91, giving the path 93, 91 and
   /// then 97 once the delay allows it.
   /// </summary>
   private void Relay_In_93()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fdfe3177-3248-4f8b-8021-14284a210fe1", "DC Change Actor Frame", new ContinueExecution (Relay_In_93))) return;
         {
            {
               logic_DC_ChangeActorFrame_DC_ChangeActorFrame_93.In(logic_DC_ChangeActorFrame_actor_93, logic_DC_ChangeActorFrame_frameNum_93);
               bool test = logic_DC_ChangeActorFrame_DC_ChangeActorFrame_93.Out;
               if ((true == test))
               {
                  {
                     Relay_In_91();
                  }
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript MuseumWarehouse.uscript at DC Change Actor Frame.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
