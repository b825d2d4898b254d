/*
 * Runs a cutscene as a chain of nodes, each held in a field, with its inputs held in other fields.
 * When the scene-start event fires on the master object, it plays a sound, shows an image, waits,
 * tweens the image, then starts music stopping, a vignette and a camera fade, and loads
 * MuseumHall. Relay_ methods run one node and call the next Relay_ method when that node reports
 * its output flag. OnFinished events and per-frame polling of three delay nodes in Update let the
 * chain continue across frames. A touch that ends with a tap count of 2 or more stops the music
 * and loads MuseumHall early. All relays share a call budget and one breakpoint state, so a
 * runaway chain is cut off and an editor breakpoint can pause and later resume a single node.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class Museo : uScriptLogic
{


#region Sync Unity Hooks
  /// <summary>
  /// Called once from Start. It attaches the event listeners, and the Img1 comparison only makes
  /// the previous-value field equal to the current one.
  /// </summary>
  private void SyncUnityHooks()
  {
    SyncEventListeners();
    if (local_Img1_UnityEngine_GameObject_previous != local_Img1_UnityEngine_GameObject)
    {
      local_Img1_UnityEngine_GameObject_previous = local_Img1_UnityEngine_GameObject;
    }
  }

  /// <summary>
  /// Hooks this graph to the most recent master GameObject, adding DC_SceneStart and uScript_Touch
  /// components to it when they are absent. Each block runs only while its stored instance field is
  /// null, so the handlers are added once per field. If LatestMaster is still null, the field stays
  /// null and the call from Update retries on the next frame.
  /// </summary>
  private void SyncEventListeners()
  {
    if (null == event_UnityEngine_GameObject_Instance_2)
    {
      event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
      if (null != event_UnityEngine_GameObject_Instance_2)
      {
        DC_SceneStart instance = event_UnityEngine_GameObject_Instance_2.GetComponent<DC_SceneStart>();
        if (null == instance)
        {
          instance = event_UnityEngine_GameObject_Instance_2.AddComponent<DC_SceneStart>();
        }
        if (null != instance)
        {
          // The scene-start event is the only way the cutscene chain begins, through
          // Relay_OnStart_2.
          instance.OnStart += Instance_OnStart_2;
        }
      }
    }
    if (null == event_UnityEngine_GameObject_Instance_17)
    {
      event_UnityEngine_GameObject_Instance_17 = uScript_MasterComponent.LatestMaster;
      if (null != event_UnityEngine_GameObject_Instance_17)
      {
        uScript_Touch instance = event_UnityEngine_GameObject_Instance_17.GetComponent<uScript_Touch>();
        if (null == instance)
        {
          instance = event_UnityEngine_GameObject_Instance_17.AddComponent<uScript_Touch>();
        }
        if (null != instance)
        {
          // All five touch phases are subscribed, but only an ended touch goes on to the tap-count
          // comparison.
          instance.OnTouchBegan += Instance_OnTouchBegan_17;
          instance.OnTouchMoved += Instance_OnTouchMoved_17;
          instance.OnTouchStationary += Instance_OnTouchStationary_17;
          instance.OnTouchEnded += Instance_OnTouchEnded_17;
          instance.OnTouchCanceled += Instance_OnTouchCanceled_17;
        }
      }
    }
  }

  /// <summary>
  /// Removes exactly the handlers SyncEventListeners added. It only looks the components up and
  /// never adds them, so a component that is gone is skipped.
  /// </summary>
  private void UnregisterEventListeners()
  {
    if (null != event_UnityEngine_GameObject_Instance_2)
    {
      DC_SceneStart instance = event_UnityEngine_GameObject_Instance_2.GetComponent<DC_SceneStart>();
      if (null != instance)
      {
        instance.OnStart -= Instance_OnStart_2;
      }
    }
    if (null != event_UnityEngine_GameObject_Instance_17)
    {
      uScript_Touch instance = event_UnityEngine_GameObject_Instance_17.GetComponent<uScript_Touch>();
      if (null != instance)
      {
        instance.OnTouchBegan -= Instance_OnTouchBegan_17;
        instance.OnTouchMoved -= Instance_OnTouchMoved_17;
        instance.OnTouchStationary -= Instance_OnTouchStationary_17;
        instance.OnTouchEnded -= Instance_OnTouchEnded_17;
        instance.OnTouchCanceled -= Instance_OnTouchCanceled_17;
      }
    }
  }
#endregion

  /// <summary>
  /// Stores the owner and forwards it to every node, including nodes that have no Update or
  /// OnFinished hook.
  /// </summary>
  public override void SetParent(GameObject g)
  {
    parentGameObject = g;
    logic_DC_CameraFadeOut_DC_CameraFadeOut_1.SetParent(g);
    logic_DC_AddImageOnScreen_DC_AddImageOnScreen_3.SetParent(g);
    logic_DC_CameraVignettingOut_DC_CameraVignettingOut_4.SetParent(g);
    logic_DC_TimeDelay_DC_TimeDelay_5.SetParent(g);
    logic_DC_TweenImage_DC_TweenImage_6.SetParent(g);
    logic_DC_PlaySound_DC_PlaySound_8.SetParent(g);
    logic_DC_GotoScene_DC_GotoScene_9.SetParent(g);
    logic_DC_PlayMusic_DC_PlayMusic_10.SetParent(g);
    logic_DC_StopMusic_DC_StopMusic_12.SetParent(g);
    logic_DC_TimeDelay_DC_TimeDelay_13.SetParent(g);
    logic_DC_StopMusic_DC_StopMusic_14.SetParent(g);
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.SetParent(g);
    logic_DC_GotoScene_DC_GotoScene_18.SetParent(g);
    logic_DC_TimeDelay_DC_TimeDelay_19.SetParent(g);}


  /// <summary>
  /// Subscribes to the completion events of the four nodes whose work spans frames; these callbacks
  /// are how the chain continues after the fade, the vignette, the tween and the sound. OnDestroy
  /// removes the same four.
  /// </summary>
  public void Awake()
  {
    logic_DC_CameraFadeOut_DC_CameraFadeOut_1.OnFinished += DC_CameraFadeOut_OnFinished_1;
    logic_DC_CameraVignettingOut_DC_CameraVignettingOut_4.OnFinished += DC_CameraVignettingOut_OnFinished_4;
    logic_DC_TweenImage_DC_TweenImage_6.OnFinished += DC_TweenImage_OnFinished_6;
    logic_DC_PlaySound_DC_PlaySound_8.OnFinished += DC_PlaySound_OnFinished_8;
  }

  /// <summary>
  /// Listener hookup is attempted here once, and Update repeats the attempt every frame until a
  /// master object is found.
  /// </summary>
  public void Start()
  {
    SyncUnityHooks();
  }

  /// <summary>
  /// Per-frame driver. It first resumes a node paused at a breakpoint. Otherwise it refreshes
  /// editor values and listeners, ticks the four long-running nodes so they can raise OnFinished,
  /// and then polls any delays that have been started.
  /// </summary>
  public void Update()
{
// Starts a fresh relay budget for this frame while the count is below the cap.
if (relayCallCount < MaxRelayCallCount)
{
relayCallCount = 0;
}
    // Everything must happen on the main thread, so use this.
    if (null != m_ContinueExecution)
    {
      // The pending continuation is cleared before it runs because the resumed relay may hit
      // another breakpoint and store a new one. Returning afterwards skips the rest of this
      // frame's work.
      ContinueExecution newAction = m_ContinueExecution;
      m_ContinueExecution = null;
      // Clearing m_Breakpoint stops CheckDebugBreak from refusing relays. The resumed node then
      // finds its own GUID as CurrentBreakpoint and runs instead of breaking again.
      m_Breakpoint = false;
      newAction();
      return;
    }


#region Editor

    // Editor values and listener sync run every frame, before any node is ticked.
    this.UpdateEditorValues();
    SyncEventListeners();
#endregion

    // These calls let the fade, vignette, tween and sound progress. Any of them may raise
    // OnFinished during its call, which runs further relays before the delays below are polled.
    logic_DC_CameraFadeOut_DC_CameraFadeOut_1.Update();
    logic_DC_CameraVignettingOut_DC_CameraVignettingOut_4.Update();
    logic_DC_TweenImage_DC_TweenImage_6.Update();
    logic_DC_PlaySound_DC_PlaySound_8.Update();

    // A delay flag is set by its In relay and then takes each DrivenDelay result, so only started
    // delays are polled, and polling stops once DrivenDelay returns false.
    if (logic_DC_TimeDelay_DrivenDelay_5)
    {
      Relay_DrivenDelay_5();
    }
    if (logic_DC_TimeDelay_DrivenDelay_13)
    {
      Relay_DrivenDelay_13();
    }
    if (logic_DC_TimeDelay_DrivenDelay_19)
    {
      Relay_DrivenDelay_19();
    }

  }

  /// <summary>
  /// Removes the master-object listeners and the node completion handlers so a destroyed graph gets
  /// no further callbacks, then calls OnDestroy on the three delay nodes.
  /// </summary>
  public void OnDestroy()
  {
    UnregisterEventListeners();
    logic_DC_CameraFadeOut_DC_CameraFadeOut_1.OnFinished -= DC_CameraFadeOut_OnFinished_1;
    logic_DC_CameraVignettingOut_DC_CameraVignettingOut_4.OnFinished -= DC_CameraVignettingOut_OnFinished_4;
    logic_DC_TweenImage_DC_TweenImage_6.OnFinished -= DC_TweenImage_OnFinished_6;
    logic_DC_PlaySound_DC_PlaySound_8.OnFinished -= DC_PlaySound_OnFinished_8;

    logic_DC_TimeDelay_DC_TimeDelay_5.OnDestroy();
    logic_DC_TimeDelay_DC_TimeDelay_13.OnDestroy();
    logic_DC_TimeDelay_DC_TimeDelay_19.OnDestroy();
  }



  /// <summary>
  /// Each external event refreshes the relay budget, as Update does, before it enters the chain.
  /// </summary>
  void Instance_OnStart_2(object o, EventArgs e)
  {
if (relayCallCount < MaxRelayCallCount)
{
relayCallCount = 0;
}

    // Relay_OnStart_2 itself is not counted against the budget; the relays it calls are.
    Relay_OnStart_2();
  }

  void Instance_OnTouchBegan_17(object o, uScript_Touch.TouchEventArgs e)
  {
if (relayCallCount < MaxRelayCallCount)
{
relayCallCount = 0;
}
    // Touch data is copied into fields because the relays take no parameters. Of these values only
    // TapCount is read further on.
    event_UnityEngine_GameObject_FingerId_17 = e.FingerId;
    event_UnityEngine_GameObject_Position_17 = e.Position;
    event_UnityEngine_GameObject_DeltaPosition_17 = e.DeltaPosition;
    event_UnityEngine_GameObject_DeltaTime_17 = e.DeltaTime;
    event_UnityEngine_GameObject_TapCount_17 = e.TapCount;
    Relay_OnTouchBegan_17();
  }

  void Instance_OnTouchMoved_17(object o, uScript_Touch.TouchEventArgs e)
  {
if (relayCallCount < MaxRelayCallCount)
{
relayCallCount = 0;
}
    event_UnityEngine_GameObject_FingerId_17 = e.FingerId;
    event_UnityEngine_GameObject_Position_17 = e.Position;
    event_UnityEngine_GameObject_DeltaPosition_17 = e.DeltaPosition;
    event_UnityEngine_GameObject_DeltaTime_17 = e.DeltaTime;
    event_UnityEngine_GameObject_TapCount_17 = e.TapCount;
    Relay_OnTouchMoved_17();
  }

  void Instance_OnTouchStationary_17(object o, uScript_Touch.TouchEventArgs e)
  {
if (relayCallCount < MaxRelayCallCount)
{
relayCallCount = 0;
}
    event_UnityEngine_GameObject_FingerId_17 = e.FingerId;
    event_UnityEngine_GameObject_Position_17 = e.Position;
    event_UnityEngine_GameObject_DeltaPosition_17 = e.DeltaPosition;
    event_UnityEngine_GameObject_DeltaTime_17 = e.DeltaTime;
    event_UnityEngine_GameObject_TapCount_17 = e.TapCount;
    Relay_OnTouchStationary_17();
  }

  void Instance_OnTouchEnded_17(object o, uScript_Touch.TouchEventArgs e)
  {
if (relayCallCount < MaxRelayCallCount)
{
relayCallCount = 0;
}
    event_UnityEngine_GameObject_FingerId_17 = e.FingerId;
    event_UnityEngine_GameObject_Position_17 = e.Position;
    event_UnityEngine_GameObject_DeltaPosition_17 = e.DeltaPosition;
    event_UnityEngine_GameObject_DeltaTime_17 = e.DeltaTime;
    event_UnityEngine_GameObject_TapCount_17 = e.TapCount;
    Relay_OnTouchEnded_17();
  }

  void Instance_OnTouchCanceled_17(object o, uScript_Touch.TouchEventArgs e)
  {
if (relayCallCount < MaxRelayCallCount)
{
relayCallCount = 0;
}
    event_UnityEngine_GameObject_FingerId_17 = e.FingerId;
    event_UnityEngine_GameObject_Position_17 = e.Position;
    event_UnityEngine_GameObject_DeltaPosition_17 = e.DeltaPosition;
    event_UnityEngine_GameObject_DeltaTime_17 = e.DeltaTime;
    event_UnityEngine_GameObject_TapCount_17 = e.TapCount;
    Relay_OnTouchCanceled_17();
  }

  /// <summary>
  /// Forwards the camera fade's completion to a relay that only checks for a breakpoint and starts
  /// nothing more.
  /// </summary>
  void DC_CameraFadeOut_OnFinished_1(object o, EventArgs e)
  {
    Relay_OnFinished_1();
  }

  /// <summary>
  /// Forwards the vignette's completion, which leads to loading the next scene.
  /// </summary>
  void DC_CameraVignettingOut_OnFinished_4(object o, EventArgs e)
  {
    Relay_OnFinished_4();
  }

  void DC_TweenImage_OnFinished_6(object o, EventArgs e)
  {
    // The tween node exposes its object through this field, so Img1 is updated from it before the
    // chain moves on to the vignette.
    local_Img1_UnityEngine_GameObject = logic_DC_TweenImage_gameObject_6;
    if (local_Img1_UnityEngine_GameObject_previous != local_Img1_UnityEngine_GameObject)
    {
      local_Img1_UnityEngine_GameObject_previous = local_Img1_UnityEngine_GameObject;
    }
    Relay_OnFinished_6();
  }

  /// <summary>
  /// Forwards the sound's completion to a relay that starts nothing further.
  /// </summary>
  void DC_PlaySound_OnFinished_8(object o, EventArgs e)
  {
    Relay_OnFinished_8();
  }

  /// <summary>
  /// End of the camera-fade branch: past the budget and breakpoint checks it does nothing.
  /// </summary>
  void Relay_OnFinished_1()
  {
// This is a post-increment, so the check uses the count before this call. With a cap of 1000,
// calls 1 through 1000 in one chain run (they see 0 to 999), and call 1001 sees 1000, is refused
// and only logs a warning.
if (relayCallCount++ < MaxRelayCallCount)
{
    // A true result means the editor paused at this node, or another node is already paused. The
    // relay returns, and Update calls it again once execution resumes.
    if (CheckDebugBreak("3f36e4c1-e755-4287-9dd2-82000d5dffb4", "DC Camera Fade Out", Relay_OnFinished_1))
    {
      return;
    }
}
else
{
   uScriptDebug.Log("Possible infinite loop detected in uScript Museo.uscript at DC Camera Fade Out.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
  }

  void Relay_In_1()
  {
if (relayCallCount++ < MaxRelayCallCount)
{
    if (CheckDebugBreak("3f36e4c1-e755-4287-9dd2-82000d5dffb4", "DC Camera Fade Out", Relay_In_1))
    {
      return;
    }
    // Fades the camera with custom time 0.5 and disableControl set. Its completion arrives later
    // through OnFinished.
    logic_DC_CameraFadeOut_DC_CameraFadeOut_1.In(logic_DC_CameraFadeOut_customTime_1, logic_DC_CameraFadeOut_disableControl_1);
}
else
{
   uScriptDebug.Log("Possible infinite loop detected in uScript Museo.uscript at DC Camera Fade Out.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
  }

  /// <summary>
  /// Entry point of the cutscene, reached only from the scene-start event. The sound starts first,
  /// so the image and the first delay that hang off the sound node run before the music starts in
  /// this same call.
  /// </summary>
  void Relay_OnStart_2()
  {
    if (CheckDebugBreak("48fb9dc5-d399-4afc-b58b-1fefb7f9be04", "DC Scene Start", Relay_OnStart_2))
    {
      return;
    }

    Relay_In_8();
    Relay_In_10();
  }

  /// <summary>
  /// Creates the on-screen image from the configured texture: size 3200×1799, position (928, -505),
  /// rotation 0, alpha 1, depth 0. The created object goes into Img1 so that the tween can move it
  /// later.
  /// </summary>
  void Relay_In_3()
  {
if (relayCallCount++ < MaxRelayCallCount)
{
    if (CheckDebugBreak("f6b7bbc3-9264-46d2-9e4d-a6accda59ac5", "DC Add Image", Relay_In_3))
    {
      return;
    }
    logic_DC_AddImageOnScreen_DC_AddImageOnScreen_3.In(logic_DC_AddImageOnScreen_texutureName_3, logic_DC_AddImageOnScreen_size_3, logic_DC_AddImageOnScreen_position_3, logic_DC_AddImageOnScreen_rotation_3, logic_DC_AddImageOnScreen_alpha_3, logic_DC_AddImageOnScreen_depth_3, out logic_DC_AddImageOnScreen_gameObject_3);
    local_Img1_UnityEngine_GameObject = logic_DC_AddImageOnScreen_gameObject_3;
    if (local_Img1_UnityEngine_GameObject_previous != local_Img1_UnityEngine_GameObject)
    {
      local_Img1_UnityEngine_GameObject_previous = local_Img1_UnityEngine_GameObject;
    }

    // The first delay starts only if the add-image node reports Out.
    if (logic_DC_AddImageOnScreen_DC_AddImageOnScreen_3.Out)
    {
      Relay_In_5();
    }
}
else
{
   uScriptDebug.Log("Possible infinite loop detected in uScript Museo.uscript at DC Add Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
  }

  /// <summary>
  /// When the vignette finishes, this path loads the next scene. It is the end of a cutscene that
  /// nobody skipped.
  /// </summary>
  void Relay_OnFinished_4()
  {
if (relayCallCount++ < MaxRelayCallCount)
{
    if (CheckDebugBreak("302848b9-2b83-46eb-9abe-4c08880cc139", "DC Camera Vignetting Out", Relay_OnFinished_4))
    {
      return;
    }
    Relay_In_9();
}
else
{
   uScriptDebug.Log("Possible infinite loop detected in uScript Museo.uscript at DC Camera Vignetting Out.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
  }

  /// <summary>
  /// Starts the vignette with time 4 and disableControl set. If the node reports Out at once, two
  /// separate delays start in this call: one leads to stopping the music, the other to the camera
  /// fade.
  /// </summary>
  void Relay_In_4()
  {
if (relayCallCount++ < MaxRelayCallCount)
{
    if (CheckDebugBreak("302848b9-2b83-46eb-9abe-4c08880cc139", "DC Camera Vignetting Out", Relay_In_4))
    {
      return;
    }
    logic_DC_CameraVignettingOut_DC_CameraVignettingOut_4.In(logic_DC_CameraVignettingOut_customTime_4, logic_DC_CameraVignettingOut_disableControl_4);
    if (logic_DC_CameraVignettingOut_DC_CameraVignettingOut_4.Out)
    {
      // Delay 13 is started, and its music stop run if it is already after its delay, before delay
      // 19 is started.
      Relay_In_13();
      Relay_In_19();
    }
}
else
{
   uScriptDebug.Log("Possible infinite loop detected in uScript Museo.uscript at DC Camera Vignetting Out.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
  }

  /// <summary>
  /// Starts the 2.5 delay that comes before the tween. The driven flag makes Update poll the delay
  /// every frame, and if the node already reports AfterDelay, the tween starts in this call.
  /// </summary>
  void Relay_In_5()
  {
if (relayCallCount++ < MaxRelayCallCount)
{
    if (CheckDebugBreak("2329dc72-ef62-47bf-9705-b1dc102adecf", "DC Time Delay", Relay_In_5))
    {
      return;
    }
    // Duration and disableControl come from fields, so changing the wait means changing
    // logic_DC_TimeDelay_Duration_5.
    logic_DC_TimeDelay_DC_TimeDelay_5.In(logic_DC_TimeDelay_Duration_5, logic_DC_TimeDelay_disableControl_5);
    logic_DC_TimeDelay_DrivenDelay_5 = true;

    if (logic_DC_TimeDelay_DC_TimeDelay_5.AfterDelay)
    {
      Relay_In_6();
    }
}
else
{
   uScriptDebug.Log("Possible infinite loop detected in uScript Museo.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
  }

  /// <summary>
  /// Polled from Update while the flag is set, and with no breakpoint check. The flag takes
  /// DrivenDelay's return value, and the tween starts only when that return is true and AfterDelay
  /// is also set.
  /// </summary>
  void Relay_DrivenDelay_5()
  {
if (relayCallCount++ < MaxRelayCallCount)
{
    logic_DC_TimeDelay_DrivenDelay_5 = logic_DC_TimeDelay_DC_TimeDelay_5.DrivenDelay();

    if ((logic_DC_TimeDelay_DrivenDelay_5) && (logic_DC_TimeDelay_DC_TimeDelay_5.AfterDelay))
    {
      Relay_In_6();
    }
}
else
{
   uScriptDebug.Log("Possible infinite loop detected in uScript Museo.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
  }

  /// <summary>
  /// Tween completion hands over to the vignette.
  /// </summary>
  void Relay_OnFinished_6()
  {
if (relayCallCount++ < MaxRelayCallCount)
{
    if (CheckDebugBreak("2406d1ce-1905-465c-b004-ccc6f94818e7", "DC Tween Image", Relay_OnFinished_6))
    {
      return;
    }
    Relay_In_4();
}
else
{
   uScriptDebug.Log("Possible infinite loop detected in uScript Museo.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
  }

  /// <summary>
  /// Tweens Img1 to size 1403×788 at position (0, 0.1), with rotation 0, alpha 1, linear easing and
  /// time 10.5. Completion arrives through DC_TweenImage_OnFinished_6.
  /// </summary>
  void Relay_In_6()
  {
if (relayCallCount++ < MaxRelayCallCount)
{
    if (CheckDebugBreak("2406d1ce-1905-465c-b004-ccc6f94818e7", "DC Tween Image", Relay_In_6))
    {
      return;
    }
    if (local_Img1_UnityEngine_GameObject_previous != local_Img1_UnityEngine_GameObject)
    {
      local_Img1_UnityEngine_GameObject_previous = local_Img1_UnityEngine_GameObject;
    }
    // Img1 is copied into the node's field and passed by ref, then copied back, because the node
    // may replace the object.
    logic_DC_TweenImage_gameObject_6 = local_Img1_UnityEngine_GameObject;
    logic_DC_TweenImage_DC_TweenImage_6.In(ref logic_DC_TweenImage_gameObject_6, logic_DC_TweenImage_size_6, logic_DC_TweenImage_position_6, logic_DC_TweenImage_rotation_6, logic_DC_TweenImage_alpha_6, logic_DC_TweenImage_easeType_6, logic_DC_TweenImage_time_6);

    local_Img1_UnityEngine_GameObject = logic_DC_TweenImage_gameObject_6;
    if (local_Img1_UnityEngine_GameObject_previous != local_Img1_UnityEngine_GameObject)
    {
      local_Img1_UnityEngine_GameObject_previous = local_Img1_UnityEngine_GameObject;
    }
}
else
{
   uScriptDebug.Log("Possible infinite loop detected in uScript Museo.uscript at DC Tween Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
  }

  /// <summary>
  /// Sound completion only checks for a breakpoint; nothing follows it.
  /// </summary>
  void Relay_OnFinished_8()
  {
if (relayCallCount++ < MaxRelayCallCount)
{
    if (CheckDebugBreak("b9483577-f72c-42aa-8541-75ebe5a099ab", "DC Play Sound", Relay_OnFinished_8))
    {
      return;
    }
}
else
{
   uScriptDebug.Log("Possible infinite loop detected in uScript Museo.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
  }

  /// <summary>
  /// Plays the cutscene sound with loop off, receiving the AudioSource into a field. If the node
  /// reports Out, the image is added in the same call.
  /// </summary>
  void Relay_In_8()
  {
if (relayCallCount++ < MaxRelayCallCount)
{
    if (CheckDebugBreak("b9483577-f72c-42aa-8541-75ebe5a099ab", "DC Play Sound", Relay_In_8))
    {
      return;
    }
    logic_DC_PlaySound_DC_PlaySound_8.In(logic_DC_PlaySound__audioClip_8, logic_DC_PlaySound__loop_8, out logic_DC_PlaySound__audioSource_8, logic_DC_PlaySound_disableControl_8);

    if (logic_DC_PlaySound_DC_PlaySound_8.Out)
    {
      Relay_In_3();
    }
}
else
{
   uScriptDebug.Log("Possible infinite loop detected in uScript Museo.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
  }

  /// <summary>
  /// Loads MuseumHall with a fade on the path that was not skipped.
  /// </summary>
  void Relay_In_9()
  {
if (relayCallCount++ < MaxRelayCallCount)
{
    if (CheckDebugBreak("af8fce3c-01ac-4491-b1b6-cfd9ecee516d", "DC Goto Scene", Relay_In_9))
    {
      return;
    }
    logic_DC_GotoScene_DC_GotoScene_9.In(logic_DC_GotoScene_scene_9, logic_DC_GotoScene_withFade_9);
}
else
{
   uScriptDebug.Log("Possible infinite loop detected in uScript Museo.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
  }

  /// <summary>
  /// Starts the background music with fade, a start-loop time of 0 and a first-start time of 0.
  /// Nothing is chained after it; it is stopped by stop-music node 12 or 14.
  /// </summary>
  void Relay_In_10()
  {
if (relayCallCount++ < MaxRelayCallCount)
{
    if (CheckDebugBreak("27831a26-88aa-4bdd-a551-53c8559657ac", "DC Play Music", Relay_In_10))
    {
      return;
    }
    logic_DC_PlayMusic_DC_PlayMusic_10.In(logic_DC_PlayMusic__audioClip_10, logic_DC_PlayMusic_withFade_10, logic_DC_PlayMusic_startLoopTime_10, logic_DC_PlayMusic_firstStartTime_10);
}
else
{
   uScriptDebug.Log("Possible infinite loop detected in uScript Museo.uscript at DC Play Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
  }

  /// <summary>
  /// Stops the music with fade on the normal path. It is reached only through delay 13.
  /// </summary>
  void Relay_In_12()
  {
if (relayCallCount++ < MaxRelayCallCount)
{
    if (CheckDebugBreak("12d6a730-51bd-47c2-b90d-59be19b41145", "DC Stop Music", Relay_In_12))
    {
      return;
    }
    logic_DC_StopMusic_DC_StopMusic_12.In(logic_DC_StopMusic_withFade_12);
}
else
{
   uScriptDebug.Log("Possible infinite loop detected in uScript Museo.uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
  }

  /// <summary>
  /// Starts the 1.5 delay before the music stops. It is polled each frame like delay 5 and
  /// continues to Relay_In_12.
  /// </summary>
  void Relay_In_13()
  {
if (relayCallCount++ < MaxRelayCallCount)
{
    if (CheckDebugBreak("befd7b9d-633e-4fc2-ae5d-f88e8a0d173f", "DC Time Delay", Relay_In_13))
    {
      return;
    }
    logic_DC_TimeDelay_DC_TimeDelay_13.In(logic_DC_TimeDelay_Duration_13, logic_DC_TimeDelay_disableControl_13);
    logic_DC_TimeDelay_DrivenDelay_13 = true;

    if (logic_DC_TimeDelay_DC_TimeDelay_13.AfterDelay)
    {
      Relay_In_12();
    }
}
else
{
   uScriptDebug.Log("Possible infinite loop detected in uScript Museo.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
  }

  /// <summary>
  /// Polled from Update. The music stops only when DrivenDelay returns true and the node reports
  /// AfterDelay.
  /// </summary>
  void Relay_DrivenDelay_13()
  {
if (relayCallCount++ < MaxRelayCallCount)
{
    logic_DC_TimeDelay_DrivenDelay_13 = logic_DC_TimeDelay_DC_TimeDelay_13.DrivenDelay();

    if ((logic_DC_TimeDelay_DrivenDelay_13) && (logic_DC_TimeDelay_DC_TimeDelay_13.AfterDelay))
    {
      Relay_In_12();
    }
}
else
{
   uScriptDebug.Log("Possible infinite loop detected in uScript Museo.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
  }

  /// <summary>
  /// Skip path: stops the music with fade and, if the node reports Out, loads MuseumHall through
  /// the second scene node.
  /// </summary>
  void Relay_In_14()
  {
if (relayCallCount++ < MaxRelayCallCount)
{
    if (CheckDebugBreak("bad65fda-c5f6-4206-8938-f62c3e9330a0", "DC Stop Music", Relay_In_14))
    {
      return;
    }
    logic_DC_StopMusic_DC_StopMusic_14.In(logic_DC_StopMusic_withFade_14);

    if (logic_DC_StopMusic_DC_StopMusic_14.Out)
    {
      Relay_In_18();
    }
}
else
{
   uScriptDebug.Log("Possible infinite loop detected in uScript Museo.uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
  }

  /// <summary>
  /// Compares the latest tap count A with B = 2, and only the GreaterThanOrEqualTo output is acted
  /// on. For example, a tap count of 2 gives 2 &gt;= 2 and skips, while a tap count of 1 does
  /// nothing.
  /// </summary>
  void Relay_In_15()
  {
if (relayCallCount++ < MaxRelayCallCount)
{
    if (CheckDebugBreak("af9cda3c-c9d6-434a-a41f-de85f1bc2dac", "Compare Int", Relay_In_15))
    {
      return;
    }
    // A is set from TapCount on every call, so the comparison uses the touch that just ended.
    logic_uScriptCon_CompareInt_A_15 = local_TapCount_System_Int32;
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.In(logic_uScriptCon_CompareInt_A_15, logic_uScriptCon_CompareInt_B_15);

    if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.GreaterThanOrEqualTo)
    {
      Relay_In_14();
    }
}
else
{
   uScriptDebug.Log("Possible infinite loop detected in uScript Museo.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
  }

  void Relay_OnTouchBegan_17()
  {
    if (CheckDebugBreak("6c318882-8c8f-468f-8d13-a245e481bba5", "Touch Events", Relay_OnTouchBegan_17))
    {
      return;
    }
    // Each touch phase overwrites TapCount with that phase's value.
    local_TapCount_System_Int32 = event_UnityEngine_GameObject_TapCount_17;
  }

  void Relay_OnTouchMoved_17()
  {
    if (CheckDebugBreak("6c318882-8c8f-468f-8d13-a245e481bba5", "Touch Events", Relay_OnTouchMoved_17))
    {
      return;
    }
    local_TapCount_System_Int32 = event_UnityEngine_GameObject_TapCount_17;
  }

  void Relay_OnTouchStationary_17()
  {
    if (CheckDebugBreak("6c318882-8c8f-468f-8d13-a245e481bba5", "Touch Events", Relay_OnTouchStationary_17))
    {
      return;
    }
    local_TapCount_System_Int32 = event_UnityEngine_GameObject_TapCount_17;
  }

  /// <summary>
  /// Only an ended touch triggers the skip check, so moving or holding a finger never skips on its
  /// own.
  /// </summary>
  void Relay_OnTouchEnded_17()
  {
    if (CheckDebugBreak("6c318882-8c8f-468f-8d13-a245e481bba5", "Touch Events", Relay_OnTouchEnded_17))
    {
      return;
    }
    local_TapCount_System_Int32 = event_UnityEngine_GameObject_TapCount_17;

    Relay_In_15();
  }

  void Relay_OnTouchCanceled_17()
  {
    if (CheckDebugBreak("6c318882-8c8f-468f-8d13-a245e481bba5", "Touch Events", Relay_OnTouchCanceled_17))
    {
      return;
    }
    local_TapCount_System_Int32 = event_UnityEngine_GameObject_TapCount_17;
  }

  /// <summary>
  /// Second way to reach MuseumHall, used only by the tap skip.
  /// </summary>
  void Relay_In_18()
  {
if (relayCallCount++ < MaxRelayCallCount)
{
    if (CheckDebugBreak("e49211b1-2b2e-4c95-8881-a98c2e24415d", "DC Goto Scene", Relay_In_18))
    {
      return;
    }
    logic_DC_GotoScene_DC_GotoScene_18.In(logic_DC_GotoScene_scene_18, logic_DC_GotoScene_withFade_18);
}
else
{
   uScriptDebug.Log("Possible infinite loop detected in uScript Museo.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
  }

  /// <summary>
  /// Starts the 2.5 delay between the vignette starting and the camera fade. It is polled each
  /// frame like the other delays.
  /// </summary>
  void Relay_In_19()
  {
if (relayCallCount++ < MaxRelayCallCount)
{
    if (CheckDebugBreak("a0c2e2c6-fe32-4ed0-abf9-9bc8638624fd", "DC Time Delay", Relay_In_19))
    {
      return;
    }
    logic_DC_TimeDelay_DC_TimeDelay_19.In(logic_DC_TimeDelay_Duration_19, logic_DC_TimeDelay_disableControl_19);
    logic_DC_TimeDelay_DrivenDelay_19 = true;

    if (logic_DC_TimeDelay_DC_TimeDelay_19.AfterDelay)
    {
      Relay_In_1();
    }
}
else
{
   uScriptDebug.Log("Possible infinite loop detected in uScript Museo.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
  }

  /// <summary>
  /// Polled from Update. The camera fade starts only when DrivenDelay returns true and the node
  /// reports AfterDelay.
  /// </summary>
  void Relay_DrivenDelay_19()
  {
if (relayCallCount++ < MaxRelayCallCount)
{
    logic_DC_TimeDelay_DrivenDelay_19 = logic_DC_TimeDelay_DC_TimeDelay_19.DrivenDelay();

    if ((logic_DC_TimeDelay_DrivenDelay_19) && (logic_DC_TimeDelay_DC_TimeDelay_19.AfterDelay))
    {
      Relay_In_1();
    }
}
else
{
   uScriptDebug.Log("Possible infinite loop detected in uScript Museo.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
  }

#region Editor Debug Values and Methods
#pragma warning disable 0219
  /// <summary>
  /// Publishes Img1 and TapCount to the master component, each under a readable key and under a
  /// node GUID key. Update calls it every frame, and CheckDebugBreak calls it just before pausing
  /// so the editor shows the values at the break.
  /// </summary>
  void UpdateEditorValues()
  {
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Museo.uscript:Img1", local_Img1_UnityEngine_GameObject);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fa6be4b6-8f6b-44b4-aebb-3c7c8bef1ce8", local_Img1_UnityEngine_GameObject);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Museo.uscript:TapCount", local_TapCount_System_Int32);
    uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5008e682-e487-4d44-b698-124c4ff3d455", local_TapCount_System_Int32);
  }
#pragma warning restore 0219

  /// <summary>
  /// Returns true when the calling relay must stop. The first call for a node that has a breakpoint
  /// sets CurrentBreakpoint to its GUID, pauses the editor, stores the relay and returns true. When
  /// Update later reruns that relay, the same GUID is found, cleared, and false is returned, so the
  /// node runs once before it can break again.
  /// </summary>
  bool CheckDebugBreak(string guid, string name, ContinueExecution method)
  {
    // While a break is pending, every relay is refused, so events that arrive during the pause run
    // no nodes.
    if (m_Breakpoint)
    {
      return true;
    }

    if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid))
    {
      // Dont Debug This Same Node Twice In A Row
      if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
      {
        // This is the resume path: the node that caused the break clears the marker and falls
        // through to return false.
        uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
      }
      else
      {
        uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
        this.UpdateEditorValues();
        Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + "");
        // Debug.Break pauses the editor. The stored method is what Update calls to resume this
        // exact node.
        Debug.Break();
        m_ContinueExecution = new ContinueExecution(method);
        m_Breakpoint = true;
        return true;
      }
    }
    return false;
  }
#endregion

  /// <summary>
  /// Cap on relay calls per chain, checked by the post-increment in each counted relay.
  /// </summary>
  const int MaxRelayCallCount = 1000;
  private GameObject parentGameObject;
  private uScript_GUI thisScriptsOnGuiListener;
  /// <summary>
  /// Relay to rerun once a break is released. Only CheckDebugBreak sets it, and Update clears it
  /// before invoking it.
  /// </summary>
  ContinueExecution m_ContinueExecution;
  bool m_Breakpoint;
  /// <summary>
  /// Counts relays since the last reset by Update or an event handler.
  /// </summary>
  int relayCallCount = 0;
  private delegate void ContinueExecution();


  /// <summary>
  /// Img1 carries the object created by the add-image node into the tween, and receives the tweened
  /// object back.
  /// </summary>
  private GameObject local_Img1_UnityEngine_GameObject = default(UnityEngine.GameObject);
  /// <summary>
  /// The _previous copy is set equal to Img1 after each write to Img1. TapCount holds the value
  /// from the most recent touch phase.
  /// </summary>
  private GameObject local_Img1_UnityEngine_GameObject_previous = null;  int local_TapCount_System_Int32 = (int)0;  DC_CameraFadeOut logic_DC_CameraFadeOut_DC_CameraFadeOut_1 = new DC_CameraFadeOut();
  float logic_DC_CameraFadeOut_customTime_1 = (float)0.5;  bool logic_DC_CameraFadeOut_disableControl_1 = (bool)true;  bool logic_DC_CameraFadeOut_Out_1 = (bool)true;  float logic_DC_AddImageOnScreen_rotation_3 = (float)0;  float logic_DC_AddImageOnScreen_alpha_3 = (float)1;  int logic_DC_AddImageOnScreen_depth_3 = (int)0;
  GameObject logic_DC_AddImageOnScreen_gameObject_3 = default(UnityEngine.GameObject);
  DC_AddImageOnScreen logic_DC_AddImageOnScreen_DC_AddImageOnScreen_3 = new DC_AddImageOnScreen();
  /// <summary>
  /// Inputs of the add-image node, and of the first delay with its 2.5 duration.
  /// </summary>
  string logic_DC_AddImageOnScreen_texutureName_3 = "CutScene/esterno_museo";  Vector2 logic_DC_AddImageOnScreen_size_3 = new Vector2(3200f, 1799f);  Vector2 logic_DC_AddImageOnScreen_position_3 = new Vector2(928f, -505f);  bool logic_DC_AddImageOnScreen_Out_3 = (bool)true;  float logic_DC_CameraVignettingOut_customTime_4 = (float)4;  bool logic_DC_CameraVignettingOut_disableControl_4 = (bool)true;  bool logic_DC_CameraVignettingOut_Out_4 = (bool)true;  bool logic_DC_TimeDelay_DrivenDelay_5 = (bool)false;  float logic_DC_TimeDelay_Duration_5 = (float)2.5;  bool logic_DC_TimeDelay_disableControl_5 = (bool)true;  bool logic_DC_TimeDelay_Immediate_5 = (bool)true;  bool logic_DC_TimeDelay_AfterDelay_5 = (bool)true;  DC_CameraVignettingOut logic_DC_CameraVignettingOut_DC_CameraVignettingOut_4 = new DC_CameraVignettingOut();
  DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_5 = new DC_TimeDelay();
  GameObject logic_DC_TweenImage_gameObject_6 = default(UnityEngine.GameObject);
  /// <summary>
  /// Tween inputs (time 10.5, linear easing) and the sound and music settings.
  /// </summary>
  float logic_DC_TweenImage_rotation_6 = (float)0;  float logic_DC_TweenImage_alpha_6 = (float)1;  Vector2 logic_DC_TweenImage_size_6 = new Vector2(1403f, 788f);  Vector2 logic_DC_TweenImage_position_6 = new Vector2(0f, 0.1f);  iTween.EaseType logic_DC_TweenImage_easeType_6 = iTween.EaseType.linear;  float logic_DC_TweenImage_time_6 = (float)10.5;  bool logic_DC_TweenImage_Out_6 = (bool)true;  bool logic_DC_PlaySound__loop_8 = (bool)false;  UnityEngine.AudioSource logic_DC_PlaySound__audioSource_8 = default(UnityEngine.AudioSource);  bool logic_DC_PlaySound_disableControl_8 = (bool)true;  bool logic_DC_GotoScene_withFade_9 = (bool)true;  float logic_DC_PlayMusic_startLoopTime_10 = (float)0;  float logic_DC_PlayMusic_firstStartTime_10 = (float)0;  DC_TweenImage logic_DC_TweenImage_DC_TweenImage_6 = new DC_TweenImage();
  DC_PlaySound logic_DC_PlaySound_DC_PlaySound_8 = new DC_PlaySound();
  string logic_DC_PlaySound__audioClip_8 = "Audio/SFX/Cutscene_Museum_car";  bool logic_DC_PlaySound_Out_8 = (bool)true;  Scenes_en.EnumScenes logic_DC_GotoScene_scene_9 = Scenes_en.EnumScenes.MuseumHall;  DC_GotoScene logic_DC_GotoScene_DC_GotoScene_9 = new DC_GotoScene();
  DC_PlayMusic logic_DC_PlayMusic_DC_PlayMusic_10 = new DC_PlayMusic();
  /// <summary>
  /// Music inputs and the 1.5 delay that comes before the music stops.
  /// </summary>
  string logic_DC_PlayMusic__audioClip_10 = "Audio/SFX/city_park";  bool logic_DC_PlayMusic_withFade_10 = (bool)true;  bool logic_DC_PlayMusic_Out_10 = (bool)true;  bool logic_DC_StopMusic_withFade_12 = (bool)true;  bool logic_DC_StopMusic_Out_12 = (bool)true;  bool logic_DC_TimeDelay_DrivenDelay_13 = (bool)false;  float logic_DC_TimeDelay_Duration_13 = (float)1.5;  bool logic_DC_TimeDelay_disableControl_13 = (bool)true;  bool logic_DC_TimeDelay_Immediate_13 = (bool)true;  bool logic_DC_TimeDelay_AfterDelay_13 = (bool)true;  DC_StopMusic logic_DC_StopMusic_DC_StopMusic_12 = new DC_StopMusic();
  DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_13 = new DC_TimeDelay();
  /// <summary>
  /// B = 2 is the tap-count threshold for skipping the cutscene.
  /// </summary>
  bool logic_DC_StopMusic_withFade_14 = (bool)true;  bool logic_DC_StopMusic_Out_14 = (bool)true;  int logic_uScriptCon_CompareInt_A_15 = (int)0;  int logic_uScriptCon_CompareInt_B_15 = (int)2;  bool logic_uScriptCon_CompareInt_GreaterThan_15 = (bool)true;  bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_15 = (bool)true;  bool logic_uScriptCon_CompareInt_EqualTo_15 = (bool)true;  bool logic_uScriptCon_CompareInt_NotEqualTo_15 = (bool)true;  bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_15 = (bool)true;  bool logic_uScriptCon_CompareInt_LessThan_15 = (bool)true;  uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15 = new uScriptCon_CompareInt();
  DC_StopMusic logic_DC_StopMusic_DC_StopMusic_14 = new DC_StopMusic();
  Scenes_en.EnumScenes logic_DC_GotoScene_scene_18 = Scenes_en.EnumScenes.MuseumHall;  bool logic_DC_GotoScene_withFade_18 = (bool)true;  DC_GotoScene logic_DC_GotoScene_DC_GotoScene_18 = new DC_GotoScene();
  /// <summary>
  /// Delay 19 (2.5) comes before the camera fade. The Instance_2 field stays null until a master
  /// object is found, which is what makes SyncEventListeners hook scene start only once.
  /// </summary>
  bool logic_DC_TimeDelay_DrivenDelay_19 = (bool)false;  float logic_DC_TimeDelay_Duration_19 = (float)2.5;  bool logic_DC_TimeDelay_disableControl_19 = (bool)true;  bool logic_DC_TimeDelay_Immediate_19 = (bool)true;  bool logic_DC_TimeDelay_AfterDelay_19 = (bool)true;  GameObject event_UnityEngine_GameObject_Instance_2 = default(UnityEngine.GameObject);
  DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_19 = new DC_TimeDelay();
  /// <summary>
  /// Touch event values copied by the handlers; Instance_17 likewise guards the one-time touch
  /// subscription.
  /// </summary>
  int event_UnityEngine_GameObject_FingerId_17 = (int)0;  Vector2 event_UnityEngine_GameObject_Position_17 = new Vector2(0f, 0f);  Vector2 event_UnityEngine_GameObject_DeltaPosition_17 = new Vector2(0f, 0f);  float event_UnityEngine_GameObject_DeltaTime_17 = (float)0;  int event_UnityEngine_GameObject_TapCount_17 = (int)0;  GameObject event_UnityEngine_GameObject_Instance_17 = default(UnityEngine.GameObject);
}
