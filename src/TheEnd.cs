/*
 * Runs a scripted sequence when the scene starts. It hooks the OnStart event of a DC_SceneStart
 * component on the uScript master object, then runs a chain of node objects through Relay_ methods
 * that hand control from one to the next. The chain turns the GUI buttons' activation to false and
 * starts a timed delay. On the delay's Immediate output it unlocks one achievement and, if a
 * dip-switch comparison raises True, a second one; on AfterDelay it loads the Credits scene with a
 * fade. Update keeps the delay polled while its flag is set, resumes any call paused by
 * CheckDebugBreak, and shares relayCallCount with all relays to cap the steps per pass.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
/// <summary>
/// TheEnd_Component creates one instance with new and forwards Unity's Awake, Start, Update and
/// OnDestroy to it, so these public lifecycle methods run only when that component calls them.
/// </summary>
[Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public class TheEnd : uScriptLogic
{
    // Reference to the gameObject that owns this script.
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Cap on relay steps per pass; once relayCallCount reaches it, each further relay logs a
    /// possible infinite loop warning and runs nothing.
    /// </summary>
    private const Int32 MaxRelayCallCount = 1000;
    /// <summary>
    /// Set while a breakpoint pause is pending; CheckDebugBreak then returns true for every node,
    /// so no other node runs until Update resumes the stored continuation.
    /// </summary>
    private bool m_Breakpoint;
    /// <summary>
    /// Counted up by every Relay_ method except Relay_OnStart_0, and reset to zero at the start of
    /// Update and of Instance_OnStart_0 when still below the cap. Example: at 999 the next relay
    /// passes (999 &lt; 1000) and leaves 1000, so the one after it is refused.
    /// </summary>
    private Int32 relayCallCount = 0;
    /// <summary>
    /// Continuation saved by CheckDebugBreak; Update clears it and calls it on the next frame,
    /// re-entering the relay that was paused.
    /// </summary>
    private ContinueExecution m_ContinueExecution;
    /// <summary>
    /// Passed as isActive to DC_ChangeGUIActive.In; nothing writes it, so it stays false.
    /// </summary>
    private bool logic_DC_ChangeGUIActive_isActive_1 = false;
    /// <summary>
    /// Polling flag: set by Relay_In_3 when the delay starts, then replaced each frame by the
    /// return value of DrivenDelay(); Update calls Relay_DrivenDelay_3 only while it is true.
    /// </summary>
    private bool logic_DC_TimeDelay_DrivenDelay_3 = false;
    private DC_UnlockAchievement.AchievementMode logic_DC_UnlockAchievement_mode_4 = default(DC_UnlockAchievement.AchievementMode);
    private Int32 logic_DC_UnlockAchievement_points_4 = (Int32)0;
    /// <summary>
    /// Of the ten switch/flag pairs given to DC_CompareSwitchs, only switch1 has a named value;
    /// these remaining pairs keep their type defaults and nothing reassigns them.
    /// </summary>
    private bool logic_DC_CompareSwitchs_iSwitch1_5 = false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_5 = default(DipSwitchs.EnumDipSwitchs);
    private bool logic_DC_CompareSwitchs_iSwitch2_5 = false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_5 = default(DipSwitchs.EnumDipSwitchs);
    private bool logic_DC_CompareSwitchs_iSwitch3_5 = false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_5 = default(DipSwitchs.EnumDipSwitchs);
    private bool logic_DC_CompareSwitchs_iSwitch4_5 = false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_5 = default(DipSwitchs.EnumDipSwitchs);
    private bool logic_DC_CompareSwitchs_iSwitch5_5 = false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_5 = default(DipSwitchs.EnumDipSwitchs);
    private bool logic_DC_CompareSwitchs_iSwitch6_5 = false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_5 = default(DipSwitchs.EnumDipSwitchs);
    private bool logic_DC_CompareSwitchs_iSwitch7_5 = false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_5 = default(DipSwitchs.EnumDipSwitchs);
    private bool logic_DC_CompareSwitchs_iSwitch8_5 = false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_5 = default(DipSwitchs.EnumDipSwitchs);
    private bool logic_DC_CompareSwitchs_iSwitch9_5 = false;
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_5 = default(DipSwitchs.EnumDipSwitchs);
    private bool logic_DC_CompareSwitchs_iSwitch10_5 = false;
    private DC_UnlockAchievement.AchievementMode logic_DC_UnlockAchievement_mode_6 = default(DC_UnlockAchievement.AchievementMode);
    private Int32 logic_DC_UnlockAchievement_points_6 = (Int32)0;
    /// <summary>
    /// Master GameObject carrying the DC_SceneStart listener; while it is null, SyncEventListeners
    /// retries the lookup, and once set, subscribing is not repeated.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_0 = default(GameObject);
    // DC Change GUI Buttons Activation
    private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_1 = new DC_ChangeGUIActive();
    private bool logic_DC_ChangeGUIActive_Out_1 = true;
    // DC Goto Scene
    private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_2 = new DC_GotoScene();
    /// <summary>
    /// Target scene of Relay_In_2, reached only when the delay node reports AfterDelay.
    /// </summary>
    private Scenes_en.EnumScenes logic_DC_GotoScene_scene_2 = Scenes_en.EnumScenes.Credits;
    private bool logic_DC_GotoScene_withFade_2 = (bool)true;
    // DC Time Delay
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_3 = new DC_TimeDelay();
    /// <summary>
    /// Duration handed to DC_TimeDelay.In together with disableControl below.
    /// </summary>
    private float logic_DC_TimeDelay_Duration_3 = (float)5;
    private bool logic_DC_TimeDelay_disableControl_3 = (bool)true;
    private bool logic_DC_TimeDelay_Immediate_3 = true;
    private bool logic_DC_TimeDelay_AfterDelay_3 = true;
    // DC Unlock Achievement
    private DC_UnlockAchievement logic_DC_UnlockAchievement_DC_UnlockAchievement_4 = new DC_UnlockAchievement();
    /// <summary>
    /// Achievement unlocked by Relay_In_4 on the delay node's Immediate output.
    /// </summary>
    private AchievementsId.Achievements logic_DC_UnlockAchievement_achievement_4 = AchievementsId.Achievements.AnotherStory;
    private bool logic_DC_UnlockAchievement_Out_4 = true;
    // DC Compare Dip Switch State
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_5 = new DC_CompareSwitchs();
    /// <summary>
    /// Sole named switch in the comparison; the flag passed alongside it, iSwitch1, is false.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_5 = DipSwitchs.EnumDipSwitchs.HA_CH_FINALE_WIN;
    private bool logic_DC_CompareSwitchs_Out_5 = true;
    // DC Unlock Achievement
    private DC_UnlockAchievement logic_DC_UnlockAchievement_DC_UnlockAchievement_6 = new DC_UnlockAchievement();
    /// <summary>
    /// Unlocked by Relay_In_6, which is reached only through the comparison node's True event.
    /// </summary>
    private AchievementsId.Achievements logic_DC_UnlockAchievement_achievement_6 = AchievementsId.Achievements.AleternativeEnding;
    private bool logic_DC_UnlockAchievement_Out_6 = true;
    public TheEnd()
    {
    }
    /// <summary>
    /// Called once from Start; Update also calls SyncEventListeners directly each frame, so a
    /// master that appears later still gets hooked.
    /// </summary>
    void SyncUnityHooks()
    {
        this.SyncEventListeners();
    }
    void SyncEventListeners()
    {
        // Connect event listeners to the event source.
        if (null == this.event_UnityEngine_GameObject_Instance_0)
        {
            // LatestMaster may be null; then the field stays null and the next Update tries again.
            this.event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_0)
            {
                var tempListener = this.event_UnityEngine_GameObject_Instance_0.GetComponent<DC_SceneStart>();
                if (null == tempListener)
                {
                    // Adding the component when absent gives the master an OnStart source to
                    // subscribe to.
                    tempListener = this.event_UnityEngine_GameObject_Instance_0.AddComponent<DC_SceneStart>();
                }
                if (null != tempListener)
                {
                    // Runs once per instance, since the outer null check skips this block after
                    // the field is set.
                    tempListener.OnStart += new DC_SceneStart.uScriptEventHandler(this.Instance_OnStart_0);
                }
            }
        }
    }
    void UnregisterEventListeners()
    {
        // Remove event listeners from the event source.
        if ((null != this.event_UnityEngine_GameObject_Instance_0))
        {
            DC_SceneStart component;
            component = ((DC_SceneStart)this.event_UnityEngine_GameObject_Instance_0.GetComponent(typeof(DC_SceneStart)));
            if ((null != component))
            {
                // Removing a newly built delegate works because delegate equality compares target
                // and method, not the delegate instance.
                component.OnStart -= new DC_SceneStart.uScriptEventHandler(this.Instance_OnStart_0);
            }
        }
    }
    /// <summary>
    /// Keeps the owner in parentGameObject and passes the same GameObject to each of the six nodes.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        this.parentGameObject = g;
        this.logic_DC_ChangeGUIActive_DC_ChangeGUIActive_1.SetParent(g);
        this.logic_DC_GotoScene_DC_GotoScene_2.SetParent(g);
        this.logic_DC_TimeDelay_DC_TimeDelay_3.SetParent(g);
        this.logic_DC_UnlockAchievement_DC_UnlockAchievement_4.SetParent(g);
        this.logic_DC_CompareSwitchs_DC_CompareSwitchs_5.SetParent(g);
        this.logic_DC_UnlockAchievement_DC_UnlockAchievement_6.SetParent(g);
    }

    public void Awake()
    {
		// Wired in Awake, before Start subscribes to OnStart, so the comparison events are
		// attached before any chain can reach Relay_In_5.
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_5.True += new System.EventHandler(this.DC_CompareSwitchs_True_5);
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_5.False += new System.EventHandler(this.DC_CompareSwitchs_False_5);
    }

    // Use this for initialization
    public void Start()
    {
        this.SyncUnityHooks();
        }
    // Update is called once per frame
    public void Update()
    {
        // Starts a fresh budget for this frame; the reset is skipped when the count has reached
        // the cap.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        if (null != this.m_ContinueExecution)
        {
            // The field is cleared before the call so a breakpoint hit during the resumed call can
            // store its own continuation without being wiped; the return skips the rest of this
            // frame's work.
            ContinueExecution localContinue = this.m_ContinueExecution;
            this.m_ContinueExecution = null;
            // Must be cleared first, or CheckDebugBreak would return true at once and the resumed
            // relay would stop again.
            this.m_Breakpoint = false;
            localContinue();
            return;
        }
        this.UpdateEditorValues();
        SyncEventListeners();
        // Polls the delay each frame from when Relay_In_3 starts it until DrivenDelay() returns
        // false.
        if ((this.logic_DC_TimeDelay_DrivenDelay_3))
        {
            this.Relay_DrivenDelay_3();
        }
    }
    public void OnDestroy()
    {
        this.UnregisterEventListeners();
        // Mirrors the subscriptions made in Awake.
        this.logic_DC_CompareSwitchs_DC_CompareSwitchs_5.True -= new System.EventHandler(this.DC_CompareSwitchs_True_5);
        this.logic_DC_CompareSwitchs_DC_CompareSwitchs_5.False -= new System.EventHandler(this.DC_CompareSwitchs_False_5);
        // Forwards destruction to the delay node, the only node here that receives it.
        this.logic_DC_TimeDelay_DC_TimeDelay_3.OnDestroy();
    }
    void Instance_OnStart_0(System.Object o, System.EventArgs e)
    {
        // Gives the scene-start chain a fresh budget unless the cap has already been reached.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        this.Relay_OnStart_0();
    }
    /// <summary>
    /// Comparison node events are turned into relays: True leads to the second achievement, False
    /// only to its breakpoint check.
    /// </summary>
    void DC_CompareSwitchs_True_5(System.Object o, System.EventArgs e)
    {
        this.Relay_True_5();
    }
    void DC_CompareSwitchs_False_5(System.Object o, System.EventArgs e)
    {
        this.Relay_False_5();
    }
    private void Relay_OnStart_0()
    {
        // Unlike the counted relays, this entry point does not add to relayCallCount; a debug
        // break here stores it for resumption.
        if (this.CheckDebugBreak("4001fd60-167d-4a38-b1e3-9ab770492074", "DC Scene Start", new ContinueExecution(this.Relay_OnStart_0)) == true)
        {
            return;
        }
        this.Relay_In_1();
    }
    private void Relay_In_1()
    {
        // The post-increment compares the old count, so 1000 relays fit in one pass before
        // warnings start.
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("50aa674d-c377-4941-b9ac-61f691698e78", "DC Change GUI Buttons Activation", new ContinueExecution(this.Relay_In_1)) == true)
            {
                return;
            }
            this.logic_DC_ChangeGUIActive_DC_ChangeGUIActive_1.In(this.logic_DC_ChangeGUIActive_isActive_1);
            System.Boolean test_0 = this.logic_DC_ChangeGUIActive_DC_ChangeGUIActive_1.Out;
            // Only an Out of true continues to the delay node.
            if ((test_0 == true))
            {
                this.Relay_In_3();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TheEnd.uscript at DC Change GUI Buttons Activation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    private void Relay_In_2()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("6efbdc4f-bfba-4b92-96ab-0e33552c9c7d", "DC Goto Scene", new ContinueExecution(this.Relay_In_2)) == true)
            {
                return;
            }
            this.logic_DC_GotoScene_DC_GotoScene_2.In(this.logic_DC_GotoScene_scene_2, this.logic_DC_GotoScene_withFade_2);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TheEnd.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    private void Relay_In_3()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("7993df30-e71a-431c-b136-0766abe2cc28", "DC Time Delay", new ContinueExecution(this.Relay_In_3)) == true)
            {
                return;
            }
            this.logic_DC_TimeDelay_DC_TimeDelay_3.In(this.logic_DC_TimeDelay_Duration_3, this.logic_DC_TimeDelay_disableControl_3);
            // Set whatever the node reports, so Update begins polling from the next frame.
            this.logic_DC_TimeDelay_DrivenDelay_3 = true;
            // Both outputs are read after In and both branches may run, Immediate (achievements)
            // before AfterDelay (scene change).
            System.Boolean test_0 = this.logic_DC_TimeDelay_DC_TimeDelay_3.Immediate;
            System.Boolean test_1 = this.logic_DC_TimeDelay_DC_TimeDelay_3.AfterDelay;
            if ((test_0))
            {
                this.Relay_In_4();
            }
            if ((test_1))
            {
                this.Relay_In_2();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TheEnd.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    private void Relay_DrivenDelay_3()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // DrivenDelay's return value both replaces the polling flag and gates the outputs
            // below; once it returns false, Update stops calling this method. No breakpoint check
            // is made on this path.
            this.logic_DC_TimeDelay_DrivenDelay_3 = this.logic_DC_TimeDelay_DC_TimeDelay_3.DrivenDelay();
            if (this.logic_DC_TimeDelay_DrivenDelay_3 == true)
            {
                if ((this.logic_DC_TimeDelay_DC_TimeDelay_3.Immediate))
                {
                    this.Relay_In_4();
                }
                if ((this.logic_DC_TimeDelay_DC_TimeDelay_3.AfterDelay))
                {
                    this.Relay_In_2();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TheEnd.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    private void Relay_In_4()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // Logged before the breakpoint check, so a resumed call logs it a second time.
            uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Achievement Another Story", uScriptDebug.Type.Debug);
            if (this.CheckDebugBreak("e7f10c1b-b226-45c9-9ead-6c88fddb51f6", "DC Unlock Achievement", new ContinueExecution(this.Relay_In_4)) == true)
            {
                return;
            }
            this.logic_DC_UnlockAchievement_DC_UnlockAchievement_4.In(this.logic_DC_UnlockAchievement_achievement_4, this.logic_DC_UnlockAchievement_mode_4, this.logic_DC_UnlockAchievement_points_4);
            System.Boolean test_0 = this.logic_DC_UnlockAchievement_DC_UnlockAchievement_4.Out;
            // Only an Out of true runs the dip-switch comparison.
            if ((test_0 == true))
            {
                this.Relay_In_5();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TheEnd.uscript at DC Unlock Achievement.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    private void Relay_True_5()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("58e25779-b4f2-4dd7-b571-3cfb99da568c", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_5)) == true)
            {
                return;
            }
            // The True branch leads straight to the second achievement.
            this.Relay_In_6();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TheEnd.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    private void Relay_False_5()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // Shares its breakpoint identifier with Relay_True_5 and Relay_In_5; once the check
            // passes, no further node runs for a False result.
            if (this.CheckDebugBreak("58e25779-b4f2-4dd7-b571-3cfb99da568c", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_5)) == true)
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TheEnd.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    private void Relay_In_5()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("58e25779-b4f2-4dd7-b571-3cfb99da568c", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_5)) == true)
            {
                return;
            }
            // The comparison result is not read here; it arrives through the True and False events
            // wired in Awake.
            this.logic_DC_CompareSwitchs_DC_CompareSwitchs_5.In(this.logic_DC_CompareSwitchs_switch1_5, this.logic_DC_CompareSwitchs_iSwitch1_5, this.logic_DC_CompareSwitchs_switch2_5, this.logic_DC_CompareSwitchs_iSwitch2_5, this.logic_DC_CompareSwitchs_switch3_5, this.logic_DC_CompareSwitchs_iSwitch3_5, this.logic_DC_CompareSwitchs_switch4_5, this.logic_DC_CompareSwitchs_iSwitch4_5, this.logic_DC_CompareSwitchs_switch5_5, this.logic_DC_CompareSwitchs_iSwitch5_5, this.logic_DC_CompareSwitchs_switch6_5, this.logic_DC_CompareSwitchs_iSwitch6_5, this.logic_DC_CompareSwitchs_switch7_5, this.logic_DC_CompareSwitchs_iSwitch7_5, this.logic_DC_CompareSwitchs_switch8_5, this.logic_DC_CompareSwitchs_iSwitch8_5, this.logic_DC_CompareSwitchs_switch9_5, this.logic_DC_CompareSwitchs_iSwitch9_5, this.logic_DC_CompareSwitchs_switch10_5, this.logic_DC_CompareSwitchs_iSwitch10_5);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TheEnd.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    private void Relay_In_6()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Achievement Alternative Ending", uScriptDebug.Type.Debug);
            if (this.CheckDebugBreak("ff1b6d18-c358-4869-baca-67d135df690a", "DC Unlock Achievement", new ContinueExecution(this.Relay_In_6)) == true)
            {
                return;
            }
            // End of the True branch: nothing follows this unlock.
            this.logic_DC_UnlockAchievement_DC_UnlockAchievement_6.In(this.logic_DC_UnlockAchievement_achievement_6, this.logic_DC_UnlockAchievement_mode_6, this.logic_DC_UnlockAchievement_points_6);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TheEnd.uscript at DC Unlock Achievement.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Empty; Update and CheckDebugBreak still call it, each frame and before pausing.
    /// </summary>
    private void UpdateEditorValues()
    {
    }
    // Returns true if it is necessary to restart this Update()
    private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        // A pause is already pending, so every node reports a break until Update resumes.
        if (m_Breakpoint)
        {
            return true;
        }
        if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid))
        {
			// A second arrival at the same breakpoint is the resumed call: clearing
			// CurrentBreakpoint lets it fall through to return false and run the node.
			if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
			{
				uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
			}
			else
			{
				// First arrival: record the breakpoint, pause the editor with Debug.Break, and
				// keep the relay so Update can re-run it next frame.
				uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
				UpdateEditorValues();
				Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time);
				Debug.Break();
				m_ContinueExecution = new ContinueExecution(method);
				m_Breakpoint = true;
				return true;
			}
        }
        return false;
    }
    /// <summary>
    /// Parameterless callback type for the relay to re-run after a break.
    /// </summary>
    private delegate void ContinueExecution();
}
