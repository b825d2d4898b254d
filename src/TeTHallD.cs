/*
 * Runs one scene's scripted behaviour by wiring scene events to fixed chains of action nodes that
 * live in fields. Start hooks a scene-start event and a brain-map event on the master object, plus
 * three named trigger objects. Update keeps retrying any hook not yet made and gives the dialog
 * and external-script nodes a per-frame tick. On scene start it plays music and, depending on the
 * scene the player came from, teleports and turns the player. One trigger runs three dialogs in
 * turn, each started by the previous one closing, and then sets a switch; the other triggers check
 * a dream location or change scene.
 */
using System;
using UnityEngine;
[System.Serializable]
[FriendlyNameAttribute("Untitled", ""),NodePath("Graphs")]
public class TeTHallD : uScriptLogic
{
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Has no initializer, so node 8 receives the enum's zero value, unlike nodes 3 and 5, which
    /// are set to South.
    /// </summary>
    Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_8;
    /// <summary>
    /// Settings for dialog node 9 that keep their default values; its other inputs are declared
    /// with the node instance further down, and nodes 10 and 11 follow the same split.
    /// </summary>
    bool logic_DC_ShowDialogById_useCustomExpression_9 = (bool)false;
    CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_9;
    bool logic_DC_ShowDialogById_noManual_9 = (bool)false;
    bool logic_DC_ShowDialogById_autoClose_9 = (bool)false;
    /// <summary>
    /// Starts null so that SyncUnityHooks fills it by a name lookup; if that lookup finds nothing,
    /// the dialog node is handed a null actor.
    /// </summary>
    UnityEngine.GameObject logic_DC_ShowDialogById__actor_9 = (UnityEngine.GameObject)null;
    bool logic_DC_ShowDialogById_noAutodetect_9 = (bool)false;
    bool logic_DC_ShowDialogById_useCustomExpression_10 = (bool)false;
    CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_10;
    bool logic_DC_ShowDialogById_noManual_10 = (bool)false;
    bool logic_DC_ShowDialogById_autoClose_10 = (bool)false;
    UnityEngine.GameObject logic_DC_ShowDialogById__actor_10 = (UnityEngine.GameObject)null;
    bool logic_DC_ShowDialogById_noAutodetect_10 = (bool)false;
    bool logic_DC_ShowDialogById_useCustomExpression_11 = (bool)false;
    CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_11;
    bool logic_DC_ShowDialogById_noManual_11 = (bool)false;
    bool logic_DC_ShowDialogById_autoClose_11 = (bool)false;
    UnityEngine.GameObject logic_DC_ShowDialogById__actor_11 = (UnityEngine.GameObject)null;
    bool logic_DC_ShowDialogById_noAutodetect_11 = (bool)false;
    /// <summary>
    /// Not assigned anywhere in this class, so both times reach the music node as 0f.
    /// </summary>
    float logic_DC_PlayMusic_startLoopTime_14;
    float logic_DC_PlayMusic_firstStartTime_14;
    /// <summary>
    /// Source objects for the five event hooks; null means "not hooked yet", and SyncEventListeners
    /// retries each null one every frame.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_7 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_13 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_15 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_17 = null;
    /// <summary>
    /// Each numbered node has an instance, its input fields and an Out flag; the shared number ties
    /// a node's fields, relay methods and event handlers together.
    /// </summary>
    DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_1 = new DC_CompareCameFromScene();
    /// <summary>
    /// Compared against the scene the player arrived from: node 1 handles arrival from MapD and
    /// node 4 handles arrival from TeTArchiveD.
    /// </summary>
    Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_1 = Scenes_en.EnumScenes.MapD;
    bool logic_DC_CompareCameFromScene_Out_1 = true;
    DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_2 = new DC_PlayerTeleport();
    /// <summary>
    /// Arrival spot used after coming from MapD; node 6 holds the spot for arrival from
    /// TeTArchiveD.
    /// </summary>
    UnityEngine.Vector2 logic_DC_PlayerTeleport_position_2 = (Vector2)new Vector2(-141f, 17f);
    bool logic_DC_PlayerTeleport_Out_2 = true;
    DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_3 = new DC_PlayerOrientation();
    Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_3 = Orientation.EnumOrientation.South;
    bool logic_DC_PlayerOrientation_Out_3 = true;
    DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_4 = new DC_CompareCameFromScene();
    Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_4 = Scenes_en.EnumScenes.TeTArchiveD;
    bool logic_DC_CompareCameFromScene_Out_4 = true;
    DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_5 = new DC_PlayerOrientation();
    Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_5 = Orientation.EnumOrientation.South;
    bool logic_DC_PlayerOrientation_Out_5 = true;
    DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_6 = new DC_PlayerTeleport();
    UnityEngine.Vector2 logic_DC_PlayerTeleport_position_6 = (Vector2)new Vector2(184f, 46f);
    bool logic_DC_PlayerTeleport_Out_6 = true;
    DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_8 = new DC_PlayerOrientation();
    bool logic_DC_PlayerOrientation_Out_8 = true;
    DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_9 = new DC_ShowDialogById();
    /// <summary>
    /// Dialog nodes 9, 10 and 11 share the same portrait and control settings and differ only in
    /// their id; they run strictly one after another.
    /// </summary>
    Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_9 = Dialogs_en.EnumDialogs.TTH_D_CH_SCINDAPTUS1;
    bool logic_DC_ShowDialogById_useCustomPortrait_9 = (bool)true;
    Chars.EnumChars logic_DC_ShowDialogById_customPortrait_9 = Chars.EnumChars.Charlie_sera;
    string logic_DC_ShowDialogById_customName_9 = (string)"";
    bool logic_DC_ShowDialogById_disableControl_9 = (bool)true;
    string logic_DC_ShowDialogById_audioClipName_9 = (string)"";
    string logic_DC_ShowDialogById_talkAnimationName_9 = (string)"";
    string logic_DC_ShowDialogById_idleAnimationName_9 = (string)"";
    bool logic_DC_ShowDialogById_Out_9 = true;
    DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_10 = new DC_ShowDialogById();
    Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_10 = Dialogs_en.EnumDialogs.TTH_D_CH_SCINDAPTUS2;
    bool logic_DC_ShowDialogById_useCustomPortrait_10 = (bool)true;
    Chars.EnumChars logic_DC_ShowDialogById_customPortrait_10 = Chars.EnumChars.Charlie_sera;
    string logic_DC_ShowDialogById_customName_10 = (string)"";
    bool logic_DC_ShowDialogById_disableControl_10 = (bool)true;
    string logic_DC_ShowDialogById_audioClipName_10 = (string)"";
    string logic_DC_ShowDialogById_talkAnimationName_10 = (string)"";
    string logic_DC_ShowDialogById_idleAnimationName_10 = (string)"";
    bool logic_DC_ShowDialogById_Out_10 = true;
    DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_11 = new DC_ShowDialogById();
    Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_11 = Dialogs_en.EnumDialogs.TTH_D_CH_SCINDAPTUS3;
    bool logic_DC_ShowDialogById_useCustomPortrait_11 = (bool)true;
    Chars.EnumChars logic_DC_ShowDialogById_customPortrait_11 = Chars.EnumChars.Charlie_sera;
    string logic_DC_ShowDialogById_customName_11 = (string)"";
    bool logic_DC_ShowDialogById_disableControl_11 = (bool)true;
    string logic_DC_ShowDialogById_audioClipName_11 = (string)"";
    string logic_DC_ShowDialogById_talkAnimationName_11 = (string)"";
    string logic_DC_ShowDialogById_idleAnimationName_11 = (string)"";
    bool logic_DC_ShowDialogById_Out_11 = true;
    DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_12 = new DC_SetSwitch();
    /// <summary>
    /// Set to true once the third dialog closes.
    /// </summary>
    DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_12 = DipSwitchs.EnumDipSwitchs.TTH_D_CH_ACT_SCINDAPTUS;
    bool logic_DC_SetSwitch_Out_12 = true;
    DC_PlayMusic logic_DC_PlayMusic_DC_PlayMusic_14 = new DC_PlayMusic();
    /// <summary>
    /// Resource path handed unchanged to the music node, with fading turned on by the next field.
    /// </summary>
    string logic_DC_PlayMusic__audioClip_14 = (string)"Audio/Music/Marconi's low clar";
    bool logic_DC_PlayMusic_withFade_14 = (bool)true;
    bool logic_DC_PlayMusic_Out_14 = true;
    DC_GotoScene logic_DC_GotoScene_DC_GotoScene_16 = new DC_GotoScene();
    /// <summary>
    /// Destination shared by the brain-map event and the Trigger_uscita object.
    /// </summary>
    Scenes_en.EnumScenes logic_DC_GotoScene_scene_16 = Scenes_en.EnumScenes.MapD;
    bool logic_DC_GotoScene_withFade_16 = (bool)true;
    ExternalScript logic_ExternalScript_ExternalScript_18 = new ExternalScript();
    /// <summary>
    /// Scene and switch pair passed to the dream-location check that the Trigger_ascensore object
    /// starts.
    /// </summary>
    Scenes_en.EnumScenes logic_ExternalScript_Dream_Location_18 = Scenes_en.EnumScenes.TeTArchiveD;
    DipSwitchs.EnumDipSwitchs logic_ExternalScript_Dream_Location_DIPSwitch_18 = DipSwitchs.EnumDipSwitchs.TETARCHIVED;
    public TeTHallD()
    {
    }
    /// <summary>
    /// Runs once from Start. It hooks the event sources first, then fills each dialog actor whose
    /// field is still null. An actor set earlier is kept, and one that is not found stays null.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        if ((null == logic_DC_ShowDialogById__actor_9))
        {
            logic_DC_ShowDialogById__actor_9 = UnityEngine.GameObject.Find("False");
        }
        if ((null == logic_DC_ShowDialogById__actor_10))
        {
            logic_DC_ShowDialogById__actor_10 = UnityEngine.GameObject.Find("False");
        }
        if ((null == logic_DC_ShowDialogById__actor_11))
        {
            logic_DC_ShowDialogById__actor_11 = UnityEngine.GameObject.Find("False");
        }
    }
    /// <summary>
    /// Called from Start and again on every Update. Each block acts only while its source field is
    /// null, so a found object is subscribed once rather than every frame. An object missing from
    /// the scene leaves its field null, and the lookup repeats on the next frame. Because Unity's
    /// overloaded == treats a destroyed object as null, a destroyed source is also looked up and
    /// hooked again.
    /// </summary>
    private void SyncEventListeners()
    {
        if ((null == event_UnityEngine_GameObject_Instance_0))
        {
            // The scene-start event comes from the master object, not from a named object; if
            // there is no master yet, the field stays null and the next frame tries again.
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_0))
            {
                DC_SceneStart component = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_SceneStart>();
                // Adds the listener component when it is absent, so the event has something to
                // fire it.
                if ((null == component))
                {
                    component = (DC_SceneStart)event_UnityEngine_GameObject_Instance_0.AddComponent<DC_SceneStart>();
                }
                if ((null != component))
                {
                    component.OnStart += new DC_SceneStart.uScriptEventHandler(Instance_OnStart_0);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_7))
        {
            // Looked up by exact object name; if the scene has no object with this name, this hook
            // is never made and no error is raised.
            event_UnityEngine_GameObject_Instance_7 = UnityEngine.GameObject.Find("Trigger_scindaptus");
            if ((null != event_UnityEngine_GameObject_Instance_7))
            {
                DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_7.GetComponent<DC_PlayerOnTrigger>();
                if ((null == component))
                {
                    component = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_7.AddComponent<DC_PlayerOnTrigger>();
                }
                if ((null != component))
                {
                    component.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_7);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_13))
        {
            event_UnityEngine_GameObject_Instance_13 = UnityEngine.GameObject.Find("Trigger_ascensore");
            if ((null != event_UnityEngine_GameObject_Instance_13))
            {
                DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_13.GetComponent<DC_PlayerOnTrigger>();
                if ((null == component))
                {
                    component = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_13.AddComponent<DC_PlayerOnTrigger>();
                }
                if ((null != component))
                {
                    component.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_13);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_15))
        {
            // Same master object as the scene-start hook, but kept in a separate field so that
            // each hook is tracked and removed on its own.
            event_UnityEngine_GameObject_Instance_15 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_15))
            {
                DC_GotoBrainMap component = event_UnityEngine_GameObject_Instance_15.GetComponent<DC_GotoBrainMap>();
                if ((null == component))
                {
                    component = (DC_GotoBrainMap)event_UnityEngine_GameObject_Instance_15.AddComponent<DC_GotoBrainMap>();
                }
                if ((null != component))
                {
                    component.OnBrainMap += new DC_GotoBrainMap.uScriptEventHandler(Instance_OnBrainMap_15);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_17))
        {
            // The exit trigger; its event leads to the same scene change as the brain-map event.
            event_UnityEngine_GameObject_Instance_17 = UnityEngine.GameObject.Find("Trigger_uscita");
            if ((null != event_UnityEngine_GameObject_Instance_17))
            {
                DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_17.GetComponent<DC_PlayerOnTrigger>();
                if ((null == component))
                {
                    component = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_17.AddComponent<DC_PlayerOnTrigger>();
                }
                if ((null != component))
                {
                    component.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_17);
                }
            }
        }
    }
    /// <summary>
    /// Called from OnDestroy. It only touches sources that were found. Removing a freshly built
    /// delegate works because C# matches delegates by target and method, not by instance.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ((null != event_UnityEngine_GameObject_Instance_0))
        {
            DC_SceneStart component = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_SceneStart>();
            if ((null != component))
            {
                component.OnStart -= new DC_SceneStart.uScriptEventHandler(Instance_OnStart_0);
            }
        }
        if ((null != event_UnityEngine_GameObject_Instance_7))
        {
            DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_7.GetComponent<DC_PlayerOnTrigger>();
            if ((null != component))
            {
                component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_7);
            }
        }
        if ((null != event_UnityEngine_GameObject_Instance_13))
        {
            DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_13.GetComponent<DC_PlayerOnTrigger>();
            if ((null != component))
            {
                component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_13);
            }
        }
        if ((null != event_UnityEngine_GameObject_Instance_15))
        {
            DC_GotoBrainMap component = event_UnityEngine_GameObject_Instance_15.GetComponent<DC_GotoBrainMap>();
            if ((null != component))
            {
                component.OnBrainMap -= new DC_GotoBrainMap.uScriptEventHandler(Instance_OnBrainMap_15);
            }
        }
        if ((null != event_UnityEngine_GameObject_Instance_17))
        {
            DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_17.GetComponent<DC_PlayerOnTrigger>();
            if ((null != component))
            {
                component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_17);
            }
        }
    }
    /// <summary>
    /// Stores g and passes that same owner to every node, so all of them act on the object the
    /// component is attached to; the component calls this right after Awake.
    /// </summary>
    public override void SetParent(GameObject g)
    {
                parentGameObject = g;
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_1.SetParent(g);
        logic_DC_PlayerTeleport_DC_PlayerTeleport_2.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_3.SetParent(g);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_4.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_5.SetParent(g);
        logic_DC_PlayerTeleport_DC_PlayerTeleport_6.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_8.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_9.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_10.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_11.SetParent(g);
        logic_DC_SetSwitch_DC_SetSwitch_12.SetParent(g);
        logic_DC_PlayMusic_DC_PlayMusic_14.SetParent(g);
        logic_DC_GotoScene_DC_GotoScene_16.SetParent(g);
        logic_ExternalScript_ExternalScript_18.SetParent(g);
}
    /// <summary>
    /// Subscribes to node outcomes (compare True/False, dialog audio-complete and closed,
    /// external-script results) so those nodes can continue their chains. This has to happen before
    /// any node's In is called, and the component does it before SetParent and Start.
    /// </summary>
    public void Awake()
    {
        logic_ExternalScript_ExternalScript_18.Awake();
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_1.True += new System.EventHandler(DC_CompareCameFromScene_True_1);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_1.False += new System.EventHandler(DC_CompareCameFromScene_False_1);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_4.True += new System.EventHandler(DC_CompareCameFromScene_True_4);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_4.False += new System.EventHandler(DC_CompareCameFromScene_False_4);
        logic_DC_ShowDialogById_DC_ShowDialogById_9.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_9);
        logic_DC_ShowDialogById_DC_ShowDialogById_9.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_9);
        logic_DC_ShowDialogById_DC_ShowDialogById_10.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_10);
        logic_DC_ShowDialogById_DC_ShowDialogById_10.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_10);
        logic_DC_ShowDialogById_DC_ShowDialogById_11.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_11);
        logic_DC_ShowDialogById_DC_ShowDialogById_11.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_11);
        // The external script reports through its own event-handler type and argument class, not
        // System.EventHandler.
        logic_ExternalScript_ExternalScript_18.Out += new ExternalScript.uScriptEventHandler(ExternalScript_Out_18);
        logic_ExternalScript_ExternalScript_18.On_Closed_Negative_Dialog += new ExternalScript.uScriptEventHandler(ExternalScript_On_Closed_Negative_Dialog_18);
    }
    /// <summary>
    /// Hooks scene events and resolves actors before the external script node starts.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        logic_ExternalScript_ExternalScript_18.Start();
    }
    /// <summary>
    /// Retries missing hooks first, then ticks the three dialog nodes and the external script node
    /// in a fixed order every frame.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_DC_ShowDialogById_DC_ShowDialogById_9.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_10.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_11.Update();
        logic_ExternalScript_ExternalScript_18.Update();
    }
    /// <summary>
    /// Undoes in turn the scene hooks, the node subscriptions made in Awake, and then the external
    /// script node.
    /// </summary>
    public void OnDestroy()
    {
        UnregisterEventListeners();
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_1.True -= new System.EventHandler(DC_CompareCameFromScene_True_1);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_1.False -= new System.EventHandler(DC_CompareCameFromScene_False_1);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_4.True -= new System.EventHandler(DC_CompareCameFromScene_True_4);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_4.False -= new System.EventHandler(DC_CompareCameFromScene_False_4);
        logic_DC_ShowDialogById_DC_ShowDialogById_9.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_9);
        logic_DC_ShowDialogById_DC_ShowDialogById_9.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_9);
        logic_DC_ShowDialogById_DC_ShowDialogById_10.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_10);
        logic_DC_ShowDialogById_DC_ShowDialogById_10.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_10);
        logic_DC_ShowDialogById_DC_ShowDialogById_11.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_11);
        logic_DC_ShowDialogById_DC_ShowDialogById_11.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_11);
        logic_ExternalScript_ExternalScript_18.Out -= new ExternalScript.uScriptEventHandler(ExternalScript_Out_18);
        logic_ExternalScript_ExternalScript_18.On_Closed_Negative_Dialog -= new ExternalScript.uScriptEventHandler(ExternalScript_On_Closed_Negative_Dialog_18);
        logic_ExternalScript_ExternalScript_18.OnDestroy();
    }
    /// <summary>
    /// Event adapters: each drops the sender and arguments and forwards to the relay with the same
    /// number.
    /// </summary>
    void Instance_OnStart_0(object o, System.EventArgs e)
    {
        Relay_OnStart_0();
    }
    void Instance_OnTrigger_7(object o, System.EventArgs e)
    {
        Relay_OnTrigger_7();
    }
    void Instance_OnTrigger_13(object o, System.EventArgs e)
    {
        Relay_OnTrigger_13();
    }
    void Instance_OnBrainMap_15(object o, System.EventArgs e)
    {
        Relay_OnBrainMap_15();
    }
    void Instance_OnTrigger_17(object o, System.EventArgs e)
    {
        Relay_OnTrigger_17();
    }
    void DC_CompareCameFromScene_True_1(System.Object o, System.EventArgs e)
    {
        Relay_True_1();
    }
    void DC_CompareCameFromScene_False_1(System.Object o, System.EventArgs e)
    {
        Relay_False_1();
    }
    void DC_CompareCameFromScene_True_4(System.Object o, System.EventArgs e)
    {
        Relay_True_4();
    }
    void DC_CompareCameFromScene_False_4(System.Object o, System.EventArgs e)
    {
        Relay_False_4();
    }
    void DC_ShowDialogById_OnAudioComplete_9(System.Object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_9();
    }
    void DC_ShowDialogById_OnClosed_9(System.Object o, System.EventArgs e)
    {
        Relay_OnClosed_9();
    }
    void DC_ShowDialogById_OnAudioComplete_10(System.Object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_10();
    }
    void DC_ShowDialogById_OnClosed_10(System.Object o, System.EventArgs e)
    {
        Relay_OnClosed_10();
    }
    void DC_ShowDialogById_OnAudioComplete_11(System.Object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_11();
    }
    void DC_ShowDialogById_OnClosed_11(System.Object o, System.EventArgs e)
    {
        Relay_OnClosed_11();
    }
    void ExternalScript_Out_18(System.Object o, ExternalScript.LogicEventArgs e)
    {
        Relay_Out_18();
    }
    void ExternalScript_On_Closed_Negative_Dialog_18(System.Object o, ExternalScript.LogicEventArgs e)
    {
        Relay_On_Closed_Negative_Dialog_18();
    }
    /// <summary>
    /// On scene start, it checks for arrival from MapD, starts the music, and then checks for
    /// arrival from TeTArchiveD, in that order. Both checks are always issued, and each branch
    /// continues only through its node's True event.
    /// </summary>
    void Relay_OnStart_0()
    {
        Relay_In_1();
        Relay_In_14();
        Relay_In_4();
    }
    void Relay_True_1()
    {
        Relay_In_2();
    }
    /// <summary>
    /// Empty: a False result from node 1 ends that branch with no action.
    /// </summary>
    void Relay_False_1()
    {
    }
    void Relay_In_1()
    {
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_1.In(logic_DC_CompareCameFromScene_scene_1);
    }
    /// <summary>
    /// Teleports, then reads Out right after the call; the turn is applied only when Out is true.
    /// For arrival from MapD, the player goes to (-141, 17) and then faces South.
    /// </summary>
    void Relay_In_2()
    {
        logic_DC_PlayerTeleport_DC_PlayerTeleport_2.In(logic_DC_PlayerTeleport_position_2);
        bool test = logic_DC_PlayerTeleport_DC_PlayerTeleport_2.Out;
        if ((bool)test)
        {
            Relay_In_3();
        }
    }
    void Relay_In_3()
    {
        logic_DC_PlayerOrientation_DC_PlayerOrientation_3.In(logic_DC_PlayerOrientation_orientation_3);
    }
    /// <summary>
    /// A True result from node 4 starts the teleport of node 6, not node 5; node 5 runs only after
    /// that teleport.
    /// </summary>
    void Relay_True_4()
    {
        Relay_In_6();
    }
    void Relay_False_4()
    {
    }
    void Relay_In_4()
    {
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_4.In(logic_DC_CompareCameFromScene_scene_4);
    }
    void Relay_In_5()
    {
        logic_DC_PlayerOrientation_DC_PlayerOrientation_5.In(logic_DC_PlayerOrientation_orientation_5);
    }
    /// <summary>
    /// Same pattern as node 2: teleport to (184, 46), read Out, and only then have node 5 face
    /// South. Calling node 5 before the teleport would turn the player at the old spot.
    /// </summary>
    void Relay_In_6()
    {
        logic_DC_PlayerTeleport_DC_PlayerTeleport_6.In(logic_DC_PlayerTeleport_position_6);
        bool test = logic_DC_PlayerTeleport_DC_PlayerTeleport_6.Out;
        if ((bool)test)
        {
            Relay_In_5();
        }
    }
    /// <summary>
    /// Entering Trigger_scindaptus starts the chain: orientation 8, then dialog 9, dialog 10,
    /// dialog 11, and finally the switch.
    /// </summary>
    void Relay_OnTrigger_7()
    {
        Relay_In_8();
    }
    /// <summary>
    /// The orientation result gates the first dialog: if node 8 reports Out false, no dialog in the
    /// chain starts.
    /// </summary>
    void Relay_In_8()
    {
        logic_DC_PlayerOrientation_DC_PlayerOrientation_8.In(logic_DC_PlayerOrientation_orientation_8);
        bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_8.Out;
        if ((bool)test)
        {
            Relay_In_9();
        }
    }
    /// <summary>
    /// Empty: only the closed event moves the chain forward, not the end of the dialog's audio.
    /// </summary>
    void Relay_OnAudioComplete_9()
    {
    }
    /// <summary>
    /// Closing dialog 9 starts dialog 10.
    /// </summary>
    void Relay_OnClosed_9()
    {
        Relay_In_10();
    }
    /// <summary>
    /// The fourteen arguments must follow the parameter order of DC_ShowDialogById.In. Several
    /// neighbouring parameters share the bool or string type, so a swapped pair would still compile
    /// but feed the wrong setting.
    /// </summary>
    void Relay_In_9()
    {
        logic_DC_ShowDialogById_DC_ShowDialogById_9.In(logic_DC_ShowDialogById_id_9, logic_DC_ShowDialogById_useCustomPortrait_9, logic_DC_ShowDialogById_customPortrait_9, logic_DC_ShowDialogById_useCustomExpression_9, logic_DC_ShowDialogById_customExpression_9, logic_DC_ShowDialogById_customName_9, logic_DC_ShowDialogById_disableControl_9, logic_DC_ShowDialogById_audioClipName_9, logic_DC_ShowDialogById_noManual_9, logic_DC_ShowDialogById_autoClose_9, logic_DC_ShowDialogById__actor_9, logic_DC_ShowDialogById_talkAnimationName_9, logic_DC_ShowDialogById_idleAnimationName_9, logic_DC_ShowDialogById_noAutodetect_9);
    }
    void Relay_OnAudioComplete_10()
    {
    }
    /// <summary>
    /// Closing dialog 10 starts dialog 11.
    /// </summary>
    void Relay_OnClosed_10()
    {
        Relay_In_11();
    }
    void Relay_In_10()
    {
        logic_DC_ShowDialogById_DC_ShowDialogById_10.In(logic_DC_ShowDialogById_id_10, logic_DC_ShowDialogById_useCustomPortrait_10, logic_DC_ShowDialogById_customPortrait_10, logic_DC_ShowDialogById_useCustomExpression_10, logic_DC_ShowDialogById_customExpression_10, logic_DC_ShowDialogById_customName_10, logic_DC_ShowDialogById_disableControl_10, logic_DC_ShowDialogById_audioClipName_10, logic_DC_ShowDialogById_noManual_10, logic_DC_ShowDialogById_autoClose_10, logic_DC_ShowDialogById__actor_10, logic_DC_ShowDialogById_talkAnimationName_10, logic_DC_ShowDialogById_idleAnimationName_10, logic_DC_ShowDialogById_noAutodetect_10);
    }
    void Relay_OnAudioComplete_11()
    {
    }
    /// <summary>
    /// Closing the last dialog sets the switch, which ends this trigger's chain.
    /// </summary>
    void Relay_OnClosed_11()
    {
        Relay_True_12();
    }
    void Relay_In_11()
    {
        logic_DC_ShowDialogById_DC_ShowDialogById_11.In(logic_DC_ShowDialogById_id_11, logic_DC_ShowDialogById_useCustomPortrait_11, logic_DC_ShowDialogById_customPortrait_11, logic_DC_ShowDialogById_useCustomExpression_11, logic_DC_ShowDialogById_customExpression_11, logic_DC_ShowDialogById_customName_11, logic_DC_ShowDialogById_disableControl_11, logic_DC_ShowDialogById_audioClipName_11, logic_DC_ShowDialogById_noManual_11, logic_DC_ShowDialogById_autoClose_11, logic_DC_ShowDialogById__actor_11, logic_DC_ShowDialogById_talkAnimationName_11, logic_DC_ShowDialogById_idleAnimationName_11, logic_DC_ShowDialogById_noAutodetect_11);
    }
    void Relay_True_12()
    {
        logic_DC_SetSwitch_DC_SetSwitch_12.True(logic_DC_SetSwitch__switch_12);
    }
    /// <summary>
    /// Clears the same switch through the node's False input.
    /// </summary>
    void Relay_False_12()
    {
        logic_DC_SetSwitch_DC_SetSwitch_12.False(logic_DC_SetSwitch__switch_12);
    }
    /// <summary>
    /// Entering Trigger_ascensore runs the dream-location check; both of its outcomes arrive in the
    /// empty relays for node 18.
    /// </summary>
    void Relay_OnTrigger_13()
    {
        Relay_Check_Dream_Location_18();
    }
    /// <summary>
    /// Plays the clip with a fade; both time arguments are 0f because their fields are never
    /// assigned.
    /// </summary>
    void Relay_In_14()
    {
        logic_DC_PlayMusic_DC_PlayMusic_14.In(logic_DC_PlayMusic__audioClip_14, logic_DC_PlayMusic_withFade_14, logic_DC_PlayMusic_startLoopTime_14, logic_DC_PlayMusic_firstStartTime_14);
    }
    /// <summary>
    /// The brain-map event and the exit trigger end in the same scene change.
    /// </summary>
    void Relay_OnBrainMap_15()
    {
        Relay_In_16();
    }
    void Relay_In_16()
    {
        logic_DC_GotoScene_DC_GotoScene_16.In(logic_DC_GotoScene_scene_16, logic_DC_GotoScene_withFade_16);
    }
    void Relay_OnTrigger_17()
    {
        Relay_In_16();
    }
    /// <summary>
    /// Empty: neither result of the external script has a follow-up in this scene.
    /// </summary>
    void Relay_Out_18()
    {
    }
    void Relay_On_Closed_Negative_Dialog_18()
    {
    }
    /// <summary>
    /// Asks the external script about the TeTArchiveD scene together with its matching switch
    /// value.
    /// </summary>
    void Relay_Check_Dream_Location_18()
    {
        logic_ExternalScript_ExternalScript_18.Check_Dream_Location(logic_ExternalScript_Dream_Location_18, logic_ExternalScript_Dream_Location_DIPSwitch_18);
    }
}
