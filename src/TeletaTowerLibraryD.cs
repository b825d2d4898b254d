/*
 * Scene logic for one Unity scene, built from the shown DC_* nodes and wired through relay
 * methods. When the scene starts, it checks whether the player arrived from MapD and starts music.
 * Arriving from MapD teleports the player to (-281, 173) and turns them east. Entering the object
 * named "Trigger_escapismo" turns the player west and then opens a dialog. Entering
 * "Trigger_uscita" loads MapD with a fade. Awake must run before any relay so node events are
 * subscribed, Start and Update keep retrying the scene lookups, and OnDestroy undoes both sets of
 * subscriptions.
 */
using System;
using UnityEngine;
[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[Serializable()]
public class TeletaTowerLibraryD : uScriptLogic
{
    private UnityEngine.GameObject parentGameObject;

    private uScript_GUI thisScriptsOnGuiListener;

    /// <summary>
    /// Dialog options left at their defaults: no custom expression, manual mode, and autodetect all
    /// stay off, and the dialog does not close by itself.
    /// </summary>
    private bool logic_DC_ShowDialogById_useCustomExpression_8 = false;

    private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_8 = CharExpressions.EnumCharExpressions.Idle;

    private bool logic_DC_ShowDialogById_noManual_8 = false;

    private bool logic_DC_ShowDialogById_autoClose_8 = false;

    /// <summary>
    /// Filled lazily in SyncUnityHooks if the field is still unassigned when Start runs.
    /// </summary>
    private UnityEngine.GameObject logic_DC_ShowDialogById__actor_8;

    private bool logic_DC_ShowDialogById_noAutodetect_8 = false;

    /// <summary>
    /// Both music times are zero, so Relay_In_9 passes 0 for the loop start and the first start.
    /// </summary>
    private float logic_DC_PlayMusic_startLoopTime_9 = 0F;

    private float logic_DC_PlayMusic_firstStartTime_9 = 0F;

    /// <summary>
    /// The three event sources are found at run time. A null slot means "not found yet", and
    /// SyncEventListeners then retries on the next frame.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0;

    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_1;

    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_2;

    DC_GotoScene logic_DC_GotoScene_DC_GotoScene_3 = new DC_GotoScene();
    Scenes_en.EnumScenes logic_DC_GotoScene_scene_3 = Scenes_en.EnumScenes.MapD;
    bool logic_DC_GotoScene_withFade_3 = true;

    DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_4 = new DC_PlayerTeleport();
    /// <summary>
    /// Applied only when the player came from MapD, through Relay_True_6 -&gt; Relay_In_4.
    /// </summary>
    UnityEngine.Vector2 logic_DC_PlayerTeleport_position_4 = new Vector2(-281f, 173f);
    /// <summary>
    /// The Out flags start true but are overwritten from the node right after each In call, before
    /// they are tested.
    /// </summary>
    bool logic_DC_PlayerTeleport_Out_4 = true;

    DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_5 = new DC_PlayerOrientation();
    Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_5 = Orientation.EnumOrientation.Easth;
    bool logic_DC_PlayerOrientation_Out_5 = true;

    DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_6 = new DC_CompareCameFromScene();
    Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_6 = Scenes_en.EnumScenes.MapD;
    bool logic_DC_CompareCameFromScene_Out_6 = true;

    DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_7 = new DC_PlayerOrientation();
    Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_7 = Orientation.EnumOrientation.West;
    bool logic_DC_PlayerOrientation_Out_7 = true;

    DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_8 = new DC_ShowDialogById();
    /// <summary>
    /// Dialog shown after the west-facing turn, with a custom portrait, player control disabled and
    /// every string option left empty.
    /// </summary>
    Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_8 = Dialogs_en.EnumDialogs.TTL_CH_LIBRO;
    bool logic_DC_ShowDialogById_useCustomPortrait_8 = true;

    Chars.EnumChars logic_DC_ShowDialogById_customPortrait_8 = Chars.EnumChars.Charlie_sera;

    string logic_DC_ShowDialogById_customName_8 = string.Empty;

    bool logic_DC_ShowDialogById_disableControl_8 = true;

    string logic_DC_ShowDialogById_audioClipName_8 = string.Empty;

    string logic_DC_ShowDialogById_talkAnimationName_8 = string.Empty;

    string logic_DC_ShowDialogById_idleAnimationName_8 = string.Empty;

    bool logic_DC_ShowDialogById_Out_8 = true;

    DC_PlayMusic logic_DC_PlayMusic_DC_PlayMusic_9 = new DC_PlayMusic();
    /// <summary>
    /// Verbatim resource path passed to DC_PlayMusic; it is not validated here.
    /// </summary>
    System.String logic_DC_PlayMusic__audioClip_9 = @"Audio/Music/Marconi's low clar";
    bool logic_DC_PlayMusic_withFade_9 = true;
    bool logic_DC_PlayMusic_Out_9 = true;

    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // Runs only while the actor is unassigned, so a value already set on the field is kept and
        // the lookup happens once per Start.
        if (null == this.logic_DC_ShowDialogById__actor_8)
        {
            this.logic_DC_ShowDialogById__actor_8 = UnityEngine.GameObject.Find("False");
        }
    }

    private void SyncEventListeners()
    {
        // Each block fills its slot only while it is null, so once an object is found the handler
        // is added a single time, not once per frame. Because the check uses UnityEngine.Object
        // equality, a destroyed object reads as null and triggers a fresh lookup and subscription.
        if (null == this.event_UnityEngine_GameObject_Instance_0)
        {
            // The scene-start source is the latest uScript master object rather than a named
            // object.
            this.event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_0)
            {
                DC_SceneStart _instance = (DC_SceneStart)event_UnityEngine_GameObject_Instance_0.GetComponent(typeof(DC_SceneStart));
                // If the event component is missing it is added, so subscription still succeeds on
                // an object that lacks it.
                if (null == _instance)
                {
                    _instance = event_UnityEngine_GameObject_Instance_0.AddComponent(typeof(DC_SceneStart)) as DC_SceneStart;
                }
                // Guards against AddComponent returning nothing or the cast failing, so a missing
                // component skips the subscription instead of throwing.
                if (null != _instance)
                {
                    _instance.OnStart += new DC_SceneStart.uScriptEventHandler(Instance_OnStart_0);
                }
            }
        }
        if (null == this.event_UnityEngine_GameObject_Instance_1)
        {
            this.event_UnityEngine_GameObject_Instance_1 = UnityEngine.GameObject.Find("Trigger_escapismo");
            if (null != this.event_UnityEngine_GameObject_Instance_1)
            {
                DC_PlayerOnTrigger _instance = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_1.GetComponent(typeof(DC_PlayerOnTrigger));
                if (null == _instance)
                {
                    _instance = event_UnityEngine_GameObject_Instance_1.AddComponent(typeof(DC_PlayerOnTrigger)) as DC_PlayerOnTrigger;
                }
                if (null != _instance)
                {
                    _instance.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_1);
                }
            }
        }
        if (null == this.event_UnityEngine_GameObject_Instance_2)
        {
            this.event_UnityEngine_GameObject_Instance_2 = UnityEngine.GameObject.Find("Trigger_uscita");
            if (null != this.event_UnityEngine_GameObject_Instance_2)
            {
                DC_PlayerOnTrigger _instance = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_2.GetComponent(typeof(DC_PlayerOnTrigger));
                if (null == _instance)
                {
                    _instance = event_UnityEngine_GameObject_Instance_2.AddComponent(typeof(DC_PlayerOnTrigger)) as DC_PlayerOnTrigger;
                }
                if (null != _instance)
                {
                    _instance.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_2);
                }
            }
        }
    }

    /// <summary>
    /// Mirrors SyncEventListeners. Removal with a new delegate works because C# delegates compare
    /// by target and method. Slots that were never found are skipped.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != this.event_UnityEngine_GameObject_Instance_0)
        {
            DC_SceneStart _instance = (DC_SceneStart)event_UnityEngine_GameObject_Instance_0.GetComponent(typeof(DC_SceneStart));
            if (null != _instance)
            {
                _instance.OnStart -= new DC_SceneStart.uScriptEventHandler(Instance_OnStart_0);
            }
        }
        if (null != this.event_UnityEngine_GameObject_Instance_1)
        {
            DC_PlayerOnTrigger _instance = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_1.GetComponent(typeof(DC_PlayerOnTrigger));
            if (null != _instance)
            {
                _instance.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_1);
            }
        }
        if (null != this.event_UnityEngine_GameObject_Instance_2)
        {
            DC_PlayerOnTrigger _instance = (DC_PlayerOnTrigger)event_UnityEngine_GameObject_Instance_2.GetComponent(typeof(DC_PlayerOnTrigger));
            if (null != _instance)
            {
                _instance.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_2);
            }
        }
    }

    /// <summary>
    /// Forwards the owning GameObject to every node before keeping it, so each node shares the same
    /// parent.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        logic_DC_GotoScene_DC_GotoScene_3.SetParent(g);
        logic_DC_PlayerTeleport_DC_PlayerTeleport_4.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_5.SetParent(g);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_6.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_7.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_8.SetParent(g);
        logic_DC_PlayMusic_DC_PlayMusic_9.SetParent(g);

        parentGameObject = g;
    }

    /// <summary>
    /// Subscribes to the results of the comparison and dialog nodes. Relays that call In before
    /// Awake has run would raise events with no listener.
    /// </summary>
    public void Awake()
    {
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_6.True += new System.EventHandler(DC_CompareCameFromScene_True_6);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_6.False += new System.EventHandler(DC_CompareCameFromScene_False_6);
        logic_DC_ShowDialogById_DC_ShowDialogById_8.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_8);
        logic_DC_ShowDialogById_DC_ShowDialogById_8.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_8);

    }

    /// <summary>
    /// Unhooks scene objects first, then the node events subscribed in Awake.
    /// </summary>
    public void OnDestroy()
    {
        UnregisterEventListeners();

        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_6.True -= new System.EventHandler(DC_CompareCameFromScene_True_6);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_6.False -= new System.EventHandler(DC_CompareCameFromScene_False_6);
        logic_DC_ShowDialogById_DC_ShowDialogById_8.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_8);
        logic_DC_ShowDialogById_DC_ShowDialogById_8.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_8);

    }

    //here for Start()
    public void Start()
    {
        // Makes the first lookup attempt. Objects not present yet are picked up by the call in
        // Update.
        SyncUnityHooks();

    }


    //here for Update()
    public void Update()
    {
        // Retries any event source still unresolved, for example a trigger object created after
        // Start.
        SyncEventListeners();


        // Ticks the dialog node every frame, whether or not a dialog has been opened.
        logic_DC_ShowDialogById_DC_ShowDialogById_8.Update();

    }


    private void Instance_OnStart_0(System.Object o, System.EventArgs e)
    {
        Relay_OnStart_0();
    }

    private void Instance_OnTrigger_1(System.Object o, System.EventArgs e)
    {
        Relay_OnTrigger_1();
    }

    private void Instance_OnTrigger_2(System.Object o, System.EventArgs e)
    {
        Relay_OnTrigger_2();
    }

    private void DC_CompareCameFromScene_True_6(System.Object o, System.EventArgs e)
    {
        Relay_True_6();
    }

    private void DC_CompareCameFromScene_False_6(System.Object o, System.EventArgs e)
    {
        Relay_False_6();
    }

    private void DC_ShowDialogById_OnAudioComplete_8(System.Object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_8();
    }

    private void DC_ShowDialogById_OnClosed_8(System.Object o, System.EventArgs e)
    {
        Relay_OnClosed_8();
    }

    /// <summary>
    /// Starts the scene comparison before the music; both run on every scene start.
    /// </summary>
    void Relay_OnStart_0()
    {
        Relay_In_6();
        Relay_In_9();
    }

    void Relay_OnTrigger_1()
    {
        Relay_In_7();
    }

    void Relay_OnTrigger_2()
    {
        Relay_In_3();
    }

    void Relay_In_3()
    {
        logic_DC_GotoScene_DC_GotoScene_3.In(logic_DC_GotoScene_scene_3, logic_DC_GotoScene_withFade_3);
    }

    /// <summary>
    /// Teleports first and orients only if the teleport node reports Out as true. Example: arriving
    /// from MapD places the player at (-281, 173), then Relay_In_5 faces them east.
    /// </summary>
    void Relay_In_4()
    {
        logic_DC_PlayerTeleport_DC_PlayerTeleport_4.In(logic_DC_PlayerTeleport_position_4);
        logic_DC_PlayerTeleport_Out_4 = logic_DC_PlayerTeleport_DC_PlayerTeleport_4.Out;

        if (true == logic_DC_PlayerTeleport_Out_4)
        {
            Relay_In_5();
        }
    }

    void Relay_In_5()
    {
        logic_DC_PlayerOrientation_DC_PlayerOrientation_5.In(logic_DC_PlayerOrientation_orientation_5);
    }

    void Relay_True_6()
    {
        Relay_In_4();
    }

    /// <summary>
    /// Arriving from any scene other than MapD leaves the player's position and facing untouched.
    /// </summary>
    void Relay_False_6()
    {
    }

    void Relay_In_6()
    {
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_6.In(logic_DC_CompareCameFromScene_scene_6);
    }

    /// <summary>
    /// Turns the player west and, if that node's Out is true, opens the dialog. The dialog
    /// therefore appears only after the turn succeeds, on each entry into the trigger.
    /// </summary>
    void Relay_In_7()
    {
        logic_DC_PlayerOrientation_DC_PlayerOrientation_7.In(logic_DC_PlayerOrientation_orientation_7);
        logic_DC_PlayerOrientation_Out_7 = logic_DC_PlayerOrientation_DC_PlayerOrientation_7.Out;

        if (true == logic_DC_PlayerOrientation_Out_7)
        {
            Relay_In_8();
        }
    }

    /// <summary>
    /// The dialog's audio-complete and closed events are subscribed but lead nowhere, so closing
    /// the dialog starts no further step.
    /// </summary>
    void Relay_OnAudioComplete_8()
    {
    }

    void Relay_OnClosed_8()
    {
    }

    void Relay_In_8()
    {
        // Argument order must match DC_ShowDialogById.In exactly, since several adjacent
        // parameters share types (bool, string) and would compile if swapped.
        logic_DC_ShowDialogById_DC_ShowDialogById_8.In(logic_DC_ShowDialogById_id_8, logic_DC_ShowDialogById_useCustomPortrait_8, logic_DC_ShowDialogById_customPortrait_8, logic_DC_ShowDialogById_useCustomExpression_8, logic_DC_ShowDialogById_customExpression_8, logic_DC_ShowDialogById_customName_8, logic_DC_ShowDialogById_disableControl_8, logic_DC_ShowDialogById_audioClipName_8, logic_DC_ShowDialogById_noManual_8, logic_DC_ShowDialogById_autoClose_8, logic_DC_ShowDialogById__actor_8, logic_DC_ShowDialogById_talkAnimationName_8, logic_DC_ShowDialogById_idleAnimationName_8, logic_DC_ShowDialogById_noAutodetect_8);
    }

    void Relay_In_9()
    {
        // Plays the clip with a fade, passing loop start time and first start time, both 0.
        logic_DC_PlayMusic_DC_PlayMusic_9.In(logic_DC_PlayMusic__audioClip_9, logic_DC_PlayMusic_withFade_9, logic_DC_PlayMusic_startLoopTime_9, logic_DC_PlayMusic_firstStartTime_9);
    }


}
