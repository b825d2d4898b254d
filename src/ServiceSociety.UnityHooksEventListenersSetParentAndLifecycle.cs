/*
 * Wires a logic graph into the Unity component lifecycle. Awake subscribes this class's handlers
 * to events on its node objects, and SetParent hands one GameObject to every node. Start resolves
 * scene references and attaches listener components to uScript_MasterComponent.LatestMaster,
 * adding a DC_SceneStart and a uScript_Touch component there if they are missing. Cached
 * GameObject fields keep each listener subscribed at most once. Update runs a pending continuation
 * on its own; otherwise it refreshes editor values, retries listener setup, steps the dialog,
 * fade, tween and vignetting nodes, and fires relays for delay flags that are set.
 */
using UnityEngine;


public partial class ServiceSociety : uScriptLogic
{
    /// <summary>
    /// Called from Start. It hooks event listeners first, then fills any dialog actor references
    /// that are still null, then records the current image objects as the previous ones.
    /// </summary>
    private void SyncUnityHooks()    {
    
        // Runs before the actor lookups so the scene-start and touch listeners are in place even
        // if a lookup below finds nothing.
        SyncEventListeners();
        // Only a null field triggers a search, so a reference already assigned, for example from
        // the editor, is kept as it is.
        if (null == logic_DC_ShowDialogById__actor_0)
        {
            // GameObject.Find returns null when no active object has this name, so the field can
            // stay null. Because the search is guarded by the null check, it runs again on a later
            // call to this method.
            logic_DC_ShowDialogById__actor_0 = GameObject.Find("False");
        }
    
        if (null == logic_DC_ShowDialogById__actor_1)
        {
            logic_DC_ShowDialogById__actor_1 = GameObject.Find("False");
        }
    
        if (null == logic_DC_ShowDialogById__actor_3)
        {
            logic_DC_ShowDialogById__actor_3 = GameObject.Find("False");
        }
    
        if (null == logic_DC_ShowDialogById__actor_5)
        {
            logic_DC_ShowDialogById__actor_5 = GameObject.Find("False");
        }
    
        if (null == logic_DC_ShowDialogById__actor_8)
        {
            logic_DC_ShowDialogById__actor_8 = GameObject.Find("False");
        }
    
        if (null == logic_DC_ShowDialogById__actor_12)
        {
            logic_DC_ShowDialogById__actor_12 = GameObject.Find("False");
        }
    
        if (null == logic_DC_ShowDialogById__actor_22)
        {
            logic_DC_ShowDialogById__actor_22 = GameObject.Find("False");
        }
    
        if (null == logic_DC_ShowDialogById__actor_23)
        {
            logic_DC_ShowDialogById__actor_23 = GameObject.Find("False");
        }
    
        if (null == logic_DC_ShowDialogById__actor_24)
        {
            logic_DC_ShowDialogById__actor_24 = GameObject.Find("False");
        }
    
        if (null == logic_DC_ShowDialogById__actor_25)
        {
            logic_DC_ShowDialogById__actor_25 = GameObject.Find("False");
        }
    
        if (null == logic_DC_ShowDialogById__actor_26)
        {
            logic_DC_ShowDialogById__actor_26 = GameObject.Find("False");
        }
    
        if (null == logic_DC_ShowDialogById__actor_27)
        {
            logic_DC_ShowDialogById__actor_27 = GameObject.Find("False");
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
    
        // Actor 43 is the last actor field filled here. The ShowDialogById nodes numbered 0 to 38
        // and 43 each have a matching actor field.
        if (null == logic_DC_ShowDialogById__actor_43)
        {
            logic_DC_ShowDialogById__actor_43 = GameObject.Find("False");
        }
    
        // Only copies the current image reference into its previous slot when they differ. Nothing
        // else reacts to the change in this method.
        if (local_Img2_UnityEngine_GameObject_previous != local_Img2_UnityEngine_GameObject)
        {
            local_Img2_UnityEngine_GameObject_previous  = local_Img2_UnityEngine_GameObject;
        }
    
        if (local_Img1_UnityEngine_GameObject_previous != local_Img1_UnityEngine_GameObject)
        {
            local_Img1_UnityEngine_GameObject_previous  = local_Img1_UnityEngine_GameObject;
        }
    
        }
    
    /// <summary>
    /// Start reaches this method through SyncUnityHooks, and Update calls it every frame. The null
    /// checks on the cached GameObject fields make every call after the first successful one do
    /// nothing.
    /// </summary>
    private void SyncEventListeners()    {
    
        // A null cache means no subscription has been made yet. A non-null cache means the
        // handlers are already attached, and adding them again would make each event fire the
        // handler more than once.
        if (null == event_UnityEngine_GameObject_Instance_19)
        {
            // The cache is assigned before the null test on the master. If LatestMaster is null,
            // the field stays null and the next frame's call tries again.
            event_UnityEngine_GameObject_Instance_19 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_19)
            {
                // Reuses an existing DC_SceneStart on the master object and adds one only when
                // none is present. This keeps a single scene-start source per master.
                DC_SceneStart typedListener19 = (DC_SceneStart)event_UnityEngine_GameObject_Instance_19.GetComponent<DC_SceneStart>();
                if (null == typedListener19)
                {
                    typedListener19 = (DC_SceneStart)event_UnityEngine_GameObject_Instance_19.AddComponent<DC_SceneStart>();
                }
                // AddComponent can return null in Unity, for example when the component cannot be
                // added, so subscription happens only with a real component.
                if (null != typedListener19)
                {
                    // OnStart is routed to Instance_OnStart_19, which is where scene-start
                    // handling for this graph begins.
                    typedListener19.OnStart += new DC_SceneStart.uScriptEventHandler(Instance_OnStart_19);
                }
            }
        }
    
        // Same pattern as above for the touch source. It uses its own cache field, so scene-start
        // and touch setup succeed or retry independently of each other.
        if (null == event_UnityEngine_GameObject_Instance_51)
        {
            event_UnityEngine_GameObject_Instance_51 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_51)
            {
                // The master object gets one uScript_Touch component, found or added, and all five
                // touch phases are taken from it.
                uScript_Touch typedListener51 = (uScript_Touch)event_UnityEngine_GameObject_Instance_51.GetComponent<uScript_Touch>();
                if (null == typedListener51)
                {
                    typedListener51 = (uScript_Touch)event_UnityEngine_GameObject_Instance_51.AddComponent<uScript_Touch>();
                }
                if (null != typedListener51)
                {
                    // All five phase events are subscribed together in one step. They are
                    // therefore either all attached or none attached, and UnregisterEventListeners
                    // removes the same five.
                    typedListener51.OnTouchBegan += new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_51);
                    typedListener51.OnTouchMoved += new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_51);
                    typedListener51.OnTouchStationary += new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_51);
                    typedListener51.OnTouchEnded += new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_51);
                    typedListener51.OnTouchCanceled += new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_51);
                }
            }
        }
    
        }
    
    /// <summary>
    /// Removes the handlers added by SyncEventListeners, using GetComponent only so that no
    /// component is created during teardown.
    /// </summary>
    private void UnregisterEventListeners() {
    
        // The cache fields are left set after removal. A later SyncEventListeners call will
        // therefore not subscribe again unless the fields are cleared.
        if (null != event_UnityEngine_GameObject_Instance_19)
        {
            DC_SceneStart typedListener19 = (DC_SceneStart)event_UnityEngine_GameObject_Instance_19.GetComponent<DC_SceneStart>();
            if (null != typedListener19)
            {
                // A freshly created delegate still removes the earlier subscription, because C#
                // delegate removal matches on target object and method, not on the delegate
                // instance.
                typedListener19.OnStart -= new DC_SceneStart.uScriptEventHandler(Instance_OnStart_19);
            }
        }
    
        if (null != event_UnityEngine_GameObject_Instance_51)
        {
            // If the component has since been destroyed, GetComponent finds nothing and the
            // removal is skipped.
            uScript_Touch typedListener51 = (uScript_Touch)event_UnityEngine_GameObject_Instance_51.GetComponent<uScript_Touch>();
            if (null != typedListener51)
            {
                typedListener51.OnTouchBegan -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_51);
                typedListener51.OnTouchMoved -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_51);
                typedListener51.OnTouchStationary -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_51);
                typedListener51.OnTouchEnded -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_51);
                typedListener51.OnTouchCanceled -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_51);
            }
        }
    
        }
    
    /// <summary>
    /// Overrides the uScriptLogic hook. It stores the parent and passes the same GameObject to
    /// every node, including the delay, scene, music, switch-compare and int-compare nodes that
    /// have no per-frame Update here.
    /// </summary>
    public override void SetParent(GameObject g) {
        // Stored before the nodes are updated, so parentGameObject already holds the new value
        // while each node's SetParent runs.
        parentGameObject = g;
        logic_DC_ShowDialogById_DC_ShowDialogById_0.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_1.SetParent(g);
        logic_DC_RemoveImage_DC_RemoveImage_2.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_3.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_5.SetParent(g);
        logic_DC_AddImageOnScreen_DC_AddImageOnScreen_6.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_8.SetParent(g);
        logic_DC_CameraFadeOut_DC_CameraFadeOut_9.SetParent(g);
        logic_DC_TimeDelay_DC_TimeDelay_10.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_12.SetParent(g);
        logic_DC_TweenImage_DC_TweenImage_13.SetParent(g);
        logic_DC_CameraVignettingOut_DC_CameraVignettingOut_14.SetParent(g);
        logic_DC_TweenImage_DC_TweenImage_15.SetParent(g);
        logic_DC_TweenImage_DC_TweenImage_17.SetParent(g);
        logic_DC_AddImageOnScreen_DC_AddImageOnScreen_18.SetParent(g);
        logic_DC_TimeDelay_DC_TimeDelay_21.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_22.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_23.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_24.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_25.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_26.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_27.SetParent(g);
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
        logic_DC_CompareSwitchs_DC_CompareSwitchs_39.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_40.SetParent(g);
        logic_DC_GotoScene_DC_GotoScene_41.SetParent(g);
        logic_DC_PlayMusic_DC_PlayMusic_42.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_43.SetParent(g);
        logic_DC_TimeDelay_DC_TimeDelay_44.SetParent(g);
        logic_DC_TimeDelay_DC_TimeDelay_45.SetParent(g);
        logic_DC_StopMusic_DC_StopMusic_46.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_48.SetParent(g);
        logic_DC_StopMusic_DC_StopMusic_50.SetParent(g);
        logic_DC_GotoScene_DC_GotoScene_52.SetParent(g);
        // DC_TimeDelay node 106 is the last node passed the parent. A node added to the graph
        // would need its own line here to receive it.
        logic_DC_TimeDelay_DC_TimeDelay_106.SetParent(g);
    }
    
    /// <summary>
    /// Unity calls Awake once per component instance, before Start. Subscriptions made here
    /// therefore exist before SyncUnityHooks runs and before the first Update steps the nodes.
    /// </summary>
    public void Awake() {
        // Each ShowDialogById node reports two separate outcomes: the end of its audio and the
        // closing of its dialog. Each outcome is routed to its own numbered handler.
        logic_DC_ShowDialogById_DC_ShowDialogById_0.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_0;
        logic_DC_ShowDialogById_DC_ShowDialogById_0.OnClosed += DC_ShowDialogById_OnClosed_0;
        logic_DC_ShowDialogById_DC_ShowDialogById_1.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_1;
        logic_DC_ShowDialogById_DC_ShowDialogById_1.OnClosed += DC_ShowDialogById_OnClosed_1;
        logic_DC_ShowDialogById_DC_ShowDialogById_3.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_3;
        logic_DC_ShowDialogById_DC_ShowDialogById_3.OnClosed += DC_ShowDialogById_OnClosed_3;
        logic_DC_ShowDialogById_DC_ShowDialogById_5.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_5;
        logic_DC_ShowDialogById_DC_ShowDialogById_5.OnClosed += DC_ShowDialogById_OnClosed_5;
        logic_DC_ShowDialogById_DC_ShowDialogById_8.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_8;
        logic_DC_ShowDialogById_DC_ShowDialogById_8.OnClosed += DC_ShowDialogById_OnClosed_8;
        // Fade, tween and vignetting nodes expose a single OnFinished event, and each node feeds a
        // handler with the same number.
        logic_DC_CameraFadeOut_DC_CameraFadeOut_9.OnFinished += DC_CameraFadeOut_OnFinished_9;
        logic_DC_ShowDialogById_DC_ShowDialogById_12.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_12;
        logic_DC_ShowDialogById_DC_ShowDialogById_12.OnClosed += DC_ShowDialogById_OnClosed_12;
        logic_DC_TweenImage_DC_TweenImage_13.OnFinished += DC_TweenImage_OnFinished_13;
        logic_DC_CameraVignettingOut_DC_CameraVignettingOut_14.OnFinished += DC_CameraVignettingOut_OnFinished_14;
        logic_DC_TweenImage_DC_TweenImage_15.OnFinished += DC_TweenImage_OnFinished_15;
        logic_DC_TweenImage_DC_TweenImage_17.OnFinished += DC_TweenImage_OnFinished_17;
        logic_DC_ShowDialogById_DC_ShowDialogById_22.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_22;
        logic_DC_ShowDialogById_DC_ShowDialogById_22.OnClosed += DC_ShowDialogById_OnClosed_22;
        logic_DC_ShowDialogById_DC_ShowDialogById_23.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_23;
        logic_DC_ShowDialogById_DC_ShowDialogById_23.OnClosed += DC_ShowDialogById_OnClosed_23;
        logic_DC_ShowDialogById_DC_ShowDialogById_24.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_24;
        logic_DC_ShowDialogById_DC_ShowDialogById_24.OnClosed += DC_ShowDialogById_OnClosed_24;
        logic_DC_ShowDialogById_DC_ShowDialogById_25.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_25;
        logic_DC_ShowDialogById_DC_ShowDialogById_25.OnClosed += DC_ShowDialogById_OnClosed_25;
        logic_DC_ShowDialogById_DC_ShowDialogById_26.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_26;
        logic_DC_ShowDialogById_DC_ShowDialogById_26.OnClosed += DC_ShowDialogById_OnClosed_26;
        logic_DC_ShowDialogById_DC_ShowDialogById_27.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_27;
        logic_DC_ShowDialogById_DC_ShowDialogById_27.OnClosed += DC_ShowDialogById_OnClosed_27;
        logic_DC_ShowDialogById_DC_ShowDialogById_28.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_28;
        logic_DC_ShowDialogById_DC_ShowDialogById_28.OnClosed += DC_ShowDialogById_OnClosed_28;
        logic_DC_ShowDialogById_DC_ShowDialogById_29.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_29;
        logic_DC_ShowDialogById_DC_ShowDialogById_29.OnClosed += DC_ShowDialogById_OnClosed_29;
        logic_DC_ShowDialogById_DC_ShowDialogById_30.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_30;
        logic_DC_ShowDialogById_DC_ShowDialogById_30.OnClosed += DC_ShowDialogById_OnClosed_30;
        logic_DC_ShowDialogById_DC_ShowDialogById_31.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_31;
        logic_DC_ShowDialogById_DC_ShowDialogById_31.OnClosed += DC_ShowDialogById_OnClosed_31;
        logic_DC_ShowDialogById_DC_ShowDialogById_32.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_32;
        logic_DC_ShowDialogById_DC_ShowDialogById_32.OnClosed += DC_ShowDialogById_OnClosed_32;
        logic_DC_ShowDialogById_DC_ShowDialogById_33.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_33;
        logic_DC_ShowDialogById_DC_ShowDialogById_33.OnClosed += DC_ShowDialogById_OnClosed_33;
        logic_DC_ShowDialogById_DC_ShowDialogById_34.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_34;
        logic_DC_ShowDialogById_DC_ShowDialogById_34.OnClosed += DC_ShowDialogById_OnClosed_34;
        logic_DC_ShowDialogById_DC_ShowDialogById_35.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_35;
        logic_DC_ShowDialogById_DC_ShowDialogById_35.OnClosed += DC_ShowDialogById_OnClosed_35;
        logic_DC_ShowDialogById_DC_ShowDialogById_36.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_36;
        logic_DC_ShowDialogById_DC_ShowDialogById_36.OnClosed += DC_ShowDialogById_OnClosed_36;
        logic_DC_ShowDialogById_DC_ShowDialogById_37.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_37;
        logic_DC_ShowDialogById_DC_ShowDialogById_37.OnClosed += DC_ShowDialogById_OnClosed_37;
        logic_DC_ShowDialogById_DC_ShowDialogById_38.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_38;
        logic_DC_ShowDialogById_DC_ShowDialogById_38.OnClosed += DC_ShowDialogById_OnClosed_38;
        // Each switch-compare node raises True or False, and both branches are subscribed so that
        // either result continues the graph.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_39.True += DC_CompareSwitchs_True_39;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_39.False += DC_CompareSwitchs_False_39;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_40.True += DC_CompareSwitchs_True_40;
        logic_DC_CompareSwitchs_DC_CompareSwitchs_40.False += DC_CompareSwitchs_False_40;
        // Dialog 43 is wired like the others but comes after the compare nodes. That matches its
        // place after 39 and 40 in the numbering.
        logic_DC_ShowDialogById_DC_ShowDialogById_43.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_43;
        logic_DC_ShowDialogById_DC_ShowDialogById_43.OnClosed += DC_ShowDialogById_OnClosed_43;
        }
    
    ///<summary>
    ///Use this for initialization
    ///</summary>
    public void Start() {
        // All lookups and listener hooks are done here rather than in Awake, so other components
        // have finished their own Awake before the master object is queried.
        SyncUnityHooks();
    }

    ///<summary>
    ///Update is called once per frame
    ///</summary>
    public void Update() {
        // The counter is reset to zero only while it is below MaxRelayCallCount. With a limit of
        // 100, a count of 42 becomes 0, while a count of 100 stays at 100 into the next frame.
        if (relayCallCount < MaxRelayCallCount) {
        relayCallCount = 0;
        }
    
        // A stored continuation takes over the whole frame. It runs alone, and the nodes do not
        // update until a later frame.
        if (null != m_ContinueExecution)
        {
            // The continuation is copied and the field cleared before the call. If the
            // continuation stores a new one, that new value survives and runs on the next Update.
            ContinueExecution temp = m_ContinueExecution;
            m_ContinueExecution = null;
            // The breakpoint flag is cleared before resuming, so the resumed code starts with the
            // flag off.
            m_Breakpoint = false;
            temp();
            // Returning here skips the editor refresh, the listener retry and all node updates for
            // this frame.
            return;
        }
    
        // Editor values are refreshed before any node steps, so the nodes see this frame's values.
        UpdateEditorValues();
        // Retries listener setup every frame. This covers a master that did not exist yet when
        // Start ran.
        SyncEventListeners();
        // Only nodes that carry per-frame state are stepped here; the delay, compare, music and
        // scene nodes are not. Node events raised during these calls go to the handlers attached
        // in Awake.
        logic_DC_ShowDialogById_DC_ShowDialogById_0.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_1.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_3.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_5.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_8.Update();
        logic_DC_CameraFadeOut_DC_CameraFadeOut_9.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_12.Update();
        logic_DC_TweenImage_DC_TweenImage_13.Update();
        logic_DC_CameraVignettingOut_DC_CameraVignettingOut_14.Update();
        logic_DC_TweenImage_DC_TweenImage_15.Update();
        logic_DC_TweenImage_DC_TweenImage_17.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_22.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_23.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_24.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_25.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_26.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_27.Update();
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
        logic_DC_ShowDialogById_DC_ShowDialogById_43.Update();
        // Delay relays run after all node updates, in the fixed order 10, 21, 44, 45, 106, and
        // only for flags set to true.
        if (true == logic_DC_TimeDelay_DrivenDelay_10) {
            Relay_DrivenDelay_10();
        }
        if (true == logic_DC_TimeDelay_DrivenDelay_21) {
            Relay_DrivenDelay_21();
        }
        if (true == logic_DC_TimeDelay_DrivenDelay_44) {
            Relay_DrivenDelay_44();
        }
        if (true == logic_DC_TimeDelay_DrivenDelay_45) {
            Relay_DrivenDelay_45();
        }
        // Delay 106 is checked last. A relay it fires runs after every other step of this frame.
        if (true == logic_DC_TimeDelay_DrivenDelay_106) {
            Relay_DrivenDelay_106();
        }
        }
}
