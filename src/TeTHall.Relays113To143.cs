/*
 * Relays control through one scene-logic graph of TeTHall. Event entry points (player triggers,
 * item triggers and scene start) call Relay_In_* methods. Each Relay_In_* feeds its stored field
 * values into one DC_* logic node's In method and, where the node's Out flag is read, calls the
 * next relay directly. Every relay except the event entry points first checks and post-increments
 * the shared relayCallCount against MaxRelayCallCount, so a deep or cyclic chain stops with a
 * warning instead of recursing without end. Every relay also asks CheckDebugBreak whether to
 * pause. True/False relays are the two exits of compare nodes and do no work beyond forwarding,
 * while data moves between nodes through shared fields such as the local_* values copied in just
 * before a node runs.
 */
using UnityEngine;

public partial class TeTHall : uScriptLogic
{
    private void Relay_In_113()
    {
        // relayCallCount is compared before it is incremented, and it is incremented on both
        // paths. With a limit of, say, 3 and a count of 2, this call runs and the count becomes 3;
        // the next guarded relay then logs the warning and still pushes the count to 4.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true the relay stops before doing any work. The
            // delegate it receives points back at this same method, so if that delegate is
            // invoked, execution restarts at the top and passes the counter guard again,
            // incrementing it a second time.
            if (CheckDebugBreak("806c06ba-1093-4de4-9822-2bbea98144f6", "DC Show Dialog By Id", new ContinueExecution(Relay_In_113)))
            {
                return;
            }
            // Every argument is a field specific to node 113, so changing what this dialog shows
            // means changing those fields, not this call. No Out flag or follow-up relay is read
            // here, so this call is the last step of the relay.
            logic_DC_ShowDialogById_DC_ShowDialogById_113.In(logic_DC_ShowDialogById_id_113, logic_DC_ShowDialogById_useCustomPortrait_113, logic_DC_ShowDialogById_customPortrait_113, logic_DC_ShowDialogById_useCustomExpression_113, logic_DC_ShowDialogById_customExpression_113, logic_DC_ShowDialogById_customName_113, logic_DC_ShowDialogById_disableControl_113, logic_DC_ShowDialogById_audioClipName_113, logic_DC_ShowDialogById_noManual_113, logic_DC_ShowDialogById_autoClose_113, logic_DC_ShowDialogById__actor_113, logic_DC_ShowDialogById_talkAnimationName_113, logic_DC_ShowDialogById_idleAnimationName_113, logic_DC_ShowDialogById_noAutodetect_113);
        }
        else
        {
            // When the limit is reached this warning is the only effect: the node's In is not
            // called and no downstream relay runs, so the chain ends here apart from the log
            // entry.
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Entered on the true exit of compare node 114; it makes no comparison itself and only
    /// forwards control to Relay_In_236.
    /// </summary>
    private void Relay_True_114()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8d21fd6c-e4aa-4939-bc0f-08a813b550d7", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_114)))
            {
                return;
            }
            Relay_In_236();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// False exit of node 114, forwarding to Relay_In_45; it shares its debug-break id with
    /// Relay_In_114 and Relay_True_114 because all three belong to the same node.
    /// </summary>
    private void Relay_False_114()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8d21fd6c-e4aa-4939-bc0f-08a813b550d7", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_114)))
            {
                return;
            }
            Relay_In_45();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_114()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8d21fd6c-e4aa-4939-bc0f-08a813b550d7", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_114)))
            {
                return;
            }
            // The ten switch/iSwitch field pairs are passed in positional order, so pair n must
            // stay in argument slots 2n-1 and 2n; for example switch3_114 and iSwitch3_114 go
            // fifth and sixth. No Out flag is read afterwards, so this method does not itself
            // choose between Relay_True_114 and Relay_False_114.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_114.In(logic_DC_CompareSwitchs_switch1_114, logic_DC_CompareSwitchs_iSwitch1_114, logic_DC_CompareSwitchs_switch2_114, logic_DC_CompareSwitchs_iSwitch2_114, logic_DC_CompareSwitchs_switch3_114, logic_DC_CompareSwitchs_iSwitch3_114, logic_DC_CompareSwitchs_switch4_114, logic_DC_CompareSwitchs_iSwitch4_114, logic_DC_CompareSwitchs_switch5_114, logic_DC_CompareSwitchs_iSwitch5_114, logic_DC_CompareSwitchs_switch6_114, logic_DC_CompareSwitchs_iSwitch6_114, logic_DC_CompareSwitchs_switch7_114, logic_DC_CompareSwitchs_iSwitch7_114, logic_DC_CompareSwitchs_switch8_114, logic_DC_CompareSwitchs_iSwitch8_114, logic_DC_CompareSwitchs_switch9_114, logic_DC_CompareSwitchs_iSwitch9_114, logic_DC_CompareSwitchs_switch10_114, logic_DC_CompareSwitchs_iSwitch10_114);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// One of the exits of dialog node 115. Past the guard and break check it calls nothing
    /// further, so reaching it only advances relayCallCount.
    /// </summary>
    private void Relay_OnAudioComplete_115()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b04f0e68-e8da-4761-8c47-c9c35f38e139", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_115)))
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
    /// Same shape as Relay_OnAudioComplete_115, for the closed exit of node 115.
    /// </summary>
    private void Relay_OnClosed_115()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b04f0e68-e8da-4761-8c47-c9c35f38e139", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_115)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_115()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b04f0e68-e8da-4761-8c47-c9c35f38e139", "DC Show Dialog By Id", new ContinueExecution(Relay_In_115)))
            {
                return;
            }
            // Same call shape as Relay_In_113, with the node-115 fields. No Out flag is read, so
            // neither Relay_OnAudioComplete_115 nor Relay_OnClosed_115 is called from this method.
            logic_DC_ShowDialogById_DC_ShowDialogById_115.In(logic_DC_ShowDialogById_id_115, logic_DC_ShowDialogById_useCustomPortrait_115, logic_DC_ShowDialogById_customPortrait_115, logic_DC_ShowDialogById_useCustomExpression_115, logic_DC_ShowDialogById_customExpression_115, logic_DC_ShowDialogById_customName_115, logic_DC_ShowDialogById_disableControl_115, logic_DC_ShowDialogById_audioClipName_115, logic_DC_ShowDialogById_noManual_115, logic_DC_ShowDialogById_autoClose_115, logic_DC_ShowDialogById__actor_115, logic_DC_ShowDialogById_talkAnimationName_115, logic_DC_ShowDialogById_idleAnimationName_115, logic_DC_ShowDialogById_noAutodetect_115);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Reached from Relay_OnTrigger_119, this changes the player's orientation using
    /// logic_DC_PlayerOrientation_orientation_117 and opens multi-dialog 118 only when the node
    /// reports success.
    /// </summary>
    private void Relay_In_117()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("29adce08-3715-49ca-918e-1515e7a1d586", "DC Change Player Orientation", new ContinueExecution(Relay_In_117)))
            {
                return;
            }
            logic_DC_PlayerOrientation_DC_PlayerOrientation_117.In(logic_DC_PlayerOrientation_orientation_117);
            {
                // Out is read right after In returns, so it reflects this call. If it is false the
                // chain stops here quietly, with no warning.
                bool test_0 = logic_DC_PlayerOrientation_DC_PlayerOrientation_117.Out;
                if (test_0 == true)
                {
                    Relay_In_118();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Exit of multi-dialog node 118; past the guard and break check it takes no further step.
    /// </summary>
    private void Relay_OnSequenceFinished_118()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3e44193c-4126-4aad-9e38-0ac68772fe13", "DC Multi Dialogs", new ContinueExecution(Relay_OnSequenceFinished_118)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_OnDialogClosed_118()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3e44193c-4126-4aad-9e38-0ac68772fe13", "DC Multi Dialogs", new ContinueExecution(Relay_OnDialogClosed_118)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_118()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3e44193c-4126-4aad-9e38-0ac68772fe13", "DC Multi Dialogs", new ContinueExecution(Relay_In_118)))
            {
                return;
            }
            // Passes the ids and switchs fields together with mode and the other node-118
            // settings. Unlike Relay_In_140, it reads no Out flag afterwards, so nothing follows
            // this call in this method.
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_118.In(logic_DC_ShowMultiDialog_ids_118, logic_DC_ShowMultiDialog_switchs_118, logic_DC_ShowMultiDialog_mode_118, logic_DC_ShowMultiDialog_disableControl_118, logic_DC_ShowMultiDialog_noManual_118, logic_DC_ShowMultiDialog_autoClose_118, logic_DC_ShowMultiDialog__actor_118, logic_DC_ShowMultiDialog_talkAnimationName_118, logic_DC_ShowMultiDialog_noAutodetect_118);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Event entry point. Unlike the node relays it neither checks nor increments relayCallCount,
    /// so the first count in this chain is spent by Relay_In_117.
    /// </summary>
    private void Relay_OnTrigger_119()
    {
        if (CheckDebugBreak("8d1278c6-b44b-4bb1-8980-14f8cfd9afef", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_119)))
        {
            return;
        }
        Relay_In_117();
    }

    /// <summary>
    /// Second player-trigger entry point, with the same shape as Relay_OnTrigger_119. Its chain
    /// runs Relay_In_122 and then, if the orientation node reports success, Relay_In_233.
    /// </summary>
    private void Relay_OnTrigger_121()
    {
        if (CheckDebugBreak("036056ff-2806-4a17-98a2-ecfef971570a", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_121)))
        {
            return;
        }
        Relay_In_122();
    }

    private void Relay_In_122()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7152ba41-4f7b-4d06-91ee-dcfd591a35b1", "DC Change Player Orientation", new ContinueExecution(Relay_In_122)))
            {
                return;
            }
            // The orientation value comes from its own node-122 field, separate from node 117's,
            // so each trigger sets the player's facing independently.
            logic_DC_PlayerOrientation_DC_PlayerOrientation_122.In(logic_DC_PlayerOrientation_orientation_122);
            {
                bool test_0 = logic_DC_PlayerOrientation_DC_PlayerOrientation_122.Out;
                if (test_0 == true)
                {
                    Relay_In_233();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// True exit of came-from-scene node 123. It forwards to Relay_In_129, which teleports the
    /// player and, if that node reports Out, sends them towards a point through Relay_In_130.
    /// </summary>
    private void Relay_True_123()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a84909c6-eea0-493c-9050-1a97aa46c058", "DC Came From Scene", new ContinueExecution(Relay_True_123)))
            {
                return;
            }
            Relay_In_129();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// False exit of node 123, forwarding to Relay_In_187 instead of the teleport path.
    /// </summary>
    private void Relay_False_123()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a84909c6-eea0-493c-9050-1a97aa46c058", "DC Came From Scene", new ContinueExecution(Relay_False_123)))
            {
                return;
            }
            Relay_In_187();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_123()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a84909c6-eea0-493c-9050-1a97aa46c058", "DC Came From Scene", new ContinueExecution(Relay_In_123)))
            {
                return;
            }
            // Compares against logic_DC_CompareCameFromScene_scene_123. The True/False exits above
            // are not called from this method, since no result is read here.
            logic_DC_CompareCameFromScene_DC_CompareCameFromScene_123.In(logic_DC_CompareCameFromScene_scene_123);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// True exit of node 124: teleports the player through Relay_In_131, which continues to
    /// Relay_In_248 only on a true Out.
    /// </summary>
    private void Relay_True_124()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2d82464e-e90f-4b9d-b396-545995a1fd3e", "DC Came From Scene", new ContinueExecution(Relay_True_124)))
            {
                return;
            }
            Relay_In_131();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// False exit of node 124, forwarding to Relay_In_251.
    /// </summary>
    private void Relay_False_124()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2d82464e-e90f-4b9d-b396-545995a1fd3e", "DC Came From Scene", new ContinueExecution(Relay_False_124)))
            {
                return;
            }
            Relay_In_251();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_124()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2d82464e-e90f-4b9d-b396-545995a1fd3e", "DC Came From Scene", new ContinueExecution(Relay_In_124)))
            {
                return;
            }
            // Same pattern as Relay_In_123, with the node-124 scene field.
            logic_DC_CompareCameFromScene_DC_CompareCameFromScene_124.In(logic_DC_CompareCameFromScene_scene_124);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Scene-start entry point. Like the trigger entry points, it skips the relayCallCount guard.
    /// </summary>
    private void Relay_OnStart_125()
    {
        if (CheckDebugBreak("e5120ac6-8953-409d-80b7-c10955954504", "DC Scene Start", new ContinueExecution(Relay_OnStart_125)))
        {
            return;
        }
        // These eight calls are made one after another, and each returns before the next is made.
        // A later chain may therefore see shared fields already changed by an earlier one, so
        // reordering them can change behaviour.
        Relay_In_126();
        Relay_In_171();
        Relay_In_177();
        Relay_In_260();
        Relay_In_240();
        Relay_In_216();
        Relay_In_188();
        // Relay_False_278 is called directly, entering node 278's false exit without any
        // comparison made here.
        Relay_False_278();
    }

    /// <summary>
    /// True exit of node 126, the first check at scene start. It moves an actor through
    /// Relay_In_127, which can then show or hide another actor through Relay_In_132.
    /// </summary>
    private void Relay_True_126()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("bfa60ef7-d37c-406c-8a43-e853fd0c5d6f", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_126)))
            {
                return;
            }
            Relay_In_127();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// False exit of node 126: goes straight to the visibility change in Relay_In_135, with no
    /// teleport first.
    /// </summary>
    private void Relay_False_126()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("bfa60ef7-d37c-406c-8a43-e853fd0c5d6f", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_126)))
            {
                return;
            }
            Relay_In_135();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_126()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("bfa60ef7-d37c-406c-8a43-e853fd0c5d6f", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_126)))
            {
                return;
            }
            // Same twenty-argument, pair-by-pair order as Relay_In_114, with the node-126 fields.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_126.In(logic_DC_CompareSwitchs_switch1_126, logic_DC_CompareSwitchs_iSwitch1_126, logic_DC_CompareSwitchs_switch2_126, logic_DC_CompareSwitchs_iSwitch2_126, logic_DC_CompareSwitchs_switch3_126, logic_DC_CompareSwitchs_iSwitch3_126, logic_DC_CompareSwitchs_switch4_126, logic_DC_CompareSwitchs_iSwitch4_126, logic_DC_CompareSwitchs_switch5_126, logic_DC_CompareSwitchs_iSwitch5_126, logic_DC_CompareSwitchs_switch6_126, logic_DC_CompareSwitchs_iSwitch6_126, logic_DC_CompareSwitchs_switch7_126, logic_DC_CompareSwitchs_iSwitch7_126, logic_DC_CompareSwitchs_switch8_126, logic_DC_CompareSwitchs_iSwitch8_126, logic_DC_CompareSwitchs_switch9_126, logic_DC_CompareSwitchs_iSwitch9_126, logic_DC_CompareSwitchs_switch10_126, logic_DC_CompareSwitchs_iSwitch10_126);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_127()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4d2b2b90-1f74-44eb-a688-ebe687f94fc2", "DC Teleport Actor", new ContinueExecution(Relay_In_127)))
            {
                return;
            }
            // Whenever the two differ, the local_128 object is copied into its _previous field, so
            // after this step both hold the same reference.
            if (local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject)
            {
                local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
            }
            // The actor is read from local_128_UnityEngine_GameObject on every call rather than
            // kept from an earlier one, so whatever was last assigned to that field is what gets
            // passed with logic_DC_TeleportActor_position_127.
            logic_DC_TeleportActor_actor_127 = local_128_UnityEngine_GameObject;
            logic_DC_TeleportActor_DC_TeleportActor_127.In(logic_DC_TeleportActor_actor_127, logic_DC_TeleportActor_position_127);
            {
                bool test_0 = logic_DC_TeleportActor_DC_TeleportActor_127.Out;
                // On this path Relay_In_132 runs only on a true Out, so the visibility change of
                // local_133 waits for the teleport node to report success.
                if (test_0 == true)
                {
                    Relay_In_132();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Teleport Actor.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_129()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e95e448c-a683-4906-abf5-8924d6fbfeda", "DC Player Teleport", new ContinueExecution(Relay_In_129)))
            {
                return;
            }
            // Teleports the player to logic_DC_PlayerTeleport_position_129; Relay_In_130 follows
            // only when Out is true.
            logic_DC_PlayerTeleport_DC_PlayerTeleport_129.In(logic_DC_PlayerTeleport_position_129);
            {
                bool test_0 = logic_DC_PlayerTeleport_DC_PlayerTeleport_129.Out;
                if (test_0 == true)
                {
                    Relay_In_130();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Player Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Exit of goto-point node 130. Past the guard and break check no further step follows.
    /// </summary>
    private void Relay_OnPointReached_130()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c24d1c63-3168-480a-84a9-1cb5a5ea27d9", "DC Player Goto Point", new ContinueExecution(Relay_OnPointReached_130)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_130()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c24d1c63-3168-480a-84a9-1cb5a5ea27d9", "DC Player Goto Point", new ContinueExecution(Relay_In_130)))
            {
                return;
            }
            // The target and disableControl_130 fields are passed straight through, and this relay
            // reads no result from the node.
            logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_130.In(logic_DC_PlayerGotoPoint_target_130, logic_DC_PlayerGotoPoint_disableControl_130);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_131()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9892ca72-ec5f-4729-a728-98dbaacd73fc", "DC Player Teleport", new ContinueExecution(Relay_In_131)))
            {
                return;
            }
            // Teleports the player to the node-131 position and continues to Relay_In_248 only
            // when the node reports Out as true.
            logic_DC_PlayerTeleport_DC_PlayerTeleport_131.In(logic_DC_PlayerTeleport_position_131);
            {
                bool test_0 = logic_DC_PlayerTeleport_DC_PlayerTeleport_131.Out;
                if (test_0 == true)
                {
                    Relay_In_248();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Player Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_132()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("595325ff-20e4-49a8-9ba8-a48bb612da77", "DC Change Actor Visibility", new ContinueExecution(Relay_In_132)))
            {
                return;
            }
            // v_i is the write index into the actors array; it starts at 0 and is used once, so
            // this method writes only slot 0. An empty array is grown to length 1 first. If the
            // array already has, say, 3 entries, slot 0 is replaced while slots 1 and 2 keep
            // whatever they held and are passed to the node as well.
            int v_i = 0;
            // Keeps local_133's _previous field equal to the current reference before the object
            // is placed in the array.
            if (local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject)
            {
                local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
            }
            if (logic_DC_ActorVisibility_actors_132.Length <= v_i)
            {
                System.Array.Resize(ref logic_DC_ActorVisibility_actors_132, v_i + 1);
            }
            logic_DC_ActorVisibility_actors_132[v_i++] = local_133_UnityEngine_GameObject;
            // logic_DC_ActorVisibility_visible_132 goes in with the whole array, so any entries
            // left beyond slot 0 reach the node along with local_133.
            logic_DC_ActorVisibility_DC_ActorVisibility_132.In(logic_DC_ActorVisibility_actors_132, logic_DC_ActorVisibility_visible_132);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_135()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8e89250a-6193-48ae-a7b4-10a2e586e58a", "DC Change Actor Visibility", new ContinueExecution(Relay_In_135)))
            {
                return;
            }
            // Same single-slot fill as Relay_In_132, here with local_134 and the node-135 array.
            int v_i = 0;
            if (local_134_UnityEngine_GameObject_previous != local_134_UnityEngine_GameObject)
            {
                local_134_UnityEngine_GameObject_previous = local_134_UnityEngine_GameObject;
            }
            if (logic_DC_ActorVisibility_actors_135.Length <= v_i)
            {
                System.Array.Resize(ref logic_DC_ActorVisibility_actors_135, v_i + 1);
            }
            logic_DC_ActorVisibility_actors_135[v_i++] = local_134_UnityEngine_GameObject;
            // As in Relay_In_132, the full node-135 array and its visible flag are passed, not
            // just the one object written above.
            logic_DC_ActorVisibility_DC_ActorVisibility_135.In(logic_DC_ActorVisibility_actors_135, logic_DC_ActorVisibility_visible_135);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_OnItemTrigger_136()
    {
        if (CheckDebugBreak("ca1ef772-9719-4d57-8779-b771ce3bd124", "DC Item Activate Trigger", new ContinueExecution(Relay_OnItemTrigger_136)))
        {
            return;
        }
        // The item name from the event field is stored in local_138_System_String before the
        // compare runs, because Relay_In_137 takes its item name from that field rather than from
        // the event.
        local_138_System_String = event_UnityEngine_GameObject_ItemName_136;
        Relay_In_137();
    }

    /// <summary>
    /// True exit of inventory compare 137: opens multi-dialog 140 for the matching item.
    /// </summary>
    private void Relay_True_137()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c26a7d0e-a00e-4410-a3b9-26d692c612b1", "DC Compare Inventory Item", new ContinueExecution(Relay_True_137)))
            {
                return;
            }
            Relay_In_140();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// False exit of compare 137. Past the guard and break check nothing follows, so an item that
    /// fails the compare ends the chain here.
    /// </summary>
    private void Relay_False_137()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c26a7d0e-a00e-4410-a3b9-26d692c612b1", "DC Compare Inventory Item", new ContinueExecution(Relay_False_137)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_137()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c26a7d0e-a00e-4410-a3b9-26d692c612b1", "DC Compare Inventory Item", new ContinueExecution(Relay_In_137)))
            {
                return;
            }
            // Refreshed from local_138 on each call, so the comparison uses the latest value
            // stored there and checks it against logic_DC_CompareItem_itemToCompare_137.
            logic_DC_CompareItem_itemName_137 = local_138_System_String;
            logic_DC_CompareItem_DC_CompareItem_137.In(logic_DC_CompareItem_itemName_137, logic_DC_CompareItem_itemToCompare_137);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Exits of multi-dialog 140 reached through these handlers take no step past the guard and
    /// break check.
    /// </summary>
    private void Relay_OnSequenceFinished_140()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2ea2ca5e-5065-4dcb-9855-134b3da7f64e", "DC Multi Dialogs", new ContinueExecution(Relay_OnSequenceFinished_140)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_OnDialogClosed_140()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2ea2ca5e-5065-4dcb-9855-134b3da7f64e", "DC Multi Dialogs", new ContinueExecution(Relay_OnDialogClosed_140)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_In_140()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2ea2ca5e-5065-4dcb-9855-134b3da7f64e", "DC Multi Dialogs", new ContinueExecution(Relay_In_140)))
            {
                return;
            }
            // Sends the node-140 ids, switchs, mode and display settings in the same argument
            // order as Relay_In_118.
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_140.In(logic_DC_ShowMultiDialog_ids_140, logic_DC_ShowMultiDialog_switchs_140, logic_DC_ShowMultiDialog_mode_140, logic_DC_ShowMultiDialog_disableControl_140, logic_DC_ShowMultiDialog_noManual_140, logic_DC_ShowMultiDialog_autoClose_140, logic_DC_ShowMultiDialog__actor_140, logic_DC_ShowMultiDialog_talkAnimationName_140, logic_DC_ShowMultiDialog_noAutodetect_140);
            {
                // Unlike Relay_In_118, the Out flag is read here. When it is true, control goes
                // straight to Relay_True_279, and this method does not call Relay_In_279 first.
                bool test_0 = logic_DC_ShowMultiDialog_DC_ShowMultiDialog_140.Out;
                if (test_0 == true)
                {
                    Relay_True_279();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_OnItemTrigger_141()
    {
        if (CheckDebugBreak("e190d17e-c3bd-4e80-a9d6-73d231c24f4b", "DC Item Activate Trigger", new ContinueExecution(Relay_OnItemTrigger_141)))
        {
            return;
        }
        // As in Relay_OnItemTrigger_136, the item name is copied into local_145_System_String
        // before Relay_In_144 is called, so it is in place when that relay runs. This entry point
        // also skips the relayCallCount guard.
        local_145_System_String = event_UnityEngine_GameObject_ItemName_141;
        Relay_In_144();
    }

    /// <summary>
    /// Exits of multi-dialog 143. Like the other dialog exits here, past the guard and break check
    /// they take no further step.
    /// </summary>
    private void Relay_OnSequenceFinished_143()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c13294a6-0925-4276-a496-b5e1e9516302", "DC Multi Dialogs", new ContinueExecution(Relay_OnSequenceFinished_143)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_OnDialogClosed_143()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c13294a6-0925-4276-a496-b5e1e9516302", "DC Multi Dialogs", new ContinueExecution(Relay_OnDialogClosed_143)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
