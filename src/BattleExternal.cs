/*
 * Runs one battle turn as a chain of nodes driven by Unity callbacks. In stores three dialog ids
 * and three damage values, then shows a choice menu. Picking option 1, 2 or 3 starts an aim stage,
 * then a dialog line, then a fire stage using that option's damage. Two shared flags record that
 * the dialog has closed and that the fire stage has finished; whichever comes second forces the
 * dialog shut, clears both flags and starts a half-second delay that ends by raising Out. Awake
 * must run before any node event can be routed, and Update advances the nodes every frame.
 */
using UnityEngine;

    [FriendlyNameAttribute("Battle Dialog Unit")]
    [NodePath("Graphs")]

[System.Serializable]
public class BattleExternal : uScriptLogic
{
    
        /// <summary>
        /// Signature used by the Out event; the LogicEventArgs passed with it carries no fields, so
        /// a subscriber learns only that the turn's sequence has ended.
        /// </summary>
        public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

        public class LogicEventArgs : System.EventArgs
        {
            public LogicEventArgs()
            {
            }
        }

        /// <summary>
        /// Raised in Relay_Connection_19 once the post-turn delay has elapsed; if nothing is
        /// subscribed the graph ends silently.
        /// </summary>
        [FriendlyNameAttribute("Out")]
        public event uScriptEventHandler Out;
        private GameObject parentGameObject;
        private uScript_GUI thisScriptsOnGuiListener;


/// <summary>
/// Cap on relay calls between counter resets. Each Relay method post-increments relayCallCount and
/// runs only if the old value was below 1000. So the call that finds 999 still runs and leaves
/// 1000, and the next call logs a possible-infinite-loop error instead of running.
/// </summary>
private const int MaxRelayCallCount = 1000;

            /// <summary>
            /// Shared by every Relay method, including the per-frame delay polling; Update sets it
            /// back to zero at the start of each frame, but only while it is below
            /// MaxRelayCallCount.
            /// </summary>
            private int relayCallCount;




        /// <summary>
        /// Set true by Relay_True_23 when any choice dialog closes, read by Relay_In_24 after a
        /// fire stage finishes, and cleared together with IsFireStageDone by Relay_False_26;
        /// UpdateEditorValues also publishes it.
        /// </summary>
        private bool local_IsAudioDone_System_Boolean = (bool) false;


        /// <summary>
        /// Set true by Relay_True_22 when any fire stage finishes, read by Relay_In_25 after a
        /// dialog closes, and cleared by Relay_False_26 so the next turn starts with both flags
        /// false.
        /// </summary>
        private bool local_IsFireStageDone_System_Boolean = (bool) false;




        // External Varible Definitions
        private Dialogs_en.EnumDialogs external_13;
        /// <summary>
        /// external_13 to external_15 hold In's Choose1 to Choose3 dialog ids; each one labels a
        /// menu entry and is also the line shown after that option's aim stage.
        /// </summary>
        private Dialogs_en.EnumDialogs external_14;
        private Dialogs_en.EnumDialogs external_15;
        /// <summary>
        /// external_16 to external_18 hold Choose1_Damage to Choose3_Damage and are copied into the
        /// damage input of the fire stage that follows the matching option's dialog.
        /// </summary>
        private int external_16;
        private int external_17;
        private int external_18;








        // Logic Node Variable Definitions

        // DC Show Choose By Id:ShowChooseById
        private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText1_0 = Dialogs_en.EnumDialogs.None;
        /// <summary>
        /// Relay_In_0 overwrites the first three menu texts from external_13 to external_15 on
        /// every call, while the fourth text is never assigned and goes to the menu as None.
        /// </summary>
        private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText2_0 = Dialogs_en.EnumDialogs.None;
        private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText3_0 = Dialogs_en.EnumDialogs.None;
        private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText4_0 = Dialogs_en.EnumDialogs.None;
        /// <summary>
        /// Passed as false to the menu's In, alongside the four texts.
        /// </summary>
        private bool logic_ShowChooseById_disableControl_0 = (bool) false;
        ShowChooseById logic_ShowChooseById_ShowChooseById_0 = new ShowChooseById();
        bool logic_ShowChooseById_Out_0 = true;

        // DC Start Aim Stage:DC_AimStage
        DC_AimStage logic_DC_AimStage_DC_AimStage_1 = new DC_AimStage();
        bool logic_DC_AimStage_Out_1 = true;

        // DC Show Dialog By Id:DC_ShowDialogById
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_2 = Dialogs_en.EnumDialogs.Line_Battle_Generic_25;
        private bool logic_DC_ShowDialogById_useCustomPortrait_2 = (bool) false;
        private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_2 = Chars.EnumChars.Character1;
        private bool logic_DC_ShowDialogById_useCustomExpression_2 = (bool) false;
        private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_2 = CharExpressions.EnumCharExpressions.Normal;
        private string logic_DC_ShowDialogById_customName_2 = "";
        /// <summary>
        /// Each of the three dialog nodes is called with disableControl true and autoClose true,
        /// and Relay_In_2, Relay_In_6 and Relay_In_7 replace only the id before each call.
        /// </summary>
        private bool logic_DC_ShowDialogById_disableControl_2 = (bool) true;
        private string logic_DC_ShowDialogById_audioClipName_2 = "";
        private bool logic_DC_ShowDialogById_noManual_2 = (bool) false;
        private bool logic_DC_ShowDialogById_autoClose_2 = (bool) true;
        /// <summary>
        /// Starts null so that SyncUnityHooks performs its scene lookup for this actor during
        /// Start.
        /// </summary>
        private GameObject logic_DC_ShowDialogById__actor_2 = null;
        private string logic_DC_ShowDialogById_talkAnimationName_2 = "";
        private string logic_DC_ShowDialogById_idleAnimationName_2 = "";
        private bool logic_DC_ShowDialogById_noAutodetect_2 = (bool) false;
        DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_2 = new DC_ShowDialogById();
        bool logic_DC_ShowDialogById_Out_2 = true;

        // DC Start Aim Stage:DC_AimStage
        DC_AimStage logic_DC_AimStage_DC_AimStage_3 = new DC_AimStage();
        bool logic_DC_AimStage_Out_3 = true;

        // DC Start Aim Stage:DC_AimStage
        DC_AimStage logic_DC_AimStage_DC_AimStage_4 = new DC_AimStage();
        bool logic_DC_AimStage_Out_4 = true;

        // DC Start Fire Stage:DC_FireStage
        private int logic_DC_FireStage_damage_5 = (int) 0;
        DC_FireStage logic_DC_FireStage_DC_FireStage_5 = new DC_FireStage();
        bool logic_DC_FireStage_Out_5 = true;

        // DC Show Dialog By Id:DC_ShowDialogById
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_6 = Dialogs_en.EnumDialogs.Line_Battle_Generic_28;
        private bool logic_DC_ShowDialogById_useCustomPortrait_6 = (bool) false;
        private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_6 = Chars.EnumChars.Character1;
        private bool logic_DC_ShowDialogById_useCustomExpression_6 = (bool) false;
        private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_6 = CharExpressions.EnumCharExpressions.Normal;
        private string logic_DC_ShowDialogById_customName_6 = "";
        private bool logic_DC_ShowDialogById_disableControl_6 = (bool) true;
        private string logic_DC_ShowDialogById_audioClipName_6 = "";
        private bool logic_DC_ShowDialogById_noManual_6 = (bool) false;
        private bool logic_DC_ShowDialogById_autoClose_6 = (bool) true;
        private GameObject logic_DC_ShowDialogById__actor_6 = null;
        private string logic_DC_ShowDialogById_talkAnimationName_6 = "";
        private string logic_DC_ShowDialogById_idleAnimationName_6 = "";
        private bool logic_DC_ShowDialogById_noAutodetect_6 = (bool) false;
        DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_6 = new DC_ShowDialogById();
        bool logic_DC_ShowDialogById_Out_6 = true;

        // DC Show Dialog By Id:DC_ShowDialogById
        private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_7 = Dialogs_en.EnumDialogs.Line_Battle_Generic_26;
        private bool logic_DC_ShowDialogById_useCustomPortrait_7 = (bool) false;
        private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_7 = Chars.EnumChars.Character1;
        private bool logic_DC_ShowDialogById_useCustomExpression_7 = (bool) false;
        private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_7 = CharExpressions.EnumCharExpressions.Normal;
        private string logic_DC_ShowDialogById_customName_7 = "";
        private bool logic_DC_ShowDialogById_disableControl_7 = (bool) true;
        private string logic_DC_ShowDialogById_audioClipName_7 = "";
        private bool logic_DC_ShowDialogById_noManual_7 = (bool) false;
        private bool logic_DC_ShowDialogById_autoClose_7 = (bool) true;
        private GameObject logic_DC_ShowDialogById__actor_7 = null;
        private string logic_DC_ShowDialogById_talkAnimationName_7 = "";
        private string logic_DC_ShowDialogById_idleAnimationName_7 = "";
        private bool logic_DC_ShowDialogById_noAutodetect_7 = (bool) false;
        DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_7 = new DC_ShowDialogById();
        bool logic_DC_ShowDialogById_Out_7 = true;

        // DC Start Fire Stage:DC_FireStage
        private int logic_DC_FireStage_damage_8 = (int) 0;
        DC_FireStage logic_DC_FireStage_DC_FireStage_8 = new DC_FireStage();
        bool logic_DC_FireStage_Out_8 = true;

        // DC Start Fire Stage:DC_FireStage
        private int logic_DC_FireStage_damage_9 = (int) 0;
        DC_FireStage logic_DC_FireStage_DC_FireStage_9 = new DC_FireStage();
        bool logic_DC_FireStage_Out_9 = true;

        // DC Time Delay:DC_TimeDelay
        private float logic_DC_TimeDelay_Duration_10 = 0.5f;
        private bool logic_DC_TimeDelay_disableControl_10 = (bool) false;
        private bool logic_DC_TimeDelay_Immediate_10 = (bool) true;
        /// <summary>
        /// Starts true, so Update polls the delay node from the first frame. Relay_DrivenDelay_10
        /// then stores the node's return value, and Relay_In_10 sets the flag true again whenever a
        /// new delay begins.
        /// </summary>
        private bool logic_DC_TimeDelay_DrivenDelay_10 = (bool) true;
        private bool logic_DC_TimeDelay_AfterDelay_10 = (bool) true;
        // Start Method Defined as : In
        DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_10 = new DC_TimeDelay();

        // DC Force Dialog Closing:DC_ForceCloseDialog
        DC_ForceCloseDialog logic_DC_ForceCloseDialog_DC_ForceCloseDialog_11 = new DC_ForceCloseDialog();
        bool logic_DC_ForceCloseDialog_Out_11 = true;

        // Set Bool:uScriptAct_SetBool
        bool logic_uScriptAct_SetBool_Target_22 = (bool) false;
        /// <summary>
        /// Writes IsFireStageDone through its out target and is entered from all three fire-stage
        /// completions.
        /// </summary>
        uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_22 = new uScriptAct_SetBool( );
        bool logic_uScriptAct_SetBool_Out_22 = true;

        // Set Bool:uScriptAct_SetBool
        bool logic_uScriptAct_SetBool_Target_23 = (bool) false;
        /// <summary>
        /// Writes IsAudioDone through its out target and is entered from all three dialog OnClosed
        /// events.
        /// </summary>
        uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_23 = new uScriptAct_SetBool( );
        bool logic_uScriptAct_SetBool_Out_23 = true;

        // Compare Bool:uScriptCon_CompareBool
        bool logic_uScriptCon_CompareBool_Bool_24 = (bool) false;
        /// <summary>
        /// Tests IsAudioDone right after a fire stage finishes, so the closing step runs only if
        /// the dialog has already closed.
        /// </summary>
        uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24 = new uScriptCon_CompareBool( );
        bool logic_uScriptCon_CompareBool_True_24 = true;
        bool logic_uScriptCon_CompareBool_False_24 = true;

        // Compare Bool:uScriptCon_CompareBool
        bool logic_uScriptCon_CompareBool_Bool_25 = (bool) false;
        /// <summary>
        /// Tests IsFireStageDone right after a dialog closes, the mirror of the check on
        /// IsAudioDone.
        /// </summary>
        uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25 = new uScriptCon_CompareBool( );
        bool logic_uScriptCon_CompareBool_True_25 = true;
        bool logic_uScriptCon_CompareBool_False_25 = true;

        // Set Bool:uScriptAct_SetBool
        bool logic_uScriptAct_SetBool_Target_26 = (bool) false;
        /// <summary>
        /// Its single out value is copied into both flags, so one call sets or clears the pair
        /// together.
        /// </summary>
        uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_26 = new uScriptAct_SetBool( );
        bool logic_uScriptAct_SetBool_Out_26 = true;





        public BattleExternal()
        {
        }



        /// <summary>
        /// The relay to re-run when execution resumes after a breakpoint pause. Only one is held at
        /// a time, and Update clears it before invoking it.
        /// </summary>
        private ContinueExecution m_ContinueExecution = null;
        private delegate void ContinueExecution();
        /// <summary>
        /// While true, CheckDebugBreak reports a break for every node, so no relay proceeds until
        /// Update clears this flag and resumes the stored continuation.
        /// </summary>
        private bool m_Breakpoint = false;

        /// <summary>
        /// Publishes both completion flags to the master component for display in the editor. Each
        /// flag is sent under two keys, a script-path name and an identifier string.
        /// </summary>
        private void UpdateEditorValues()
        {
            // Called each frame from Update and again just before a breakpoint pause, so the
            // displayed flags match the moment execution stopped.
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("BattleExternal.uscript:IsAudioDone", local_IsAudioDone_System_Boolean);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3eda93d0-ce3f-41e0-82ca-b7a6c627da9e", local_IsAudioDone_System_Boolean);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("BattleExternal.uscript:IsFireStageDone", local_IsFireStageDone_System_Boolean);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1130f4d5-1e67-4d76-85bf-c7bb78de3430", local_IsFireStageDone_System_Boolean);
        }
        /// <summary>
        /// Decides whether a relay must stop before doing its work. It returns true while a pause
        /// is active or when this node newly hits a breakpoint. It returns false when there is no
        /// breakpoint, or when the node is resuming from the breakpoint it stopped at.
        /// </summary>
        private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
        {
            // A pause is already pending, so every other relay also halts until Update resumes.
            if (m_Breakpoint)
            {
                return true;
            }
            else if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid))
            {
                // On resume, Update re-invokes the same relay, which comes back here with the guid
                // still recorded. Clearing it and falling through to return false lets the relay
                // carry on instead of breaking again.
                if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
                {
                    uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
                }
                else
                {
                    // First arrival at a breakpointed node: record it, refresh the editor values,
                    // log the node name with the game time, and pause the editor.
                    uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                    UpdateEditorValues();
                    Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + "");
                    Debug.Break();

                    // Stores the calling relay so Update can re-enter it; setting m_Breakpoint
                    // makes all other relays bail out in the meantime.
                    m_ContinueExecution = new ContinueExecution(method);
                    m_Breakpoint = true;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Called once from Start. It refreshes the event listeners and late-binds the three dialog
        /// actor inputs by searching the scene for an object named "False". A field that is already
        /// set is kept, and a failed search leaves it null.
        /// </summary>
        private void SyncUnityHooks()
        {
            SyncEventListeners();
            // Each of the three dialog nodes gets its own lookup, guarded so that an actor
            // assigned earlier is not replaced.
            if (null == logic_DC_ShowDialogById__actor_2)
            {
                // late bind input for Widget Managed Inputs
                logic_DC_ShowDialogById__actor_2 = GameObject.Find("False") as GameObject;
            }

            if (null == logic_DC_ShowDialogById__actor_6)
            {
                // late bind input for Widget Managed Inputs
                logic_DC_ShowDialogById__actor_6 = GameObject.Find("False") as GameObject;
            }

            if (null == logic_DC_ShowDialogById__actor_7)
            {
                // late bind input for Widget Managed Inputs
                logic_DC_ShowDialogById__actor_7 = GameObject.Find("False") as GameObject;
            }
        }

        private void SyncEventListeners()
        {

        }

        private void UnregisterEventListeners()
        {

        }

        /// <summary>
        /// Sets the Owners parent game object.
        /// </summary>
        /// <param name="g">The GameObject to assign.</param>
        public override void SetParent(GameObject g)
        {
            // Every node receives the same owner object; a node added to this graph would need a
            // matching SetParent call here as well.
            parentGameObject = g;
            logic_ShowChooseById_ShowChooseById_0.SetParent(g);
            logic_DC_AimStage_DC_AimStage_1.SetParent(g);
            logic_DC_ShowDialogById_DC_ShowDialogById_2.SetParent(g);
            logic_DC_AimStage_DC_AimStage_3.SetParent(g);
            logic_DC_AimStage_DC_AimStage_4.SetParent(g);
            logic_DC_FireStage_DC_FireStage_5.SetParent(g);
            logic_DC_ShowDialogById_DC_ShowDialogById_6.SetParent(g);
            logic_DC_ShowDialogById_DC_ShowDialogById_7.SetParent(g);
            logic_DC_FireStage_DC_FireStage_8.SetParent(g);
            logic_DC_FireStage_DC_FireStage_9.SetParent(g);
            logic_DC_TimeDelay_DC_TimeDelay_10.SetParent(g);
            logic_DC_ForceCloseDialog_DC_ForceCloseDialog_11.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_26.SetParent(g);

        }
        /// <summary>
        /// Subscribes the relay adapters to node events. Without this, menu choices, stage
        /// completions and dialog closings would never reach the graph, so Awake must run before In
        /// is called.
        /// </summary>
        public void Awake()
        {
            // All four menu events are hooked up, though option 4 leads nowhere past its
            // breakpoint check.
            logic_ShowChooseById_ShowChooseById_0.OnChoose1 += new System.EventHandler(ShowChooseById_OnChoose1_0);
            logic_ShowChooseById_ShowChooseById_0.OnChoose2 += new System.EventHandler(ShowChooseById_OnChoose2_0);
            logic_ShowChooseById_ShowChooseById_0.OnChoose3 += new System.EventHandler(ShowChooseById_OnChoose3_0);
            logic_ShowChooseById_ShowChooseById_0.OnChoose4 += new System.EventHandler(ShowChooseById_OnChoose4_0);
            // Stage-finished, audio-complete and closed events are the only way the chain advances
            // past a node that works over several frames.
            logic_DC_AimStage_DC_AimStage_1.OnStageFinished += new System.EventHandler(DC_AimStage_OnStageFinished_1);
            logic_DC_ShowDialogById_DC_ShowDialogById_2.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_2);
            logic_DC_ShowDialogById_DC_ShowDialogById_2.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_2);
            logic_DC_AimStage_DC_AimStage_3.OnStageFinished += new System.EventHandler(DC_AimStage_OnStageFinished_3);
            logic_DC_AimStage_DC_AimStage_4.OnStageFinished += new System.EventHandler(DC_AimStage_OnStageFinished_4);
            logic_DC_FireStage_DC_FireStage_5.OnStageFinished += new System.EventHandler(DC_FireStage_OnStageFinished_5);
            logic_DC_ShowDialogById_DC_ShowDialogById_6.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_6);
            logic_DC_ShowDialogById_DC_ShowDialogById_6.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_6);
            logic_DC_ShowDialogById_DC_ShowDialogById_7.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_7);
            logic_DC_ShowDialogById_DC_ShowDialogById_7.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_7);
            logic_DC_FireStage_DC_FireStage_8.OnStageFinished += new System.EventHandler(DC_FireStage_OnStageFinished_8);
            logic_DC_FireStage_DC_FireStage_9.OnStageFinished += new System.EventHandler(DC_FireStage_OnStageFinished_9);
        }
        /// <summary>
        /// Binds the dialog actors once; the scene lookups run here rather than in Awake.
        /// </summary>
        public void Start()
        {
            SyncUnityHooks();
        }

        /// <summary>
        /// Per-frame driver. A pending breakpoint continuation takes the whole frame; otherwise the
        /// editor values are refreshed, every node is updated, and the time delay is polled.
        /// </summary>
        public void Update()
        {
            // Resets the relay budget for the new frame. The reset is skipped if the count has
            // reached MaxRelayCallCount.
            if (relayCallCount < MaxRelayCallCount)
                relayCallCount = 0;

            // A breakpoint continuation is pending, so this frame resumes that relay instead of
            // ticking the nodes.
            if (null != m_ContinueExecution)
            {
                // The field and the pause flag are cleared before the call, so the resumed relay
                // can pass CheckDebugBreak and could even store a new continuation.
                ContinueExecution temp = m_ContinueExecution;
                m_ContinueExecution = null;
                m_Breakpoint = false;
                temp();
            }
            else
            {
                // Normal frame: the editor sees current flag values before the nodes advance.
                UpdateEditorValues();
                SyncEventListeners();
                // Each node's Update runs in a fixed order, the menu first and the fire stages
                // last; their events may fire from inside these calls and run relays
                // synchronously.
                logic_ShowChooseById_ShowChooseById_0.Update();
                logic_DC_AimStage_DC_AimStage_1.Update();
                logic_DC_ShowDialogById_DC_ShowDialogById_2.Update();
                logic_DC_AimStage_DC_AimStage_3.Update();
                logic_DC_AimStage_DC_AimStage_4.Update();
                logic_DC_FireStage_DC_FireStage_5.Update();
                logic_DC_ShowDialogById_DC_ShowDialogById_6.Update();
                logic_DC_ShowDialogById_DC_ShowDialogById_7.Update();
                logic_DC_FireStage_DC_FireStage_8.Update();
                logic_DC_FireStage_DC_FireStage_9.Update();
                // The delay node is polled only while the driven-delay flag is true;
                // Relay_DrivenDelay_10 may turn it off until the next Relay_In_10.
                if (logic_DC_TimeDelay_DrivenDelay_10)
                {
                    Relay_DrivenDelay_10();
                }

            }


        }

        /// <summary>
        /// Removes the same handlers Awake added, then lets the delay node clean up; removal with
        /// freshly built delegates works because C# delegate equality compares target and method.
        /// </summary>
        public void OnDestroy()
        {
            //
            //  Unregister and Destroy any manually created runtimes
            //
            UnregisterEventListeners();
            // The handlers are detached in the order Awake attached them; a node event raised
            // after this point no longer reaches the graph.
            logic_ShowChooseById_ShowChooseById_0.OnChoose1 -= new System.EventHandler(ShowChooseById_OnChoose1_0);
            logic_ShowChooseById_ShowChooseById_0.OnChoose2 -= new System.EventHandler(ShowChooseById_OnChoose2_0);
            logic_ShowChooseById_ShowChooseById_0.OnChoose3 -= new System.EventHandler(ShowChooseById_OnChoose3_0);
            logic_ShowChooseById_ShowChooseById_0.OnChoose4 -= new System.EventHandler(ShowChooseById_OnChoose4_0);
            logic_DC_AimStage_DC_AimStage_1.OnStageFinished -= new System.EventHandler(DC_AimStage_OnStageFinished_1);
            logic_DC_ShowDialogById_DC_ShowDialogById_2.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_2);
            logic_DC_ShowDialogById_DC_ShowDialogById_2.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_2);
            logic_DC_AimStage_DC_AimStage_3.OnStageFinished -= new System.EventHandler(DC_AimStage_OnStageFinished_3);
            logic_DC_AimStage_DC_AimStage_4.OnStageFinished -= new System.EventHandler(DC_AimStage_OnStageFinished_4);
            logic_DC_FireStage_DC_FireStage_5.OnStageFinished -= new System.EventHandler(DC_FireStage_OnStageFinished_5);
            logic_DC_ShowDialogById_DC_ShowDialogById_6.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_6);
            logic_DC_ShowDialogById_DC_ShowDialogById_6.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_6);
            logic_DC_ShowDialogById_DC_ShowDialogById_7.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_7);
            logic_DC_ShowDialogById_DC_ShowDialogById_7.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_7);
            logic_DC_FireStage_DC_FireStage_8.OnStageFinished -= new System.EventHandler(DC_FireStage_OnStageFinished_8);
            logic_DC_FireStage_DC_FireStage_9.OnStageFinished -= new System.EventHandler(DC_FireStage_OnStageFinished_9);

        // Only the delay node is given an OnDestroy call here.
        logic_DC_TimeDelay_DC_TimeDelay_10.OnDestroy();
        }


        /// <summary>
        /// Each adapter below forwards a node event to its Relay method and ignores the sender and
        /// event args.
        /// </summary>
        void ShowChooseById_OnChoose1_0(object o, System.EventArgs e)
        {
            Relay_OnChoose1_0();
        }


        void ShowChooseById_OnChoose2_0(object o, System.EventArgs e)
        {
            Relay_OnChoose2_0();
        }


        void ShowChooseById_OnChoose3_0(object o, System.EventArgs e)
        {
            Relay_OnChoose3_0();
        }


        void ShowChooseById_OnChoose4_0(object o, System.EventArgs e)
        {
            Relay_OnChoose4_0();
        }

        /// <summary>
        /// An aim stage's OnStageFinished is what moves the chain on to that option's dialog.
        /// </summary>
        void DC_AimStage_OnStageFinished_1(object o, System.EventArgs e)
        {
            Relay_OnStageFinished_1();
        }

        /// <summary>
        /// Audio completion is forwarded, but its relay has no successor; only OnClosed affects the
        /// flags.
        /// </summary>
        void DC_ShowDialogById_OnAudioComplete_2(object o, System.EventArgs e)
        {
            Relay_OnAudioComplete_2();
        }

        void DC_ShowDialogById_OnClosed_2(object o, System.EventArgs e)
        {
            Relay_OnClosed_2();
        }

        void DC_AimStage_OnStageFinished_3(object o, System.EventArgs e)
        {
            Relay_OnStageFinished_3();
        }

        void DC_AimStage_OnStageFinished_4(object o, System.EventArgs e)
        {
            Relay_OnStageFinished_4();
        }

        void DC_FireStage_OnStageFinished_5(object o, System.EventArgs e)
        {
            Relay_OnStageFinished_5();
        }

        void DC_ShowDialogById_OnAudioComplete_6(object o, System.EventArgs e)
        {
            Relay_OnAudioComplete_6();
        }

        void DC_ShowDialogById_OnClosed_6(object o, System.EventArgs e)
        {
            Relay_OnClosed_6();
        }

        void DC_ShowDialogById_OnAudioComplete_7(object o, System.EventArgs e)
        {
            Relay_OnAudioComplete_7();
        }

        void DC_ShowDialogById_OnClosed_7(object o, System.EventArgs e)
        {
            Relay_OnClosed_7();
        }

        void DC_FireStage_OnStageFinished_8(object o, System.EventArgs e)
        {
            Relay_OnStageFinished_8();
        }

        void DC_FireStage_OnStageFinished_9(object o, System.EventArgs e)
        {
            Relay_OnStageFinished_9();
        }


        /// <summary>
        /// External In Event Method
        /// </summary>
        [FriendlyNameAttribute("In")]
        public void In
                (
                    [FriendlyNameAttribute("Choose1")] Dialogs_en.EnumDialogs Choose1,     [FriendlyNameAttribute("Choose2")] Dialogs_en.EnumDialogs Choose2,     [FriendlyNameAttribute("Choose3")] Dialogs_en.EnumDialogs Choose3,     [FriendlyNameAttribute("Choose1_Damage")] int Choose1_Damage,     [FriendlyNameAttribute("Choose2_Damage")] int Choose2_Damage,     [FriendlyNameAttribute("Choose3_Damage")] int Choose3_Damage
                )
        {
            // The inputs are stored before the menu opens because later relays read them
            // asynchronously, when the player chooses and when stages finish. Calling In again
            // before the turn ends overwrites them for the steps still pending.
            external_13 = Choose1;
            external_14 = Choose2;
            external_15 = Choose3;
            external_16 = Choose1_Damage;
            external_17 = Choose2_Damage;
            external_18 = Choose3_Damage;
            // Opens the menu; nothing else happens until a menu event arrives.
            Relay_In_0();
        }





        /// <summary>
        /// Option 1 starts aim stage _1, which later leads to dialog _7 and fire stage _5.
        /// </summary>
        private void Relay_OnChoose1_0()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                // All relays for the menu node share one breakpoint identifier, so a breakpoint
                // there catches In and every option event alike.
                if (CheckDebugBreak("3ea0574c-2ca7-45de-afde-1ceffe217f02", "DC Show Choose By Id", new ContinueExecution(Relay_OnChoose1_0)))
                {
                    return;
                }

                // Only the aim stage is started here; the rest of option 1's chain waits for that
                // stage's OnStageFinished.
                Relay_In_1();
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript BattleExternal.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }


        /// <summary>
        /// Option 2 starts aim stage _4, which later leads to dialog _2 and fire stage _9.
        /// </summary>
        private void Relay_OnChoose2_0()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("3ea0574c-2ca7-45de-afde-1ceffe217f02", "DC Show Choose By Id", new ContinueExecution(Relay_OnChoose2_0)))
                {
                    return;
                }

                // The instance numbers differ from the option number: option 2 uses aim stage _4.
                Relay_In_4();
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript BattleExternal.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }


        /// <summary>
        /// Option 3 starts aim stage _3, which later leads to dialog _6 and fire stage _8.
        /// </summary>
        private void Relay_OnChoose3_0()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("3ea0574c-2ca7-45de-afde-1ceffe217f02", "DC Show Choose By Id", new ContinueExecution(Relay_OnChoose3_0)))
                {
                    return;
                }

                // Aim stage _3 belongs to option 3.
                Relay_In_3();
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript BattleExternal.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }


        /// <summary>
        /// Option 4 only counts the call and checks for a breakpoint, so selecting it continues no
        /// chain and Out is not raised.
        /// </summary>
        private void Relay_OnChoose4_0()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("3ea0574c-2ca7-45de-afde-1ceffe217f02", "DC Show Choose By Id", new ContinueExecution(Relay_OnChoose4_0)))
                {
                    return;
                }

            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript BattleExternal.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }


        /// <summary>
        /// Feeds the stored ids to the menu and opens it with four texts, the last one None.
        /// </summary>
        private void Relay_In_0()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("3ea0574c-2ca7-45de-afde-1ceffe217f02", "DC Show Choose By Id", new ContinueExecution(Relay_In_0)))
                {
                    return;
                }

                 // Copied on every call, so a repeated In shows the newest ids rather than those
                 // of an earlier turn.
                 logic_ShowChooseById_choiceText1_0 = external_13;
                 logic_ShowChooseById_choiceText2_0 = external_14;
                 logic_ShowChooseById_choiceText3_0 = external_15;
                // The menu node reports the player's pick later through its OnChoose events.
                logic_ShowChooseById_ShowChooseById_0.In(logic_ShowChooseById_choiceText1_0, logic_ShowChooseById_choiceText2_0, logic_ShowChooseById_choiceText3_0, logic_ShowChooseById_choiceText4_0, logic_ShowChooseById_disableControl_0);

                
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript BattleExternal.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }

        /// <summary>
        /// Aim stage _1 done: show option 1's dialog (_7).
        /// </summary>
        private void Relay_OnStageFinished_1()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("1cea401e-3552-42ea-9806-8d89c246d9b0", "DC Start Aim Stage", new ContinueExecution(Relay_OnStageFinished_1)))
                {
                    return;
                }

                // This call also starts the fire stage if the dialog node sets Out right away.
                Relay_In_7();
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript BattleExternal.uscript at DC Start Aim Stage.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }


        /// <summary>
        /// Starts option 1's aim stage; completion arrives through OnStageFinished.
        /// </summary>
        private void Relay_In_1()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("1cea401e-3552-42ea-9806-8d89c246d9b0", "DC Start Aim Stage", new ContinueExecution(Relay_In_1)))
                {
                    return;
                }

                // The aim stage takes no inputs, so it does not depend on the chosen dialog or
                // damage.
                logic_DC_AimStage_DC_AimStage_1.In();

                
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript BattleExternal.uscript at DC Start Aim Stage.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }

        /// <summary>
        /// No step follows this event, so the turn's completion depends on OnClosed, not on audio
        /// completion.
        /// </summary>
        private void Relay_OnAudioComplete_2()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("36f667ba-eab6-4a98-a95a-98765f486db0", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_2)))
                {
                    return;
                }

            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript BattleExternal.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }


        /// <summary>
        /// Dialog _2 closed: mark audio done and check whether the fire stage has also finished.
        /// </summary>
        private void Relay_OnClosed_2()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("36f667ba-eab6-4a98-a95a-98765f486db0", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_2)))
                {
                    return;
                }

                // Each of the three dialog OnClosed relays converges on this same SetBool node.
                Relay_True_23();
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript BattleExternal.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }


        /// <summary>
        /// Shows option 2's line and, if the node sets Out, starts fire stage _9 right away, so
        /// dialog and firing run at the same time.
        /// </summary>
        private void Relay_In_2()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("36f667ba-eab6-4a98-a95a-98765f486db0", "DC Show Dialog By Id", new ContinueExecution(Relay_In_2)))
                {
                    return;
                }

                 // external_14 is Choose2, the same id that labelled menu entry 2.
                 logic_DC_ShowDialogById_id_2 = external_14;
                logic_DC_ShowDialogById_DC_ShowDialogById_2.In(logic_DC_ShowDialogById_id_2, logic_DC_ShowDialogById_useCustomPortrait_2, logic_DC_ShowDialogById_customPortrait_2, logic_DC_ShowDialogById_useCustomExpression_2, logic_DC_ShowDialogById_customExpression_2, logic_DC_ShowDialogById_customName_2, logic_DC_ShowDialogById_disableControl_2, logic_DC_ShowDialogById_audioClipName_2, logic_DC_ShowDialogById_noManual_2, logic_DC_ShowDialogById_autoClose_2, logic_DC_ShowDialogById__actor_2, logic_DC_ShowDialogById_talkAnimationName_2, logic_DC_ShowDialogById_idleAnimationName_2, logic_DC_ShowDialogById_noAutodetect_2);

                // The fire stage does not wait for the dialog to close; the two flags are what
                // join the two paths later.
                bool test = logic_DC_ShowDialogById_DC_ShowDialogById_2.Out;
                if (test == true)
                    Relay_In_9();
                
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript BattleExternal.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }

        /// <summary>
        /// Aim stage _3 done: show option 3's dialog (_6).
        /// </summary>
        private void Relay_OnStageFinished_3()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("84c9bfc9-636a-4e0a-8bb3-efbe5d2c3017", "DC Start Aim Stage", new ContinueExecution(Relay_OnStageFinished_3)))
                {
                    return;
                }

                // The chain for option 3 continues in Relay_In_6.
                Relay_In_6();
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript BattleExternal.uscript at DC Start Aim Stage.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }


        /// <summary>
        /// Starts option 3's aim stage.
        /// </summary>
        private void Relay_In_3()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("84c9bfc9-636a-4e0a-8bb3-efbe5d2c3017", "DC Start Aim Stage", new ContinueExecution(Relay_In_3)))
                {
                    return;
                }

                logic_DC_AimStage_DC_AimStage_3.In();

                
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript BattleExternal.uscript at DC Start Aim Stage.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }

        /// <summary>
        /// Aim stage _4 done: show option 2's dialog (_2).
        /// </summary>
        private void Relay_OnStageFinished_4()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("4dbf2ff6-99f8-4e15-abaf-0f4e5085768b", "DC Start Aim Stage", new ContinueExecution(Relay_OnStageFinished_4)))
                {
                    return;
                }

                // The chain for option 2 continues in Relay_In_2.
                Relay_In_2();
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript BattleExternal.uscript at DC Start Aim Stage.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }


        /// <summary>
        /// Starts option 2's aim stage.
        /// </summary>
        private void Relay_In_4()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("4dbf2ff6-99f8-4e15-abaf-0f4e5085768b", "DC Start Aim Stage", new ContinueExecution(Relay_In_4)))
                {
                    return;
                }

                logic_DC_AimStage_DC_AimStage_4.In();

                
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript BattleExternal.uscript at DC Start Aim Stage.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }

        /// <summary>
        /// Fire stage _5, option 1, finished: mark it done and check whether the dialog has also
        /// closed.
        /// </summary>
        private void Relay_OnStageFinished_5()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("7288ffa5-a139-4059-9606-c88e3fb3552b", "DC Start Fire Stage", new ContinueExecution(Relay_OnStageFinished_5)))
                {
                    return;
                }

                // Each of the three fire-stage completions routes to this same SetBool node.
                Relay_True_22();
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript BattleExternal.uscript at DC Start Fire Stage.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }


        /// <summary>
        /// Starts option 1's fire stage with its damage value.
        /// </summary>
        private void Relay_In_5()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("7288ffa5-a139-4059-9606-c88e3fb3552b", "DC Start Fire Stage", new ContinueExecution(Relay_In_5)))
                {
                    return;
                }

                 // external_16 is Choose1_Damage; for example, In(..., 30, 40, 50) makes option 1
                 // fire with 30.
                 logic_DC_FireStage_damage_5 = external_16;
                logic_DC_FireStage_DC_FireStage_5.In(logic_DC_FireStage_damage_5);

                
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript BattleExternal.uscript at DC Start Fire Stage.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }

        /// <summary>
        /// As with dialog _2, audio completion for dialog _6 has no successor.
        /// </summary>
        private void Relay_OnAudioComplete_6()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("da36c84a-569e-4962-8c59-f3ed5afc0955", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_6)))
                {
                    return;
                }

            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript BattleExternal.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }


        /// <summary>
        /// Dialog _6 closed: same join as the other dialogs, through Relay_True_23.
        /// </summary>
        private void Relay_OnClosed_6()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("da36c84a-569e-4962-8c59-f3ed5afc0955", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_6)))
                {
                    return;
                }

                // Option 3's dialog uses the same join into Relay_True_23.
                Relay_True_23();
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript BattleExternal.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }


        /// <summary>
        /// Shows option 3's line and, if the node sets Out, starts fire stage _8 alongside it.
        /// </summary>
        private void Relay_In_6()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("da36c84a-569e-4962-8c59-f3ed5afc0955", "DC Show Dialog By Id", new ContinueExecution(Relay_In_6)))
                {
                    return;
                }

                 // external_15 is Choose3.
                 logic_DC_ShowDialogById_id_6 = external_15;
                logic_DC_ShowDialogById_DC_ShowDialogById_6.In(logic_DC_ShowDialogById_id_6, logic_DC_ShowDialogById_useCustomPortrait_6, logic_DC_ShowDialogById_customPortrait_6, logic_DC_ShowDialogById_useCustomExpression_6, logic_DC_ShowDialogById_customExpression_6, logic_DC_ShowDialogById_customName_6, logic_DC_ShowDialogById_disableControl_6, logic_DC_ShowDialogById_audioClipName_6, logic_DC_ShowDialogById_noManual_6, logic_DC_ShowDialogById_autoClose_6, logic_DC_ShowDialogById__actor_6, logic_DC_ShowDialogById_talkAnimationName_6, logic_DC_ShowDialogById_idleAnimationName_6, logic_DC_ShowDialogById_noAutodetect_6);

                // Fire stage _8 is the one that carries option 3's damage.
                bool test = logic_DC_ShowDialogById_DC_ShowDialogById_6.Out;
                if (test == true)
                    Relay_In_8();
                
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript BattleExternal.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }

        /// <summary>
        /// Audio completion for dialog _7 also has no successor.
        /// </summary>
        private void Relay_OnAudioComplete_7()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("94b1e2ee-6583-4c11-8943-85269b96bb64", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_7)))
                {
                    return;
                }

            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript BattleExternal.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }


        /// <summary>
        /// Dialog _7 closed: mark audio done and check the fire stage.
        /// </summary>
        private void Relay_OnClosed_7()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("94b1e2ee-6583-4c11-8943-85269b96bb64", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_7)))
                {
                    return;
                }

                Relay_True_23();
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript BattleExternal.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }


        /// <summary>
        /// Shows option 1's line and, if the node sets Out, starts fire stage _5 alongside it.
        /// </summary>
        private void Relay_In_7()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("94b1e2ee-6583-4c11-8943-85269b96bb64", "DC Show Dialog By Id", new ContinueExecution(Relay_In_7)))
                {
                    return;
                }

                 // external_13 is Choose1.
                 logic_DC_ShowDialogById_id_7 = external_13;
                logic_DC_ShowDialogById_DC_ShowDialogById_7.In(logic_DC_ShowDialogById_id_7, logic_DC_ShowDialogById_useCustomPortrait_7, logic_DC_ShowDialogById_customPortrait_7, logic_DC_ShowDialogById_useCustomExpression_7, logic_DC_ShowDialogById_customExpression_7, logic_DC_ShowDialogById_customName_7, logic_DC_ShowDialogById_disableControl_7, logic_DC_ShowDialogById_audioClipName_7, logic_DC_ShowDialogById_noManual_7, logic_DC_ShowDialogById_autoClose_7, logic_DC_ShowDialogById__actor_7, logic_DC_ShowDialogById_talkAnimationName_7, logic_DC_ShowDialogById_idleAnimationName_7, logic_DC_ShowDialogById_noAutodetect_7);

                // Out is read right after In, so only a synchronous Out starts the fire stage.
                bool test = logic_DC_ShowDialogById_DC_ShowDialogById_7.Out;
                if (test == true)
                    Relay_In_5();
                
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript BattleExternal.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }

        /// <summary>
        /// Fire stage _8, option 3, finished: join through Relay_True_22.
        /// </summary>
        private void Relay_OnStageFinished_8()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("752e7b73-6150-41c4-b5d3-2b80f3add543", "DC Start Fire Stage", new ContinueExecution(Relay_OnStageFinished_8)))
                {
                    return;
                }

                // Same join as the other two fire stages.
                Relay_True_22();
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript BattleExternal.uscript at DC Start Fire Stage.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }


        /// <summary>
        /// Starts option 3's fire stage.
        /// </summary>
        private void Relay_In_8()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("752e7b73-6150-41c4-b5d3-2b80f3add543", "DC Start Fire Stage", new ContinueExecution(Relay_In_8)))
                {
                    return;
                }

                 // external_18 is Choose3_Damage; with In(..., 30, 40, 50) option 3 fires with 50.
                 logic_DC_FireStage_damage_8 = external_18;
                logic_DC_FireStage_DC_FireStage_8.In(logic_DC_FireStage_damage_8);

                
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript BattleExternal.uscript at DC Start Fire Stage.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }

        /// <summary>
        /// Fire stage _9, option 2, finished: join through Relay_True_22.
        /// </summary>
        private void Relay_OnStageFinished_9()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("26367f13-9f14-4a26-8e49-55133ffeae66", "DC Start Fire Stage", new ContinueExecution(Relay_OnStageFinished_9)))
                {
                    return;
                }

                Relay_True_22();
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript BattleExternal.uscript at DC Start Fire Stage.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }


        /// <summary>
        /// Starts option 2's fire stage.
        /// </summary>
        private void Relay_In_9()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("26367f13-9f14-4a26-8e49-55133ffeae66", "DC Start Fire Stage", new ContinueExecution(Relay_In_9)))
                {
                    return;
                }

                 // external_17 is Choose2_Damage; with In(..., 30, 40, 50) option 2 fires with 40.
                 logic_DC_FireStage_damage_9 = external_17;
                logic_DC_FireStage_DC_FireStage_9.In(logic_DC_FireStage_damage_9);

                
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript BattleExternal.uscript at DC Start Fire Stage.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }


        /// <summary>
        /// Starts the 0.5-second delay and re-enables polling. If the node reports AfterDelay at
        /// once, Out is raised here; otherwise Update's polling raises it later.
        /// </summary>
        private void Relay_In_10()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("37a5f2bd-c61d-4d94-a783-dabba0f7f206", "DC Time Delay", new ContinueExecution(Relay_In_10)))
                {
                    return;
                }

                // Duration 0.5 and disableControl false are passed on each start.
                logic_DC_TimeDelay_DC_TimeDelay_10.In(logic_DC_TimeDelay_Duration_10, logic_DC_TimeDelay_disableControl_10);
                { logic_DC_TimeDelay_DrivenDelay_10 = true; }
                // After the call the driven-delay flag is forced true, so Update resumes polling
                // even if an earlier poll had switched it off.
                if (logic_DC_TimeDelay_DC_TimeDelay_10.AfterDelay == true)
                {
                    Relay_Connection_19();
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript BattleExternal.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }



        /// <summary>
        /// Called from Update each frame while the driven-delay flag is set. It has no breakpoint
        /// check and shares the per-frame relay budget with the others.
        /// </summary>
        private void Relay_DrivenDelay_10()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                // The node's return value decides whether polling continues next frame; false
                // stops it until Relay_In_10 runs again.
                logic_DC_TimeDelay_DrivenDelay_10 = logic_DC_TimeDelay_DC_TimeDelay_10.DrivenDelay();
                // Out is raised only when the node both keeps driving and reports AfterDelay in
                // the same poll.
                if (logic_DC_TimeDelay_DrivenDelay_10 && logic_DC_TimeDelay_DC_TimeDelay_10.AfterDelay)
                {
                    Relay_Connection_19();
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript BattleExternal.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        
        }

        /// <summary>
        /// Reached once both the dialog-closed and fire-done flags are true. It force-closes the
        /// dialog and, if the node sets Out, clears the flags and starts the delay.
        /// </summary>
        private void Relay_In_11()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("985287b8-2871-4a98-90d5-dc2db72d2234", "DC Force Dialog Closing", new ContinueExecution(Relay_In_11)))
                {
                    return;
                }

                // Runs even though the dialog has already closed, in case another dialog is still
                // showing.
                logic_DC_ForceCloseDialog_DC_ForceCloseDialog_11.In();
                // Without Out the flags stay true, and the next completion event would find its
                // partner flag already set.
                if (logic_DC_ForceCloseDialog_DC_ForceCloseDialog_11.Out)
                {
                    Relay_False_26();
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript BattleExternal.uscript at DC Force Dialog Closing.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }



        /// <summary>
        /// Only counts the call and checks a breakpoint; nothing follows.
        /// </summary>
        private void Relay_Connection_12()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("bae829dd-2820-4a26-a9a9-f3e068ddbbed", string.Empty, new ContinueExecution(Relay_Connection_12)))
                {
                    return;
                }

            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript BattleExternal.uscript at In.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }



        /// <summary>
        /// Like Relay_Connection_12, this counts and checks a breakpoint; its loop message names
        /// the Choose1 input.
        /// </summary>
        private void Relay_Connection_13()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("a41d2c1f-df1e-4822-a0ed-b5cd49fe45de", string.Empty, new ContinueExecution(Relay_Connection_13)))
                {
                    return;
                }

            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript BattleExternal.uscript at Choose1.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }



        private void Relay_Connection_14()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("6875f5e4-b952-4426-a2c0-3f96ebaa16f4", string.Empty, new ContinueExecution(Relay_Connection_14)))
                {
                    return;
                }

            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript BattleExternal.uscript at Choose2.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }



        private void Relay_Connection_15()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("51ffdc75-4353-41b4-87fa-16db25c63c36", string.Empty, new ContinueExecution(Relay_Connection_15)))
                {
                    return;
                }

            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript BattleExternal.uscript at Choose3.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }



        /// <summary>
        /// Like the relays above it, this and Relay_Connection_17 and _18 only count and check a
        /// breakpoint; their messages name the damage inputs.
        /// </summary>
        private void Relay_Connection_16()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("1bcca744-c7bd-47b8-89b3-8c9849bc81f5", string.Empty, new ContinueExecution(Relay_Connection_16)))
                {
                    return;
                }

            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript BattleExternal.uscript at Choose1_Damage.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }







        private void Relay_Connection_17()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("4c5b308d-871c-4d1d-b9b6-c3aee87d2439", string.Empty, new ContinueExecution(Relay_Connection_17)))
                {
                    return;
                }

            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript BattleExternal.uscript at Choose2_Damage.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }







        private void Relay_Connection_18()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("db8b034c-c0d7-4070-add1-27eccc2deeef", string.Empty, new ContinueExecution(Relay_Connection_18)))
                {
                    return;
                }

            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript BattleExternal.uscript at Choose3_Damage.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }




        /// <summary>
        /// Final step of a turn, entered from the delay node; it raises Out to whoever subscribed.
        /// </summary>
        private void Relay_Connection_19()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("9a4ea95e-d84a-4b64-9302-5eac7467fe0d", string.Empty, new ContinueExecution(Relay_Connection_19)))
                {
                    return;
                }

                // An event with no subscribers is null, so the check prevents a
                // NullReferenceException.
                if (null != Out)
                {
                    // setup the uScript event
                    LogicEventArgs args = new LogicEventArgs();
                    // Handlers run synchronously inside this relay; one that calls In again starts
                    // the next turn from within this call.
                    Out(this, args);

                }

            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript BattleExternal.uscript at Out.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }



        /// <summary>
        /// Marks the fire stage done, then checks whether the dialog has already closed.
        /// </summary>
        private void Relay_True_22()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("b1252632-ab75-42e1-8d29-7350bb075f6d", "Set Bool", new ContinueExecution(Relay_True_22)))
                {
                    return;
                }

                // The SetBool node's True writes true to its out target, and that value is copied
                // into the shared flag.
                logic_uScriptAct_SetBool_uScriptAct_SetBool_22.True(out logic_uScriptAct_SetBool_Target_22);
                { local_IsFireStageDone_System_Boolean = logic_uScriptAct_SetBool_Target_22; }

                // The comparison follows only if the node sets Out.
                if (logic_uScriptAct_SetBool_uScriptAct_SetBool_22.Out == true)
                {
                    Relay_In_24();
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript BattleExternal.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }


        /// <summary>
        /// Writes false into IsFireStageDone but still runs the same comparison on IsAudioDone.
        /// </summary>
        private void Relay_False_22()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("b1252632-ab75-42e1-8d29-7350bb075f6d", "Set Bool", new ContinueExecution(Relay_False_22)))
                {
                    return;
                }

                logic_uScriptAct_SetBool_uScriptAct_SetBool_22.False(out logic_uScriptAct_SetBool_Target_22);
                { local_IsFireStageDone_System_Boolean = logic_uScriptAct_SetBool_Target_22; }

                if (logic_uScriptAct_SetBool_uScriptAct_SetBool_22.Out)
                {
                    Relay_In_24();
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript BattleExternal.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }

        /// <summary>
        /// Marks audio done, then checks whether the fire stage has already finished.
        /// </summary>
        private void Relay_True_23()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("05f9d3ef-bbab-4475-acd7-6730239f4475", "Set Bool", new ContinueExecution(Relay_True_23)))
                {
                    return;
                }

                // The out value is copied into IsAudioDone, which Relay_In_24 later reads.
                logic_uScriptAct_SetBool_uScriptAct_SetBool_23.True(out logic_uScriptAct_SetBool_Target_23);
                { local_IsAudioDone_System_Boolean = logic_uScriptAct_SetBool_Target_23; }

                if (logic_uScriptAct_SetBool_uScriptAct_SetBool_23.Out)
                {
                    Relay_In_25();
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript BattleExternal.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }


        /// <summary>
        /// Writes false into IsAudioDone and still runs the comparison on IsFireStageDone.
        /// </summary>
        private void Relay_False_23()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("05f9d3ef-bbab-4475-acd7-6730239f4475", "Set Bool", new ContinueExecution(Relay_False_23)))
                {
                    return;
                }

                logic_uScriptAct_SetBool_uScriptAct_SetBool_23.False(out logic_uScriptAct_SetBool_Target_23);
                { local_IsAudioDone_System_Boolean = logic_uScriptAct_SetBool_Target_23; }

                if (logic_uScriptAct_SetBool_uScriptAct_SetBool_23.Out)
                {
                    Relay_In_25();
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript BattleExternal.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }


        /// <summary>
        /// Join check after a fire stage. Example: the fire stage ends first, so IsFireStageDone is
        /// true but IsAudioDone is false, and nothing happens. When the dialog later closes,
        /// Relay_In_25 sees IsFireStageDone true and proceeds.
        /// </summary>
        private void Relay_In_24()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("17a6a621-2de0-403c-9ee3-ef08875188d0", "Compare Bool", new ContinueExecution(Relay_In_24)))
                {
                    return;
                }

                { logic_uScriptCon_CompareBool_Bool_24 = local_IsAudioDone_System_Boolean; }
                // The flag is copied into the node's input just before the test, so the node sees
                // the current value and not a stale one.
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.In(logic_uScriptCon_CompareBool_Bool_24);

                // Only the node's True output is followed; on False the chain waits for the dialog
                // to close.
                if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.True)
                {
                    Relay_In_11();
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript BattleExternal.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }


        /// <summary>
        /// Join check after a dialog closes: proceeds to Relay_In_11 only if a fire stage has
        /// already finished.
        /// </summary>
        private void Relay_In_25()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("ae17243f-fbe7-4485-99c3-05dff180164e", "Compare Bool", new ContinueExecution(Relay_In_25)))
                {
                    return;
                }

                { logic_uScriptCon_CompareBool_Bool_25 = local_IsFireStageDone_System_Boolean; }
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.In(logic_uScriptCon_CompareBool_Bool_25);

                // On False the chain waits for the fire stage's completion to run Relay_In_24.
                if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.True)
                {
                    Relay_In_11();
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript BattleExternal.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }


        /// <summary>
        /// Sets both flags to the node's True result and starts the delay.
        /// </summary>
        private void Relay_True_26()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("a2a9538b-ba60-4a05-b995-ea7c99290c20", "Set Bool", new ContinueExecution(Relay_True_26)))
                {
                    return;
                }

                // One out value feeds both flags, so they cannot end up differing after this step.
                logic_uScriptAct_SetBool_uScriptAct_SetBool_26.True(out logic_uScriptAct_SetBool_Target_26);
                { local_IsAudioDone_System_Boolean = logic_uScriptAct_SetBool_Target_26; }
                { local_IsFireStageDone_System_Boolean = logic_uScriptAct_SetBool_Target_26; }

                if (logic_uScriptAct_SetBool_uScriptAct_SetBool_26.Out == true)
                {
                    Relay_In_10();
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript BattleExternal.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }


        /// <summary>
        /// Clears both flags after the forced close so the next turn's dialog and fire stage start
        /// from false, then starts the delay that leads to Out.
        /// </summary>
        private void Relay_False_26()
        {
            if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("a2a9538b-ba60-4a05-b995-ea7c99290c20", "Set Bool", new ContinueExecution(Relay_False_26)))
                {
                    return;
                }

                // A single False result is copied into IsAudioDone and IsFireStageDone alike.
                logic_uScriptAct_SetBool_uScriptAct_SetBool_26.False(out logic_uScriptAct_SetBool_Target_26);
                { local_IsAudioDone_System_Boolean = logic_uScriptAct_SetBool_Target_26; }
                { local_IsFireStageDone_System_Boolean = logic_uScriptAct_SetBool_Target_26; }

                // The delay, and therefore Out, starts only if the SetBool node sets Out.
                if (logic_uScriptAct_SetBool_uScriptAct_SetBool_26.Out)
                {
                    Relay_In_10();
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript BattleExternal.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }
    }
