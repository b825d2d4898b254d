/*
 * Runs three chains of nodes: when sound node 123 finishes, scene change 124 starts; when sound
 * node 125 finishes, scene change 126 starts; and scene start 127 triggers the GUI button change
 * 128. Every relay except the scene-start one first adds to the shared relayCallCount and refuses
 * to run once it reaches MaxRelayCallCount. Each relay then asks CheckDebugBreak whether to pause.
 * When it pauses, the relay stores itself as m_ContinueExecution so that the same step can be
 * entered again later.
 */
using System;
using UnityEngine;

public partial class TeTArchive_EmptyFile : uScriptLogic
{
    private void Relay_OnFinished_123()
    {
        // The postfix increment compares the old value. If the count is one below
        // MaxRelayCallCount, this call still runs and the next one warns. The count also grows
        // when the call is refused or paused.
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("1e66db54-86c3-4ed8-ae1b-5958a37c771f", "DC Play Sound", new TeTArchive_EmptyFile.ContinueExecution(this.Relay_OnFinished_123)))
                return;
            // Only reached after the sound reports it has finished, so the scene change waits for
            // playback.
            this.Relay_In_124();
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    private void Relay_In_123()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("1e66db54-86c3-4ed8-ae1b-5958a37c771f", "DC Play Sound", new TeTArchive_EmptyFile.ContinueExecution(this.Relay_In_123)))
                return;
            // The audio source is written back into its field through the out argument, which
            // stores the source the node used.
            this.logic_DC_PlaySound_DC_PlaySound_123.In(this.logic_DC_PlaySound__audioClip_123, this.logic_DC_PlaySound__loop_123, out this.logic_DC_PlaySound__audioSource_123, this.logic_DC_PlaySound_disableControl_123);
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    private void Relay_In_124()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("1865489b-4fa7-4b2b-8f03-b8d966e889da", "DC Goto Scene", new TeTArchive_EmptyFile.ContinueExecution(this.Relay_In_124)))
                return;
            this.logic_DC_GotoScene_DC_GotoScene_124.In(this.logic_DC_GotoScene_scene_124, this.logic_DC_GotoScene_withFade_124);
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    private void Relay_OnFinished_125()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("145eecb5-77c4-481e-a2ea-be30e8d567f7", "DC Play Sound", new TeTArchive_EmptyFile.ContinueExecution(this.Relay_OnFinished_125)))
                return;
            this.Relay_In_126();
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    private void Relay_In_125()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("145eecb5-77c4-481e-a2ea-be30e8d567f7", "DC Play Sound", new TeTArchive_EmptyFile.ContinueExecution(this.Relay_In_125)))
                return;
            this.logic_DC_PlaySound_DC_PlaySound_125.In(this.logic_DC_PlaySound__audioClip_125, this.logic_DC_PlaySound__loop_125, out this.logic_DC_PlaySound__audioSource_125, this.logic_DC_PlaySound_disableControl_125);
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    private void Relay_In_126()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("df433d49-ecd3-434e-96d2-04f3cdb1f2b7", "DC Goto Scene", new TeTArchive_EmptyFile.ContinueExecution(this.Relay_In_126)))
                return;
            this.logic_DC_GotoScene_DC_GotoScene_126.In(this.logic_DC_GotoScene_scene_126, this.logic_DC_GotoScene_withFade_126);
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    /// <summary>
    /// Does not touch relayCallCount, so the start event itself can never trigger the loop warning.
    /// Only the node it feeds counts toward the limit.
    /// </summary>
    private void Relay_OnStart_127()
    {
        if (this.CheckDebugBreak("92af84b6-2a77-45f0-a6f9-fbbdb4ca2442", "DC Scene Start", new TeTArchive_EmptyFile.ContinueExecution(this.Relay_OnStart_127)))
            return;
        this.Relay_In_128();
    }

    private void Relay_In_128()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("aedd1e33-c1bf-48f5-a958-b2b44f0eaa57", "DC Change GUI Buttons Activation", new TeTArchive_EmptyFile.ContinueExecution(this.Relay_In_128)))
                return;
            this.logic_DC_ChangeGUIActive_DC_ChangeGUIActive_128.In(this.logic_DC_ChangeGUIActive_isActive_128);
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTArchive_EmptyFile.uscript at DC Change GUI Buttons Activation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

    /// <summary>
    /// Has no body, so calling it before a break has no effect.
    /// </summary>
    private void UpdateEditorValues()
    {
    }

    /// <summary>
    /// Returns true when the caller must stop. The same guid is passed in by both relays that share
    /// a node, such as OnFinished_123 and In_123.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, TeTArchive_EmptyFile.ContinueExecution method)
    {
        // While a pause is pending, every relay that calls in is held back.
        if (this.m_Breakpoint)
            return true;
        if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid))
        {
            // When a stored relay is entered again with its own guid still current, the guid is
            // cleared and false is returned. This lets the node run instead of breaking a second
            // time on the same spot.
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            else
            {
                // Recording the guid is what lets the check above recognise the resumed call.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                this.UpdateEditorValues();
                Debug.Log((object) ("uScript BREAK Node:" + name + " ((Time: " + Time.time + "))"));
                // Pauses the Unity editor player.
                Debug.Break();
                // Wraps the caller's relay, so invoking m_ContinueExecution re-enters that exact
                // method.
                this.m_ContinueExecution = new TeTArchive_EmptyFile.ContinueExecution(method.Invoke);
                this.m_Breakpoint = true;
                return true;
            }
        }
        return false;
    }

    private delegate void ContinueExecution();
}
