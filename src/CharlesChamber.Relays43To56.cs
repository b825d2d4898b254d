/*
 * Carries one stretch of control flow for the CharlesChamber node graph. Most of the private
 * Relay_ methods do one of two things: they hand a node object its stored field values through an
 * In, True or False call, or they pass a node's output straight on to the next node's Relay_In_
 * method. Every relay first runs the same guard. It raises the shared relayCallCount, stops and
 * logs an error once the old value has reached MaxRelayCallCount, and then asks CheckDebugBreak
 * whether to halt. The relays call one another directly and nested, so one entry call can run a
 * whole run of dialogs, choice prompts and switch checks on a single call stack, with each hop
 * using up one count.
 */
using System;
using UnityEngine;

public partial class CharlesChamber : uScriptLogic
{
   /// <summary>
   /// Input pin of dialog node 43. It hands the node all fourteen logic_DC_ShowDialogById_*_43
   /// fields in one In call. The node therefore gets whatever those fields hold at the moment this
   /// relay runs, so any change to them must happen before this point. Relay_OnClosed_53 calls this
   /// relay, which joins dialog 53 to dialog 43.
   /// </summary>
   private void Relay_In_43()
   {
   // The postfix increment compares the old count and then raises it. Worked example with a limit
   // of 3: calls see 0, 1 and 2 and pass, leaving the count at 3. The fourth call tests 3 < 3,
   // fails and logs instead. The count goes up even on a failing call, and nothing in these
   // methods lowers it.
   if (relayCallCount++ < MaxRelayCallCount)
   {
         // The string arguments name this node for the break check, and the delegate points back
         // at this same relay. When CheckDebugBreak returns true the method returns before the
         // node call, so the node gets no input on this pass, although the counter has already
         // been raised.
         if (CheckDebugBreak("974f059d-e23c-492b-802d-dfec1cd2ad6b", "DC Show Dialog By Id", new ContinueExecution(Relay_In_43))) { return; }
            // The arguments are positional and must stay in the order of the node's In parameter
            // list; swapping two fields of the same type would compile but feed the node the wrong
            // values.
            logic_DC_ShowDialogById_DC_ShowDialogById_43.In(logic_DC_ShowDialogById_id_43, logic_DC_ShowDialogById_useCustomPortrait_43, logic_DC_ShowDialogById_customPortrait_43, logic_DC_ShowDialogById_useCustomExpression_43, logic_DC_ShowDialogById_customExpression_43, logic_DC_ShowDialogById_customName_43, logic_DC_ShowDialogById_disableControl_43, logic_DC_ShowDialogById_audioClipName_43, logic_DC_ShowDialogById_noManual_43, logic_DC_ShowDialogById_autoClose_43, logic_DC_ShowDialogById__actor_43, logic_DC_ShowDialogById_talkAnimationName_43, logic_DC_ShowDialogById_idleAnimationName_43, logic_DC_ShowDialogById_noAutodetect_43);
   }
   else
   {
      // Reached only when the guard fails. The node is not called and nothing is thrown, so the
      // chain just stops here after an error-level log line.
      uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
   }

   /// <summary>
   /// Fires when the first option of choice node 44 is taken and sends control on to Relay_In_131.
   /// </summary>
   private void Relay_OnChoose1_44()
   {
   if (relayCallCount++ < MaxRelayCallCount)
   {
         if (CheckDebugBreak("13b3d6c9-2c39-43f0-9ce6-96547e037807", "DC Show Choose By Id", new ContinueExecution(Relay_OnChoose1_44))) { return; }
            // Called directly, so Relay_In_131 and whatever it starts run inside this call and add
            // to the same relayCallCount.
            Relay_In_131();
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
   }

   private void Relay_OnChoose2_44()
   {
   if (relayCallCount++ < MaxRelayCallCount)
   {
         if (CheckDebugBreak("13b3d6c9-2c39-43f0-9ce6-96547e037807", "DC Show Choose By Id", new ContinueExecution(Relay_OnChoose2_44))) { return; }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
   }

   private void Relay_OnChoose3_44()
   {
   if (relayCallCount++ < MaxRelayCallCount)
   {
         if (CheckDebugBreak("13b3d6c9-2c39-43f0-9ce6-96547e037807", "DC Show Choose By Id", new ContinueExecution(Relay_OnChoose3_44))) { return; }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
   }

   private void Relay_OnChoose4_44()
   {
   if (relayCallCount++ < MaxRelayCallCount)
   {
         if (CheckDebugBreak("13b3d6c9-2c39-43f0-9ce6-96547e037807", "DC Show Choose By Id", new ContinueExecution(Relay_OnChoose4_44))) { return; }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
   }

   /// <summary>
   /// Input pin of choice node 44. It passes the node four choice text fields plus the
   /// disableControl flag. Nothing from In is used here; what happens next depends on which
   /// Relay_OnChooseN_44 method is invoked. Relay_True_52 reaches this relay.
   /// </summary>
   private void Relay_In_44()
   {
   if (relayCallCount++ < MaxRelayCallCount)
   {
         if (CheckDebugBreak("13b3d6c9-2c39-43f0-9ce6-96547e037807", "DC Show Choose By Id", new ContinueExecution(Relay_In_44))) { return; }
            logic_ShowChooseById_ShowChooseById_44.In(logic_ShowChooseById_choiceText1_44, logic_ShowChooseById_choiceText2_44, logic_ShowChooseById_choiceText3_44, logic_ShowChooseById_choiceText4_44, logic_ShowChooseById_disableControl_44);
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
   }

   /// <summary>
   /// True output of switch comparison node 45; it continues at Relay_In_34.
   /// </summary>
   private void Relay_True_45()
   {
   if (relayCallCount++ < MaxRelayCallCount)
   {
         if (CheckDebugBreak("8d4fb3eb-193c-4f45-8a5e-562292d3e6c5", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_45))) { return; }
            Relay_In_34();
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
   }

   /// <summary>
   /// False output of comparison node 45; it goes to Relay_In_60 rather than Relay_In_34, so this
   /// node is a two-way branch in the graph.
   /// </summary>
   private void Relay_False_45()
   {
   if (relayCallCount++ < MaxRelayCallCount)
   {
         if (CheckDebugBreak("8d4fb3eb-193c-4f45-8a5e-562292d3e6c5", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_45))) { return; }
            Relay_In_60();
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
   }

   /// <summary>
   /// Input pin of comparison node 45. It sends ten switch and iSwitch field pairs in one call.
   /// This relay does not read a result; the branch taken afterwards is whichever of Relay_True_45
   /// or Relay_False_45 gets invoked.
   /// </summary>
   private void Relay_In_45()
   {
   if (relayCallCount++ < MaxRelayCallCount)
   {
         if (CheckDebugBreak("8d4fb3eb-193c-4f45-8a5e-562292d3e6c5", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_45))) { return; }
            logic_DC_CompareSwitchs_DC_CompareSwitchs_45.In(logic_DC_CompareSwitchs_switch1_45, logic_DC_CompareSwitchs_iSwitch1_45, logic_DC_CompareSwitchs_switch2_45, logic_DC_CompareSwitchs_iSwitch2_45, logic_DC_CompareSwitchs_switch3_45, logic_DC_CompareSwitchs_iSwitch3_45, logic_DC_CompareSwitchs_switch4_45, logic_DC_CompareSwitchs_iSwitch4_45, logic_DC_CompareSwitchs_switch5_45, logic_DC_CompareSwitchs_iSwitch5_45, logic_DC_CompareSwitchs_switch6_45, logic_DC_CompareSwitchs_iSwitch6_45, logic_DC_CompareSwitchs_switch7_45, logic_DC_CompareSwitchs_iSwitch7_45, logic_DC_CompareSwitchs_switch8_45, logic_DC_CompareSwitchs_iSwitch8_45, logic_DC_CompareSwitchs_switch9_45, logic_DC_CompareSwitchs_iSwitch9_45, logic_DC_CompareSwitchs_switch10_45, logic_DC_CompareSwitchs_iSwitch10_45);
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
   }

   private void Relay_OnAudioComplete_46()
   {
   if (relayCallCount++ < MaxRelayCallCount)
   {
         if (CheckDebugBreak("a4295f5c-f321-44cb-8ebb-54460899dab2", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_46))) { return; }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
   }

   /// <summary>
   /// Closed output of dialog node 46, leading to Relay_In_81.
   /// </summary>
   private void Relay_OnClosed_46()
   {
   if (relayCallCount++ < MaxRelayCallCount)
   {
         if (CheckDebugBreak("a4295f5c-f321-44cb-8ebb-54460899dab2", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_46))) { return; }
            Relay_In_81();
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
   }

   /// <summary>
   /// Input pin of dialog node 46. It reads the same fourteen kinds of setting as node 43, but from
   /// its own _46 fields, so each dialog node keeps separate values.
   /// </summary>
   private void Relay_In_46()
   {
   if (relayCallCount++ < MaxRelayCallCount)
   {
         if (CheckDebugBreak("a4295f5c-f321-44cb-8ebb-54460899dab2", "DC Show Dialog By Id", new ContinueExecution(Relay_In_46))) { return; }
            logic_DC_ShowDialogById_DC_ShowDialogById_46.In(logic_DC_ShowDialogById_id_46, logic_DC_ShowDialogById_useCustomPortrait_46, logic_DC_ShowDialogById_customPortrait_46, logic_DC_ShowDialogById_useCustomExpression_46, logic_DC_ShowDialogById_customExpression_46, logic_DC_ShowDialogById_customName_46, logic_DC_ShowDialogById_disableControl_46, logic_DC_ShowDialogById_audioClipName_46, logic_DC_ShowDialogById_noManual_46, logic_DC_ShowDialogById_autoClose_46, logic_DC_ShowDialogById__actor_46, logic_DC_ShowDialogById_talkAnimationName_46, logic_DC_ShowDialogById_idleAnimationName_46, logic_DC_ShowDialogById_noAutodetect_46);
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
   }

   /// <summary>
   /// Unlike the relays that only forward, this one drives node 47 itself. It calls True with the
   /// stored switch field and then reads the node's Out property.
   /// </summary>
   private void Relay_True_47()
   {
   if (relayCallCount++ < MaxRelayCallCount)
   {
         if (CheckDebugBreak("6818c87f-2b73-49e9-b084-4af750e36a24", "DC Set Dip Switch", new ContinueExecution(Relay_True_47))) { return; }
         logic_DC_SetSwitch_DC_SetSwitch_47.True(logic_DC_SetSwitch__switch_47);
         // Out is read only after the True call. Relay_In_42 runs only if Out is true at that
         // moment; if it is false the relay ends quietly with no log.
         bool test_0 = logic_DC_SetSwitch_DC_SetSwitch_47.Out;

         if (test_0 == true)
         {
            Relay_In_42();
         }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
   }

   /// <summary>
   /// Mirror of Relay_True_47 that calls False on the same switch field. Both pins lead to
   /// Relay_In_42 when Out is true, so the next step depends on Out, not on which pin was used.
   /// </summary>
   private void Relay_False_47()
   {
   if (relayCallCount++ < MaxRelayCallCount)
   {
         if (CheckDebugBreak("6818c87f-2b73-49e9-b084-4af750e36a24", "DC Set Dip Switch", new ContinueExecution(Relay_False_47))) { return; }
         logic_DC_SetSwitch_DC_SetSwitch_47.False(logic_DC_SetSwitch__switch_47);
         // Same gate as the True pin: a false Out here stops the chain without any message.
         bool test_0 = logic_DC_SetSwitch_DC_SetSwitch_47.Out;

         if (test_0 == true)
         {
            Relay_In_42();
         }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
   }

   /// <summary>
   /// Switch node 48 works like node 47 but continues at Relay_In_68 when Out is true after the
   /// True call.
   /// </summary>
   private void Relay_True_48()
   {
   if (relayCallCount++ < MaxRelayCallCount)
   {
         if (CheckDebugBreak("39b91a34-08cd-4b0e-b140-b93de1fbb2e9", "DC Set Dip Switch", new ContinueExecution(Relay_True_48))) { return; }
         logic_DC_SetSwitch_DC_SetSwitch_48.True(logic_DC_SetSwitch__switch_48);
         bool test_0 = logic_DC_SetSwitch_DC_SetSwitch_48.Out;

         if (test_0 == true)
         {
            Relay_In_68();
         }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
   }

   /// <summary>
   /// False pin of node 48. It calls False on logic_DC_SetSwitch__switch_48 and shares the
   /// Relay_In_68 target with the True pin.
   /// </summary>
   private void Relay_False_48()
   {
   if (relayCallCount++ < MaxRelayCallCount)
   {
         if (CheckDebugBreak("39b91a34-08cd-4b0e-b140-b93de1fbb2e9", "DC Set Dip Switch", new ContinueExecution(Relay_False_48))) { return; }
         logic_DC_SetSwitch_DC_SetSwitch_48.False(logic_DC_SetSwitch__switch_48);
         bool test_0 = logic_DC_SetSwitch_DC_SetSwitch_48.Out;

         if (test_0 == true)
         {
            Relay_In_68();
         }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
   }

   /// <summary>
   /// First option of choice node 49, forwarding to Relay_In_132.
   /// </summary>
   private void Relay_OnChoose1_49()
   {
   if (relayCallCount++ < MaxRelayCallCount)
   {
         if (CheckDebugBreak("cbd99396-7bb9-45f5-a924-c53e8f6c7206", "DC Show Choose By Id", new ContinueExecution(Relay_OnChoose1_49))) { return; }
            Relay_In_132();
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
   }

   /// <summary>
   /// Second option of choice node 49, forwarding to Relay_In_133.
   /// </summary>
   private void Relay_OnChoose2_49()
   {
   if (relayCallCount++ < MaxRelayCallCount)
   {
         if (CheckDebugBreak("cbd99396-7bb9-45f5-a924-c53e8f6c7206", "DC Show Choose By Id", new ContinueExecution(Relay_OnChoose2_49))) { return; }
            Relay_In_133();
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
   }

   private void Relay_OnChoose3_49()
   {
   if (relayCallCount++ < MaxRelayCallCount)
   {
         if (CheckDebugBreak("cbd99396-7bb9-45f5-a924-c53e8f6c7206", "DC Show Choose By Id", new ContinueExecution(Relay_OnChoose3_49))) { return; }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
   }

   private void Relay_OnChoose4_49()
   {
   if (relayCallCount++ < MaxRelayCallCount)
   {
         if (CheckDebugBreak("cbd99396-7bb9-45f5-a924-c53e8f6c7206", "DC Show Choose By Id", new ContinueExecution(Relay_OnChoose4_49))) { return; }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
   }

   /// <summary>
   /// Input pin of choice node 49. It hands over its own four _49 choice texts and the
   /// disableControl flag; the option outputs above decide where control goes next.
   /// </summary>
   private void Relay_In_49()
   {
   if (relayCallCount++ < MaxRelayCallCount)
   {
         if (CheckDebugBreak("cbd99396-7bb9-45f5-a924-c53e8f6c7206", "DC Show Choose By Id", new ContinueExecution(Relay_In_49))) { return; }
            logic_ShowChooseById_ShowChooseById_49.In(logic_ShowChooseById_choiceText1_49, logic_ShowChooseById_choiceText2_49, logic_ShowChooseById_choiceText3_49, logic_ShowChooseById_choiceText4_49, logic_ShowChooseById_disableControl_49);
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
   }

   private void Relay_OnAudioComplete_51()
   {
   if (relayCallCount++ < MaxRelayCallCount)
   {
         if (CheckDebugBreak("771edd60-e158-4d28-9fe3-05abd9d3087d", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_51))) { return; }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
   }

   /// <summary>
   /// Closed output of dialog node 51, leading to Relay_In_41.
   /// </summary>
   private void Relay_OnClosed_51()
   {
   if (relayCallCount++ < MaxRelayCallCount)
   {
         if (CheckDebugBreak("771edd60-e158-4d28-9fe3-05abd9d3087d", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_51))) { return; }
            // The OnClosed pin carries the chain forward here, so the next step waits for the
            // dialog to be closed and not for its audio to finish.
            Relay_In_41();
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
   }

   /// <summary>
   /// Input pin of dialog node 51, fed from the logic_DC_ShowDialogById_*_51 fields.
   /// </summary>
   private void Relay_In_51()
   {
   if (relayCallCount++ < MaxRelayCallCount)
   {
         if (CheckDebugBreak("771edd60-e158-4d28-9fe3-05abd9d3087d", "DC Show Dialog By Id", new ContinueExecution(Relay_In_51))) { return; }
            logic_DC_ShowDialogById_DC_ShowDialogById_51.In(logic_DC_ShowDialogById_id_51, logic_DC_ShowDialogById_useCustomPortrait_51, logic_DC_ShowDialogById_customPortrait_51, logic_DC_ShowDialogById_useCustomExpression_51, logic_DC_ShowDialogById_customExpression_51, logic_DC_ShowDialogById_customName_51, logic_DC_ShowDialogById_disableControl_51, logic_DC_ShowDialogById_audioClipName_51, logic_DC_ShowDialogById_noManual_51, logic_DC_ShowDialogById_autoClose_51, logic_DC_ShowDialogById__actor_51, logic_DC_ShowDialogById_talkAnimationName_51, logic_DC_ShowDialogById_idleAnimationName_51, logic_DC_ShowDialogById_noAutodetect_51);
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
   }

   /// <summary>
   /// True output of comparison node 52. It opens choice node 44 through Relay_In_44, which adds
   /// one more nested hop to the count.
   /// </summary>
   private void Relay_True_52()
   {
   if (relayCallCount++ < MaxRelayCallCount)
   {
         if (CheckDebugBreak("e6c175e5-f3cc-44a8-89d2-3b9d31fc683a", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_52))) { return; }
            Relay_In_44();
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
   }

   /// <summary>
   /// False output of comparison node 52, continuing at Relay_In_59.
   /// </summary>
   private void Relay_False_52()
   {
   if (relayCallCount++ < MaxRelayCallCount)
   {
         if (CheckDebugBreak("e6c175e5-f3cc-44a8-89d2-3b9d31fc683a", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_52))) { return; }
            Relay_In_59();
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
   }

   /// <summary>
   /// Input pin of comparison node 52. It passes ten switch and iSwitch pairs from its own _52
   /// fields; which of Relay_True_52 and Relay_False_52 follows decides between choice node 44 and
   /// Relay_In_59.
   /// </summary>
   private void Relay_In_52()
   {
   if (relayCallCount++ < MaxRelayCallCount)
   {
         if (CheckDebugBreak("e6c175e5-f3cc-44a8-89d2-3b9d31fc683a", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_52))) { return; }
            logic_DC_CompareSwitchs_DC_CompareSwitchs_52.In(logic_DC_CompareSwitchs_switch1_52, logic_DC_CompareSwitchs_iSwitch1_52, logic_DC_CompareSwitchs_switch2_52, logic_DC_CompareSwitchs_iSwitch2_52, logic_DC_CompareSwitchs_switch3_52, logic_DC_CompareSwitchs_iSwitch3_52, logic_DC_CompareSwitchs_switch4_52, logic_DC_CompareSwitchs_iSwitch4_52, logic_DC_CompareSwitchs_switch5_52, logic_DC_CompareSwitchs_iSwitch5_52, logic_DC_CompareSwitchs_switch6_52, logic_DC_CompareSwitchs_iSwitch6_52, logic_DC_CompareSwitchs_switch7_52, logic_DC_CompareSwitchs_iSwitch7_52, logic_DC_CompareSwitchs_switch8_52, logic_DC_CompareSwitchs_iSwitch8_52, logic_DC_CompareSwitchs_switch9_52, logic_DC_CompareSwitchs_iSwitch9_52, logic_DC_CompareSwitchs_switch10_52, logic_DC_CompareSwitchs_iSwitch10_52);
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
   }

   private void Relay_OnAudioComplete_53()
   {
   if (relayCallCount++ < MaxRelayCallCount)
   {
         if (CheckDebugBreak("03fd4bd1-49bf-48cd-be27-0e0d417e5bc9", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_53))) { return; }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
   }

   /// <summary>
   /// Closed output of dialog node 53. It starts dialog 43, so the two dialogs play one after the
   /// other.
   /// </summary>
   private void Relay_OnClosed_53()
   {
   if (relayCallCount++ < MaxRelayCallCount)
   {
         if (CheckDebugBreak("03fd4bd1-49bf-48cd-be27-0e0d417e5bc9", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_53))) { return; }
            Relay_In_43();
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
   }

   /// <summary>
   /// Input pin of dialog node 53, fed from its _53 fields.
   /// </summary>
   private void Relay_In_53()
   {
   if (relayCallCount++ < MaxRelayCallCount)
   {
         if (CheckDebugBreak("03fd4bd1-49bf-48cd-be27-0e0d417e5bc9", "DC Show Dialog By Id", new ContinueExecution(Relay_In_53))) { return; }
            logic_DC_ShowDialogById_DC_ShowDialogById_53.In(logic_DC_ShowDialogById_id_53, logic_DC_ShowDialogById_useCustomPortrait_53, logic_DC_ShowDialogById_customPortrait_53, logic_DC_ShowDialogById_useCustomExpression_53, logic_DC_ShowDialogById_customExpression_53, logic_DC_ShowDialogById_customName_53, logic_DC_ShowDialogById_disableControl_53, logic_DC_ShowDialogById_audioClipName_53, logic_DC_ShowDialogById_noManual_53, logic_DC_ShowDialogById_autoClose_53, logic_DC_ShowDialogById__actor_53, logic_DC_ShowDialogById_talkAnimationName_53, logic_DC_ShowDialogById_idleAnimationName_53, logic_DC_ShowDialogById_noAutodetect_53);
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
   }

   private void Relay_OnAudioComplete_54()
   {
   if (relayCallCount++ < MaxRelayCallCount)
   {
         if (CheckDebugBreak("c2e71a11-921b-44a6-8100-00488d1f771e", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_54))) { return; }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
   }

   /// <summary>
   /// Closed output of dialog node 54, leading to Relay_In_62.
   /// </summary>
   private void Relay_OnClosed_54()
   {
   if (relayCallCount++ < MaxRelayCallCount)
   {
         if (CheckDebugBreak("c2e71a11-921b-44a6-8100-00488d1f771e", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_54))) { return; }
            Relay_In_62();
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
   }

   /// <summary>
   /// Input pin of dialog node 54, fed from its _54 fields.
   /// </summary>
   private void Relay_In_54()
   {
   if (relayCallCount++ < MaxRelayCallCount)
   {
         if (CheckDebugBreak("c2e71a11-921b-44a6-8100-00488d1f771e", "DC Show Dialog By Id", new ContinueExecution(Relay_In_54))) { return; }
            logic_DC_ShowDialogById_DC_ShowDialogById_54.In(logic_DC_ShowDialogById_id_54, logic_DC_ShowDialogById_useCustomPortrait_54, logic_DC_ShowDialogById_customPortrait_54, logic_DC_ShowDialogById_useCustomExpression_54, logic_DC_ShowDialogById_customExpression_54, logic_DC_ShowDialogById_customName_54, logic_DC_ShowDialogById_disableControl_54, logic_DC_ShowDialogById_audioClipName_54, logic_DC_ShowDialogById_noManual_54, logic_DC_ShowDialogById_autoClose_54, logic_DC_ShowDialogById__actor_54, logic_DC_ShowDialogById_talkAnimationName_54, logic_DC_ShowDialogById_idleAnimationName_54, logic_DC_ShowDialogById_noAutodetect_54);
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
   }

   /// <summary>
   /// First option of choice node 55. It goes to Relay_In_132, the same target as the first option
   /// of node 49, so both prompts join the same path for that answer.
   /// </summary>
   private void Relay_OnChoose1_55()
   {
   if (relayCallCount++ < MaxRelayCallCount)
   {
         if (CheckDebugBreak("0a8e46bc-77ce-4dc0-927b-3f74fb2ff690", "DC Show Choose By Id", new ContinueExecution(Relay_OnChoose1_55))) { return; }
            Relay_In_132();
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
   }

   /// <summary>
   /// Second option of node 55, joining node 49's second-option target Relay_In_133.
   /// </summary>
   private void Relay_OnChoose2_55()
   {
   if (relayCallCount++ < MaxRelayCallCount)
   {
         if (CheckDebugBreak("0a8e46bc-77ce-4dc0-927b-3f74fb2ff690", "DC Show Choose By Id", new ContinueExecution(Relay_OnChoose2_55))) { return; }
            Relay_In_133();
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
   }

   /// <summary>
   /// Third option of node 55, forwarding to Relay_In_134.
   /// </summary>
   private void Relay_OnChoose3_55()
   {
   if (relayCallCount++ < MaxRelayCallCount)
   {
         if (CheckDebugBreak("0a8e46bc-77ce-4dc0-927b-3f74fb2ff690", "DC Show Choose By Id", new ContinueExecution(Relay_OnChoose3_55))) { return; }
            Relay_In_134();
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
   }

   private void Relay_OnChoose4_55()
   {
   if (relayCallCount++ < MaxRelayCallCount)
   {
         if (CheckDebugBreak("0a8e46bc-77ce-4dc0-927b-3f74fb2ff690", "DC Show Choose By Id", new ContinueExecution(Relay_OnChoose4_55))) { return; }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
   }

   /// <summary>
   /// Input pin of choice node 55. It sends its four _55 choice texts and the disableControl flag;
   /// the node's options then report back through the Relay_OnChooseN_55 methods above.
   /// </summary>
   private void Relay_In_55()
   {
   if (relayCallCount++ < MaxRelayCallCount)
   {
         if (CheckDebugBreak("0a8e46bc-77ce-4dc0-927b-3f74fb2ff690", "DC Show Choose By Id", new ContinueExecution(Relay_In_55))) { return; }
            logic_ShowChooseById_ShowChooseById_55.In(logic_ShowChooseById_choiceText1_55, logic_ShowChooseById_choiceText2_55, logic_ShowChooseById_choiceText3_55, logic_ShowChooseById_choiceText4_55, logic_ShowChooseById_disableControl_55);
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
   }

   /// <summary>
   /// Audio-complete output of dialog node 56. It is guarded and break-checked like every other
   /// relay, and the counter rises on each call whether or not the break check returns early.
   /// </summary>
   private void Relay_OnAudioComplete_56()
   {
   if (relayCallCount++ < MaxRelayCallCount)
   {
         if (CheckDebugBreak("74c729d4-663e-445c-ac0f-06277c1c7ca9", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_56))) { return; }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
   }
}
