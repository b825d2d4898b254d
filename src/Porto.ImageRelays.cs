/*
 * Runs four nodes of the Porto graph, and three of them pass control straight on. Nodes 12 and 15
 * each put an image on screen, store the object it returns in Img3 or Img4, and start tween 22 or
 * 27 when the node reports Out. Node 18 starts the vignetting and then starts delay 136. Node 24
 * only starts the fade, so the graph goes on from there only through the node's OnFinished event.
 * All four share the relayCallCount budget, and all four can stop at a debug break.
 */
using UnityEngine;

/// <summary>
/// The four Porto relays that the surviving pieces call but that no piece holds: the third and
/// fourth pictures (porto_3 after dialog 32, porto_4 after dialog 44), the vignetting after dialog 57
/// and the closing fade. Each new picture is kept in its graph variable (Img3, Img4) and the fade of
/// the previous one follows (22 fades Img2, 27 fades Img3), as node 47 does with Img5 and 49; the
/// vignetting starts the delay 136, whose end runs the fade of node 24.
/// </summary>
public partial class Porto : uScriptLogic
{
    void Relay_In_12()
    {
        // This is a post-increment, so the test uses the count from before this call. With a limit
        // of 100, a count of 99 still runs and leaves 100, and the next call logs the warning
        // instead. Relay_In_22, called below, draws on the same count.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // The relay passes itself in as the continuation, so after a break it restarts from
            // this check rather than partway through. Returning here skips the node for now.
            if ( CheckDebugBreak( "Porto.uscript:12", "DC Add Image", new ContinueExecution( Relay_In_12 ) ) )
            {
                return;
            }

            logic_DC_AddImageOnScreen_DC_AddImageOnScreen_12.In( logic_DC_AddImageOnScreen_texutureName_12, logic_DC_AddImageOnScreen_size_12, logic_DC_AddImageOnScreen_position_12, logic_DC_AddImageOnScreen_rotation_12, logic_DC_AddImageOnScreen_alpha_12, logic_DC_AddImageOnScreen_depth_12, out logic_DC_AddImageOnScreen_gameObject_12 );
            // The object the node wrote to its out parameter replaces whatever Img3 held. The
            // _previous copy is then brought level, so afterwards both fields match.
            local_Img3_UnityEngine_GameObject = logic_DC_AddImageOnScreen_gameObject_12;
            if ( local_Img3_UnityEngine_GameObject_previous != local_Img3_UnityEngine_GameObject )
            {
                local_Img3_UnityEngine_GameObject_previous = local_Img3_UnityEngine_GameObject;
            }
            bool test_0 = false;
            // The chain goes on only when the node raises Out. Otherwise the relay ends with
            // nothing else started.
            test_0 = logic_DC_AddImageOnScreen_DC_AddImageOnScreen_12.Out;
            if ( test_0 == true )
            {
                Relay_In_22();
            }
        }
        else
        {
            // This branch is reached once the budget is spent. The node is skipped, not queued, so
            // this step runs only if the relay is called again.
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Add Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    void Relay_In_15()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "Porto.uscript:15", "DC Add Image", new ContinueExecution( Relay_In_15 ) ) )
            {
                return;
            }

            logic_DC_AddImageOnScreen_DC_AddImageOnScreen_15.In( logic_DC_AddImageOnScreen_texutureName_15, logic_DC_AddImageOnScreen_size_15, logic_DC_AddImageOnScreen_position_15, logic_DC_AddImageOnScreen_rotation_15, logic_DC_AddImageOnScreen_alpha_15, logic_DC_AddImageOnScreen_depth_15, out logic_DC_AddImageOnScreen_gameObject_15 );
            // Img4 gets the new object, replacing any earlier one, in the same way that node 12
            // fills Img3.
            local_Img4_UnityEngine_GameObject = logic_DC_AddImageOnScreen_gameObject_15;
            if ( local_Img4_UnityEngine_GameObject_previous != local_Img4_UnityEngine_GameObject )
            {
                local_Img4_UnityEngine_GameObject_previous = local_Img4_UnityEngine_GameObject;
            }
            bool test_0 = false;
            test_0 = logic_DC_AddImageOnScreen_DC_AddImageOnScreen_15.Out;
            if ( test_0 == true )
            {
                Relay_In_27();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Add Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    void Relay_In_18()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "Porto.uscript:18", "DC Camera Vignetting Out", new ContinueExecution( Relay_In_18 ) ) )
            {
                return;
            }

            logic_DC_CameraVignettingOut_DC_CameraVignettingOut_18.In( logic_DC_CameraVignettingOut_customTime_18, logic_DC_CameraVignettingOut_disableControl_18 );
            bool test_0 = false;
            test_0 = logic_DC_CameraVignettingOut_DC_CameraVignettingOut_18.Out;
            if ( test_0 == true )
            {
                // Delay 136 is started from inside this relay, so it uses the same relay budget as
                // the vignetting that came before it.
                Relay_In_136();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Camera Vignetting Out.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    void Relay_In_24()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "Porto.uscript:24", "DC Camera Fade Out", new ContinueExecution( Relay_In_24 ) ) )
            {
                return;
            }

            // No Out check follows this call. The graph continues only when the fade node raises
            // OnFinished, which DC_CameraFadeOut_OnFinished_24 turns into Relay_OnFinished_24.
            logic_DC_CameraFadeOut_DC_CameraFadeOut_24.In( logic_DC_CameraFadeOut_customTime_24, logic_DC_CameraFadeOut_disableControl_24 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Porto.uscript at DC Camera Fade Out.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
}
