/*
 * Relay methods for graph nodes 195 to 207 pass control from one node to the next. Each relay adds
 * one to the shared relayCallCount and logs a warning instead of running once MaxRelayCallCount is
 * reached. It then lets CheckDebugBreak stop it using the node's GUID and name, and only after
 * that does its node's work. Node 195 compares dip switch state, and its false relay leads back to
 * Relay_In_194. Dialog nodes 196 to 206 form a chain in which each Relay_OnClosed_N calls
 * Relay_In_{N+1}, ending at Relay_In_207, while every Relay_OnAudioComplete_N stops after its
 * checks.
 */
using System;
using UnityEngine;

public partial class TeTHall : uScriptLogic
{

   /// <summary>
   /// False relay of node 195: after the loop guard and debug check it hands control to
   /// Relay_In_194, so the false path of the switch compare returns to node 194 instead of going
   /// forward.
   /// </summary>
   private void Relay_False_195()
   {
      // This is a post-increment, so the test uses the old count and then adds one. For example,
      // with MaxRelayCallCount 3 and a count of 2, this call passes (2 < 3) and leaves the count
      // at 3, and the next relay then sees 3 < 3 fail. The count rises even when the test fails or
      // the debug check returns early.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // The GUID and the name "DC Compare Dip Switch State" identify node 195 to
         // CheckDebugBreak, and Relay_In_195 passes the same pair. When the check returns true,
         // the relay returns at once and Relay_In_194 is not called on this pass.
         if (CheckDebugBreak("40026679-af7a-4648-98fd-909e05cbc2d3", "DC Compare Dip Switch State", Relay_False_195))
         {
            return;
         }
         // The call is synchronous, so whatever Relay_In_194 sets off runs to its end before this
         // method returns.
         Relay_In_194();
      }
      else
      {
         // Reached only when the count had already met or passed MaxRelayCallCount. The warning is
         // logged and no node is started from here, so this branch of the flow ends.
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Entry relay of node 195: after the same two guards it gives the compare node's In method the
   /// ten switch/iSwitch field pairs that carry the _195 suffix.
   /// </summary>
   private void Relay_In_195()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("40026679-af7a-4648-98fd-909e05cbc2d3", "DC Compare Dip Switch State", Relay_In_195))
         {
            return;
         }
         // The arguments are read from the fields at the moment of this call, so any node that
         // sets logic_DC_CompareSwitchs_switchK_195 or iSwitchK_195 must run before Relay_In_195
         // for the compare to see the value. The pairs go in order 1 to 10, each switch followed
         // straight away by its iSwitch, and swapping two positions would pair the wrong values.
         logic_DC_CompareSwitchs_DC_CompareSwitchs_195.In(logic_DC_CompareSwitchs_switch1_195,
               logic_DC_CompareSwitchs_iSwitch1_195,
               logic_DC_CompareSwitchs_switch2_195,
               logic_DC_CompareSwitchs_iSwitch2_195,
               logic_DC_CompareSwitchs_switch3_195,
               logic_DC_CompareSwitchs_iSwitch3_195,
               logic_DC_CompareSwitchs_switch4_195,
               logic_DC_CompareSwitchs_iSwitch4_195,
               logic_DC_CompareSwitchs_switch5_195,
               logic_DC_CompareSwitchs_iSwitch5_195,
               logic_DC_CompareSwitchs_switch6_195,
               logic_DC_CompareSwitchs_iSwitch6_195,
               logic_DC_CompareSwitchs_switch7_195,
               logic_DC_CompareSwitchs_iSwitch7_195,
               logic_DC_CompareSwitchs_switch8_195,
               logic_DC_CompareSwitchs_iSwitch8_195,
               logic_DC_CompareSwitchs_switch9_195,
               logic_DC_CompareSwitchs_iSwitch9_195,
               logic_DC_CompareSwitchs_switch10_195,
               logic_DC_CompareSwitchs_iSwitch10_195);
      }
      else
      {
         // Same limit branch as in Relay_False_195, with the same node name. Because both relays
         // of node 195 share relayCallCount with every other relay, a loop that passes through 194
         // and 195 ends here once the shared budget runs out.
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Audio-complete relay of dialog node 196. It still uses up one count and honours the debug
   /// check, but past them it calls nothing, so the chain can move on only through
   /// Relay_OnClosed_196.
   /// </summary>
   private void Relay_OnAudioComplete_196()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // All three relays of node 196 (OnAudioComplete, OnClosed and In) pass this one GUID,
         // which is how CheckDebugBreak tells node 196 apart from nodes 197 to 207, since they all
         // share the name "DC Show Dialog By Id".
         if (CheckDebugBreak("ab562d37-8647-4b49-8736-6e20313a49d1", "DC Show Dialog By Id", Relay_OnAudioComplete_196))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Closed relay of node 196. Its only work is to start node 197, and this is the link that turns
   /// the separate dialog nodes into a sequence.
   /// </summary>
   private void Relay_OnClosed_196()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ab562d37-8647-4b49-8736-6e20313a49d1", "DC Show Dialog By Id", Relay_OnClosed_196))
         {
            return;
         }
         // Node 197 is started here and not from Relay_In_196, so entering node 196 alone does not
         // move on to 197. The next dialog waits until this relay is invoked.
         Relay_In_197();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Entry relay of dialog node 196: it passes the fourteen fields with the _196 suffix to
   /// logic_DC_ShowDialogById_DC_ShowDialogById_196.In.
   /// </summary>
   private void Relay_In_196()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ab562d37-8647-4b49-8736-6e20313a49d1", "DC Show Dialog By Id", Relay_In_196))
         {
            return;
         }
         // The fourteen arguments keep a fixed order: id, the portrait flag and portrait, the
         // expression flag and expression, customName, disableControl, audioClipName, noManual,
         // autoClose, _actor, the talk and idle animation names, and noAutodetect. Every node
         // number reads its own set of fields, so changing a _196 field affects only this node.
         logic_DC_ShowDialogById_DC_ShowDialogById_196.In(logic_DC_ShowDialogById_id_196,
               logic_DC_ShowDialogById_useCustomPortrait_196,
               logic_DC_ShowDialogById_customPortrait_196,
               logic_DC_ShowDialogById_useCustomExpression_196,
               logic_DC_ShowDialogById_customExpression_196,
               logic_DC_ShowDialogById_customName_196,
               logic_DC_ShowDialogById_disableControl_196,
               logic_DC_ShowDialogById_audioClipName_196,
               logic_DC_ShowDialogById_noManual_196,
               logic_DC_ShowDialogById_autoClose_196,
               logic_DC_ShowDialogById__actor_196,
               logic_DC_ShowDialogById_talkAnimationName_196,
               logic_DC_ShowDialogById_idleAnimationName_196,
               logic_DC_ShowDialogById_noAutodetect_196);
      }
      else
      {
         // The call count has already risen by this point even though nothing ran, so repeated
         // attempts keep pushing it higher.
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Audio-complete relay of node 197. As with 196, it ends after the guard and debug check and
   /// starts no other node.
   /// </summary>
   private void Relay_OnAudioComplete_197()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("07440c22-ba07-4e03-a3eb-b58728bbbad3", "DC Show Dialog By Id", Relay_OnAudioComplete_197))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Closed relay of node 197, the second link in the chain: it moves control on to Relay_In_198.
   /// </summary>
   private void Relay_OnClosed_197()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("07440c22-ba07-4e03-a3eb-b58728bbbad3", "DC Show Dialog By Id", Relay_OnClosed_197))
         {
            return;
         }
         // Each link runs inside the relay that called it, so a chain walked in one go stacks its
         // calls, and each step adds one to relayCallCount toward MaxRelayCallCount.
         Relay_In_198();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Entry relay of node 197, reached from Relay_OnClosed_196. The component and the fourteen
   /// argument fields all carry the _197 suffix.
   /// </summary>
   private void Relay_In_197()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("07440c22-ba07-4e03-a3eb-b58728bbbad3", "DC Show Dialog By Id", Relay_In_197))
         {
            return;
         }
         // Same argument order as node 196. A new field added to the dialog call would have to be
         // inserted at the same position in every relay from 196 to 207, or the values would shift
         // onto the wrong parameters.
         logic_DC_ShowDialogById_DC_ShowDialogById_197.In(logic_DC_ShowDialogById_id_197,
               logic_DC_ShowDialogById_useCustomPortrait_197,
               logic_DC_ShowDialogById_customPortrait_197,
               logic_DC_ShowDialogById_useCustomExpression_197,
               logic_DC_ShowDialogById_customExpression_197,
               logic_DC_ShowDialogById_customName_197,
               logic_DC_ShowDialogById_disableControl_197,
               logic_DC_ShowDialogById_audioClipName_197,
               logic_DC_ShowDialogById_noManual_197,
               logic_DC_ShowDialogById_autoClose_197,
               logic_DC_ShowDialogById__actor_197,
               logic_DC_ShowDialogById_talkAnimationName_197,
               logic_DC_ShowDialogById_idleAnimationName_197,
               logic_DC_ShowDialogById_noAutodetect_197);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Audio-complete relay of node 198. After the checks it does nothing, so it never moves the
   /// chain forward.
   /// </summary>
   private void Relay_OnAudioComplete_198()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("06f96fbd-c3d7-4c0a-b2b0-2ec0a54079b5", "DC Show Dialog By Id", Relay_OnAudioComplete_198))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Closed relay of node 198: it starts node 199.
   /// </summary>
   private void Relay_OnClosed_198()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // A true result here stops node 199 from being started on this pass. The count taken on
         // the line above is not given back.
         if (CheckDebugBreak("06f96fbd-c3d7-4c0a-b2b0-2ec0a54079b5", "DC Show Dialog By Id", Relay_OnClosed_198))
         {
            return;
         }
         Relay_In_199();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Entry relay of node 198, reached from Relay_OnClosed_197. It sends the _198 field set to its
   /// own dialog component.
   /// </summary>
   private void Relay_In_198()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("06f96fbd-c3d7-4c0a-b2b0-2ec0a54079b5", "DC Show Dialog By Id", Relay_In_198))
         {
            return;
         }
         // The values are read at call time, so anything that sets node 198's id, clip name or
         // actor fields must happen before this relay runs.
         logic_DC_ShowDialogById_DC_ShowDialogById_198.In(logic_DC_ShowDialogById_id_198,
               logic_DC_ShowDialogById_useCustomPortrait_198,
               logic_DC_ShowDialogById_customPortrait_198,
               logic_DC_ShowDialogById_useCustomExpression_198,
               logic_DC_ShowDialogById_customExpression_198,
               logic_DC_ShowDialogById_customName_198,
               logic_DC_ShowDialogById_disableControl_198,
               logic_DC_ShowDialogById_audioClipName_198,
               logic_DC_ShowDialogById_noManual_198,
               logic_DC_ShowDialogById_autoClose_198,
               logic_DC_ShowDialogById__actor_198,
               logic_DC_ShowDialogById_talkAnimationName_198,
               logic_DC_ShowDialogById_idleAnimationName_198,
               logic_DC_ShowDialogById_noAutodetect_198);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Audio-complete relay of node 199, which ends after the guard and debug check like the others.
   /// </summary>
   private void Relay_OnAudioComplete_199()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("37422e13-5ba7-4d8b-9dbb-6c1c177378f1", "DC Show Dialog By Id", Relay_OnAudioComplete_199))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Closed relay of node 199: it continues the chain into node 200.
   /// </summary>
   private void Relay_OnClosed_199()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("37422e13-5ba7-4d8b-9dbb-6c1c177378f1", "DC Show Dialog By Id", Relay_OnClosed_199))
         {
            return;
         }
         // The next node's number is always this node's plus one. Placing a new dialog between two
         // nodes means changing which Relay_In this line calls.
         Relay_In_200();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Entry relay of node 199, reached from Relay_OnClosed_198. It passes the _199 fields to
   /// logic_DC_ShowDialogById_DC_ShowDialogById_199.
   /// </summary>
   private void Relay_In_199()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("37422e13-5ba7-4d8b-9dbb-6c1c177378f1", "DC Show Dialog By Id", Relay_In_199))
         {
            return;
         }
         logic_DC_ShowDialogById_DC_ShowDialogById_199.In(logic_DC_ShowDialogById_id_199,
               logic_DC_ShowDialogById_useCustomPortrait_199,
               logic_DC_ShowDialogById_customPortrait_199,
               logic_DC_ShowDialogById_useCustomExpression_199,
               logic_DC_ShowDialogById_customExpression_199,
               logic_DC_ShowDialogById_customName_199,
               logic_DC_ShowDialogById_disableControl_199,
               logic_DC_ShowDialogById_audioClipName_199,
               logic_DC_ShowDialogById_noManual_199,
               logic_DC_ShowDialogById_autoClose_199,
               logic_DC_ShowDialogById__actor_199,
               logic_DC_ShowDialogById_talkAnimationName_199,
               logic_DC_ShowDialogById_idleAnimationName_199,
               logic_DC_ShowDialogById_noAutodetect_199);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Audio-complete relay of node 200. It uses up a count and then does nothing more.
   /// </summary>
   private void Relay_OnAudioComplete_200()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0fa80dde-0916-48b0-8b03-bcceca00a21e", "DC Show Dialog By Id", Relay_OnAudioComplete_200))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Closed relay of node 200: it starts node 201.
   /// </summary>
   private void Relay_OnClosed_200()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0fa80dde-0916-48b0-8b03-bcceca00a21e", "DC Show Dialog By Id", Relay_OnClosed_200))
         {
            return;
         }
         Relay_In_201();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Entry relay of node 200, reached from Relay_OnClosed_199. It uses the _200 fields and
   /// component.
   /// </summary>
   private void Relay_In_200()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0fa80dde-0916-48b0-8b03-bcceca00a21e", "DC Show Dialog By Id", Relay_In_200))
         {
            return;
         }
         // Same fourteen-argument order as the other dialog relays, so the _200 fields must line
         // up position by position with the other dialog nodes' fields.
         logic_DC_ShowDialogById_DC_ShowDialogById_200.In(logic_DC_ShowDialogById_id_200,
               logic_DC_ShowDialogById_useCustomPortrait_200,
               logic_DC_ShowDialogById_customPortrait_200,
               logic_DC_ShowDialogById_useCustomExpression_200,
               logic_DC_ShowDialogById_customExpression_200,
               logic_DC_ShowDialogById_customName_200,
               logic_DC_ShowDialogById_disableControl_200,
               logic_DC_ShowDialogById_audioClipName_200,
               logic_DC_ShowDialogById_noManual_200,
               logic_DC_ShowDialogById_autoClose_200,
               logic_DC_ShowDialogById__actor_200,
               logic_DC_ShowDialogById_talkAnimationName_200,
               logic_DC_ShowDialogById_idleAnimationName_200,
               logic_DC_ShowDialogById_noAutodetect_200);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Audio-complete relay of node 201. It makes no onward call after the checks.
   /// </summary>
   private void Relay_OnAudioComplete_201()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b9fcab0c-13cf-4928-a4d7-9b8ac7fbf60c", "DC Show Dialog By Id", Relay_OnAudioComplete_201))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Closed relay of node 201: it hands control to node 202.
   /// </summary>
   private void Relay_OnClosed_201()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b9fcab0c-13cf-4928-a4d7-9b8ac7fbf60c", "DC Show Dialog By Id", Relay_OnClosed_201))
         {
            return;
         }
         Relay_In_202();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Entry relay of node 201, reached from Relay_OnClosed_200. It passes the _201 fields to its
   /// own dialog component.
   /// </summary>
   private void Relay_In_201()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b9fcab0c-13cf-4928-a4d7-9b8ac7fbf60c", "DC Show Dialog By Id", Relay_In_201))
         {
            return;
         }
         logic_DC_ShowDialogById_DC_ShowDialogById_201.In(logic_DC_ShowDialogById_id_201,
               logic_DC_ShowDialogById_useCustomPortrait_201,
               logic_DC_ShowDialogById_customPortrait_201,
               logic_DC_ShowDialogById_useCustomExpression_201,
               logic_DC_ShowDialogById_customExpression_201,
               logic_DC_ShowDialogById_customName_201,
               logic_DC_ShowDialogById_disableControl_201,
               logic_DC_ShowDialogById_audioClipName_201,
               logic_DC_ShowDialogById_noManual_201,
               logic_DC_ShowDialogById_autoClose_201,
               logic_DC_ShowDialogById__actor_201,
               logic_DC_ShowDialogById_talkAnimationName_201,
               logic_DC_ShowDialogById_idleAnimationName_201,
               logic_DC_ShowDialogById_noAutodetect_201);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Audio-complete relay of node 202. It ends after the guard and debug check.
   /// </summary>
   private void Relay_OnAudioComplete_202()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fc5c817f-d7ec-44b2-89fc-51323e4a5a95", "DC Show Dialog By Id", Relay_OnAudioComplete_202))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Closed relay of node 202: it starts node 203.
   /// </summary>
   private void Relay_OnClosed_202()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fc5c817f-d7ec-44b2-89fc-51323e4a5a95", "DC Show Dialog By Id", Relay_OnClosed_202))
         {
            return;
         }
         Relay_In_203();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Entry relay of node 202, reached from Relay_OnClosed_201. It uses the _202 component and
   /// fields.
   /// </summary>
   private void Relay_In_202()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fc5c817f-d7ec-44b2-89fc-51323e4a5a95", "DC Show Dialog By Id", Relay_In_202))
         {
            return;
         }
         logic_DC_ShowDialogById_DC_ShowDialogById_202.In(logic_DC_ShowDialogById_id_202,
               logic_DC_ShowDialogById_useCustomPortrait_202,
               logic_DC_ShowDialogById_customPortrait_202,
               logic_DC_ShowDialogById_useCustomExpression_202,
               logic_DC_ShowDialogById_customExpression_202,
               logic_DC_ShowDialogById_customName_202,
               logic_DC_ShowDialogById_disableControl_202,
               logic_DC_ShowDialogById_audioClipName_202,
               logic_DC_ShowDialogById_noManual_202,
               logic_DC_ShowDialogById_autoClose_202,
               logic_DC_ShowDialogById__actor_202,
               logic_DC_ShowDialogById_talkAnimationName_202,
               logic_DC_ShowDialogById_idleAnimationName_202,
               logic_DC_ShowDialogById_noAutodetect_202);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Audio-complete relay of node 203. It starts nothing after the checks.
   /// </summary>
   private void Relay_OnAudioComplete_203()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("63d3b642-690c-4390-8e95-5288d52ab39b", "DC Show Dialog By Id", Relay_OnAudioComplete_203))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Closed relay of node 203: it moves on to node 204.
   /// </summary>
   private void Relay_OnClosed_203()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("63d3b642-690c-4390-8e95-5288d52ab39b", "DC Show Dialog By Id", Relay_OnClosed_203))
         {
            return;
         }
         Relay_In_204();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Entry relay of node 203, reached from Relay_OnClosed_202. It passes the _203 field set.
   /// </summary>
   private void Relay_In_203()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("63d3b642-690c-4390-8e95-5288d52ab39b", "DC Show Dialog By Id", Relay_In_203))
         {
            return;
         }
         logic_DC_ShowDialogById_DC_ShowDialogById_203.In(logic_DC_ShowDialogById_id_203,
               logic_DC_ShowDialogById_useCustomPortrait_203,
               logic_DC_ShowDialogById_customPortrait_203,
               logic_DC_ShowDialogById_useCustomExpression_203,
               logic_DC_ShowDialogById_customExpression_203,
               logic_DC_ShowDialogById_customName_203,
               logic_DC_ShowDialogById_disableControl_203,
               logic_DC_ShowDialogById_audioClipName_203,
               logic_DC_ShowDialogById_noManual_203,
               logic_DC_ShowDialogById_autoClose_203,
               logic_DC_ShowDialogById__actor_203,
               logic_DC_ShowDialogById_talkAnimationName_203,
               logic_DC_ShowDialogById_idleAnimationName_203,
               logic_DC_ShowDialogById_noAutodetect_203);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Audio-complete relay of node 204. It ends after the guard and debug check.
   /// </summary>
   private void Relay_OnAudioComplete_204()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("427edeac-4524-477b-8ee2-7132ea6c8101", "DC Show Dialog By Id", Relay_OnAudioComplete_204))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Closed relay of node 204: it starts node 205.
   /// </summary>
   private void Relay_OnClosed_204()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("427edeac-4524-477b-8ee2-7132ea6c8101", "DC Show Dialog By Id", Relay_OnClosed_204))
         {
            return;
         }
         Relay_In_205();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Entry relay of node 204, reached from Relay_OnClosed_203. It uses the _204 component and
   /// fields.
   /// </summary>
   private void Relay_In_204()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("427edeac-4524-477b-8ee2-7132ea6c8101", "DC Show Dialog By Id", Relay_In_204))
         {
            return;
         }
         logic_DC_ShowDialogById_DC_ShowDialogById_204.In(logic_DC_ShowDialogById_id_204,
               logic_DC_ShowDialogById_useCustomPortrait_204,
               logic_DC_ShowDialogById_customPortrait_204,
               logic_DC_ShowDialogById_useCustomExpression_204,
               logic_DC_ShowDialogById_customExpression_204,
               logic_DC_ShowDialogById_customName_204,
               logic_DC_ShowDialogById_disableControl_204,
               logic_DC_ShowDialogById_audioClipName_204,
               logic_DC_ShowDialogById_noManual_204,
               logic_DC_ShowDialogById_autoClose_204,
               logic_DC_ShowDialogById__actor_204,
               logic_DC_ShowDialogById_talkAnimationName_204,
               logic_DC_ShowDialogById_idleAnimationName_204,
               logic_DC_ShowDialogById_noAutodetect_204);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Audio-complete relay of node 205. It makes no onward call.
   /// </summary>
   private void Relay_OnAudioComplete_205()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("cc303d68-2e62-44ab-9481-183f628cee7b", "DC Show Dialog By Id", Relay_OnAudioComplete_205))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Closed relay of node 205: it starts node 206.
   /// </summary>
   private void Relay_OnClosed_205()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("cc303d68-2e62-44ab-9481-183f628cee7b", "DC Show Dialog By Id", Relay_OnClosed_205))
         {
            return;
         }
         Relay_In_206();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Entry relay of node 205, reached from Relay_OnClosed_204. It passes the _205 fields.
   /// </summary>
   private void Relay_In_205()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("cc303d68-2e62-44ab-9481-183f628cee7b", "DC Show Dialog By Id", Relay_In_205))
         {
            return;
         }
         logic_DC_ShowDialogById_DC_ShowDialogById_205.In(logic_DC_ShowDialogById_id_205,
               logic_DC_ShowDialogById_useCustomPortrait_205,
               logic_DC_ShowDialogById_customPortrait_205,
               logic_DC_ShowDialogById_useCustomExpression_205,
               logic_DC_ShowDialogById_customExpression_205,
               logic_DC_ShowDialogById_customName_205,
               logic_DC_ShowDialogById_disableControl_205,
               logic_DC_ShowDialogById_audioClipName_205,
               logic_DC_ShowDialogById_noManual_205,
               logic_DC_ShowDialogById_autoClose_205,
               logic_DC_ShowDialogById__actor_205,
               logic_DC_ShowDialogById_talkAnimationName_205,
               logic_DC_ShowDialogById_idleAnimationName_205,
               logic_DC_ShowDialogById_noAutodetect_205);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Audio-complete relay of node 206. It ends after the checks.
   /// </summary>
   private void Relay_OnAudioComplete_206()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ad81f6dc-0d4b-44ac-85ef-54342a692e3a", "DC Show Dialog By Id", Relay_OnAudioComplete_206))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Closed relay of node 206, the last link shown for this chain: it starts node 207.
   /// </summary>
   private void Relay_OnClosed_206()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ad81f6dc-0d4b-44ac-85ef-54342a692e3a", "DC Show Dialog By Id", Relay_OnClosed_206))
         {
            return;
         }
         // Because each OnClosed relay calls the next node's In relay directly, running the whole
         // chain from 196 adds at least two counts per node (one for OnClosed and one for In), and
         // a low MaxRelayCallCount can cut the sequence short with the warning.
         Relay_In_207();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Entry relay of node 206, reached from Relay_OnClosed_205. It uses the _206 component and
   /// fields.
   /// </summary>
   private void Relay_In_206()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ad81f6dc-0d4b-44ac-85ef-54342a692e3a", "DC Show Dialog By Id", Relay_In_206))
         {
            return;
         }
         logic_DC_ShowDialogById_DC_ShowDialogById_206.In(logic_DC_ShowDialogById_id_206,
               logic_DC_ShowDialogById_useCustomPortrait_206,
               logic_DC_ShowDialogById_customPortrait_206,
               logic_DC_ShowDialogById_useCustomExpression_206,
               logic_DC_ShowDialogById_customExpression_206,
               logic_DC_ShowDialogById_customName_206,
               logic_DC_ShowDialogById_disableControl_206,
               logic_DC_ShowDialogById_audioClipName_206,
               logic_DC_ShowDialogById_noManual_206,
               logic_DC_ShowDialogById_autoClose_206,
               logic_DC_ShowDialogById__actor_206,
               logic_DC_ShowDialogById_talkAnimationName_206,
               logic_DC_ShowDialogById_idleAnimationName_206,
               logic_DC_ShowDialogById_noAutodetect_206);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Audio-complete relay of node 207. Like every audio-complete relay here, it stops after the
   /// guard and debug check.
   /// </summary>
   private void Relay_OnAudioComplete_207()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("daa10411-6b33-4c5e-b63f-10ff238155c4", "DC Show Dialog By Id", Relay_OnAudioComplete_207))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
