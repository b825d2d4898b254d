/*
 * Routes control through a sequence of dialog, actor-movement, delay, frame-change and visibility
 * nodes for the MuseumHall graph. Each Relay_In_N passes node N its own stored _N fields. Each
 * event relay (OnClosed, OnPointReached, a passed delay or a true Out) then calls the next node's
 * Relay_In. Every relay shares relayCallCount with the rest of the class, acts only while its old
 * value is below MaxRelayCallCount, and otherwise logs a possible-infinite-loop warning. All
 * relays except the two DrivenDelay ones first ask CheckDebugBreak and return early, leaving the
 * node unrun, when it reports true. The dialog links run 76, 77, 78 and 81, 82, 80; both runs meet
 * at 79, continue through 83 and 84, and node 85 then walks an actor and hands off to 94 on
 * arrival.
 */
using System;   
using UnityEngine;
using Object = UnityEngine.Object;

public partial class MuseumHall : uScriptLogic
{
    /// <summary>
    /// Handles the closed event of dialog node 76 by starting node 77, so the two nodes are shown
    /// one after the other rather than together.
    /// </summary>
    private void Relay_OnClosed_76()
    {
        // The post-increment compares the old count. With a limit of, say, 1000, a count of 999
        // passes and becomes 1000, and the next relay anywhere in the class falls to the warning
        // branch. The counter still rises on that failing call, so every later relay keeps failing
        // while the count stays at or above the limit.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // CheckDebugBreak receives the node's identifier string, its display name and this
            // very method. A true result ends the relay here, so node 77 is not started by this
            // call.
            if ( CheckDebugBreak("8992f300-acc5-444c-83ca-b161f8184493", "DC Show Dialog By Id", Relay_OnClosed_76) ) 
            {
                return;
            }

            // The next node starts only from the closed event, not from audio completion, so the
            // sequence waits for this node to close.
            Relay_In_77();
        }
        else
        {
            // Reached once the shared counter is at or past the limit. Nothing is started, so the
            // sequence stops here apart from this warning.
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Entry point for node 76. It passes the fourteen stored _76 fields positionally, so their
    /// order must match the node's In. It reads no result afterwards, and continuation comes later
    /// through Relay_OnClosed_76.
    /// </summary>
    private void Relay_In_76()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("8992f300-acc5-444c-83ca-b161f8184493", "DC Show Dialog By Id", Relay_In_76) ) 
            {
                return;
            }

            // The fields are read at call time, so any change made to a _76 field before this call
            // changes what the node is given.
            logic_DC_ShowDialogById_DC_ShowDialogById_76.In(logic_DC_ShowDialogById_id_76, logic_DC_ShowDialogById_useCustomPortrait_76, logic_DC_ShowDialogById_customPortrait_76, logic_DC_ShowDialogById_useCustomExpression_76, logic_DC_ShowDialogById_customExpression_76, logic_DC_ShowDialogById_customName_76, logic_DC_ShowDialogById_disableControl_76, logic_DC_ShowDialogById_audioClipName_76, logic_DC_ShowDialogById_noManual_76, logic_DC_ShowDialogById_autoClose_76, logic_DC_ShowDialogById__actor_76, logic_DC_ShowDialogById_talkAnimationName_76, logic_DC_ShowDialogById_idleAnimationName_76, logic_DC_ShowDialogById_noAutodetect_76);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Audio-complete relay for node 77. After the counter and debug checks it starts nothing, so
    /// only the closed event of this node moves the sequence on.
    /// </summary>
    private void Relay_OnAudioComplete_77()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("753f877d-a9f2-4dab-9f6d-3ece8a068f4b", "DC Show Dialog By Id", Relay_OnAudioComplete_77) ) 
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The closed event of node 77 hands control to node 78, the next link in the 76, 77, 78 run.
    /// </summary>
    private void Relay_OnClosed_77()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("753f877d-a9f2-4dab-9f6d-3ece8a068f4b", "DC Show Dialog By Id", Relay_OnClosed_77) ) 
            {
                return;
            }

            // Node 78 is started only after node 77 reports closed.
            Relay_In_78();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts node 77. It is reached from Relay_OnClosed_76.
    /// </summary>
    private void Relay_In_77()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("753f877d-a9f2-4dab-9f6d-3ece8a068f4b", "DC Show Dialog By Id", Relay_In_77) ) 
            {
                return;
            }

            // Same fourteen-argument call as node 76, but fed from the _77 fields, so each node
            // keeps its own settings.
            logic_DC_ShowDialogById_DC_ShowDialogById_77.In(logic_DC_ShowDialogById_id_77, logic_DC_ShowDialogById_useCustomPortrait_77, logic_DC_ShowDialogById_customPortrait_77, logic_DC_ShowDialogById_useCustomExpression_77, logic_DC_ShowDialogById_customExpression_77, logic_DC_ShowDialogById_customName_77, logic_DC_ShowDialogById_disableControl_77, logic_DC_ShowDialogById_audioClipName_77, logic_DC_ShowDialogById_noManual_77, logic_DC_ShowDialogById_autoClose_77, logic_DC_ShowDialogById__actor_77, logic_DC_ShowDialogById_talkAnimationName_77, logic_DC_ShowDialogById_idleAnimationName_77, logic_DC_ShowDialogById_noAutodetect_77);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Audio completion of node 78 spends one unit of the shared counter and triggers no further
    /// node.
    /// </summary>
    private void Relay_OnAudioComplete_78()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("794ebfdf-f113-4957-9712-82443d017c72", "DC Show Dialog By Id", Relay_OnAudioComplete_78) ) 
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Node 78 closing leads into node 79, where this run joins the 81, 82, 80 run.
    /// </summary>
    private void Relay_OnClosed_78()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("794ebfdf-f113-4957-9712-82443d017c72", "DC Show Dialog By Id", Relay_OnClosed_78) ) 
            {
                return;
            }

            // This call is one of two routes into node 79. The other comes from Relay_OnClosed_80.
            Relay_In_79();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts node 78 with its _78 fields. It is reached from Relay_OnClosed_77.
    /// </summary>
    private void Relay_In_78()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("794ebfdf-f113-4957-9712-82443d017c72", "DC Show Dialog By Id", Relay_In_78) ) 
            {
                return;
            }

            logic_DC_ShowDialogById_DC_ShowDialogById_78.In(logic_DC_ShowDialogById_id_78, logic_DC_ShowDialogById_useCustomPortrait_78, logic_DC_ShowDialogById_customPortrait_78, logic_DC_ShowDialogById_useCustomExpression_78, logic_DC_ShowDialogById_customExpression_78, logic_DC_ShowDialogById_customName_78, logic_DC_ShowDialogById_disableControl_78, logic_DC_ShowDialogById_audioClipName_78, logic_DC_ShowDialogById_noManual_78, logic_DC_ShowDialogById_autoClose_78, logic_DC_ShowDialogById__actor_78, logic_DC_ShowDialogById_talkAnimationName_78, logic_DC_ShowDialogById_idleAnimationName_78, logic_DC_ShowDialogById_noAutodetect_78);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Audio completion of node 79 starts nothing. Only its closed event continues the sequence.
    /// </summary>
    private void Relay_OnAudioComplete_79()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("f51898f2-4116-4057-83ee-e1f277cdd134", "DC Show Dialog By Id", Relay_OnAudioComplete_79) ) 
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Node 79 is reached from both Relay_OnClosed_78 and Relay_OnClosed_80. Either way, its
    /// closing moves on to node 83, so both runs share every step after this point.
    /// </summary>
    private void Relay_OnClosed_79()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("f51898f2-4116-4057-83ee-e1f277cdd134", "DC Show Dialog By Id", Relay_OnClosed_79) ) 
            {
                return;
            }

            // The sequence skips from 79 to 83 here. Nodes 80 to 82 belong to the other run
            // feeding into 79.
            Relay_In_83();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Entry for node 79. Because two relays reach it, each arrival shows the node with the same
    /// _79 fields.
    /// </summary>
    private void Relay_In_79()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("f51898f2-4116-4057-83ee-e1f277cdd134", "DC Show Dialog By Id", Relay_In_79) ) 
            {
                return;
            }

            logic_DC_ShowDialogById_DC_ShowDialogById_79.In(logic_DC_ShowDialogById_id_79, logic_DC_ShowDialogById_useCustomPortrait_79, logic_DC_ShowDialogById_customPortrait_79, logic_DC_ShowDialogById_useCustomExpression_79, logic_DC_ShowDialogById_customExpression_79, logic_DC_ShowDialogById_customName_79, logic_DC_ShowDialogById_disableControl_79, logic_DC_ShowDialogById_audioClipName_79, logic_DC_ShowDialogById_noManual_79, logic_DC_ShowDialogById_autoClose_79, logic_DC_ShowDialogById__actor_79, logic_DC_ShowDialogById_talkAnimationName_79, logic_DC_ShowDialogById_idleAnimationName_79, logic_DC_ShowDialogById_noAutodetect_79);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Audio completion of node 80 starts no further node.
    /// </summary>
    private void Relay_OnAudioComplete_80()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("5006bfca-7b2b-41dc-bf96-b6bb724270a6", "DC Show Dialog By Id", Relay_OnAudioComplete_80) ) 
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Closing node 80 goes back to node 79. Numbering does not follow play order, which for this
    /// run is 81, 82, 80, 79.
    /// </summary>
    private void Relay_OnClosed_80()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("5006bfca-7b2b-41dc-bf96-b6bb724270a6", "DC Show Dialog By Id", Relay_OnClosed_80) ) 
            {
                return;
            }

            // This leads into the same Relay_In_79 that Relay_OnClosed_78 uses, so the two runs
            // converge here.
            Relay_In_79();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts node 80. It is reached from Relay_OnClosed_82.
    /// </summary>
    private void Relay_In_80()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("5006bfca-7b2b-41dc-bf96-b6bb724270a6", "DC Show Dialog By Id", Relay_In_80) ) 
            {
                return;
            }

            logic_DC_ShowDialogById_DC_ShowDialogById_80.In(logic_DC_ShowDialogById_id_80, logic_DC_ShowDialogById_useCustomPortrait_80, logic_DC_ShowDialogById_customPortrait_80, logic_DC_ShowDialogById_useCustomExpression_80, logic_DC_ShowDialogById_customExpression_80, logic_DC_ShowDialogById_customName_80, logic_DC_ShowDialogById_disableControl_80, logic_DC_ShowDialogById_audioClipName_80, logic_DC_ShowDialogById_noManual_80, logic_DC_ShowDialogById_autoClose_80, logic_DC_ShowDialogById__actor_80, logic_DC_ShowDialogById_talkAnimationName_80, logic_DC_ShowDialogById_idleAnimationName_80, logic_DC_ShowDialogById_noAutodetect_80);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Audio completion of node 81 starts no further node.
    /// </summary>
    private void Relay_OnAudioComplete_81()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("3ebbd8e1-4802-4277-9700-17c7e4998f8d", "DC Show Dialog By Id", Relay_OnAudioComplete_81) ) 
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Closing node 81 starts node 82, the first link of the 81, 82, 80, 79 run.
    /// </summary>
    private void Relay_OnClosed_81()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("3ebbd8e1-4802-4277-9700-17c7e4998f8d", "DC Show Dialog By Id", Relay_OnClosed_81) ) 
            {
                return;
            }

            // Node 82 waits for this close, so nodes 81 and 82 never overlap through this path.
            Relay_In_82();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts node 81 with its fourteen _81 fields and returns without waiting for the node.
    /// </summary>
    private void Relay_In_81()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("3ebbd8e1-4802-4277-9700-17c7e4998f8d", "DC Show Dialog By Id", Relay_In_81) ) 
            {
                return;
            }

            logic_DC_ShowDialogById_DC_ShowDialogById_81.In(logic_DC_ShowDialogById_id_81, logic_DC_ShowDialogById_useCustomPortrait_81, logic_DC_ShowDialogById_customPortrait_81, logic_DC_ShowDialogById_useCustomExpression_81, logic_DC_ShowDialogById_customExpression_81, logic_DC_ShowDialogById_customName_81, logic_DC_ShowDialogById_disableControl_81, logic_DC_ShowDialogById_audioClipName_81, logic_DC_ShowDialogById_noManual_81, logic_DC_ShowDialogById_autoClose_81, logic_DC_ShowDialogById__actor_81, logic_DC_ShowDialogById_talkAnimationName_81, logic_DC_ShowDialogById_idleAnimationName_81, logic_DC_ShowDialogById_noAutodetect_81);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Audio completion of node 82 starts no further node.
    /// </summary>
    private void Relay_OnAudioComplete_82()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("a8a66ff8-fa9d-47c0-bd12-8f0c40969ad7", "DC Show Dialog By Id", Relay_OnAudioComplete_82) ) 
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Closing node 82 steps back to node 80, continuing the run toward 79.
    /// </summary>
    private void Relay_OnClosed_82()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("a8a66ff8-fa9d-47c0-bd12-8f0c40969ad7", "DC Show Dialog By Id", Relay_OnClosed_82) ) 
            {
                return;
            }

            // A lower-numbered node follows a higher one here. The order comes from these calls,
            // not from the numbers.
            Relay_In_80();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts node 82. It is reached from Relay_OnClosed_81.
    /// </summary>
    private void Relay_In_82()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("a8a66ff8-fa9d-47c0-bd12-8f0c40969ad7", "DC Show Dialog By Id", Relay_In_82) ) 
            {
                return;
            }

            logic_DC_ShowDialogById_DC_ShowDialogById_82.In(logic_DC_ShowDialogById_id_82, logic_DC_ShowDialogById_useCustomPortrait_82, logic_DC_ShowDialogById_customPortrait_82, logic_DC_ShowDialogById_useCustomExpression_82, logic_DC_ShowDialogById_customExpression_82, logic_DC_ShowDialogById_customName_82, logic_DC_ShowDialogById_disableControl_82, logic_DC_ShowDialogById_audioClipName_82, logic_DC_ShowDialogById_noManual_82, logic_DC_ShowDialogById_autoClose_82, logic_DC_ShowDialogById__actor_82, logic_DC_ShowDialogById_talkAnimationName_82, logic_DC_ShowDialogById_idleAnimationName_82, logic_DC_ShowDialogById_noAutodetect_82);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Audio completion of node 83 starts no further node.
    /// </summary>
    private void Relay_OnAudioComplete_83()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("a72262b2-3779-4341-8115-4f6e4b0a00dc", "DC Show Dialog By Id", Relay_OnAudioComplete_83) ) 
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Closing node 83 starts node 84, the last dialog node before the actor moves.
    /// </summary>
    private void Relay_OnClosed_83()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("a72262b2-3779-4341-8115-4f6e4b0a00dc", "DC Show Dialog By Id", Relay_OnClosed_83) ) 
            {
                return;
            }

            Relay_In_84();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts node 83. It is reached only from Relay_OnClosed_79 among these relays, and so follows
    /// either run.
    /// </summary>
    private void Relay_In_83()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("a72262b2-3779-4341-8115-4f6e4b0a00dc", "DC Show Dialog By Id", Relay_In_83) ) 
            {
                return;
            }

            logic_DC_ShowDialogById_DC_ShowDialogById_83.In(logic_DC_ShowDialogById_id_83, logic_DC_ShowDialogById_useCustomPortrait_83, logic_DC_ShowDialogById_customPortrait_83, logic_DC_ShowDialogById_useCustomExpression_83, logic_DC_ShowDialogById_customExpression_83, logic_DC_ShowDialogById_customName_83, logic_DC_ShowDialogById_disableControl_83, logic_DC_ShowDialogById_audioClipName_83, logic_DC_ShowDialogById_noManual_83, logic_DC_ShowDialogById_autoClose_83, logic_DC_ShowDialogById__actor_83, logic_DC_ShowDialogById_talkAnimationName_83, logic_DC_ShowDialogById_idleAnimationName_83, logic_DC_ShowDialogById_noAutodetect_83);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Audio completion of node 84 starts no further node.
    /// </summary>
    private void Relay_OnAudioComplete_84()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("f0ec183c-4277-4138-bc95-0fc2095684e8", "DC Show Dialog By Id", Relay_OnAudioComplete_84) ) 
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Closing node 84 ends the dialog sequence and starts movement node 85, so the actor moves
    /// only after the last dialog node has closed.
    /// </summary>
    private void Relay_OnClosed_84()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("f0ec183c-4277-4138-bc95-0fc2095684e8", "DC Show Dialog By Id", Relay_OnClosed_84) ) 
            {
                return;
            }

            // This switches from dialog nodes to a goto-point node, whose continuation comes from
            // OnPointReached rather than OnClosed.
            Relay_In_85();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts node 84. It is reached from Relay_OnClosed_83.
    /// </summary>
    private void Relay_In_84()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("f0ec183c-4277-4138-bc95-0fc2095684e8", "DC Show Dialog By Id", Relay_In_84) ) 
            {
                return;
            }

            logic_DC_ShowDialogById_DC_ShowDialogById_84.In(logic_DC_ShowDialogById_id_84, logic_DC_ShowDialogById_useCustomPortrait_84, logic_DC_ShowDialogById_customPortrait_84, logic_DC_ShowDialogById_useCustomExpression_84, logic_DC_ShowDialogById_customExpression_84, logic_DC_ShowDialogById_customName_84, logic_DC_ShowDialogById_disableControl_84, logic_DC_ShowDialogById_audioClipName_84, logic_DC_ShowDialogById_noManual_84, logic_DC_ShowDialogById_autoClose_84, logic_DC_ShowDialogById__actor_84, logic_DC_ShowDialogById_talkAnimationName_84, logic_DC_ShowDialogById_idleAnimationName_84, logic_DC_ShowDialogById_noAutodetect_84);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Runs when node 85 reports that its actor reached the destination. That arrival, not the call
    /// to In, is what advances the sequence.
    /// </summary>
    private void Relay_OnPointReached_85()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("069c1945-4fd7-4bab-8028-7f4d6a3315fc", "DC Actor Goto Point", Relay_OnPointReached_85) ) 
            {
                return;
            }

            // Control leaves this range for node 94 only after the point is reached.
            Relay_In_94();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Entry for movement node 85. Like the dialog relays, it returns straight after In and relies
    /// on Relay_OnPointReached_85 for continuation.
    /// </summary>
    private void Relay_In_85()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("069c1945-4fd7-4bab-8028-7f4d6a3315fc", "DC Actor Goto Point", Relay_In_85) ) 
            {
                return;
            }

            // Passes actor, destination, time, walk animation, autoCompose and _disableControl, in
            // that positional order, from the _85 fields.
            logic_DC_ActorGotoPoint_DC_ActorGotoPoint_85.In(logic_DC_ActorGotoPoint_actor_85, logic_DC_ActorGotoPoint_destination_85, logic_DC_ActorGotoPoint_time_85, logic_DC_ActorGotoPoint_walkAnim_85, logic_DC_ActorGotoPoint_autoCompose_85, logic_DC_ActorGotoPoint__disableControl_85);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Delay node 86 has two ways to reach node 87. This entry checks AfterDelay right after
    /// starting, and Relay_DrivenDelay_86 checks again on each later call.
    /// </summary>
    private void Relay_In_86()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("4bb9eb66-bc2d-48d3-85c4-0453ba638c86", "DC Time Delay", Relay_In_86) ) 
            {
                return;
            }

            // Starts the delay with its duration and disableControl fields before any flag is set
            // or read.
            logic_DC_TimeDelay_DC_TimeDelay_86.In(logic_DC_TimeDelay_Duration_86, logic_DC_TimeDelay_disableControl_86);
            // Marks the delay as driven. The flag stays true until Relay_DrivenDelay_86 replaces
            // it with the node's own answer.
            logic_DC_TimeDelay_DrivenDelay_86 = true;
            // Read immediately after In, so node 87 starts within this same call only if the node
            // already reports the delay as passed. Otherwise nothing happens until the driven
            // relay sees it.
            bool test = logic_DC_TimeDelay_DC_TimeDelay_86.AfterDelay;
            if (test == true)
            {
                Relay_In_87();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Driven relay for delay 86. Unlike the other relays it has no debug-break check, but each
    /// call still spends one unit of the shared counter.
    /// </summary>
    private void Relay_DrivenDelay_86()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // The DrivenDelay result overwrites the true set in Relay_In_86, so a false return
            // blocks continuation on this call.
            logic_DC_TimeDelay_DrivenDelay_86 = logic_DC_TimeDelay_DC_TimeDelay_86.DrivenDelay();
            // Both conditions must hold. For example, DrivenDelay true with AfterDelay still false
            // does nothing, and only a later call can advance to node 87.
            if (logic_DC_TimeDelay_DrivenDelay_86 == true && logic_DC_TimeDelay_DC_TimeDelay_86.AfterDelay == true)
            {
                Relay_In_87();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Sets node 87's actor to the stored frame number. It continues to node 587 only when the
    /// node's Out is true after In returns.
    /// </summary>
    private void Relay_In_87()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("16c50d74-1092-4cb9-b1ea-44dcd60c8699", "DC Change Actor Frame", Relay_In_87) ) 
            {
                return;
            }

            logic_DC_ChangeActorFrame_DC_ChangeActorFrame_87.In(logic_DC_ChangeActorFrame_actor_87, logic_DC_ChangeActorFrame_frameNum_87);
            // Out is read straight after In. If it is false, this relay ends and node 587 is not
            // reached from here.
            bool test = logic_DC_ChangeActorFrame_DC_ChangeActorFrame_87.Out;
            if (test == true)
            {
                Relay_In_587();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Actor Frame.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Arrival of the actor moved by node 88 starts visibility node 90.
    /// </summary>
    private void Relay_OnPointReached_88()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("bd73e05c-ce1c-4c19-8af5-64984d35b95c", "DC Actor Goto Point", Relay_OnPointReached_88) ) 
            {
                return;
            }

            // Node 90 runs only after the walk of node 88 has finished, not when it starts.
            Relay_In_90();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts movement node 88. It is reached from delay node 89 once that delay has passed.
    /// </summary>
    private void Relay_In_88()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("bd73e05c-ce1c-4c19-8af5-64984d35b95c", "DC Actor Goto Point", Relay_In_88) ) 
            {
                return;
            }

            // Same six-field call as node 85, fed from the _88 fields, with continuation arriving
            // through Relay_OnPointReached_88.
            logic_DC_ActorGotoPoint_DC_ActorGotoPoint_88.In(logic_DC_ActorGotoPoint_actor_88, logic_DC_ActorGotoPoint_destination_88, logic_DC_ActorGotoPoint_time_88, logic_DC_ActorGotoPoint_walkAnim_88, logic_DC_ActorGotoPoint_autoCompose_88, logic_DC_ActorGotoPoint__disableControl_88);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Delay node 89 follows the same pattern as node 86, but leads to movement node 88 instead of
    /// a frame change.
    /// </summary>
    private void Relay_In_89()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("ad538f67-9c4f-451a-8510-0ac1e8e4f66a", "DC Time Delay", Relay_In_89) ) 
            {
                return;
            }

            logic_DC_TimeDelay_DC_TimeDelay_89.In(logic_DC_TimeDelay_Duration_89, logic_DC_TimeDelay_disableControl_89);
            logic_DC_TimeDelay_DrivenDelay_89 = true;
            // As with node 86, AfterDelay is read straight after In and setting the flag. Node 88
            // starts immediately only if the delay already counts as passed.
            bool test = logic_DC_TimeDelay_DC_TimeDelay_89.AfterDelay;
            if (test == true)
            {
                Relay_In_88();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Driven counterpart for delay 89. It has no debug-break check and advances to node 88 only
    /// when both DrivenDelay and AfterDelay are true.
    /// </summary>
    private void Relay_DrivenDelay_89()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // Overwrites the flag set by Relay_In_89 with the node's current answer, so a false
            // result blocks this call.
            logic_DC_TimeDelay_DrivenDelay_89 = logic_DC_TimeDelay_DC_TimeDelay_89.DrivenDelay();
            if (logic_DC_TimeDelay_DrivenDelay_89 == true && logic_DC_TimeDelay_DC_TimeDelay_89.AfterDelay == true)
            {
                Relay_In_88();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Applies the stored visible flag to the _90 actors field. It moves on to node 91 only if Out
    /// is true, so actors are shown or hidden before node 91 starts.
    /// </summary>
    private void Relay_In_90()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("4e5956d9-247e-4e6d-b6f9-bd62c9ca87f6", "DC Change Actor Visibility", Relay_In_90) ) 
            {
                return;
            }

            logic_DC_ActorVisibility_DC_ActorVisibility_90.In(logic_DC_ActorVisibility_actors_90, logic_DC_ActorVisibility_visible_90);
            // Read right after In returns. A false Out leaves node 91 unstarted on this path.
            bool test = logic_DC_ActorVisibility_DC_ActorVisibility_90.Out;
            if (test == true)
            {
                Relay_In_91();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
