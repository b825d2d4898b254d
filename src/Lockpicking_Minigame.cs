/*
 * Drives a lockpicking scene as an event graph: four event sources feed chains of action nodes
 * held in fields, and Relay_ methods walk each chain. Scene start stops the music and turns GUI
 * buttons on. Clicking the object named CAT_Uscita, or pressing Escape, loads HarborDock with a
 * fade. Solving the minigame plays a clip, and when the clip finishes the code sets a dip switch
 * and then loads HarborDock. Start binds the listeners, Update keeps them bound and ticks the
 * sound node, and OnDestroy unbinds them. Every relay shares one step counter that caps chain
 * length, and one breakpoint hook that can pause a chain and resume it on a later Update.
 */
using System;

using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class Lockpicking_Minigame : uScriptLogic
{
   /// <summary>
   /// Cap on relay steps between counter resets. A relay past the cap logs a warning and stops its
   /// chain instead of going further.
   /// </summary>
   private const int MaxRelayCallCount = 1000;
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Continuation saved by CheckDebugBreak when a breakpoint pauses a chain. Update runs it once
   /// on the next frame and clears it.
   /// </summary>
   private delegate void ContinueExecution();
   private ContinueExecution m_ContinueExecution = null;
   /// <summary>
   /// True while a chain is paused. It makes every CheckDebugBreak return true, so no other relay
   /// runs until Update resumes.
   /// </summary>
   private bool m_Breakpoint = false;
   /// <summary>
   /// Steps taken in the current chain. Each guarded relay post-increments it, and entry points
   /// reset it to zero while it is still under the cap.
   /// </summary>
   private int relayCallCount = 0;


    private bool logic_DC_StopMusic_withFade_7 = (bool)false;


    private bool logic_DC_PlaySound__loop_8 = (bool)false;
    /// <summary>
    /// Receives the AudioSource that the sound node reports through its out parameter in
    /// Relay_In_8.
    /// </summary>
    private AudioSource logic_DC_PlaySound__audioSource_8 = (AudioSource)null;
    private bool logic_DC_PlaySound_disableControl_8 = (bool)false;
    /// <summary>
    /// Objects whose components raise the graph's events. A null field means not yet bound, so
    /// SyncEventListeners retries it on each call.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_0 = (GameObject)null;
    private GameObject event_UnityEngine_GameObject_Instance_2 = (GameObject)null;
    private GameObject event_UnityEngine_GameObject_Instance_3 = (GameObject)null;
    private GameObject event_UnityEngine_GameObject_Instance_15 = (GameObject)null;




   
   /// <summary>
   /// All three scene nodes in this class load HarborDock with a fade. This one serves the
   /// exit-click chain.
   /// </summary>
   DC_GotoScene logic_DC_GotoScene_DC_GotoScene_1 = new DC_GotoScene();
   Scenes_en.EnumScenes logic_DC_GotoScene_scene_1 = Scenes_en.EnumScenes.HarborDock;
   bool logic_DC_GotoScene_withFade_1 = (bool)true;


   DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_4 = new DC_ChangeGUIActive();
   bool logic_DC_ChangeGUIActive_isActive_4 = (bool)true;
   bool logic_DC_ChangeGUIActive_Out_4 = (bool)true;


   DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_5 = new DC_SetSwitch();
   /// <summary>
   /// Switch set by Relay_True_5 once the solve sound has finished.
   /// </summary>
   DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_5 = DipSwitchs.EnumDipSwitchs.HD_CH_ACT_PORTAAPERTA;
   bool logic_DC_SetSwitch_Out_5 = (bool)true;


   DC_GotoScene logic_DC_GotoScene_DC_GotoScene_6 = new DC_GotoScene();
   Scenes_en.EnumScenes logic_DC_GotoScene_scene_6 = Scenes_en.EnumScenes.HarborDock;
   bool logic_DC_GotoScene_withFade_6 = (bool)true;


   DC_StopMusic logic_DC_StopMusic_DC_StopMusic_7 = new DC_StopMusic();
   bool logic_DC_StopMusic_Out_7 = (bool)true;


   DC_PlaySound logic_DC_PlaySound_DC_PlaySound_8 = new DC_PlaySound();
   /// <summary>
   /// Clip path handed to the sound node in Relay_In_8, together with loop false and disableControl
   /// false from the fields above.
   /// </summary>
   string logic_DC_PlaySound__audioClip_8 = "Audio/SFX/apertura_lucchetto";
   bool logic_DC_PlaySound_Out_8 = (bool)true;


   uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_16 = new uScriptAct_OnInputEventFilter( );
   /// <summary>
   /// Only this key is passed to the filter in Relay_In_16, and only its KeyDown output continues
   /// to the scene change.
   /// </summary>
   UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_16 = UnityEngine.KeyCode.Escape;
   bool logic_uScriptAct_OnInputEventFilter_KeyHeld_16 = (bool)true;
   bool logic_uScriptAct_OnInputEventFilter_KeyDown_16 = (bool)true;
   bool logic_uScriptAct_OnInputEventFilter_KeyUp_16 = (bool)true;


   DC_GotoScene logic_DC_GotoScene_DC_GotoScene_18 = new DC_GotoScene();
   Scenes_en.EnumScenes logic_DC_GotoScene_scene_18 = Scenes_en.EnumScenes.HarborDock;
   bool logic_DC_GotoScene_withFade_18 = (bool)true;



    public Lockpicking_Minigame()
    {
    }

    private void SyncUnityHooks()
    {
        SyncEventListeners();
    }
    /// <summary>
    /// Binds each event source at most once while its field is non-null. It finds the object, adds
    /// the needed component if absent, then subscribes. If GameObject.Find returns null because
    /// CAT_Uscita is not present yet, the field stays null and the lookup repeats on the next call.
    /// The other three sources all sit on uScript_MasterComponent.LatestMaster.
    /// </summary>
    private void SyncEventListeners()
    {

        if (null == event_UnityEngine_GameObject_Instance_0)
        {
            event_UnityEngine_GameObject_Instance_0 = GameObject.Find("CAT_Uscita");
            if (null != event_UnityEngine_GameObject_Instance_0)
            {
                DC_ClickableArea temp_component_1 = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_ClickableArea>();
                if (null == temp_component_1)
                {
                    // Adding the component when it is absent ensures there is an event to
                    // subscribe to.
                    temp_component_1 = event_UnityEngine_GameObject_Instance_0.AddComponent<DC_ClickableArea>();
                }
                if (null != temp_component_1)
                {
                    temp_component_1.OnTrigger += new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_0);
                }
            }
        }

        if (null == event_UnityEngine_GameObject_Instance_2)
        {
            event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_2)
            {
                DC_MiniGameSolved temp_component_1 = event_UnityEngine_GameObject_Instance_2.GetComponent<DC_MiniGameSolved>();
                if (null == temp_component_1)
                {
                    temp_component_1 = event_UnityEngine_GameObject_Instance_2.AddComponent<DC_MiniGameSolved>();
                }
                if (null != temp_component_1)
                {
                    temp_component_1.OnSolved += new DC_MiniGameSolved.uScriptEventHandler(Instance_OnSolved_2);
                }
            }
        }

        if (null == event_UnityEngine_GameObject_Instance_3)
        {
            event_UnityEngine_GameObject_Instance_3 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_3)
            {
                DC_SceneStart temp_component_1 = event_UnityEngine_GameObject_Instance_3.GetComponent<DC_SceneStart>();
                if (null == temp_component_1)
                {
                    temp_component_1 = event_UnityEngine_GameObject_Instance_3.AddComponent<DC_SceneStart>();
                }
                if (null != temp_component_1)
                {
                    temp_component_1.OnStart += new DC_SceneStart.uScriptEventHandler(Instance_OnStart_3);
                }
            }
        }

        if (null == event_UnityEngine_GameObject_Instance_15)
        {
            event_UnityEngine_GameObject_Instance_15 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_15)
            {
                uScript_Input temp_component_1 = event_UnityEngine_GameObject_Instance_15.GetComponent<uScript_Input>();
                if (null == temp_component_1)
                {
                    temp_component_1 = event_UnityEngine_GameObject_Instance_15.AddComponent<uScript_Input>();
                }
                if (null != temp_component_1)
                {
                    temp_component_1.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_15);
                }
            }
        }
    }
    /// <summary>
    /// Mirrors SyncEventListeners. Removing a freshly built delegate works because C# delegate
    /// equality compares target and method. The fields are not cleared here, so a later
    /// SyncEventListeners call would skip them.
    /// </summary>
    private void UnregisterEventListeners()
    {

        if (null != event_UnityEngine_GameObject_Instance_0)
        {
            DC_ClickableArea temp_component_1 = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_ClickableArea>();
            if (null != temp_component_1)
            {
                temp_component_1.OnTrigger -= new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_0);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_2)
        {
            DC_MiniGameSolved temp_component_1 = event_UnityEngine_GameObject_Instance_2.GetComponent<DC_MiniGameSolved>();
            if (null != temp_component_1)
            {
                temp_component_1.OnSolved -= new DC_MiniGameSolved.uScriptEventHandler(Instance_OnSolved_2);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_3)
        {
            DC_SceneStart temp_component_1 = event_UnityEngine_GameObject_Instance_3.GetComponent<DC_SceneStart>();
            if (null != temp_component_1)
            {
                temp_component_1.OnStart -= new DC_SceneStart.uScriptEventHandler(Instance_OnStart_3);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_15)
        {
            uScript_Input temp_component_1 = event_UnityEngine_GameObject_Instance_15.GetComponent<uScript_Input>();
            if (null != temp_component_1)
            {
                temp_component_1.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_15);
            }
        }
    }
    /// <summary>
    /// Stores the owner and hands the same GameObject to every node field.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_DC_GotoScene_DC_GotoScene_1.SetParent(g);
        logic_DC_ChangeGUIActive_DC_ChangeGUIActive_4.SetParent(g);
        logic_DC_SetSwitch_DC_SetSwitch_5.SetParent(g);
        logic_DC_GotoScene_DC_GotoScene_6.SetParent(g);
        logic_DC_StopMusic_DC_StopMusic_7.SetParent(g);
        logic_DC_PlaySound_DC_PlaySound_8.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_16.SetParent(g);
        logic_DC_GotoScene_DC_GotoScene_18.SetParent(g);
    }


    public void Awake()
    {
        // The sound node's finish event is wired in Awake, before Start binds the other sources,
        // so it is in place before any solve can play the clip.
        logic_DC_PlaySound_DC_PlaySound_8.OnFinished += DC_PlaySound_OnFinished_8;
    }


    public void Start()
    {
        SyncUnityHooks();
    }


    public void Update()
    {
        // Each frame starts a fresh step budget. Once the counter has reached the cap, it is left
        // as it is.
        if(relayCallCount < MaxRelayCallCount)
            relayCallCount = 0;




        // A paused chain resumes here. The continuation is cleared and the pause flag dropped
        // before the call, so the relay's own CheckDebugBreak can pass. The rest of this frame's
        // work is skipped.
        if (null != m_ContinueExecution)
        {
            ContinueExecution continuation = m_ContinueExecution;
            m_ContinueExecution = null;
            m_Breakpoint = false;
            continuation();
            return;
        }


        UpdateEditorValues();


        // Calling this every frame picks up CAT_Uscita once it exists, while already-bound fields
        // are skipped.
        SyncEventListeners();
        // The sound node is ticked on every frame that does not resume a breakpoint.
        logic_DC_PlaySound_DC_PlaySound_8.Update();
    }


    public void OnDestroy()
    {
        // Unhooks the event sources and the sound node's finish event, so handlers stop firing
        // once this object is gone.
        UnregisterEventListeners();
        logic_DC_PlaySound_DC_PlaySound_8.OnFinished -= DC_PlaySound_OnFinished_8;
    }


    void Instance_OnTrigger_0(object o, EventArgs e)
    {
        // Event entry points reset the budget the same way Update does, so each external event
        // starts its chain with up to MaxRelayCallCount steps.
        if(relayCallCount < MaxRelayCallCount)
            relayCallCount = 0;


        Relay_OnTrigger_0();
    }
    void Instance_OnSolved_2(object o, EventArgs e)
    {
        if(relayCallCount < MaxRelayCallCount)
            relayCallCount = 0;


        Relay_OnSolved_2();
    }
    void Instance_OnStart_3(object o, EventArgs e)
    {
        if(relayCallCount < MaxRelayCallCount)
            relayCallCount = 0;


        Relay_OnStart_3();
    }
    void Instance_KeyEvent_15(object o, EventArgs e)
    {
        if(relayCallCount < MaxRelayCallCount)
            relayCallCount = 0;


        Relay_KeyEvent_15();
    }
    /// <summary>
    /// Unlike the other handlers, this one does not reset the counter. The rest of the solve chain
    /// counts against whatever budget is current.
    /// </summary>
    void DC_PlaySound_OnFinished_8(object o, EventArgs e)
    {
        Relay_OnFinished_8();
    }


    void Relay_OnTrigger_0()
    {
         // Event relays check for a breakpoint but are not counted. The guarded relays they call
         // are counted.
         if ( CheckDebugBreak( "f4ea525a-6ca9-41c8-b48b-966af0aa64f2", "DC Clickabe Area", new ContinueExecution(Relay_OnTrigger_0) ) )
         {
            return;
         }
         Relay_In_1();
    }


    /// <summary>
    /// Exit click: loads scene_1 with a fade. Example: with the counter at 0, the post-increment
    /// compares 0 &lt; 1000, runs the node and leaves the counter at 1.
    /// </summary>
    void Relay_In_1()
    {
         if(relayCallCount++ < MaxRelayCallCount)
         {
             if ( CheckDebugBreak( "8e66f3c8-a568-4936-b7b1-8c6fa64e454e", "DC Goto Scene", new ContinueExecution(Relay_In_1) ) )
             {
                return;
             }


             logic_DC_GotoScene_DC_GotoScene_1.In(logic_DC_GotoScene_scene_1, logic_DC_GotoScene_withFade_1);
         }
         else
         {
             // Reached when the counter is at or past the cap. The chain stops here without
             // loading a scene.
             uScriptDebug.Log("Possible infinite loop detected in uScript Lockpicking_Minigame.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }


    /// <summary>
    /// Solve chain: play the clip here, then Relay_OnFinished_8 sets the switch and loads
    /// HarborDock.
    /// </summary>
    void Relay_OnSolved_2()
    {
         if ( CheckDebugBreak( "5e4c9388-b666-403f-ae8b-db9ee53b69d6", "DC Minigame Solved", new ContinueExecution(Relay_OnSolved_2) ) )
         {
            return;
         }
         Relay_In_8();
    }


    void Relay_OnStart_3()
    {
         if ( CheckDebugBreak( "2a26b43b-0cb7-401f-ae51-bce8e6cec46f", "DC Scene Start", new ContinueExecution(Relay_OnStart_3) ) )
         {
            return;
         }
         Relay_In_7();
    }


    /// <summary>
    /// GUI activation with isActive true, the last step of the start chain.
    /// </summary>
    void Relay_In_4()
    {
         if(relayCallCount++ < MaxRelayCallCount)
         {
             if ( CheckDebugBreak( "b358135e-a2ed-403d-a449-18afb8ec63d8", "DC Change GUI Buttons Activation", new ContinueExecution(Relay_In_4) ) )
             {
                return;
             }


             logic_DC_ChangeGUIActive_DC_ChangeGUIActive_4.In(logic_DC_ChangeGUIActive_isActive_4);
         }
         else
         {
             uScriptDebug.Log("Possible infinite loop detected in uScript Lockpicking_Minigame.uscript at DC Change GUI Buttons Activation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }


    /// <summary>
    /// Sets the switch through the node's True input. Only if the node then reports Out does the
    /// chain continue to the scene load.
    /// </summary>
    void Relay_True_5()
    {
         if(relayCallCount++ < MaxRelayCallCount)
         {
             if ( CheckDebugBreak( "0e8062ee-656d-4702-923b-f8ab88615b02", "DC Set Dip Switch", new ContinueExecution(Relay_True_5) ) )
             {
                return;
             }


             logic_DC_SetSwitch_DC_SetSwitch_5.True(logic_DC_SetSwitch__switch_5);


            bool test_0 = logic_DC_SetSwitch_DC_SetSwitch_5.Out;
            if (test_0 == true)
            {
                Relay_In_6();
            }
         }
         else
         {
             uScriptDebug.Log("Possible infinite loop detected in uScript Lockpicking_Minigame.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }


    /// <summary>
    /// Same path as Relay_True_5, but it calls the node's False input. It shares that relay's
    /// breakpoint id.
    /// </summary>
    void Relay_False_5()
    {
         if(relayCallCount++ < MaxRelayCallCount)
         {
             if ( CheckDebugBreak( "0e8062ee-656d-4702-923b-f8ab88615b02", "DC Set Dip Switch", new ContinueExecution(Relay_False_5) ) )
             {
                return;
             }


             logic_DC_SetSwitch_DC_SetSwitch_5.False(logic_DC_SetSwitch__switch_5);


            bool test_0 = logic_DC_SetSwitch_DC_SetSwitch_5.Out;
            if (test_0 == true)
            {
                Relay_In_6();
            }
         }
         else
         {
             uScriptDebug.Log("Possible infinite loop detected in uScript Lockpicking_Minigame.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }


    void Relay_In_6()
    {
         if(relayCallCount++ < MaxRelayCallCount)
         {
             if ( CheckDebugBreak( "8be4846b-3693-4740-93c7-0bd255551de6", "DC Goto Scene", new ContinueExecution(Relay_In_6) ) )
             {
                return;
             }


             logic_DC_GotoScene_DC_GotoScene_6.In(logic_DC_GotoScene_scene_6, logic_DC_GotoScene_withFade_6);
         }
         else
         {
             uScriptDebug.Log("Possible infinite loop detected in uScript Lockpicking_Minigame.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }


    /// <summary>
    /// Start chain: stops the music without a fade, then turns GUI buttons on only if the node
    /// reports Out.
    /// </summary>
    void Relay_In_7()
    {
         if(relayCallCount++ < MaxRelayCallCount)
         {
             if ( CheckDebugBreak( "86ea61ed-9a0f-4853-8374-bb8f02c34a55", "DC Stop Music", new ContinueExecution(Relay_In_7) ) )
             {
                return;
             }


             logic_DC_StopMusic_DC_StopMusic_7.In(logic_DC_StopMusic_withFade_7);


            bool test_0 = logic_DC_StopMusic_DC_StopMusic_7.Out;
            if (test_0 == true)
            {
                Relay_In_4();
            }
         }
         else
         {
             uScriptDebug.Log("Possible infinite loop detected in uScript Lockpicking_Minigame.uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }
    /// <summary>
    /// Counted, so arriving here from the sound finish uses one step before Relay_True_5 uses
    /// another. It shares Relay_In_8's breakpoint id, so a breakpoint on the sound node pauses both
    /// on play and on finish.
    /// </summary>
    void Relay_OnFinished_8()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "e7826c63-07e6-44cf-98c2-46cd8c5d9993", "DC Play Sound", new ContinueExecution(Relay_OnFinished_8) ) )
            {
               return;
            }


            Relay_True_5();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lockpicking_Minigame.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


    void Relay_In_8()
    {
         if(relayCallCount++ < MaxRelayCallCount)
         {
             if ( CheckDebugBreak( "e7826c63-07e6-44cf-98c2-46cd8c5d9993", "DC Play Sound", new ContinueExecution(Relay_In_8) ) )
             {
                return;
             }


             // Plays the clip without looping. The chain continues only when the node raises
             // OnFinished, not from this call.
             logic_DC_PlaySound_DC_PlaySound_8.In(logic_DC_PlaySound__audioClip_8, logic_DC_PlaySound__loop_8, out logic_DC_PlaySound__audioSource_8, logic_DC_PlaySound_disableControl_8);
         }
         else
         {
             uScriptDebug.Log("Possible infinite loop detected in uScript Lockpicking_Minigame.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }


    /// <summary>
    /// Fires for any key event; the key is filtered in Relay_In_16.
    /// </summary>
    void Relay_KeyEvent_15()
    {
         if ( CheckDebugBreak( "65b89661-decd-4c45-9a73-85392e122947", "Input Events", new ContinueExecution(Relay_KeyEvent_15) ) )
         {
            return;
         }
         Relay_In_16();
    }


    void Relay_In_16()
    {
         if(relayCallCount++ < MaxRelayCallCount)
         {
             if ( CheckDebugBreak( "19667edc-cccf-4232-bc8b-08aef2f4580d", "Input Events Filter", new ContinueExecution(Relay_In_16) ) )
             {
                return;
             }


             // Feeds the Escape code to the filter. The node's KeyDown flag decides whether the
             // chain continues, so only a key press, not a held or released key, leads to the
             // scene load.
             logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_16.In(logic_uScriptAct_OnInputEventFilter_KeyCode_16);


            bool test_0 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_16.KeyDown;


            if (test_0 == true)
            {
                Relay_In_18();
            }
         }
         else
         {
             uScriptDebug.Log("Possible infinite loop detected in uScript Lockpicking_Minigame.uscript at Input Events Filter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }


    void Relay_In_18()
    {
         if(relayCallCount++ < MaxRelayCallCount)
         {
             if ( CheckDebugBreak( "f3c72bbe-eecd-4a79-a732-731befe7e03d", "DC Goto Scene", new ContinueExecution(Relay_In_18) ) )
             {
                return;
             }


             logic_DC_GotoScene_DC_GotoScene_18.In(logic_DC_GotoScene_scene_18, logic_DC_GotoScene_withFade_18);
         }
         else
         {
             uScriptDebug.Log("Possible infinite loop detected in uScript Lockpicking_Minigame.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }


    private void UpdateEditorValues()
    {
    }
    /// <summary>
    /// Returns true to halt the caller, and while a chain is paused every call halts. If the master
    /// has a breakpoint on guid, the first visit records guid as current, logs, pauses the editor
    /// through Debug.Break, and stores method for Update to resume. On the resumed visit guid is
    /// already current, so the code clears it and returns false to let the node run. Example: with
    /// a breakpoint on Relay_In_6's id, the first call halts. On the next Update, Relay_In_6 runs
    /// again and the scene loads.
    /// </summary>
    private bool CheckDebugBreak( string guid, string name, ContinueExecution method )
    {
        if ( m_Breakpoint )
        {
            return true;
        }
        if ( uScript_MasterComponent.LatestMasterComponent.HasBreakpoint( guid ) )
        {
            if ( uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid )
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            }
            else
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                UpdateEditorValues();
                UnityEngine.Debug.Log( "uScript BREAK Node:" + name + " ((Time: " + Time.time + ")" );
                UnityEngine.Debug.Break();
                m_ContinueExecution = new ContinueExecution( method.Invoke );
                m_Breakpoint = true;
                return true;
            }
        }
        return false;
    }
}
