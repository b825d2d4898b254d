/*
 * Routes control between the node wrappers of a visual-script graph. Each relay either calls one
 * node's In or polls its driven delay, and calls the next relay only when that node raises the
 * output being tested. Scene start plays music and hands off to Relay_In_1. The end of a touch
 * copies the tap count into a local, compares it, stops the music and changes scene. Camera
 * vignetting out starts a time delay whose completion, tested at once or through the driven poll,
 * starts a camera fade out. The guarded relays share relayCallCount against MaxRelayCallCount as a
 * recursion cap, and CheckDebugBreak can halt any chain at an editor breakpoint.
 */
using System;
using Object = UnityEngine.Object;

public partial class Finale : uScriptLogic
{
    /// <summary>
    /// Signature of a relay that can be re-run after a breakpoint; CheckDebugBreak stores the
    /// paused relay in m_ContinueExecution as one of these.
    /// </summary>
    private delegate void ContinueExecution();

    #region Functions
    
        #region In
        /// <summary>
        /// Polled form of delay node 70: asks the node to advance its driven timer and forwards to
        /// Relay_In_66 only when that call returns true and AfterDelay is set. Unlike the In
        /// relays, it makes no breakpoint check.
        /// </summary>
        private void Relay_DrivenDelay_70()
        {
            // The increment is a post-increment, so the comparison uses the old count; with
            // MaxRelayCallCount at 3, the calls that see 0, 1 and 2 run and the fourth logs the
            // warning instead.
            if (relayCallCount++ < MaxRelayCallCount)
            {
            logic_DC_TimeDelay_DrivenDelay_70 = logic_DC_TimeDelay_DC_TimeDelay_70.DrivenDelay();
            // Both conditions must hold, so the next node fires only once the timer reports that
            // it is done.
            if ( logic_DC_TimeDelay_DrivenDelay_70 && logic_DC_TimeDelay_DC_TimeDelay_70.AfterDelay )
            {
              Relay_In_66();
            }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
        
        private void Relay_In_71()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
// On a break this returns before the node runs, and Relay_In_71 itself is saved so the same call
// can be made again on resume.
if (CheckDebugBreak("4fa0cb54-21fb-4025-99d5-9711c8d12b58", "DC Play Music", Relay_In_71)) return;
            // The clip, fade flag and the loop and first start times come from fields that are set
            // outside this method.
            logic_DC_PlayMusic_DC_PlayMusic_71.In( logic_DC_PlayMusic__audioClip_71, logic_DC_PlayMusic_withFade_71, logic_DC_PlayMusic_startLoopTime_71, logic_DC_PlayMusic_firstStartTime_71);
            // Only the Out socket continues the chain.
            bool test = logic_DC_PlayMusic_DC_PlayMusic_71.Out;
            if ( test )
            {
              Relay_In_1();
            }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Play Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
        
        /// <summary>
        /// Entry point at scene start; it does not touch relayCallCount itself, but the Relay_In_71
        /// call it makes is counted.
        /// </summary>
        private void Relay_OnStart_73()
        {
            if (CheckDebugBreak("ccc80b4f-6b8c-4d9f-98ce-9fd5eb97d67b", "DC Scene Start", Relay_OnStart_73)) return;
            Relay_In_71();
        }
        
        private void Relay_In_74()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
if (CheckDebugBreak("ce26874b-2d59-4184-9f7c-828e6a2b8ed7", "DC Goto Scene", Relay_In_74)) return;
            // Terminal node: nothing in this relay follows the scene change.
            logic_DC_GotoScene_DC_GotoScene_74.In( logic_DC_GotoScene_scene_74, logic_DC_GotoScene_withFade_74);
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
        
        /// <summary>
        /// Completion event of vignetting node 75. It leads to the scene change at 74, a separate
        /// path from the Out socket that Relay_In_75 tests.
        /// </summary>
        private void Relay_OnFinished_75()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
if (CheckDebugBreak("d341a7b2-ee3d-4cd4-9ea0-4c97c8310c3e", "DC Camera Vignetting Out", Relay_OnFinished_75)) return;
            Relay_In_74();
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Camera Vignetting Out.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
        
        private void Relay_In_75()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
// Shares its guid with Relay_OnFinished_75 because both are sockets of the same node, so one
// breakpoint covers both.
if (CheckDebugBreak("d341a7b2-ee3d-4cd4-9ea0-4c97c8310c3e", "DC Camera Vignetting Out", Relay_In_75)) return;
            logic_DC_CameraVignettingOut_DC_CameraVignettingOut_75.In( logic_DC_CameraVignettingOut_customTime_75, logic_DC_CameraVignettingOut_disableControl_75);
            // When the node reports Out, delay 167 is started.
            bool test = logic_DC_CameraVignettingOut_DC_CameraVignettingOut_75.Out;
            if ( test )
            {
              Relay_In_167();
            }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Camera Vignetting Out.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
        
        private void Relay_In_76()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
if (CheckDebugBreak("76e13e2d-e820-452b-a9be-141066252cb4", "DC Stop Music", Relay_In_76)) return;
            // On Out from the music stop, control moves to the scene change at 80.
            logic_DC_StopMusic_DC_StopMusic_76.In( logic_DC_StopMusic_withFade_76);
            bool test = logic_DC_StopMusic_DC_StopMusic_76.Out;
            if ( test )
            {
              Relay_In_80();
            }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
        
        /// <summary>
        /// Every touch phase copies the event's tap count into the shared local, and only
        /// OnTouchEnded goes on to the comparison.
        /// </summary>
        private void Relay_OnTouchBegan_78()
        {
            if (CheckDebugBreak("b3d172ed-6035-457c-8f3b-8f98120ec55e", "Touch Events", Relay_OnTouchBegan_78)) return;
            local_TapCount_System_Int32 = event_UnityEngine_GameObject_TapCount_78;
        }
        
        private void Relay_OnTouchMoved_78()
        {
            if (CheckDebugBreak("b3d172ed-6035-457c-8f3b-8f98120ec55e", "Touch Events", Relay_OnTouchMoved_78)) return;
            local_TapCount_System_Int32 = event_UnityEngine_GameObject_TapCount_78;
        }
        
        private void Relay_OnTouchStationary_78()
        {
            if (CheckDebugBreak("b3d172ed-6035-457c-8f3b-8f98120ec55e", "Touch Events", Relay_OnTouchStationary_78)) return;
            local_TapCount_System_Int32 = event_UnityEngine_GameObject_TapCount_78;
        }
        
        private void Relay_OnTouchEnded_78()
        {
            if (CheckDebugBreak("b3d172ed-6035-457c-8f3b-8f98120ec55e", "Touch Events", Relay_OnTouchEnded_78)) return;
            local_TapCount_System_Int32 = event_UnityEngine_GameObject_TapCount_78;
            // The comparison therefore sees the tap count from the touch that just ended.
            Relay_In_79();
        }
        
        private void Relay_OnTouchCanceled_78()
        {
            if (CheckDebugBreak("b3d172ed-6035-457c-8f3b-8f98120ec55e", "Touch Events", Relay_OnTouchCanceled_78)) return;
            local_TapCount_System_Int32 = event_UnityEngine_GameObject_TapCount_78;
        }
        
        private void Relay_In_79()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
if (CheckDebugBreak("8b27b8bb-96ea-45ee-bae0-6fcabf6e2d9c", "Compare Int", Relay_In_79)) return;
            // A is refreshed from the local on each call, while B is a field set elsewhere; if B
            // were 2, a tap count of 2 would pass and a count of 1 would end the chain.
            logic_uScriptCon_CompareInt_A_79 = local_TapCount_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_79.In( logic_uScriptCon_CompareInt_A_79, logic_uScriptCon_CompareInt_B_79);
            // Only the greater-or-equal output is wired, so smaller counts do nothing.
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_79.GreaterThanOrEqualTo;
            if ( test )
            {
              Relay_In_76();
            }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
        
        private void Relay_In_80()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
if (CheckDebugBreak("46250120-529c-4747-a024-2d2857ccd178", "DC Goto Scene", Relay_In_80)) return;
            logic_DC_GotoScene_DC_GotoScene_80.In( logic_DC_GotoScene_scene_80, logic_DC_GotoScene_withFade_80);
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
        
        private void Relay_In_167()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
if (CheckDebugBreak("5cd87f5b-e308-40ab-96ac-4feca9f8cd8e", "DC Time Delay", Relay_In_167)) return;
            // Starts the delay with its duration and disable-control flag.
            logic_DC_TimeDelay_DC_TimeDelay_167.In( logic_DC_TimeDelay_Duration_167, logic_DC_TimeDelay_disableControl_167);
            // Set true once the delay starts; Relay_DrivenDelay_167 later overwrites it with each
            // poll result.
            logic_DC_TimeDelay_DrivenDelay_167 = true;
            // If AfterDelay is already set right after In, the fade out starts at once; otherwise
            // the driven poll reaches it, so either path can call Relay_In_170.
            bool test = logic_DC_TimeDelay_DC_TimeDelay_167.AfterDelay;
            if ( test )
            {
              Relay_In_170();
            }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
        
        /// <summary>
        /// Polled form of delay 167, with the same gating as delay 70, forwarding to the fade out
        /// at 170.
        /// </summary>
        private void Relay_DrivenDelay_167()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
            logic_DC_TimeDelay_DrivenDelay_167 = logic_DC_TimeDelay_DC_TimeDelay_167.DrivenDelay();
            if ( logic_DC_TimeDelay_DrivenDelay_167 && logic_DC_TimeDelay_DC_TimeDelay_167.AfterDelay )
            {
              Relay_In_170();
            }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
        
        /// <summary>
        /// The fade-out completion only offers a breakpoint; nothing follows it in the graph.
        /// </summary>
        private void Relay_OnFinished_170()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
if (CheckDebugBreak("273ce8f6-2acf-4db3-ac5e-307ce24485d1", "DC Camera Fade Out", Relay_OnFinished_170)) return;
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Camera Fade Out.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
        
        private void Relay_In_170()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
if (CheckDebugBreak("273ce8f6-2acf-4db3-ac5e-307ce24485d1", "DC Camera Fade Out", Relay_In_170)) return;
            // Last action of the vignetting chain; its Out socket is not tested.
            logic_DC_CameraFadeOut_DC_CameraFadeOut_170.In( logic_DC_CameraFadeOut_customTime_170, logic_DC_CameraFadeOut_disableControl_170);
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Finale.uscript at DC Camera Fade Out.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
        #endregion
    /// <summary>
    /// Pushes each local's current value to the master component twice, once under a
    /// "Finale.uscript:" name key and once under a guid, so the editor can show the values while
    /// paused.
    /// </summary>
    private void UpdateEditorValues()
    {
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finale.uscript:Img4", local_Img4_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f5175dd6-051f-4ef8-a5e2-199594a0b644", local_Img4_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finale.uscript:Img5", local_Img5_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("abb45df6-e0bd-471e-830b-4d7b0716e71b", local_Img5_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finale.uscript:Img6", local_Img6_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("398a468a-adc0-4bb6-92a9-3158cda557b2", local_Img6_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finale.uscript:Img1", local_Img1_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4caf8c42-e9c8-4ab1-841a-889a09f32ae8", local_Img1_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finale.uscript:Img2", local_Img2_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4c3b8d75-9a40-4317-a9bd-6b456b5b6b36", local_Img2_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finale.uscript:Img3", local_Img3_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1f59e270-dd64-44b9-aa18-1162de318d14", local_Img3_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finale.uscript:TapCount", local_TapCount_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e7628c73-d7a5-451f-94b7-c0a871a346a4", local_TapCount_System_Int32);
    }
    /// returns true if we are waiting
    private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        // While a break is pending, every relay that reaches a check returns without running its
        // node.
        if (m_Breakpoint)
            return true;

        // The guid identifies a node, and all sockets of that node share it.
        if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid))
        {
            // A match means this is the resumed call for the breakpoint already hit, so the
            // breakpoint is cleared and execution proceeds instead of breaking again on the same
            // node.
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty; // continue
            else
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                // Values are snapshotted before the pause, so the editor shows the state as of
                // this node.
                UpdateEditorValues();
                UnityEngine.Debug.Log("uScript BREAK Node:" + name  + " ((Time: " + UnityEngine.Time.time + ")");
                // Debug.Break pauses the Unity editor.
                UnityEngine.Debug.Break();
                // Keeps this relay so the node can be re-entered once the break is released;
                // m_Breakpoint makes later checks return true meanwhile.
                m_ContinueExecution = new ContinueExecution(method);
                m_Breakpoint = true;
                return true;
            }
        }

        // we aren't waiting
        return false;
    }
    #endregion
}
