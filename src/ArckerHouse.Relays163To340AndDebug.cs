/*
 * Continues the ArckerHouse graph. Each Relay_ method counts itself against MaxRelayCallCount and
 * lets CheckDebugBreak pause it. It then runs one node and calls the relay of whichever node that
 * output leads to. A chain therefore runs as nested calls in one stack until it ends, a breakpoint
 * pauses it or the loop limit stops it. The delay chain reads isFreemiumVersion and isPurchase to
 * choose between Relay_In_133, the Flurry event and the scene change. UpdateEditorValues mirrors
 * variables into the master component, and CheckDebugBreak stores which relay to re-run after a
 * pause.
 */
#pragma warning disable 0162
using UnityEngine;
using System;

public partial class ArckerHouse : uScriptLogic
{
    /// <summary>
    /// Unlike the other relays here, this one has no breakpoint check. It calls DrivenDelay on the
    /// delay node each time and continues to Relay_In_175 only when both the return value and
    /// AfterDelay are true; otherwise the call ends with no follow-up.
    /// </summary>
    private void Relay_DrivenDelay_163()
    {
        // The post-increment counts every call, even once the limit is reached. Only calls that
        // start below MaxRelayCallCount do any work; the rest take the error branch and log the
        // loop message.
        if (this.relayCallCount++ < MaxRelayCallCount) {
            logic_DC_TimeDelay_DrivenDelay_163 = logic_DC_TimeDelay_DC_TimeDelay_163.DrivenDelay();
            
            if (logic_DC_TimeDelay_DrivenDelay_163 == true && logic_DC_TimeDelay_DC_TimeDelay_163.AfterDelay == true)
            {
                Relay_In_175();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Sets the switch in logic_DC_SetSwitch__switch_164 to true and, if the node reports Out,
    /// carries on to Relay_In_79. Relay_False_164 follows the same path with False.
    /// </summary>
    private void Relay_True_164()
    {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            // The relay passes itself as the continuation. If a breakpoint pauses here, this same
            // relay is later re-run from its first line, and the second time it passes the check.
            if(CheckDebugBreak("9d0d86ba-cc58-437f-baa2-41bb9b8bfc15", "DC Set Dip Switch", new ContinueExecution(Relay_True_164)))
            {
                return;
            }

            logic_DC_SetSwitch_DC_SetSwitch_164.True(logic_DC_SetSwitch__switch_164);
            
            bool test0 = logic_DC_SetSwitch_DC_SetSwitch_164.Out;
            if (test0 == true)
            {
                Relay_In_79();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_False_164()
    {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if(CheckDebugBreak("9d0d86ba-cc58-437f-baa2-41bb9b8bfc15", "DC Set Dip Switch", new ContinueExecution(Relay_False_164)))
            {
                return;
            }

            logic_DC_SetSwitch_DC_SetSwitch_164.False(logic_DC_SetSwitch__switch_164);
            
            bool test0 = logic_DC_SetSwitch_DC_SetSwitch_164.Out;
            if (test0 == true)
            {
                Relay_In_79();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// After the breakpoint check it only forwards to Relay_In_142; nothing in this method reads
    /// the sound node.
    /// </summary>
    private void Relay_OnFinished_165()
    {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if(CheckDebugBreak("2c115d52-9d38-4f86-a580-689c05907e69", "DC Play Sound", new ContinueExecution(Relay_OnFinished_165)))
            {
                return;
            }

            Relay_In_142();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_In_165()
    {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if(CheckDebugBreak("2c115d52-9d38-4f86-a580-689c05907e69", "DC Play Sound", new ContinueExecution(Relay_In_165)))
            {
                return;
            }

            // The clip, loop flag and disableControl field go in. The AudioSource the node used
            // comes back through the out parameter into logic_DC_PlaySound__audioSource_165. No
            // relay follows from here.
            logic_DC_PlaySound_DC_PlaySound_165.In(logic_DC_PlaySound__audioClip_165, logic_DC_PlaySound__loop_165, out logic_DC_PlaySound__audioSource_165, logic_DC_PlaySound_disableControl_165);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_In_167()
    {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if(CheckDebugBreak("fe201728-f817-4f80-805c-b03b9bccc577", "DC Goto Scene", new ContinueExecution(Relay_In_167)))
            {
                return;
            }

            // Changes to logic_DC_GotoScene_scene_167, fading when logic_DC_GotoScene_withFade_167
            // is true. This ends the chain and calls no further relay.
            logic_DC_GotoScene_DC_GotoScene_167.In(logic_DC_GotoScene_scene_167, logic_DC_GotoScene_withFade_167);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_In_168()
    {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if(CheckDebugBreak("291a102f-e325-464b-a878-aaeaf8340b30", "Compare Bool", new ContinueExecution(Relay_In_168)))
            {
                return;
            }

            // The property getter is called right before the comparison, so each call compares
            // whatever value it returns at that moment.
            logic_uScriptCon_CompareBool_Bool_168 = property_isPurchase_Detox_ScriptEditor_Parameter_isPurchase_173_Get_Refresh();

            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.In(logic_uScriptCon_CompareBool_Bool_168);
            
            bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.True;
            bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.False;
            // True leads to Relay_In_133 and False to the scene change in Relay_In_167. For
            // example, with isPurchase true the chain goes to Relay_In_133 and the scene is not
            // changed here.
            if (test0 == true)
            {
                Relay_In_133();
            }
            if (test1 == true)
            {
                Relay_In_167();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_In_169()
    {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if(CheckDebugBreak("7580d010-07f3-4c86-b10e-861adfaf7500", "Compare Bool", new ContinueExecution(Relay_In_169)))
            {
                return;
            }

            // Compares the second isPurchase parameter, read fresh on each call like the one in
            // Relay_In_168.
            logic_uScriptCon_CompareBool_Bool_169 = property_isPurchase_Detox_ScriptEditor_Parameter_isPurchase_174_Get_Refresh();

            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.In(logic_uScriptCon_CompareBool_Bool_169);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_Find_171()
    {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if(CheckDebugBreak("79b721b3-d588-459f-8ea9-c5ddcf1c42c5", "UnityEngine.GameObject", new ContinueExecution(Relay_Find_171)))
            {
                return;
            }

            // GameObject.Find returns only an active object with exactly this name, or null if
            // none matches. globalObject takes the result either way, so a failed lookup clears
            // it.
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_171 = UnityEngine.GameObject.Find(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_171);
            globalObject = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_171;
            // After this block, globalObject_previous always equals globalObject.
            if(this.globalObject_previous != globalObject)
            {
                this.globalObject_previous = globalObject;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at UnityEngine.GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_In_175()
    {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if(CheckDebugBreak("965feddf-43d4-4f86-9e88-94e5b56e4ebb", "Compare Bool", new ContinueExecution(Relay_In_175)))
            {
                return;
            }

            // Worked path: with isFreemiumVersion true, the chain goes to Relay_In_177, which
            // sends the event and then reaches the purchase check in Relay_In_168. With it false,
            // the chain goes straight to Relay_In_133 and no event is sent.
            logic_uScriptCon_CompareBool_Bool_175 = property_isFreemiumVersion_Detox_ScriptEditor_Parameter_isFreemiumVersion_176_Get_Refresh();

            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.In(logic_uScriptCon_CompareBool_Bool_175);
            
            bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.True;
            bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.False;
            if (test0 == true)
            {
                Relay_In_177();
            }
            if (test1 == true)
            {
                Relay_In_133();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_In_177()
    {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            if(CheckDebugBreak("e1a66103-d38b-488e-9e7b-a15789b2ac59", "DC Flurry Send Event", new ContinueExecution(Relay_In_177)))
            {
                return;
            }

            // Sends logic_DC_FlurrySendEvent_eventToSend_177, timed or not according to
            // logic_DC_FlurrySendEvent_timedEvent_177. If Out is set, it continues to
            // Relay_In_168.
            logic_DC_FlurrySendEvent_DC_FlurrySendEvent_177.In(logic_DC_FlurrySendEvent_eventToSend_177, logic_DC_FlurrySendEvent_timedEvent_177);
            
            bool test0 = logic_DC_FlurrySendEvent_DC_FlurrySendEvent_177.Out;
            if (test0 == true)
            {
                Relay_In_168();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Flurry Send Event.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_In_340()
    {
        if (this.relayCallCount++ < MaxRelayCallCount) {
            // The message is logged before the breakpoint check. When a break pauses here and the
            // relay is re-run, the message appears a second time.
            uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Achievement HereIAmGarrett", uScriptDebug.Type.Message);

            if(CheckDebugBreak("6ed17785-d9df-4613-abf0-0813ea14a064", "DC Unlock Achievement", new ContinueExecution(Relay_In_340)))
            {
                return;
            }

            // Unlocks logic_DC_UnlockAchievement_achievement_340 with the mode and points fields;
            // nothing follows it.
            logic_DC_UnlockAchievement_DC_UnlockAchievement_340.In(logic_DC_UnlockAchievement_achievement_340, logic_DC_UnlockAchievement_mode_340, logic_DC_UnlockAchievement_points_340);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Unlock Achievement.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Pushes current variable values to the latest master component. CheckDebugBreak calls it just
    /// before pausing. The local string and globalObject are sent under both a script-qualified key
    /// and a GUID key; the three properties are sent under a GUID key only.
    /// </summary>
    private void UpdateEditorValues()
    {
        uScript_MasterComponent . LatestMasterComponent.UpdateNodeValue("ArckerHouse.uscript:93", this.local_93_System_String);
        uScript_MasterComponent . LatestMasterComponent.UpdateNodeValue("e3d043a5-845c-4a62-9658-c3b55ec3cde4", this.local_93_System_String);
        uScript_MasterComponent . LatestMasterComponent.UpdateNodeValue("ArckerHouse.uscript:globalObject", this.globalObject);
        uScript_MasterComponent . LatestMasterComponent.UpdateNodeValue("e99947af-a726-4261-946a-c9f0fa9e6457", this.globalObject);
        uScript_MasterComponent . LatestMasterComponent.UpdateNodeValue("b211cdde-6b13-4828-a7d6-01e0d5e61656", this.property_isPurchase_Detox_ScriptEditor_Parameter_isPurchase_173);
        uScript_MasterComponent . LatestMasterComponent.UpdateNodeValue("f7553afc-e0be-468e-9d24-3c6955365aed", this.property_isPurchase_Detox_ScriptEditor_Parameter_isPurchase_174);
        uScript_MasterComponent . LatestMasterComponent.UpdateNodeValue("783ae849-fe4b-4146-b6b3-157ced39abaf", this.property_isFreemiumVersion_Detox_ScriptEditor_Parameter_isFreemiumVersion_176);

    }
    
    /// <summary>
    /// Signature of the relay that CheckDebugBreak stores and that is invoked to resume after a
    /// pause.
    /// </summary>
    delegate void ContinueExecution();
    
    /// <summary>
    /// Returns true when the calling relay must return at once. Trace for a node with a breakpoint:
    /// on the first arrival CurrentBreakpoint differs, so the method records the guid, pauses and
    /// stores the relay. On the re-run CurrentBreakpoint matches, so it is cleared and false lets
    /// the node run. A later arrival breaks again because the guid was cleared.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        if(m_Breakpoint)
        {
            //** we are stopped on a breakpoint right now.
            //** try to unwind as fast as we can
            return true;
        }
        else if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid))
        {
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            }
            else 
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                this.UpdateEditorValues();
                Debug.Log("uScript BREAK Node:" + name  + " ((Time: " + Time.time + "))");
                // Debug.Break pauses the Unity editor at the end of the current frame; outside the
                // editor it does nothing.
                Debug.Break();
                // The stored delegate re-runs the relay from its first line. The relayCallCount
                // increment, and anything placed before the check, therefore happen again on
                // resume.
                m_ContinueExecution = new ContinueExecution(method.Invoke);
                m_Breakpoint = true;
                return true;
            }
        }
        //** ok to continue
        return false;
    }// CheckDebugBreak

}
