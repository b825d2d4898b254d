/*
 * Drives this part of the Porto cut-scene as a chain of relay methods, each wrapping one node. A
 * relay calls its node's In with that node's own fields. It then either continues directly when
 * the node's Out or AfterDelay flag is set, or leaves the next step to a matching OnFinished,
 * OnClosed or DrivenDelay relay that fires later. Image GameObjects pass from node to node through
 * the shared locals Img1, Img2 and Img3, each kept in step with its _previous copy. Every relay
 * except the start relay draws on the relayCallCount budget, and every relay except the
 * DrivenDelay one can stop at a debugger break.
 */
using UnityEngine;

/// <summary>
/// Relays of the Porto cut-scene for the nodes whose relays are missing from the other pieces (the
/// opening up to dialog 32, the image changes after dialogs 32 and 44, and the ending after the
/// vignetting). The order is rebuilt from the surviving pieces and from the Finale cut-scene, which
/// is built from the same nodes: scene start -> music and first image, fade in, pause, slow zoom,
/// dialogs; each new image is added on top, the previous one faded out and removed; at the end the
/// vignetting finishes, the harbour flag HD_ACT_PORTO is set (as the skip path 63-65 does) and the
/// scene changes to Shadowing_Minigame. Relay_In_12, Relay_In_15, Relay_In_18 and Relay_In_24 live
/// in another piece; they continue at Relay_In_22, Relay_In_27, Relay_In_136 and nowhere.
/// </summary>
public partial class Porto : uScriptLogic
{
    /// <summary>
    /// Entry relay, and the only one with no relayCallCount check. It runs Relay_In_59 first and
    /// adds the first image through Relay_In_1 only after that call returns, so anything
    /// Relay_In_59 does synchronously comes before the image.
    /// </summary>
    void Relay_OnStart_2()
    {
        // A true result means execution pauses at this node. The relay passes itself as the
        // continuation and returns without running any of the steps below.
        if ( CheckDebugBreak( "Porto.uscript:2", "DC Scene Start", new ContinueExecution( Relay_OnStart_2 ) ) )
        {
            return;
        }

        // The order of these two calls sets the start order. Swapping them would add the image
        // before Relay_In_59 runs.
        Relay_In_59();
        Relay_In_1();
    }

    /// <summary>
    /// Adds the opening image and keeps the created GameObject in Img1 for the later tweens and
    /// removal. It goes on to the first tween only if the add node reports Out.
    /// </summary>
    void Relay_In_1()
    {
        // The postfix increment compares the old count and then adds one, even when the check
        // fails. With a MaxRelayCallCount of 3, calls that see 0, 1 and 2 run, and the fourth sees
        // 3 and logs the warning below instead of running the node.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "Porto.uscript:1", "DC Add Image", new ContinueExecution( Relay_In_1 ) ) )
            {
                return;
            }

            // The node writes the new object to an out field, which is then copied into Img1. That
            // field is the only link between the add node and the tween and remove nodes that work
            // on Img1.
            logic_DC_AddImageOnScreen_DC_AddImageOnScreen_1.In( logic_DC_AddImageOnScreen_texutureName_1, logic_DC_AddImageOnScreen_size_1, logic_DC_AddImageOnScreen_position_1, logic_DC_AddImageOnScreen_rotation_1, logic_DC_AddImageOnScreen_alpha_1, logic_DC_AddImageOnScreen_depth_1, out logic_DC_AddImageOnScreen_gameObject_1 );
            local_Img1_UnityEngine_GameObject = logic_DC_AddImageOnScreen_gameObject_1;
            // Keeps the _previous copy equal to Img1 after each write. The assignment only happens
            // when the two differ, so the outcome is the same as a plain copy.
            if ( local_Img1_UnityEngine_GameObject_previous != local_Img1_UnityEngine_GameObject )
            {
                local_Img1_UnityEngine_GameObject_previous = local_Img1_UnityEngine_GameObject;
            }
            bool test_0 = false;
            // Out is read right after In returns. When it is false, Relay_In_16 is not called from
            // here and this path ends.
            test_0 = logic_DC_AddImageOnScreen_DC_AddImageOnScreen_1.Out;
            if ( test_0 == true )
            {
                Relay_In_16();
            }
        }
        else
        {
            // Reached once the budget is spent. The node is skipped, and apart from this warning
            // the chain stops at this node.
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Add Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Continues the chain after the first Img1 tween. The delay node starts only when that tween
    /// reports finished, so the pause follows the tween instead of running alongside it.
    /// </summary>
    void Relay_OnFinished_16()
    {
        // Event relays use the same counter as direct calls, so every hop in a long chain draws on
        // one shared budget.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "Porto.uscript:16", "DC Tween Image", new ContinueExecution( Relay_OnFinished_16 ) ) )
            {
                return;
            }

            Relay_In_20();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Starts a tween on Img1 and returns while it runs. This relay has no continuation of its own;
    /// the next step comes through Relay_OnFinished_16.
    /// </summary>
    void Relay_In_16()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "Porto.uscript:16", "DC Tween Image", new ContinueExecution( Relay_In_16 ) ) )
            {
                return;
            }

            // This sync before reading mirrors the one after writing, so _previous matches Img1 on
            // both sides of the tween.
            if ( local_Img1_UnityEngine_GameObject_previous != local_Img1_UnityEngine_GameObject )
            {
                local_Img1_UnityEngine_GameObject_previous = local_Img1_UnityEngine_GameObject;
            }
            // Img1 goes to the tween by ref, and whatever the node leaves there is copied back
            // into Img1. If the node replaces the reference, every later node sees the new one.
            logic_DC_TweenImage_gameObject_16 = local_Img1_UnityEngine_GameObject;
            logic_DC_TweenImage_DC_TweenImage_16.In( ref logic_DC_TweenImage_gameObject_16, logic_DC_TweenImage_size_16, logic_DC_TweenImage_position_16, logic_DC_TweenImage_rotation_16, logic_DC_TweenImage_alpha_16, logic_DC_TweenImage_easeType_16, logic_DC_TweenImage_time_16 );
            local_Img1_UnityEngine_GameObject = logic_DC_TweenImage_gameObject_16;
            if ( local_Img1_UnityEngine_GameObject_previous != local_Img1_UnityEngine_GameObject )
            {
                local_Img1_UnityEngine_GameObject_previous = local_Img1_UnityEngine_GameObject;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Starts the delay node with its duration and control setting. The chain goes on to the second
    /// Img1 tween either at once or later through Relay_DrivenDelay_20.
    /// </summary>
    void Relay_In_20()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "Porto.uscript:20", "DC Time Delay", new ContinueExecution( Relay_In_20 ) ) )
            {
                return;
            }

            logic_DC_TimeDelay_DC_TimeDelay_20.In( logic_DC_TimeDelay_Duration_20, logic_DC_TimeDelay_disableControl_20 );
            // The driven-delay flag is raised as soon as the delay node has started.
            logic_DC_TimeDelay_DrivenDelay_20 = true;
            bool test_0 = false;
            // If AfterDelay is already set when In returns, the chain continues right away.
            // Otherwise Relay_DrivenDelay_20 has to move it on.
            test_0 = logic_DC_TimeDelay_DC_TimeDelay_20.AfterDelay;
            if ( test_0 == true )
            {
                Relay_In_0();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Polling counterpart of Relay_In_20, with no debug break check. It stores the node's
    /// DrivenDelay() result in the flag, so a false result clears the flag that Relay_In_20 raised.
    /// </summary>
    void Relay_DrivenDelay_20()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            logic_DC_TimeDelay_DrivenDelay_20 = logic_DC_TimeDelay_DC_TimeDelay_20.DrivenDelay();
            // Both must be true. A true DrivenDelay() result with AfterDelay still false, or the
            // reverse, does not continue to Relay_In_0.
            if ( true == logic_DC_TimeDelay_DrivenDelay_20 && true == logic_DC_TimeDelay_DC_TimeDelay_20.AfterDelay )
            {
                Relay_In_0();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// The first dialog starts only after the second Img1 tween finishes.
    /// </summary>
    void Relay_OnFinished_0()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "Porto.uscript:0", "DC Tween Image", new ContinueExecution( Relay_OnFinished_0 ) ) )
            {
                return;
            }

            Relay_In_17();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Second tween on Img1, built like Relay_In_16 but with its own size, position, rotation,
    /// alpha, ease and time fields. Relay_OnFinished_0 handles its end.
    /// </summary>
    void Relay_In_0()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "Porto.uscript:0", "DC Tween Image", new ContinueExecution( Relay_In_0 ) ) )
            {
                return;
            }

            if ( local_Img1_UnityEngine_GameObject_previous != local_Img1_UnityEngine_GameObject )
            {
                local_Img1_UnityEngine_GameObject_previous = local_Img1_UnityEngine_GameObject;
            }
            logic_DC_TweenImage_gameObject_0 = local_Img1_UnityEngine_GameObject;
            // As in Relay_In_16, no flag is read after the tween starts, and the relay returns
            // while the tween runs.
            logic_DC_TweenImage_DC_TweenImage_0.In( ref logic_DC_TweenImage_gameObject_0, logic_DC_TweenImage_size_0, logic_DC_TweenImage_position_0, logic_DC_TweenImage_rotation_0, logic_DC_TweenImage_alpha_0, logic_DC_TweenImage_easeType_0, logic_DC_TweenImage_time_0 );
            local_Img1_UnityEngine_GameObject = logic_DC_TweenImage_gameObject_0;
            if ( local_Img1_UnityEngine_GameObject_previous != local_Img1_UnityEngine_GameObject )
            {
                local_Img1_UnityEngine_GameObject_previous = local_Img1_UnityEngine_GameObject;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// The end of the dialog's audio does nothing beyond the debug break check. The chain advances
    /// only when the dialog is closed, in Relay_OnClosed_17.
    /// </summary>
    void Relay_OnAudioComplete_17()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "Porto.uscript:17", "DC Show Dialog By Id", new ContinueExecution( Relay_OnAudioComplete_17 ) ) )
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Closing the first dialog brings in the next image through Relay_In_4.
    /// </summary>
    void Relay_OnClosed_17()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "Porto.uscript:17", "DC Show Dialog By Id", new ContinueExecution( Relay_OnClosed_17 ) ) )
            {
                return;
            }

            Relay_In_4();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Shows the dialog chosen by its id field, with its portrait, expression, name, audio, actor
    /// and animation settings. No Out test follows, so the next step depends on Relay_OnClosed_17.
    /// </summary>
    void Relay_In_17()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "Porto.uscript:17", "DC Show Dialog By Id", new ContinueExecution( Relay_In_17 ) ) )
            {
                return;
            }

            // The dialog starts and In returns. No value is read back from the node here.
            logic_DC_ShowDialogById_DC_ShowDialogById_17.In( logic_DC_ShowDialogById_id_17, logic_DC_ShowDialogById_useCustomPortrait_17, logic_DC_ShowDialogById_customPortrait_17, logic_DC_ShowDialogById_useCustomExpression_17, logic_DC_ShowDialogById_customExpression_17, logic_DC_ShowDialogById_customName_17, logic_DC_ShowDialogById_disableControl_17, logic_DC_ShowDialogById_audioClipName_17, logic_DC_ShowDialogById_noManual_17, logic_DC_ShowDialogById_autoClose_17, logic_DC_ShowDialogById__actor_17, logic_DC_ShowDialogById_talkAnimationName_17, logic_DC_ShowDialogById_idleAnimationName_17, logic_DC_ShowDialogById_noAutodetect_17 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Adds the second image into Img2 while Img1 is still on screen. If Out is set, it then tweens
    /// Img1 rather than the new image.
    /// </summary>
    void Relay_In_4()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "Porto.uscript:4", "DC Add Image", new ContinueExecution( Relay_In_4 ) ) )
            {
                return;
            }

            logic_DC_AddImageOnScreen_DC_AddImageOnScreen_4.In( logic_DC_AddImageOnScreen_texutureName_4, logic_DC_AddImageOnScreen_size_4, logic_DC_AddImageOnScreen_position_4, logic_DC_AddImageOnScreen_rotation_4, logic_DC_AddImageOnScreen_alpha_4, logic_DC_AddImageOnScreen_depth_4, out logic_DC_AddImageOnScreen_gameObject_4 );
            // Img2 holds this object until Relay_In_22 tweens it and Relay_In_23 removes it.
            local_Img2_UnityEngine_GameObject = logic_DC_AddImageOnScreen_gameObject_4;
            if ( local_Img2_UnityEngine_GameObject_previous != local_Img2_UnityEngine_GameObject )
            {
                local_Img2_UnityEngine_GameObject_previous = local_Img2_UnityEngine_GameObject;
            }
            bool test_0 = false;
            // Same Out test as in Relay_In_1. Relay_In_11 runs only when the add node reports Out.
            test_0 = logic_DC_AddImageOnScreen_DC_AddImageOnScreen_4.Out;
            if ( test_0 == true )
            {
                Relay_In_11();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Add Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Removing Img1 waits for its tween to finish, so the old image stays present for the whole
    /// tween.
    /// </summary>
    void Relay_OnFinished_11()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "Porto.uscript:11", "DC Tween Image", new ContinueExecution( Relay_OnFinished_11 ) ) )
            {
                return;
            }

            Relay_In_3();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Tweens the earlier image Img1, not Img2 just added in Relay_In_4. This is the step that
    /// moves from the old image to the one already placed on top of it.
    /// </summary>
    void Relay_In_11()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "Porto.uscript:11", "DC Tween Image", new ContinueExecution( Relay_In_11 ) ) )
            {
                return;
            }

            if ( local_Img1_UnityEngine_GameObject_previous != local_Img1_UnityEngine_GameObject )
            {
                local_Img1_UnityEngine_GameObject_previous = local_Img1_UnityEngine_GameObject;
            }
            logic_DC_TweenImage_gameObject_11 = local_Img1_UnityEngine_GameObject;
            // Uses the node 11 fields, which are separate from those of nodes 16 and 0. Changing
            // this tween does not affect the opening tweens.
            logic_DC_TweenImage_DC_TweenImage_11.In( ref logic_DC_TweenImage_gameObject_11, logic_DC_TweenImage_size_11, logic_DC_TweenImage_position_11, logic_DC_TweenImage_rotation_11, logic_DC_TweenImage_alpha_11, logic_DC_TweenImage_easeType_11, logic_DC_TweenImage_time_11 );
            local_Img1_UnityEngine_GameObject = logic_DC_TweenImage_gameObject_11;
            if ( local_Img1_UnityEngine_GameObject_previous != local_Img1_UnityEngine_GameObject )
            {
                local_Img1_UnityEngine_GameObject_previous = local_Img1_UnityEngine_GameObject;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Removes Img1 and, if the remove node reports Out, opens the next dialog through Relay_In_26.
    /// </summary>
    void Relay_In_3()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "Porto.uscript:3", "DC Remove Image", new ContinueExecution( Relay_In_3 ) ) )
            {
                return;
            }

            if ( local_Img1_UnityEngine_GameObject_previous != local_Img1_UnityEngine_GameObject )
            {
                local_Img1_UnityEngine_GameObject_previous = local_Img1_UnityEngine_GameObject;
            }
            // The remove node gets the current Img1 reference. Img1 itself is left unchanged by
            // this relay.
            logic_DC_RemoveImage_gameObject_3 = local_Img1_UnityEngine_GameObject;
            logic_DC_RemoveImage_DC_RemoveImage_3.In( logic_DC_RemoveImage_gameObject_3 );
            bool test_0 = false;
            test_0 = logic_DC_RemoveImage_DC_RemoveImage_3.Out;
            if ( test_0 == true )
            {
                Relay_In_26();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Remove Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// As with each dialog in this chain, audio completion does not advance it; Relay_OnClosed_26
    /// does.
    /// </summary>
    void Relay_OnAudioComplete_26()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "Porto.uscript:26", "DC Show Dialog By Id", new ContinueExecution( Relay_OnAudioComplete_26 ) ) )
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Dialogs 26, 29, 28, 30 and 31 run one after another, each starting only when the one before
    /// it closes. The order follows these calls, not the node numbers.
    /// </summary>
    void Relay_OnClosed_26()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "Porto.uscript:26", "DC Show Dialog By Id", new ContinueExecution( Relay_OnClosed_26 ) ) )
            {
                return;
            }

            Relay_In_29();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Same dialog call as Relay_In_17, using the fields of node 26.
    /// </summary>
    void Relay_In_26()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "Porto.uscript:26", "DC Show Dialog By Id", new ContinueExecution( Relay_In_26 ) ) )
            {
                return;
            }

            // Dialog 26 starts right after Img1 is removed, while Img2 is still in place.
            logic_DC_ShowDialogById_DC_ShowDialogById_26.In( logic_DC_ShowDialogById_id_26, logic_DC_ShowDialogById_useCustomPortrait_26, logic_DC_ShowDialogById_customPortrait_26, logic_DC_ShowDialogById_useCustomExpression_26, logic_DC_ShowDialogById_customExpression_26, logic_DC_ShowDialogById_customName_26, logic_DC_ShowDialogById_disableControl_26, logic_DC_ShowDialogById_audioClipName_26, logic_DC_ShowDialogById_noManual_26, logic_DC_ShowDialogById_autoClose_26, logic_DC_ShowDialogById__actor_26, logic_DC_ShowDialogById_talkAnimationName_26, logic_DC_ShowDialogById_idleAnimationName_26, logic_DC_ShowDialogById_noAutodetect_26 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Audio completion for dialog 29 is only a debug break point.
    /// </summary>
    void Relay_OnAudioComplete_29()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "Porto.uscript:29", "DC Show Dialog By Id", new ContinueExecution( Relay_OnAudioComplete_29 ) ) )
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Closing dialog 29 opens dialog 28.
    /// </summary>
    void Relay_OnClosed_29()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "Porto.uscript:29", "DC Show Dialog By Id", new ContinueExecution( Relay_OnClosed_29 ) ) )
            {
                return;
            }

            Relay_In_28();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Starts dialog 29 with its own fields. Its continuation comes through Relay_OnClosed_29.
    /// </summary>
    void Relay_In_29()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "Porto.uscript:29", "DC Show Dialog By Id", new ContinueExecution( Relay_In_29 ) ) )
            {
                return;
            }

            logic_DC_ShowDialogById_DC_ShowDialogById_29.In( logic_DC_ShowDialogById_id_29, logic_DC_ShowDialogById_useCustomPortrait_29, logic_DC_ShowDialogById_customPortrait_29, logic_DC_ShowDialogById_useCustomExpression_29, logic_DC_ShowDialogById_customExpression_29, logic_DC_ShowDialogById_customName_29, logic_DC_ShowDialogById_disableControl_29, logic_DC_ShowDialogById_audioClipName_29, logic_DC_ShowDialogById_noManual_29, logic_DC_ShowDialogById_autoClose_29, logic_DC_ShowDialogById__actor_29, logic_DC_ShowDialogById_talkAnimationName_29, logic_DC_ShowDialogById_idleAnimationName_29, logic_DC_ShowDialogById_noAutodetect_29 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Audio completion for dialog 28 is only a debug break point.
    /// </summary>
    void Relay_OnAudioComplete_28()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "Porto.uscript:28", "DC Show Dialog By Id", new ContinueExecution( Relay_OnAudioComplete_28 ) ) )
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Closing dialog 28 opens dialog 30.
    /// </summary>
    void Relay_OnClosed_28()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "Porto.uscript:28", "DC Show Dialog By Id", new ContinueExecution( Relay_OnClosed_28 ) ) )
            {
                return;
            }

            Relay_In_30();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Starts dialog 28 with its own fields. Its continuation comes through Relay_OnClosed_28.
    /// </summary>
    void Relay_In_28()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "Porto.uscript:28", "DC Show Dialog By Id", new ContinueExecution( Relay_In_28 ) ) )
            {
                return;
            }

            logic_DC_ShowDialogById_DC_ShowDialogById_28.In( logic_DC_ShowDialogById_id_28, logic_DC_ShowDialogById_useCustomPortrait_28, logic_DC_ShowDialogById_customPortrait_28, logic_DC_ShowDialogById_useCustomExpression_28, logic_DC_ShowDialogById_customExpression_28, logic_DC_ShowDialogById_customName_28, logic_DC_ShowDialogById_disableControl_28, logic_DC_ShowDialogById_audioClipName_28, logic_DC_ShowDialogById_noManual_28, logic_DC_ShowDialogById_autoClose_28, logic_DC_ShowDialogById__actor_28, logic_DC_ShowDialogById_talkAnimationName_28, logic_DC_ShowDialogById_idleAnimationName_28, logic_DC_ShowDialogById_noAutodetect_28 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Audio completion for dialog 30 is only a debug break point.
    /// </summary>
    void Relay_OnAudioComplete_30()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "Porto.uscript:30", "DC Show Dialog By Id", new ContinueExecution( Relay_OnAudioComplete_30 ) ) )
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Closing dialog 30 opens dialog 31.
    /// </summary>
    void Relay_OnClosed_30()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "Porto.uscript:30", "DC Show Dialog By Id", new ContinueExecution( Relay_OnClosed_30 ) ) )
            {
                return;
            }

            Relay_In_31();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Starts dialog 30 with its own fields. Its continuation comes through Relay_OnClosed_30.
    /// </summary>
    void Relay_In_30()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "Porto.uscript:30", "DC Show Dialog By Id", new ContinueExecution( Relay_In_30 ) ) )
            {
                return;
            }

            logic_DC_ShowDialogById_DC_ShowDialogById_30.In( logic_DC_ShowDialogById_id_30, logic_DC_ShowDialogById_useCustomPortrait_30, logic_DC_ShowDialogById_customPortrait_30, logic_DC_ShowDialogById_useCustomExpression_30, logic_DC_ShowDialogById_customExpression_30, logic_DC_ShowDialogById_customName_30, logic_DC_ShowDialogById_disableControl_30, logic_DC_ShowDialogById_audioClipName_30, logic_DC_ShowDialogById_noManual_30, logic_DC_ShowDialogById_autoClose_30, logic_DC_ShowDialogById__actor_30, logic_DC_ShowDialogById_talkAnimationName_30, logic_DC_ShowDialogById_idleAnimationName_30, logic_DC_ShowDialogById_noAutodetect_30 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Audio completion for dialog 31 is only a debug break point.
    /// </summary>
    void Relay_OnAudioComplete_31()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "Porto.uscript:31", "DC Show Dialog By Id", new ContinueExecution( Relay_OnAudioComplete_31 ) ) )
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Closing dialog 31 hands control to Relay_In_32, which ends this run of dialogs.
    /// </summary>
    void Relay_OnClosed_31()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "Porto.uscript:31", "DC Show Dialog By Id", new ContinueExecution( Relay_OnClosed_31 ) ) )
            {
                return;
            }

            Relay_In_32();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// When the tween on Img2 finishes, Img2 is removed.
    /// </summary>
    void Relay_OnFinished_22()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "Porto.uscript:22", "DC Tween Image", new ContinueExecution( Relay_OnFinished_22 ) ) )
            {
                return;
            }

            Relay_In_23();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Tweens Img2 with the same by-ref round trip as the Img1 tweens. Relay_OnFinished_22 picks up
    /// its end.
    /// </summary>
    void Relay_In_22()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "Porto.uscript:22", "DC Tween Image", new ContinueExecution( Relay_In_22 ) ) )
            {
                return;
            }

            if ( local_Img2_UnityEngine_GameObject_previous != local_Img2_UnityEngine_GameObject )
            {
                local_Img2_UnityEngine_GameObject_previous = local_Img2_UnityEngine_GameObject;
            }
            logic_DC_TweenImage_gameObject_22 = local_Img2_UnityEngine_GameObject;
            // Any replacement object the node leaves in the ref field becomes the Img2 that
            // Relay_In_23 later removes.
            logic_DC_TweenImage_DC_TweenImage_22.In( ref logic_DC_TweenImage_gameObject_22, logic_DC_TweenImage_size_22, logic_DC_TweenImage_position_22, logic_DC_TweenImage_rotation_22, logic_DC_TweenImage_alpha_22, logic_DC_TweenImage_easeType_22, logic_DC_TweenImage_time_22 );
            local_Img2_UnityEngine_GameObject = logic_DC_TweenImage_gameObject_22;
            if ( local_Img2_UnityEngine_GameObject_previous != local_Img2_UnityEngine_GameObject )
            {
                local_Img2_UnityEngine_GameObject_previous = local_Img2_UnityEngine_GameObject;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Removes Img2 and, if Out is set, continues at Relay_In_33.
    /// </summary>
    void Relay_In_23()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "Porto.uscript:23", "DC Remove Image", new ContinueExecution( Relay_In_23 ) ) )
            {
                return;
            }

            if ( local_Img2_UnityEngine_GameObject_previous != local_Img2_UnityEngine_GameObject )
            {
                local_Img2_UnityEngine_GameObject_previous = local_Img2_UnityEngine_GameObject;
            }
            logic_DC_RemoveImage_gameObject_23 = local_Img2_UnityEngine_GameObject;
            logic_DC_RemoveImage_DC_RemoveImage_23.In( logic_DC_RemoveImage_gameObject_23 );
            bool test_0 = false;
            test_0 = logic_DC_RemoveImage_DC_RemoveImage_23.Out;
            if ( test_0 == true )
            {
                Relay_In_33();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Remove Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// When the tween on Img3 finishes, Img3 is removed.
    /// </summary>
    void Relay_OnFinished_27()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "Porto.uscript:27", "DC Tween Image", new ContinueExecution( Relay_OnFinished_27 ) ) )
            {
                return;
            }

            Relay_In_25();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Tweens whatever object Img3 holds when called, then writes the by-ref result back into Img3.
    /// </summary>
    void Relay_In_27()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "Porto.uscript:27", "DC Tween Image", new ContinueExecution( Relay_In_27 ) ) )
            {
                return;
            }

            if ( local_Img3_UnityEngine_GameObject_previous != local_Img3_UnityEngine_GameObject )
            {
                local_Img3_UnityEngine_GameObject_previous = local_Img3_UnityEngine_GameObject;
            }
            logic_DC_TweenImage_gameObject_27 = local_Img3_UnityEngine_GameObject;
            logic_DC_TweenImage_DC_TweenImage_27.In( ref logic_DC_TweenImage_gameObject_27, logic_DC_TweenImage_size_27, logic_DC_TweenImage_position_27, logic_DC_TweenImage_rotation_27, logic_DC_TweenImage_alpha_27, logic_DC_TweenImage_easeType_27, logic_DC_TweenImage_time_27 );
            local_Img3_UnityEngine_GameObject = logic_DC_TweenImage_gameObject_27;
            if ( local_Img3_UnityEngine_GameObject_previous != local_Img3_UnityEngine_GameObject )
            {
                local_Img3_UnityEngine_GameObject_previous = local_Img3_UnityEngine_GameObject;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Removes Img3 and, if Out is set, continues at Relay_In_45.
    /// </summary>
    void Relay_In_25()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "Porto.uscript:25", "DC Remove Image", new ContinueExecution( Relay_In_25 ) ) )
            {
                return;
            }

            if ( local_Img3_UnityEngine_GameObject_previous != local_Img3_UnityEngine_GameObject )
            {
                local_Img3_UnityEngine_GameObject_previous = local_Img3_UnityEngine_GameObject;
            }
            logic_DC_RemoveImage_gameObject_25 = local_Img3_UnityEngine_GameObject;
            logic_DC_RemoveImage_DC_RemoveImage_25.In( logic_DC_RemoveImage_gameObject_25 );
            bool test_0 = false;
            test_0 = logic_DC_RemoveImage_DC_RemoveImage_25.Out;
            if ( test_0 == true )
            {
                Relay_In_45();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Remove Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Runs when the camera vignetting node reports finished, and leads into the final scene
    /// change.
    /// </summary>
    void Relay_OnFinished_18()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "Porto.uscript:18", "DC Camera Vignetting Out", new ContinueExecution( Relay_OnFinished_18 ) ) )
            {
                return;
            }

            // Both calls are unconditional, and Relay_True_66 comes first, so whatever it does
            // happens before the scene change is requested.
            Relay_True_66();
            Relay_In_19();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Camera Vignetting Out.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Requests the scene change using the scene and fade fields. It tests no flag and calls no
    /// further relay, so the chain ends here.
    /// </summary>
    void Relay_In_19()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "Porto.uscript:19", "DC Goto Scene", new ContinueExecution( Relay_In_19 ) ) )
            {
                return;
            }

            logic_DC_GotoScene_DC_GotoScene_19.In( logic_DC_GotoScene_scene_19, logic_DC_GotoScene_withFade_19 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Completion of the camera fade-out is only a debug break point; no relay follows it.
    /// </summary>
    void Relay_OnFinished_24()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "Porto.uscript:24", "DC Camera Fade Out", new ContinueExecution( Relay_OnFinished_24 ) ) )
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Camera Fade Out.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
}
