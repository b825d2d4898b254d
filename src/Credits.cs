/*
 * Drives the credits screen as a chain of graph nodes. When the scene starts, it switches the GUI
 * buttons on and then starts the credits music. A click on the object named "B_Back", or an Escape
 * key-down, stops the music, waits half a second and loads the main menu; the click path also
 * switches the buttons off first. Update, called by the owning component, resumes breakpoints,
 * binds event sources not yet found and polls the time delay. Each Relay_In method runs one node
 * and calls the next only when that node reports its output, and all of them share relayCallCount
 * as a recursion guard.
 */
using UnityEngine;
using System;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public class Credits : uScriptLogic
{
    /// <summary>
    /// Set while execution is paused at a breakpoint; CheckDebugBreak returns true for every node
    /// while it holds, so no further node runs until Update resumes.
    /// </summary>
    private bool m_Breakpoint = false;
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Relay method to re-enter after a breakpoint; Update clears it and then calls it once on the
    /// next frame.
    /// </summary>
    private ContinueExecution m_ContinueExecution = null;
    /// <summary>
    /// Cap on node relays between resets; the old value of relayCallCount is compared, so calls 0
    /// through 999 run and the 1001st logs a possible infinite loop instead.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    private int relayCallCount = 0;
    /// <summary>
    /// Destination of the final node, loaded with a fade once the delay ends.
    /// </summary>
    private Scenes_en.EnumScenes logic_DC_GotoScene_scene_1 = Scenes_en.EnumScenes.MainMenu;
    private bool logic_DC_GotoScene_withFade_1 = true;
    private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_1 = new DC_GotoScene();
    /// <summary>
    /// Start-path argument for the GUI node: buttons switched on.
    /// </summary>
    private bool logic_DC_ChangeGUIActive_isActive_2 = true;
    private bool logic_DC_ChangeGUIActive_Out_2 = true;
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_2 = new DC_ChangeGUIActive();
    /// <summary>
    /// Back-click argument for the GUI node: buttons switched off before the music stops.
    /// </summary>
    private bool logic_DC_ChangeGUIActive_isActive_4 = false;
    private bool logic_DC_ChangeGUIActive_Out_4 = true;
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_4 = new DC_ChangeGUIActive();
    /// <summary>
    /// Music asset path handed to the play node; the loop start and first start times are both
    /// zero.
    /// </summary>
    private System.String logic_DC_PlayMusic__audioClip_5 = "Audio/Music/the end";
    private bool logic_DC_PlayMusic_withFade_5 = true;
    private float logic_DC_PlayMusic_startLoopTime_5 = 0.0f;
    private float logic_DC_PlayMusic_firstStartTime_5 = 0.0f;
    private bool logic_DC_PlayMusic_Out_5 = true;
    private DC_PlayMusic logic_DC_PlayMusic_DC_PlayMusic_5 = new DC_PlayMusic();
    private bool logic_DC_StopMusic_withFade_6 = true;
    private bool logic_DC_StopMusic_Out_6 = true;
    private DC_StopMusic logic_DC_StopMusic_DC_StopMusic_6 = new DC_StopMusic();
    /// <summary>
    /// Half-second wait between stopping the music and loading the scene; disableControl is passed
    /// with it.
    /// </summary>
    private System.Single logic_DC_TimeDelay_Duration_7 = (float)0.5;
    private bool logic_DC_TimeDelay_disableControl_7 = true;
    private bool logic_DC_TimeDelay_Immediate_7 = true;
    private bool logic_DC_TimeDelay_AfterDelay_7 = true;
    /// <summary>
    /// Stays false until the delay node is first entered; while true, Update calls
    /// Relay_DrivenDelay_7 each frame, and the flag then takes the node's DrivenDelay() result.
    /// </summary>
    private bool logic_DC_TimeDelay_DrivenDelay_7 = false;
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_7 = new DC_TimeDelay();
    private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_15 = true;
    private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_15 = true;
    private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_15 = true;
    /// <summary>
    /// Only this key code is passed to the filter node, and only its KeyDown output is checked
    /// afterwards.
    /// </summary>
    private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_15 = UnityEngine.KeyCode.Escape;
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_15 = new uScriptAct_OnInputEventFilter( );
    /// <summary>
    /// Event source objects, resolved lazily by SyncEventListeners; a null slot means the source
    /// was not yet found and is looked up again.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_0 = null;
    private GameObject event_UnityEngine_GameObject_Instance_3 = null;
    private GameObject event_UnityEngine_GameObject_Instance_14 = null;

    public Credits() {
    }
    /// <summary>
    /// Gives the owning GameObject to every node object; the component calls this in Awake, before
    /// Start binds the events.
    /// </summary>
    public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_DC_GotoScene_DC_GotoScene_1.SetParent(g);
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_2.SetParent(g);
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_4.SetParent(g);
      logic_DC_PlayMusic_DC_PlayMusic_5.SetParent(g);
      logic_DC_StopMusic_DC_StopMusic_6.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_7.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_15.SetParent(g);
    }

    public void Awake() {
    }

    /// <summary>
    /// Binds event sources once at start; any source missing now is retried from Update.
    /// </summary>
    public void Start() {
      SyncUnityHooks();
    }
    
    public void Update() {

      // Resets the relay guard for a new frame, but only while it is under the cap.
      if (relayCallCount < Credits.MaxRelayCallCount)
      {
        relayCallCount = 0;
      }
      
      // Resumes after a breakpoint. The flag is cleared before the call, since CheckDebugBreak
      // would otherwise return true at once; the stored relay then finds its guid as
      // CurrentBreakpoint, clears it and runs on. The rest of this frame is skipped.
      if (m_ContinueExecution != null)
      {
          ContinueExecution continueExecution = m_ContinueExecution;
          m_ContinueExecution = null;
          m_Breakpoint = false;
          continueExecution();
          return;
      }

      UpdateEditorValues();

      // Runs every frame, so an event source that appears later still gets bound.
      SyncEventListeners();

      // Polls the running delay; when AfterDelay was false on entry, this is how the graph reaches
      // the scene load later.
      if ((logic_DC_TimeDelay_DrivenDelay_7)) {
        Relay_DrivenDelay_7();
      }
    }

    /// <summary>
    /// Detaches every handler this graph attached, then forwards OnDestroy to the delay node.
    /// </summary>
    public void OnDestroy() {
      UnregisterEventListeners();
      logic_DC_TimeDelay_DC_TimeDelay_7.OnDestroy();
    }

    private void SyncUnityHooks () {
      SyncEventListeners();
    }

    /// <summary>
    /// Each slot is looked up only while null. The scene-start and input sources both use the
    /// latest master object. A missing listener component is added, and then this graph's handler
    /// is attached once.
    /// </summary>
    private void SyncEventListeners () {
      if (null == event_UnityEngine_GameObject_Instance_0) {
        event_UnityEngine_GameObject_Instance_0 = ((GameObject)uScript_MasterComponent.LatestMaster);
        if (null != event_UnityEngine_GameObject_Instance_0) {
          DC_SceneStart listener = (DC_SceneStart) event_UnityEngine_GameObject_Instance_0.GetComponent(typeof(DC_SceneStart));
          if (null == listener)
          {
              listener = (DC_SceneStart) event_UnityEngine_GameObject_Instance_0.AddComponent(typeof(DC_SceneStart));
          }
          if (null != listener) {
            listener.OnStart += new DC_SceneStart.uScriptEventHandler(Instance_OnStart_0);
          }
        }
      }

      // Found by name, so this slot stays null and is retried each frame until an object named
      // B_Back exists.
      if (null == event_UnityEngine_GameObject_Instance_3) {
        event_UnityEngine_GameObject_Instance_3 = ((GameObject)GameObject.Find("B_Back"));
        if (null != event_UnityEngine_GameObject_Instance_3) {
          DC_ClickableArea listener = (DC_ClickableArea) event_UnityEngine_GameObject_Instance_3.GetComponent(typeof(DC_ClickableArea));
          if (null == listener)
          {
              listener = (DC_ClickableArea) event_UnityEngine_GameObject_Instance_3.AddComponent(typeof(DC_ClickableArea));
          }
          if (null != listener) {
            listener.OnTrigger += new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_3);
          }
        }
      }

      if (null == event_UnityEngine_GameObject_Instance_14) {
        event_UnityEngine_GameObject_Instance_14 = ((GameObject)uScript_MasterComponent.LatestMaster);
        if (null != event_UnityEngine_GameObject_Instance_14) {
          uScript_Input listener = (uScript_Input) event_UnityEngine_GameObject_Instance_14.GetComponent(typeof(uScript_Input));
          if (null == listener)
          {
              listener = (uScript_Input) event_UnityEngine_GameObject_Instance_14.AddComponent(typeof(uScript_Input));
          }
          if (null != listener) {
            listener.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_14);
          }
        }
      }
    }

    /// <summary>
    /// Removing a newly built delegate works because C# delegates compare equal by target and
    /// method, so it matches the one added in SyncEventListeners; slots never resolved are skipped.
    /// </summary>
    private void UnregisterEventListeners () {
      if (null != event_UnityEngine_GameObject_Instance_0) {
        DC_SceneStart listener = (DC_SceneStart) event_UnityEngine_GameObject_Instance_0.GetComponent(typeof(DC_SceneStart));
        if (null != listener) {
          listener.OnStart -= new DC_SceneStart.uScriptEventHandler(Instance_OnStart_0);
        }
      }

      if (null != event_UnityEngine_GameObject_Instance_3) {
        DC_ClickableArea listener = (DC_ClickableArea) event_UnityEngine_GameObject_Instance_3.GetComponent(typeof(DC_ClickableArea));
        if (null != listener) {
          listener.OnTrigger -= new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_3);
        }
      }

      if (null != event_UnityEngine_GameObject_Instance_14) {
        uScript_Input listener = (uScript_Input) event_UnityEngine_GameObject_Instance_14.GetComponent(typeof(uScript_Input));
        if (null != listener) {
          listener.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_14);
        }
      }
    }

    ///Class methods
    void Instance_OnStart_0(object o, System.EventArgs e) {
      // Each event handler resets the relay guard the same way Update does, since an event starts
      // a fresh chain.
      if (relayCallCount < Credits.MaxRelayCallCount)
      {
        relayCallCount = 0;
      }

      Relay_OnStart_0();
    }

    void Instance_OnTrigger_3(object o, System.EventArgs e) {
      if (relayCallCount < Credits.MaxRelayCallCount)
      {
        relayCallCount = 0;
      }

      Relay_OnTrigger_3();
    }

    void Instance_KeyEvent_14(object o, System.EventArgs e) {
      if (relayCallCount < Credits.MaxRelayCallCount)
      {
        relayCallCount = 0;
      }

      Relay_KeyEvent_14();
    }

    /// <summary>
    /// Start-path entry; if paused here, Update re-enters it through the stored continuation.
    /// </summary>
    void Relay_OnStart_0() {
      if (CheckDebugBreak("8aa3db43-610c-42cb-985b-5cfa3413cc9d", "DC Scene Start", new ContinueExecution(this.Relay_OnStart_0))) {
        return;
      }

      Relay_In_2();
    }

    /// <summary>
    /// Last node of both exit paths: loads the main menu. Reached from the delay node, either
    /// directly or from the per-frame poll.
    /// </summary>
    void Relay_In_1() {
      {
        // Post-increment: the old count is compared, and every relay through here adds one.
        if (relayCallCount++ < Credits.MaxRelayCallCount)
        {
          if (CheckDebugBreak("77194680-155d-4129-819f-e08c30173356", "DC Goto Scene", new ContinueExecution(this.Relay_In_1))) {
            return;
          }

          logic_DC_GotoScene_DC_GotoScene_1.In(logic_DC_GotoScene_scene_1, logic_DC_GotoScene_withFade_1);

        }
        else
        {
          uScriptDebug.Log("Possible infinite loop detected in uScript Credits.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
      }
    }

    /// <summary>
    /// Start path: switches the buttons on, then plays music only if the GUI node reports Out.
    /// </summary>
    void Relay_In_2() {
      {
        if (relayCallCount++ < Credits.MaxRelayCallCount)
        {
          if (CheckDebugBreak("e4754861-3a05-4a74-85e2-e312aec3dce5", "DC Change GUI Buttons Activation", new ContinueExecution(this.Relay_In_2))) {
            return;
          }

          logic_DC_ChangeGUIActive_DC_ChangeGUIActive_2.In(logic_DC_ChangeGUIActive_isActive_2);

          if (logic_DC_ChangeGUIActive_DC_ChangeGUIActive_2.Out){
            Relay_In_5();
          }

        }
        else
        {
          uScriptDebug.Log("Possible infinite loop detected in uScript Credits.uscript at DC Change GUI Buttons Activation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
      }
    }

    /// <summary>
    /// Back-click entry, fired by the B_Back click source.
    /// </summary>
    void Relay_OnTrigger_3() {
      if (CheckDebugBreak("1cfc1ce8-a2c0-450c-87da-ed4409612ab0", "DC Clickabe Area", new ContinueExecution(this.Relay_OnTrigger_3))) {
        return;
      }

      Relay_In_4();
    }

    /// <summary>
    /// Switches the buttons off, then continues to stop the music on Out.
    /// </summary>
    void Relay_In_4() {
      {
        if (relayCallCount++ < Credits.MaxRelayCallCount)
        {
          if (CheckDebugBreak("b896f747-1451-46c3-add2-4a1baf8fc8a0", "DC Change GUI Buttons Activation", new ContinueExecution(this.Relay_In_4))) {
            return;
          }

          logic_DC_ChangeGUIActive_DC_ChangeGUIActive_4.In(logic_DC_ChangeGUIActive_isActive_4);

          if (logic_DC_ChangeGUIActive_DC_ChangeGUIActive_4.Out){
            Relay_In_6();
          }

        }
        else
        {
          uScriptDebug.Log("Possible infinite loop detected in uScript Credits.uscript at DC Change GUI Buttons Activation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
      }
    }

    /// <summary>
    /// Starts the credits music; no node follows this one.
    /// </summary>
    void Relay_In_5() {
      {
        if (relayCallCount++ < Credits.MaxRelayCallCount)
        {
          if (CheckDebugBreak("6223159a-84ca-433c-a998-7493d681a4ed", "DC Play Music", new ContinueExecution(this.Relay_In_5))) {
            return;
          }

          logic_DC_PlayMusic_DC_PlayMusic_5.In(logic_DC_PlayMusic__audioClip_5, logic_DC_PlayMusic_withFade_5, logic_DC_PlayMusic_startLoopTime_5, logic_DC_PlayMusic_firstStartTime_5);

        }
        else
        {
          uScriptDebug.Log("Possible infinite loop detected in uScript Credits.uscript at DC Play Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
      }
    }

    /// <summary>
    /// Shared by the back-click and Escape paths: stops the music with a fade, then on Out starts
    /// the delay.
    /// </summary>
    void Relay_In_6() {
      {
        if (relayCallCount++ < Credits.MaxRelayCallCount)
        {
          if (CheckDebugBreak("94789de2-8a83-4a03-9347-5702a50a8072", "DC Stop Music", new ContinueExecution(this.Relay_In_6))) {
            return;
          }

          logic_DC_StopMusic_DC_StopMusic_6.In(logic_DC_StopMusic_withFade_6);

          if (logic_DC_StopMusic_DC_StopMusic_6.Out){
            Relay_In_7();
          }

        }
        else
        {
          uScriptDebug.Log("Possible infinite loop detected in uScript Credits.uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
      }
    }

    void Relay_In_7() {
      {
        if (relayCallCount++ < Credits.MaxRelayCallCount)
        {
          if (CheckDebugBreak("bd693887-5d97-4bf6-9c7e-94faf39d5326", "DC Time Delay", new ContinueExecution(this.Relay_In_7))) {
            return;
          }

          logic_DC_TimeDelay_DC_TimeDelay_7.In(logic_DC_TimeDelay_Duration_7, logic_DC_TimeDelay_disableControl_7);
          // Arms per-frame polling, so Update begins checking the delay from its next call.
          logic_DC_TimeDelay_DrivenDelay_7 = true;

          // If the delay already reports done on entry, the scene loads now rather than from the
          // poll.
          if (logic_DC_TimeDelay_DC_TimeDelay_7.AfterDelay){
            Relay_In_1();
          }

        }
        else
        {
          uScriptDebug.Log("Possible infinite loop detected in uScript Credits.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
      }
    }

    /// <summary>
    /// Called each frame while the flag is set. A false DrivenDelay() result stops the polling, and
    /// the scene loads only when the node is still driven and AfterDelay is set. Each poll also
    /// counts against the relay guard.
    /// </summary>
    void Relay_DrivenDelay_7() {
      {
        if (relayCallCount++ < Credits.MaxRelayCallCount)
        {
          logic_DC_TimeDelay_DrivenDelay_7 = logic_DC_TimeDelay_DC_TimeDelay_7.DrivenDelay();

          if ((logic_DC_TimeDelay_DrivenDelay_7 && logic_DC_TimeDelay_DC_TimeDelay_7.AfterDelay)){
            Relay_In_1();
          }

        }
        else
        {
          uScriptDebug.Log("Possible infinite loop detected in uScript Credits.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
      }

    }

    /// <summary>
    /// Escape-path entry, fired for any key event from the input source; the filter node decides
    /// whether to go on.
    /// </summary>
    void Relay_KeyEvent_14() {
      if (CheckDebugBreak("8c430bd8-0226-4671-bbae-f383570bd838", "Input Events", new ContinueExecution(this.Relay_KeyEvent_14))) {
        return;
      }

      Relay_In_15();
    }

    void Relay_In_15() {
      {
        if (relayCallCount++ < Credits.MaxRelayCallCount)
        {
          if (CheckDebugBreak("548c4851-2d91-4e97-a8c5-d98864254890", "Input Events Filter", new ContinueExecution(this.Relay_In_15))) {
            return;
          }

          logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_15.In(logic_uScriptAct_OnInputEventFilter_KeyCode_15);

          // Only an Escape key-down goes on, straight to the stop-music node, so this path leaves
          // the GUI buttons as they are.
          if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_15.KeyDown){
            Relay_In_6();
          }

        }
        else
        {
          uScriptDebug.Log("Possible infinite loop detected in uScript Credits.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
      }
    }


    /// <summary>
    /// Has no body, so its calls from Update and CheckDebugBreak have no effect.
    /// </summary>
    private void UpdateEditorValues() {
    }

    ///<summary>
    /// Checks if a debug break has been set for this node.
    ///</summary>
    ///<returns>
    /// True if a breakpoint can be break in Update() else false.
    ///</returns>
    private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        // While paused, every node reports a break, so no further node runs.
        if (m_Breakpoint == true)
        {
            return true;
        }

        // A node with a breakpoint breaks on its first arrival and passes on its second: the
        // resumed call finds its own guid as CurrentBreakpoint and clears it.
        if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid) == true)
        {   
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            {
                //Continue
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            }
            else
            {
                //Execute break
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                UpdateEditorValues();
      
                Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time);

                // Debug.Break pauses the editor; the stored continuation re-enters the same relay
                // once Update runs again.
                Debug.Break();                  
                m_ContinueExecution = new ContinueExecution(method);
                m_Breakpoint = true;                  
                return true;
            }
        }   

        return false;
    }

    /// <summary>
    /// Signature of the stored relay to resume; every relay method matches it.
    /// </summary>
    private delegate void ContinueExecution();
}
