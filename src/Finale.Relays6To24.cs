/*
 * Relay methods of the Finale graph that pass execution from one node instance to the next. Each
 * relay first raises the shared relayCallCount and returns early if CheckDebugBreak asks it to. It
 * then either passes its node's numbered fields into that node's In call, or calls the relay that
 * follows. Dialog In relays never chain onward themselves: the flow moves only when a dialog's
 * OnClosed relay fires, giving the run 7, 8, 9, 10, then image 14, and separately 18, 19, 20, then
 * 25. Image relays chain through their node's Out flag or OnFinished relay, and the switch compare
 * at 12 branches to dialog 6 on True and to 45 on False. Besides the per-node fields they read,
 * the relays share relayCallCount and the Img1 and Img2 GameObject locals with their _previous
 * copies.
 */
using System;
using UnityEngine;

public partial class Finale : uScriptLogic
{
    /// <summary>
    /// Entry relay for dialog node 6, reached from Relay_True_12 in this file; it hands the node
    /// all fourteen of its configured values and returns without calling any other relay, so
    /// whatever follows this dialog has to come from the node's own event relays.
    /// </summary>
    private void Relay_In_6()
    {
        // The post-increment compares the count from before the raise: with a limit of 3, the
        // calls that see 0, 1 and 2 pass and the fourth logs the warning. The counter still goes
        // up on the call that fails, and nothing in these relays lowers it.
        if (relayCallCount++<MaxRelayCallCount) {
            // When CheckDebugBreak returns true the relay stops before touching the node; it is
            // given this same method wrapped as ContinueExecution, and any later run of the method
            // passes through the counter again.
            if (CheckDebugBreak("7a1d9e43-5225-4dca-98d3-0cb1c7a92b0e", "DC Show Dialog By Id", new ContinueExecution(Relay_In_6))) { return; }
            // Every argument is read from the fields ending in _6, so what the dialog shows is set
            // by those fields and not by this call; no Out flag is checked afterwards.
            logic_DC_ShowDialogById_DC_ShowDialogById_6.In(logic_DC_ShowDialogById_id_6, logic_DC_ShowDialogById_useCustomPortrait_6, logic_DC_ShowDialogById_customPortrait_6, logic_DC_ShowDialogById_useCustomExpression_6, logic_DC_ShowDialogById_customExpression_6, logic_DC_ShowDialogById_customName_6, logic_DC_ShowDialogById_disableControl_6, logic_DC_ShowDialogById_audioClipName_6, logic_DC_ShowDialogById_noManual_6, logic_DC_ShowDialogById_autoClose_6, logic_DC_ShowDialogById__actor_6, logic_DC_ShowDialogById_talkAnimationName_6, logic_DC_ShowDialogById_idleAnimationName_6, logic_DC_ShowDialogById_noAutodetect_6);
        }
        else {
              // Past the limit neither the node nor any follow-on relay runs, so the chain that
              // would have continued from here ends with this warning only.
              uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Audio-complete relay for dialog node 7: after the counter and break check it calls nothing,
    /// so audio finishing does not advance the sequence; only the OnClosed relay does.
    /// </summary>
    private void Relay_OnAudioComplete_7()
    {
        if (relayCallCount++<MaxRelayCallCount) {
            if (CheckDebugBreak("723e5a35-47f5-44f9-b24e-c958c9848746", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_7))) { return; }
        }
        else {
              uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Closing dialog 7 is the step that moves the sequence on, by starting dialog 8. Because the
    /// next In call runs inside this one, each link in the dialog chain adds at least two to
    /// relayCallCount.
    /// </summary>
    private void Relay_OnClosed_7()
    {
        if (relayCallCount++<MaxRelayCallCount) {
            if (CheckDebugBreak("723e5a35-47f5-44f9-b24e-c958c9848746", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_7))) { return; }
            Relay_In_8();
        }
        else {
              uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Entry relay for dialog node 7; like the other dialog In relays, it starts the node and
    /// leaves the next step to Relay_OnClosed_7.
    /// </summary>
    private void Relay_In_7()
    {
        if (relayCallCount++<MaxRelayCallCount) {
            if (CheckDebugBreak("723e5a35-47f5-44f9-b24e-c958c9848746", "DC Show Dialog By Id", new ContinueExecution(Relay_In_7))) { return; }
            // The fields ending in _7 supply the arguments in the same fourteen-value order used
            // by every dialog call in this file; a new dialog node needs its own numbered set of
            // fields.
            logic_DC_ShowDialogById_DC_ShowDialogById_7.In(logic_DC_ShowDialogById_id_7, logic_DC_ShowDialogById_useCustomPortrait_7, logic_DC_ShowDialogById_customPortrait_7, logic_DC_ShowDialogById_useCustomExpression_7, logic_DC_ShowDialogById_customExpression_7, logic_DC_ShowDialogById_customName_7, logic_DC_ShowDialogById_disableControl_7, logic_DC_ShowDialogById_audioClipName_7, logic_DC_ShowDialogById_noManual_7, logic_DC_ShowDialogById_autoClose_7, logic_DC_ShowDialogById__actor_7, logic_DC_ShowDialogById_talkAnimationName_7, logic_DC_ShowDialogById_idleAnimationName_7, logic_DC_ShowDialogById_noAutodetect_7);
        }
        else {
              uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Audio-complete relay for dialog node 8; it continues to no other relay, so the next step
    /// waits for the dialog to close.
    /// </summary>
    private void Relay_OnAudioComplete_8()
    {
        if (relayCallCount++<MaxRelayCallCount) {
            if (CheckDebugBreak("8596dd51-33c1-4bfb-8743-ae6354691dbb", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_8))) { return; }
        }
        else {
              uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Closing dialog 8 starts dialog 9, continuing the chain that began when dialog 7 closed.
    /// </summary>
    private void Relay_OnClosed_8()
    {
        if (relayCallCount++<MaxRelayCallCount) {
            if (CheckDebugBreak("8596dd51-33c1-4bfb-8743-ae6354691dbb", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_8))) { return; }
            Relay_In_9();
        }
        else {
              uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Entry for dialog node 8, called from Relay_OnClosed_7, so this dialog appears only after
    /// dialog 7 has closed.
    /// </summary>
    private void Relay_In_8()
    {
        if (relayCallCount++<MaxRelayCallCount) {
            if (CheckDebugBreak("8596dd51-33c1-4bfb-8743-ae6354691dbb", "DC Show Dialog By Id", new ContinueExecution(Relay_In_8))) { return; }
            logic_DC_ShowDialogById_DC_ShowDialogById_8.In(logic_DC_ShowDialogById_id_8, logic_DC_ShowDialogById_useCustomPortrait_8, logic_DC_ShowDialogById_customPortrait_8, logic_DC_ShowDialogById_useCustomExpression_8, logic_DC_ShowDialogById_customExpression_8, logic_DC_ShowDialogById_customName_8, logic_DC_ShowDialogById_disableControl_8, logic_DC_ShowDialogById_audioClipName_8, logic_DC_ShowDialogById_noManual_8, logic_DC_ShowDialogById_autoClose_8, logic_DC_ShowDialogById__actor_8, logic_DC_ShowDialogById_talkAnimationName_8, logic_DC_ShowDialogById_idleAnimationName_8, logic_DC_ShowDialogById_noAutodetect_8);
        }
        else {
              uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Audio-complete relay for dialog node 9; it only counts and checks for a break.
    /// </summary>
    private void Relay_OnAudioComplete_9()
    {
        if (relayCallCount++<MaxRelayCallCount) {
            if (CheckDebugBreak("b18c7876-5693-4ae8-847a-7dd2069b2faa", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_9))) { return; }
        }
        else {
              uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Closing dialog 9 starts dialog 10, the last dialog in this run before the image steps.
    /// </summary>
    private void Relay_OnClosed_9()
    {
        if (relayCallCount++<MaxRelayCallCount) {
            if (CheckDebugBreak("b18c7876-5693-4ae8-847a-7dd2069b2faa", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_9))) { return; }
            Relay_In_10();
        }
        else {
              uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Entry for dialog node 9, called from Relay_OnClosed_8; its arguments come from the fields
    /// ending in _9.
    /// </summary>
    private void Relay_In_9()
    {
        if (relayCallCount++<MaxRelayCallCount) {
            if (CheckDebugBreak("b18c7876-5693-4ae8-847a-7dd2069b2faa", "DC Show Dialog By Id", new ContinueExecution(Relay_In_9))) { return; }
            logic_DC_ShowDialogById_DC_ShowDialogById_9.In(logic_DC_ShowDialogById_id_9, logic_DC_ShowDialogById_useCustomPortrait_9, logic_DC_ShowDialogById_customPortrait_9, logic_DC_ShowDialogById_useCustomExpression_9, logic_DC_ShowDialogById_customExpression_9, logic_DC_ShowDialogById_customName_9, logic_DC_ShowDialogById_disableControl_9, logic_DC_ShowDialogById_audioClipName_9, logic_DC_ShowDialogById_noManual_9, logic_DC_ShowDialogById_autoClose_9, logic_DC_ShowDialogById__actor_9, logic_DC_ShowDialogById_talkAnimationName_9, logic_DC_ShowDialogById_idleAnimationName_9, logic_DC_ShowDialogById_noAutodetect_9);
        }
        else {
              uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Audio-complete relay for dialog node 10; like the others, it does not advance the flow.
    /// </summary>
    private void Relay_OnAudioComplete_10()
    {
        if (relayCallCount++<MaxRelayCallCount) {
            if (CheckDebugBreak("be905a6b-40f6-4386-998a-c7ab9f5ef5d8", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_10))) { return; }
        }
        else {
              uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Closing dialog 10 hands control from the dialog run to the image steps: it adds the image at
    /// node 14, which then leads to tween 15.
    /// </summary>
    private void Relay_OnClosed_10()
    {
        if (relayCallCount++<MaxRelayCallCount) {
            if (CheckDebugBreak("be905a6b-40f6-4386-998a-c7ab9f5ef5d8", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_10))) { return; }
            Relay_In_14();
        }
        else {
              uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Entry for dialog node 10, called from Relay_OnClosed_9; the dialog chain for 7 to 10 ends
    /// here, and continues only through Relay_OnClosed_10.
    /// </summary>
    private void Relay_In_10()
    {
        if (relayCallCount++<MaxRelayCallCount) {
            if (CheckDebugBreak("be905a6b-40f6-4386-998a-c7ab9f5ef5d8", "DC Show Dialog By Id", new ContinueExecution(Relay_In_10))) { return; }
            logic_DC_ShowDialogById_DC_ShowDialogById_10.In(logic_DC_ShowDialogById_id_10, logic_DC_ShowDialogById_useCustomPortrait_10, logic_DC_ShowDialogById_customPortrait_10, logic_DC_ShowDialogById_useCustomExpression_10, logic_DC_ShowDialogById_customExpression_10, logic_DC_ShowDialogById_customName_10, logic_DC_ShowDialogById_disableControl_10, logic_DC_ShowDialogById_audioClipName_10, logic_DC_ShowDialogById_noManual_10, logic_DC_ShowDialogById_autoClose_10, logic_DC_ShowDialogById__actor_10, logic_DC_ShowDialogById_talkAnimationName_10, logic_DC_ShowDialogById_idleAnimationName_10, logic_DC_ShowDialogById_noAutodetect_10);
        }
        else {
              uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// When tween node 11 finishes, control returns to relay 3 rather than moving forward through
    /// the higher-numbered nodes.
    /// </summary>
    private void Relay_OnFinished_11()
    {
        if (relayCallCount++<MaxRelayCallCount) {
            if (CheckDebugBreak("9c62d7ae-160a-4f80-8e2e-3adb791f8d27", "DC Tween Image", new ContinueExecution(Relay_OnFinished_11))) { return; }
            Relay_In_3();
        }
        else {
              uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts tween node 11 on the GameObject held in local_Img1, then writes the possibly replaced
    /// reference back into that local.
    /// </summary>
    private void Relay_In_11()
    {
        if (relayCallCount++<MaxRelayCallCount) {
            if (CheckDebugBreak("9c62d7ae-160a-4f80-8e2e-3adb791f8d27", "DC Tween Image", new ContinueExecution(Relay_In_11))) { return; }
            // After this check, local_Img1_UnityEngine_GameObject_previous always equals the
            // current local, whether or not they differed before.
            if (local_Img1_UnityEngine_GameObject_previous != local_Img1_UnityEngine_GameObject) {
                local_Img1_UnityEngine_GameObject_previous = local_Img1_UnityEngine_GameObject;
            }
            // The node takes the GameObject by ref, which requires a variable, so the local is
            // first copied into the node's own field.
            logic_DC_TweenImage_gameObject_11 = local_Img1_UnityEngine_GameObject;
            // The size, position, rotation, alpha, ease type and time all come from the fields
            // ending in _11; only the GameObject is passed by ref.
            logic_DC_TweenImage_DC_TweenImage_11.In(ref logic_DC_TweenImage_gameObject_11, logic_DC_TweenImage_size_11, logic_DC_TweenImage_position_11, logic_DC_TweenImage_rotation_11, logic_DC_TweenImage_alpha_11, logic_DC_TweenImage_easeType_11, logic_DC_TweenImage_time_11);
            // Copying the ref field back means that if the node swaps or clears the object,
            // local_Img1 follows it; with no swap, the same reference is simply stored again.
            local_Img1_UnityEngine_GameObject = logic_DC_TweenImage_gameObject_11;
            // The second sync keeps _previous equal to the value just written back.
            if (local_Img1_UnityEngine_GameObject_previous != local_Img1_UnityEngine_GameObject) {
                local_Img1_UnityEngine_GameObject_previous = local_Img1_UnityEngine_GameObject;
            }
        }
        else {
              uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// True branch of the switch compare at node 12: it starts dialog 6.
    /// </summary>
    private void Relay_True_12()
    {
        if (relayCallCount++<MaxRelayCallCount) {
            if (CheckDebugBreak("7161591a-9caf-444b-ac06-9990cac80152", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_12))) { return; }
            Relay_In_6();
        }
        else {
              uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// False branch of the switch compare at node 12: control goes to relay 45 and dialog 6 is
    /// skipped.
    /// </summary>
    private void Relay_False_12()
    {
        if (relayCallCount++<MaxRelayCallCount) {
            if (CheckDebugBreak("7161591a-9caf-444b-ac06-9990cac80152", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_12))) { return; }
            Relay_In_45();
        }
        else {
              uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Entry for the switch compare at node 12; no result is read here, and the two outcomes are
    /// handled in Relay_True_12 and Relay_False_12.
    /// </summary>
    private void Relay_In_12()
    {
        if (relayCallCount++<MaxRelayCallCount) {
            if (CheckDebugBreak("7161591a-9caf-444b-ac06-9990cac80152", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_12))) { return; }
            // The node receives ten pairs, each a switch field followed by its matching iSwitch
            // field, numbered 1 to 10 and all taken from the fields ending in _12.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_12.In(logic_DC_CompareSwitchs_switch1_12, logic_DC_CompareSwitchs_iSwitch1_12, logic_DC_CompareSwitchs_switch2_12, logic_DC_CompareSwitchs_iSwitch2_12, logic_DC_CompareSwitchs_switch3_12, logic_DC_CompareSwitchs_iSwitch3_12, logic_DC_CompareSwitchs_switch4_12, logic_DC_CompareSwitchs_iSwitch4_12, logic_DC_CompareSwitchs_switch5_12, logic_DC_CompareSwitchs_iSwitch5_12, logic_DC_CompareSwitchs_switch6_12, logic_DC_CompareSwitchs_iSwitch6_12, logic_DC_CompareSwitchs_switch7_12, logic_DC_CompareSwitchs_iSwitch7_12, logic_DC_CompareSwitchs_switch8_12, logic_DC_CompareSwitchs_iSwitch8_12, logic_DC_CompareSwitchs_switch9_12, logic_DC_CompareSwitchs_iSwitch9_12, logic_DC_CompareSwitchs_switch10_12, logic_DC_CompareSwitchs_iSwitch10_12);
        }
        else {
              uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Adds an image on screen and stores the new GameObject in local_Img2; reached from
    /// Relay_OnClosed_10 after the last dialog of the first run.
    /// </summary>
    private void Relay_In_14()
    {
        if (relayCallCount++<MaxRelayCallCount) {
            if (CheckDebugBreak("eca0c3bf-56ab-4fdc-bd6c-2b3400dfc956", "DC Add Image", new ContinueExecution(Relay_In_14))) { return; }
            // The texture name, size, position, rotation, alpha and depth come from the fields
            // ending in _14; the created object comes back through the out parameter.
            logic_DC_AddImageOnScreen_DC_AddImageOnScreen_14.In(logic_DC_AddImageOnScreen_texutureName_14, logic_DC_AddImageOnScreen_size_14, logic_DC_AddImageOnScreen_position_14, logic_DC_AddImageOnScreen_rotation_14, logic_DC_AddImageOnScreen_alpha_14, logic_DC_AddImageOnScreen_depth_14, out logic_DC_AddImageOnScreen_gameObject_14);
            // local_Img2 takes the out value before Out is checked, so it is overwritten even when
            // the node reports false; Relay_In_22 later removes whatever this local holds.
            local_Img2_UnityEngine_GameObject = logic_DC_AddImageOnScreen_gameObject_14;
            if (local_Img2_UnityEngine_GameObject_previous != local_Img2_UnityEngine_GameObject) {
                local_Img2_UnityEngine_GameObject_previous = local_Img2_UnityEngine_GameObject;
            }
            // Only a true Out continues to tween 15; when it is false the relay ends here and the
            // flow stops.
            bool test = logic_DC_AddImageOnScreen_DC_AddImageOnScreen_14.Out;
            if (test) {
                Relay_In_15();
            }
        }
        else {
              uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Add Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// When tween 15 finishes, image removal at node 16 starts, so the removal waits for the
    /// tween's end and not for its start.
    /// </summary>
    private void Relay_OnFinished_15()
    {
        if (relayCallCount++<MaxRelayCallCount) {
            if (CheckDebugBreak("073e973e-823a-4404-9f07-577226dbc6e9", "DC Tween Image", new ContinueExecution(Relay_OnFinished_15))) { return; }
            Relay_In_16();
        }
        else {
              uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Tween node 15 is handed local_Img1, not the local_Img2 just set by node 14; this relay runs
    /// after node 14 reports Out as true.
    /// </summary>
    private void Relay_In_15()
    {
        if (relayCallCount++<MaxRelayCallCount) {
            if (CheckDebugBreak("073e973e-823a-4404-9f07-577226dbc6e9", "DC Tween Image", new ContinueExecution(Relay_In_15))) { return; }
            // The same _previous sync as in the other Img1 relays: afterwards the copy matches the
            // current local.
            if (local_Img1_UnityEngine_GameObject_previous != local_Img1_UnityEngine_GameObject) {
                local_Img1_UnityEngine_GameObject_previous = local_Img1_UnityEngine_GameObject;
            }
            logic_DC_TweenImage_gameObject_15 = local_Img1_UnityEngine_GameObject;
            // As with node 11, the GameObject goes by ref through the node's field, while the
            // other tween values come from the fields ending in _15.
            logic_DC_TweenImage_DC_TweenImage_15.In(ref logic_DC_TweenImage_gameObject_15, logic_DC_TweenImage_size_15, logic_DC_TweenImage_position_15, logic_DC_TweenImage_rotation_15, logic_DC_TweenImage_alpha_15, logic_DC_TweenImage_easeType_15, logic_DC_TweenImage_time_15);
            // The possibly replaced reference is written back, so Relay_In_16 removes whatever
            // object local_Img1 holds after this tween.
            local_Img1_UnityEngine_GameObject = logic_DC_TweenImage_gameObject_15;
            if (local_Img1_UnityEngine_GameObject_previous != local_Img1_UnityEngine_GameObject) {
                local_Img1_UnityEngine_GameObject_previous = local_Img1_UnityEngine_GameObject;
            }
        }
        else {
              uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Removes the image held in local_Img1 and, if the node reports Out as true, starts dialog 18.
    /// </summary>
    private void Relay_In_16()
    {
        if (relayCallCount++<MaxRelayCallCount) {
            if (CheckDebugBreak("25612765-0723-46a5-ad48-d0acdbbf265d", "DC Remove Image", new ContinueExecution(Relay_In_16))) { return; }
            // The _previous copy is synced before the read, as in the tween relays.
            if (local_Img1_UnityEngine_GameObject_previous != local_Img1_UnityEngine_GameObject) {
                local_Img1_UnityEngine_GameObject_previous = local_Img1_UnityEngine_GameObject;
            }

            // Unlike the tween relays, no value is written back after this call, so local_Img1
            // still holds the same reference once the removal has run.
            logic_DC_RemoveImage_gameObject_16 = local_Img1_UnityEngine_GameObject;
            logic_DC_RemoveImage_DC_RemoveImage_16.In(logic_DC_RemoveImage_gameObject_16);
            // A false Out stops the flow here, and dialog 18 does not open.
            bool test = logic_DC_RemoveImage_DC_RemoveImage_16.Out;
            if (test) {
                Relay_In_18();
            }
        }
        else {
              uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Remove Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Audio-complete relay for dialog node 18; it does not continue the flow.
    /// </summary>
    private void Relay_OnAudioComplete_18()
    {
        if (relayCallCount++<MaxRelayCallCount) {
            if (CheckDebugBreak("34191eef-9872-4b11-bf6c-5945173909e5", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_18))) { return; }
        }
        else {
              uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Closing dialog 18 starts dialog 19, opening the second dialog run, which began after image
    /// 16 was removed.
    /// </summary>
    private void Relay_OnClosed_18()
    {
        if (relayCallCount++<MaxRelayCallCount) {
            if (CheckDebugBreak("34191eef-9872-4b11-bf6c-5945173909e5", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_18))) { return; }
            Relay_In_19();
        }
        else {
              uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Entry for dialog node 18, called from Relay_In_16 after a successful removal; its arguments
    /// come from the fields ending in _18.
    /// </summary>
    private void Relay_In_18()
    {
        if (relayCallCount++<MaxRelayCallCount) {
            if (CheckDebugBreak("34191eef-9872-4b11-bf6c-5945173909e5", "DC Show Dialog By Id", new ContinueExecution(Relay_In_18))) { return; }
            logic_DC_ShowDialogById_DC_ShowDialogById_18.In(logic_DC_ShowDialogById_id_18, logic_DC_ShowDialogById_useCustomPortrait_18, logic_DC_ShowDialogById_customPortrait_18, logic_DC_ShowDialogById_useCustomExpression_18, logic_DC_ShowDialogById_customExpression_18, logic_DC_ShowDialogById_customName_18, logic_DC_ShowDialogById_disableControl_18, logic_DC_ShowDialogById_audioClipName_18, logic_DC_ShowDialogById_noManual_18, logic_DC_ShowDialogById_autoClose_18, logic_DC_ShowDialogById__actor_18, logic_DC_ShowDialogById_talkAnimationName_18, logic_DC_ShowDialogById_idleAnimationName_18, logic_DC_ShowDialogById_noAutodetect_18);
        }
        else {
              uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Audio-complete relay for dialog node 19; it only counts and checks for a break.
    /// </summary>
    private void Relay_OnAudioComplete_19()
    {
        if (relayCallCount++<MaxRelayCallCount) {
            if (CheckDebugBreak("c252091a-1718-47df-93cd-137e414a558f", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_19))) { return; }
        }
        else {
              uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Closing dialog 19 starts dialog 20.
    /// </summary>
    private void Relay_OnClosed_19()
    {
        if (relayCallCount++<MaxRelayCallCount) {
            if (CheckDebugBreak("c252091a-1718-47df-93cd-137e414a558f", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_19))) { return; }
            Relay_In_20();
        }
        else {
              uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Entry for dialog node 19, called from Relay_OnClosed_18.
    /// </summary>
    private void Relay_In_19()
    {
        if (relayCallCount++<MaxRelayCallCount) {
            if (CheckDebugBreak("c252091a-1718-47df-93cd-137e414a558f", "DC Show Dialog By Id", new ContinueExecution(Relay_In_19))) { return; }
            logic_DC_ShowDialogById_DC_ShowDialogById_19.In(logic_DC_ShowDialogById_id_19, logic_DC_ShowDialogById_useCustomPortrait_19, logic_DC_ShowDialogById_customPortrait_19, logic_DC_ShowDialogById_useCustomExpression_19, logic_DC_ShowDialogById_customExpression_19, logic_DC_ShowDialogById_customName_19, logic_DC_ShowDialogById_disableControl_19, logic_DC_ShowDialogById_audioClipName_19, logic_DC_ShowDialogById_noManual_19, logic_DC_ShowDialogById_autoClose_19, logic_DC_ShowDialogById__actor_19, logic_DC_ShowDialogById_talkAnimationName_19, logic_DC_ShowDialogById_idleAnimationName_19, logic_DC_ShowDialogById_noAutodetect_19);
        }
        else {
              uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Audio-complete relay for dialog node 20; it leaves advancing to Relay_OnClosed_20.
    /// </summary>
    private void Relay_OnAudioComplete_20()
    {
        if (relayCallCount++<MaxRelayCallCount) {
            if (CheckDebugBreak("5a131092-339a-439c-a933-8b8b39fa1550", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_20))) { return; }
        }
        else {
              uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Closing dialog 20 ends the second dialog run and passes control to relay 25.
    /// </summary>
    private void Relay_OnClosed_20()
    {
        if (relayCallCount++<MaxRelayCallCount) {
            if (CheckDebugBreak("5a131092-339a-439c-a933-8b8b39fa1550", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_20))) { return; }
            Relay_In_25();
        }
        else {
              uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Entry for dialog node 20, called from Relay_OnClosed_19; it reads the fields ending in _20.
    /// </summary>
    private void Relay_In_20()
    {
        if (relayCallCount++<MaxRelayCallCount) {
            if (CheckDebugBreak("5a131092-339a-439c-a933-8b8b39fa1550", "DC Show Dialog By Id", new ContinueExecution(Relay_In_20))) { return; }
            logic_DC_ShowDialogById_DC_ShowDialogById_20.In(logic_DC_ShowDialogById_id_20, logic_DC_ShowDialogById_useCustomPortrait_20, logic_DC_ShowDialogById_customPortrait_20, logic_DC_ShowDialogById_useCustomExpression_20, logic_DC_ShowDialogById_customExpression_20, logic_DC_ShowDialogById_customName_20, logic_DC_ShowDialogById_disableControl_20, logic_DC_ShowDialogById_audioClipName_20, logic_DC_ShowDialogById_noManual_20, logic_DC_ShowDialogById_autoClose_20, logic_DC_ShowDialogById__actor_20, logic_DC_ShowDialogById_talkAnimationName_20, logic_DC_ShowDialogById_idleAnimationName_20, logic_DC_ShowDialogById_noAutodetect_20);
        }
        else {
              uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Removes the image held in local_Img2, which was set by Relay_In_14, and continues to relay
    /// 27 when the node reports Out as true.
    /// </summary>
    private void Relay_In_22()
    {
        if (relayCallCount++<MaxRelayCallCount) {
            if (CheckDebugBreak("55551a3e-fd43-4465-a7ce-60b98fd60add", "DC Remove Image", new ContinueExecution(Relay_In_22))) { return; }
            // Syncs the Img2 _previous copy, using the same pattern as the Img1 relays.
            if (local_Img2_UnityEngine_GameObject_previous != local_Img2_UnityEngine_GameObject) {
                local_Img2_UnityEngine_GameObject_previous = local_Img2_UnityEngine_GameObject;
            }

            // The node takes its GameObject by value, so the local is only read here and is left
            // unchanged after the call.
            logic_DC_RemoveImage_gameObject_22 = local_Img2_UnityEngine_GameObject;
            logic_DC_RemoveImage_DC_RemoveImage_22.In(logic_DC_RemoveImage_gameObject_22);
            // If Out is false, relay 27 is never reached from this path.
            bool test = logic_DC_RemoveImage_DC_RemoveImage_22.Out;
            if (test) {
                Relay_In_27();
            }
        }
        else {
              uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Remove Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// When tween node 24 finishes, removal of Img2 at node 22 begins, so that image stays on
    /// screen until the tween has finished.
    /// </summary>
    private void Relay_OnFinished_24()
    {
        if (relayCallCount++<MaxRelayCallCount) {
            if (CheckDebugBreak("7e570d1c-a035-4118-925c-48383a8950df", "DC Tween Image", new ContinueExecution(Relay_OnFinished_24))) { return; }
            Relay_In_22();
        }
        else {
              uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
