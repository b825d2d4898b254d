/*
 * Runs one stretch of a scripted scene as a chain of relay methods, each of which runs a single
 * node (a dialog display, an actor visibility switch or a timed delay) and then calls the next
 * relay when that node signals. Dialogs are chained through their closed events: closing 130 opens
 * 131, closing 131 opens 132, closing 132 opens 133, and closing 133 hands off to relay 163. The
 * pairs 140→141, 142→143 and 144→145 are chained the same way. Every relay first raises the shared
 * relayCallCount against MaxRelayCallCount and only logs a warning once the limit is passed. Most
 * relays also let CheckDebugBreak stop them before any work is done.
 */
using System;
using UnityEngine;

using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class PoliceStationOfficeDay : uScriptLogic
{
    /// <summary>
    /// Audio-completion relay for dialog 130. It applies the call-count guard and the debug check
    /// but calls no further relay. Reaching the end of this dialog's audio therefore does not move
    /// the scene on; only Relay_OnClosed_130 does.
    /// </summary>
    private void Relay_OnAudioComplete_130() {
        // The post-increment compares the old count and then raises it. Example: with
        // MaxRelayCallCount at 3 and relayCallCount at 2, the test 2 < 3 passes and the count
        // becomes 3. The next relay call tests 3 < 3, which fails, so it logs and the count
        // becomes 4. The count also rises on the failing path, so every later relay in this class
        // keeps failing for as long as the counter is not lowered.
        if ( relayCallCount++ < MaxRelayCallCount ) {
            // When CheckDebugBreak returns true, the relay stops here without running anything. It
            // is handed a delegate to this same method, so whatever holds it can restart the relay
            // from the top. A restart goes through the counter increment again.
            if ( CheckDebugBreak( "54f81617-ed0c-44c0-b94e-87b6165c5917", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_130 ) ) ) {
                return;
            }
        }
        else {
            // This branch is reached once the shared count has passed the limit. The relay's work
            // is skipped, so the chain stops here and nothing downstream of this node runs.
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Fires when dialog 130 is closed. It is the only route from this dialog to the next one: it
    /// opens dialog 131.
    /// </summary>
    private void Relay_OnClosed_130() {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "54f81617-ed0c-44c0-b94e-87b6165c5917", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_130 ) ) ) {
                return;
            }
            // Relay_In_131 runs inside this call, so its own increment of relayCallCount is added
            // before this relay returns.
            this.Relay_In_131();
        }
        else {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Input relay for dialog 130. It passes the node's fourteen stored settings to In and reads no
    /// output afterwards, so moving on depends entirely on the closed event.
    /// </summary>
    private void Relay_In_130() {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "54f81617-ed0c-44c0-b94e-87b6165c5917", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_130 ) ) ) {
                return;
            }
            
            // Arguments bind by position, so they must keep the order of the In parameters. Every
            // value comes from a field with the _130 suffix; the node reads its settings from
            // those fields each time the relay runs.
            logic_DC_ShowDialogById_DC_ShowDialogById_130.In(logic_DC_ShowDialogById_id_130, logic_DC_ShowDialogById_useCustomPortrait_130, logic_DC_ShowDialogById_customPortrait_130, logic_DC_ShowDialogById_useCustomExpression_130, logic_DC_ShowDialogById_customExpression_130, logic_DC_ShowDialogById_customName_130, logic_DC_ShowDialogById_disableControl_130, logic_DC_ShowDialogById_audioClipName_130, logic_DC_ShowDialogById_noManual_130, logic_DC_ShowDialogById_autoClose_130, logic_DC_ShowDialogById__actor_130, logic_DC_ShowDialogById_talkAnimationName_130, logic_DC_ShowDialogById_idleAnimationName_130, logic_DC_ShowDialogById_noAutodetect_130);
        }
        else {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Audio-completion relay for dialog 131. It is guarded and break-checked like the one for 130,
    /// and it likewise continues to nothing.
    /// </summary>
    private void Relay_OnAudioComplete_131() {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "ea139f30-56e1-48ce-a686-92333dbb3535", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_131 ) ) ) {
                return;
            }
        }
        else {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Closing dialog 131 opens dialog 132, the third step of the 130→131→132→133 chain.
    /// </summary>
    private void Relay_OnClosed_131() {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "ea139f30-56e1-48ce-a686-92333dbb3535", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_131 ) ) ) {
                return;
            }
            // The next dialog is started only from here. Removing this call ends the chain after
            // dialog 131.
            this.Relay_In_132();
        }
        else {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Input relay for dialog 131. It has the same shape as Relay_In_130 and reads no output.
    /// </summary>
    private void Relay_In_131() {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "ea139f30-56e1-48ce-a686-92333dbb3535", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_131 ) ) ) {
                return;
            }
            
            // Each dialog relay uses its own node field and its own set of suffixed setting
            // fields. Changing the _131 values leaves every other dialog untouched.
            logic_DC_ShowDialogById_DC_ShowDialogById_131.In(logic_DC_ShowDialogById_id_131, logic_DC_ShowDialogById_useCustomPortrait_131, logic_DC_ShowDialogById_customPortrait_131, logic_DC_ShowDialogById_useCustomExpression_131, logic_DC_ShowDialogById_customExpression_131, logic_DC_ShowDialogById_customName_131, logic_DC_ShowDialogById_disableControl_131, logic_DC_ShowDialogById_audioClipName_131, logic_DC_ShowDialogById_noManual_131, logic_DC_ShowDialogById_autoClose_131, logic_DC_ShowDialogById__actor_131, logic_DC_ShowDialogById_talkAnimationName_131, logic_DC_ShowDialogById_idleAnimationName_131, logic_DC_ShowDialogById_noAutodetect_131);
        }
        else {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Audio-completion relay for dialog 132. It only applies the guard and the debug check.
    /// </summary>
    private void Relay_OnAudioComplete_132() {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "1552b85d-ddc9-48ff-9897-b89325aebf91", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_132 ) ) ) {
                return;
            }
        }
        else {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Closing dialog 132 opens dialog 133, the last dialog of this chain.
    /// </summary>
    private void Relay_OnClosed_132() {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "1552b85d-ddc9-48ff-9897-b89325aebf91", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_132 ) ) ) {
                return;
            }
            this.Relay_In_133();
        }
        else {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Input relay for dialog 132. It is started by Relay_OnClosed_131.
    /// </summary>
    private void Relay_In_132() {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "1552b85d-ddc9-48ff-9897-b89325aebf91", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_132 ) ) ) {
                return;
            }
            
            logic_DC_ShowDialogById_DC_ShowDialogById_132.In(logic_DC_ShowDialogById_id_132, logic_DC_ShowDialogById_useCustomPortrait_132, logic_DC_ShowDialogById_customPortrait_132, logic_DC_ShowDialogById_useCustomExpression_132, logic_DC_ShowDialogById_customExpression_132, logic_DC_ShowDialogById_customName_132, logic_DC_ShowDialogById_disableControl_132, logic_DC_ShowDialogById_audioClipName_132, logic_DC_ShowDialogById_noManual_132, logic_DC_ShowDialogById_autoClose_132, logic_DC_ShowDialogById__actor_132, logic_DC_ShowDialogById_talkAnimationName_132, logic_DC_ShowDialogById_idleAnimationName_132, logic_DC_ShowDialogById_noAutodetect_132);
        }
        else {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Audio-completion relay for dialog 133. It leads nowhere, like the others.
    /// </summary>
    private void Relay_OnAudioComplete_133() {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "a5c4178f-3ae5-411c-97e4-00f0fe8a29e9", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_133 ) ) ) {
                return;
            }
        }
        else {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Closing dialog 133 ends the 130–133 dialog chain.
    /// </summary>
    private void Relay_OnClosed_133() {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "a5c4178f-3ae5-411c-97e4-00f0fe8a29e9", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_133 ) ) ) {
                return;
            }
            // Control jumps out of this run of numbers to relay 163. Relay numbers here follow the
            // node graph, not the order in which the scene plays.
            this.Relay_In_163();
        }
        else {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Input relay for dialog 133. It is reached only through Relay_OnClosed_132, so dialogs 130 to
    /// 133 appear strictly one after another.
    /// </summary>
    private void Relay_In_133() {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "a5c4178f-3ae5-411c-97e4-00f0fe8a29e9", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_133 ) ) ) {
                return;
            }
            
            logic_DC_ShowDialogById_DC_ShowDialogById_133.In(logic_DC_ShowDialogById_id_133, logic_DC_ShowDialogById_useCustomPortrait_133, logic_DC_ShowDialogById_customPortrait_133, logic_DC_ShowDialogById_useCustomExpression_133, logic_DC_ShowDialogById_customExpression_133, logic_DC_ShowDialogById_customName_133, logic_DC_ShowDialogById_disableControl_133, logic_DC_ShowDialogById_audioClipName_133, logic_DC_ShowDialogById_noManual_133, logic_DC_ShowDialogById_autoClose_133, logic_DC_ShowDialogById__actor_133, logic_DC_ShowDialogById_talkAnimationName_133, logic_DC_ShowDialogById_idleAnimationName_133, logic_DC_ShowDialogById_noAutodetect_133);
        }
        else {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Visibility switch 134 applies its stored visible value to its stored actors. It reads no
    /// output, so no relay follows it from here.
    /// </summary>
    private void Relay_In_134() {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "8818db3d-2b80-445e-88bd-481d11842396", "DC Change Actor Visibility", new ContinueExecution( this.Relay_In_134 ) ) ) {
                return;
            }
            
            logic_DC_ActorVisibility_DC_ActorVisibility_134.In(logic_DC_ActorVisibility_actors_134, logic_DC_ActorVisibility_visible_134);
        }
        else {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Visibility switch 135 is the first link of the 135→136→161 chain.
    /// </summary>
    private void Relay_In_135() {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "c4a4da72-1860-4231-b25c-13734d53736c", "DC Change Actor Visibility", new ContinueExecution( this.Relay_In_135 ) ) ) {
                return;
            }
            
            logic_DC_ActorVisibility_DC_ActorVisibility_135.In(logic_DC_ActorVisibility_actors_135, logic_DC_ActorVisibility_visible_135);
            
            // Out is read right after In returns, so only an outcome set during that call counts.
            // If Out is false, relay 136 does not run and the chain stops.
            bool test = logic_DC_ActorVisibility_DC_ActorVisibility_135.Out;
            if ( test == true ) {
                this.Relay_In_136();
            }
        }
        else {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Visibility switch 136 runs only after 135 has reported Out. It continues to 161 only when
    /// its own Out is true.
    /// </summary>
    private void Relay_In_136() {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "6b2e05f9-103f-48ba-b6bf-6916da7599ec", "DC Change Actor Visibility", new ContinueExecution( this.Relay_In_136 ) ) ) {
                return;
            }
            
            logic_DC_ActorVisibility_DC_ActorVisibility_136.In(logic_DC_ActorVisibility_actors_136, logic_DC_ActorVisibility_visible_136);
            
            bool test = logic_DC_ActorVisibility_DC_ActorVisibility_136.Out;
            if ( test == true ) {
                // Example: if 135 and 136 both report Out, a single Relay_In_135 call runs 135,
                // 136 and then 161. That adds at least three to relayCallCount in one pass.
                this.Relay_In_161();
            }
        }
        else {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Starts delay node 137 with its stored duration and control flag. Moving on to relay 128 can
    /// happen either here or in Relay_DrivenDelay_137.
    /// </summary>
    private void Relay_In_137() {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "5ccedf47-000c-4db0-a7a6-676e7d386e6c", "DC Time Delay", new ContinueExecution( this.Relay_In_137 ) ) ) {
                return;
            }
            
            logic_DC_TimeDelay_DC_TimeDelay_137.In(logic_DC_TimeDelay_Duration_137, logic_DC_TimeDelay_disableControl_137);
            // This flag is set to true after every start. Relay_DrivenDelay_137 then overwrites it
            // with each poll result.
            logic_DC_TimeDelay_DrivenDelay_137 = true;
            
            // AfterDelay is checked immediately. If In already leaves it true, relay 128 runs
            // within this call. Otherwise the hand-off waits for Relay_DrivenDelay_137.
            bool test = logic_DC_TimeDelay_DC_TimeDelay_137.AfterDelay;
            if ( test == true ) {
                this.Relay_In_128();
            }
        }
        else {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Polling relay for delay 137. Unlike the other relays, it has only the count guard and makes
    /// no CheckDebugBreak call. It stores what DrivenDelay() returns in the flag and then tests
    /// that result.
    /// </summary>
    private void Relay_DrivenDelay_137() {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            logic_DC_TimeDelay_DrivenDelay_137 = logic_DC_TimeDelay_DC_TimeDelay_137.DrivenDelay();
            
            // Both conditions are needed. A false result from DrivenDelay() blocks the hand-off
            // even while AfterDelay is true, and a true result does nothing until AfterDelay is
            // also set.
            if ( logic_DC_TimeDelay_DrivenDelay_137 && logic_DC_TimeDelay_DC_TimeDelay_137.AfterDelay ) {
                this.Relay_In_128();
            }
        }
        else {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Visibility switch 138 reads no output, like 134, so nothing is chained after it here.
    /// </summary>
    private void Relay_In_138() {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "52347c7b-7c7e-4888-943a-bf8a6fb9ce78", "DC Change Actor Visibility", new ContinueExecution( this.Relay_In_138 ) ) ) {
                return;
            }
            
            logic_DC_ActorVisibility_DC_ActorVisibility_138.In(logic_DC_ActorVisibility_actors_138, logic_DC_ActorVisibility_visible_138);
        }
        else {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Visibility switch 139 continues to relay 202 only when its Out is true after In.
    /// </summary>
    private void Relay_In_139() {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "ca0a2a84-9b34-4e7b-a5b0-ce0bd56778a4", "DC Change Actor Visibility", new ContinueExecution( this.Relay_In_139 ) ) ) {
                return;
            }
            
            logic_DC_ActorVisibility_DC_ActorVisibility_139.In(logic_DC_ActorVisibility_actors_139, logic_DC_ActorVisibility_visible_139);
            
            // As with 135 and 136, a false Out ends this branch silently, with no log or retry.
            bool test = logic_DC_ActorVisibility_DC_ActorVisibility_139.Out;
            if ( test == true ) {
                this.Relay_In_202();
            }
        }
        else {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Audio-completion relay for dialog 140. It only applies the guard and the debug check.
    /// </summary>
    private void Relay_OnAudioComplete_140() {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "86f1a9d8-1fc9-4372-bc5b-4d9eb7a59ca3", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_140 ) ) ) {
                return;
            }
        }
        else {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Closing dialog 140 opens dialog 141.
    /// </summary>
    private void Relay_OnClosed_140() {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "86f1a9d8-1fc9-4372-bc5b-4d9eb7a59ca3", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_140 ) ) ) {
                return;
            }
            this.Relay_In_141();
        }
        else {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Input relay for dialog 140. It reads no output, so dialog 141 follows only from the closed
    /// event.
    /// </summary>
    private void Relay_In_140() {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "86f1a9d8-1fc9-4372-bc5b-4d9eb7a59ca3", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_140 ) ) ) {
                return;
            }
            
            logic_DC_ShowDialogById_DC_ShowDialogById_140.In(logic_DC_ShowDialogById_id_140, logic_DC_ShowDialogById_useCustomPortrait_140, logic_DC_ShowDialogById_customPortrait_140, logic_DC_ShowDialogById_useCustomExpression_140, logic_DC_ShowDialogById_customExpression_140, logic_DC_ShowDialogById_customName_140, logic_DC_ShowDialogById_disableControl_140, logic_DC_ShowDialogById_audioClipName_140, logic_DC_ShowDialogById_noManual_140, logic_DC_ShowDialogById_autoClose_140, logic_DC_ShowDialogById__actor_140, logic_DC_ShowDialogById_talkAnimationName_140, logic_DC_ShowDialogById_idleAnimationName_140, logic_DC_ShowDialogById_noAutodetect_140);
        }
        else {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Audio-completion relay for dialog 141. It continues to nothing.
    /// </summary>
    private void Relay_OnAudioComplete_141() {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "dfbcd904-c8d4-4e66-aa8d-2058cadbd115", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_141 ) ) ) {
                return;
            }
        }
        else {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Closing dialog 141 goes to relay 199 rather than to the next number.
    /// </summary>
    private void Relay_OnClosed_141() {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "dfbcd904-c8d4-4e66-aa8d-2058cadbd115", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_141 ) ) ) {
                return;
            }
            this.Relay_In_199();
        }
        else {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Dialog 141 is the only dialog relay in this file that also reads Out after In. One run of
    /// this dialog can therefore lead to two branches: relay 484 straight after In, and relay 199
    /// later from the closed event.
    /// </summary>
    private void Relay_In_141() {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "dfbcd904-c8d4-4e66-aa8d-2058cadbd115", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_141 ) ) ) {
                return;
            }
            
            logic_DC_ShowDialogById_DC_ShowDialogById_141.In(logic_DC_ShowDialogById_id_141, logic_DC_ShowDialogById_useCustomPortrait_141, logic_DC_ShowDialogById_customPortrait_141, logic_DC_ShowDialogById_useCustomExpression_141, logic_DC_ShowDialogById_customExpression_141, logic_DC_ShowDialogById_customName_141, logic_DC_ShowDialogById_disableControl_141, logic_DC_ShowDialogById_audioClipName_141, logic_DC_ShowDialogById_noManual_141, logic_DC_ShowDialogById_autoClose_141, logic_DC_ShowDialogById__actor_141, logic_DC_ShowDialogById_talkAnimationName_141, logic_DC_ShowDialogById_idleAnimationName_141, logic_DC_ShowDialogById_noAutodetect_141);
            
            // Out is sampled directly after In, without waiting for the closed event. When it is
            // true, relay 484 runs within this call and before Relay_OnClosed_141 can fire.
            bool test = logic_DC_ShowDialogById_DC_ShowDialogById_141.Out;
            if ( test == true ) {
                this.Relay_In_484();
            }
        }
        else {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Audio-completion relay for dialog 142. It continues to nothing.
    /// </summary>
    private void Relay_OnAudioComplete_142() {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "50258440-c68a-4949-96e1-8d9b6b18a2aa", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_142 ) ) ) {
                return;
            }
        }
        else {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Closing dialog 142 opens dialog 143.
    /// </summary>
    private void Relay_OnClosed_142() {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "50258440-c68a-4949-96e1-8d9b6b18a2aa", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_142 ) ) ) {
                return;
            }
            this.Relay_In_143();
        }
        else {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Input relay for dialog 142. It reads no output, so the closed event alone drives what
    /// follows.
    /// </summary>
    private void Relay_In_142() {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "50258440-c68a-4949-96e1-8d9b6b18a2aa", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_142 ) ) ) {
                return;
            }
            
            logic_DC_ShowDialogById_DC_ShowDialogById_142.In(logic_DC_ShowDialogById_id_142, logic_DC_ShowDialogById_useCustomPortrait_142, logic_DC_ShowDialogById_customPortrait_142, logic_DC_ShowDialogById_useCustomExpression_142, logic_DC_ShowDialogById_customExpression_142, logic_DC_ShowDialogById_customName_142, logic_DC_ShowDialogById_disableControl_142, logic_DC_ShowDialogById_audioClipName_142, logic_DC_ShowDialogById_noManual_142, logic_DC_ShowDialogById_autoClose_142, logic_DC_ShowDialogById__actor_142, logic_DC_ShowDialogById_talkAnimationName_142, logic_DC_ShowDialogById_idleAnimationName_142, logic_DC_ShowDialogById_noAutodetect_142);
        }
        else {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Audio-completion relay for dialog 143. It only applies the guard and the debug check.
    /// </summary>
    private void Relay_OnAudioComplete_143() {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "8430d3b3-00a3-44c5-a5bd-daa91cdef57c", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_143 ) ) ) {
                return;
            }
        }
        else {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Closing dialog 143 ends the 142→143 pair and hands control to relay 205.
    /// </summary>
    private void Relay_OnClosed_143() {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "8430d3b3-00a3-44c5-a5bd-daa91cdef57c", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_143 ) ) ) {
                return;
            }
            this.Relay_In_205();
        }
        else {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Input relay for dialog 143. It is started only by Relay_OnClosed_142.
    /// </summary>
    private void Relay_In_143() {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "8430d3b3-00a3-44c5-a5bd-daa91cdef57c", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_143 ) ) ) {
                return;
            }
            
            logic_DC_ShowDialogById_DC_ShowDialogById_143.In(logic_DC_ShowDialogById_id_143, logic_DC_ShowDialogById_useCustomPortrait_143, logic_DC_ShowDialogById_customPortrait_143, logic_DC_ShowDialogById_useCustomExpression_143, logic_DC_ShowDialogById_customExpression_143, logic_DC_ShowDialogById_customName_143, logic_DC_ShowDialogById_disableControl_143, logic_DC_ShowDialogById_audioClipName_143, logic_DC_ShowDialogById_noManual_143, logic_DC_ShowDialogById_autoClose_143, logic_DC_ShowDialogById__actor_143, logic_DC_ShowDialogById_talkAnimationName_143, logic_DC_ShowDialogById_idleAnimationName_143, logic_DC_ShowDialogById_noAutodetect_143);
        }
        else {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Audio-completion relay for dialog 144. It continues to nothing.
    /// </summary>
    private void Relay_OnAudioComplete_144() {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "9b7c2293-2b29-457e-8292-fdd2f5c5ccf1", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_144 ) ) ) {
                return;
            }
        }
        else {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Closing dialog 144 opens dialog 145.
    /// </summary>
    private void Relay_OnClosed_144() {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "9b7c2293-2b29-457e-8292-fdd2f5c5ccf1", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_144 ) ) ) {
                return;
            }
            this.Relay_In_145();
        }
        else {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Input relay for dialog 144. It reads no output, so dialog 145 follows only once 144 is
    /// closed.
    /// </summary>
    private void Relay_In_144() {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "9b7c2293-2b29-457e-8292-fdd2f5c5ccf1", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_144 ) ) ) {
                return;
            }
            
            logic_DC_ShowDialogById_DC_ShowDialogById_144.In(logic_DC_ShowDialogById_id_144, logic_DC_ShowDialogById_useCustomPortrait_144, logic_DC_ShowDialogById_customPortrait_144, logic_DC_ShowDialogById_useCustomExpression_144, logic_DC_ShowDialogById_customExpression_144, logic_DC_ShowDialogById_customName_144, logic_DC_ShowDialogById_disableControl_144, logic_DC_ShowDialogById_audioClipName_144, logic_DC_ShowDialogById_noManual_144, logic_DC_ShowDialogById_autoClose_144, logic_DC_ShowDialogById__actor_144, logic_DC_ShowDialogById_talkAnimationName_144, logic_DC_ShowDialogById_idleAnimationName_144, logic_DC_ShowDialogById_noAutodetect_144);
        }
        else {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Audio-completion relay for dialog 145. It is guarded and break-checked but moves the scene
    /// nowhere.
    /// </summary>
    private void Relay_OnAudioComplete_145() {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "2f517f7f-7384-4b97-90c7-3dc85df567b8", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_145 ) ) ) {
                return;
            }
        }
        else {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
    
    /// <summary>
    /// Closing dialog 145 ends the 144→145 pair and continues at relay 206. If the count limit has
    /// been passed by then, the warning is logged and relay 206 is never reached.
    /// </summary>
    private void Relay_OnClosed_145() {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if ( CheckDebugBreak( "2f517f7f-7384-4b97-90c7-3dc85df567b8", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_145 ) ) ) {
                return;
            }
            this.Relay_In_206();
        }
        else {
            uScriptDebug.Log( "Possible infinite loop detected in uScript PoliceStationOfficeDay.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
}
