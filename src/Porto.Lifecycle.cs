/*
 * Ties the Porto graph's nodes to the lifetime of their host. Awake subscribes the node events and
 * OnDestroy removes them, while scene-start and touch listeners are attached to the uScript master
 * object. Update steps every node that has timed work. Each incoming event lands in a small
 * handler, which first copies event data or a tweened object into the graph's fields where needed.
 * It then calls the matching Relay_ method, which runs the next nodes. All relays share
 * relayCallCount against MaxRelayCallCount as a recursion budget, which Update and the
 * master-object handlers reset while it is under the limit.
 */
using System;
using UnityEngine;

/// <summary>
/// Lifecycle of the Porto cut-scene graph (Porto_Component calls Awake, SetParent, Start, Update and
/// OnDestroy): the node event handlers, the scene-start and touch listeners on the uScript master
/// object, and the per-frame node updates.
/// </summary>
public partial class Porto : uScriptLogic
{
   /// <summary>
   /// Subscribes one handler for each node event. Every tween node gets OnFinished, as do the
   /// vignetting, fade and sound nodes. Each dialog node gets both OnAudioComplete and OnClosed, so
   /// its audio ending and its closing reach separate relays. Nodes not listed here raise no event
   /// the graph listens to; add-image nodes 12 and 15, for example, go on through their Out flag
   /// inside their relay. Each += adds a further subscription, so running Awake twice on one
   /// instance would make every handler fire twice per event.
   /// </summary>
   public void Awake()
   {
      logic_DC_TweenImage_DC_TweenImage_0.OnFinished += new System.EventHandler(DC_TweenImage_OnFinished_0);
      logic_DC_TweenImage_DC_TweenImage_11.OnFinished += new System.EventHandler(DC_TweenImage_OnFinished_11);
      logic_DC_TweenImage_DC_TweenImage_16.OnFinished += new System.EventHandler(DC_TweenImage_OnFinished_16);
      logic_DC_ShowDialogById_DC_ShowDialogById_17.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_17);
      logic_DC_ShowDialogById_DC_ShowDialogById_17.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_17);
      // The vignetting node is subscribed here as well, although Relay_In_18 already moves on to
      // delay 136 through Out. Its end therefore reaches the graph by a second path,
      // Relay_OnFinished_18.
      logic_DC_CameraVignettingOut_DC_CameraVignettingOut_18.OnFinished += new System.EventHandler(DC_CameraVignettingOut_OnFinished_18);
      logic_DC_TweenImage_DC_TweenImage_22.OnFinished += new System.EventHandler(DC_TweenImage_OnFinished_22);
      // Node 24's relay checks no Out flag, so this subscription is the only way the graph
      // continues after the fade starts.
      logic_DC_CameraFadeOut_DC_CameraFadeOut_24.OnFinished += new System.EventHandler(DC_CameraFadeOut_OnFinished_24);
      logic_DC_ShowDialogById_DC_ShowDialogById_26.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_26);
      logic_DC_ShowDialogById_DC_ShowDialogById_26.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_26);
      logic_DC_TweenImage_DC_TweenImage_27.OnFinished += new System.EventHandler(DC_TweenImage_OnFinished_27);
      logic_DC_ShowDialogById_DC_ShowDialogById_28.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_28);
      logic_DC_ShowDialogById_DC_ShowDialogById_28.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_28);
      logic_DC_ShowDialogById_DC_ShowDialogById_29.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_29);
      logic_DC_ShowDialogById_DC_ShowDialogById_29.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_29);
      logic_DC_ShowDialogById_DC_ShowDialogById_30.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_30);
      logic_DC_ShowDialogById_DC_ShowDialogById_30.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_30);
      logic_DC_ShowDialogById_DC_ShowDialogById_31.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_31);
      logic_DC_ShowDialogById_DC_ShowDialogById_31.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_31);
      logic_DC_ShowDialogById_DC_ShowDialogById_32.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_32);
      logic_DC_ShowDialogById_DC_ShowDialogById_32.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_32);
      logic_DC_ShowDialogById_DC_ShowDialogById_33.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_33);
      logic_DC_ShowDialogById_DC_ShowDialogById_33.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_33);
      logic_DC_ShowDialogById_DC_ShowDialogById_34.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_34);
      logic_DC_ShowDialogById_DC_ShowDialogById_34.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_34);
      logic_DC_ShowDialogById_DC_ShowDialogById_35.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_35);
      logic_DC_ShowDialogById_DC_ShowDialogById_35.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_35);
      logic_DC_ShowDialogById_DC_ShowDialogById_36.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_36);
      logic_DC_ShowDialogById_DC_ShowDialogById_36.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_36);
      logic_DC_ShowDialogById_DC_ShowDialogById_37.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_37);
      logic_DC_ShowDialogById_DC_ShowDialogById_37.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_37);
      logic_DC_ShowDialogById_DC_ShowDialogById_38.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_38);
      logic_DC_ShowDialogById_DC_ShowDialogById_38.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_38);
      logic_DC_ShowDialogById_DC_ShowDialogById_39.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_39);
      logic_DC_ShowDialogById_DC_ShowDialogById_39.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_39);
      logic_DC_ShowDialogById_DC_ShowDialogById_40.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_40);
      logic_DC_ShowDialogById_DC_ShowDialogById_40.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_40);
      logic_DC_ShowDialogById_DC_ShowDialogById_41.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_41);
      logic_DC_ShowDialogById_DC_ShowDialogById_41.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_41);
      logic_DC_ShowDialogById_DC_ShowDialogById_42.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_42);
      logic_DC_ShowDialogById_DC_ShowDialogById_42.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_42);
      logic_DC_ShowDialogById_DC_ShowDialogById_43.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_43);
      logic_DC_ShowDialogById_DC_ShowDialogById_43.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_43);
      logic_DC_ShowDialogById_DC_ShowDialogById_44.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_44);
      logic_DC_ShowDialogById_DC_ShowDialogById_44.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_44);
      logic_DC_ShowDialogById_DC_ShowDialogById_45.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_45);
      logic_DC_ShowDialogById_DC_ShowDialogById_45.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_45);
      logic_DC_TweenImage_DC_TweenImage_49.OnFinished += new System.EventHandler(DC_TweenImage_OnFinished_49);
      logic_DC_ShowDialogById_DC_ShowDialogById_51.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_51);
      logic_DC_ShowDialogById_DC_ShowDialogById_51.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_51);
      logic_DC_PlaySound_DC_PlaySound_52.OnFinished += new System.EventHandler(DC_PlaySound_OnFinished_52);
      logic_DC_TweenImage_DC_TweenImage_54.OnFinished += new System.EventHandler(DC_TweenImage_OnFinished_54);
      logic_DC_ShowDialogById_DC_ShowDialogById_57.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_57);
      logic_DC_ShowDialogById_DC_ShowDialogById_57.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_57);
   }

   /// <summary>
   /// Fills in the links to Unity objects: the master-object listeners, dialog actors that are
   /// still null, and the _previous copies of the image variables.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
   }

   /// <summary>
   /// The order matters. The budget is reset before any node runs, so chains started later in this
   /// frame count from zero. Listener sync also comes before the node updates.
   /// </summary>
   public void Update()
   {
      // The count goes back to zero only while it is below MaxRelayCallCount. Once a chain has
      // reached the limit, this method leaves the count unchanged and relays keep taking their
      // warning branch. With a limit of 100, a count of 37 becomes 0, but a count of 100 stays
      // 100.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      // A continuation stored at a breakpoint takes the whole frame.
      if (null != m_ContinueExecution)
      {
         // The field and m_Breakpoint are cleared before the call. If a break is hit again inside
         // the continuation, it can store a new one that this frame will not wipe out.
         ContinueExecution continueExecution = m_ContinueExecution;
         m_ContinueExecution = null;
         m_Breakpoint = false;
         continueExecution();
         // Returning here skips the editor sync, listener sync, node updates and delay polling for
         // this frame. That includes delays 20 and 136, so they do not advance on a frame spent in
         // a continuation.
         return;
      }

      UpdateEditorValues();
      // Called every frame so that listeners get hooked on the first frame a master object is
      // found, even if none existed at Start. Fields that are already set are left alone, so
      // nothing is subscribed twice.
      SyncEventListeners();
      // Nodes are stepped in ascending node number. Only the nodes listed from here on are
      // stepped: tweens, dialogs, vignetting, fade and sound. Add-image, remove-image,
      // go-to-scene, music, compare and switch nodes are not updated by this method.
      logic_DC_TweenImage_DC_TweenImage_0.Update();
      logic_DC_TweenImage_DC_TweenImage_11.Update();
      logic_DC_TweenImage_DC_TweenImage_16.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_17.Update();
      logic_DC_CameraVignettingOut_DC_CameraVignettingOut_18.Update();
      logic_DC_TweenImage_DC_TweenImage_22.Update();
      logic_DC_CameraFadeOut_DC_CameraFadeOut_24.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_26.Update();
      logic_DC_TweenImage_DC_TweenImage_27.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_28.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_29.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_30.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_31.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_32.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_33.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_34.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_35.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_36.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_37.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_38.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_39.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_40.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_41.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_42.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_43.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_44.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_45.Update();
      logic_DC_TweenImage_DC_TweenImage_49.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_51.Update();
      logic_DC_PlaySound_DC_PlaySound_52.Update();
      logic_DC_TweenImage_DC_TweenImage_54.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_57.Update();
      // The two delays are polled after all node updates. Each flag is tested once per frame, and
      // while it is true its relay runs once per frame.
      if (true == logic_DC_TimeDelay_DrivenDelay_20)
      {
         Relay_DrivenDelay_20();
      }
      if (true == logic_DC_TimeDelay_DrivenDelay_136)
      {
         Relay_DrivenDelay_136();
      }
   }

   /// <summary>
   /// Listeners on the master object come off first, then the node events in the same order Awake
   /// added them. Each removal builds a new delegate, which still matches because delegates compare
   /// equal by target and method. Removing a handler that was never added leaves the event
   /// unchanged, so this also works if no master was ever hooked.
   /// </summary>
   public void OnDestroy()
   {
      UnregisterEventListeners();
      logic_DC_TweenImage_DC_TweenImage_0.OnFinished -= new System.EventHandler(DC_TweenImage_OnFinished_0);
      logic_DC_TweenImage_DC_TweenImage_11.OnFinished -= new System.EventHandler(DC_TweenImage_OnFinished_11);
      logic_DC_TweenImage_DC_TweenImage_16.OnFinished -= new System.EventHandler(DC_TweenImage_OnFinished_16);
      logic_DC_ShowDialogById_DC_ShowDialogById_17.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_17);
      logic_DC_ShowDialogById_DC_ShowDialogById_17.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_17);
      logic_DC_CameraVignettingOut_DC_CameraVignettingOut_18.OnFinished -= new System.EventHandler(DC_CameraVignettingOut_OnFinished_18);
      logic_DC_TweenImage_DC_TweenImage_22.OnFinished -= new System.EventHandler(DC_TweenImage_OnFinished_22);
      logic_DC_CameraFadeOut_DC_CameraFadeOut_24.OnFinished -= new System.EventHandler(DC_CameraFadeOut_OnFinished_24);
      logic_DC_ShowDialogById_DC_ShowDialogById_26.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_26);
      logic_DC_ShowDialogById_DC_ShowDialogById_26.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_26);
      logic_DC_TweenImage_DC_TweenImage_27.OnFinished -= new System.EventHandler(DC_TweenImage_OnFinished_27);
      logic_DC_ShowDialogById_DC_ShowDialogById_28.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_28);
      logic_DC_ShowDialogById_DC_ShowDialogById_28.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_28);
      logic_DC_ShowDialogById_DC_ShowDialogById_29.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_29);
      logic_DC_ShowDialogById_DC_ShowDialogById_29.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_29);
      logic_DC_ShowDialogById_DC_ShowDialogById_30.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_30);
      logic_DC_ShowDialogById_DC_ShowDialogById_30.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_30);
      logic_DC_ShowDialogById_DC_ShowDialogById_31.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_31);
      logic_DC_ShowDialogById_DC_ShowDialogById_31.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_31);
      logic_DC_ShowDialogById_DC_ShowDialogById_32.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_32);
      logic_DC_ShowDialogById_DC_ShowDialogById_32.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_32);
      logic_DC_ShowDialogById_DC_ShowDialogById_33.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_33);
      logic_DC_ShowDialogById_DC_ShowDialogById_33.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_33);
      logic_DC_ShowDialogById_DC_ShowDialogById_34.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_34);
      logic_DC_ShowDialogById_DC_ShowDialogById_34.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_34);
      logic_DC_ShowDialogById_DC_ShowDialogById_35.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_35);
      logic_DC_ShowDialogById_DC_ShowDialogById_35.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_35);
      logic_DC_ShowDialogById_DC_ShowDialogById_36.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_36);
      logic_DC_ShowDialogById_DC_ShowDialogById_36.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_36);
      logic_DC_ShowDialogById_DC_ShowDialogById_37.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_37);
      logic_DC_ShowDialogById_DC_ShowDialogById_37.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_37);
      logic_DC_ShowDialogById_DC_ShowDialogById_38.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_38);
      logic_DC_ShowDialogById_DC_ShowDialogById_38.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_38);
      logic_DC_ShowDialogById_DC_ShowDialogById_39.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_39);
      logic_DC_ShowDialogById_DC_ShowDialogById_39.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_39);
      logic_DC_ShowDialogById_DC_ShowDialogById_40.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_40);
      logic_DC_ShowDialogById_DC_ShowDialogById_40.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_40);
      logic_DC_ShowDialogById_DC_ShowDialogById_41.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_41);
      logic_DC_ShowDialogById_DC_ShowDialogById_41.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_41);
      logic_DC_ShowDialogById_DC_ShowDialogById_42.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_42);
      logic_DC_ShowDialogById_DC_ShowDialogById_42.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_42);
      logic_DC_ShowDialogById_DC_ShowDialogById_43.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_43);
      logic_DC_ShowDialogById_DC_ShowDialogById_43.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_43);
      logic_DC_ShowDialogById_DC_ShowDialogById_44.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_44);
      logic_DC_ShowDialogById_DC_ShowDialogById_44.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_44);
      logic_DC_ShowDialogById_DC_ShowDialogById_45.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_45);
      logic_DC_ShowDialogById_DC_ShowDialogById_45.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_45);
      logic_DC_TweenImage_DC_TweenImage_49.OnFinished -= new System.EventHandler(DC_TweenImage_OnFinished_49);
      logic_DC_ShowDialogById_DC_ShowDialogById_51.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_51);
      logic_DC_ShowDialogById_DC_ShowDialogById_51.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_51);
      logic_DC_PlaySound_DC_PlaySound_52.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_52);
      logic_DC_TweenImage_DC_TweenImage_54.OnFinished -= new System.EventHandler(DC_TweenImage_OnFinished_54);
      logic_DC_ShowDialogById_DC_ShowDialogById_57.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_57);
      logic_DC_ShowDialogById_DC_ShowDialogById_57.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_57);
      // Only the two delay nodes get an OnDestroy call; this method gives no other node a teardown
      // step.
      logic_DC_TimeDelay_DC_TimeDelay_20.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_136.OnDestroy();
   }

   private void SyncUnityHooks()
   {
      // The master listeners are synced before anything else, so Start and Update both go through
      // the same hook-once path.
      SyncEventListeners();
      // Each dialog actor is looked up only while its field is still null, so an actor assigned
      // earlier is kept. GameObject.Find returns null when no active object has the name, and the
      // field then stays null until this method runs again. Every dialog node, from 17 through 57,
      // has its own field and its own scene search here.
      if (null == logic_DC_ShowDialogById__actor_17)
      {
         logic_DC_ShowDialogById__actor_17 = GameObject.Find("False");
      }
      if (null == logic_DC_ShowDialogById__actor_26)
      {
         logic_DC_ShowDialogById__actor_26 = GameObject.Find("False");
      }
      if (null == logic_DC_ShowDialogById__actor_28)
      {
         logic_DC_ShowDialogById__actor_28 = GameObject.Find("False");
      }
      if (null == logic_DC_ShowDialogById__actor_29)
      {
         logic_DC_ShowDialogById__actor_29 = GameObject.Find("False");
      }
      if (null == logic_DC_ShowDialogById__actor_30)
      {
         logic_DC_ShowDialogById__actor_30 = GameObject.Find("False");
      }
      if (null == logic_DC_ShowDialogById__actor_31)
      {
         logic_DC_ShowDialogById__actor_31 = GameObject.Find("False");
      }
      if (null == logic_DC_ShowDialogById__actor_32)
      {
         logic_DC_ShowDialogById__actor_32 = GameObject.Find("False");
      }
      if (null == logic_DC_ShowDialogById__actor_33)
      {
         logic_DC_ShowDialogById__actor_33 = GameObject.Find("False");
      }
      if (null == logic_DC_ShowDialogById__actor_34)
      {
         logic_DC_ShowDialogById__actor_34 = GameObject.Find("False");
      }
      if (null == logic_DC_ShowDialogById__actor_35)
      {
         logic_DC_ShowDialogById__actor_35 = GameObject.Find("False");
      }
      if (null == logic_DC_ShowDialogById__actor_36)
      {
         logic_DC_ShowDialogById__actor_36 = GameObject.Find("False");
      }
      if (null == logic_DC_ShowDialogById__actor_37)
      {
         logic_DC_ShowDialogById__actor_37 = GameObject.Find("False");
      }
      if (null == logic_DC_ShowDialogById__actor_38)
      {
         logic_DC_ShowDialogById__actor_38 = GameObject.Find("False");
      }
      if (null == logic_DC_ShowDialogById__actor_39)
      {
         logic_DC_ShowDialogById__actor_39 = GameObject.Find("False");
      }
      if (null == logic_DC_ShowDialogById__actor_40)
      {
         logic_DC_ShowDialogById__actor_40 = GameObject.Find("False");
      }
      if (null == logic_DC_ShowDialogById__actor_41)
      {
         logic_DC_ShowDialogById__actor_41 = GameObject.Find("False");
      }
      if (null == logic_DC_ShowDialogById__actor_42)
      {
         logic_DC_ShowDialogById__actor_42 = GameObject.Find("False");
      }
      if (null == logic_DC_ShowDialogById__actor_43)
      {
         logic_DC_ShowDialogById__actor_43 = GameObject.Find("False");
      }
      if (null == logic_DC_ShowDialogById__actor_44)
      {
         logic_DC_ShowDialogById__actor_44 = GameObject.Find("False");
      }
      if (null == logic_DC_ShowDialogById__actor_45)
      {
         logic_DC_ShowDialogById__actor_45 = GameObject.Find("False");
      }
      if (null == logic_DC_ShowDialogById__actor_51)
      {
         logic_DC_ShowDialogById__actor_51 = GameObject.Find("False");
      }
      if (null == logic_DC_ShowDialogById__actor_57)
      {
         logic_DC_ShowDialogById__actor_57 = GameObject.Find("False");
      }
      // Each of these blocks leaves a _previous field equal to its variable, for Img1 through
      // Img6. The same pattern follows every later write to these variables in the handlers and
      // relays.
      if (local_Img1_UnityEngine_GameObject_previous != local_Img1_UnityEngine_GameObject)
      {
         local_Img1_UnityEngine_GameObject_previous = local_Img1_UnityEngine_GameObject;
      }
      if (local_Img2_UnityEngine_GameObject_previous != local_Img2_UnityEngine_GameObject)
      {
         local_Img2_UnityEngine_GameObject_previous = local_Img2_UnityEngine_GameObject;
      }
      if (local_Img3_UnityEngine_GameObject_previous != local_Img3_UnityEngine_GameObject)
      {
         local_Img3_UnityEngine_GameObject_previous = local_Img3_UnityEngine_GameObject;
      }
      if (local_Img4_UnityEngine_GameObject_previous != local_Img4_UnityEngine_GameObject)
      {
         local_Img4_UnityEngine_GameObject_previous = local_Img4_UnityEngine_GameObject;
      }
      if (local_Img5_UnityEngine_GameObject_previous != local_Img5_UnityEngine_GameObject)
      {
         local_Img5_UnityEngine_GameObject_previous = local_Img5_UnityEngine_GameObject;
      }
      if (local_Img6_UnityEngine_GameObject_previous != local_Img6_UnityEngine_GameObject)
      {
         local_Img6_UnityEngine_GameObject_previous = local_Img6_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Hooks the scene-start and touch listeners on the uScript master object.
   /// </summary>
   private void SyncEventListeners()
   {
      // A null field means no master has been hooked yet. LatestMaster may itself be null early
      // on; then the field stays null and the next call from Update tries again. While the field
      // is non-null it is not reassigned here, which keeps OnStart from being subscribed more than
      // once.
      if (null == event_UnityEngine_GameObject_Instance_2)
      {
         event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_2)
         {
            DC_SceneStart component = event_UnityEngine_GameObject_Instance_2.GetComponent<DC_SceneStart>();
            // The component is added when it is missing, so the master object always has something
            // to raise OnStart once it is found.
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_2.AddComponent<DC_SceneStart>();
            }
            if (null != component)
            {
               // This subscription happens only on the call that first sets the field, because the
               // outer null test fails on every later call.
               component.OnStart += new DC_SceneStart.uScriptEventHandler(Instance_OnStart_2);
            }
         }
      }
      // The touch listeners use their own field but read the same LatestMaster, so both listener
      // sets normally end up on one object and are hooked on the same call.
      if (null == event_UnityEngine_GameObject_Instance_61)
      {
         event_UnityEngine_GameObject_Instance_61 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_61)
         {
            uScript_Touch component = event_UnityEngine_GameObject_Instance_61.GetComponent<uScript_Touch>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_61.AddComponent<uScript_Touch>();
            }
            if (null != component)
            {
               // All five touch phases are hooked, and their handlers differ only in the relay
               // they call.
               component.OnTouchBegan += new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_61);
               component.OnTouchMoved += new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_61);
               component.OnTouchStationary += new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_61);
               component.OnTouchEnded += new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_61);
               component.OnTouchCanceled += new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_61);
            }
         }
      }
   }

   private void UnregisterEventListeners()
   {
      // Uses the stored master objects rather than LatestMaster, so the listeners come off the
      // object they were added to even if a newer master exists. If the component is no longer on
      // that object, GetComponent yields null and the removal is skipped.
      if (null != event_UnityEngine_GameObject_Instance_2)
      {
         DC_SceneStart component = event_UnityEngine_GameObject_Instance_2.GetComponent<DC_SceneStart>();
         if (null != component)
         {
            // A new delegate is built for the removal; it matches the one added in
            // SyncEventListeners by target and method.
            component.OnStart -= new DC_SceneStart.uScriptEventHandler(Instance_OnStart_2);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_61)
      {
         uScript_Touch component = event_UnityEngine_GameObject_Instance_61.GetComponent<uScript_Touch>();
         if (null != component)
         {
            component.OnTouchBegan -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_61);
            component.OnTouchMoved -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_61);
            component.OnTouchStationary -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_61);
            component.OnTouchEnded -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_61);
            component.OnTouchCanceled -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_61);
         }
      }
   }

   /// <summary>
   /// Stores the parent and passes it to every node the graph holds. That includes the one-shot
   /// nodes Update never steps, such as add-image 12 and 15, the remove-image nodes and both
   /// go-to-scene nodes. A node left out of this list would not receive the parent.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_DC_TweenImage_DC_TweenImage_0.SetParent(g);
      logic_DC_AddImageOnScreen_DC_AddImageOnScreen_1.SetParent(g);
      logic_DC_RemoveImage_DC_RemoveImage_3.SetParent(g);
      logic_DC_AddImageOnScreen_DC_AddImageOnScreen_4.SetParent(g);
      logic_DC_TweenImage_DC_TweenImage_11.SetParent(g);
      logic_DC_AddImageOnScreen_DC_AddImageOnScreen_12.SetParent(g);
      logic_DC_AddImageOnScreen_DC_AddImageOnScreen_15.SetParent(g);
      logic_DC_TweenImage_DC_TweenImage_16.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_17.SetParent(g);
      logic_DC_CameraVignettingOut_DC_CameraVignettingOut_18.SetParent(g);
      logic_DC_GotoScene_DC_GotoScene_19.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_20.SetParent(g);
      logic_DC_TweenImage_DC_TweenImage_22.SetParent(g);
      logic_DC_RemoveImage_DC_RemoveImage_23.SetParent(g);
      logic_DC_CameraFadeOut_DC_CameraFadeOut_24.SetParent(g);
      logic_DC_RemoveImage_DC_RemoveImage_25.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_26.SetParent(g);
      logic_DC_TweenImage_DC_TweenImage_27.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_28.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_29.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_30.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_31.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_32.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_33.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_34.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_35.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_36.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_37.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_38.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_39.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_40.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_41.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_42.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_43.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_44.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_45.SetParent(g);
      logic_DC_AddImageOnScreen_DC_AddImageOnScreen_47.SetParent(g);
      logic_DC_RemoveImage_DC_RemoveImage_48.SetParent(g);
      logic_DC_TweenImage_DC_TweenImage_49.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_51.SetParent(g);
      logic_DC_PlaySound_DC_PlaySound_52.SetParent(g);
      logic_DC_RemoveImage_DC_RemoveImage_53.SetParent(g);
      logic_DC_TweenImage_DC_TweenImage_54.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_57.SetParent(g);
      logic_DC_AddImageOnScreen_DC_AddImageOnScreen_58.SetParent(g);
      logic_DC_PlayMusic_DC_PlayMusic_59.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63.SetParent(g);
      logic_DC_GotoScene_DC_GotoScene_64.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_65.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_66.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_136.SetParent(g);
   }

   private void Instance_OnStart_2(object o, System.EventArgs e)
   {
      // An event from the master object starts a fresh relay budget, under the same rule as
      // Update: the count is reset to zero only while it is below the limit.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnStart_2();
   }

   private void Instance_OnTouchBegan_61(object o, uScript_Touch.TouchEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      // The touch data is copied into the shared event_ fields before the relay, so the nodes it
      // runs read this touch. All five phases write the same fields. For example, if finger 0
      // begins and then finger 1 moves, FingerId ends at 1, although the relay for finger 0 had
      // already run while it was 0.
      event_UnityEngine_GameObject_FingerId_61 = e.FingerId;
      event_UnityEngine_GameObject_Position_61 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_61 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_61 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_61 = e.TapCount;
      Relay_OnTouchBegan_61();
   }

   private void Instance_OnTouchMoved_61(object o, uScript_Touch.TouchEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      // Same copy as for a touch that begins; only the relay called afterwards differs.
      event_UnityEngine_GameObject_FingerId_61 = e.FingerId;
      event_UnityEngine_GameObject_Position_61 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_61 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_61 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_61 = e.TapCount;
      Relay_OnTouchMoved_61();
   }

   private void Instance_OnTouchStationary_61(object o, uScript_Touch.TouchEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      event_UnityEngine_GameObject_FingerId_61 = e.FingerId;
      event_UnityEngine_GameObject_Position_61 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_61 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_61 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_61 = e.TapCount;
      Relay_OnTouchStationary_61();
   }

   private void Instance_OnTouchEnded_61(object o, uScript_Touch.TouchEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      event_UnityEngine_GameObject_FingerId_61 = e.FingerId;
      event_UnityEngine_GameObject_Position_61 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_61 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_61 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_61 = e.TapCount;
      Relay_OnTouchEnded_61();
   }

   private void Instance_OnTouchCanceled_61(object o, uScript_Touch.TouchEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      event_UnityEngine_GameObject_FingerId_61 = e.FingerId;
      event_UnityEngine_GameObject_Position_61 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_61 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_61 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_61 = e.TapCount;
      // A canceled touch is handled like an ended one, with the same fields overwritten, but it
      // goes to its own relay.
      Relay_OnTouchCanceled_61();
   }

   private void DC_TweenImage_OnFinished_0(object o, System.EventArgs e)
   {
      // The tweened object is written back to Img1 before the relay runs, so the following nodes
      // see the object tween 0 worked on. Tweens 0, 11 and 16 all write Img1. Tween 22 writes
      // Img2, 27 writes Img3, 49 writes Img4 and 54 writes Img5.
      local_Img1_UnityEngine_GameObject = logic_DC_TweenImage_gameObject_0;
      if (local_Img1_UnityEngine_GameObject_previous != local_Img1_UnityEngine_GameObject)
      {
         local_Img1_UnityEngine_GameObject_previous = local_Img1_UnityEngine_GameObject;
      }
      Relay_OnFinished_0();
   }

   private void DC_TweenImage_OnFinished_11(object o, System.EventArgs e)
   {
      // Tween 11 overwrites Img1 as well, so after both tweens have finished, Img1 holds the
      // object of whichever finished last.
      local_Img1_UnityEngine_GameObject = logic_DC_TweenImage_gameObject_11;
      if (local_Img1_UnityEngine_GameObject_previous != local_Img1_UnityEngine_GameObject)
      {
         local_Img1_UnityEngine_GameObject_previous = local_Img1_UnityEngine_GameObject;
      }
      Relay_OnFinished_11();
   }

   private void DC_TweenImage_OnFinished_16(object o, System.EventArgs e)
   {
      local_Img1_UnityEngine_GameObject = logic_DC_TweenImage_gameObject_16;
      if (local_Img1_UnityEngine_GameObject_previous != local_Img1_UnityEngine_GameObject)
      {
         local_Img1_UnityEngine_GameObject_previous = local_Img1_UnityEngine_GameObject;
      }
      Relay_OnFinished_16();
   }

   /// <summary>
   /// Node handlers forward straight to their relay without resetting relayCallCount, unlike the
   /// master-object handlers. A chain started here uses whatever budget is left from the last
   /// reset.
   /// </summary>
   private void DC_ShowDialogById_OnAudioComplete_17(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_17();
   }

   /// <summary>
   /// OnClosed and OnAudioComplete of the same dialog go to separate relays; which of the two moves
   /// the graph on is decided inside those relays.
   /// </summary>
   private void DC_ShowDialogById_OnClosed_17(object o, System.EventArgs e)
   {
      Relay_OnClosed_17();
   }

   /// <summary>
   /// The end of the vignetting arrives here separately from Relay_In_18's own handoff to delay 136
   /// on Out.
   /// </summary>
   private void DC_CameraVignettingOut_OnFinished_18(object o, System.EventArgs e)
   {
      Relay_OnFinished_18();
   }

   /// <summary>
   /// Tween 22 is the one Relay_In_12 starts right after it places Img3, and it records its own
   /// object in Img2.
   /// </summary>
   private void DC_TweenImage_OnFinished_22(object o, System.EventArgs e)
   {
      local_Img2_UnityEngine_GameObject = logic_DC_TweenImage_gameObject_22;
      if (local_Img2_UnityEngine_GameObject_previous != local_Img2_UnityEngine_GameObject)
      {
         local_Img2_UnityEngine_GameObject_previous = local_Img2_UnityEngine_GameObject;
      }
      Relay_OnFinished_22();
   }

   /// <summary>
   /// The end of the fade that Relay_In_24 started arrives here; this is node 24's only
   /// continuation.
   /// </summary>
   private void DC_CameraFadeOut_OnFinished_24(object o, System.EventArgs e)
   {
      Relay_OnFinished_24();
   }

   private void DC_ShowDialogById_OnAudioComplete_26(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_26();
   }

   private void DC_ShowDialogById_OnClosed_26(object o, System.EventArgs e)
   {
      Relay_OnClosed_26();
   }

   /// <summary>
   /// Add-image 12 also sets Img3, so Img3 holds the object from whichever of the two nodes ran
   /// last.
   /// </summary>
   private void DC_TweenImage_OnFinished_27(object o, System.EventArgs e)
   {
      local_Img3_UnityEngine_GameObject = logic_DC_TweenImage_gameObject_27;
      if (local_Img3_UnityEngine_GameObject_previous != local_Img3_UnityEngine_GameObject)
      {
         local_Img3_UnityEngine_GameObject_previous = local_Img3_UnityEngine_GameObject;
      }
      Relay_OnFinished_27();
   }

   private void DC_ShowDialogById_OnAudioComplete_28(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_28();
   }

   private void DC_ShowDialogById_OnClosed_28(object o, System.EventArgs e)
   {
      Relay_OnClosed_28();
   }

   private void DC_ShowDialogById_OnAudioComplete_29(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_29();
   }

   private void DC_ShowDialogById_OnClosed_29(object o, System.EventArgs e)
   {
      Relay_OnClosed_29();
   }

   private void DC_ShowDialogById_OnAudioComplete_30(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_30();
   }

   private void DC_ShowDialogById_OnClosed_30(object o, System.EventArgs e)
   {
      Relay_OnClosed_30();
   }

   private void DC_ShowDialogById_OnAudioComplete_31(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_31();
   }

   private void DC_ShowDialogById_OnClosed_31(object o, System.EventArgs e)
   {
      Relay_OnClosed_31();
   }

   private void DC_ShowDialogById_OnAudioComplete_32(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_32();
   }

   private void DC_ShowDialogById_OnClosed_32(object o, System.EventArgs e)
   {
      Relay_OnClosed_32();
   }

   private void DC_ShowDialogById_OnAudioComplete_33(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_33();
   }

   private void DC_ShowDialogById_OnClosed_33(object o, System.EventArgs e)
   {
      Relay_OnClosed_33();
   }

   private void DC_ShowDialogById_OnAudioComplete_34(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_34();
   }

   private void DC_ShowDialogById_OnClosed_34(object o, System.EventArgs e)
   {
      Relay_OnClosed_34();
   }

   private void DC_ShowDialogById_OnAudioComplete_35(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_35();
   }

   private void DC_ShowDialogById_OnClosed_35(object o, System.EventArgs e)
   {
      Relay_OnClosed_35();
   }

   private void DC_ShowDialogById_OnAudioComplete_36(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_36();
   }

   private void DC_ShowDialogById_OnClosed_36(object o, System.EventArgs e)
   {
      Relay_OnClosed_36();
   }

   private void DC_ShowDialogById_OnAudioComplete_37(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_37();
   }

   private void DC_ShowDialogById_OnClosed_37(object o, System.EventArgs e)
   {
      Relay_OnClosed_37();
   }

   private void DC_ShowDialogById_OnAudioComplete_38(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_38();
   }

   private void DC_ShowDialogById_OnClosed_38(object o, System.EventArgs e)
   {
      Relay_OnClosed_38();
   }

   private void DC_ShowDialogById_OnAudioComplete_39(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_39();
   }

   private void DC_ShowDialogById_OnClosed_39(object o, System.EventArgs e)
   {
      Relay_OnClosed_39();
   }

   private void DC_ShowDialogById_OnAudioComplete_40(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_40();
   }

   private void DC_ShowDialogById_OnClosed_40(object o, System.EventArgs e)
   {
      Relay_OnClosed_40();
   }

   private void DC_ShowDialogById_OnAudioComplete_41(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_41();
   }

   private void DC_ShowDialogById_OnClosed_41(object o, System.EventArgs e)
   {
      Relay_OnClosed_41();
   }

   private void DC_ShowDialogById_OnAudioComplete_42(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_42();
   }

   private void DC_ShowDialogById_OnClosed_42(object o, System.EventArgs e)
   {
      Relay_OnClosed_42();
   }

   private void DC_ShowDialogById_OnAudioComplete_43(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_43();
   }

   private void DC_ShowDialogById_OnClosed_43(object o, System.EventArgs e)
   {
      Relay_OnClosed_43();
   }

   private void DC_ShowDialogById_OnAudioComplete_44(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_44();
   }

   private void DC_ShowDialogById_OnClosed_44(object o, System.EventArgs e)
   {
      Relay_OnClosed_44();
   }

   private void DC_ShowDialogById_OnAudioComplete_45(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_45();
   }

   private void DC_ShowDialogById_OnClosed_45(object o, System.EventArgs e)
   {
      Relay_OnClosed_45();
   }

   /// <summary>
   /// Add-image 15 also fills Img4, so whichever of tween 49 and node 15 ran last decides what Img4
   /// holds.
   /// </summary>
   private void DC_TweenImage_OnFinished_49(object o, System.EventArgs e)
   {
      local_Img4_UnityEngine_GameObject = logic_DC_TweenImage_gameObject_49;
      if (local_Img4_UnityEngine_GameObject_previous != local_Img4_UnityEngine_GameObject)
      {
         local_Img4_UnityEngine_GameObject_previous = local_Img4_UnityEngine_GameObject;
      }
      Relay_OnFinished_49();
   }

   private void DC_ShowDialogById_OnAudioComplete_51(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_51();
   }

   private void DC_ShowDialogById_OnClosed_51(object o, System.EventArgs e)
   {
      Relay_OnClosed_51();
   }

   /// <summary>
   /// The sound node's end is relayed like the other node events, and no graph variable is updated.
   /// </summary>
   private void DC_PlaySound_OnFinished_52(object o, System.EventArgs e)
   {
      Relay_OnFinished_52();
   }

   /// <summary>
   /// Tween 54 records its object in Img5 before the relay runs, like the other tween handlers.
   /// </summary>
   private void DC_TweenImage_OnFinished_54(object o, System.EventArgs e)
   {
      local_Img5_UnityEngine_GameObject = logic_DC_TweenImage_gameObject_54;
      if (local_Img5_UnityEngine_GameObject_previous != local_Img5_UnityEngine_GameObject)
      {
         local_Img5_UnityEngine_GameObject_previous = local_Img5_UnityEngine_GameObject;
      }
      Relay_OnFinished_54();
   }

   private void DC_ShowDialogById_OnAudioComplete_57(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_57();
   }

   private void DC_ShowDialogById_OnClosed_57(object o, System.EventArgs e)
   {
      Relay_OnClosed_57();
   }
}
