/*
 * Advances a scripted scene by passing control from one node object to the next, where each node
 * lives in fields ending in its number. Each Relay_In_N hands node N its number-suffixed fields
 * through In. Output relays, such as Relay_OnClosed_N and Relay_OnPointReached_N, or an AfterDelay
 * or Out flag, then call the next Relay_In. Following these calls, dialog 112, dialog 113, delay
 * 114, dialogs 115 to 117, delay 118, player move 119, orientation 120 and actor move 121 run in
 * that order, then control passes to node 157. Every relay first passes the shared relayCallCount
 * guard and, except the DrivenDelay relays, a CheckDebugBreak gate keyed by the node's id string.
 * Steps that take time end their Relay_In without continuing, and the chain resumes only when the
 * matching output relay is called.
 */
using System;
using UnityEngine;

public partial class PoliceStationOffice : uScriptLogic
{

    /// <summary>
    /// Starts dialog node 111 and returns. This method calls no next relay, so the sequence moves
    /// on only through that node's output relays.
    /// </summary>
    private void Relay_In_111()
    {
        // The check uses the count before the increment. With MaxRelayCallCount at 1000 and
        // relayCallCount at 999, the relay runs and the count becomes 1000; the next relay takes
        // the warning branch. The count also grows on the warning path, and none of these methods
        // resets it.
        if (relayCallCount++ < MaxRelayCallCount) {
            // The method passes itself as the ContinueExecution delegate, along with the node's id
            // and label. When CheckDebugBreak returns true, the relay returns before touching the
            // node. The dialog is then not started in this call.
            if (CheckDebugBreak("5a8eac93-fc64-4f57-a618-4be5aa4d78f3", "DC Show Dialog By Id", new ContinueExecution(Relay_In_111))) {
                return;
            }
            // Fourteen arguments, all read from fields suffixed 111, are passed by position. Their
            // order must line up with the In parameters, because swapping two fields of the same
            // type would still compile but feed the wrong setting.
            logic_DC_ShowDialogById_DC_ShowDialogById_111.In(logic_DC_ShowDialogById_id_111, logic_DC_ShowDialogById_useCustomPortrait_111, logic_DC_ShowDialogById_customPortrait_111, logic_DC_ShowDialogById_useCustomExpression_111, logic_DC_ShowDialogById_customExpression_111, logic_DC_ShowDialogById_customName_111, logic_DC_ShowDialogById_disableControl_111, logic_DC_ShowDialogById_audioClipName_111, logic_DC_ShowDialogById_noManual_111, logic_DC_ShowDialogById_autoClose_111, logic_DC_ShowDialogById__actor_111, logic_DC_ShowDialogById_talkAnimationName_111, logic_DC_ShowDialogById_idleAnimationName_111, logic_DC_ShowDialogById_noAutodetect_111);
        } else {
            // Every relay uses the same warning text and only the node label changes; it matches
            // the label given to CheckDebugBreak. On this branch the node is not run and no
            // follow-up relay is called.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node " + "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// Audio-complete output of dialog 112. After the guard and break check it does nothing, so the
    /// end of the audio does not move the sequence on; only closing the dialog does.
    /// </summary>
    private void Relay_OnAudioComplete_112()
    {
        // Even this do-nothing output uses one unit of the shared relayCallCount budget.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("5030b577-0e57-4238-b88a-2d66637e830d", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_112))) {
                return;
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node " + "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// Dialog 113 starts only when dialog 112 is closed, so the two dialogs play one after another
    /// and never overlap.
    /// </summary>
    private void Relay_OnClosed_112()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("5030b577-0e57-4238-b88a-2d66637e830d", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_112))) {
                return;
            }
            // Runs only when the break check returned false. A paused close does not start dialog
            // 113 in this call.
            Relay_In_113();
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node " + "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// This entry and both output relays of node 112 pass the same id string to CheckDebugBreak, so
    /// all three are tied to one node.
    /// </summary>
    private void Relay_In_112()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("5030b577-0e57-4238-b88a-2d66637e830d", "DC Show Dialog By Id", new ContinueExecution(Relay_In_112))) {
                return;
            }
            // Returns right after starting the dialog. Relay_OnClosed_112 carries the sequence on
            // to dialog 113.
            logic_DC_ShowDialogById_DC_ShowDialogById_112.In(logic_DC_ShowDialogById_id_112, logic_DC_ShowDialogById_useCustomPortrait_112, logic_DC_ShowDialogById_customPortrait_112, logic_DC_ShowDialogById_useCustomExpression_112, logic_DC_ShowDialogById_customExpression_112, logic_DC_ShowDialogById_customName_112, logic_DC_ShowDialogById_disableControl_112, logic_DC_ShowDialogById_audioClipName_112, logic_DC_ShowDialogById_noManual_112, logic_DC_ShowDialogById_autoClose_112, logic_DC_ShowDialogById__actor_112, logic_DC_ShowDialogById_talkAnimationName_112, logic_DC_ShowDialogById_idleAnimationName_112, logic_DC_ShowDialogById_noAutodetect_112);
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node " + "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// As with dialog 112, the end of the audio for dialog 113 leads nowhere.
    /// </summary>
    private void Relay_OnAudioComplete_113()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("5c613f8f-15ab-4e68-a435-29b46e2a3e17", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_113))) {
                return;
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node " + "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// Closing dialog 113 is the only way shown here into delay node 114.
    /// </summary>
    private void Relay_OnClosed_113()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("5c613f8f-15ab-4e68-a435-29b46e2a3e17", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_113))) {
                return;
            }
            Relay_In_114();
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node " + "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// Among these methods, only Relay_OnClosed_112 calls this entry.
    /// </summary>
    private void Relay_In_113()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("5c613f8f-15ab-4e68-a435-29b46e2a3e17", "DC Show Dialog By Id", new ContinueExecution(Relay_In_113))) {
                return;
            }
            // All arguments come from fields suffixed 113. Values set for dialog 112 do not carry
            // over, because each node reads only its own numbered fields.
            logic_DC_ShowDialogById_DC_ShowDialogById_113.In(logic_DC_ShowDialogById_id_113, logic_DC_ShowDialogById_useCustomPortrait_113, logic_DC_ShowDialogById_customPortrait_113, logic_DC_ShowDialogById_useCustomExpression_113, logic_DC_ShowDialogById_customExpression_113, logic_DC_ShowDialogById_customName_113, logic_DC_ShowDialogById_disableControl_113, logic_DC_ShowDialogById_audioClipName_113, logic_DC_ShowDialogById_noManual_113, logic_DC_ShowDialogById_autoClose_113, logic_DC_ShowDialogById__actor_113, logic_DC_ShowDialogById_talkAnimationName_113, logic_DC_ShowDialogById_idleAnimationName_113, logic_DC_ShowDialogById_noAutodetect_113);
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node " + "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// Starts time delay 114 and checks at once whether it has finished. If it has not,
    /// Relay_DrivenDelay_114 re-checks later and moves on to dialog 115.
    /// </summary>
    private void Relay_In_114()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("c911d5d3-a749-4825-abae-14dea3c3a4a2", "DC Time Delay", new ContinueExecution(Relay_In_114))) {
                return;
            }
            // Duration and disableControl come from fields suffixed 114; their values are set
            // outside these methods.
            logic_DC_TimeDelay_DC_TimeDelay_114.In(logic_DC_TimeDelay_Duration_114, logic_DC_TimeDelay_disableControl_114);
            // Marks the delay as driven after In has started it. Relay_DrivenDelay_114 overwrites
            // this field with the result of DrivenDelay() before reading it.
            logic_DC_TimeDelay_DrivenDelay_114 = true;
            {
                // AfterDelay is read immediately after In. If it is already true, dialog 115
                // starts within this same call; otherwise this relay ends and the waiting falls to
                // Relay_DrivenDelay_114.
                bool test = logic_DC_TimeDelay_DC_TimeDelay_114.AfterDelay;
                if (true == test) {
                    Relay_In_115();
                }
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice" + ".uscript at " + "DC Time Delay" + ".  If this is in error you can change the Maximum Node " + "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// Unlike the other relays, it has no CheckDebugBreak step. It still counts toward
    /// relayCallCount, so each call uses one unit of the shared budget.
    /// </summary>
    private void Relay_DrivenDelay_114()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            // DrivenDelay() is called on every pass, whatever the field held before. Its result
            // alone decides whether AfterDelay is looked at.
            logic_DC_TimeDelay_DrivenDelay_114 = logic_DC_TimeDelay_DC_TimeDelay_114.DrivenDelay();
            // Both conditions must hold before moving on. If DrivenDelay() returns true but
            // AfterDelay is false, the sequence keeps waiting; if both are true, Relay_In_115 is
            // called. If DrivenDelay() returns false, AfterDelay is not read at all.
            if (logic_DC_TimeDelay_DrivenDelay_114) {
                if (logic_DC_TimeDelay_DC_TimeDelay_114.AfterDelay) {
                    Relay_In_115();
                }
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice" + ".uscript at " + "DC Time Delay" + ".  If this is in error you can change the Maximum Node " + "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// An ignored output, like every OnAudioComplete relay here: it only runs the guard and the
    /// break check.
    /// </summary>
    private void Relay_OnAudioComplete_115()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("04136ada-5daa-4df0-a498-256b17618149", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_115))) {
                return;
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node " + "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// Closing dialog 115 opens dialog 116.
    /// </summary>
    private void Relay_OnClosed_115()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("04136ada-5daa-4df0-a498-256b17618149", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_115))) {
                return;
            }
            // Skipped when the break check fires, which leaves dialog 116 unstarted for this call.
            Relay_In_116();
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node " + "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// Reached from Relay_In_114 or Relay_DrivenDelay_114 once delay 114 reports AfterDelay.
    /// </summary>
    private void Relay_In_115()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("04136ada-5daa-4df0-a498-256b17618149", "DC Show Dialog By Id", new ContinueExecution(Relay_In_115))) {
                return;
            }
            // Returns as soon as the dialog is started; the sequence continues only from
            // Relay_OnClosed_115.
            logic_DC_ShowDialogById_DC_ShowDialogById_115.In(logic_DC_ShowDialogById_id_115, logic_DC_ShowDialogById_useCustomPortrait_115, logic_DC_ShowDialogById_customPortrait_115, logic_DC_ShowDialogById_useCustomExpression_115, logic_DC_ShowDialogById_customExpression_115, logic_DC_ShowDialogById_customName_115, logic_DC_ShowDialogById_disableControl_115, logic_DC_ShowDialogById_audioClipName_115, logic_DC_ShowDialogById_noManual_115, logic_DC_ShowDialogById_autoClose_115, logic_DC_ShowDialogById__actor_115, logic_DC_ShowDialogById_talkAnimationName_115, logic_DC_ShowDialogById_idleAnimationName_115, logic_DC_ShowDialogById_noAutodetect_115);
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node " + "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// The end of the audio for dialog 116 does not move the sequence on.
    /// </summary>
    private void Relay_OnAudioComplete_116()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("a31b0639-d2b2-4940-956b-2af2b44e4cbc", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_116))) {
                return;
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node " + "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// Closing dialog 116 starts dialog 117; this is the fourth dialog-to-dialog handoff in the
    /// sequence.
    /// </summary>
    private void Relay_OnClosed_116()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("a31b0639-d2b2-4940-956b-2af2b44e4cbc", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_116))) {
                return;
            }
            Relay_In_117();
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node " + "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// Among these methods, only Relay_OnClosed_115 calls this entry.
    /// </summary>
    private void Relay_In_116()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("a31b0639-d2b2-4940-956b-2af2b44e4cbc", "DC Show Dialog By Id", new ContinueExecution(Relay_In_116))) {
                return;
            }
            // Reads only fields suffixed 116. Changing a dialog's settings means editing that
            // node's own numbered fields.
            logic_DC_ShowDialogById_DC_ShowDialogById_116.In(logic_DC_ShowDialogById_id_116, logic_DC_ShowDialogById_useCustomPortrait_116, logic_DC_ShowDialogById_customPortrait_116, logic_DC_ShowDialogById_useCustomExpression_116, logic_DC_ShowDialogById_customExpression_116, logic_DC_ShowDialogById_customName_116, logic_DC_ShowDialogById_disableControl_116, logic_DC_ShowDialogById_audioClipName_116, logic_DC_ShowDialogById_noManual_116, logic_DC_ShowDialogById_autoClose_116, logic_DC_ShowDialogById__actor_116, logic_DC_ShowDialogById_talkAnimationName_116, logic_DC_ShowDialogById_idleAnimationName_116, logic_DC_ShowDialogById_noAutodetect_116);
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node " + "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// The end of the audio for dialog 117 is ignored like the others.
    /// </summary>
    private void Relay_OnAudioComplete_117()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("d6496a34-d568-445b-99d7-559ab495ae8a", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_117))) {
                return;
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node " + "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// Closing dialog 117 ends the run of dialogs and starts the second timed wait, node 118.
    /// </summary>
    private void Relay_OnClosed_117()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("d6496a34-d568-445b-99d7-559ab495ae8a", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_117))) {
                return;
            }
            Relay_In_118();
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node " + "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// Among these methods, only Relay_OnClosed_116 calls this entry.
    /// </summary>
    private void Relay_In_117()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("d6496a34-d568-445b-99d7-559ab495ae8a", "DC Show Dialog By Id", new ContinueExecution(Relay_In_117))) {
                return;
            }
            logic_DC_ShowDialogById_DC_ShowDialogById_117.In(logic_DC_ShowDialogById_id_117, logic_DC_ShowDialogById_useCustomPortrait_117, logic_DC_ShowDialogById_customPortrait_117, logic_DC_ShowDialogById_useCustomExpression_117, logic_DC_ShowDialogById_customExpression_117, logic_DC_ShowDialogById_customName_117, logic_DC_ShowDialogById_disableControl_117, logic_DC_ShowDialogById_audioClipName_117, logic_DC_ShowDialogById_noManual_117, logic_DC_ShowDialogById_autoClose_117, logic_DC_ShowDialogById__actor_117, logic_DC_ShowDialogById_talkAnimationName_117, logic_DC_ShowDialogById_idleAnimationName_117, logic_DC_ShowDialogById_noAutodetect_117);
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node " + "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// Uses the same pattern as delay 114, with fields suffixed 118. On completion it starts the
    /// player move, node 119.
    /// </summary>
    private void Relay_In_118()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("93123460-0818-4845-be50-0a8cba028a0e", "DC Time Delay", new ContinueExecution(Relay_In_118))) {
                return;
            }
            logic_DC_TimeDelay_DC_TimeDelay_118.In(logic_DC_TimeDelay_Duration_118, logic_DC_TimeDelay_disableControl_118);
            // Set to true after In, as in the other delay nodes. The driven relay replaces it with
            // the result of DrivenDelay() before it is read there.
            logic_DC_TimeDelay_DrivenDelay_118 = true;
            {
                // If delay 118 has already finished right after In, the player move begins within
                // this call.
                bool test = logic_DC_TimeDelay_DC_TimeDelay_118.AfterDelay;
                if (true == test) {
                    Relay_In_119();
                }
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice" + ".uscript at " + "DC Time Delay" + ".  If this is in error you can change the Maximum Node " + "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// The waiting half of delay 118. It advances to Relay_In_119 only when DrivenDelay() and
    /// AfterDelay are both true in the same call.
    /// </summary>
    private void Relay_DrivenDelay_118()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            logic_DC_TimeDelay_DrivenDelay_118 = logic_DC_TimeDelay_DC_TimeDelay_118.DrivenDelay();
            if (logic_DC_TimeDelay_DrivenDelay_118) {
                if (logic_DC_TimeDelay_DC_TimeDelay_118.AfterDelay) {
                    Relay_In_119();
                }
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice" + ".uscript at " + "DC Time Delay" + ".  If this is in error you can change the Maximum Node " + "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// The arrival of player move 119 is what triggers orientation change 120.
    /// </summary>
    private void Relay_OnPointReached_119()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("2b5a322a-129c-4bb5-b7e2-b5f6b4df51d9", "DC Player Goto Point", new ContinueExecution(Relay_OnPointReached_119))) {
                return;
            }
            // The orientation change runs only after the break check, so it is delayed whenever
            // CheckDebugBreak returns true.
            Relay_In_120();
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice" + ".uscript at " + "DC Player Goto Point" + ".  If this is in error you can change the Maximum Node " + "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// Starts moving the player toward target_119 with its disableControl field. It returns without
    /// waiting and leaves Relay_OnPointReached_119 to continue.
    /// </summary>
    private void Relay_In_119()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("2b5a322a-129c-4bb5-b7e2-b5f6b4df51d9", "DC Player Goto Point", new ContinueExecution(Relay_In_119))) {
                return;
            }
            logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_119.In(logic_DC_PlayerGotoPoint_target_119, logic_DC_PlayerGotoPoint_disableControl_119);
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice" + ".uscript at " + "DC Player Goto Point" + ".  If this is in error you can change the Maximum Node " + "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// Orientation change 120 has no waiting output. It reads Out right after In and continues to
    /// actor move 121 only if Out is true.
    /// </summary>
    private void Relay_In_120()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("739d3ba5-d9a9-4056-a4d5-3d5a496c5665", "DC Change Player Orientation", new ContinueExecution(Relay_In_120))) {
                return;
            }
            logic_DC_PlayerOrientation_DC_PlayerOrientation_120.In(logic_DC_PlayerOrientation_orientation_120);
            {
                // If Out is false, this call ends the chain here, and none of these methods tries
                // again later.
                bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_120.Out;
                if (true == test) {
                    Relay_In_121();
                }
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice" + ".uscript at " + "DC Change Player Orientation" + ".  If this is in error you can change the Maximum Node " + "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// The arrival of actor move 121 hands control to Relay_In_157, outside the range of nodes 111
    /// to 127.
    /// </summary>
    private void Relay_OnPointReached_121()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("0b41d113-99be-46be-a0d9-b2a47bfac0d2", "DC Actor Goto Point", new ContinueExecution(Relay_OnPointReached_121))) {
                return;
            }
            Relay_In_157();
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice" + ".uscript at " + "DC Actor Goto Point" + ".  If this is in error you can change the Maximum Node " + "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// Reached only when orientation 120 reports Out as true.
    /// </summary>
    private void Relay_In_121()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("0b41d113-99be-46be-a0d9-b2a47bfac0d2", "DC Actor Goto Point", new ContinueExecution(Relay_In_121))) {
                return;
            }
            // Six fields suffixed 121 are passed: actor, destination, time, walkAnim, autoCompose
            // and _disableControl. The order must match the parameters of In.
            logic_DC_ActorGotoPoint_DC_ActorGotoPoint_121.In(logic_DC_ActorGotoPoint_actor_121, logic_DC_ActorGotoPoint_destination_121, logic_DC_ActorGotoPoint_time_121, logic_DC_ActorGotoPoint_walkAnim_121, logic_DC_ActorGotoPoint_autoCompose_121, logic_DC_ActorGotoPoint__disableControl_121);
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice" + ".uscript at " + "DC Actor Goto Point" + ".  If this is in error you can change the Maximum Node " + "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// None of these methods calls Relay_In_122. When this delay finishes, it starts actor move
    /// 123.
    /// </summary>
    private void Relay_In_122()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("12f9a853-3b84-448d-9fc9-419f6c41de86", "DC Time Delay", new ContinueExecution(Relay_In_122))) {
                return;
            }
            logic_DC_TimeDelay_DC_TimeDelay_122.In(logic_DC_TimeDelay_Duration_122, logic_DC_TimeDelay_disableControl_122);
            // Same driven marker as the other delays. Relay_DrivenDelay_122 replaces it before
            // reading it.
            logic_DC_TimeDelay_DrivenDelay_122 = true;
            {
                bool test = logic_DC_TimeDelay_DC_TimeDelay_122.AfterDelay;
                if (true == test) {
                    Relay_In_123();
                }
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice" + ".uscript at " + "DC Time Delay" + ".  If this is in error you can change the Maximum Node " + "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// The waiting half of delay 122. DrivenDelay() must return true and AfterDelay must be true
    /// before actor move 123 begins.
    /// </summary>
    private void Relay_DrivenDelay_122()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            logic_DC_TimeDelay_DrivenDelay_122 = logic_DC_TimeDelay_DC_TimeDelay_122.DrivenDelay();
            if (logic_DC_TimeDelay_DrivenDelay_122) {
                if (logic_DC_TimeDelay_DC_TimeDelay_122.AfterDelay) {
                    Relay_In_123();
                }
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice" + ".uscript at " + "DC Time Delay" + ".  If this is in error you can change the Maximum Node " + "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// The arrival of actor move 123 continues at Relay_In_163, so the execution order does not
    /// follow the numbering.
    /// </summary>
    private void Relay_OnPointReached_123()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("da117f44-34a0-43a1-bf7d-20dabcfa927d", "DC Actor Goto Point", new ContinueExecution(Relay_OnPointReached_123))) {
                return;
            }
            Relay_In_163();
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice" + ".uscript at " + "DC Actor Goto Point" + ".  If this is in error you can change the Maximum Node " + "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// Entered from either completion path of delay 122: at once in Relay_In_122 or later in
    /// Relay_DrivenDelay_122.
    /// </summary>
    private void Relay_In_123()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("da117f44-34a0-43a1-bf7d-20dabcfa927d", "DC Actor Goto Point", new ContinueExecution(Relay_In_123))) {
                return;
            }
            // Uses the six fields suffixed 123 in the same order as actor move 121. The move's
            // progress is reported only through Relay_OnPointReached_123.
            logic_DC_ActorGotoPoint_DC_ActorGotoPoint_123.In(logic_DC_ActorGotoPoint_actor_123, logic_DC_ActorGotoPoint_destination_123, logic_DC_ActorGotoPoint_time_123, logic_DC_ActorGotoPoint_walkAnim_123, logic_DC_ActorGotoPoint_autoCompose_123, logic_DC_ActorGotoPoint__disableControl_123);
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice" + ".uscript at " + "DC Actor Goto Point" + ".  If this is in error you can change the Maximum Node " + "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// Like delay 122, none of these methods starts delay 124. On completion it continues at
    /// Relay_In_164.
    /// </summary>
    private void Relay_In_124()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("ea349b29-402c-4ece-9767-3243c3a43ae9", "DC Time Delay", new ContinueExecution(Relay_In_124))) {
                return;
            }
            // Duration and disableControl are read from fields suffixed 124 each time this relay
            // runs.
            logic_DC_TimeDelay_DC_TimeDelay_124.In(logic_DC_TimeDelay_Duration_124, logic_DC_TimeDelay_disableControl_124);
            logic_DC_TimeDelay_DrivenDelay_124 = true;
            {
                bool test = logic_DC_TimeDelay_DC_TimeDelay_124.AfterDelay;
                if (true == test) {
                    Relay_In_164();
                }
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice" + ".uscript at " + "DC Time Delay" + ".  If this is in error you can change the Maximum Node " + "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// The waiting half of delay 124. Both DrivenDelay() and AfterDelay must be true in one call
    /// before Relay_In_164 runs.
    /// </summary>
    private void Relay_DrivenDelay_124()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            logic_DC_TimeDelay_DrivenDelay_124 = logic_DC_TimeDelay_DC_TimeDelay_124.DrivenDelay();
            if (logic_DC_TimeDelay_DrivenDelay_124) {
                if (logic_DC_TimeDelay_DC_TimeDelay_124.AfterDelay) {
                    Relay_In_164();
                }
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice" + ".uscript at " + "DC Time Delay" + ".  If this is in error you can change the Maximum Node " + "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// None of these methods starts orientation change 125. Like node 120, it has no later output
    /// to wait on.
    /// </summary>
    private void Relay_In_125()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("73c50aac-af83-4a02-ac46-56af52786bee", "DC Change Player Orientation", new ContinueExecution(Relay_In_125))) {
                return;
            }
            logic_DC_PlayerOrientation_DC_PlayerOrientation_125.In(logic_DC_PlayerOrientation_orientation_125);
            {
                bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_125.Out;
                if (true == test) {
                    // Runs only when Out is true right after In; otherwise the chain stops here.
                    Relay_In_174();
                }
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice" + ".uscript at " + "DC Change Player Orientation" + ".  If this is in error you can change the Maximum Node " + "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// Dialog 126's audio-complete output, which does nothing past the guard and the break check.
    /// </summary>
    private void Relay_OnAudioComplete_126()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("9826b948-823a-4e92-b3f3-2d3e40bc47f9", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_126))) {
                return;
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node " + "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// Closing dialog 126 leads to Relay_In_131.
    /// </summary>
    private void Relay_OnClosed_126()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("9826b948-823a-4e92-b3f3-2d3e40bc47f9", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_126))) {
                return;
            }
            Relay_In_131();
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node " + "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// None of these methods calls this entry. Its continuation comes only through
    /// Relay_OnClosed_126.
    /// </summary>
    private void Relay_In_126()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("9826b948-823a-4e92-b3f3-2d3e40bc47f9", "DC Show Dialog By Id", new ContinueExecution(Relay_In_126))) {
                return;
            }
            // All arguments come from fields suffixed 126, passed in the same order as the other
            // dialog nodes.
            logic_DC_ShowDialogById_DC_ShowDialogById_126.In(logic_DC_ShowDialogById_id_126, logic_DC_ShowDialogById_useCustomPortrait_126, logic_DC_ShowDialogById_customPortrait_126, logic_DC_ShowDialogById_useCustomExpression_126, logic_DC_ShowDialogById_customExpression_126, logic_DC_ShowDialogById_customName_126, logic_DC_ShowDialogById_disableControl_126, logic_DC_ShowDialogById_audioClipName_126, logic_DC_ShowDialogById_noManual_126, logic_DC_ShowDialogById_autoClose_126, logic_DC_ShowDialogById__actor_126, logic_DC_ShowDialogById_talkAnimationName_126, logic_DC_ShowDialogById_idleAnimationName_126, logic_DC_ShowDialogById_noAutodetect_126);
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node " + "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// Dialog 127's audio-complete output, ignored like the rest.
    /// </summary>
    private void Relay_OnAudioComplete_127()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("457deea8-7ff7-40c9-8630-49abe0859bf3", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_127))) {
                return;
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node " + "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }

    /// <summary>
    /// Closing dialog 127 leads to Relay_In_129, so the order again departs from the numbering.
    /// </summary>
    private void Relay_OnClosed_127()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("457deea8-7ff7-40c9-8630-49abe0859bf3", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_127))) {
                return;
            }
            // Called only after the guard and the break check both let the relay proceed.
            Relay_In_129();
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice" + ".uscript at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node " + "Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }
}
