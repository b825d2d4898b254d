/*
 * Routes control for nodes 2 to 24 of the HarborAlley uScript graph, between player-activate
 * triggers and multi-dialog nodes. Each trigger relay offers a debug stop and then hands control
 * to a relay numbered from 106 to 129. Each dialog In relay checks the shared relayCallCount
 * against MaxRelayCallCount, offers the same debug stop, and passes that node's own twelve fields
 * to its DC_ShowMultiDialogAuto logic object. The OnSequenceFinished and OnDialogClosed relays run
 * the same guard and debug check but call nothing after it. Every counted relay bumps one shared
 * counter, so a chain that keeps re-entering these relays stops with a logged warning once the
 * counter reaches the limit.
 */
using UnityEngine;
using Logic = System.Boolean;
using Entity = UnityEngine.GameObject;
public partial class HarborAlley : uScriptLogic
{
    /// <summary>
    /// Relay for node 2's sequence-finished output. It passes the same identifier string and "DC
    /// Multi Dialogs Auto" label as Relay_OnDialogClosed_2 and Relay_In_2, so all three report the
    /// same node to CheckDebugBreak.
    /// </summary>
    private void Relay_OnSequenceFinished_2()
    {
        // The post-increment compares the old count and then adds one. For example, with a limit
        // of 3 and a count of 0, the first three calls see 0, 1 and 2 and pass. The fourth sees 3,
        // goes to the else branch and logs, and the count still rises to 4.
        if (relayCallCount++ < MaxRelayCallCount) {
            // The relay passes itself as the callback, so CheckDebugBreak holds a delegate that
            // can run this relay again. When CheckDebugBreak returns true the relay returns at
            // once, and nothing after this line runs on this call.
            if (CheckDebugBreak("dd548fab-89dc-4083-bf87-100a53489290", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_2)) return;
            
        } else uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// Relay for node 2's dialog-closed output. After the guard and the debug check its body is
    /// empty, so reaching it only raises relayCallCount and offers a break. No other node is
    /// started from here.
    /// </summary>
    private void Relay_OnDialogClosed_2()
    {
        // The increment happens inside the comparison, so the counter grows on every call, even
        // one that already fails the check and only logs the warning.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("dd548fab-89dc-4083-bf87-100a53489290", "DC Multi Dialogs Auto", Relay_OnDialogClosed_2)) return;
            
        } else uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// Entry relay that starts dialog node 2. This is the only relay for node 2 in this class part
    /// that calls into the DC_ShowMultiDialogAuto logic object.
    /// </summary>
    private void Relay_In_2()
    {
        // Every dialog relay shares this one counter, so In, OnSequenceFinished and OnDialogClosed
        // calls for all nodes count toward the same MaxRelayCallCount.
        if (relayCallCount++ < MaxRelayCallCount) {
            // A true result from the debug check skips the In call below, so the dialog is not
            // started on this pass.
            if (CheckDebugBreak("dd548fab-89dc-4083-bf87-100a53489290", "DC Multi Dialogs Auto", Relay_In_2)) return;
            // Passes node 2's twelve per-node fields in a fixed order: prefix, count, mode, the
            // control and manual flags, auto-close, actor, the talk and idle animation names, the
            // autodetect flag and the two portrait settings. The fields are read at the moment of
            // the call, so any change to them must come before this relay runs.
            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_2.In(logic_DC_ShowMultiDialogAuto_idPrefix_2, logic_DC_ShowMultiDialogAuto_dialogsNum_2, logic_DC_ShowMultiDialogAuto_mode_2, logic_DC_ShowMultiDialogAuto_disableControl_2, logic_DC_ShowMultiDialogAuto_noManual_2, logic_DC_ShowMultiDialogAuto_autoClose_2, logic_DC_ShowMultiDialogAuto__actor_2, logic_DC_ShowMultiDialogAuto_talkAnimationName_2, logic_DC_ShowMultiDialogAuto_idleAnimationName_2, logic_DC_ShowMultiDialogAuto_noAutodetect_2, logic_DC_ShowMultiDialogAuto_useCustomPortrait_2, logic_DC_ShowMultiDialogAuto_customPortrait_2);
        } else uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// Trigger relay for node 3. Unlike the dialog relays, it neither reads nor bumps
    /// relayCallCount, so this relay is never cut off by the loop limit.
    /// </summary>
    private void Relay_OnTrigger_3()
    {
        // Only the debug check can stop this relay. When it returns false, control always
        // continues to node 106.
        if (CheckDebugBreak("e98c60dd-59a0-41f3-824b-e04be997d513", "DC Player Activate Trigger", Relay_OnTrigger_3)) return;
        // Hands control to Relay_In_106. Whatever limit applies from here is up to that relay.
        Relay_In_106();
    }
    
    /// <summary>
    /// Sequence-finished relay for node 4. It follows node 2's pattern exactly: guard, debug check,
    /// then an empty body.
    /// </summary>
    private void Relay_OnSequenceFinished_4()
    {
        // Once relayCallCount has reached MaxRelayCallCount, this call only logs the infinite-loop
        // warning through uScriptDebug at Warning level.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("c4d54182-f29e-4f70-aed5-17d91c92a475", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_4)) return;
            
        } else uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// Dialog-closed relay for node 4. Nothing follows the debug check, so this output is a dead
    /// end in the graph as shown.
    /// </summary>
    private void Relay_OnDialogClosed_4()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("c4d54182-f29e-4f70-aed5-17d91c92a475", "DC Multi Dialogs Auto", Relay_OnDialogClosed_4)) return;
            
        } else uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// Starts dialog node 4 with its own field set, the fields ending in _4. It is kept separate
    /// from node 2's fields, so the two dialogs can differ in prefix, count and actor.
    /// </summary>
    private void Relay_In_4()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("c4d54182-f29e-4f70-aed5-17d91c92a475", "DC Multi Dialogs Auto", Relay_In_4)) return;
            // Argument order must match the In method's parameter order. Swapping two fields of
            // the same type, such as two strings or two flags, would still compile but would feed
            // the dialog the wrong setting.
            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_4.In(logic_DC_ShowMultiDialogAuto_idPrefix_4, logic_DC_ShowMultiDialogAuto_dialogsNum_4, logic_DC_ShowMultiDialogAuto_mode_4, logic_DC_ShowMultiDialogAuto_disableControl_4, logic_DC_ShowMultiDialogAuto_noManual_4, logic_DC_ShowMultiDialogAuto_autoClose_4, logic_DC_ShowMultiDialogAuto__actor_4, logic_DC_ShowMultiDialogAuto_talkAnimationName_4, logic_DC_ShowMultiDialogAuto_idleAnimationName_4, logic_DC_ShowMultiDialogAuto_noAutodetect_4, logic_DC_ShowMultiDialogAuto_useCustomPortrait_4, logic_DC_ShowMultiDialogAuto_customPortrait_4);
        } else uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// Trigger relay for node 5, which forwards to Relay_In_110 after the debug check, without
    /// touching the call counter.
    /// </summary>
    private void Relay_OnTrigger_5()
    {
        if (CheckDebugBreak("42713b7c-6a9f-4619-8263-6a01e76b0e7f", "DC Player Activate Trigger", Relay_OnTrigger_5)) return;
        Relay_In_110();
    }
    
    /// <summary>
    /// Trigger relay for node 6. The same shape as node 3: a debug check, then a hand-off to
    /// Relay_In_113.
    /// </summary>
    private void Relay_OnTrigger_6()
    {
        if (CheckDebugBreak("dfaec373-fb61-4771-bd2a-e5ddd151af5e", "DC Player Activate Trigger", Relay_OnTrigger_6)) return;
        Relay_In_113();
    }
    
    /// <summary>
    /// Sequence-finished relay for node 7. Like the other end-of-dialog relays, it counts the call
    /// and may break, but it starts nothing further.
    /// </summary>
    private void Relay_OnSequenceFinished_7()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("e2f20421-b648-41c2-ae78-a4b5ca8d8f68", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_7)) return;
            
        } else uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// Dialog-closed relay for node 7. It reports the same identifier and label as node 7's other
    /// two relays.
    /// </summary>
    private void Relay_OnDialogClosed_7()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("e2f20421-b648-41c2-ae78-a4b5ca8d8f68", "DC Multi Dialogs Auto", Relay_OnDialogClosed_7)) return;
            
        } else uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// Starts dialog node 7 using the fields ending in _7.
    /// </summary>
    private void Relay_In_7()
    {
        // If relayCallCount has already reached the limit, the warning is logged and the dialog
        // for node 7 is not shown at all.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("e2f20421-b648-41c2-ae78-a4b5ca8d8f68", "DC Multi Dialogs Auto", Relay_In_7)) return;
            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_7.In(logic_DC_ShowMultiDialogAuto_idPrefix_7, logic_DC_ShowMultiDialogAuto_dialogsNum_7, logic_DC_ShowMultiDialogAuto_mode_7, logic_DC_ShowMultiDialogAuto_disableControl_7, logic_DC_ShowMultiDialogAuto_noManual_7, logic_DC_ShowMultiDialogAuto_autoClose_7, logic_DC_ShowMultiDialogAuto__actor_7, logic_DC_ShowMultiDialogAuto_talkAnimationName_7, logic_DC_ShowMultiDialogAuto_idleAnimationName_7, logic_DC_ShowMultiDialogAuto_noAutodetect_7, logic_DC_ShowMultiDialogAuto_useCustomPortrait_7, logic_DC_ShowMultiDialogAuto_customPortrait_7);
        } else uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// Trigger relay for node 8, which leads to Relay_In_115.
    /// </summary>
    private void Relay_OnTrigger_8()
    {
        if (CheckDebugBreak("d3fb5fbd-b5f1-42b5-8bcf-6b2233853f90", "DC Player Activate Trigger", Relay_OnTrigger_8)) return;
        Relay_In_115();
    }
    
    /// <summary>
    /// Sequence-finished relay for node 9. Its guard works the same way as node 2's.
    /// </summary>
    private void Relay_OnSequenceFinished_9()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("f973a21e-794a-4ce8-812d-536e0fdd2135", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_9)) return;
            
        } else uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// Dialog-closed relay for node 9. The counter still grows here, so frequent closes add to the
    /// shared total even though no other node runs.
    /// </summary>
    private void Relay_OnDialogClosed_9()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("f973a21e-794a-4ce8-812d-536e0fdd2135", "DC Multi Dialogs Auto", Relay_OnDialogClosed_9)) return;
            
        } else uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// Starts dialog node 9 with the fields ending in _9.
    /// </summary>
    private void Relay_In_9()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("f973a21e-794a-4ce8-812d-536e0fdd2135", "DC Multi Dialogs Auto", Relay_In_9)) return;
            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_9.In(logic_DC_ShowMultiDialogAuto_idPrefix_9, logic_DC_ShowMultiDialogAuto_dialogsNum_9, logic_DC_ShowMultiDialogAuto_mode_9, logic_DC_ShowMultiDialogAuto_disableControl_9, logic_DC_ShowMultiDialogAuto_noManual_9, logic_DC_ShowMultiDialogAuto_autoClose_9, logic_DC_ShowMultiDialogAuto__actor_9, logic_DC_ShowMultiDialogAuto_talkAnimationName_9, logic_DC_ShowMultiDialogAuto_idleAnimationName_9, logic_DC_ShowMultiDialogAuto_noAutodetect_9, logic_DC_ShowMultiDialogAuto_useCustomPortrait_9, logic_DC_ShowMultiDialogAuto_customPortrait_9);
        } else uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// Trigger relay for node 10. It forwards to Relay_In_117 with no counter check.
    /// </summary>
    private void Relay_OnTrigger_10()
    {
        if (CheckDebugBreak("71277df3-b325-4416-8df8-fbdbe1134a70", "DC Player Activate Trigger", Relay_OnTrigger_10)) return;
        Relay_In_117();
    }
    
    /// <summary>
    /// Sequence-finished relay for node 11. Its body after the debug check is empty.
    /// </summary>
    private void Relay_OnSequenceFinished_11()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("c1432477-e60c-417f-9742-a8439b9985ee", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_11)) return;
            
        } else uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// Dialog-closed relay for node 11. It uses the same guard and debug check as the other close
    /// relays.
    /// </summary>
    private void Relay_OnDialogClosed_11()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("c1432477-e60c-417f-9742-a8439b9985ee", "DC Multi Dialogs Auto", Relay_OnDialogClosed_11)) return;
            
        } else uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// Starts dialog node 11 with the fields ending in _11. A debug break returns before the In
    /// call.
    /// </summary>
    private void Relay_In_11()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("c1432477-e60c-417f-9742-a8439b9985ee", "DC Multi Dialogs Auto", Relay_In_11)) return;
            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_11.In(logic_DC_ShowMultiDialogAuto_idPrefix_11, logic_DC_ShowMultiDialogAuto_dialogsNum_11, logic_DC_ShowMultiDialogAuto_mode_11, logic_DC_ShowMultiDialogAuto_disableControl_11, logic_DC_ShowMultiDialogAuto_noManual_11, logic_DC_ShowMultiDialogAuto_autoClose_11, logic_DC_ShowMultiDialogAuto__actor_11, logic_DC_ShowMultiDialogAuto_talkAnimationName_11, logic_DC_ShowMultiDialogAuto_idleAnimationName_11, logic_DC_ShowMultiDialogAuto_noAutodetect_11, logic_DC_ShowMultiDialogAuto_useCustomPortrait_11, logic_DC_ShowMultiDialogAuto_customPortrait_11);
        } else uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// Trigger relay for node 12, which forwards to Relay_In_118.
    /// </summary>
    private void Relay_OnTrigger_12()
    {
        if (CheckDebugBreak("e7603c6a-e620-4592-b253-878acdb82b99", "DC Player Activate Trigger", Relay_OnTrigger_12)) return;
        Relay_In_118();
    }
    
    /// <summary>
    /// Sequence-finished relay for node 13.
    /// </summary>
    private void Relay_OnSequenceFinished_13()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("a516dcc4-e4d2-47b1-bde5-39febe39e5b3", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_13)) return;
            
        } else uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// Dialog-closed relay for node 13. Only the counter and a possible break happen here.
    /// </summary>
    private void Relay_OnDialogClosed_13()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("a516dcc4-e4d2-47b1-bde5-39febe39e5b3", "DC Multi Dialogs Auto", Relay_OnDialogClosed_13)) return;
            
        } else uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// Starts dialog node 13 with the fields ending in _13.
    /// </summary>
    private void Relay_In_13()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("a516dcc4-e4d2-47b1-bde5-39febe39e5b3", "DC Multi Dialogs Auto", Relay_In_13)) return;
            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_13.In(logic_DC_ShowMultiDialogAuto_idPrefix_13, logic_DC_ShowMultiDialogAuto_dialogsNum_13, logic_DC_ShowMultiDialogAuto_mode_13, logic_DC_ShowMultiDialogAuto_disableControl_13, logic_DC_ShowMultiDialogAuto_noManual_13, logic_DC_ShowMultiDialogAuto_autoClose_13, logic_DC_ShowMultiDialogAuto__actor_13, logic_DC_ShowMultiDialogAuto_talkAnimationName_13, logic_DC_ShowMultiDialogAuto_idleAnimationName_13, logic_DC_ShowMultiDialogAuto_noAutodetect_13, logic_DC_ShowMultiDialogAuto_useCustomPortrait_13, logic_DC_ShowMultiDialogAuto_customPortrait_13);
        } else uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// Sequence-finished relay for node 14. Node 14 follows node 13 directly with no trigger relay
    /// between them in this class part.
    /// </summary>
    private void Relay_OnSequenceFinished_14()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("207d7cf8-801f-4374-87cc-b1d4097f5b47", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_14)) return;
            
        } else uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// Dialog-closed relay for node 14.
    /// </summary>
    private void Relay_OnDialogClosed_14()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("207d7cf8-801f-4374-87cc-b1d4097f5b47", "DC Multi Dialogs Auto", Relay_OnDialogClosed_14)) return;
            
        } else uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// Starts dialog node 14 with the fields ending in _14. The guard and debug check come first,
    /// as in every dialog In relay.
    /// </summary>
    private void Relay_In_14()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("207d7cf8-801f-4374-87cc-b1d4097f5b47", "DC Multi Dialogs Auto", Relay_In_14)) return;
            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_14.In(logic_DC_ShowMultiDialogAuto_idPrefix_14, logic_DC_ShowMultiDialogAuto_dialogsNum_14, logic_DC_ShowMultiDialogAuto_mode_14, logic_DC_ShowMultiDialogAuto_disableControl_14, logic_DC_ShowMultiDialogAuto_noManual_14, logic_DC_ShowMultiDialogAuto_autoClose_14, logic_DC_ShowMultiDialogAuto__actor_14, logic_DC_ShowMultiDialogAuto_talkAnimationName_14, logic_DC_ShowMultiDialogAuto_idleAnimationName_14, logic_DC_ShowMultiDialogAuto_noAutodetect_14, logic_DC_ShowMultiDialogAuto_useCustomPortrait_14, logic_DC_ShowMultiDialogAuto_customPortrait_14);
        } else uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// Trigger relay for node 15, which leads to Relay_In_120.
    /// </summary>
    private void Relay_OnTrigger_15()
    {
        if (CheckDebugBreak("d3d8d47f-0788-4675-9435-be821880ac42", "DC Player Activate Trigger", Relay_OnTrigger_15)) return;
        Relay_In_120();
    }
    
    /// <summary>
    /// Trigger relay for node 16. It goes to Relay_In_123, the same target as node 18, so either
    /// trigger starts the same chain.
    /// </summary>
    private void Relay_OnTrigger_16()
    {
        if (CheckDebugBreak("0d85625a-6578-4bd8-a2f7-237a17fd3f09", "DC Player Activate Trigger", Relay_OnTrigger_16)) return;
        Relay_In_123();
    }
    
    /// <summary>
    /// Sequence-finished relay for node 17. Its body is empty after the guard.
    /// </summary>
    private void Relay_OnSequenceFinished_17()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("339360d1-b592-40b5-8150-071db2741d5e", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_17)) return;
            
        } else uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// Dialog-closed relay for node 17.
    /// </summary>
    private void Relay_OnDialogClosed_17()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("339360d1-b592-40b5-8150-071db2741d5e", "DC Multi Dialogs Auto", Relay_OnDialogClosed_17)) return;
            
        } else uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// Starts dialog node 17 with the fields ending in _17.
    /// </summary>
    private void Relay_In_17()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("339360d1-b592-40b5-8150-071db2741d5e", "DC Multi Dialogs Auto", Relay_In_17)) return;
            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_17.In(logic_DC_ShowMultiDialogAuto_idPrefix_17, logic_DC_ShowMultiDialogAuto_dialogsNum_17, logic_DC_ShowMultiDialogAuto_mode_17, logic_DC_ShowMultiDialogAuto_disableControl_17, logic_DC_ShowMultiDialogAuto_noManual_17, logic_DC_ShowMultiDialogAuto_autoClose_17, logic_DC_ShowMultiDialogAuto__actor_17, logic_DC_ShowMultiDialogAuto_talkAnimationName_17, logic_DC_ShowMultiDialogAuto_idleAnimationName_17, logic_DC_ShowMultiDialogAuto_noAutodetect_17, logic_DC_ShowMultiDialogAuto_useCustomPortrait_17, logic_DC_ShowMultiDialogAuto_customPortrait_17);
        } else uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// Trigger relay for node 18. It shares Relay_In_123 with node 16, so changing that target
    /// changes what both triggers do.
    /// </summary>
    private void Relay_OnTrigger_18()
    {
        if (CheckDebugBreak("71f5c7cd-c58b-401a-ab89-d3c5f11f46b3", "DC Player Activate Trigger", Relay_OnTrigger_18)) return;
        // Because two triggers reach this relay, anything it starts can run twice if both triggers
        // fire.
        Relay_In_123();
    }
    
    /// <summary>
    /// Trigger relay for node 19, which forwards to Relay_In_125.
    /// </summary>
    private void Relay_OnTrigger_19()
    {
        if (CheckDebugBreak("edd9b71b-ee8c-49dd-b3a5-9328463be7cb", "DC Player Activate Trigger", Relay_OnTrigger_19)) return;
        Relay_In_125();
    }
    
    /// <summary>
    /// Sequence-finished relay for node 20.
    /// </summary>
    private void Relay_OnSequenceFinished_20()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("b3a9f41c-509f-420c-8498-520c7e28e76e", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_20)) return;
            
        } else uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// Dialog-closed relay for node 20. It counts and may break, then stops.
    /// </summary>
    private void Relay_OnDialogClosed_20()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("b3a9f41c-509f-420c-8498-520c7e28e76e", "DC Multi Dialogs Auto", Relay_OnDialogClosed_20)) return;
            
        } else uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// Starts dialog node 20 with the fields ending in _20.
    /// </summary>
    private void Relay_In_20()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("b3a9f41c-509f-420c-8498-520c7e28e76e", "DC Multi Dialogs Auto", Relay_In_20)) return;
            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.In(logic_DC_ShowMultiDialogAuto_idPrefix_20, logic_DC_ShowMultiDialogAuto_dialogsNum_20, logic_DC_ShowMultiDialogAuto_mode_20, logic_DC_ShowMultiDialogAuto_disableControl_20, logic_DC_ShowMultiDialogAuto_noManual_20, logic_DC_ShowMultiDialogAuto_autoClose_20, logic_DC_ShowMultiDialogAuto__actor_20, logic_DC_ShowMultiDialogAuto_talkAnimationName_20, logic_DC_ShowMultiDialogAuto_idleAnimationName_20, logic_DC_ShowMultiDialogAuto_noAutodetect_20, logic_DC_ShowMultiDialogAuto_useCustomPortrait_20, logic_DC_ShowMultiDialogAuto_customPortrait_20);
        } else uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// Sequence-finished relay for node 21. Node 21 comes straight after node 20, as nodes 13 and
    /// 14 do.
    /// </summary>
    private void Relay_OnSequenceFinished_21()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("2794f395-1855-4988-8b6c-b1302b58455a", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_21)) return;
            
        } else uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// Dialog-closed relay for node 21.
    /// </summary>
    private void Relay_OnDialogClosed_21()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("2794f395-1855-4988-8b6c-b1302b58455a", "DC Multi Dialogs Auto", Relay_OnDialogClosed_21)) return;
            
        } else uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// Starts dialog node 21 with the fields ending in _21.
    /// </summary>
    private void Relay_In_21()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("2794f395-1855-4988-8b6c-b1302b58455a", "DC Multi Dialogs Auto", Relay_In_21)) return;
            logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_21.In(logic_DC_ShowMultiDialogAuto_idPrefix_21, logic_DC_ShowMultiDialogAuto_dialogsNum_21, logic_DC_ShowMultiDialogAuto_mode_21, logic_DC_ShowMultiDialogAuto_disableControl_21, logic_DC_ShowMultiDialogAuto_noManual_21, logic_DC_ShowMultiDialogAuto_autoClose_21, logic_DC_ShowMultiDialogAuto__actor_21, logic_DC_ShowMultiDialogAuto_talkAnimationName_21, logic_DC_ShowMultiDialogAuto_idleAnimationName_21, logic_DC_ShowMultiDialogAuto_noAutodetect_21, logic_DC_ShowMultiDialogAuto_useCustomPortrait_21, logic_DC_ShowMultiDialogAuto_customPortrait_21);
        } else uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// Trigger relay for node 22, which leads to Relay_In_127.
    /// </summary>
    private void Relay_OnTrigger_22()
    {
        if (CheckDebugBreak("59fe0b1d-b85b-4fdd-8ea7-9c1ae5291bfe", "DC Player Activate Trigger", Relay_OnTrigger_22)) return;
        Relay_In_127();
    }
    
    /// <summary>
    /// Trigger relay for node 23, which leads to Relay_In_129. It is the last trigger relay in this
    /// class part.
    /// </summary>
    private void Relay_OnTrigger_23()
    {
        if (CheckDebugBreak("5cf3cf94-dc2b-4be2-ad8b-e42bc8a275ea", "DC Player Activate Trigger", Relay_OnTrigger_23)) return;
        Relay_In_129();
    }
    
    /// <summary>
    /// Sequence-finished relay for node 24. Like the others, it bumps the counter and then offers
    /// only the debug check.
    /// </summary>
    private void Relay_OnSequenceFinished_24()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("8042caed-342a-496c-a34b-ca7d50f528b5", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_24)) return;
            
        } else uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// Dialog-closed relay for node 24. It passes the same identifier as node 24's
    /// sequence-finished relay, so both report one node to CheckDebugBreak.
    /// </summary>
    private void Relay_OnDialogClosed_24()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("8042caed-342a-496c-a34b-ca7d50f528b5", "DC Multi Dialogs Auto", Relay_OnDialogClosed_24)) return;
            
        } else uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}
