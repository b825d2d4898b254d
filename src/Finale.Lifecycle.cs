/*
 * Runs the Finale graph's lifecycle. Awake subscribes the graph's handlers to the events of its
 * tweens, dialogs, switch comparison, sounds and camera effects. Start fills any unset dialog
 * actor slots and hooks the scene-start and touch listeners on the latest uScript master. Each
 * frame, Update resets the relay counter and then does one of two things: it resumes a stored
 * breakpoint continuation and stops there, or it refreshes editor values, retries the listener
 * hooking, ticks every node with per-frame work and calls the relays of the active time delays.
 * SetParent hands the host object to every node, and UnregisterEventListeners removes the listener
 * subscriptions again.
 */
using System;
using UnityEngine;

public partial class Finale : uScriptLogic
{
   /// <summary>
   /// Hooks this graph's handlers to the events of its nodes (the counterpart of the removals in
   /// OnDestroy), before Start looks up scene objects.
   /// </summary>
   public void Awake()
   {
      // Only nodes that raise events are hooked here: tween images report OnFinished, and each
      // dialog-by-id node reports both OnAudioComplete and OnClosed. Nodes that only act when
      // triggered, such as image adding and removal, music and scene changes, need no
      // subscription. Each += adds one more handler, so running Awake twice would run every
      // handler twice per event.
      logic_DC_TweenImage_DC_TweenImage_2.OnFinished += new System.EventHandler(DC_TweenImage_OnFinished_2);
      logic_DC_ShowDialogById_DC_ShowDialogById_6.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_6);
      logic_DC_ShowDialogById_DC_ShowDialogById_6.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_6);
      logic_DC_ShowDialogById_DC_ShowDialogById_7.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_7);
      logic_DC_ShowDialogById_DC_ShowDialogById_7.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_7);
      logic_DC_ShowDialogById_DC_ShowDialogById_8.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_8);
      logic_DC_ShowDialogById_DC_ShowDialogById_8.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_8);
      logic_DC_ShowDialogById_DC_ShowDialogById_9.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_9);
      logic_DC_ShowDialogById_DC_ShowDialogById_9.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_9);
      logic_DC_ShowDialogById_DC_ShowDialogById_10.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_10);
      logic_DC_ShowDialogById_DC_ShowDialogById_10.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_10);
      logic_DC_TweenImage_DC_TweenImage_11.OnFinished += new System.EventHandler(DC_TweenImage_OnFinished_11);
      // Node 12 is the graph's only branch. DC_CompareSwitchs raises exactly one of True or False
      // per In call, so only one of these two handlers runs for each comparison.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_12.True += new System.EventHandler(DC_CompareSwitchs_True_12);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_12.False += new System.EventHandler(DC_CompareSwitchs_False_12);
      logic_DC_TweenImage_DC_TweenImage_15.OnFinished += new System.EventHandler(DC_TweenImage_OnFinished_15);
      logic_DC_ShowDialogById_DC_ShowDialogById_18.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_18);
      logic_DC_ShowDialogById_DC_ShowDialogById_18.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_18);
      logic_DC_ShowDialogById_DC_ShowDialogById_19.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_19);
      logic_DC_ShowDialogById_DC_ShowDialogById_19.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_19);
      logic_DC_ShowDialogById_DC_ShowDialogById_20.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_20);
      logic_DC_ShowDialogById_DC_ShowDialogById_20.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_20);
      logic_DC_TweenImage_DC_TweenImage_24.OnFinished += new System.EventHandler(DC_TweenImage_OnFinished_24);
      logic_DC_TweenImage_DC_TweenImage_27.OnFinished += new System.EventHandler(DC_TweenImage_OnFinished_27);
      logic_DC_ShowDialogById_DC_ShowDialogById_29.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_29);
      logic_DC_ShowDialogById_DC_ShowDialogById_29.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_29);
      logic_DC_TweenImage_DC_TweenImage_32.OnFinished += new System.EventHandler(DC_TweenImage_OnFinished_32);
      logic_DC_TweenImage_DC_TweenImage_39.OnFinished += new System.EventHandler(DC_TweenImage_OnFinished_39);
      logic_DC_TweenImage_DC_TweenImage_44.OnFinished += new System.EventHandler(DC_TweenImage_OnFinished_44);
      logic_DC_ShowDialogById_DC_ShowDialogById_45.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_45);
      logic_DC_ShowDialogById_DC_ShowDialogById_45.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_45);
      logic_DC_ShowDialogById_DC_ShowDialogById_46.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_46);
      logic_DC_ShowDialogById_DC_ShowDialogById_46.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_46);
      logic_DC_ShowDialogById_DC_ShowDialogById_47.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_47);
      logic_DC_ShowDialogById_DC_ShowDialogById_47.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_47);
      logic_DC_ShowDialogById_DC_ShowDialogById_48.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_48);
      logic_DC_ShowDialogById_DC_ShowDialogById_48.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_48);
      logic_DC_ShowDialogById_DC_ShowDialogById_49.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_49);
      logic_DC_ShowDialogById_DC_ShowDialogById_49.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_49);
      logic_DC_TweenImage_DC_TweenImage_53.OnFinished += new System.EventHandler(DC_TweenImage_OnFinished_53);
      logic_DC_ShowDialogById_DC_ShowDialogById_55.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_55);
      logic_DC_ShowDialogById_DC_ShowDialogById_55.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_55);
      logic_DC_ShowDialogById_DC_ShowDialogById_56.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_56);
      logic_DC_ShowDialogById_DC_ShowDialogById_56.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_56);
      logic_DC_ShowDialogById_DC_ShowDialogById_57.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_57);
      logic_DC_ShowDialogById_DC_ShowDialogById_57.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_57);
      logic_DC_TweenImage_DC_TweenImage_60.OnFinished += new System.EventHandler(DC_TweenImage_OnFinished_60);
      logic_DC_TweenImage_DC_TweenImage_61.OnFinished += new System.EventHandler(DC_TweenImage_OnFinished_61);
      logic_DC_ShowDialogById_DC_ShowDialogById_65.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_65);
      logic_DC_ShowDialogById_DC_ShowDialogById_65.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_65);
      // The two sound nodes, the vignetting node and the camera fade are hooked last, and each of
      // them is also ticked in Update below.
      logic_DC_PlaySound_DC_PlaySound_67.OnFinished += new System.EventHandler(DC_PlaySound_OnFinished_67);
      logic_DC_PlaySound_DC_PlaySound_68.OnFinished += new System.EventHandler(DC_PlaySound_OnFinished_68);
      logic_DC_CameraVignettingOut_DC_CameraVignettingOut_75.OnFinished += new System.EventHandler(DC_CameraVignettingOut_OnFinished_75);
      logic_DC_CameraFadeOut_DC_CameraFadeOut_170.OnFinished += new System.EventHandler(DC_CameraFadeOut_OnFinished_170);
   }

   public void Start()
   {
      // Scene lookups wait until Start. SyncUnityHooks both hooks the master's listeners and fills
      // the dialog actor slots.
      SyncUnityHooks();
   }

   public void Update()
   {
      // The relay counter is zeroed at the start of a frame only while it is below
      // MaxRelayCallCount. Once it has reached the maximum it keeps that value, since nothing here
      // lowers it.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      // A continuation stored at a breakpoint takes the whole frame.
      if (null != m_ContinueExecution)
      {
         ContinueExecution continueExecution = m_ContinueExecution;
         // The continuation is copied to a local and the field is cleared before it runs. A
         // continuation that stops at another breakpoint can then store its own without it being
         // wiped. No node is ticked in that frame.
         m_ContinueExecution = null;
         m_Breakpoint = false;
         continueExecution();
         return;
      }

      UpdateEditorValues();
      // This is retried every frame. SyncEventListeners only acts while its instance fields are
      // still null, so once a master has been found it does nothing. If no master existed at
      // Start, the listeners are hooked as soon as one appears.
      SyncEventListeners();
      // Only nodes with timed work are ticked, in this fixed order: tweens, dialogs, the two
      // sounds and the two camera effects. Any event one of them raises during its Update runs its
      // handler from Awake inside this call, within the same frame.
      logic_DC_TweenImage_DC_TweenImage_2.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_6.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_7.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_8.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_9.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_10.Update();
      logic_DC_TweenImage_DC_TweenImage_11.Update();
      logic_DC_TweenImage_DC_TweenImage_15.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_18.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_19.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_20.Update();
      logic_DC_TweenImage_DC_TweenImage_24.Update();
      logic_DC_TweenImage_DC_TweenImage_27.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_29.Update();
      logic_DC_TweenImage_DC_TweenImage_32.Update();
      logic_DC_TweenImage_DC_TweenImage_39.Update();
      logic_DC_TweenImage_DC_TweenImage_44.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_45.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_46.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_47.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_48.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_49.Update();
      logic_DC_TweenImage_DC_TweenImage_53.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_55.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_56.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_57.Update();
      logic_DC_TweenImage_DC_TweenImage_60.Update();
      logic_DC_TweenImage_DC_TweenImage_61.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_65.Update();
      logic_DC_PlaySound_DC_PlaySound_67.Update();
      logic_DC_PlaySound_DC_PlaySound_68.Update();
      logic_DC_CameraVignettingOut_DC_CameraVignettingOut_75.Update();
      logic_DC_CameraFadeOut_DC_CameraFadeOut_170.Update();
      // The delay relays run after all node updates, in the order 3, 5, 70, 167. Each one is
      // called once per frame for as long as its driven flag stays true.
      if (true == logic_DC_TimeDelay_DrivenDelay_3)
      {
         Relay_DrivenDelay_3();
      }
      if (true == logic_DC_TimeDelay_DrivenDelay_5)
      {
         Relay_DrivenDelay_5();
      }
      if (true == logic_DC_TimeDelay_DrivenDelay_70)
      {
         Relay_DrivenDelay_70();
      }
      if (true == logic_DC_TimeDelay_DrivenDelay_167)
      {
         Relay_DrivenDelay_167();
      }
   }

   private void SyncUnityHooks()
   {
      SyncEventListeners();
      // Each dialog node's actor slot that is still null is filled once, at Start, by a lookup for
      // an object named False. GameObject.Find returns null when no active object has that name,
      // and the slot then stays null. A slot that is already set is left as it is.
      if (null == logic_DC_ShowDialogById__actor_6)
      {
         logic_DC_ShowDialogById__actor_6 = GameObject.Find("False");
      }
      if (null == logic_DC_ShowDialogById__actor_7)
      {
         logic_DC_ShowDialogById__actor_7 = GameObject.Find("False");
      }
      if (null == logic_DC_ShowDialogById__actor_8)
      {
         logic_DC_ShowDialogById__actor_8 = GameObject.Find("False");
      }
      if (null == logic_DC_ShowDialogById__actor_9)
      {
         logic_DC_ShowDialogById__actor_9 = GameObject.Find("False");
      }
      if (null == logic_DC_ShowDialogById__actor_10)
      {
         logic_DC_ShowDialogById__actor_10 = GameObject.Find("False");
      }
      if (null == logic_DC_ShowDialogById__actor_18)
      {
         logic_DC_ShowDialogById__actor_18 = GameObject.Find("False");
      }
      if (null == logic_DC_ShowDialogById__actor_19)
      {
         logic_DC_ShowDialogById__actor_19 = GameObject.Find("False");
      }
      if (null == logic_DC_ShowDialogById__actor_20)
      {
         logic_DC_ShowDialogById__actor_20 = GameObject.Find("False");
      }
      if (null == logic_DC_ShowDialogById__actor_29)
      {
         logic_DC_ShowDialogById__actor_29 = GameObject.Find("False");
      }
      if (null == logic_DC_ShowDialogById__actor_45)
      {
         logic_DC_ShowDialogById__actor_45 = GameObject.Find("False");
      }
      if (null == logic_DC_ShowDialogById__actor_46)
      {
         logic_DC_ShowDialogById__actor_46 = GameObject.Find("False");
      }
      if (null == logic_DC_ShowDialogById__actor_47)
      {
         logic_DC_ShowDialogById__actor_47 = GameObject.Find("False");
      }
      if (null == logic_DC_ShowDialogById__actor_48)
      {
         logic_DC_ShowDialogById__actor_48 = GameObject.Find("False");
      }
      if (null == logic_DC_ShowDialogById__actor_49)
      {
         logic_DC_ShowDialogById__actor_49 = GameObject.Find("False");
      }
      if (null == logic_DC_ShowDialogById__actor_55)
      {
         logic_DC_ShowDialogById__actor_55 = GameObject.Find("False");
      }
      if (null == logic_DC_ShowDialogById__actor_56)
      {
         logic_DC_ShowDialogById__actor_56 = GameObject.Find("False");
      }
      if (null == logic_DC_ShowDialogById__actor_57)
      {
         logic_DC_ShowDialogById__actor_57 = GameObject.Find("False");
      }
      if (null == logic_DC_ShowDialogById__actor_65)
      {
         logic_DC_ShowDialogById__actor_65 = GameObject.Find("False");
      }
      // Each image variable's previous value is brought in line with its current one. Nothing else
      // reacts to a change here, so after this call both fields hold the same object.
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
   /// Hooks the event components on the uScript master object (scene start, touches).
   /// </summary>
   private void SyncEventListeners()
   {
      // The instance field is set from LatestMaster before the null check, so when no master
      // exists yet it stays null and the next call tries again. Once the field is set, this block
      // is skipped, which keeps OnStart from being subscribed twice.
      if (null == event_UnityEngine_GameObject_Instance_73)
      {
         event_UnityEngine_GameObject_Instance_73 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_73)
         {
            DC_SceneStart component = event_UnityEngine_GameObject_Instance_73.GetComponent<DC_SceneStart>();
            if (null == component)
            {
               // A missing DC_SceneStart is added to the master, so the scene-start handler has an
               // event source even in a scene that does not place one.
               component = event_UnityEngine_GameObject_Instance_73.AddComponent<DC_SceneStart>();
            }
            if (null != component)
            {
               component.OnStart += new DC_SceneStart.uScriptEventHandler(Instance_OnStart_73);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_78)
      {
         event_UnityEngine_GameObject_Instance_78 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_78)
         {
            uScript_Touch component = event_UnityEngine_GameObject_Instance_78.GetComponent<uScript_Touch>();
            if (null == component)
            {
               // The touch component is added the same way when it is missing. All five touch
               // phases then go to the handlers of node 78.
               component = event_UnityEngine_GameObject_Instance_78.AddComponent<uScript_Touch>();
            }
            if (null != component)
            {
               component.OnTouchBegan += new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_78);
               component.OnTouchMoved += new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_78);
               component.OnTouchStationary += new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_78);
               component.OnTouchEnded += new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_78);
               component.OnTouchCanceled += new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_78);
            }
         }
      }
   }

   /// <summary>
   /// Removes the same handlers from the components on the remembered master objects. Removing with
   /// a new delegate works because delegates are equal when their target and method match. The
   /// instance fields are not cleared, so a later SyncEventListeners call does not hook these
   /// listeners again.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != event_UnityEngine_GameObject_Instance_73)
      {
         // Only GetComponent is used here, never AddComponent: if the component is gone, there is
         // nothing left to unsubscribe.
         DC_SceneStart component = event_UnityEngine_GameObject_Instance_73.GetComponent<DC_SceneStart>();
         if (null != component)
         {
            component.OnStart -= new DC_SceneStart.uScriptEventHandler(Instance_OnStart_73);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_78)
      {
         uScript_Touch component = event_UnityEngine_GameObject_Instance_78.GetComponent<uScript_Touch>();
         if (null != component)
         {
            component.OnTouchBegan -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_78);
            component.OnTouchMoved -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_78);
            component.OnTouchStationary -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_78);
            component.OnTouchEnded -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_78);
            component.OnTouchCanceled -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_78);
         }
      }
   }

   /// <summary>
   /// Stores the host object and passes it to every node. This includes nodes that Awake and Update
   /// leave alone, such as image adding and removal, the time delays, music, the integer comparison
   /// and the scene changes.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_DC_AddImageOnScreen_DC_AddImageOnScreen_1.SetParent(g);
      logic_DC_TweenImage_DC_TweenImage_2.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_3.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_5.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_6.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_7.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_8.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_9.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_10.SetParent(g);
      logic_DC_TweenImage_DC_TweenImage_11.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_12.SetParent(g);
      logic_DC_AddImageOnScreen_DC_AddImageOnScreen_14.SetParent(g);
      logic_DC_TweenImage_DC_TweenImage_15.SetParent(g);
      logic_DC_RemoveImage_DC_RemoveImage_16.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_18.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_19.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_20.SetParent(g);
      logic_DC_RemoveImage_DC_RemoveImage_22.SetParent(g);
      logic_DC_TweenImage_DC_TweenImage_24.SetParent(g);
      logic_DC_AddImageOnScreen_DC_AddImageOnScreen_25.SetParent(g);
      logic_DC_TweenImage_DC_TweenImage_27.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_29.SetParent(g);
      logic_DC_AddImageOnScreen_DC_AddImageOnScreen_30.SetParent(g);
      logic_DC_RemoveImage_DC_RemoveImage_31.SetParent(g);
      logic_DC_TweenImage_DC_TweenImage_32.SetParent(g);
      logic_DC_AddImageOnScreen_DC_AddImageOnScreen_37.SetParent(g);
      logic_DC_RemoveImage_DC_RemoveImage_38.SetParent(g);
      logic_DC_TweenImage_DC_TweenImage_39.SetParent(g);
      logic_DC_AddImageOnScreen_DC_AddImageOnScreen_41.SetParent(g);
      logic_DC_RemoveImage_DC_RemoveImage_43.SetParent(g);
      logic_DC_TweenImage_DC_TweenImage_44.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_45.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_46.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_47.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_48.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_49.SetParent(g);
      logic_DC_RemoveImage_DC_RemoveImage_51.SetParent(g);
      logic_DC_TweenImage_DC_TweenImage_53.SetParent(g);
      logic_DC_AddImageOnScreen_DC_AddImageOnScreen_54.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_55.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_56.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_57.SetParent(g);
      logic_DC_AddImageOnScreen_DC_AddImageOnScreen_58.SetParent(g);
      logic_DC_RemoveImage_DC_RemoveImage_59.SetParent(g);
      logic_DC_TweenImage_DC_TweenImage_60.SetParent(g);
      logic_DC_TweenImage_DC_TweenImage_61.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_65.SetParent(g);
      logic_DC_PlayMusic_DC_PlayMusic_66.SetParent(g);
      logic_DC_PlaySound_DC_PlaySound_67.SetParent(g);
      logic_DC_PlaySound_DC_PlaySound_68.SetParent(g);
      logic_DC_StopMusic_DC_StopMusic_69.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_70.SetParent(g);
      logic_DC_PlayMusic_DC_PlayMusic_71.SetParent(g);
      // The two scene-change nodes, 74 and 80, get the host object too, although they are neither
      // hooked nor ticked in this class.
      logic_DC_GotoScene_DC_GotoScene_74.SetParent(g);
      logic_DC_CameraVignettingOut_DC_CameraVignettingOut_75.SetParent(g);
      logic_DC_StopMusic_DC_StopMusic_76.SetParent(g);
      // Node 79, uScriptCon_CompareInt, is the only node here that is not from the DC set.
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_79.SetParent(g);
      logic_DC_GotoScene_DC_GotoScene_80.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_167.SetParent(g);
      // The camera fade node 170 is set last. Unlike most nodes passed the host here, it is also
      // hooked in Awake and ticked in Update.
      logic_DC_CameraFadeOut_DC_CameraFadeOut_170.SetParent(g);
   }
}
