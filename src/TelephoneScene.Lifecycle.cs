/*
 * Runs a scene's logic nodes through the Unity lifecycle. Awake subscribes a numbered handler to
 * each event of the switch-comparison nodes, the dialog nodes and the single sound node. Start
 * calls SyncUnityHooks once. Each frame, Update does one of two things. If a continuation is
 * pending in m_ContinueExecution, it runs only that. Otherwise it refreshes editor values, syncs
 * listeners, ticks every dialog node and the sound node, and re-enters each driven-delay relay
 * whose flag is set. State that carries across frames is relayCallCount, m_ContinueExecution,
 * m_Breakpoint and the DrivenDelay flags, and Awake must subscribe handlers before any node can
 * raise an event.
 */
using System;
using System.Collections.Generic;
using State = System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>>;
using Transitions = System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, int[]>>;
using EntryMessage = System.Collections.Generic.KeyValuePair<string, object>;
using OutputMessage = System.Collections.Generic.KeyValuePair<string, System.Collections.Generic.KeyValuePair<string, object>>;
using _StateTransitionList = System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, object>>;
using _EntryActionList = System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, object>>;

public partial class TelephoneScene : uScriptLogic
{
    /// <summary>
    /// Unity calls Awake once when the object loads, before Start and any Update. Each node event
    /// gets its own handler whose numeric suffix matches the node's field name, so the handler
    /// knows which node fired. Because += adds a delegate, running this method a second time would
    /// subscribe every handler twice and each event would run its handler twice.
    /// </summary>
    public void Awake()
    {
        // A switch-comparison node raises either True or False. Both are subscribed, so control
        // continues in this class whichever way the comparison comes out.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_1.True += new System.EventHandler(DC_CompareSwitchs_True_1);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_1.False += new System.EventHandler(DC_CompareSwitchs_False_1);
        // Each dialog node raises OnAudioComplete and OnClosed separately, and each of these goes
        // to its own handler. Dialog nodes subscribed here are numbered 2 to 10, 17 to 32, 35 to
        // 43 and 50 to 57. This is the same set that Update ticks each frame.
        logic_DC_ShowDialogById_DC_ShowDialogById_2.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_2);
        logic_DC_ShowDialogById_DC_ShowDialogById_2.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_2);
        logic_DC_ShowDialogById_DC_ShowDialogById_3.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_3);
        logic_DC_ShowDialogById_DC_ShowDialogById_3.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_3);
        logic_DC_ShowDialogById_DC_ShowDialogById_4.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_4);
        logic_DC_ShowDialogById_DC_ShowDialogById_4.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_4);
        logic_DC_ShowDialogById_DC_ShowDialogById_5.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_5);
        logic_DC_ShowDialogById_DC_ShowDialogById_5.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_5);
        logic_DC_ShowDialogById_DC_ShowDialogById_6.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_6);
        logic_DC_ShowDialogById_DC_ShowDialogById_6.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_6);
        logic_DC_ShowDialogById_DC_ShowDialogById_7.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_7);
        logic_DC_ShowDialogById_DC_ShowDialogById_7.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_7);
        logic_DC_ShowDialogById_DC_ShowDialogById_8.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_8);
        logic_DC_ShowDialogById_DC_ShowDialogById_8.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_8);
        logic_DC_ShowDialogById_DC_ShowDialogById_9.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_9);
        logic_DC_ShowDialogById_DC_ShowDialogById_9.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_9);
        logic_DC_ShowDialogById_DC_ShowDialogById_10.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_10);
        logic_DC_ShowDialogById_DC_ShowDialogById_10.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_10);
        // The numbered sequence resumes at 17 after node 10. The gap is simply absent from both
        // this method and Update, so adding a node means editing both lists together.
        logic_DC_ShowDialogById_DC_ShowDialogById_17.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_17);
        logic_DC_ShowDialogById_DC_ShowDialogById_17.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_17);
        logic_DC_ShowDialogById_DC_ShowDialogById_18.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_18);
        logic_DC_ShowDialogById_DC_ShowDialogById_18.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_18);
        logic_DC_ShowDialogById_DC_ShowDialogById_19.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_19);
        logic_DC_ShowDialogById_DC_ShowDialogById_19.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_19);
        logic_DC_ShowDialogById_DC_ShowDialogById_20.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_20);
        logic_DC_ShowDialogById_DC_ShowDialogById_20.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_20);
        logic_DC_ShowDialogById_DC_ShowDialogById_21.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_21);
        logic_DC_ShowDialogById_DC_ShowDialogById_21.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_21);
        logic_DC_ShowDialogById_DC_ShowDialogById_22.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_22);
        logic_DC_ShowDialogById_DC_ShowDialogById_22.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_22);
        logic_DC_ShowDialogById_DC_ShowDialogById_23.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_23);
        logic_DC_ShowDialogById_DC_ShowDialogById_23.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_23);
        logic_DC_ShowDialogById_DC_ShowDialogById_24.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_24);
        logic_DC_ShowDialogById_DC_ShowDialogById_24.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_24);
        logic_DC_ShowDialogById_DC_ShowDialogById_25.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_25);
        logic_DC_ShowDialogById_DC_ShowDialogById_25.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_25);
        logic_DC_ShowDialogById_DC_ShowDialogById_26.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_26);
        logic_DC_ShowDialogById_DC_ShowDialogById_26.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_26);
        logic_DC_ShowDialogById_DC_ShowDialogById_27.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_27);
        logic_DC_ShowDialogById_DC_ShowDialogById_27.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_27);
        logic_DC_ShowDialogById_DC_ShowDialogById_28.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_28);
        logic_DC_ShowDialogById_DC_ShowDialogById_28.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_28);
        logic_DC_ShowDialogById_DC_ShowDialogById_29.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_29);
        logic_DC_ShowDialogById_DC_ShowDialogById_29.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_29);
        logic_DC_ShowDialogById_DC_ShowDialogById_30.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_30);
        logic_DC_ShowDialogById_DC_ShowDialogById_30.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_30);
        logic_DC_ShowDialogById_DC_ShowDialogById_31.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_31);
        logic_DC_ShowDialogById_DC_ShowDialogById_31.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_31);
        logic_DC_ShowDialogById_DC_ShowDialogById_32.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_32);
        logic_DC_ShowDialogById_DC_ShowDialogById_32.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_32);
        // This is the only sound node. Its OnFinished handler is how the class learns that
        // playback has ended. It is also ticked in Update between dialog nodes 32 and 35.
        logic_DC_PlaySound_DC_PlaySound_33.OnFinished += new System.EventHandler(DC_PlaySound_OnFinished_33);
        // A second switch-comparison node is wired the same way as node 1, with one handler per
        // outcome.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_34.True += new System.EventHandler(DC_CompareSwitchs_True_34);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_34.False += new System.EventHandler(DC_CompareSwitchs_False_34);
        logic_DC_ShowDialogById_DC_ShowDialogById_35.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_35);
        logic_DC_ShowDialogById_DC_ShowDialogById_35.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_35);
        logic_DC_ShowDialogById_DC_ShowDialogById_36.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_36);
        logic_DC_ShowDialogById_DC_ShowDialogById_36.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_36);
        logic_DC_ShowDialogById_DC_ShowDialogById_37.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_37);
        logic_DC_ShowDialogById_DC_ShowDialogById_37.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_37);
        logic_DC_ShowDialogById_DC_ShowDialogById_38.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_38);
        logic_DC_ShowDialogById_DC_ShowDialogById_38.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_38);
        logic_DC_ShowDialogById_DC_ShowDialogById_39.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_39);
        logic_DC_ShowDialogById_DC_ShowDialogById_39.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_39);
        logic_DC_ShowDialogById_DC_ShowDialogById_40.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_40);
        logic_DC_ShowDialogById_DC_ShowDialogById_40.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_40);
        logic_DC_ShowDialogById_DC_ShowDialogById_41.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_41);
        logic_DC_ShowDialogById_DC_ShowDialogById_41.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_41);
        logic_DC_ShowDialogById_DC_ShowDialogById_42.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_42);
        logic_DC_ShowDialogById_DC_ShowDialogById_42.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_42);
        logic_DC_ShowDialogById_DC_ShowDialogById_43.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_43);
        logic_DC_ShowDialogById_DC_ShowDialogById_43.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_43);
        // The switch-comparison nodes subscribed here are 1, 34, 48, 70, 71 and 72. None of them
        // is ticked in Update, so they act only when something calls into them.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_48.True += new System.EventHandler(DC_CompareSwitchs_True_48);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_48.False += new System.EventHandler(DC_CompareSwitchs_False_48);
        logic_DC_ShowDialogById_DC_ShowDialogById_50.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_50);
        logic_DC_ShowDialogById_DC_ShowDialogById_50.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_50);
        logic_DC_ShowDialogById_DC_ShowDialogById_51.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_51);
        logic_DC_ShowDialogById_DC_ShowDialogById_51.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_51);
        logic_DC_ShowDialogById_DC_ShowDialogById_52.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_52);
        logic_DC_ShowDialogById_DC_ShowDialogById_52.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_52);
        logic_DC_ShowDialogById_DC_ShowDialogById_53.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_53);
        logic_DC_ShowDialogById_DC_ShowDialogById_53.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_53);
        logic_DC_ShowDialogById_DC_ShowDialogById_54.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_54);
        logic_DC_ShowDialogById_DC_ShowDialogById_54.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_54);
        logic_DC_ShowDialogById_DC_ShowDialogById_55.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_55);
        logic_DC_ShowDialogById_DC_ShowDialogById_55.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_55);
        logic_DC_ShowDialogById_DC_ShowDialogById_56.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_56);
        logic_DC_ShowDialogById_DC_ShowDialogById_56.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_56);
        logic_DC_ShowDialogById_DC_ShowDialogById_57.OnAudioComplete += new EventHandler(DC_ShowDialogById_OnAudioComplete_57);
        logic_DC_ShowDialogById_DC_ShowDialogById_57.OnClosed += new EventHandler(DC_ShowDialogById_OnClosed_57);
        // The last three comparison nodes, 70 to 72, are listed in sequence. Each one still needs
        // both its True and False handlers defined elsewhere in the class, or this method will not
        // compile.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_70.True += new System.EventHandler(DC_CompareSwitchs_True_70);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_70.False += new System.EventHandler(DC_CompareSwitchs_False_70);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_71.True += new System.EventHandler(DC_CompareSwitchs_True_71);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_71.False += new System.EventHandler(DC_CompareSwitchs_False_71);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_72.True += new System.EventHandler(DC_CompareSwitchs_True_72);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_72.False += new System.EventHandler(DC_CompareSwitchs_False_72);
    }

    /// <summary>
    /// Unity calls Start once, after Awake and before the first Update. The hook syncing is done
    /// here only, not per frame.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
    }

    /// <summary>
    /// Unity calls Update once per frame. A pending continuation takes the whole frame: when one is
    /// run, editor values, listeners, node ticks and delay relays are all skipped until the next
    /// frame.
    /// </summary>
    public void Update()
    {
        // The counter is reset only while it is below MaxRelayCallCount. Once it reaches the limit
        // it keeps its value on later frames. For example, with a limit of 1000, a count of 37
        // becomes 0 here, but a count of 1000 stays 1000.
        if (relayCallCount < TelephoneScene.MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        // m_ContinueExecution holds at most one delegate, so at most one continuation is resumed
        // per frame.
        if (m_ContinueExecution != null)
        {
            // The delegate is copied to a local and the field is cleared before it is invoked.
            // That way it runs once, and if the continuation stores a new delegate while running,
            // the new one survives to be resumed on the next frame instead of being wiped out
            // afterward.
            TelephoneScene.ContinueExecution continueExecution = m_ContinueExecution;
            this.m_ContinueExecution = null;
            // The breakpoint flag is cleared before resuming, so the resumed code starts with the
            // flag false and can set it again itself.
            this.m_Breakpoint = false;
            // The continuation runs synchronously, inside this frame's Update call.
            continueExecution();
        }
        else
        {
            // When nothing is pending, editor values are refreshed and event listeners are synced
            // before any node is ticked. Those ticks and the relays that follow therefore see this
            // frame's values.
            UpdateEditorValues();
            SyncEventListeners();
            // Each dialog node is ticked in ascending number order. Any events a node raises
            // during its tick reach the handlers subscribed in Awake right away, before the next
            // node is ticked.
            logic_DC_ShowDialogById_DC_ShowDialogById_2.Update();
            logic_DC_ShowDialogById_DC_ShowDialogById_3.Update();
            logic_DC_ShowDialogById_DC_ShowDialogById_4.Update();
            logic_DC_ShowDialogById_DC_ShowDialogById_5.Update();
            logic_DC_ShowDialogById_DC_ShowDialogById_6.Update();
            logic_DC_ShowDialogById_DC_ShowDialogById_7.Update();
            logic_DC_ShowDialogById_DC_ShowDialogById_8.Update();
            logic_DC_ShowDialogById_DC_ShowDialogById_9.Update();
            logic_DC_ShowDialogById_DC_ShowDialogById_10.Update();
            logic_DC_ShowDialogById_DC_ShowDialogById_17.Update();
            logic_DC_ShowDialogById_DC_ShowDialogById_18.Update();
            logic_DC_ShowDialogById_DC_ShowDialogById_19.Update();
            logic_DC_ShowDialogById_DC_ShowDialogById_20.Update();
            logic_DC_ShowDialogById_DC_ShowDialogById_21.Update();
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
            // The sound node is ticked in numeric position, between the last of the 17 to 32 group
            // and the first of the 35 to 43 group.
            logic_DC_PlaySound_DC_PlaySound_33.Update();
            logic_DC_ShowDialogById_DC_ShowDialogById_35.Update();
            logic_DC_ShowDialogById_DC_ShowDialogById_36.Update();
            logic_DC_ShowDialogById_DC_ShowDialogById_37.Update();
            logic_DC_ShowDialogById_DC_ShowDialogById_38.Update();
            logic_DC_ShowDialogById_DC_ShowDialogById_39.Update();
            logic_DC_ShowDialogById_DC_ShowDialogById_40.Update();
            logic_DC_ShowDialogById_DC_ShowDialogById_41.Update();
            logic_DC_ShowDialogById_DC_ShowDialogById_42.Update();
            logic_DC_ShowDialogById_DC_ShowDialogById_43.Update();
            // The last dialog group, 50 to 57, is ticked after the 35 to 43 group and before the
            // delay relays. Any state those dialogs' handlers change this frame is already in
            // place when the relays run.
            logic_DC_ShowDialogById_DC_ShowDialogById_50.Update();
            logic_DC_ShowDialogById_DC_ShowDialogById_51.Update();
            logic_DC_ShowDialogById_DC_ShowDialogById_52.Update();
            logic_DC_ShowDialogById_DC_ShowDialogById_53.Update();
            logic_DC_ShowDialogById_DC_ShowDialogById_54.Update();
            logic_DC_ShowDialogById_DC_ShowDialogById_55.Update();
            logic_DC_ShowDialogById_DC_ShowDialogById_56.Update();
            logic_DC_ShowDialogById_DC_ShowDialogById_57.Update();
            // Pass the active relay messages to the logic nodes

            if (logic_DC_TimeDelay_DrivenDelay_13) { Relay_DrivenDelay_13(); }
            // Each DrivenDelay flag, including node 13 just above, re-enters its relay on every
            // frame for as long as the flag stays true. Checking these after the node ticks means
            // a flag set or cleared by an earlier handler in this frame already affects whether
            // its relay runs now.
            if (logic_DC_TimeDelay_DrivenDelay_62) { Relay_DrivenDelay_62(); }
            if (logic_DC_TimeDelay_DrivenDelay_63) { Relay_DrivenDelay_63(); }
            if (logic_DC_TimeDelay_DrivenDelay_64) { Relay_DrivenDelay_64(); }
            // Node 65 is the last delay checked. The five checks run in fixed order, 13, 62, 63,
            // 64, 65, so relays that share state see each other's changes in that order.
            if (logic_DC_TimeDelay_DrivenDelay_65) { Relay_DrivenDelay_65(); }
        }
    }
}
