/*
 * Runs one stretch of the Finale sequence as chained relay methods: each relay calls one dialog,
 * image, sound, music or delay node with arguments kept in fields, then calls the next relay when
 * an output flag or completion event allows it. The main path goes from the close of dialog 49
 * through image 54 (stored in Img2), the tween and removal of Img1, dialogs 55 to 57, image 58
 * (stored in Img3), the tween and removal of Img2, and the tween of Img3, which leads both to
 * sound 68 and to dialog 65. A separate path goes from stopping music 69, through delay 70, to
 * playing music 66. Every relay shares relayCallCount and its MaxRelayCallCount cap, and every
 * relay offers a debug break before doing its work. The image relays pass Img1, Img2 and Img3
 * between nodes through fields, so one relay only sees an image after an earlier relay has stored
 * it.
 */
using System;
using UnityEngine;

public partial class Finale : uScriptLogic
{
    /// <summary>
    /// Opens dialog node 48 using its fourteen stored field arguments. Its Out flag is not read, so
    /// nothing here continues the chain; only the dialog's own event relays could move on from it.
    /// </summary>
    private void Relay_In_48()
    {
        // The post-increment compares the old count before adding one. With a cap of 3 and a count
        // of 2, the call passes and the count becomes 3, and the next relay in the same pass falls
        // to the warning. Each relay in a chain takes one slot, including event relays that do
        // nothing else, and nothing in this file resets the count.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // The method passes itself as the ContinueExecution so the break can hand control back
            // to the same relay. When the call returns true, the node is skipped for this call,
            // but the counter has already been raised by the guard.
            if (CheckDebugBreak("71af034f-ff48-4a3f-91da-5cb4351017c4", "DC Show Dialog By Id", new ContinueExecution(Relay_In_48))) return;
            // The arguments are read from fields at the moment of the call, so any change to those
            // fields must happen before this relay runs.
            logic_DC_ShowDialogById_DC_ShowDialogById_48.In(logic_DC_ShowDialogById_id_48, logic_DC_ShowDialogById_useCustomPortrait_48, logic_DC_ShowDialogById_customPortrait_48, logic_DC_ShowDialogById_useCustomExpression_48, logic_DC_ShowDialogById_customExpression_48, logic_DC_ShowDialogById_customName_48, logic_DC_ShowDialogById_disableControl_48, logic_DC_ShowDialogById_audioClipName_48, logic_DC_ShowDialogById_noManual_48, logic_DC_ShowDialogById_autoClose_48, logic_DC_ShowDialogById__actor_48, logic_DC_ShowDialogById_talkAnimationName_48, logic_DC_ShowDialogById_idleAnimationName_48, logic_DC_ShowDialogById_noAutodetect_48);
        }
        else
        {
            // Once the cap is reached, the node is not called and nothing downstream runs; the
            // only effect is this warning, so the sequence stops at this node.
            uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Audio completion for dialog 49 only uses a call slot and offers a break; it starts no
    /// further node.
    /// </summary>
    private void Relay_OnAudioComplete_49()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("d4092069-859a-48c8-aa9a-5552ff9ac17b", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_49))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Closing dialog 49 is the only event here that starts the image sequence, by adding the image
    /// at node 54.
    /// </summary>
    private void Relay_OnClosed_49()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("d4092069-859a-48c8-aa9a-5552ff9ac17b", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_49))) return;
            Relay_In_54();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Opens dialog 49; what follows depends on its OnClosed relay and not on an Out flag.
    /// </summary>
    private void Relay_In_49()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("d4092069-859a-48c8-aa9a-5552ff9ac17b", "DC Show Dialog By Id", new ContinueExecution(Relay_In_49))) return;
            logic_DC_ShowDialogById_DC_ShowDialogById_49.In(logic_DC_ShowDialogById_id_49, logic_DC_ShowDialogById_useCustomPortrait_49, logic_DC_ShowDialogById_customPortrait_49, logic_DC_ShowDialogById_useCustomExpression_49, logic_DC_ShowDialogById_customExpression_49, logic_DC_ShowDialogById_customName_49, logic_DC_ShowDialogById_disableControl_49, logic_DC_ShowDialogById_audioClipName_49, logic_DC_ShowDialogById_noManual_49, logic_DC_ShowDialogById_autoClose_49, logic_DC_ShowDialogById__actor_49, logic_DC_ShowDialogById_talkAnimationName_49, logic_DC_ShowDialogById_idleAnimationName_49, logic_DC_ShowDialogById_noAutodetect_49);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Removes whatever image Img1 currently refers to, then continues to dialog 55. This relay is
    /// reached from the finish of tween 53.
    /// </summary>
    private void Relay_In_51()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("19a35d0c-8363-4e1d-afa7-d602d02b08af", "DC Remove Image", new ContinueExecution(Relay_In_51))) return;
            // After this check, the _previous field always matches Img1, whether or not the two
            // differed before.
            if (local_Img1_UnityEngine_GameObject_previous != local_Img1_UnityEngine_GameObject)
            {
                local_Img1_UnityEngine_GameObject_previous = local_Img1_UnityEngine_GameObject;
            }
            // The remove node gets the reference Img1 holds now, which is set by relays outside
            // this file and updated by tween 53.
            logic_DC_RemoveImage_gameObject_51 = (UnityEngine.GameObject) local_Img1_UnityEngine_GameObject;
            logic_DC_RemoveImage_DC_RemoveImage_51.In(logic_DC_RemoveImage_gameObject_51);
            // Dialog 55 opens only if the remove node reports Out as true after In returns; if it
            // does not, the sequence stops here.
            Boolean test = logic_DC_RemoveImage_DC_RemoveImage_51.Out;
            if (test)
            {
                Relay_In_55();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Remove Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Img1 is removed only once the tween finishes, and not on the tween's Out, so the removal
    /// waits for the animation.
    /// </summary>
    private void Relay_OnFinished_53()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("0209f3eb-a1fa-48a3-961e-9dc4a815ca85", "DC Tween Image", new ContinueExecution(Relay_OnFinished_53))) return;
            Relay_In_51();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Tweens Img1 with the stored size, position, rotation, alpha, ease type and time. Out is not
    /// read here, so the chain goes on only through OnFinished_53.
    /// </summary>
    private void Relay_In_53()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("0209f3eb-a1fa-48a3-961e-9dc4a815ca85", "DC Tween Image", new ContinueExecution(Relay_In_53))) return;
            // Brings the _previous field in line with Img1 before the value is copied into the
            // node's argument field.
            if (local_Img1_UnityEngine_GameObject_previous != local_Img1_UnityEngine_GameObject)
            {
                local_Img1_UnityEngine_GameObject_previous = local_Img1_UnityEngine_GameObject;
            }
            logic_DC_TweenImage_gameObject_53 = (UnityEngine.GameObject) local_Img1_UnityEngine_GameObject;
            // The game object goes in by ref, so the node may replace the reference held in the
            // argument field.
            logic_DC_TweenImage_DC_TweenImage_53.In(ref logic_DC_TweenImage_gameObject_53, logic_DC_TweenImage_size_53, logic_DC_TweenImage_position_53, logic_DC_TweenImage_rotation_53, logic_DC_TweenImage_alpha_53, logic_DC_TweenImage_easeType_53, logic_DC_TweenImage_time_53);
            // Copying the argument back lets Img1 follow any reference the tween node wrote, so
            // remove node 51 later acts on that same object.
            local_Img1_UnityEngine_GameObject = (UnityEngine.GameObject)logic_DC_TweenImage_gameObject_53;
            // Brings the _previous field in line again, because Img1 may have changed in the step
            // above.
            if (local_Img1_UnityEngine_GameObject_previous != local_Img1_UnityEngine_GameObject)
            {
                local_Img1_UnityEngine_GameObject_previous = local_Img1_UnityEngine_GameObject;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Adds an image on screen from the stored texture, size, position, rotation, alpha and depth,
    /// stores it as Img2, and then starts the tween of Img1.
    /// </summary>
    private void Relay_In_54()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("5a1aa5fa-3ee3-415f-b0d8-1e7468fd74b6", "DC Add Image", new ContinueExecution(Relay_In_54))) return;
            // Whatever the node writes to the out argument overwrites the field, even when Out
            // later turns out false.
            logic_DC_AddImageOnScreen_DC_AddImageOnScreen_54.In(logic_DC_AddImageOnScreen_texutureName_54, logic_DC_AddImageOnScreen_size_54, logic_DC_AddImageOnScreen_position_54, logic_DC_AddImageOnScreen_rotation_54, logic_DC_AddImageOnScreen_alpha_54, logic_DC_AddImageOnScreen_depth_54, out logic_DC_AddImageOnScreen_gameObject_54);
            // Img2 is set before Out is checked, so tween 60 and remove 59 later find this image
            // whether or not the chain moves on here.
            local_Img2_UnityEngine_GameObject = (UnityEngine.GameObject)logic_DC_AddImageOnScreen_gameObject_54;
            if (local_Img2_UnityEngine_GameObject_previous != local_Img2_UnityEngine_GameObject)
            {
                local_Img2_UnityEngine_GameObject_previous = local_Img2_UnityEngine_GameObject;
            }
            // When Out is true, the next step is tween 53, which moves Img1 and not the Img2 just
            // added.
            Boolean test = logic_DC_AddImageOnScreen_DC_AddImageOnScreen_54.Out;
            if (test)
            {
                Relay_In_53();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Add Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Audio completion for dialog 55 only uses a call slot and offers a break.
    /// </summary>
    private void Relay_OnAudioComplete_55()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("2c511a34-ba35-485f-85a6-343593c2d03e", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_55))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Closing dialog 55 opens dialog 56, so the dialogs play one after another, each waiting for
    /// the last to close.
    /// </summary>
    private void Relay_OnClosed_55()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("2c511a34-ba35-485f-85a6-343593c2d03e", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_55))) return;
            Relay_In_56();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Opens dialog 55 after Img1 is removed; the chain continues in OnClosed_55.
    /// </summary>
    private void Relay_In_55()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("2c511a34-ba35-485f-85a6-343593c2d03e", "DC Show Dialog By Id", new ContinueExecution(Relay_In_55))) return;
            logic_DC_ShowDialogById_DC_ShowDialogById_55.In(logic_DC_ShowDialogById_id_55, logic_DC_ShowDialogById_useCustomPortrait_55, logic_DC_ShowDialogById_customPortrait_55, logic_DC_ShowDialogById_useCustomExpression_55, logic_DC_ShowDialogById_customExpression_55, logic_DC_ShowDialogById_customName_55, logic_DC_ShowDialogById_disableControl_55, logic_DC_ShowDialogById_audioClipName_55, logic_DC_ShowDialogById_noManual_55, logic_DC_ShowDialogById_autoClose_55, logic_DC_ShowDialogById__actor_55, logic_DC_ShowDialogById_talkAnimationName_55, logic_DC_ShowDialogById_idleAnimationName_55, logic_DC_ShowDialogById_noAutodetect_55);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Audio completion for dialog 56 only uses a call slot and offers a break.
    /// </summary>
    private void Relay_OnAudioComplete_56()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("5e9c6c14-323f-466e-a0b6-8339ac284807", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_56))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Closing dialog 56 opens dialog 57.
    /// </summary>
    private void Relay_OnClosed_56()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("5e9c6c14-323f-466e-a0b6-8339ac284807", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_56))) return;
            Relay_In_57();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Opens dialog 56; the chain continues only when it closes.
    /// </summary>
    private void Relay_In_56()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("5e9c6c14-323f-466e-a0b6-8339ac284807", "DC Show Dialog By Id", new ContinueExecution(Relay_In_56))) return;
            logic_DC_ShowDialogById_DC_ShowDialogById_56.In(logic_DC_ShowDialogById_id_56, logic_DC_ShowDialogById_useCustomPortrait_56, logic_DC_ShowDialogById_customPortrait_56, logic_DC_ShowDialogById_useCustomExpression_56, logic_DC_ShowDialogById_customExpression_56, logic_DC_ShowDialogById_customName_56, logic_DC_ShowDialogById_disableControl_56, logic_DC_ShowDialogById_audioClipName_56, logic_DC_ShowDialogById_noManual_56, logic_DC_ShowDialogById_autoClose_56, logic_DC_ShowDialogById__actor_56, logic_DC_ShowDialogById_talkAnimationName_56, logic_DC_ShowDialogById_idleAnimationName_56, logic_DC_ShowDialogById_noAutodetect_56);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Audio completion for dialog 57 only uses a call slot and offers a break.
    /// </summary>
    private void Relay_OnAudioComplete_57()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("ff1ac456-2494-4224-9cd4-dce783666f9c", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_57))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Closing dialog 57 adds the third image at node 58, the last dialog before the second image
    /// sequence.
    /// </summary>
    private void Relay_OnClosed_57()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("ff1ac456-2494-4224-9cd4-dce783666f9c", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_57))) return;
            Relay_In_58();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Opens dialog 57; the chain continues only when it closes.
    /// </summary>
    private void Relay_In_57()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("ff1ac456-2494-4224-9cd4-dce783666f9c", "DC Show Dialog By Id", new ContinueExecution(Relay_In_57))) return;
            logic_DC_ShowDialogById_DC_ShowDialogById_57.In(logic_DC_ShowDialogById_id_57, logic_DC_ShowDialogById_useCustomPortrait_57, logic_DC_ShowDialogById_customPortrait_57, logic_DC_ShowDialogById_useCustomExpression_57, logic_DC_ShowDialogById_customExpression_57, logic_DC_ShowDialogById_customName_57, logic_DC_ShowDialogById_disableControl_57, logic_DC_ShowDialogById_audioClipName_57, logic_DC_ShowDialogById_noManual_57, logic_DC_ShowDialogById_autoClose_57, logic_DC_ShowDialogById__actor_57, logic_DC_ShowDialogById_talkAnimationName_57, logic_DC_ShowDialogById_idleAnimationName_57, logic_DC_ShowDialogById_noAutodetect_57);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Adds an image stored as Img3, then starts the tween of Img2 (node 60), which was added
    /// earlier at node 54.
    /// </summary>
    private void Relay_In_58()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("9fccb04f-ff39-4f85-903d-a2d26f4f2289", "DC Add Image", new ContinueExecution(Relay_In_58))) return;
            logic_DC_AddImageOnScreen_DC_AddImageOnScreen_58.In(logic_DC_AddImageOnScreen_texutureName_58, logic_DC_AddImageOnScreen_size_58, logic_DC_AddImageOnScreen_position_58, logic_DC_AddImageOnScreen_rotation_58, logic_DC_AddImageOnScreen_alpha_58, logic_DC_AddImageOnScreen_depth_58, out logic_DC_AddImageOnScreen_gameObject_58);
            // The out field is assigned straight to Img3, with no cast as in relay 54.
            local_Img3_UnityEngine_GameObject = logic_DC_AddImageOnScreen_gameObject_58;
            if (local_Img3_UnityEngine_GameObject_previous != local_Img3_UnityEngine_GameObject)
            {
                local_Img3_UnityEngine_GameObject_previous = local_Img3_UnityEngine_GameObject;
            }
            // Tween 60 starts only when the add node reports Out; Img3 is stored either way.
            Boolean test = logic_DC_AddImageOnScreen_DC_AddImageOnScreen_58.Out;
            if (test)
            {
                Relay_In_60();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Add Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Removes the image Img2 refers to, which tween 60 may have replaced, and on Out goes on to
    /// tween Img3.
    /// </summary>
    private void Relay_In_59()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("5968c2ab-cde9-491c-981e-1c36669b0eb0", "DC Remove Image", new ContinueExecution(Relay_In_59))) return;
            // After this check, the _previous field always matches Img2.
            if (local_Img2_UnityEngine_GameObject_previous != local_Img2_UnityEngine_GameObject)
            {
                local_Img2_UnityEngine_GameObject_previous = local_Img2_UnityEngine_GameObject;
            }
            logic_DC_RemoveImage_gameObject_59 = (UnityEngine.GameObject) local_Img2_UnityEngine_GameObject;
            logic_DC_RemoveImage_DC_RemoveImage_59.In(logic_DC_RemoveImage_gameObject_59);
            // When Out is false, tween 61 never starts, and sound 68 and dialog 65 never follow.
            Boolean test = logic_DC_RemoveImage_DC_RemoveImage_59.Out;
            if (test)
            {
                Relay_In_61();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Remove Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Img2 is removed once its tween finishes, the same finish-then-remove order used for Img1.
    /// </summary>
    private void Relay_OnFinished_60()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("76557169-7fe7-44ab-9395-d583b912aa2f", "DC Tween Image", new ContinueExecution(Relay_OnFinished_60))) return;
            Relay_In_59();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Tweens Img2 by ref and copies the result back. Out is not read, so only OnFinished_60 moves
    /// on.
    /// </summary>
    private void Relay_In_60()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("76557169-7fe7-44ab-9395-d583b912aa2f", "DC Tween Image", new ContinueExecution(Relay_In_60))) return;
            if (local_Img2_UnityEngine_GameObject_previous != local_Img2_UnityEngine_GameObject)
            {
                local_Img2_UnityEngine_GameObject_previous = local_Img2_UnityEngine_GameObject;
            }
            logic_DC_TweenImage_gameObject_60 = (UnityEngine.GameObject) local_Img2_UnityEngine_GameObject;
            logic_DC_TweenImage_DC_TweenImage_60.In(ref logic_DC_TweenImage_gameObject_60, logic_DC_TweenImage_size_60, logic_DC_TweenImage_position_60, logic_DC_TweenImage_rotation_60, logic_DC_TweenImage_alpha_60, logic_DC_TweenImage_easeType_60, logic_DC_TweenImage_time_60);
            // Img2 takes any reference the tween node wrote, so remove node 59 acts on that
            // object.
            local_Img2_UnityEngine_GameObject = (UnityEngine.GameObject)logic_DC_TweenImage_gameObject_60;
            if (local_Img2_UnityEngine_GameObject_previous != local_Img2_UnityEngine_GameObject)
            {
                local_Img2_UnityEngine_GameObject_previous = local_Img2_UnityEngine_GameObject;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The finish of tween 61 opens dialog 65, separately from the sound started on its Out.
    /// </summary>
    private void Relay_OnFinished_61()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("d622ae04-2f59-46e6-b9b7-bbfa5813a1c4", "DC Tween Image", new ContinueExecution(Relay_OnFinished_61))) return;
            Relay_In_65();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Tweens Img3 and is the only tween relay here that uses both outputs: Out starts sound 68
    /// within this call, and finishing later leads to dialog 65.
    /// </summary>
    private void Relay_In_61()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("d622ae04-2f59-46e6-b9b7-bbfa5813a1c4", "DC Tween Image", new ContinueExecution(Relay_In_61))) return;
            // Brings the _previous field in line with Img3 before the value is copied into the
            // tween argument field.
            if (local_Img3_UnityEngine_GameObject_previous != local_Img3_UnityEngine_GameObject)
            {
                local_Img3_UnityEngine_GameObject_previous = local_Img3_UnityEngine_GameObject;
            }
            logic_DC_TweenImage_gameObject_61 = (UnityEngine.GameObject) local_Img3_UnityEngine_GameObject;
            logic_DC_TweenImage_DC_TweenImage_61.In(ref logic_DC_TweenImage_gameObject_61, logic_DC_TweenImage_size_61, logic_DC_TweenImage_position_61, logic_DC_TweenImage_rotation_61, logic_DC_TweenImage_alpha_61, logic_DC_TweenImage_easeType_61, logic_DC_TweenImage_time_61);
            // Img3 takes any reference the tween node wrote through the ref argument.
            local_Img3_UnityEngine_GameObject = (UnityEngine.GameObject)logic_DC_TweenImage_gameObject_61;
            if (local_Img3_UnityEngine_GameObject_previous != local_Img3_UnityEngine_GameObject)
            {
                local_Img3_UnityEngine_GameObject_previous = local_Img3_UnityEngine_GameObject;
            }
            // Sound 68 depends on Out as read right after In returns, with no link to the
            // OnFinished_61 path to dialog 65.
            Boolean test = logic_DC_TweenImage_DC_TweenImage_61.Out;
            if (test)
            {
                Relay_In_68();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Audio completion for dialog 65 only uses a call slot and offers a break.
    /// </summary>
    private void Relay_OnAudioComplete_65()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("5b61eb96-bc18-435c-942a-47ed8a14b47e", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_65))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Closing dialog 65 passes control to relay 30, the only way out of this stretch.
    /// </summary>
    private void Relay_OnClosed_65()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("5b61eb96-bc18-435c-942a-47ed8a14b47e", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_65))) return;
            Relay_In_30();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Opens dialog 65, reached from the finish of tween 61; the chain continues only when it
    /// closes.
    /// </summary>
    private void Relay_In_65()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("5b61eb96-bc18-435c-942a-47ed8a14b47e", "DC Show Dialog By Id", new ContinueExecution(Relay_In_65))) return;
            logic_DC_ShowDialogById_DC_ShowDialogById_65.In(logic_DC_ShowDialogById_id_65, logic_DC_ShowDialogById_useCustomPortrait_65, logic_DC_ShowDialogById_customPortrait_65, logic_DC_ShowDialogById_useCustomExpression_65, logic_DC_ShowDialogById_customExpression_65, logic_DC_ShowDialogById_customName_65, logic_DC_ShowDialogById_disableControl_65, logic_DC_ShowDialogById_audioClipName_65, logic_DC_ShowDialogById_noManual_65, logic_DC_ShowDialogById_autoClose_65, logic_DC_ShowDialogById__actor_65, logic_DC_ShowDialogById_talkAnimationName_65, logic_DC_ShowDialogById_idleAnimationName_65, logic_DC_ShowDialogById_noAutodetect_65);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Plays music from the stored clip, fade flag, loop start time and first start time. Out is
    /// not read, so nothing continues from here.
    /// </summary>
    private void Relay_In_66()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("c842d13e-cd10-4521-86a9-e821056267d2", "DC Play Music", new ContinueExecution(Relay_In_66))) return;
            logic_DC_PlayMusic_DC_PlayMusic_66.In(logic_DC_PlayMusic__audioClip_66, logic_DC_PlayMusic_withFade_66, logic_DC_PlayMusic_startLoopTime_66, logic_DC_PlayMusic_firstStartTime_66);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Play Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The finish of sound 67 only uses a call slot and offers a break.
    /// </summary>
    private void Relay_OnFinished_67()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("9b711fad-9d8b-4d84-90d9-726b73148476", "DC Play Sound", new ContinueExecution(Relay_OnFinished_67))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Plays sound 67. The node writes its audio source to the field through out, and that value is
    /// not read in this file.
    /// </summary>
    private void Relay_In_67()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("9b711fad-9d8b-4d84-90d9-726b73148476", "DC Play Sound", new ContinueExecution(Relay_In_67))) return;
            logic_DC_PlaySound_DC_PlaySound_67.In(logic_DC_PlaySound__audioClip_67, logic_DC_PlaySound__loop_67, out logic_DC_PlaySound__audioSource_67, logic_DC_PlaySound_disableControl_67);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The finish of sound 68 only uses a call slot and offers a break, so nothing follows the
    /// sound.
    /// </summary>
    private void Relay_OnFinished_68()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("1bcdf9de-1dc8-4806-beb4-9adcf55ac93a", "DC Play Sound", new ContinueExecution(Relay_OnFinished_68))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Plays sound 68, started by the Out of tween 61. The audio source written through out is kept
    /// in a field.
    /// </summary>
    private void Relay_In_68()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("1bcdf9de-1dc8-4806-beb4-9adcf55ac93a", "DC Play Sound", new ContinueExecution(Relay_In_68))) return;
            logic_DC_PlaySound_DC_PlaySound_68.In(logic_DC_PlaySound__audioClip_68, logic_DC_PlaySound__loop_68, out logic_DC_PlaySound__audioSource_68, logic_DC_PlaySound_disableControl_68);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stops the music with the stored fade flag and, on Out, starts the delay that comes before
    /// music 66.
    /// </summary>
    private void Relay_In_69()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("493b3eb7-7666-4db4-b6f2-361ec7d9531a", "DC Stop Music", new ContinueExecution(Relay_In_69))) return;
            logic_DC_StopMusic_DC_StopMusic_69.In(logic_DC_StopMusic_withFade_69);
            // When the stop node reports Out as false, neither the delay nor the new music runs
            // from here.
            Boolean test = logic_DC_StopMusic_DC_StopMusic_69.Out;
            if (test)
            {
                Relay_In_70();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts delay 70 with the stored duration and control flag, then plays music 66 if AfterDelay
    /// is already true when In returns.
    /// </summary>
    private void Relay_In_70()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("f23d7e39-8d93-4e66-a180-f86181d1bb0b", "DC Time Delay", new ContinueExecution(Relay_In_70))) return;
            logic_DC_TimeDelay_DC_TimeDelay_70.In(logic_DC_TimeDelay_Duration_70, logic_DC_TimeDelay_disableControl_70);
            // The flag is set to true on every pass that reaches this line, after In and before
            // AfterDelay is read.
            logic_DC_TimeDelay_DrivenDelay_70 = true;
            // AfterDelay is read only once, straight after In. If it is false then, this call does
            // not reach music 66.
            Boolean test = logic_DC_TimeDelay_DC_TimeDelay_70.AfterDelay;
            if (test)
            {
                Relay_In_66();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
