/*
 * Relay methods of the CharlesChamber graph for nodes 11 through 29. Each one passes control from
 * one node to the next: it calls its node's logic object, then calls the relay of whichever node
 * is wired to the output that node raised. Every relay except the scene-start and trigger entry
 * points increments the shared relayCallCount. Once the count reaches MaxRelayCallCount, the relay
 * logs a warning instead of running its node, so a chain that keeps calling itself stops there.
 * Most relays also ask CheckDebugBreak whether to pause, passing themselves as the continuation.
 * Two main paths run here: a dip switch comparison that either turns the player or sets a switch,
 * waits, turns the player and opens a run of dialogs; and a separate chain of dialogs 23 to 29 in
 * which each OnClosed relay opens the next dialog.
 */
using UnityEngine;
using System;

#pragma warning disable 219 // variable assigned but not used.
#pragma warning disable 162 // unreachable code

public partial class CharlesChamber : uScriptLogic
{
    /// <summary>
    /// Runs the scene-change node with its stored scene and fade setting. relayCallCount is
    /// post-incremented before the comparison, so the old value is tested. A count of
    /// MaxRelayCallCount - 1 still passes and leaves the count at the limit, and the next counted
    /// relay goes to the warning branch. The counter also grows on the warning path.
    /// </summary>
    private void Relay_In_11()
    {
        if (this.relayCallCount++ < CharlesChamber.MaxRelayCallCount) {
            // CheckDebugBreak receives this method as a ContinueExecution delegate, and when it
            // returns true the node is not run here. The count was already raised above, so if the
            // delegate runs this relay again, that run is counted a second time.
            if (this.CheckDebugBreak("da553ac1-f42d-46d9-8a95-9bea5dc382fe", "DC Goto Scene", new ContinueExecution(this.Relay_In_11))) return;
            // Both arguments are fields of the class that this relay only forwards. No output of
            // the scene-change node is read here, so nothing follows it within this relay.
            logic_DC_GotoScene_DC_GotoScene_11.In(logic_DC_GotoScene_scene_11, logic_DC_GotoScene_withFade_11);
        }
        else {
            // The warning names the script and the node where the limit was hit. The scene change
            // is skipped for this call, and control returns to whichever relay called this one.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "CharlesChamber" + ".uscript at " + "DC Goto Scene" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Output relay for dialog 12's audio-complete event. It counts the call and checks for a debug
    /// break, and reaches no further node.
    /// </summary>
    private void Relay_OnAudioComplete_12()
    {
        if (this.relayCallCount++ < CharlesChamber.MaxRelayCallCount) {
            if (this.CheckDebugBreak("e0a2f84e-520a-4b7c-ac48-8ddaa4b4dd78", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_12))) return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "CharlesChamber" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Reached when dialog 12 is closed. It chains straight into dialog 17, so each closing opens
    /// the next dialog in the sequence 12, 17, 19, 18, which ends at Relay_In_135.
    /// </summary>
    private void Relay_OnClosed_12()
    {
        if (this.relayCallCount++ < CharlesChamber.MaxRelayCallCount) {
            if (this.CheckDebugBreak("e0a2f84e-520a-4b7c-ac48-8ddaa4b4dd78", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_12))) return;
            // The next relay is called directly and nests on the call stack, so walking a chain of
            // dialogs raises relayCallCount once for every relay it passes through.
            this.Relay_In_17();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "CharlesChamber" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Opens dialog 12 with its fourteen stored settings, from the id and portrait options through
    /// the actor and the talk and idle animation names. No output is read afterwards; the follow-on
    /// step lives in Relay_OnClosed_12 instead of here.
    /// </summary>
    private void Relay_In_12()
    {
        if (this.relayCallCount++ < CharlesChamber.MaxRelayCallCount) {
            if (this.CheckDebugBreak("e0a2f84e-520a-4b7c-ac48-8ddaa4b4dd78", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_12))) return;
            logic_DC_ShowDialogById_DC_ShowDialogById_12.In(logic_DC_ShowDialogById_id_12, logic_DC_ShowDialogById_useCustomPortrait_12, logic_DC_ShowDialogById_customPortrait_12, logic_DC_ShowDialogById_useCustomExpression_12, logic_DC_ShowDialogById_customExpression_12, logic_DC_ShowDialogById_customName_12, logic_DC_ShowDialogById_disableControl_12, logic_DC_ShowDialogById_audioClipName_12, logic_DC_ShowDialogById_noManual_12, logic_DC_ShowDialogById_autoClose_12, logic_DC_ShowDialogById__actor_12, logic_DC_ShowDialogById_talkAnimationName_12, logic_DC_ShowDialogById_idleAnimationName_12, logic_DC_ShowDialogById_noAutodetect_12);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "CharlesChamber" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// True branch of the dip switch comparison. It turns the player through node 21 and stops
    /// there, because Relay_In_21 reads no output.
    /// </summary>
    private void Relay_True_13()
    {
        if (this.relayCallCount++ < CharlesChamber.MaxRelayCallCount) {
            if (this.CheckDebugBreak("2c702087-566a-4f37-b9b8-6916108755d2", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_13))) return;
            this.Relay_In_21();
        }
        else {
            // If the limit is reached on this branch, the player is not turned.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "CharlesChamber" + ".uscript at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// False branch. Instead of turning the player directly, it drives the set-switch node's True
    /// input, which leads on to the delay, a turn and dialog 12.
    /// </summary>
    private void Relay_False_13()
    {
        if (this.relayCallCount++ < CharlesChamber.MaxRelayCallCount) {
            if (this.CheckDebugBreak("2c702087-566a-4f37-b9b8-6916108755d2", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_13))) return;
            this.Relay_True_14();
        }
        else {
            // Hitting the limit here leaves the switch unchanged and skips the delay and dialog
            // chain.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "CharlesChamber" + ".uscript at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Compares ten switches against ten stored values, passed as pairs (switch1 with iSwitch1, and
    /// so on up to switch10 with iSwitch10). No result is read in this relay; the outcomes are
    /// handled by Relay_True_13 and Relay_False_13.
    /// </summary>
    private void Relay_In_13()
    {
        if (this.relayCallCount++ < CharlesChamber.MaxRelayCallCount) {
            if (this.CheckDebugBreak("2c702087-566a-4f37-b9b8-6916108755d2", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_13))) return;
            logic_DC_CompareSwitchs_DC_CompareSwitchs_13.In(logic_DC_CompareSwitchs_switch1_13, logic_DC_CompareSwitchs_iSwitch1_13, logic_DC_CompareSwitchs_switch2_13, logic_DC_CompareSwitchs_iSwitch2_13, logic_DC_CompareSwitchs_switch3_13, logic_DC_CompareSwitchs_iSwitch3_13, logic_DC_CompareSwitchs_switch4_13, logic_DC_CompareSwitchs_iSwitch4_13, logic_DC_CompareSwitchs_switch5_13, logic_DC_CompareSwitchs_iSwitch5_13, logic_DC_CompareSwitchs_switch6_13, logic_DC_CompareSwitchs_iSwitch6_13, logic_DC_CompareSwitchs_switch7_13, logic_DC_CompareSwitchs_iSwitch7_13, logic_DC_CompareSwitchs_switch8_13, logic_DC_CompareSwitchs_iSwitch8_13, logic_DC_CompareSwitchs_switch9_13, logic_DC_CompareSwitchs_iSwitch9_13, logic_DC_CompareSwitchs_switch10_13, logic_DC_CompareSwitchs_iSwitch10_13);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "CharlesChamber" + ".uscript at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sets the stored switch through the node's True input, then continues to the delay only if
    /// the node raised Out during that call. Relay_False_13 calls this method, so a false
    /// comparison ends with the switch set through True.
    /// </summary>
    private void Relay_True_14()
    {
        if (this.relayCallCount++ < CharlesChamber.MaxRelayCallCount) {
            if (this.CheckDebugBreak("80079d79-581f-48ac-be55-7e33d1c2c9a0", "DC Set Dip Switch", new ContinueExecution(this.Relay_True_14))) return;
            logic_DC_SetSwitch_DC_SetSwitch_14.True(logic_DC_SetSwitch__switch_14);
            // Out is read right after the call, so only an output raised during True counts. The
            // local holds that snapshot.
            bool test_0 = logic_DC_SetSwitch_DC_SetSwitch_14.Out;
            if (test_0 == true) {
                // next
                this.Relay_In_16();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "CharlesChamber" + ".uscript at " + "DC Set Dip Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Works like Relay_True_14 but drives the node's False input. Both paths lead into the same
    /// delay node 16, and so into the same chain after it.
    /// </summary>
    private void Relay_False_14()
    {
        if (this.relayCallCount++ < CharlesChamber.MaxRelayCallCount) {
            if (this.CheckDebugBreak("80079d79-581f-48ac-be55-7e33d1c2c9a0", "DC Set Dip Switch", new ContinueExecution(this.Relay_False_14))) return;
            logic_DC_SetSwitch_DC_SetSwitch_14.False(logic_DC_SetSwitch__switch_14);
            bool test_0 = logic_DC_SetSwitch_DC_SetSwitch_14.Out;
            if (test_0 == true) {
                // next
                this.Relay_In_16();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "CharlesChamber" + ".uscript at " + "DC Set Dip Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Scene-start entry point. It skips the relayCallCount check, so it does not count against the
    /// limit itself, though every counted relay it reaches does. It still honours the debug break
    /// before handing control to Relay_In_138.
    /// </summary>
    private void Relay_OnStart_15()
    {
        if (this.CheckDebugBreak("9f234ec5-d28e-4968-8377-4407be6b3217", "DC Scene Start", new ContinueExecution(this.Relay_OnStart_15))) return;
        // next
        this.Relay_In_138();
    }

    /// <summary>
    /// Starts delay node 16 with its stored duration and control flag, then checks both outputs.
    /// Immediate is tested before AfterDelay, so if one call raises both, Relay_In_295 runs first
    /// and then Relay_In_20. Either output, both or neither may fire.
    /// </summary>
    private void Relay_In_16()
    {
        if (this.relayCallCount++ < CharlesChamber.MaxRelayCallCount) {
            if (this.CheckDebugBreak("8564a99b-74f0-446e-b2b9-bf929f27b8d5", "DC Time Delay", new ContinueExecution(this.Relay_In_16))) return;
            logic_DC_TimeDelay_DC_TimeDelay_16.In(logic_DC_TimeDelay_Duration_16, logic_DC_TimeDelay_disableControl_16);
            // Set after In, so the flag reads true once the delay has been started.
            // Relay_DrivenDelay_16 overwrites it with each result of DrivenDelay().
            logic_DC_TimeDelay_DrivenDelay_16 = true;
            // Both outputs are captured right after In and before either follow-on relay runs, so
            // nothing Relay_In_295 does can change whether Relay_In_20 is called.
            bool test_0 = logic_DC_TimeDelay_DC_TimeDelay_16.Immediate;
            bool test_1 = logic_DC_TimeDelay_DC_TimeDelay_16.AfterDelay;
            if (test_0 == true) {
                // next
                this.Relay_In_295();
            }
            // A separate if, not an else-if, so a call that raises both outputs runs both relays.
            if (test_1 == true) {
                // next
                this.Relay_In_20();
            }
        }
        else {
            // When the limit is hit here, the delay node is not started, so neither Relay_In_295
            // nor the turn-and-dialog chain runs.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "CharlesChamber" + ".uscript at " + "DC Time Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Polling relay for the delay. It calls DrivenDelay() on the node and stores the result in the
    /// flag, and checks the outputs only while that result is true. It uses the same
    /// Immediate-then-AfterDelay order as Relay_In_16, so the turn and dialog chain can also start
    /// from here once AfterDelay is raised. Unlike the other counted relays, it has no debug-break
    /// check.
    /// </summary>
    private void Relay_DrivenDelay_16()
    {
        if (this.relayCallCount++ < CharlesChamber.MaxRelayCallCount) {
            logic_DC_TimeDelay_DrivenDelay_16 = logic_DC_TimeDelay_DC_TimeDelay_16.DrivenDelay();
            if (logic_DC_TimeDelay_DrivenDelay_16 == true) {
                // As in Relay_In_16, both outputs are captured before either follow-on relay is
                // called.
                bool test_0 = logic_DC_TimeDelay_DC_TimeDelay_16.Immediate;
                bool test_1 = logic_DC_TimeDelay_DC_TimeDelay_16.AfterDelay;
                if (test_0 == true) {
                    // next
                    this.Relay_In_295();
                }
                if (test_1 == true) {
                    // next
                    this.Relay_In_20();
                }
            }
        }
        else {
            // On this branch the flag keeps its previous value, because DrivenDelay() is not
            // called.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "CharlesChamber" + ".uscript at " + "DC Time Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Output relay for dialog 17's audio-complete event. It counts the call and checks for a debug
    /// break, and reaches no further node.
    /// </summary>
    private void Relay_OnAudioComplete_17()
    {
        if (this.relayCallCount++ < CharlesChamber.MaxRelayCallCount) {
            if (this.CheckDebugBreak("adad9e93-ace4-447b-97b8-136a3ea3d7e5", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_17))) return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "CharlesChamber" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Closing dialog 17 opens dialog 19.
    /// </summary>
    private void Relay_OnClosed_17()
    {
        if (this.relayCallCount++ < CharlesChamber.MaxRelayCallCount) {
            if (this.CheckDebugBreak("adad9e93-ace4-447b-97b8-136a3ea3d7e5", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_17))) return;
            this.Relay_In_19();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "CharlesChamber" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Opens dialog 17 from its own set of stored settings. Each dialog node has separate fields
    /// suffixed with its number, so editing one dialog's fields leaves the others unchanged.
    /// </summary>
    private void Relay_In_17()
    {
        if (this.relayCallCount++ < CharlesChamber.MaxRelayCallCount) {
            if (this.CheckDebugBreak("adad9e93-ace4-447b-97b8-136a3ea3d7e5", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_17))) return;
            logic_DC_ShowDialogById_DC_ShowDialogById_17.In(logic_DC_ShowDialogById_id_17, logic_DC_ShowDialogById_useCustomPortrait_17, logic_DC_ShowDialogById_customPortrait_17, logic_DC_ShowDialogById_useCustomExpression_17, logic_DC_ShowDialogById_customExpression_17, logic_DC_ShowDialogById_customName_17, logic_DC_ShowDialogById_disableControl_17, logic_DC_ShowDialogById_audioClipName_17, logic_DC_ShowDialogById_noManual_17, logic_DC_ShowDialogById_autoClose_17, logic_DC_ShowDialogById__actor_17, logic_DC_ShowDialogById_talkAnimationName_17, logic_DC_ShowDialogById_idleAnimationName_17, logic_DC_ShowDialogById_noAutodetect_17);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "CharlesChamber" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_OnAudioComplete_18()
    {
        if (this.relayCallCount++ < CharlesChamber.MaxRelayCallCount) {
            if (this.CheckDebugBreak("31a6854d-2ae5-4a91-977c-b71b348b263e", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_18))) return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "CharlesChamber" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Closing dialog 18 leaves this block by calling Relay_In_135, the last step of the chain
    /// started by Relay_In_12.
    /// </summary>
    private void Relay_OnClosed_18()
    {
        if (this.relayCallCount++ < CharlesChamber.MaxRelayCallCount) {
            if (this.CheckDebugBreak("31a6854d-2ae5-4a91-977c-b71b348b263e", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_18))) return;
            this.Relay_In_135();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "CharlesChamber" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Dialog 18 is reached after dialog 19, not before it: the order runs 12, 17, 19, 18.
    /// </summary>
    private void Relay_In_18()
    {
        if (this.relayCallCount++ < CharlesChamber.MaxRelayCallCount) {
            if (this.CheckDebugBreak("31a6854d-2ae5-4a91-977c-b71b348b263e", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_18))) return;
            logic_DC_ShowDialogById_DC_ShowDialogById_18.In(logic_DC_ShowDialogById_id_18, logic_DC_ShowDialogById_useCustomPortrait_18, logic_DC_ShowDialogById_customPortrait_18, logic_DC_ShowDialogById_useCustomExpression_18, logic_DC_ShowDialogById_customExpression_18, logic_DC_ShowDialogById_customName_18, logic_DC_ShowDialogById_disableControl_18, logic_DC_ShowDialogById_audioClipName_18, logic_DC_ShowDialogById_noManual_18, logic_DC_ShowDialogById_autoClose_18, logic_DC_ShowDialogById__actor_18, logic_DC_ShowDialogById_talkAnimationName_18, logic_DC_ShowDialogById_idleAnimationName_18, logic_DC_ShowDialogById_noAutodetect_18);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "CharlesChamber" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_OnAudioComplete_19()
    {
        if (this.relayCallCount++ < CharlesChamber.MaxRelayCallCount) {
            if (this.CheckDebugBreak("05cdec54-5069-45cf-a4f2-c5fd3acc45ee", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_19))) return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "CharlesChamber" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Closing dialog 19 opens dialog 18.
    /// </summary>
    private void Relay_OnClosed_19()
    {
        if (this.relayCallCount++ < CharlesChamber.MaxRelayCallCount) {
            if (this.CheckDebugBreak("05cdec54-5069-45cf-a4f2-c5fd3acc45ee", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_19))) return;
            this.Relay_In_18();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "CharlesChamber" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_19()
    {
        if (this.relayCallCount++ < CharlesChamber.MaxRelayCallCount) {
            if (this.CheckDebugBreak("05cdec54-5069-45cf-a4f2-c5fd3acc45ee", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_19))) return;
            logic_DC_ShowDialogById_DC_ShowDialogById_19.In(logic_DC_ShowDialogById_id_19, logic_DC_ShowDialogById_useCustomPortrait_19, logic_DC_ShowDialogById_customPortrait_19, logic_DC_ShowDialogById_useCustomExpression_19, logic_DC_ShowDialogById_customExpression_19, logic_DC_ShowDialogById_customName_19, logic_DC_ShowDialogById_disableControl_19, logic_DC_ShowDialogById_audioClipName_19, logic_DC_ShowDialogById_noManual_19, logic_DC_ShowDialogById_autoClose_19, logic_DC_ShowDialogById__actor_19, logic_DC_ShowDialogById_talkAnimationName_19, logic_DC_ShowDialogById_idleAnimationName_19, logic_DC_ShowDialogById_noAutodetect_19);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "CharlesChamber" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Turns the player to the stored orientation, and opens dialog 12 only if the orientation node
    /// raised Out during this call.
    /// </summary>
    private void Relay_In_20()
    {
        if (this.relayCallCount++ < CharlesChamber.MaxRelayCallCount) {
            if (this.CheckDebugBreak("2df94bdd-ff5d-4c40-b405-b670fea16352", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_20))) return;
            logic_DC_PlayerOrientation_DC_PlayerOrientation_20.In(logic_DC_PlayerOrientation_orientation_20);
            bool test_0 = logic_DC_PlayerOrientation_DC_PlayerOrientation_20.Out;
            if (test_0 == true) {
                // next
                this.Relay_In_12();
            }
        }
        else {
            // At the limit, the player is not turned and dialog 12 is not opened.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "CharlesChamber" + ".uscript at " + "DC Change Player Orientation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Turns the player on the true comparison branch. Out is not read, so this path ends here.
    /// </summary>
    private void Relay_In_21()
    {
        if (this.relayCallCount++ < CharlesChamber.MaxRelayCallCount) {
            if (this.CheckDebugBreak("411f27d9-adf4-47bb-b7f7-1c4a975f6988", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_21))) return;
            logic_DC_PlayerOrientation_DC_PlayerOrientation_21.In(logic_DC_PlayerOrientation_orientation_21);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "CharlesChamber" + ".uscript at " + "DC Change Player Orientation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Trigger entry point. Like the scene-start relay, it does not touch relayCallCount; it only
    /// checks for a debug break before calling Relay_In_128.
    /// </summary>
    private void Relay_OnTrigger_22()
    {
        if (this.CheckDebugBreak("41d97098-bd79-45cc-9ce4-6ec0fb295685", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_22))) return;
        // next
        this.Relay_In_128();
    }

    private void Relay_OnAudioComplete_23()
    {
        if (this.relayCallCount++ < CharlesChamber.MaxRelayCallCount) {
            if (this.CheckDebugBreak("0c68a3f7-8a5c-48c9-8d91-be193083c80e", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_23))) return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "CharlesChamber" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Closing dialog 23 opens dialog 24. The chain continues through 24, 25, 27 and 29, then hands
    /// over to Relay_In_31.
    /// </summary>
    private void Relay_OnClosed_23()
    {
        if (this.relayCallCount++ < CharlesChamber.MaxRelayCallCount) {
            if (this.CheckDebugBreak("0c68a3f7-8a5c-48c9-8d91-be193083c80e", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_23))) return;
            this.Relay_In_24();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "CharlesChamber" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Opens dialog 23, the head of the second dialog chain in this block. As with the other
    /// dialogs, what follows is decided by its OnClosed relay.
    /// </summary>
    private void Relay_In_23()
    {
        if (this.relayCallCount++ < CharlesChamber.MaxRelayCallCount) {
            if (this.CheckDebugBreak("0c68a3f7-8a5c-48c9-8d91-be193083c80e", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_23))) return;
            logic_DC_ShowDialogById_DC_ShowDialogById_23.In(logic_DC_ShowDialogById_id_23, logic_DC_ShowDialogById_useCustomPortrait_23, logic_DC_ShowDialogById_customPortrait_23, logic_DC_ShowDialogById_useCustomExpression_23, logic_DC_ShowDialogById_customExpression_23, logic_DC_ShowDialogById_customName_23, logic_DC_ShowDialogById_disableControl_23, logic_DC_ShowDialogById_audioClipName_23, logic_DC_ShowDialogById_noManual_23, logic_DC_ShowDialogById_autoClose_23, logic_DC_ShowDialogById__actor_23, logic_DC_ShowDialogById_talkAnimationName_23, logic_DC_ShowDialogById_idleAnimationName_23, logic_DC_ShowDialogById_noAutodetect_23);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "CharlesChamber" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_OnAudioComplete_24()
    {
        if (this.relayCallCount++ < CharlesChamber.MaxRelayCallCount) {
            if (this.CheckDebugBreak("dbb4bac2-533b-44e1-b89b-bfb1daa7f577", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_24))) return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "CharlesChamber" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Closing dialog 24 opens dialog 25.
    /// </summary>
    private void Relay_OnClosed_24()
    {
        if (this.relayCallCount++ < CharlesChamber.MaxRelayCallCount) {
            if (this.CheckDebugBreak("dbb4bac2-533b-44e1-b89b-bfb1daa7f577", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_24))) return;
            this.Relay_In_25();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "CharlesChamber" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_24()
    {
        if (this.relayCallCount++ < CharlesChamber.MaxRelayCallCount) {
            if (this.CheckDebugBreak("dbb4bac2-533b-44e1-b89b-bfb1daa7f577", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_24))) return;
            logic_DC_ShowDialogById_DC_ShowDialogById_24.In(logic_DC_ShowDialogById_id_24, logic_DC_ShowDialogById_useCustomPortrait_24, logic_DC_ShowDialogById_customPortrait_24, logic_DC_ShowDialogById_useCustomExpression_24, logic_DC_ShowDialogById_customExpression_24, logic_DC_ShowDialogById_customName_24, logic_DC_ShowDialogById_disableControl_24, logic_DC_ShowDialogById_audioClipName_24, logic_DC_ShowDialogById_noManual_24, logic_DC_ShowDialogById_autoClose_24, logic_DC_ShowDialogById__actor_24, logic_DC_ShowDialogById_talkAnimationName_24, logic_DC_ShowDialogById_idleAnimationName_24, logic_DC_ShowDialogById_noAutodetect_24);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "CharlesChamber" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_OnAudioComplete_25()
    {
        if (this.relayCallCount++ < CharlesChamber.MaxRelayCallCount) {
            if (this.CheckDebugBreak("1a02e8ee-edf2-44f8-977d-9d1ff9d8af8d", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_25))) return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "CharlesChamber" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Closing dialog 25 opens dialog 27.
    /// </summary>
    private void Relay_OnClosed_25()
    {
        if (this.relayCallCount++ < CharlesChamber.MaxRelayCallCount) {
            if (this.CheckDebugBreak("1a02e8ee-edf2-44f8-977d-9d1ff9d8af8d", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_25))) return;
            this.Relay_In_27();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "CharlesChamber" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Dialog 25 is opened from Relay_OnClosed_24, so it appears only after dialog 24 has closed.
    /// </summary>
    private void Relay_In_25()
    {
        if (this.relayCallCount++ < CharlesChamber.MaxRelayCallCount) {
            if (this.CheckDebugBreak("1a02e8ee-edf2-44f8-977d-9d1ff9d8af8d", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_25))) return;
            logic_DC_ShowDialogById_DC_ShowDialogById_25.In(logic_DC_ShowDialogById_id_25, logic_DC_ShowDialogById_useCustomPortrait_25, logic_DC_ShowDialogById_customPortrait_25, logic_DC_ShowDialogById_useCustomExpression_25, logic_DC_ShowDialogById_customExpression_25, logic_DC_ShowDialogById_customName_25, logic_DC_ShowDialogById_disableControl_25, logic_DC_ShowDialogById_audioClipName_25, logic_DC_ShowDialogById_noManual_25, logic_DC_ShowDialogById_autoClose_25, logic_DC_ShowDialogById__actor_25, logic_DC_ShowDialogById_talkAnimationName_25, logic_DC_ShowDialogById_idleAnimationName_25, logic_DC_ShowDialogById_noAutodetect_25);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "CharlesChamber" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_OnAudioComplete_27()
    {
        if (this.relayCallCount++ < CharlesChamber.MaxRelayCallCount) {
            if (this.CheckDebugBreak("43fc9270-42de-4a6c-bd6b-52a36b44a20f", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_27))) return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "CharlesChamber" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Closing dialog 27 opens dialog 29.
    /// </summary>
    private void Relay_OnClosed_27()
    {
        if (this.relayCallCount++ < CharlesChamber.MaxRelayCallCount) {
            if (this.CheckDebugBreak("43fc9270-42de-4a6c-bd6b-52a36b44a20f", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_27))) return;
            this.Relay_In_29();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "CharlesChamber" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_27()
    {
        if (this.relayCallCount++ < CharlesChamber.MaxRelayCallCount) {
            if (this.CheckDebugBreak("43fc9270-42de-4a6c-bd6b-52a36b44a20f", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_27))) return;
            logic_DC_ShowDialogById_DC_ShowDialogById_27.In(logic_DC_ShowDialogById_id_27, logic_DC_ShowDialogById_useCustomPortrait_27, logic_DC_ShowDialogById_customPortrait_27, logic_DC_ShowDialogById_useCustomExpression_27, logic_DC_ShowDialogById_customExpression_27, logic_DC_ShowDialogById_customName_27, logic_DC_ShowDialogById_disableControl_27, logic_DC_ShowDialogById_audioClipName_27, logic_DC_ShowDialogById_noManual_27, logic_DC_ShowDialogById_autoClose_27, logic_DC_ShowDialogById__actor_27, logic_DC_ShowDialogById_talkAnimationName_27, logic_DC_ShowDialogById_idleAnimationName_27, logic_DC_ShowDialogById_noAutodetect_27);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "CharlesChamber" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_OnAudioComplete_29()
    {
        if (this.relayCallCount++ < CharlesChamber.MaxRelayCallCount) {
            if (this.CheckDebugBreak("8542daf8-dc31-4b8d-86ea-6ed93603d0e1", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_29))) return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "CharlesChamber" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Closing dialog 29 hands control to Relay_In_31, leaving the dialog chain.
    /// </summary>
    private void Relay_OnClosed_29()
    {
        if (this.relayCallCount++ < CharlesChamber.MaxRelayCallCount) {
            if (this.CheckDebugBreak("8542daf8-dc31-4b8d-86ea-6ed93603d0e1", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_29))) return;
            this.Relay_In_31();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "CharlesChamber" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
