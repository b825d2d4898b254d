using System;
using UnityEngine;
using Object = UnityEngine.Object;

[FriendlyNameAttribute("", "")]
[NodePath("Graphs")]
[System.Serializable]
public class Battle_Chandler : uScriptLogic
{
    /// <summary>
    /// Lets the five BattleExternal nodes initialize, then subscribes one handler to each node
    /// event the chain waits on. These subscriptions are what move the sequence forward whenever a
    /// relay only starts a node and returns, since the next step runs when that node raises its
    /// event. Each += here has a matching -= in OnDestroy.
    /// </summary>
    public void Awake()
    {
        // The BattleExternal nodes are the only ones that receive Awake, Start and OnDestroy calls
        // from this graph. The other nodes get SetParent and their In, True or False calls, and
        // some of them also get Update.
        logic_BattleExternal_BattleExternal_12.Awake();
        logic_BattleExternal_BattleExternal_13.Awake();
        logic_BattleExternal_BattleExternal_14.Awake();
        logic_BattleExternal_BattleExternal_15.Awake();
        logic_BattleExternal_BattleExternal_16.Awake();
        // FinalStage node 3 raises OnWin or OnLose to choose between the two ending branches.
        // Relay_In_3 reads no Out flag after calling In, so these two events are the only way past
        // the final stage.
        logic_DC_FinalStage_DC_FinalStage_3.OnWin += new EventHandler(DC_FinalStage_OnWin_3);
        logic_DC_FinalStage_DC_FinalStage_3.OnLose += new EventHandler(DC_FinalStage_OnLose_3);
        logic_DC_EndGame_DC_EndGame_4.OnStageFinished += new EventHandler(DC_EndGame_OnStageFinished_4);
        // OnFinished of the three sound nodes drives what follows each sound. The start sound
        // leads to the visibility step, and the win and loss sounds both lead to the scene change.
        logic_DC_PlaySound_DC_PlaySound_7.OnFinished += new EventHandler(DC_PlaySound_OnFinished_7);
        logic_DC_PlaySound_DC_PlaySound_8.OnFinished += new EventHandler(DC_PlaySound_OnFinished_8);
        logic_DC_EndGame_DC_EndGame_9.OnStageFinished += new EventHandler(DC_EndGame_OnStageFinished_9);
        logic_DC_PlaySound_DC_PlaySound_10.OnFinished += new EventHandler(DC_PlaySound_OnFinished_10);
        // BattleExternal uses its own uScriptEventHandler delegate type with LogicEventArgs. Its
        // Out event leads from each round to the next dialog, or from node 16 to the final stage.
        logic_BattleExternal_BattleExternal_12.Out += new BattleExternal.uScriptEventHandler(BattleExternal_Out_12);
        logic_BattleExternal_BattleExternal_13.Out += new BattleExternal.uScriptEventHandler(BattleExternal_Out_13);
        logic_BattleExternal_BattleExternal_14.Out += new BattleExternal.uScriptEventHandler(BattleExternal_Out_14);
        logic_BattleExternal_BattleExternal_15.Out += new BattleExternal.uScriptEventHandler(BattleExternal_Out_15);
        logic_BattleExternal_BattleExternal_16.Out += new BattleExternal.uScriptEventHandler(BattleExternal_Out_16);
        // Both events of every dialog node are subscribed, but only the OnClosed relays continue
        // the chain. The OnAudioComplete relays end after their counter increment and breakpoint
        // check.
        logic_DC_ShowDialogById_DC_ShowDialogById_17.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_17);
        logic_DC_ShowDialogById_DC_ShowDialogById_17.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_17);
        logic_DC_ShowDialogById_DC_ShowDialogById_18.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_18);
        logic_DC_ShowDialogById_DC_ShowDialogById_18.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_18);
        logic_DC_ShowDialogById_DC_ShowDialogById_19.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_19);
        logic_DC_ShowDialogById_DC_ShowDialogById_19.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_19);
        logic_DC_ShowDialogById_DC_ShowDialogById_20.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_20);
        logic_DC_ShowDialogById_DC_ShowDialogById_20.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_20);
        logic_DC_ShowDialogById_DC_ShowDialogById_23.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_23);
        logic_DC_ShowDialogById_DC_ShowDialogById_23.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_23);
        logic_DC_ShowDialogById_DC_ShowDialogById_24.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_24);
        logic_DC_ShowDialogById_DC_ShowDialogById_24.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_24);
        logic_DC_ShowDialogById_DC_ShowDialogById_25.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_25);
        logic_DC_ShowDialogById_DC_ShowDialogById_25.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_25);
        logic_DC_ShowDialogById_DC_ShowDialogById_26.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_26);
        logic_DC_ShowDialogById_DC_ShowDialogById_26.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_26);
    }

    /// <summary>
    /// SyncUnityHooks runs first, so the scene-start subscription and the by-name object lookups
    /// are tried before the BattleExternal nodes' Start calls.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        logic_BattleExternal_BattleExternal_12.Start();
        logic_BattleExternal_BattleExternal_13.Start();
        logic_BattleExternal_BattleExternal_14.Start();
        logic_BattleExternal_BattleExternal_15.Start();
        logic_BattleExternal_BattleExternal_16.Start();
    }

    /// <summary>
    /// Runs once per frame. A pending breakpoint continuation takes over the whole frame. Otherwise
    /// the method refreshes editor values, retries the scene-start subscription and calls Update on
    /// the end-game, sound, BattleExternal and dialog nodes.
    /// </summary>
    public void Update()
    {
        // Gives each frame a fresh relay budget while the counter is below MaxRelayCallCount. Each
        // relay increments the counter, so a chain started in this frame can make up to 1000
        // counted relay calls before they start logging the loop warning instead of running.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        // A non-null continuation means a breakpoint paused a relay. m_Breakpoint is cleared
        // before the call so that CheckDebugBreak does not return true at once again. The early
        // return skips all other per-frame work in that frame.
        if (m_ContinueExecution != null)
        {
            // The delegate is copied and the field cleared before invoking it. If the resumed
            // relay hits another breakpoint and stores a new continuation, that new one therefore
            // survives instead of being overwritten afterwards.
            ContinueExecution method = m_ContinueExecution;
            m_ContinueExecution = null;
            m_Breakpoint = false;
            method();
            return;
        }

        // Both calls run on every normal frame. SyncEventListeners does real work only until it
        // has found a master object to subscribe to.
        UpdateEditorValues();
        SyncEventListeners();
        // The nodes called here are the end-game, sound, BattleExternal and dialog nodes. The
        // stop-music, setup, visibility, goto-scene, switch and achievement nodes are only reached
        // through their In, True or False calls in the relays.
        logic_DC_EndGame_DC_EndGame_4.Update();
        logic_DC_PlaySound_DC_PlaySound_7.Update();
        logic_DC_PlaySound_DC_PlaySound_8.Update();
        logic_DC_EndGame_DC_EndGame_9.Update();
        logic_DC_PlaySound_DC_PlaySound_10.Update();
        logic_BattleExternal_BattleExternal_12.Update();
        logic_BattleExternal_BattleExternal_13.Update();
        logic_BattleExternal_BattleExternal_14.Update();
        logic_BattleExternal_BattleExternal_15.Update();
        logic_BattleExternal_BattleExternal_16.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_17.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_18.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_19.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_20.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_23.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_24.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_25.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_26.Update();
    }

    /// <summary>
    /// Undoes Awake and SyncEventListeners: it detaches the scene-start listener, removes each node
    /// event handler and lets the BattleExternal nodes clean up. A -= with a newly created delegate
    /// removes the one added in Awake because C# delegate equality compares target and method, not
    /// instance.
    /// </summary>
    public void OnDestroy()
    {
        // Detaches from the master object's DC_SceneStart component first, before the node events
        // are unhooked.
        UnregisterEventListeners();
        logic_DC_FinalStage_DC_FinalStage_3.OnWin -= new EventHandler(DC_FinalStage_OnWin_3);
        logic_DC_FinalStage_DC_FinalStage_3.OnLose -= new EventHandler(DC_FinalStage_OnLose_3);
        logic_DC_EndGame_DC_EndGame_4.OnStageFinished -= new EventHandler(DC_EndGame_OnStageFinished_4);
        logic_DC_PlaySound_DC_PlaySound_7.OnFinished -= new EventHandler(DC_PlaySound_OnFinished_7);
        logic_DC_PlaySound_DC_PlaySound_8.OnFinished -= new EventHandler(DC_PlaySound_OnFinished_8);
        logic_DC_EndGame_DC_EndGame_9.OnStageFinished -= new EventHandler(DC_EndGame_OnStageFinished_9);
        logic_DC_PlaySound_DC_PlaySound_10.OnFinished -= new EventHandler(DC_PlaySound_OnFinished_10);
        logic_BattleExternal_BattleExternal_12.Out -= new BattleExternal.uScriptEventHandler(BattleExternal_Out_12);
        logic_BattleExternal_BattleExternal_13.Out -= new BattleExternal.uScriptEventHandler(BattleExternal_Out_13);
        logic_BattleExternal_BattleExternal_14.Out -= new BattleExternal.uScriptEventHandler(BattleExternal_Out_14);
        logic_BattleExternal_BattleExternal_15.Out -= new BattleExternal.uScriptEventHandler(BattleExternal_Out_15);
        logic_BattleExternal_BattleExternal_16.Out -= new BattleExternal.uScriptEventHandler(BattleExternal_Out_16);
        logic_DC_ShowDialogById_DC_ShowDialogById_17.OnAudioComplete -= new EventHandler(DC_ShowDialogById_OnAudioComplete_17);
        logic_DC_ShowDialogById_DC_ShowDialogById_17.OnClosed -= new EventHandler(DC_ShowDialogById_OnClosed_17);
        logic_DC_ShowDialogById_DC_ShowDialogById_18.OnAudioComplete -= new EventHandler(DC_ShowDialogById_OnAudioComplete_18);
        logic_DC_ShowDialogById_DC_ShowDialogById_18.OnClosed -= new EventHandler(DC_ShowDialogById_OnClosed_18);
        logic_DC_ShowDialogById_DC_ShowDialogById_19.OnAudioComplete -= new EventHandler(DC_ShowDialogById_OnAudioComplete_19);
        logic_DC_ShowDialogById_DC_ShowDialogById_19.OnClosed -= new EventHandler(DC_ShowDialogById_OnClosed_19);
        logic_DC_ShowDialogById_DC_ShowDialogById_20.OnAudioComplete -= new EventHandler(DC_ShowDialogById_OnAudioComplete_20);
        logic_DC_ShowDialogById_DC_ShowDialogById_20.OnClosed -= new EventHandler(DC_ShowDialogById_OnClosed_20);
        logic_DC_ShowDialogById_DC_ShowDialogById_23.OnAudioComplete -= new EventHandler(DC_ShowDialogById_OnAudioComplete_23);
        logic_DC_ShowDialogById_DC_ShowDialogById_23.OnClosed -= new EventHandler(DC_ShowDialogById_OnClosed_23);
        logic_DC_ShowDialogById_DC_ShowDialogById_24.OnAudioComplete -= new EventHandler(DC_ShowDialogById_OnAudioComplete_24);
        logic_DC_ShowDialogById_DC_ShowDialogById_24.OnClosed -= new EventHandler(DC_ShowDialogById_OnClosed_24);
        logic_DC_ShowDialogById_DC_ShowDialogById_25.OnAudioComplete -= new EventHandler(DC_ShowDialogById_OnAudioComplete_25);
        logic_DC_ShowDialogById_DC_ShowDialogById_25.OnClosed -= new EventHandler(DC_ShowDialogById_OnClosed_25);
        logic_DC_ShowDialogById_DC_ShowDialogById_26.OnAudioComplete -= new EventHandler(DC_ShowDialogById_OnAudioComplete_26);
        logic_DC_ShowDialogById_DC_ShowDialogById_26.OnClosed -= new EventHandler(DC_ShowDialogById_OnClosed_26);
        // The BattleExternal nodes are torn down after their Out handlers have been removed. Any
        // Out raised during their OnDestroy no longer reaches this graph's relays.
        logic_BattleExternal_BattleExternal_12.OnDestroy();
        logic_BattleExternal_BattleExternal_13.OnDestroy();
        logic_BattleExternal_BattleExternal_14.OnDestroy();
        logic_BattleExternal_BattleExternal_15.OnDestroy();
        logic_BattleExternal_BattleExternal_16.OnDestroy();
    }

    /// <summary>
    /// Sets up scene-start listening and resolves GameObject references by name. Each lookup runs
    /// only while its field is still null, so a value already in the field is kept and a successful
    /// search is not repeated on later calls.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // Each dialog actor is searched with GameObject.Find using the given name. Find returns
        // null when no active object has that name, and in that case the field stays null and the
        // dialog node's In receives null as its actor.
        if (null == logic_DC_ShowDialogById__actor_17) { logic_DC_ShowDialogById__actor_17 = GameObject.Find("False"); }
        if (null == logic_DC_ShowDialogById__actor_18) { logic_DC_ShowDialogById__actor_18 = GameObject.Find("False"); }
        if (null == logic_DC_ShowDialogById__actor_19) { logic_DC_ShowDialogById__actor_19 = GameObject.Find("False"); }
        if (null == logic_DC_ShowDialogById__actor_20) { logic_DC_ShowDialogById__actor_20 = GameObject.Find("False"); }
        if (null == logic_DC_ShowDialogById__actor_23) { logic_DC_ShowDialogById__actor_23 = GameObject.Find("False"); }
        if (null == logic_DC_ShowDialogById__actor_24) { logic_DC_ShowDialogById__actor_24 = GameObject.Find("False"); }
        if (null == logic_DC_ShowDialogById__actor_25) { logic_DC_ShowDialogById__actor_25 = GameObject.Find("False"); }
        if (null == logic_DC_ShowDialogById__actor_26) { logic_DC_ShowDialogById__actor_26 = GameObject.Find("False"); }
        // local_2 holds the object named BattleStart. Relay_In_1 later places it into the
        // actor-visibility array.
        if (null == local_2_UnityEngine_GameObject) { local_2_UnityEngine_GameObject = GameObject.Find("BattleStart"); }
        // The _previous field tracks the last value of local_2 that was seen. It is only assigned
        // and compared here and in Relay_In_1.
        if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject)
        {
            local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Attaches Instance_OnStart_0 to the DC_SceneStart component on the latest uScript master
    /// object, and adds that component if it is missing. Update calls this every frame, but the
    /// outer null check makes the subscription happen once per master. UnityEngine.Object overloads
    /// ==, so a destroyed master also counts as null here and leads to a new lookup and
    /// subscription.
    /// </summary>
    private void SyncEventListeners()
    {
        if (null == event_UnityEngine_GameObject_Instance_0)
        {
            // LatestMaster can be null. In that case the field stays null and the whole lookup is
            // tried again on the next frame.
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;

            if (null != event_UnityEngine_GameObject_Instance_0)
            {
                DC_SceneStart listener;
                listener = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_SceneStart>();

                // AddComponent makes sure the event source exists, so the graph still gets its
                // start event when no other code has added DC_SceneStart to the master.
                if (null == listener) { listener = event_UnityEngine_GameObject_Instance_0.AddComponent<DC_SceneStart>(); }

                if (null != listener)
                {
                    // This subscription is the only entry into the relay chain; without it no node
                    // in this graph is ever started.
                    listener.OnStart += new DC_SceneStart.uScriptEventHandler(Instance_OnStart_0);
                }
            }
        }
    }

    /// <summary>
    /// Looks up the DC_SceneStart component again instead of keeping a reference to it. If the
    /// master object or the component is already gone, nothing is removed. The event_..._0 field is
    /// left set, so a later SyncEventListeners call on the same master does not subscribe again.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != event_UnityEngine_GameObject_Instance_0)
        {
            DC_SceneStart listener;
            listener = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_SceneStart>();

            if (null != listener)
            {
                listener.OnStart -= new DC_SceneStart.uScriptEventHandler(Instance_OnStart_0);
            }
        }
    }

    //save the parent game object that this graph is running on
    public override void SetParent(GameObject g)
    {
        // parentGameObject keeps g for this graph. All 26 node instances get the same object,
        // including the nodes that receive no Awake, Start or Update call.
        parentGameObject = g;
        logic_DC_ActorVisibility_DC_ActorVisibility_1.SetParent(g);
        logic_DC_FinalStage_DC_FinalStage_3.SetParent(g);
        logic_DC_EndGame_DC_EndGame_4.SetParent(g);
        logic_DC_BattleSetup_DC_BattleSetup_5.SetParent(g);
        logic_DC_GotoScene_DC_GotoScene_6.SetParent(g);
        logic_DC_PlaySound_DC_PlaySound_7.SetParent(g);
        logic_DC_PlaySound_DC_PlaySound_8.SetParent(g);
        logic_DC_EndGame_DC_EndGame_9.SetParent(g);
        logic_DC_PlaySound_DC_PlaySound_10.SetParent(g);
        logic_DC_StopMusic_DC_StopMusic_11.SetParent(g);
        logic_BattleExternal_BattleExternal_12.SetParent(g);
        logic_BattleExternal_BattleExternal_13.SetParent(g);
        logic_BattleExternal_BattleExternal_14.SetParent(g);
        logic_BattleExternal_BattleExternal_15.SetParent(g);
        logic_BattleExternal_BattleExternal_16.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_17.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_18.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_19.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_20.SetParent(g);
        logic_DC_SetSwitch_DC_SetSwitch_21.SetParent(g);
        logic_DC_SetSwitch_DC_SetSwitch_22.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_23.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_24.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_25.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_26.SetParent(g);
        logic_DC_UnlockAchievement_DC_UnlockAchievement_54.SetParent(g);
    }

    /// <summary>
    /// Node 1 changes actor visibility. Its actors array starts with length zero, and Relay_In_1
    /// grows it to exactly one slot that holds the BattleStart object.
    /// </summary>
    DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_1 = new DC_ActorVisibility();
    GameObject[] logic_DC_ActorVisibility_actors_1 = new GameObject[] {};
    /// <summary>
    /// visible is false, and Relay_In_1 passes it with the array on every call.
    /// </summary>
    bool logic_DC_ActorVisibility_visible_1 = (bool) false;
    bool logic_DC_ActorVisibility_Out_1 = (bool) true;
    /// <summary>
    /// FinalStage node 3 is called with no inputs. Its result reaches the graph only through OnWin
    /// and OnLose.
    /// </summary>
    DC_FinalStage logic_DC_FinalStage_DC_FinalStage_3 = new DC_FinalStage();
    /// <summary>
    /// There are two separate EndGame nodes: 4 on the win branch and 9 on the lose branch. Each has
    /// its own OnStageFinished handler, which leads to a different sound.
    /// </summary>
    DC_EndGame logic_DC_EndGame_DC_EndGame_4 = new DC_EndGame();
    DC_BattleSetup logic_DC_BattleSetup_DC_BattleSetup_5 = new DC_BattleSetup();
    /// <summary>
    /// Number of shots passed to DC_BattleSetup.In when the last note dialog closes.
    /// </summary>
    int logic_DC_BattleSetup_shotsLeft_5 = (int) 5;
    bool logic_DC_BattleSetup_Out_5 = (bool) true;
    DC_GotoScene logic_DC_GotoScene_DC_GotoScene_6 = new DC_GotoScene();
    /// <summary>
    /// Both ending branches go through this one node, which changes to PoliceStationOffice with
    /// withFade true.
    /// </summary>
    Scenes_en.EnumScenes logic_DC_GotoScene_scene_6 = Scenes_en.EnumScenes.PoliceStationOffice;
    bool logic_DC_GotoScene_withFade_6 = (bool) true;
    DC_PlaySound logic_DC_PlaySound_DC_PlaySound_7 = new DC_PlaySound();
    /// <summary>
    /// Sound 7 plays at battle start, 8 on a win and 10 on a loss. The clip path strings are passed
    /// to DC_PlaySound.In unchanged.
    /// </summary>
    string logic_DC_PlaySound__audioClip_7 = (string) "Audio/SFX/Battle_GameStart";
    bool logic_DC_PlaySound_Out_7 = (bool) true;
    DC_PlaySound logic_DC_PlaySound_DC_PlaySound_8 = new DC_PlaySound();
    string logic_DC_PlaySound__audioClip_8 = (string) "Audio/SFX/Battle_GameWin";
    bool logic_DC_PlaySound_Out_8 = (bool) true;
    DC_EndGame logic_DC_EndGame_DC_EndGame_9 = new DC_EndGame();
    DC_PlaySound logic_DC_PlaySound_DC_PlaySound_10 = new DC_PlaySound();
    string logic_DC_PlaySound__audioClip_10 = (string) "Audio/SFX/Battle_GameLost";
    bool logic_DC_PlaySound_Out_10 = (bool) true;
    /// <summary>
    /// All three sounds use loop false and disableControl false. Each _audioSource field is filled
    /// through the node's out parameter and is not read anywhere else in this class.
    /// </summary>
    bool logic_DC_PlaySound__loop_7 = (bool) false;
    AudioSource logic_DC_PlaySound__audioSource_7 = (AudioSource) null;
    bool logic_DC_PlaySound_disableControl_7 = (bool) false;
    bool logic_DC_PlaySound__loop_8 = (bool) false;
    AudioSource logic_DC_PlaySound__audioSource_8 = (AudioSource) null;
    bool logic_DC_PlaySound_disableControl_8 = (bool) false;
    bool logic_DC_PlaySound__loop_10 = (bool) false;
    AudioSource logic_DC_PlaySound__audioSource_10 = (AudioSource) null;
    bool logic_DC_PlaySound_disableControl_10 = (bool) false;
    /// <summary>
    /// Stops music without a fade. This is the first counted step after the scene starts.
    /// </summary>
    DC_StopMusic logic_DC_StopMusic_DC_StopMusic_11 = new DC_StopMusic();
    bool logic_DC_StopMusic_withFade_11 = (bool) false;
    bool logic_DC_StopMusic_Out_11 = (bool) true;
    /// <summary>
    /// BattleExternal nodes 12 to 16 are the five battle rounds. Each gets three dialog ids and one
    /// damage value per choice, with values paired by position: Choose1 with Choose1_Damage, and so
    /// on.
    /// </summary>
    BattleExternal logic_BattleExternal_BattleExternal_12 = new BattleExternal();
    Dialogs_en.EnumDialogs logic_BattleExternal_Choose1_12 = Dialogs_en.EnumDialogs.BTCR_CH_01_01;
    Dialogs_en.EnumDialogs logic_BattleExternal_Choose2_12 = Dialogs_en.EnumDialogs.BTCR_CH_01_02;
    Dialogs_en.EnumDialogs logic_BattleExternal_Choose3_12 = Dialogs_en.EnumDialogs.BTCR_CH_01_03;
    /// <summary>
    /// Rounds 12, 13 and 14 all use damages 19, 13 and 8 for choices 1, 2 and 3.
    /// </summary>
    int logic_BattleExternal_Choose1_Damage_12 = (int) 19;
    int logic_BattleExternal_Choose2_Damage_12 = (int) 13;
    int logic_BattleExternal_Choose3_Damage_12 = (int) 8;
    BattleExternal logic_BattleExternal_BattleExternal_13 = new BattleExternal();
    Dialogs_en.EnumDialogs logic_BattleExternal_Choose1_13 = Dialogs_en.EnumDialogs.BTCR_CH_02_01;
    Dialogs_en.EnumDialogs logic_BattleExternal_Choose2_13 = Dialogs_en.EnumDialogs.BTCR_CH_02_02;
    Dialogs_en.EnumDialogs logic_BattleExternal_Choose3_13 = Dialogs_en.EnumDialogs.BTCR_CH_02_03;
    int logic_BattleExternal_Choose1_Damage_13 = (int) 19;
    int logic_BattleExternal_Choose2_Damage_13 = (int) 13;
    int logic_BattleExternal_Choose3_Damage_13 = (int) 8;
    BattleExternal logic_BattleExternal_BattleExternal_14 = new BattleExternal();
    Dialogs_en.EnumDialogs logic_BattleExternal_Choose1_14 = Dialogs_en.EnumDialogs.BTCR_CH_03_01;
    Dialogs_en.EnumDialogs logic_BattleExternal_Choose2_14 = Dialogs_en.EnumDialogs.BTCR_CH_03_02;
    Dialogs_en.EnumDialogs logic_BattleExternal_Choose3_14 = Dialogs_en.EnumDialogs.BTCR_CH_03_03;
    int logic_BattleExternal_Choose1_Damage_14 = (int) 19;
    int logic_BattleExternal_Choose2_Damage_14 = (int) 13;
    int logic_BattleExternal_Choose3_Damage_14 = (int) 8;
    BattleExternal logic_BattleExternal_BattleExternal_15 = new BattleExternal();
    Dialogs_en.EnumDialogs logic_BattleExternal_Choose1_15 = Dialogs_en.EnumDialogs.BTCR_CH_04_01;
    Dialogs_en.EnumDialogs logic_BattleExternal_Choose2_15 = Dialogs_en.EnumDialogs.BTCR_CH_04_02;
    Dialogs_en.EnumDialogs logic_BattleExternal_Choose3_15 = Dialogs_en.EnumDialogs.BTCR_CH_04_03;
    /// <summary>
    /// Round 15 reverses that order: choice 1 gets 8, choice 2 gets 13 and choice 3 gets 19.
    /// </summary>
    int logic_BattleExternal_Choose1_Damage_15 = (int) 8;
    int logic_BattleExternal_Choose2_Damage_15 = (int) 13;
    int logic_BattleExternal_Choose3_Damage_15 = (int) 19;
    BattleExternal logic_BattleExternal_BattleExternal_16 = new BattleExternal();
    Dialogs_en.EnumDialogs logic_BattleExternal_Choose1_16 = Dialogs_en.EnumDialogs.BTCR_CH_05_01;
    Dialogs_en.EnumDialogs logic_BattleExternal_Choose2_16 = Dialogs_en.EnumDialogs.BTCR_CH_05_02;
    Dialogs_en.EnumDialogs logic_BattleExternal_Choose3_16 = Dialogs_en.EnumDialogs.BTCR_CH_05_03;
    /// <summary>
    /// Round 16 uses 8, 19 and 8, so its first and third choices carry the same damage.
    /// </summary>
    int logic_BattleExternal_Choose1_Damage_16 = (int) 8;
    int logic_BattleExternal_Choose2_Damage_16 = (int) 19;
    int logic_BattleExternal_Choose3_Damage_16 = (int) 8;
    /// <summary>
    /// Dialog nodes 17 to 20 show BTCR_CR_01 to BTCR_CR_04 between rounds. Their useCustomPortrait
    /// and useCustomExpression flags are false, so the Charlie and Angry values are passed along
    /// with those flags switched off.
    /// </summary>
    DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_17 = new DC_ShowDialogById();
    Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_17 = Dialogs_en.EnumDialogs.BTCR_CR_01;
    bool logic_DC_ShowDialogById_useCustomPortrait_17 = (bool) false;
    Chars.EnumChars logic_DC_ShowDialogById_customPortrait_17 = Chars.EnumChars.Charlie;
    bool logic_DC_ShowDialogById_useCustomExpression_17 = (bool) false;
    CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_17 = CharExpressions.EnumCharExpressions.Angry;
    string logic_DC_ShowDialogById_customName_17 = (string) "";
    /// <summary>
    /// disableControl is true and autoClose is false on every dialog node in this graph. The chain
    /// continues past a dialog only when that node raises OnClosed.
    /// </summary>
    bool logic_DC_ShowDialogById_disableControl_17 = (bool) true;
    string logic_DC_ShowDialogById_audioClipName_17 = (string) "";
    bool logic_DC_ShowDialogById_noManual_17 = (bool) false;
    bool logic_DC_ShowDialogById_autoClose_17 = (bool) false;
    /// <summary>
    /// Filled by SyncUnityHooks through a name lookup, and still null if no object was found.
    /// </summary>
    GameObject logic_DC_ShowDialogById__actor_17 = null;
    string logic_DC_ShowDialogById_talkAnimationName_17 = (string) "";
    string logic_DC_ShowDialogById_idleAnimationName_17 = (string) "";
    bool logic_DC_ShowDialogById_noAutodetect_17 = (bool) false;
    bool logic_DC_ShowDialogById_Out_17 = (bool) true;
    DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_18 = new DC_ShowDialogById();
    Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_18 = Dialogs_en.EnumDialogs.BTCR_CR_02;
    bool logic_DC_ShowDialogById_useCustomPortrait_18 = (bool) false;
    Chars.EnumChars logic_DC_ShowDialogById_customPortrait_18 = Chars.EnumChars.Charlie;
    bool logic_DC_ShowDialogById_useCustomExpression_18 = (bool) false;
    CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_18 = CharExpressions.EnumCharExpressions.Angry;
    string logic_DC_ShowDialogById_customName_18 = (string) "";
    bool logic_DC_ShowDialogById_disableControl_18 = (bool) true;
    string logic_DC_ShowDialogById_audioClipName_18 = (string) "";
    bool logic_DC_ShowDialogById_noManual_18 = (bool) false;
    bool logic_DC_ShowDialogById_autoClose_18 = (bool) false;
    GameObject logic_DC_ShowDialogById__actor_18 = null;
    string logic_DC_ShowDialogById_talkAnimationName_18 = (string) "";
    string logic_DC_ShowDialogById_idleAnimationName_18 = (string) "";
    bool logic_DC_ShowDialogById_noAutodetect_18 = (bool) false;
    bool logic_DC_ShowDialogById_Out_18 = (bool) true;
    DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_19 = new DC_ShowDialogById();
    Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_19 = Dialogs_en.EnumDialogs.BTCR_CR_03;
    bool logic_DC_ShowDialogById_useCustomPortrait_19 = (bool) false;
    Chars.EnumChars logic_DC_ShowDialogById_customPortrait_19 = Chars.EnumChars.Charlie;
    bool logic_DC_ShowDialogById_useCustomExpression_19 = (bool) false;
    CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_19 = CharExpressions.EnumCharExpressions.Angry;
    string logic_DC_ShowDialogById_customName_19 = (string) "";
    bool logic_DC_ShowDialogById_disableControl_19 = (bool) true;
    string logic_DC_ShowDialogById_audioClipName_19 = (string) "";
    bool logic_DC_ShowDialogById_noManual_19 = (bool) false;
    bool logic_DC_ShowDialogById_autoClose_19 = (bool) false;
    GameObject logic_DC_ShowDialogById__actor_19 = null;
    string logic_DC_ShowDialogById_talkAnimationName_19 = (string) "";
    string logic_DC_ShowDialogById_idleAnimationName_19 = (string) "";
    bool logic_DC_ShowDialogById_noAutodetect_19 = (bool) false;
    bool logic_DC_ShowDialogById_Out_19 = (bool) true;
    DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_20 = new DC_ShowDialogById();
    Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_20 = Dialogs_en.EnumDialogs.BTCR_CR_04;
    bool logic_DC_ShowDialogById_useCustomPortrait_20 = (bool) false;
    Chars.EnumChars logic_DC_ShowDialogById_customPortrait_20 = Chars.EnumChars.Charlie;
    bool logic_DC_ShowDialogById_useCustomExpression_20 = (bool) false;
    CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_20 = CharExpressions.EnumCharExpressions.Angry;
    string logic_DC_ShowDialogById_customName_20 = (string) "";
    bool logic_DC_ShowDialogById_disableControl_20 = (bool) true;
    string logic_DC_ShowDialogById_audioClipName_20 = (string) "";
    bool logic_DC_ShowDialogById_noManual_20 = (bool) false;
    bool logic_DC_ShowDialogById_autoClose_20 = (bool) false;
    GameObject logic_DC_ShowDialogById__actor_20 = null;
    string logic_DC_ShowDialogById_talkAnimationName_20 = (string) "";
    string logic_DC_ShowDialogById_idleAnimationName_20 = (string) "";
    bool logic_DC_ShowDialogById_noAutodetect_20 = (bool) false;
    bool logic_DC_ShowDialogById_Out_20 = (bool) true;
    /// <summary>
    /// Switch nodes 21 and 22 both target UC_COMBATTIMENTO_CHANDLER. Node 21 runs on the win branch
    /// and node 22 on the lose branch, and both are called through True, so the switch ends up true
    /// whichever way the final stage ends.
    /// </summary>
    DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_21 = new DC_SetSwitch();
    DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_21 = DipSwitchs.EnumDipSwitchs.UC_COMBATTIMENTO_CHANDLER;
    bool logic_DC_SetSwitch_Out_21 = (bool) true;
    DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_22 = new DC_SetSwitch();
    DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_22 = DipSwitchs.EnumDipSwitchs.UC_COMBATTIMENTO_CHANDLER;
    bool logic_DC_SetSwitch_Out_22 = (bool) true;
    /// <summary>
    /// Dialog nodes 23 to 26 show NOTE_COMBATTIMENTOa to d before the battle. Each has
    /// useCustomPortrait set, with Charlie_sera as the portrait.
    /// </summary>
    DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_23 = new DC_ShowDialogById();
    Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_23 = Dialogs_en.EnumDialogs.NOTE_COMBATTIMENTOa;
    bool logic_DC_ShowDialogById_useCustomPortrait_23 = (bool) true;
    Chars.EnumChars logic_DC_ShowDialogById_customPortrait_23 = Chars.EnumChars.Charlie_sera;
    bool logic_DC_ShowDialogById_useCustomExpression_23 = (bool) false;
    CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_23 = CharExpressions.EnumCharExpressions.Angry;
    string logic_DC_ShowDialogById_customName_23 = (string) "";
    bool logic_DC_ShowDialogById_disableControl_23 = (bool) true;
    string logic_DC_ShowDialogById_audioClipName_23 = (string) "";
    bool logic_DC_ShowDialogById_noManual_23 = (bool) false;
    bool logic_DC_ShowDialogById_autoClose_23 = (bool) false;
    GameObject logic_DC_ShowDialogById__actor_23 = null;
    string logic_DC_ShowDialogById_talkAnimationName_23 = (string) "";
    string logic_DC_ShowDialogById_idleAnimationName_23 = (string) "";
    bool logic_DC_ShowDialogById_noAutodetect_23 = (bool) false;
    bool logic_DC_ShowDialogById_Out_23 = (bool) true;
    DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_24 = new DC_ShowDialogById();
    Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_24 = Dialogs_en.EnumDialogs.NOTE_COMBATTIMENTOb;
    bool logic_DC_ShowDialogById_useCustomPortrait_24 = (bool) true;
    Chars.EnumChars logic_DC_ShowDialogById_customPortrait_24 = Chars.EnumChars.Charlie_sera;
    bool logic_DC_ShowDialogById_useCustomExpression_24 = (bool) false;
    CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_24 = CharExpressions.EnumCharExpressions.Angry;
    string logic_DC_ShowDialogById_customName_24 = (string) "";
    bool logic_DC_ShowDialogById_disableControl_24 = (bool) true;
    string logic_DC_ShowDialogById_audioClipName_24 = (string) "";
    bool logic_DC_ShowDialogById_noManual_24 = (bool) false;
    bool logic_DC_ShowDialogById_autoClose_24 = (bool) false;
    GameObject logic_DC_ShowDialogById__actor_24 = null;
    string logic_DC_ShowDialogById_talkAnimationName_24 = (string) "";
    string logic_DC_ShowDialogById_idleAnimationName_24 = (string) "";
    bool logic_DC_ShowDialogById_noAutodetect_24 = (bool) false;
    bool logic_DC_ShowDialogById_Out_24 = (bool) true;
    DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_25 = new DC_ShowDialogById();
    Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_25 = Dialogs_en.EnumDialogs.NOTE_COMBATTIMENTOc;
    bool logic_DC_ShowDialogById_useCustomPortrait_25 = (bool) true;
    Chars.EnumChars logic_DC_ShowDialogById_customPortrait_25 = Chars.EnumChars.Charlie_sera;
    bool logic_DC_ShowDialogById_useCustomExpression_25 = (bool) false;
    CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_25 = CharExpressions.EnumCharExpressions.Angry;
    string logic_DC_ShowDialogById_customName_25 = (string) "";
    bool logic_DC_ShowDialogById_disableControl_25 = (bool) true;
    string logic_DC_ShowDialogById_audioClipName_25 = (string) "";
    bool logic_DC_ShowDialogById_noManual_25 = (bool) false;
    bool logic_DC_ShowDialogById_autoClose_25 = (bool) false;
    GameObject logic_DC_ShowDialogById__actor_25 = null;
    string logic_DC_ShowDialogById_talkAnimationName_25 = (string) "";
    string logic_DC_ShowDialogById_idleAnimationName_25 = (string) "";
    bool logic_DC_ShowDialogById_noAutodetect_25 = (bool) false;
    bool logic_DC_ShowDialogById_Out_25 = (bool) true;
    DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_26 = new DC_ShowDialogById();
    Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_26 = Dialogs_en.EnumDialogs.NOTE_COMBATTIMENTOd;
    bool logic_DC_ShowDialogById_useCustomPortrait_26 = (bool) true;
    Chars.EnumChars logic_DC_ShowDialogById_customPortrait_26 = Chars.EnumChars.Charlie_sera;
    bool logic_DC_ShowDialogById_useCustomExpression_26 = (bool) false;
    CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_26 = CharExpressions.EnumCharExpressions.Angry;
    string logic_DC_ShowDialogById_customName_26 = (string) "";
    bool logic_DC_ShowDialogById_disableControl_26 = (bool) true;
    string logic_DC_ShowDialogById_audioClipName_26 = (string) "";
    bool logic_DC_ShowDialogById_noManual_26 = (bool) false;
    bool logic_DC_ShowDialogById_autoClose_26 = (bool) false;
    GameObject logic_DC_ShowDialogById__actor_26 = null;
    string logic_DC_ShowDialogById_talkAnimationName_26 = (string) "";
    string logic_DC_ShowDialogById_idleAnimationName_26 = (string) "";
    bool logic_DC_ShowDialogById_noAutodetect_26 = (bool) false;
    bool logic_DC_ShowDialogById_Out_26 = (bool) true;
    /// <summary>
    /// Node 54 unlocks BaptismOfFire in Unlock mode with 0 points. Only Relay_In_8 on the win
    /// branch reaches it.
    /// </summary>
    DC_UnlockAchievement logic_DC_UnlockAchievement_DC_UnlockAchievement_54 = new DC_UnlockAchievement();
    AchievementsId.Achievements logic_DC_UnlockAchievement_achievement_54 = AchievementsId.Achievements.BaptismOfFire;
    DC_UnlockAchievement.AchievementMode logic_DC_UnlockAchievement_mode_54 = DC_UnlockAchievement.AchievementMode.Unlock;
    int logic_DC_UnlockAchievement_points_54 = (int) 0;
    bool logic_DC_UnlockAchievement_Out_54 = (bool) true;
    /// <summary>
    /// Cap on counted relay calls between resets. The checks use post-increment, so calls 1 to 1000
    /// run, and the 1001st call sees 1000 &lt; 1000 as false and logs a warning.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    private int relayCallCount = 0;
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Master object whose DC_SceneStart event starts this graph. It stays null until
    /// SyncEventListeners finds a master.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Instance_0 = null;
    /// <summary>
    /// The BattleStart object looked up in SyncUnityHooks and passed to the visibility node.
    /// </summary>
    GameObject local_2_UnityEngine_GameObject = null;
    GameObject local_2_UnityEngine_GameObject_previous = null;

    /// <summary>
    /// Entry point of the whole sequence. It resets the relay counter while it is below the cap, so
    /// the chain started by the scene-start event begins with a full budget even if other relays
    /// already ran in this frame.
    /// </summary>
    void Instance_OnStart_0(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        Relay_OnStart_0();
    }

    /// <summary>
    /// The event handlers from here through DC_ShowDialogById_OnClosed_26 each ignore the sender
    /// and args and forward to the matching Relay_ method. That relay does the counting and the
    /// breakpoint check.
    /// </summary>
    void DC_FinalStage_OnWin_3(object o, System.EventArgs e)
    {
        Relay_OnWin_3();
    }

    void DC_FinalStage_OnLose_3(object o, System.EventArgs e)
    {
        Relay_OnLose_3();
    }

    void DC_EndGame_OnStageFinished_4(object o, System.EventArgs e)
    {
        Relay_OnStageFinished_4();
    }

    void DC_PlaySound_OnFinished_7(object o, System.EventArgs e)
    {
        Relay_OnFinished_7();
    }

    void DC_PlaySound_OnFinished_8(object o, System.EventArgs e)
    {
        Relay_OnFinished_8();
    }

    void DC_EndGame_OnStageFinished_9(object o, System.EventArgs e)
    {
        Relay_OnStageFinished_9();
    }

    void DC_PlaySound_OnFinished_10(object o, System.EventArgs e)
    {
        Relay_OnFinished_10();
    }

    /// <summary>
    /// The LogicEventArgs from BattleExternal are ignored, so this graph never reads which choice
    /// was taken; each round continues the same way for every choice.
    /// </summary>
    void BattleExternal_Out_12(object o, BattleExternal.LogicEventArgs e)
    {
        Relay_Out_12();
    }

    void BattleExternal_Out_13(object o, BattleExternal.LogicEventArgs e)
    {
        Relay_Out_13();
    }

    void BattleExternal_Out_14(object o, BattleExternal.LogicEventArgs e)
    {
        Relay_Out_14();
    }

    void BattleExternal_Out_15(object o, BattleExternal.LogicEventArgs e)
    {
        Relay_Out_15();
    }

    void BattleExternal_Out_16(object o, BattleExternal.LogicEventArgs e)
    {
        Relay_Out_16();
    }

    /// <summary>
    /// The dialog handlers follow the same forwarding pattern for both events of nodes 17 to 20 and
    /// 23 to 26.
    /// </summary>
    void DC_ShowDialogById_OnAudioComplete_17(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_17();
    }

    void DC_ShowDialogById_OnClosed_17(object o, System.EventArgs e)
    {
        Relay_OnClosed_17();
    }

    void DC_ShowDialogById_OnAudioComplete_18(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_18();
    }

    void DC_ShowDialogById_OnClosed_18(object o, System.EventArgs e)
    {
        Relay_OnClosed_18();
    }

    void DC_ShowDialogById_OnAudioComplete_19(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_19();
    }

    void DC_ShowDialogById_OnClosed_19(object o, System.EventArgs e)
    {
        Relay_OnClosed_19();
    }

    void DC_ShowDialogById_OnAudioComplete_20(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_20();
    }

    void DC_ShowDialogById_OnClosed_20(object o, System.EventArgs e)
    {
        Relay_OnClosed_20();
    }

    void DC_ShowDialogById_OnAudioComplete_23(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_23();
    }

    void DC_ShowDialogById_OnClosed_23(object o, System.EventArgs e)
    {
        Relay_OnClosed_23();
    }

    void DC_ShowDialogById_OnAudioComplete_24(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_24();
    }

    void DC_ShowDialogById_OnClosed_24(object o, System.EventArgs e)
    {
        Relay_OnClosed_24();
    }

    void DC_ShowDialogById_OnAudioComplete_25(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_25();
    }

    void DC_ShowDialogById_OnClosed_25(object o, System.EventArgs e)
    {
        Relay_OnClosed_25();
    }

    void DC_ShowDialogById_OnAudioComplete_26(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_26();
    }

    void DC_ShowDialogById_OnClosed_26(object o, System.EventArgs e)
    {
        Relay_OnClosed_26();
    }

    /// <summary>
    /// Unlike the other relays, this one does not touch relayCallCount, so counting starts at
    /// Relay_In_11. A breakpoint on the scene-start node still pauses here and is resumed from
    /// Update.
    /// </summary>
    void Relay_OnStart_0()
    {
        if (CheckDebugBreak("7274d6d2-3feb-4bc6-a8af-2c9587f49a54", "DC Scene Start", new ContinueExecution(Relay_OnStart_0)) == true)
        {
            return;
        }

        // Stop music comes first, and its Out flag leads straight into the first note dialog in
        // the same call.
        Relay_In_11();
    }

    /// <summary>
    /// Runs after the start sound finishes. It writes the BattleStart object into slot 0 of the
    /// visibility array, calls the node with visible false, and starts round 12 if Out is true.
    /// Example: the array begins at length 0, so index 0 causes a resize to length 1; on any later
    /// call the length is already 1 and slot 0 is simply overwritten.
    /// </summary>
    void Relay_In_1()
    {
        // Post-increment compares the count from before this call. If 999 counted relays already
        // ran since the last reset, this call still runs and leaves the count at 1000.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // True means execution paused at this node. The stored continuation later reruns
            // Relay_In_1 from the top, so the counter is incremented again for the resumed call.
            if (CheckDebugBreak("c66d28cb-252b-47cb-8f47-7bd417bfce2c", "DC Change Actor Visibility", new ContinueExecution(Relay_In_1)) == true)
            {
                return;
            }

            int index = 0;
            // Keeps the _previous field in step with local_2. Nothing later in this method reads
            // it.
            if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject)
            {
                local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
            }

            // index is always 0 at this point, so the resize happens only when the array is still
            // empty, which is on the first call.
            if (logic_DC_ActorVisibility_actors_1.Length <= index)
            {
                System.Array.Resize<GameObject>(ref logic_DC_ActorVisibility_actors_1, index + 1);
            }

            logic_DC_ActorVisibility_actors_1[index++] = local_2_UnityEngine_GameObject;
            logic_DC_ActorVisibility_DC_ActorVisibility_1.In(logic_DC_ActorVisibility_actors_1, logic_DC_ActorVisibility_visible_1);
            // Out is read right after In. If it is false, round 12 is not started and the chain
            // stops at this node.
            bool test = logic_DC_ActorVisibility_DC_ActorVisibility_1.Out;
            if (test == (bool) true)
            {
                Relay_In_12();
            }

        }
        else
        {
            // Reached when more than 1000 counted relays ran since the last reset. The node is
            // skipped and only a warning is logged, so the chain ends here. The same branch
            // appears in every counted relay below.
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Win branch of the final stage. It sets the switch through node 21, which leads on to EndGame
    /// node 4.
    /// </summary>
    void Relay_OnWin_3()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // This node id is shared with Relay_OnLose_3 and Relay_In_3. A breakpoint on the
            // final-stage node pauses whichever of the three runs next.
            if (CheckDebugBreak("5c73d160-f856-4fbc-b37c-6ecd5b010278", "DC Start Final Stage", new ContinueExecution(Relay_OnWin_3)) == true)
            {
                return;
            }

            Relay_True_21();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at DC Start Final Stage.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Lose branch of the final stage. It sets the same switch through node 22, which leads on to
    /// EndGame node 9.
    /// </summary>
    void Relay_OnLose_3()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5c73d160-f856-4fbc-b37c-6ecd5b010278", "DC Start Final Stage", new ContinueExecution(Relay_OnLose_3)) == true)
            {
                return;
            }

            Relay_True_22();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at DC Start Final Stage.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Entered from round 16's Out. It only starts the final stage; the graph continues when the
    /// node raises OnWin or OnLose.
    /// </summary>
    void Relay_In_3()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5c73d160-f856-4fbc-b37c-6ecd5b010278", "DC Start Final Stage", new ContinueExecution(Relay_In_3)) == true)
            {
                return;
            }

            logic_DC_FinalStage_DC_FinalStage_3.In();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at DC Start Final Stage.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Runs when the win-side end game finishes, and plays the win sound.
    /// </summary>
    void Relay_OnStageFinished_4()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("68411e05-e40f-459a-a8ff-1403fdb428ea", "DC End Game", new ContinueExecution(Relay_OnStageFinished_4)) == true)
            {
                return;
            }

            Relay_In_8();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at DC End Game.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts the win-side end game. No Out flag is read, so the next step waits for
    /// OnStageFinished.
    /// </summary>
    void Relay_In_4()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("68411e05-e40f-459a-a8ff-1403fdb428ea", "DC End Game", new ContinueExecution(Relay_In_4)) == true)
            {
                return;
            }

            logic_DC_EndGame_DC_EndGame_4.In();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at DC End Game.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Runs after note dialog 26 closes. It passes 5 shots to the setup node and then plays the
    /// start sound if Out is true.
    /// </summary>
    void Relay_In_5()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8bcb81d8-d668-41d3-8f77-cac65a69cd64", "DC Setup Battle", new ContinueExecution(Relay_In_5)) == true)
            {
                return;
            }

            logic_DC_BattleSetup_DC_BattleSetup_5.In(logic_DC_BattleSetup_shotsLeft_5);
            bool test = logic_DC_BattleSetup_DC_BattleSetup_5.Out;
            if (test == (bool) true)
            {
                Relay_In_7();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at DC Setup Battle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Shared last step of both branches, reached from the OnFinished of either ending sound. It
    /// changes to PoliceStationOffice with a fade, and no relay follows it.
    /// </summary>
    void Relay_In_6()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("12bf47f7-2dc6-4c72-a918-b7e36afdad6a", "DC Goto Scene", new ContinueExecution(Relay_In_6)) == true)
            {
                return;
            }

            logic_DC_GotoScene_DC_GotoScene_6.In(logic_DC_GotoScene_scene_6, logic_DC_GotoScene_withFade_6);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The start sound finishing leads to the visibility step and then the first round.
    /// </summary>
    void Relay_OnFinished_7()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("29b4f549-8664-4416-96bf-1c4eeea94fa0", "DC Play Sound", new ContinueExecution(Relay_OnFinished_7)) == true)
            {
                return;
            }

            Relay_In_1();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Plays the start sound. Nothing follows in this call; the graph waits for OnFinished.
    /// </summary>
    void Relay_In_7()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("29b4f549-8664-4416-96bf-1c4eeea94fa0", "DC Play Sound", new ContinueExecution(Relay_In_7)) == true)
            {
                return;
            }

            // The out argument makes the node write its AudioSource into the field before In
            // returns.
            logic_DC_PlaySound_DC_PlaySound_7.In(logic_DC_PlaySound__audioClip_7, logic_DC_PlaySound__loop_7, out logic_DC_PlaySound__audioSource_7, logic_DC_PlaySound_disableControl_7);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The win sound finishing leads to the scene change.
    /// </summary>
    void Relay_OnFinished_8()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4d0aa552-4bd2-445a-8936-618aeeb66db9", "DC Play Sound", new ContinueExecution(Relay_OnFinished_8)) == true)
            {
                return;
            }

            Relay_In_6();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Plays the win sound. If the node's Out is true right away, it unlocks the achievement in the
    /// same call; the scene change waits for OnFinished.
    /// </summary>
    void Relay_In_8()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4d0aa552-4bd2-445a-8936-618aeeb66db9", "DC Play Sound", new ContinueExecution(Relay_In_8)) == true)
            {
                return;
            }

            logic_DC_PlaySound_DC_PlaySound_8.In(logic_DC_PlaySound__audioClip_8, logic_DC_PlaySound__loop_8, out logic_DC_PlaySound__audioSource_8, logic_DC_PlaySound_disableControl_8);
            bool test = logic_DC_PlaySound_DC_PlaySound_8.Out;
            if (test == (bool) true)
            {
                Relay_In_54();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Runs when the lose-side end game finishes, and plays the loss sound.
    /// </summary>
    void Relay_OnStageFinished_9()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("cf8b2105-ee6b-4d2e-8b31-9b39d9bfd935", "DC End Game", new ContinueExecution(Relay_OnStageFinished_9)) == true)
            {
                return;
            }

            Relay_In_10();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at DC End Game.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts the lose-side end game. The next step waits for OnStageFinished.
    /// </summary>
    void Relay_In_9()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("cf8b2105-ee6b-4d2e-8b31-9b39d9bfd935", "DC End Game", new ContinueExecution(Relay_In_9)) == true)
            {
                return;
            }

            logic_DC_EndGame_DC_EndGame_9.In();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at DC End Game.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The loss sound finishing leads to the same scene change as the win branch.
    /// </summary>
    void Relay_OnFinished_10()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4df6add2-b8be-4679-97b8-c1279f3b9f2d", "DC Play Sound", new ContinueExecution(Relay_OnFinished_10)) == true)
            {
                return;
            }

            Relay_In_6();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Plays the loss sound. Unlike Relay_In_8, it does not read Out, so nothing else happens until
    /// OnFinished.
    /// </summary>
    void Relay_In_10()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4df6add2-b8be-4679-97b8-c1279f3b9f2d", "DC Play Sound", new ContinueExecution(Relay_In_10)) == true)
            {
                return;
            }

            logic_DC_PlaySound_DC_PlaySound_10.In(logic_DC_PlaySound__audioClip_10, logic_DC_PlaySound__loop_10, out logic_DC_PlaySound__audioSource_10, logic_DC_PlaySound_disableControl_10);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// First counted step after scene start. It stops the music without a fade and opens note
    /// dialog 23 if Out is true.
    /// </summary>
    void Relay_In_11()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("423cf876-9134-477f-a78b-620d663b177f", "DC Stop Music", new ContinueExecution(Relay_In_11)) == true)
            {
                return;
            }

            logic_DC_StopMusic_DC_StopMusic_11.In(logic_DC_StopMusic_withFade_11);
            bool test = logic_DC_StopMusic_DC_StopMusic_11.Out;
            if (test == (bool) true)
            {
                Relay_In_23();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Round 12 reporting Out shows dialog BTCR_CR_01. Rounds and dialogs alternate this way up to
    /// round 16.
    /// </summary>
    void Relay_Out_12()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c04fc20c-0e91-4eec-b038-136079d714ff", "Battle Dialog Unit", new ContinueExecution(Relay_Out_12)) == true)
            {
                return;
            }

            Relay_In_17();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts round 12 with its three choice ids and its damages 19, 13 and 8. Out arrives by event
    /// and is not read here.
    /// </summary>
    void Relay_In_12()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c04fc20c-0e91-4eec-b038-136079d714ff", "Battle Dialog Unit", new ContinueExecution(Relay_In_12)) == true)
            {
                return;
            }

            logic_BattleExternal_BattleExternal_12.In(logic_BattleExternal_Choose1_12, logic_BattleExternal_Choose2_12, logic_BattleExternal_Choose3_12, logic_BattleExternal_Choose1_Damage_12, logic_BattleExternal_Choose2_Damage_12, logic_BattleExternal_Choose3_Damage_12);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Round 13's Out shows dialog 18.
    /// </summary>
    void Relay_Out_13()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9b521c8f-0388-4eeb-b625-a34eb66b018b", "Battle Dialog Unit", new ContinueExecution(Relay_Out_13)) == true)
            {
                return;
            }

            Relay_In_18();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Started when dialog 17 closes, with the same damages as round 12.
    /// </summary>
    void Relay_In_13()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9b521c8f-0388-4eeb-b625-a34eb66b018b", "Battle Dialog Unit", new ContinueExecution(Relay_In_13)) == true)
            {
                return;
            }

            logic_BattleExternal_BattleExternal_13.In(logic_BattleExternal_Choose1_13, logic_BattleExternal_Choose2_13, logic_BattleExternal_Choose3_13, logic_BattleExternal_Choose1_Damage_13, logic_BattleExternal_Choose2_Damage_13, logic_BattleExternal_Choose3_Damage_13);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Round 14's Out shows dialog 19.
    /// </summary>
    void Relay_Out_14()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("04275590-a122-4d91-836f-1c9cdb8ce9dd", "Battle Dialog Unit", new ContinueExecution(Relay_Out_14)) == true)
            {
                return;
            }

            Relay_In_19();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Started when dialog 18 closes.
    /// </summary>
    void Relay_In_14()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("04275590-a122-4d91-836f-1c9cdb8ce9dd", "Battle Dialog Unit", new ContinueExecution(Relay_In_14)) == true)
            {
                return;
            }

            logic_BattleExternal_BattleExternal_14.In(logic_BattleExternal_Choose1_14, logic_BattleExternal_Choose2_14, logic_BattleExternal_Choose3_14, logic_BattleExternal_Choose1_Damage_14, logic_BattleExternal_Choose2_Damage_14, logic_BattleExternal_Choose3_Damage_14);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Round 15's Out shows dialog 20.
    /// </summary>
    void Relay_Out_15()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("66213ea6-3cf7-4c64-b1aa-35bff5b281f9", "Battle Dialog Unit", new ContinueExecution(Relay_Out_15)) == true)
            {
                return;
            }

            Relay_In_20();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Started when dialog 19 closes, with damages 8, 13 and 19.
    /// </summary>
    void Relay_In_15()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("66213ea6-3cf7-4c64-b1aa-35bff5b281f9", "Battle Dialog Unit", new ContinueExecution(Relay_In_15)) == true)
            {
                return;
            }

            logic_BattleExternal_BattleExternal_15.In(logic_BattleExternal_Choose1_15, logic_BattleExternal_Choose2_15, logic_BattleExternal_Choose3_15, logic_BattleExternal_Choose1_Damage_15, logic_BattleExternal_Choose2_Damage_15, logic_BattleExternal_Choose3_Damage_15);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Last round: its Out starts the final stage instead of a dialog.
    /// </summary>
    void Relay_Out_16()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ed35b0b5-a1fe-4790-9489-3858fa712cea", "Battle Dialog Unit", new ContinueExecution(Relay_Out_16)) == true)
            {
                return;
            }

            Relay_In_3();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Started when dialog 20 closes, with damages 8, 19 and 8.
    /// </summary>
    void Relay_In_16()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ed35b0b5-a1fe-4790-9489-3858fa712cea", "Battle Dialog Unit", new ContinueExecution(Relay_In_16)) == true)
            {
                return;
            }

            logic_BattleExternal_BattleExternal_16.In(logic_BattleExternal_Choose1_16, logic_BattleExternal_Choose2_16, logic_BattleExternal_Choose3_16, logic_BattleExternal_Choose1_Damage_16, logic_BattleExternal_Choose2_Damage_16, logic_BattleExternal_Choose3_Damage_16);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at Battle Dialog Unit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Counts toward the relay budget and can stop at a breakpoint, but starts no further step. The
    /// sequence continues from Relay_OnClosed_17 instead.
    /// </summary>
    void Relay_OnAudioComplete_17()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3c0efcaf-711c-4d25-8e85-53cc8bd9d435", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_17)) == true)
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Dialog 17 closing starts round 13.
    /// </summary>
    void Relay_OnClosed_17()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3c0efcaf-711c-4d25-8e85-53cc8bd9d435", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_17)) == true)
            {
                return;
            }

            Relay_In_13();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Passes the fourteen stored settings of dialog 17 in the order DC_ShowDialogById.In takes
    /// them, including the actor found by name, which may be null.
    /// </summary>
    void Relay_In_17()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3c0efcaf-711c-4d25-8e85-53cc8bd9d435", "DC Show Dialog By Id", new ContinueExecution(Relay_In_17)) == true)
            {
                return;
            }

            logic_DC_ShowDialogById_DC_ShowDialogById_17.In(logic_DC_ShowDialogById_id_17, logic_DC_ShowDialogById_useCustomPortrait_17, logic_DC_ShowDialogById_customPortrait_17, logic_DC_ShowDialogById_useCustomExpression_17, logic_DC_ShowDialogById_customExpression_17, logic_DC_ShowDialogById_customName_17, logic_DC_ShowDialogById_disableControl_17, logic_DC_ShowDialogById_audioClipName_17, logic_DC_ShowDialogById_noManual_17, logic_DC_ShowDialogById_autoClose_17, logic_DC_ShowDialogById__actor_17, logic_DC_ShowDialogById_talkAnimationName_17, logic_DC_ShowDialogById_idleAnimationName_17, logic_DC_ShowDialogById_noAutodetect_17);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Same as the other OnAudioComplete relays: it is counted and can break, but starts nothing.
    /// </summary>
    void Relay_OnAudioComplete_18()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2eba5967-3c94-40bb-9d81-9f88e680e626", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_18)) == true)
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Dialog 18 closing starts round 14.
    /// </summary>
    void Relay_OnClosed_18()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2eba5967-3c94-40bb-9d81-9f88e680e626", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_18)) == true)
            {
                return;
            }

            Relay_In_14();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Shows BTCR_CR_02 with the same default settings as dialog 17.
    /// </summary>
    void Relay_In_18()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2eba5967-3c94-40bb-9d81-9f88e680e626", "DC Show Dialog By Id", new ContinueExecution(Relay_In_18)) == true)
            {
                return;
            }

            logic_DC_ShowDialogById_DC_ShowDialogById_18.In(logic_DC_ShowDialogById_id_18, logic_DC_ShowDialogById_useCustomPortrait_18, logic_DC_ShowDialogById_customPortrait_18, logic_DC_ShowDialogById_useCustomExpression_18, logic_DC_ShowDialogById_customExpression_18, logic_DC_ShowDialogById_customName_18, logic_DC_ShowDialogById_disableControl_18, logic_DC_ShowDialogById_audioClipName_18, logic_DC_ShowDialogById_noManual_18, logic_DC_ShowDialogById_autoClose_18, logic_DC_ShowDialogById__actor_18, logic_DC_ShowDialogById_talkAnimationName_18, logic_DC_ShowDialogById_idleAnimationName_18, logic_DC_ShowDialogById_noAutodetect_18);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Counted and can break, but starts nothing.
    /// </summary>
    void Relay_OnAudioComplete_19()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6909dff5-ab20-4088-b430-45181aceb2b7", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_19)) == true)
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Dialog 19 closing starts round 15.
    /// </summary>
    void Relay_OnClosed_19()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6909dff5-ab20-4088-b430-45181aceb2b7", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_19)) == true)
            {
                return;
            }

            Relay_In_15();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Shows BTCR_CR_03.
    /// </summary>
    void Relay_In_19()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6909dff5-ab20-4088-b430-45181aceb2b7", "DC Show Dialog By Id", new ContinueExecution(Relay_In_19)) == true)
            {
                return;
            }

            logic_DC_ShowDialogById_DC_ShowDialogById_19.In(logic_DC_ShowDialogById_id_19, logic_DC_ShowDialogById_useCustomPortrait_19, logic_DC_ShowDialogById_customPortrait_19, logic_DC_ShowDialogById_useCustomExpression_19, logic_DC_ShowDialogById_customExpression_19, logic_DC_ShowDialogById_customName_19, logic_DC_ShowDialogById_disableControl_19, logic_DC_ShowDialogById_audioClipName_19, logic_DC_ShowDialogById_noManual_19, logic_DC_ShowDialogById_autoClose_19, logic_DC_ShowDialogById__actor_19, logic_DC_ShowDialogById_talkAnimationName_19, logic_DC_ShowDialogById_idleAnimationName_19, logic_DC_ShowDialogById_noAutodetect_19);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Counted and can break, but starts nothing.
    /// </summary>
    void Relay_OnAudioComplete_20()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1650e0ca-349b-4091-8858-c2cec9f0f523", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_20)) == true)
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Dialog 20 closing starts round 16, the last round.
    /// </summary>
    void Relay_OnClosed_20()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1650e0ca-349b-4091-8858-c2cec9f0f523", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_20)) == true)
            {
                return;
            }

            Relay_In_16();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Shows BTCR_CR_04.
    /// </summary>
    void Relay_In_20()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1650e0ca-349b-4091-8858-c2cec9f0f523", "DC Show Dialog By Id", new ContinueExecution(Relay_In_20)) == true)
            {
                return;
            }

            logic_DC_ShowDialogById_DC_ShowDialogById_20.In(logic_DC_ShowDialogById_id_20, logic_DC_ShowDialogById_useCustomPortrait_20, logic_DC_ShowDialogById_customPortrait_20, logic_DC_ShowDialogById_useCustomExpression_20, logic_DC_ShowDialogById_customExpression_20, logic_DC_ShowDialogById_customName_20, logic_DC_ShowDialogById_disableControl_20, logic_DC_ShowDialogById_audioClipName_20, logic_DC_ShowDialogById_noManual_20, logic_DC_ShowDialogById_autoClose_20, logic_DC_ShowDialogById__actor_20, logic_DC_ShowDialogById_talkAnimationName_20, logic_DC_ShowDialogById_idleAnimationName_20, logic_DC_ShowDialogById_noAutodetect_20);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sets the switch to true through node 21, then starts EndGame node 4 if Out is true.
    /// </summary>
    void Relay_True_21()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4ba26bca-f5f8-48a9-b71b-4fe6c9939260", "DC Set Dip Switch", new ContinueExecution(Relay_True_21)) == true)
            {
                return;
            }

            logic_DC_SetSwitch_DC_SetSwitch_21.True(logic_DC_SetSwitch__switch_21);
            bool test = logic_DC_SetSwitch_DC_SetSwitch_21.Out;
            if (test == (bool) true)
            {
                Relay_In_4();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_False_21()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4ba26bca-f5f8-48a9-b71b-4fe6c9939260", "DC Set Dip Switch", new ContinueExecution(Relay_False_21)) == true)
            {
                return;
            }

            logic_DC_SetSwitch_DC_SetSwitch_21.False(logic_DC_SetSwitch__switch_21);
            bool test = logic_DC_SetSwitch_DC_SetSwitch_21.Out;
            if (test == (bool) true)
            {
                Relay_In_4();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sets the same switch to true through node 22, then starts EndGame node 9 if Out is true.
    /// </summary>
    void Relay_True_22()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("37c46fa4-581f-4dc3-8d12-a919ccf88ad2", "DC Set Dip Switch", new ContinueExecution(Relay_True_22)) == true)
            {
                return;
            }

            logic_DC_SetSwitch_DC_SetSwitch_22.True(logic_DC_SetSwitch__switch_22);
            bool test = logic_DC_SetSwitch_DC_SetSwitch_22.Out;
            if (test == (bool) true)
            {
                Relay_In_9();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_False_22()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("37c46fa4-581f-4dc3-8d12-a919ccf88ad2", "DC Set Dip Switch", new ContinueExecution(Relay_False_22)) == true)
            {
                return;
            }

            logic_DC_SetSwitch_DC_SetSwitch_22.False(logic_DC_SetSwitch__switch_22);
            bool test = logic_DC_SetSwitch_DC_SetSwitch_22.Out;
            if (test == (bool) true)
            {
                Relay_In_9();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Counted and can break, but starts nothing; note dialog 23 moves on through OnClosed.
    /// </summary>
    void Relay_OnAudioComplete_23()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5be01dcd-f6dd-4343-bc72-e226a29f3086", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_23)) == true)
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Note dialog 23 closing shows note 24.
    /// </summary>
    void Relay_OnClosed_23()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5be01dcd-f6dd-4343-bc72-e226a29f3086", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_23)) == true)
            {
                return;
            }

            Relay_In_24();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// First note dialog, shown right after the music stops, with the Charlie_sera portrait
    /// enabled.
    /// </summary>
    void Relay_In_23()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5be01dcd-f6dd-4343-bc72-e226a29f3086", "DC Show Dialog By Id", new ContinueExecution(Relay_In_23)) == true)
            {
                return;
            }

            logic_DC_ShowDialogById_DC_ShowDialogById_23.In(logic_DC_ShowDialogById_id_23, logic_DC_ShowDialogById_useCustomPortrait_23, logic_DC_ShowDialogById_customPortrait_23, logic_DC_ShowDialogById_useCustomExpression_23, logic_DC_ShowDialogById_customExpression_23, logic_DC_ShowDialogById_customName_23, logic_DC_ShowDialogById_disableControl_23, logic_DC_ShowDialogById_audioClipName_23, logic_DC_ShowDialogById_noManual_23, logic_DC_ShowDialogById_autoClose_23, logic_DC_ShowDialogById__actor_23, logic_DC_ShowDialogById_talkAnimationName_23, logic_DC_ShowDialogById_idleAnimationName_23, logic_DC_ShowDialogById_noAutodetect_23);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Counted and can break, but starts nothing.
    /// </summary>
    void Relay_OnAudioComplete_24()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("08cd8cad-c6f3-45fb-9d40-7514549becda", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_24)) == true)
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Note dialog 24 closing shows note 25.
    /// </summary>
    void Relay_OnClosed_24()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("08cd8cad-c6f3-45fb-9d40-7514549becda", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_24)) == true)
            {
                return;
            }

            Relay_In_25();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Shows NOTE_COMBATTIMENTOb.
    /// </summary>
    void Relay_In_24()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("08cd8cad-c6f3-45fb-9d40-7514549becda", "DC Show Dialog By Id", new ContinueExecution(Relay_In_24)) == true)
            {
                return;
            }

            logic_DC_ShowDialogById_DC_ShowDialogById_24.In(logic_DC_ShowDialogById_id_24, logic_DC_ShowDialogById_useCustomPortrait_24, logic_DC_ShowDialogById_customPortrait_24, logic_DC_ShowDialogById_useCustomExpression_24, logic_DC_ShowDialogById_customExpression_24, logic_DC_ShowDialogById_customName_24, logic_DC_ShowDialogById_disableControl_24, logic_DC_ShowDialogById_audioClipName_24, logic_DC_ShowDialogById_noManual_24, logic_DC_ShowDialogById_autoClose_24, logic_DC_ShowDialogById__actor_24, logic_DC_ShowDialogById_talkAnimationName_24, logic_DC_ShowDialogById_idleAnimationName_24, logic_DC_ShowDialogById_noAutodetect_24);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Counted and can break, but starts nothing.
    /// </summary>
    void Relay_OnAudioComplete_25()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("de816b49-47f1-4f12-85eb-661647c60714", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_25)) == true)
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Note dialog 25 closing shows note 26.
    /// </summary>
    void Relay_OnClosed_25()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("de816b49-47f1-4f12-85eb-661647c60714", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_25)) == true)
            {
                return;
            }

            Relay_In_26();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Shows NOTE_COMBATTIMENTOc.
    /// </summary>
    void Relay_In_25()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("de816b49-47f1-4f12-85eb-661647c60714", "DC Show Dialog By Id", new ContinueExecution(Relay_In_25)) == true)
            {
                return;
            }

            logic_DC_ShowDialogById_DC_ShowDialogById_25.In(logic_DC_ShowDialogById_id_25, logic_DC_ShowDialogById_useCustomPortrait_25, logic_DC_ShowDialogById_customPortrait_25, logic_DC_ShowDialogById_useCustomExpression_25, logic_DC_ShowDialogById_customExpression_25, logic_DC_ShowDialogById_customName_25, logic_DC_ShowDialogById_disableControl_25, logic_DC_ShowDialogById_audioClipName_25, logic_DC_ShowDialogById_noManual_25, logic_DC_ShowDialogById_autoClose_25, logic_DC_ShowDialogById__actor_25, logic_DC_ShowDialogById_talkAnimationName_25, logic_DC_ShowDialogById_idleAnimationName_25, logic_DC_ShowDialogById_noAutodetect_25);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Counted and can break, but starts nothing.
    /// </summary>
    void Relay_OnAudioComplete_26()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0171bd91-a7e2-4f96-bf21-fdded346fcbb", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_26)) == true)
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The last note dialog closing is what starts the battle setup.
    /// </summary>
    void Relay_OnClosed_26()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0171bd91-a7e2-4f96-bf21-fdded346fcbb", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_26)) == true)
            {
                return;
            }

            Relay_In_5();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Shows NOTE_COMBATTIMENTOd, the last dialog before the battle.
    /// </summary>
    void Relay_In_26()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0171bd91-a7e2-4f96-bf21-fdded346fcbb", "DC Show Dialog By Id", new ContinueExecution(Relay_In_26)) == true)
            {
                return;
            }

            logic_DC_ShowDialogById_DC_ShowDialogById_26.In(logic_DC_ShowDialogById_id_26, logic_DC_ShowDialogById_useCustomPortrait_26, logic_DC_ShowDialogById_customPortrait_26, logic_DC_ShowDialogById_useCustomExpression_26, logic_DC_ShowDialogById_customExpression_26, logic_DC_ShowDialogById_customName_26, logic_DC_ShowDialogById_disableControl_26, logic_DC_ShowDialogById_audioClipName_26, logic_DC_ShowDialogById_noManual_26, logic_DC_ShowDialogById_autoClose_26, logic_DC_ShowDialogById__actor_26, logic_DC_ShowDialogById_talkAnimationName_26, logic_DC_ShowDialogById_idleAnimationName_26, logic_DC_ShowDialogById_noAutodetect_26);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Logs a debug line before the breakpoint check. A break at this node therefore logs the line
    /// once when pausing and again when Update reruns the method from the top.
    /// </summary>
    void Relay_In_54()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Achievement BaptismOfFire", uScriptDebug.Type.Debug);
            if (CheckDebugBreak("cbf8ddf9-02c1-4b7e-9826-23ac4fe095d7", "DC Unlock Achievement", new ContinueExecution(Relay_In_54)) == true)
            {
                return;
            }

            // Unlocks BaptismOfFire in Unlock mode with 0 points. No Out is read, so nothing
            // follows in this call.
            logic_DC_UnlockAchievement_DC_UnlockAchievement_54.In(logic_DC_UnlockAchievement_achievement_54, logic_DC_UnlockAchievement_mode_54, logic_DC_UnlockAchievement_points_54);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Battle_Chandler.uscript at DC Unlock Achievement.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
        /// <summary>
        /// Reports local_2 to the latest master component under two keys, the graph-and-variable
        /// key and the node id key, so the editor can show its current value. Update calls this on
        /// every normal frame, and CheckDebugBreak calls it when pausing.
        /// </summary>
        private void UpdateEditorValues()
    {
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Battle_Chandler.uscript:2", local_2_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6357ec77-c60f-4810-93d0-e9f6065a3179", local_2_UnityEngine_GameObject);
    }

    /// <summary>
    /// True while paused at a breakpoint. It makes every CheckDebugBreak call return true, so no
    /// other relay runs until Update resumes.
    /// </summary>
    bool m_Breakpoint = false;
    /// <summary>
    /// The relay to rerun after a pause. Update calls it once and clears it.
    /// </summary>
    ContinueExecution m_ContinueExecution = null;
    private delegate void ContinueExecution();

    /// <summary>
    /// Decides whether a relay may run now; every counted relay returns when this is true. Trace
    /// for one breakpoint: the first visit sets CurrentBreakpoint to the guid, stores the relay and
    /// returns true; Update later clears m_Breakpoint and reruns the relay; the second visit finds
    /// CurrentBreakpoint equal to the guid, clears it and returns false, so the node runs.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        // While paused, any other relay returns here at once without storing a continuation. Only
        // the relay saved in m_ContinueExecution is rerun.
        if (m_Breakpoint)
        {
            return true;
        }

        // A breakpoint set on this node's id either lets the resumed relay through or starts a new
        // pause.
        if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid))
        {
            // Second visit: this is the relay being resumed, so the marker is cleared and the
            // method falls through to return false.
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            }
            else
            {
                // First visit: it remembers the node, refreshes the editor values, logs the node
                // name and time, and asks the Editor to pause.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                UpdateEditorValues();
                Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + "");
                // Debug.Break only asks the Editor to pause. Returning true is what stops this
                // relay, and storing the method is what lets Update run it again.
                Debug.Break();
                m_ContinueExecution = new ContinueExecution(method);
                m_Breakpoint = true;
                return true;
            }
        }

        // No breakpoint is set on this node, so the relay goes on normally.
        return false;
    }
}
