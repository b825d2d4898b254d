/*
 * Runs one stretch of a scripted scene as a chain of relay methods. Each relay runs one node (a
 * dialog, an on-screen image, an image tween, a timed delay or a camera effect) and then calls the
 * relay for the next node. Every relay except Relay_OnStart_19 first raises the shared
 * relayCallCount and compares it with MaxRelayCallCount, and logs an error instead of running once
 * that cap is reached. Each relay then asks CheckDebugBreak whether to pause, handing it a
 * delegate back to itself. Control moves on through dialog OnClosed events, OnFinished events, Out
 * flags and AfterDelay checks, and the image objects live in the shared local_Img1 and local_Img2
 * fields.
 */
using System;
using UnityEngine;

public partial class ServiceSociety : uScriptLogic {
    
    /// <summary>
    /// Shows dialog 5 using fourteen stored settings, all read from fields ending in _5. Nothing
    /// runs after the dialog from inside this method; any later step has to come from the node's
    /// events.
    /// </summary>
    private void Relay_In_5() {
        // The old count is compared and then raised. Starting from 0 with a MaxRelayCallCount of
        // 3, the calls that see 0, 1 and 2 run, and the fourth call logs the error. The count
        // still rises on the error branch, so each refused call also pushes it further past the
        // cap.
        if ((relayCallCount++ < MaxRelayCallCount)) {
            // When CheckDebugBreak returns true the relay stops before running the node. The
            // delegate it receives points back at Relay_In_5, so invoking that delegate later
            // re-enters from the top and raises relayCallCount a second time.
            if (CheckDebugBreak("713b05b4-f59f-4068-b559-553f2596163f", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_5))) {
                return ;
            }
            // Every argument is a field, so changing what this dialog shows means changing those
            // _5 fields, not this call.
            this.logic_DC_ShowDialogById_DC_ShowDialogById_5.In(this.logic_DC_ShowDialogById_id_5, this.logic_DC_ShowDialogById_useCustomPortrait_5, this.logic_DC_ShowDialogById_customPortrait_5, this.logic_DC_ShowDialogById_useCustomExpression_5, this.logic_DC_ShowDialogById_customExpression_5, this.logic_DC_ShowDialogById_customName_5, this.logic_DC_ShowDialogById_disableControl_5, this.logic_DC_ShowDialogById_audioClipName_5, this.logic_DC_ShowDialogById_noManual_5, this.logic_DC_ShowDialogById_autoClose_5, this.logic_DC_ShowDialogById__actor_5, this.logic_DC_ShowDialogById_talkAnimationName_5, this.logic_DC_ShowDialogById_idleAnimationName_5, this.logic_DC_ShowDialogById_noAutodetect_5);
        }
        else {
            // Reached once the cap is hit. The node is skipped and nothing downstream is called,
            // so the whole chain from this point stops.
            uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Creates the first on-screen image and, only on the node's Out signal, starts tweening it.
    /// </summary>
    private void Relay_In_6() {
        if ((relayCallCount++ < MaxRelayCallCount)) {
            if (CheckDebugBreak("5c6e9246-a3c0-4974-bb95-e8db4d307fbf", "DC Add Image", new ContinueExecution(this.Relay_In_6))) {
                return ;
            }
            // The created object comes back through an out field, so that field is written before
            // the Out check below runs.
            this.logic_DC_AddImageOnScreen_DC_AddImageOnScreen_6.In(this.logic_DC_AddImageOnScreen_texutureName_6, this.logic_DC_AddImageOnScreen_size_6, this.logic_DC_AddImageOnScreen_position_6, this.logic_DC_AddImageOnScreen_rotation_6, this.logic_DC_AddImageOnScreen_alpha_6, this.logic_DC_AddImageOnScreen_depth_6, out this.logic_DC_AddImageOnScreen_gameObject_6);
            // Copies the new object into local_Img1, which the tween relays 15, 13 and 17 later
            // read. After the check that follows, local_Img1_previous holds the same reference.
            this.local_Img1_UnityEngine_GameObject = this.logic_DC_AddImageOnScreen_gameObject_6;
            if (this.local_Img1_UnityEngine_GameObject_previous != this.local_Img1_UnityEngine_GameObject) {
                this.local_Img1_UnityEngine_GameObject_previous = this.local_Img1_UnityEngine_GameObject;
            }
            // Relay_In_15 starts only if Out is set as soon as In returns. If Out is false, the
            // image still sits in local_Img1 but no tween is started from here.
            bool test_50 = this.logic_DC_AddImageOnScreen_DC_AddImageOnScreen_6.Out;
            if (test_50) {
                this.Relay_In_15();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Add Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Only counts the call and offers a debug break. The dialog's audio ending moves the scene
    /// nowhere, because the next step hangs on Relay_OnClosed_8.
    /// </summary>
    private void Relay_OnAudioComplete_8() {
        if ((relayCallCount++ < MaxRelayCallCount)) {
            // Passes the same identifier and label string as Relay_In_8, so CheckDebugBreak sees
            // the node's In and its events under one identifier.
            if (CheckDebugBreak("53c472a8-7007-4063-8cdb-8f7123d49df3", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_8))) {
                return ;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Closing dialog 8 opens dialog 12. The dialogs run 8, 12, 22, 23, 24, with each OnClosed
    /// relay calling the next In relay, and the last one hands over to Relay_In_18.
    /// </summary>
    private void Relay_OnClosed_8() {
        if ((relayCallCount++ < MaxRelayCallCount)) {
            if (CheckDebugBreak("53c472a8-7007-4063-8cdb-8f7123d49df3", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_8))) {
                return ;
            }
            this.Relay_In_12();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Shows dialog 8 and returns straight away. The next step waits for Relay_OnClosed_8, so code
    /// after this call must not assume the dialog has closed.
    /// </summary>
    private void Relay_In_8() {
        if ((relayCallCount++ < MaxRelayCallCount)) {
            if (CheckDebugBreak("53c472a8-7007-4063-8cdb-8f7123d49df3", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_8))) {
                return ;
            }
            this.logic_DC_ShowDialogById_DC_ShowDialogById_8.In(this.logic_DC_ShowDialogById_id_8, this.logic_DC_ShowDialogById_useCustomPortrait_8, this.logic_DC_ShowDialogById_customPortrait_8, this.logic_DC_ShowDialogById_useCustomExpression_8, this.logic_DC_ShowDialogById_customExpression_8, this.logic_DC_ShowDialogById_customName_8, this.logic_DC_ShowDialogById_disableControl_8, this.logic_DC_ShowDialogById_audioClipName_8, this.logic_DC_ShowDialogById_noManual_8, this.logic_DC_ShowDialogById_autoClose_8, this.logic_DC_ShowDialogById__actor_8, this.logic_DC_ShowDialogById_talkAnimationName_8, this.logic_DC_ShowDialogById_idleAnimationName_8, this.logic_DC_ShowDialogById_noAutodetect_8);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// The fade-out's finished event only counts the call and offers a debug break. It starts no
    /// further node.
    /// </summary>
    private void Relay_OnFinished_9() {
        if ((relayCallCount++ < MaxRelayCallCount)) {
            if (CheckDebugBreak("20ee7d2a-ce03-43a5-ab9d-27b109e7a586", "DC Camera Fade Out", new ContinueExecution(this.Relay_OnFinished_9))) {
                return ;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Camera Fade Out.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_In_9() {
        if ((relayCallCount++ < MaxRelayCallCount)) {
            if (CheckDebugBreak("20ee7d2a-ce03-43a5-ab9d-27b109e7a586", "DC Camera Fade Out", new ContinueExecution(this.Relay_In_9))) {
                return ;
            }
            // Starts the camera fade with its custom time and control flag. Unlike the image and
            // vignette relays, no Out flag is read afterwards, so nothing is chained from here.
            this.logic_DC_CameraFadeOut_DC_CameraFadeOut_9.In(this.logic_DC_CameraFadeOut_customTime_9, this.logic_DC_CameraFadeOut_disableControl_9);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Camera Fade Out.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Starts delay 10 and then checks AfterDelay at once. If the node already reports the delay as
    /// over, Relay_In_13 runs right away inside this same call.
    /// </summary>
    private void Relay_In_10() {
        if ((relayCallCount++ < MaxRelayCallCount)) {
            if (CheckDebugBreak("9c185b6a-4f87-4473-8219-ab250435c113", "DC Time Delay", new ContinueExecution(this.Relay_In_10))) {
                return ;
            }
            this.logic_DC_TimeDelay_DC_TimeDelay_10.In(this.logic_DC_TimeDelay_Duration_10, this.logic_DC_TimeDelay_disableControl_10);
            // Marks the delay as driven. Every later call of Relay_DrivenDelay_10 replaces this
            // flag with the node's DrivenDelay() result.
            this.logic_DC_TimeDelay_DrivenDelay_10 = true;
            bool test_58 = this.logic_DC_TimeDelay_DC_TimeDelay_10.AfterDelay;
            if (test_58) {
                this.Relay_In_13();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Skips CheckDebugBreak, unlike the other relays, but still raises relayCallCount. Every call
    /// therefore counts toward MaxRelayCallCount, even when it ends up doing nothing.
    /// </summary>
    private void Relay_DrivenDelay_10() {
        if ((relayCallCount++ < MaxRelayCallCount)) {
            this.logic_DC_TimeDelay_DrivenDelay_10 = this.logic_DC_TimeDelay_DC_TimeDelay_10.DrivenDelay();
            // Relay_In_13 needs both a true DrivenDelay() result and a true AfterDelay. If either
            // is false, this call does nothing and only a later call can move the scene on.
            if ((this.logic_DC_TimeDelay_DrivenDelay_10 == true)) {
                if (this.logic_DC_TimeDelay_DC_TimeDelay_10.AfterDelay) {
                    this.Relay_In_13();
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// The audio-complete event of dialog 12 only counts the call and offers a debug break.
    /// </summary>
    private void Relay_OnAudioComplete_12() {
        if ((relayCallCount++ < MaxRelayCallCount)) {
            if (CheckDebugBreak("6b42123d-7695-493a-9b17-e67cb41d7bd2", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_12))) {
                return ;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Closing dialog 12 opens dialog 22.
    /// </summary>
    private void Relay_OnClosed_12() {
        if ((relayCallCount++ < MaxRelayCallCount)) {
            if (CheckDebugBreak("6b42123d-7695-493a-9b17-e67cb41d7bd2", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_12))) {
                return ;
            }
            this.Relay_In_22();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Shows dialog 12 from its _12 fields. The scene moves on only when Relay_OnClosed_12 runs.
    /// </summary>
    private void Relay_In_12() {
        if ((relayCallCount++ < MaxRelayCallCount)) {
            if (CheckDebugBreak("6b42123d-7695-493a-9b17-e67cb41d7bd2", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_12))) {
                return ;
            }
            this.logic_DC_ShowDialogById_DC_ShowDialogById_12.In(this.logic_DC_ShowDialogById_id_12, this.logic_DC_ShowDialogById_useCustomPortrait_12, this.logic_DC_ShowDialogById_customPortrait_12, this.logic_DC_ShowDialogById_useCustomExpression_12, this.logic_DC_ShowDialogById_customExpression_12, this.logic_DC_ShowDialogById_customName_12, this.logic_DC_ShowDialogById_disableControl_12, this.logic_DC_ShowDialogById_audioClipName_12, this.logic_DC_ShowDialogById_noManual_12, this.logic_DC_ShowDialogById_autoClose_12, this.logic_DC_ShowDialogById__actor_12, this.logic_DC_ShowDialogById_talkAnimationName_12, this.logic_DC_ShowDialogById_idleAnimationName_12, this.logic_DC_ShowDialogById_noAutodetect_12);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// When tween 13 of local_Img1 finishes, Relay_In_21 starts a second delay, and the end of that
    /// delay leads to Relay_In_39.
    /// </summary>
    private void Relay_OnFinished_13() {
        if ((relayCallCount++ < MaxRelayCallCount)) {
            if (CheckDebugBreak("342ecae5-5f52-46d9-b943-2f89522c1f3c", "DC Tween Image", new ContinueExecution(this.Relay_OnFinished_13))) {
                return ;
            }
            this.Relay_In_21();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Tweens the object in local_Img1 with the _13 size, position, rotation, alpha, ease type and
    /// time.
    /// </summary>
    private void Relay_In_13() {
        if ((relayCallCount++ < MaxRelayCallCount)) {
            if (CheckDebugBreak("342ecae5-5f52-46d9-b943-2f89522c1f3c", "DC Tween Image", new ContinueExecution(this.Relay_In_13))) {
                return ;
            }
            // Brings local_Img1_previous up to date before the object is handed over, so both
            // fields hold the same reference going in.
            if (this.local_Img1_UnityEngine_GameObject_previous != this.local_Img1_UnityEngine_GameObject) {
                this.local_Img1_UnityEngine_GameObject_previous = this.local_Img1_UnityEngine_GameObject;
            }
            // The tween takes the object by ref through its own field, so the node may leave a
            // different object there. The value it leaves is copied back into local_Img1 on the
            // next line.
            this.logic_DC_TweenImage_gameObject_13 = this.local_Img1_UnityEngine_GameObject;
            this.logic_DC_TweenImage_DC_TweenImage_13.In(ref this.logic_DC_TweenImage_gameObject_13, this.logic_DC_TweenImage_size_13, this.logic_DC_TweenImage_position_13, this.logic_DC_TweenImage_rotation_13, this.logic_DC_TweenImage_alpha_13, this.logic_DC_TweenImage_easeType_13, this.logic_DC_TweenImage_time_13);
            this.local_Img1_UnityEngine_GameObject = this.logic_DC_TweenImage_gameObject_13;
            // Keeps the _previous mirror in step if the tween swapped the object.
            if (this.local_Img1_UnityEngine_GameObject_previous != this.local_Img1_UnityEngine_GameObject) {
                this.local_Img1_UnityEngine_GameObject_previous = this.local_Img1_UnityEngine_GameObject;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// The vignette's finished event leads to Relay_In_41. This is separate from, and may come
    /// after, the Out branch taken in Relay_In_14.
    /// </summary>
    private void Relay_OnFinished_14() {
        if ((relayCallCount++ < MaxRelayCallCount)) {
            if (CheckDebugBreak("820300f2-d669-4ad7-86b4-18ca18715121", "DC Camera Vignetting Out", new ContinueExecution(this.Relay_OnFinished_14))) {
                return ;
            }
            this.Relay_In_41();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Camera Vignetting Out.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_In_14() {
        if ((relayCallCount++ < MaxRelayCallCount)) {
            if (CheckDebugBreak("820300f2-d669-4ad7-86b4-18ca18715121", "DC Camera Vignetting Out", new ContinueExecution(this.Relay_In_14))) {
                return ;
            }
            // Starts the vignette-out effect with its custom time and control flag.
            this.logic_DC_CameraVignettingOut_DC_CameraVignettingOut_14.In(this.logic_DC_CameraVignettingOut_customTime_14, this.logic_DC_CameraVignettingOut_disableControl_14);
            bool test_87 = this.logic_DC_CameraVignettingOut_DC_CameraVignettingOut_14.Out;
            // If Out is set as soon as In returns, Relay_In_45 runs to completion, with everything
            // it chains to, before Relay_In_106 starts. Both share relayCallCount, so a long chain
            // under Relay_In_45 leaves fewer calls for Relay_In_106's chain before the cap.
            if (test_87) {
                this.Relay_In_45();
                this.Relay_In_106();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Camera Vignetting Out.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// The end of tween 15 starts delay 10. The first image's path is: Relay_In_6 adds it, tween
    /// 15, delay 10, tween 13, then delay 21.
    /// </summary>
    private void Relay_OnFinished_15() {
        if ((relayCallCount++ < MaxRelayCallCount)) {
            if (CheckDebugBreak("8b7c5e41-37d4-4954-974f-223b0518a52a", "DC Tween Image", new ContinueExecution(this.Relay_OnFinished_15))) {
                return ;
            }
            this.Relay_In_10();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Follows the same steps as Relay_In_13 with the _15 settings. It acts on the object in
    /// local_Img1, which is the one stored by Relay_In_6 unless an earlier tween left a different
    /// object.
    /// </summary>
    private void Relay_In_15() {
        if ((relayCallCount++ < MaxRelayCallCount)) {
            if (CheckDebugBreak("8b7c5e41-37d4-4954-974f-223b0518a52a", "DC Tween Image", new ContinueExecution(this.Relay_In_15))) {
                return ;
            }
            if (this.local_Img1_UnityEngine_GameObject_previous != this.local_Img1_UnityEngine_GameObject) {
                this.local_Img1_UnityEngine_GameObject_previous = this.local_Img1_UnityEngine_GameObject;
            }
            this.logic_DC_TweenImage_gameObject_15 = this.local_Img1_UnityEngine_GameObject;
            // By-ref hand-off: whatever object the node leaves in
            // logic_DC_TweenImage_gameObject_15 becomes local_Img1 for every later reader.
            this.logic_DC_TweenImage_DC_TweenImage_15.In(ref this.logic_DC_TweenImage_gameObject_15, this.logic_DC_TweenImage_size_15, this.logic_DC_TweenImage_position_15, this.logic_DC_TweenImage_rotation_15, this.logic_DC_TweenImage_alpha_15, this.logic_DC_TweenImage_easeType_15, this.logic_DC_TweenImage_time_15);
            this.local_Img1_UnityEngine_GameObject = this.logic_DC_TweenImage_gameObject_15;
            if (this.local_Img1_UnityEngine_GameObject_previous != this.local_Img1_UnityEngine_GameObject) {
                this.local_Img1_UnityEngine_GameObject_previous = this.local_Img1_UnityEngine_GameObject;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// The end of tween 17 hands control to Relay_In_2.
    /// </summary>
    private void Relay_OnFinished_17() {
        if ((relayCallCount++ < MaxRelayCallCount)) {
            if (CheckDebugBreak("ad348688-4898-4310-a394-53e845bf6435", "DC Tween Image", new ContinueExecution(this.Relay_OnFinished_17))) {
                return ;
            }
            this.Relay_In_2();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Tweens whatever local_Img1 holds, using the _17 settings. It does not read the local_Img2
    /// object that Relay_In_18 stores just before calling it.
    /// </summary>
    private void Relay_In_17() {
        if ((relayCallCount++ < MaxRelayCallCount)) {
            if (CheckDebugBreak("ad348688-4898-4310-a394-53e845bf6435", "DC Tween Image", new ContinueExecution(this.Relay_In_17))) {
                return ;
            }
            if (this.local_Img1_UnityEngine_GameObject_previous != this.local_Img1_UnityEngine_GameObject) {
                this.local_Img1_UnityEngine_GameObject_previous = this.local_Img1_UnityEngine_GameObject;
            }
            this.logic_DC_TweenImage_gameObject_17 = this.local_Img1_UnityEngine_GameObject;
            // As in the other tween relays, the object passes through the node by ref and the
            // result replaces local_Img1.
            this.logic_DC_TweenImage_DC_TweenImage_17.In(ref this.logic_DC_TweenImage_gameObject_17, this.logic_DC_TweenImage_size_17, this.logic_DC_TweenImage_position_17, this.logic_DC_TweenImage_rotation_17, this.logic_DC_TweenImage_alpha_17, this.logic_DC_TweenImage_easeType_17, this.logic_DC_TweenImage_time_17);
            this.local_Img1_UnityEngine_GameObject = this.logic_DC_TweenImage_gameObject_17;
            if (this.local_Img1_UnityEngine_GameObject_previous != this.local_Img1_UnityEngine_GameObject) {
                this.local_Img1_UnityEngine_GameObject_previous = this.local_Img1_UnityEngine_GameObject;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Reached after the last dialog closes. It adds the second image and stores it in local_Img2
    /// together with its _previous mirror.
    /// </summary>
    private void Relay_In_18() {
        if ((relayCallCount++ < MaxRelayCallCount)) {
            if (CheckDebugBreak("0dcfa64b-3625-417f-804f-ca4d2c3789ff", "DC Add Image", new ContinueExecution(this.Relay_In_18))) {
                return ;
            }
            // The out field is filled by the node before local_Img2 is set from it, so both hold
            // the same object after the next line.
            this.logic_DC_AddImageOnScreen_DC_AddImageOnScreen_18.In(this.logic_DC_AddImageOnScreen_texutureName_18, this.logic_DC_AddImageOnScreen_size_18, this.logic_DC_AddImageOnScreen_position_18, this.logic_DC_AddImageOnScreen_rotation_18, this.logic_DC_AddImageOnScreen_alpha_18, this.logic_DC_AddImageOnScreen_depth_18, out this.logic_DC_AddImageOnScreen_gameObject_18);
            this.local_Img2_UnityEngine_GameObject = this.logic_DC_AddImageOnScreen_gameObject_18;
            if (this.local_Img2_UnityEngine_GameObject_previous != this.local_Img2_UnityEngine_GameObject) {
                this.local_Img2_UnityEngine_GameObject_previous = this.local_Img2_UnityEngine_GameObject;
            }
            bool test_112 = this.logic_DC_AddImageOnScreen_DC_AddImageOnScreen_18.Out;
            // Only the Out branch continues, to tween 17. If Out is false, the second image stays
            // on screen and this chain ends here.
            if (test_112) {
                this.Relay_In_17();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Add Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Entry relay for the scene's start event. It neither reads nor raises relayCallCount, so the
    /// cap never blocks it, and after the debug check it only passes control to Relay_In_42.
    /// </summary>
    private void Relay_OnStart_19() {
        if (CheckDebugBreak("905dc46f-d18f-4637-97be-2625666e1c18", "DC Scene Start", new ContinueExecution(this.Relay_OnStart_19))) {
            return ;
        }
        this.Relay_In_42();
    }
    
    /// <summary>
    /// Follows the same pattern as Relay_In_10, taking its duration and control flag from the _21
    /// fields and going on to Relay_In_39 once the delay is over.
    /// </summary>
    private void Relay_In_21() {
        if ((relayCallCount++ < MaxRelayCallCount)) {
            if (CheckDebugBreak("7338bf55-e3bc-42a0-8140-222a5bf028ae", "DC Time Delay", new ContinueExecution(this.Relay_In_21))) {
                return ;
            }
            this.logic_DC_TimeDelay_DC_TimeDelay_21.In(this.logic_DC_TimeDelay_Duration_21, this.logic_DC_TimeDelay_disableControl_21);
            this.logic_DC_TimeDelay_DrivenDelay_21 = true;
            // An immediate AfterDelay here sends control to Relay_In_39 within this call.
            // Otherwise it waits for Relay_DrivenDelay_21.
            bool test_116 = this.logic_DC_TimeDelay_DC_TimeDelay_21.AfterDelay;
            if (test_116) {
                this.Relay_In_39();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Each call replaces the _21 flag with DrivenDelay(). As with Relay_DrivenDelay_10, that
    /// result and AfterDelay must both be true before Relay_In_39 runs.
    /// </summary>
    private void Relay_DrivenDelay_21() {
        if ((relayCallCount++ < MaxRelayCallCount)) {
            this.logic_DC_TimeDelay_DrivenDelay_21 = this.logic_DC_TimeDelay_DC_TimeDelay_21.DrivenDelay();
            if ((this.logic_DC_TimeDelay_DrivenDelay_21 == true)) {
                if (this.logic_DC_TimeDelay_DC_TimeDelay_21.AfterDelay) {
                    this.Relay_In_39();
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// The audio-complete event of dialog 22 only counts the call and offers a debug break.
    /// </summary>
    private void Relay_OnAudioComplete_22() {
        if ((relayCallCount++ < MaxRelayCallCount)) {
            if (CheckDebugBreak("26c3c4f1-b2fd-49de-986b-13cfbc8ab795", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_22))) {
                return ;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Closing dialog 22 opens dialog 23.
    /// </summary>
    private void Relay_OnClosed_22() {
        if ((relayCallCount++ < MaxRelayCallCount)) {
            if (CheckDebugBreak("26c3c4f1-b2fd-49de-986b-13cfbc8ab795", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_22))) {
                return ;
            }
            this.Relay_In_23();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Shows dialog 22 from its _22 fields. The chain continues only through Relay_OnClosed_22.
    /// </summary>
    private void Relay_In_22() {
        if ((relayCallCount++ < MaxRelayCallCount)) {
            if (CheckDebugBreak("26c3c4f1-b2fd-49de-986b-13cfbc8ab795", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_22))) {
                return ;
            }
            this.logic_DC_ShowDialogById_DC_ShowDialogById_22.In(this.logic_DC_ShowDialogById_id_22, this.logic_DC_ShowDialogById_useCustomPortrait_22, this.logic_DC_ShowDialogById_customPortrait_22, this.logic_DC_ShowDialogById_useCustomExpression_22, this.logic_DC_ShowDialogById_customExpression_22, this.logic_DC_ShowDialogById_customName_22, this.logic_DC_ShowDialogById_disableControl_22, this.logic_DC_ShowDialogById_audioClipName_22, this.logic_DC_ShowDialogById_noManual_22, this.logic_DC_ShowDialogById_autoClose_22, this.logic_DC_ShowDialogById__actor_22, this.logic_DC_ShowDialogById_talkAnimationName_22, this.logic_DC_ShowDialogById_idleAnimationName_22, this.logic_DC_ShowDialogById_noAutodetect_22);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// The audio-complete event of dialog 23 only counts the call and offers a debug break.
    /// </summary>
    private void Relay_OnAudioComplete_23() {
        if ((relayCallCount++ < MaxRelayCallCount)) {
            if (CheckDebugBreak("666c3907-4d15-4556-afc4-ef34045469a4", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_23))) {
                return ;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Closing dialog 23 opens dialog 24.
    /// </summary>
    private void Relay_OnClosed_23() {
        if ((relayCallCount++ < MaxRelayCallCount)) {
            if (CheckDebugBreak("666c3907-4d15-4556-afc4-ef34045469a4", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_23))) {
                return ;
            }
            this.Relay_In_24();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Shows dialog 23 from its _23 fields. The next step waits for Relay_OnClosed_23.
    /// </summary>
    private void Relay_In_23() {
        if ((relayCallCount++ < MaxRelayCallCount)) {
            if (CheckDebugBreak("666c3907-4d15-4556-afc4-ef34045469a4", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_23))) {
                return ;
            }
            this.logic_DC_ShowDialogById_DC_ShowDialogById_23.In(this.logic_DC_ShowDialogById_id_23, this.logic_DC_ShowDialogById_useCustomPortrait_23, this.logic_DC_ShowDialogById_customPortrait_23, this.logic_DC_ShowDialogById_useCustomExpression_23, this.logic_DC_ShowDialogById_customExpression_23, this.logic_DC_ShowDialogById_customName_23, this.logic_DC_ShowDialogById_disableControl_23, this.logic_DC_ShowDialogById_audioClipName_23, this.logic_DC_ShowDialogById_noManual_23, this.logic_DC_ShowDialogById_autoClose_23, this.logic_DC_ShowDialogById__actor_23, this.logic_DC_ShowDialogById_talkAnimationName_23, this.logic_DC_ShowDialogById_idleAnimationName_23, this.logic_DC_ShowDialogById_noAutodetect_23);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// The audio-complete event of dialog 24 only counts the call and offers a debug break.
    /// </summary>
    private void Relay_OnAudioComplete_24() {
        if ((relayCallCount++ < MaxRelayCallCount)) {
            if (CheckDebugBreak("1e3e335e-5854-4be5-b790-43f3178f7169", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_24))) {
                return ;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Dialog 24 ends the dialog run. Closing it switches the scene to images by calling
    /// Relay_In_18, which adds the second image.
    /// </summary>
    private void Relay_OnClosed_24() {
        if ((relayCallCount++ < MaxRelayCallCount)) {
            if (CheckDebugBreak("1e3e335e-5854-4be5-b790-43f3178f7169", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_24))) {
                return ;
            }
            this.Relay_In_18();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Shows dialog 24 from its _24 fields. The image steps begin only once Relay_OnClosed_24 runs.
    /// </summary>
    private void Relay_In_24() {
        if ((relayCallCount++ < MaxRelayCallCount)) {
            if (CheckDebugBreak("1e3e335e-5854-4be5-b790-43f3178f7169", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_24))) {
                return ;
            }
            this.logic_DC_ShowDialogById_DC_ShowDialogById_24.In(this.logic_DC_ShowDialogById_id_24, this.logic_DC_ShowDialogById_useCustomPortrait_24, this.logic_DC_ShowDialogById_customPortrait_24, this.logic_DC_ShowDialogById_useCustomExpression_24, this.logic_DC_ShowDialogById_customExpression_24, this.logic_DC_ShowDialogById_customName_24, this.logic_DC_ShowDialogById_disableControl_24, this.logic_DC_ShowDialogById_audioClipName_24, this.logic_DC_ShowDialogById_noManual_24, this.logic_DC_ShowDialogById_autoClose_24, this.logic_DC_ShowDialogById__actor_24, this.logic_DC_ShowDialogById_talkAnimationName_24, this.logic_DC_ShowDialogById_idleAnimationName_24, this.logic_DC_ShowDialogById_noAutodetect_24);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// The audio-complete event of dialog 25 only counts the call and offers a debug break.
    /// </summary>
    private void Relay_OnAudioComplete_25() {
        if ((relayCallCount++ < MaxRelayCallCount)) {
            if (CheckDebugBreak("60a31326-72c5-4e1c-b3a8-24ec18f2d3fe", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_25))) {
                return ;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Closing dialog 25 leads to Relay_In_26, following the same pattern as the other dialog
    /// OnClosed relays.
    /// </summary>
    private void Relay_OnClosed_25() {
        if ((relayCallCount++ < MaxRelayCallCount)) {
            if (CheckDebugBreak("60a31326-72c5-4e1c-b3a8-24ec18f2d3fe", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_25))) {
                return ;
            }
            this.Relay_In_26();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
