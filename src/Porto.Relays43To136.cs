/*
 * Runs a chain of scripted scene steps for Porto. Each Relay method is one input or output of a
 * node object: it checks the shared relayCallCount against MaxRelayCallCount, lets CheckDebugBreak
 * stop it, calls the node's In, True or False method with that node's fields, and calls the next
 * relay directly when the node's output flag is set. Control moves as nested calls. Dialog closes
 * lead to image add, tween and remove, then a sound and more dialogs, while a touch end feeds a
 * tap-count comparison that sets a switch and changes scene. Image objects pass between relays
 * through the shared local_Img4, local_Img5 and local_Img6 fields, so a tween or remove acts on
 * whatever an earlier add or tween stored there.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class Porto : uScriptLogic
{
#region Generated Code
    /// <summary>
    /// Entry relay for one dialog node. The post-increment compares the old value, so with a limit
    /// of 100 the calls made at counts 0 through 99 run and the call at 100 only logs. The counter
    /// is shared by every counted relay here and is not reset in this file, so a long chain of
    /// nested relays draws from one budget.
    /// </summary>
    void Relay_In_43()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // CheckDebugBreak receives the node's id string, its label and a delegate to this same
            // method. When it returns true the relay stops before the node runs, and the count has
            // already been raised.
            if ( CheckDebugBreak( "9c7f96ae-c413-47cf-898a-9e408cb008ae", "DC Show Dialog By Id", new ContinueExecution( Relay_In_43 ) ) )
            {
                return;
            }


            // Passes all fourteen configured fields of node 43 to its In method. No output flag is
            // read afterwards, so what follows the dialog depends on the node's separate event
            // relays and is not chained here.
            logic_DC_ShowDialogById_DC_ShowDialogById_43.In( logic_DC_ShowDialogById_id_43, logic_DC_ShowDialogById_useCustomPortrait_43, logic_DC_ShowDialogById_customPortrait_43, logic_DC_ShowDialogById_useCustomExpression_43, logic_DC_ShowDialogById_customExpression_43, logic_DC_ShowDialogById_customName_43, logic_DC_ShowDialogById_disableControl_43, logic_DC_ShowDialogById_audioClipName_43, logic_DC_ShowDialogById_noManual_43, logic_DC_ShowDialogById_autoClose_43, logic_DC_ShowDialogById__actor_43, logic_DC_ShowDialogById_talkAnimationName_43, logic_DC_ShowDialogById_idleAnimationName_43, logic_DC_ShowDialogById_noAutodetect_43 );
        }
        else
        {
            // Reached once the shared counter has hit the limit. The node is skipped and only a
            // warning is logged, so the chain ends at this point.
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Audio-complete output of dialog node 44. Past the break check it has no body, so this event
    /// ends the chain here while still using one count from the shared budget.
    /// </summary>
    void Relay_OnAudioComplete_44()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "dd5788ab-e24e-46c4-b6fb-a39d701cd0e5", "DC Show Dialog By Id", new ContinueExecution( Relay_OnAudioComplete_44 ) ) )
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
    /// Closed output of dialog node 44, which continues the flow into Relay_In_15 once the dialog
    /// is dismissed.
    /// </summary>
    void Relay_OnClosed_44()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "dd5788ab-e24e-46c4-b6fb-a39d701cd0e5", "DC Show Dialog By Id", new ContinueExecution( Relay_OnClosed_44 ) ) )
            {
                return;
            }


            // Direct nested call: Relay_In_15 and everything it chains run before this method
            // returns, and each of those relays adds to relayCallCount.
            Relay_In_15();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Entry relay for dialog node 44. It uses the same guard and break check as the other dialog
    /// entries, then hands this node's own fields to its In method.
    /// </summary>
    void Relay_In_44()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "dd5788ab-e24e-46c4-b6fb-a39d701cd0e5", "DC Show Dialog By Id", new ContinueExecution( Relay_In_44 ) ) )
            {
                return;
            }


            logic_DC_ShowDialogById_DC_ShowDialogById_44.In( logic_DC_ShowDialogById_id_44, logic_DC_ShowDialogById_useCustomPortrait_44, logic_DC_ShowDialogById_customPortrait_44, logic_DC_ShowDialogById_useCustomExpression_44, logic_DC_ShowDialogById_customExpression_44, logic_DC_ShowDialogById_customName_44, logic_DC_ShowDialogById_disableControl_44, logic_DC_ShowDialogById_audioClipName_44, logic_DC_ShowDialogById_noManual_44, logic_DC_ShowDialogById_autoClose_44, logic_DC_ShowDialogById__actor_44, logic_DC_ShowDialogById_talkAnimationName_44, logic_DC_ShowDialogById_idleAnimationName_44, logic_DC_ShowDialogById_noAutodetect_44 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Audio-complete output of node 45. Like node 44's, it does nothing beyond the counter and
    /// break check.
    /// </summary>
    void Relay_OnAudioComplete_45()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "d2774bc9-9ba0-48e1-a47d-bc1afd284d82", "DC Show Dialog By Id", new ContinueExecution( Relay_OnAudioComplete_45 ) ) )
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
    /// Closed output of dialog node 45. It leads to the next dialog, Relay_In_51, whose own closing
    /// starts the image sequence.
    /// </summary>
    void Relay_OnClosed_45()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "d2774bc9-9ba0-48e1-a47d-bc1afd284d82", "DC Show Dialog By Id", new ContinueExecution( Relay_OnClosed_45 ) ) )
            {
                return;
            }


            Relay_In_51();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Entry relay for dialog node 45. Its closing starts the chain of relays 51, 47, 49, 48, 52,
    /// 58, 54, 53 and 57, in that order.
    /// </summary>
    void Relay_In_45()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "d2774bc9-9ba0-48e1-a47d-bc1afd284d82", "DC Show Dialog By Id", new ContinueExecution( Relay_In_45 ) ) )
            {
                return;
            }


            logic_DC_ShowDialogById_DC_ShowDialogById_45.In( logic_DC_ShowDialogById_id_45, logic_DC_ShowDialogById_useCustomPortrait_45, logic_DC_ShowDialogById_customPortrait_45, logic_DC_ShowDialogById_useCustomExpression_45, logic_DC_ShowDialogById_customExpression_45, logic_DC_ShowDialogById_customName_45, logic_DC_ShowDialogById_disableControl_45, logic_DC_ShowDialogById_audioClipName_45, logic_DC_ShowDialogById_noManual_45, logic_DC_ShowDialogById_autoClose_45, logic_DC_ShowDialogById__actor_45, logic_DC_ShowDialogById_talkAnimationName_45, logic_DC_ShowDialogById_idleAnimationName_45, logic_DC_ShowDialogById_noAutodetect_45 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Adds an image on screen and stores the created object in local_Img5_UnityEngine_GameObject,
    /// then follows the Out flag into Relay_In_49.
    /// </summary>
    void Relay_In_47()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "5c3f2f07-0067-4d84-8d05-5dce34654580", "DC Add Image", new ContinueExecution( Relay_In_47 ) ) )
            {
                return;
            }


            // Texture name, size, position, rotation, alpha and depth come from node 47's fields.
            // The object the node creates is returned through the out parameter.
            logic_DC_AddImageOnScreen_DC_AddImageOnScreen_47.In( logic_DC_AddImageOnScreen_texutureName_47, logic_DC_AddImageOnScreen_size_47, logic_DC_AddImageOnScreen_position_47, logic_DC_AddImageOnScreen_rotation_47, logic_DC_AddImageOnScreen_alpha_47, logic_DC_AddImageOnScreen_depth_47, out logic_DC_AddImageOnScreen_gameObject_47 );
            // Keeping the result in the shared local lets Relay_In_54 and Relay_In_53 later tween
            // and remove this same object.
            local_Img5_UnityEngine_GameObject = logic_DC_AddImageOnScreen_gameObject_47;
            // Keeps the _previous copy in step with the current value, since the branch only
            // assigns; afterwards the two compare equal. For UnityEngine.Object types, != uses
            // Unity's overloaded equality, so a destroyed object compares equal to null.
            if ( local_Img5_UnityEngine_GameObject_previous != local_Img5_UnityEngine_GameObject )
            {
                local_Img5_UnityEngine_GameObject_previous = local_Img5_UnityEngine_GameObject;
            }
            // test_0 reads the node's Out flag right after In. The chain moves on only when it is
            // true, so a node that leaves Out false ends the sequence here.
            bool test_0 = false;
            test_0 = logic_DC_AddImageOnScreen_DC_AddImageOnScreen_47.Out;
            if ( test_0 == true )
            {
                // Relay_In_49 tweens local_Img4_UnityEngine_GameObject, not the object just stored
                // in Img5. Img5 is tweened later, by Relay_In_54.
                Relay_In_49();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Add Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Removes the image held in local_Img4_UnityEngine_GameObject and, when the node reports Out,
    /// starts the sound relay 52.
    /// </summary>
    void Relay_In_48()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "57f24363-a829-454c-9c40-7c991c045e26", "DC Remove Image", new ContinueExecution( Relay_In_48 ) ) )
            {
                return;
            }


            // Same _previous sync as in the other image relays, done before the local is read.
            if ( local_Img4_UnityEngine_GameObject_previous != local_Img4_UnityEngine_GameObject )
            {
                local_Img4_UnityEngine_GameObject_previous = local_Img4_UnityEngine_GameObject;
            }
            // The node field is refreshed from the shared local on every call. The removal
            // therefore acts on whatever Img4 holds at that moment, including a reference replaced
            // by the tween in Relay_In_49.
            logic_DC_RemoveImage_gameObject_48 = local_Img4_UnityEngine_GameObject;
            logic_DC_RemoveImage_DC_RemoveImage_48.In( logic_DC_RemoveImage_gameObject_48 );
            bool test_0 = false;
            test_0 = logic_DC_RemoveImage_DC_RemoveImage_48.Out;
            if ( test_0 == true )
            {
                Relay_In_52();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Remove Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Finished output of tween node 49. When the tween ends, it removes the same Img4 object
    /// through Relay_In_48.
    /// </summary>
    void Relay_OnFinished_49()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "54025d14-4f75-4df8-8014-c68a0ed46a45", "DC Tween Image", new ContinueExecution( Relay_OnFinished_49 ) ) )
            {
                return;
            }


            Relay_In_48();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Starts a tween of local_Img4_UnityEngine_GameObject toward node 49's size, position,
    /// rotation and alpha, using its ease type and time. Completion arrives separately, through
    /// Relay_OnFinished_49.
    /// </summary>
    void Relay_In_49()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "54025d14-4f75-4df8-8014-c68a0ed46a45", "DC Tween Image", new ContinueExecution( Relay_In_49 ) ) )
            {
                return;
            }


            if ( local_Img4_UnityEngine_GameObject_previous != local_Img4_UnityEngine_GameObject )
            {
                local_Img4_UnityEngine_GameObject_previous = local_Img4_UnityEngine_GameObject;
            }
            // Copies the current Img4 reference into the node field that is then passed by ref.
            logic_DC_TweenImage_gameObject_49 = local_Img4_UnityEngine_GameObject;
            // Because the object is passed by ref, the node may assign a different reference to
            // the field, and the next line copies that back.
            logic_DC_TweenImage_DC_TweenImage_49.In( ref logic_DC_TweenImage_gameObject_49, logic_DC_TweenImage_size_49, logic_DC_TweenImage_position_49, logic_DC_TweenImage_rotation_49, logic_DC_TweenImage_alpha_49, logic_DC_TweenImage_easeType_49, logic_DC_TweenImage_time_49 );
            // Writing back keeps the shared local matching whatever the node left in the field, so
            // removal relay 48 later uses that same reference.
            local_Img4_UnityEngine_GameObject = logic_DC_TweenImage_gameObject_49;
            // Second sync of the _previous copy, needed because the write-back above may have
            // changed the local.
            if ( local_Img4_UnityEngine_GameObject_previous != local_Img4_UnityEngine_GameObject )
            {
                local_Img4_UnityEngine_GameObject_previous = local_Img4_UnityEngine_GameObject;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Audio-complete output of node 51. It is empty past the guard and break check.
    /// </summary>
    void Relay_OnAudioComplete_51()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "dc11cbbf-44e2-402e-ae05-eeb6353e841d", "DC Show Dialog By Id", new ContinueExecution( Relay_OnAudioComplete_51 ) ) )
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
    /// Closed output of dialog node 51. It starts the image add in Relay_In_47.
    /// </summary>
    void Relay_OnClosed_51()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "dc11cbbf-44e2-402e-ae05-eeb6353e841d", "DC Show Dialog By Id", new ContinueExecution( Relay_OnClosed_51 ) ) )
            {
                return;
            }


            Relay_In_47();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Entry relay for dialog node 51, reached from node 45's closed output.
    /// </summary>
    void Relay_In_51()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "dc11cbbf-44e2-402e-ae05-eeb6353e841d", "DC Show Dialog By Id", new ContinueExecution( Relay_In_51 ) ) )
            {
                return;
            }


            logic_DC_ShowDialogById_DC_ShowDialogById_51.In( logic_DC_ShowDialogById_id_51, logic_DC_ShowDialogById_useCustomPortrait_51, logic_DC_ShowDialogById_customPortrait_51, logic_DC_ShowDialogById_useCustomExpression_51, logic_DC_ShowDialogById_customExpression_51, logic_DC_ShowDialogById_customName_51, logic_DC_ShowDialogById_disableControl_51, logic_DC_ShowDialogById_audioClipName_51, logic_DC_ShowDialogById_noManual_51, logic_DC_ShowDialogById_autoClose_51, logic_DC_ShowDialogById__actor_51, logic_DC_ShowDialogById_talkAnimationName_51, logic_DC_ShowDialogById_idleAnimationName_51, logic_DC_ShowDialogById_noAutodetect_51 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Finished output of the sound node. After the sound ends, the flow adds another image through
    /// Relay_In_58.
    /// </summary>
    void Relay_OnFinished_52()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "1c06fa56-e3cc-44cb-b8a0-9bd76b7cb2e6", "DC Play Sound", new ContinueExecution( Relay_OnFinished_52 ) ) )
            {
                return;
            }


            Relay_In_58();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Plays node 52's clip with its loop and disable-control settings. The audio source comes back
    /// into logic_DC_PlaySound__audioSource_52, which nothing else in this file reads. No Out flag
    /// is checked, so the chain resumes only from Relay_OnFinished_52.
    /// </summary>
    void Relay_In_52()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "1c06fa56-e3cc-44cb-b8a0-9bd76b7cb2e6", "DC Play Sound", new ContinueExecution( Relay_In_52 ) ) )
            {
                return;
            }


            logic_DC_PlaySound_DC_PlaySound_52.In( logic_DC_PlaySound__audioClip_52, logic_DC_PlaySound__loop_52, out logic_DC_PlaySound__audioSource_52, logic_DC_PlaySound_disableControl_52 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Removes the image in local_Img5_UnityEngine_GameObject (the one added by Relay_In_47 and
    /// tweened by Relay_In_54), then shows dialog 57 on Out.
    /// </summary>
    void Relay_In_53()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "a7ebee03-82ca-460a-9d15-af9d98bd86d1", "DC Remove Image", new ContinueExecution( Relay_In_53 ) ) )
            {
                return;
            }


            if ( local_Img5_UnityEngine_GameObject_previous != local_Img5_UnityEngine_GameObject )
            {
                local_Img5_UnityEngine_GameObject_previous = local_Img5_UnityEngine_GameObject;
            }
            // Reads the shared local at call time, so the removal targets the reference that the
            // tween in Relay_In_54 wrote back.
            logic_DC_RemoveImage_gameObject_53 = local_Img5_UnityEngine_GameObject;
            logic_DC_RemoveImage_DC_RemoveImage_53.In( logic_DC_RemoveImage_gameObject_53 );
            bool test_0 = false;
            test_0 = logic_DC_RemoveImage_DC_RemoveImage_53.Out;
            if ( test_0 == true )
            {
                Relay_In_57();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Remove Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Finished output of tween node 54. Once the Img5 tween completes, the image is removed by
    /// Relay_In_53.
    /// </summary>
    void Relay_OnFinished_54()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "b7805531-7656-4cbc-ac49-04c117043161", "DC Tween Image", new ContinueExecution( Relay_OnFinished_54 ) ) )
            {
                return;
            }


            Relay_In_53();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Tweens local_Img5_UnityEngine_GameObject with node 54's settings. Like Relay_In_49, it hands
    /// the object over by ref and copies the result back.
    /// </summary>
    void Relay_In_54()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "b7805531-7656-4cbc-ac49-04c117043161", "DC Tween Image", new ContinueExecution( Relay_In_54 ) ) )
            {
                return;
            }


            if ( local_Img5_UnityEngine_GameObject_previous != local_Img5_UnityEngine_GameObject )
            {
                local_Img5_UnityEngine_GameObject_previous = local_Img5_UnityEngine_GameObject;
            }
            logic_DC_TweenImage_gameObject_54 = local_Img5_UnityEngine_GameObject;
            // Any reference the node assigns to the ref argument replaces the shared Img5 local on
            // the next line.
            logic_DC_TweenImage_DC_TweenImage_54.In( ref logic_DC_TweenImage_gameObject_54, logic_DC_TweenImage_size_54, logic_DC_TweenImage_position_54, logic_DC_TweenImage_rotation_54, logic_DC_TweenImage_alpha_54, logic_DC_TweenImage_easeType_54, logic_DC_TweenImage_time_54 );
            local_Img5_UnityEngine_GameObject = logic_DC_TweenImage_gameObject_54;
            if ( local_Img5_UnityEngine_GameObject_previous != local_Img5_UnityEngine_GameObject )
            {
                local_Img5_UnityEngine_GameObject_previous = local_Img5_UnityEngine_GameObject;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Audio-complete output of node 57. Nothing follows it.
    /// </summary>
    void Relay_OnAudioComplete_57()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "bbbabde2-f2c0-4838-ac9e-bd0ecbc62aaa", "DC Show Dialog By Id", new ContinueExecution( Relay_OnAudioComplete_57 ) ) )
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
    /// Closed output of the last dialog in this image sequence. It continues into Relay_In_18.
    /// </summary>
    void Relay_OnClosed_57()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "bbbabde2-f2c0-4838-ac9e-bd0ecbc62aaa", "DC Show Dialog By Id", new ContinueExecution( Relay_OnClosed_57 ) ) )
            {
                return;
            }


            Relay_In_18();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Entry relay for dialog node 57, reached when the Img5 removal reports Out.
    /// </summary>
    void Relay_In_57()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "bbbabde2-f2c0-4838-ac9e-bd0ecbc62aaa", "DC Show Dialog By Id", new ContinueExecution( Relay_In_57 ) ) )
            {
                return;
            }


            logic_DC_ShowDialogById_DC_ShowDialogById_57.In( logic_DC_ShowDialogById_id_57, logic_DC_ShowDialogById_useCustomPortrait_57, logic_DC_ShowDialogById_customPortrait_57, logic_DC_ShowDialogById_useCustomExpression_57, logic_DC_ShowDialogById_customExpression_57, logic_DC_ShowDialogById_customName_57, logic_DC_ShowDialogById_disableControl_57, logic_DC_ShowDialogById_audioClipName_57, logic_DC_ShowDialogById_noManual_57, logic_DC_ShowDialogById_autoClose_57, logic_DC_ShowDialogById__actor_57, logic_DC_ShowDialogById_talkAnimationName_57, logic_DC_ShowDialogById_idleAnimationName_57, logic_DC_ShowDialogById_noAutodetect_57 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Adds an image and stores it in local_Img6_UnityEngine_GameObject, then on Out goes on to
    /// tween Img5 in Relay_In_54. No relay in this file passes Img6 on to another node.
    /// </summary>
    void Relay_In_58()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "a0455467-6b4f-4b41-9ab6-e0b3b1ddbbc3", "DC Add Image", new ContinueExecution( Relay_In_58 ) ) )
            {
                return;
            }


            logic_DC_AddImageOnScreen_DC_AddImageOnScreen_58.In( logic_DC_AddImageOnScreen_texutureName_58, logic_DC_AddImageOnScreen_size_58, logic_DC_AddImageOnScreen_position_58, logic_DC_AddImageOnScreen_rotation_58, logic_DC_AddImageOnScreen_alpha_58, logic_DC_AddImageOnScreen_depth_58, out logic_DC_AddImageOnScreen_gameObject_58 );
            // Img6 is kept in the shared local with its own _previous copy, in the same way as
            // Img4 and Img5.
            local_Img6_UnityEngine_GameObject = logic_DC_AddImageOnScreen_gameObject_58;
            if ( local_Img6_UnityEngine_GameObject_previous != local_Img6_UnityEngine_GameObject )
            {
                local_Img6_UnityEngine_GameObject_previous = local_Img6_UnityEngine_GameObject;
            }
            bool test_0 = false;
            test_0 = logic_DC_AddImageOnScreen_DC_AddImageOnScreen_58.Out;
            if ( test_0 == true )
            {
                Relay_In_54();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Add Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Starts music using node 59's clip, fade flag, loop start time and first start time. The
    /// relay reads no output and calls nothing after it.
    /// </summary>
    void Relay_In_59()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "929e7ff7-439f-4b0d-9ef8-7e58c6b8e512", "DC Play Music", new ContinueExecution( Relay_In_59 ) ) )
            {
                return;
            }


            logic_DC_PlayMusic_DC_PlayMusic_59.In( logic_DC_PlayMusic__audioClip_59, logic_DC_PlayMusic_withFade_59, logic_DC_PlayMusic_startLoopTime_59, logic_DC_PlayMusic_firstStartTime_59 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Play Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Touch-began output of the touch node. Unlike the counted relays, the touch relays never
    /// touch relayCallCount, so input events neither use up the shared budget nor get blocked by
    /// it.
    /// </summary>
    void Relay_OnTouchBegan_61()
    {
        if ( CheckDebugBreak( "cc062d0b-2780-47b7-b799-4f79f7d76c6b", "Touch Events", new ContinueExecution( Relay_OnTouchBegan_61 ) ) )
        {
            return;
        }


        // Stores the latest tap count so Relay_In_63 can compare it. Each of the five touch relays
        // overwrites this same local.
        local_TapCount_System_Int32 = event_UnityEngine_GameObject_TapCount_61;
    }

    /// <summary>
    /// Touch moved: only refreshes the stored tap count.
    /// </summary>
    void Relay_OnTouchMoved_61()
    {
        if ( CheckDebugBreak( "cc062d0b-2780-47b7-b799-4f79f7d76c6b", "Touch Events", new ContinueExecution( Relay_OnTouchMoved_61 ) ) )
        {
            return;
        }


        local_TapCount_System_Int32 = event_UnityEngine_GameObject_TapCount_61;
    }

    /// <summary>
    /// Touch stationary: only refreshes the stored tap count.
    /// </summary>
    void Relay_OnTouchStationary_61()
    {
        if ( CheckDebugBreak( "cc062d0b-2780-47b7-b799-4f79f7d76c6b", "Touch Events", new ContinueExecution( Relay_OnTouchStationary_61 ) ) )
        {
            return;
        }


        local_TapCount_System_Int32 = event_UnityEngine_GameObject_TapCount_61;
    }

    /// <summary>
    /// Touch ended is the only touch output that continues the flow, passing control to the
    /// tap-count comparison.
    /// </summary>
    void Relay_OnTouchEnded_61()
    {
        if ( CheckDebugBreak( "cc062d0b-2780-47b7-b799-4f79f7d76c6b", "Touch Events", new ContinueExecution( Relay_OnTouchEnded_61 ) ) )
        {
            return;
        }


        // The count must be stored before Relay_In_63 runs, since that relay reads
        // local_TapCount_System_Int32 and not the event field.
        local_TapCount_System_Int32 = event_UnityEngine_GameObject_TapCount_61;
        Relay_In_63();
    }

    /// <summary>
    /// Touch canceled: refreshes the tap count but, unlike touch ended, does not start the
    /// comparison.
    /// </summary>
    void Relay_OnTouchCanceled_61()
    {
        if ( CheckDebugBreak( "cc062d0b-2780-47b7-b799-4f79f7d76c6b", "Touch Events", new ContinueExecution( Relay_OnTouchCanceled_61 ) ) )
        {
            return;
        }


        local_TapCount_System_Int32 = event_UnityEngine_GameObject_TapCount_61;
    }

    /// <summary>
    /// Compares the stored tap count A against field B and follows only the GreaterThanOrEqualTo
    /// result. For example, if B held 2, a touch ending with tap count 1 stops here, while a count
    /// of 2 or 3 calls Relay_True_65.
    /// </summary>
    void Relay_In_63()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "08619728-56a2-42f3-808b-ed888c2b9325", "Compare Int", new ContinueExecution( Relay_In_63 ) ) )
            {
                return;
            }


            // A is reloaded from the local on every call. B is not assigned in this relay, so it
            // keeps whatever value the field already has.
            logic_uScriptCon_CompareInt_A_63 = local_TapCount_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63.In( logic_uScriptCon_CompareInt_A_63, logic_uScriptCon_CompareInt_B_63 );
            bool test_0 = false;
            // Only this output is wired. A less-than result ends the chain with no effect.
            test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63.GreaterThanOrEqualTo;
            if ( test_0 == true )
            {
                Relay_True_65();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Changes to node 64's scene, with or without fade, as the last step of the tap path.
    /// </summary>
    void Relay_In_64()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "12c94ca1-9087-4691-adfd-0e3340fb0473", "DC Goto Scene", new ContinueExecution( Relay_In_64 ) ) )
            {
                return;
            }


            logic_DC_GotoScene_DC_GotoScene_64.In( logic_DC_GotoScene_scene_64, logic_DC_GotoScene_withFade_64 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Sets node 65's switch to true and, when Out is raised, leaves the scene through Relay_In_64.
    /// </summary>
    void Relay_True_65()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "be42a421-6c4b-4692-bdf3-34bd6126bab3", "DC Set Dip Switch", new ContinueExecution( Relay_True_65 ) ) )
            {
                return;
            }


            // The switch is set before the scene change is called, so the true state is already in
            // place when Relay_In_64 runs.
            logic_DC_SetSwitch_DC_SetSwitch_65.True( logic_DC_SetSwitch__switch_65 );
            bool test_0 = false;
            test_0 = logic_DC_SetSwitch_DC_SetSwitch_65.Out;
            if ( test_0 == true )
            {
                Relay_In_64();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Sets the same switch to false and follows the same Out path to the scene change. In this
    /// file, Relay_In_63 is the only caller into node 65, and it uses only the True input.
    /// </summary>
    void Relay_False_65()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "be42a421-6c4b-4692-bdf3-34bd6126bab3", "DC Set Dip Switch", new ContinueExecution( Relay_False_65 ) ) )
            {
                return;
            }


            logic_DC_SetSwitch_DC_SetSwitch_65.False( logic_DC_SetSwitch__switch_65 );
            bool test_0 = false;
            test_0 = logic_DC_SetSwitch_DC_SetSwitch_65.Out;
            if ( test_0 == true )
            {
                Relay_In_64();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Sets node 66's switch to true. No output is read, so no further relay follows.
    /// </summary>
    void Relay_True_66()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "87d65b9f-3d2f-41a0-8ac1-53cf518d9e03", "DC Set Dip Switch", new ContinueExecution( Relay_True_66 ) ) )
            {
                return;
            }


            logic_DC_SetSwitch_DC_SetSwitch_66.True( logic_DC_SetSwitch__switch_66 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Sets node 66's switch to false, likewise with no follow-on relay.
    /// </summary>
    void Relay_False_66()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "87d65b9f-3d2f-41a0-8ac1-53cf518d9e03", "DC Set Dip Switch", new ContinueExecution( Relay_False_66 ) ) )
            {
                return;
            }


            logic_DC_SetSwitch_DC_SetSwitch_66.False( logic_DC_SetSwitch__switch_66 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Starts delay node 136 with its duration and disable-control flag, then checks AfterDelay at
    /// once. If the node already reports it, the flow goes straight to Relay_In_24.
    /// </summary>
    void Relay_In_136()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "7faee2fc-0d5e-4adf-9a6e-853bdd76fa72", "DC Time Delay", new ContinueExecution( Relay_In_136 ) ) )
            {
                return;
            }


            logic_DC_TimeDelay_DC_TimeDelay_136.In( logic_DC_TimeDelay_Duration_136, logic_DC_TimeDelay_disableControl_136 );
            // Raises the flag after In. Relay_DrivenDelay_136 overwrites it with each result of
            // DrivenDelay().
            logic_DC_TimeDelay_DrivenDelay_136 = true;
            bool test_0 = false;
            test_0 = logic_DC_TimeDelay_DC_TimeDelay_136.AfterDelay;
            if ( test_0 == true )
            {
                Relay_In_24();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    /// <summary>
    /// Advances the delay node by calling DrivenDelay() and continues into Relay_In_24 only when
    /// that call returns true and AfterDelay is also true. It makes no CheckDebugBreak call but
    /// does draw from the shared relayCallCount, so each call uses one count whether or not the
    /// delay has finished.
    /// </summary>
    void Relay_DrivenDelay_136()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {

            logic_DC_TimeDelay_DrivenDelay_136 = logic_DC_TimeDelay_DC_TimeDelay_136.DrivenDelay();
            // Both conditions are needed: a true from DrivenDelay() alone does not continue the
            // flow unless the node also reports AfterDelay.
            if ( true == logic_DC_TimeDelay_DrivenDelay_136 && true == logic_DC_TimeDelay_DC_TimeDelay_136.AfterDelay )
            {
                Relay_In_24();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
#endregion
}
