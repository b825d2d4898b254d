/*
 * Links node events to numbered relay methods and runs the relays for the first ten node numbers.
 * Each DC_ handler ignores its sender and arguments and calls the Relay_ method with the same
 * event name and node number. Every Relay_ method except Relay_OnTrigger_6 first bumps the shared
 * relayCallCount. It goes on only while the old value is below MaxRelayCallCount, and otherwise
 * logs a loop warning. It then lets CheckDebugBreak stop it, and may finally start a node through
 * In or call the next Relay_In_. Dialog relays call nothing after In; their onward steps come from
 * the OnClosed relays.
 */
using UnityEngine;

public partial class ChamberRoom : uScriptLogic
{
    /// <summary>
    /// The sender and EventArgs are dropped, so the relay cannot tell which object raised the
    /// event. The number suffix alone picks the relay, and renumbering a node means renaming this
    /// handler and its Relay_ target together.
    /// </summary>
    private void DC_ShowDialogById_OnAudioComplete_170(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_170();
    }


    /// <summary>
    /// This is the closed-event twin of the handler above for the same node 170. Both handlers can
    /// fire for one dialog, so the audio relay and the closed relay each run and each consume their
    /// own relay count.
    /// </summary>
    private void DC_ShowDialogById_OnClosed_170(object o, System.EventArgs e)
    {
        Relay_OnClosed_170();
    }


    private void DC_ShowDialogById_OnAudioComplete_171(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_171();
    }


    private void DC_ShowDialogById_OnClosed_171(object o, System.EventArgs e)
    {
        Relay_OnClosed_171();
    }


    private void DC_ShowDialogById_OnAudioComplete_172(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_172();
    }


    private void DC_ShowDialogById_OnClosed_172(object o, System.EventArgs e)
    {
        Relay_OnClosed_172();
    }


    private void DC_ShowDialogById_OnAudioComplete_173(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_173();
    }


    private void DC_ShowDialogById_OnClosed_173(object o, System.EventArgs e)
    {
        Relay_OnClosed_173();
    }


    private void DC_ShowDialogById_OnAudioComplete_174(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_174();
    }


    private void DC_ShowDialogById_OnClosed_174(object o, System.EventArgs e)
    {
        Relay_OnClosed_174();
    }


    private void DC_ShowDialogById_OnAudioComplete_175(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_175();
    }


    private void DC_ShowDialogById_OnClosed_175(object o, System.EventArgs e)
    {
        Relay_OnClosed_175();
    }


    private void DC_ShowDialogById_OnAudioComplete_176(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_176();
    }


    private void DC_ShowDialogById_OnClosed_176(object o, System.EventArgs e)
    {
        Relay_OnClosed_176();
    }


    private void DC_ShowDialogById_OnAudioComplete_177(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_177();
    }


    private void DC_ShowDialogById_OnClosed_177(object o, System.EventArgs e)
    {
        Relay_OnClosed_177();
    }


    private void DC_ShowDialogById_OnAudioComplete_178(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_178();
    }


    private void DC_ShowDialogById_OnClosed_178(object o, System.EventArgs e)
    {
        Relay_OnClosed_178();
    }


    private void DC_ShowDialogById_OnAudioComplete_179(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_179();
    }


    private void DC_ShowDialogById_OnClosed_179(object o, System.EventArgs e)
    {
        Relay_OnClosed_179();
    }


    /// <summary>
    /// Like the rest of the 170–191 run, this handler does nothing beyond the call. Any gating,
    /// counting or debug breaking happens inside the Relay_ method, not here.
    /// </summary>
    private void DC_ShowDialogById_OnAudioComplete_180(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_180();
    }


    private void DC_ShowDialogById_OnClosed_180(object o, System.EventArgs e)
    {
        Relay_OnClosed_180();
    }


    private void DC_ShowDialogById_OnAudioComplete_181(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_181();
    }


    private void DC_ShowDialogById_OnClosed_181(object o, System.EventArgs e)
    {
        Relay_OnClosed_181();
    }


    private void DC_ShowDialogById_OnAudioComplete_182(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_182();
    }


    private void DC_ShowDialogById_OnClosed_182(object o, System.EventArgs e)
    {
        Relay_OnClosed_182();
    }


    private void DC_ShowDialogById_OnAudioComplete_183(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_183();
    }


    private void DC_ShowDialogById_OnClosed_183(object o, System.EventArgs e)
    {
        Relay_OnClosed_183();
    }


    private void DC_ShowDialogById_OnAudioComplete_184(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_184();
    }


    private void DC_ShowDialogById_OnClosed_184(object o, System.EventArgs e)
    {
        Relay_OnClosed_184();
    }


    private void DC_ShowDialogById_OnAudioComplete_185(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_185();
    }


    private void DC_ShowDialogById_OnClosed_185(object o, System.EventArgs e)
    {
        Relay_OnClosed_185();
    }


    private void DC_ShowDialogById_OnAudioComplete_186(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_186();
    }


    private void DC_ShowDialogById_OnClosed_186(object o, System.EventArgs e)
    {
        Relay_OnClosed_186();
    }


    private void DC_ShowDialogById_OnAudioComplete_187(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_187();
    }


    private void DC_ShowDialogById_OnClosed_187(object o, System.EventArgs e)
    {
        Relay_OnClosed_187();
    }


    private void DC_ShowDialogById_OnAudioComplete_188(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_188();
    }


    private void DC_ShowDialogById_OnClosed_188(object o, System.EventArgs e)
    {
        Relay_OnClosed_188();
    }


    private void DC_ShowDialogById_OnAudioComplete_189(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_189();
    }


    private void DC_ShowDialogById_OnClosed_189(object o, System.EventArgs e)
    {
        Relay_OnClosed_189();
    }


    private void DC_ShowDialogById_OnAudioComplete_190(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_190();
    }


    private void DC_ShowDialogById_OnClosed_190(object o, System.EventArgs e)
    {
        Relay_OnClosed_190();
    }


    private void DC_ShowDialogById_OnAudioComplete_191(object o, System.EventArgs e)
    {
        Relay_OnAudioComplete_191();
    }


    private void DC_ShowDialogById_OnClosed_191(object o, System.EventArgs e)
    {
        Relay_OnClosed_191();
    }


    /// <summary>
    /// Forwards the end of an actor animation on node 194. The animation and actor used are
    /// whatever the relay's node fields hold, since this handler passes nothing along.
    /// </summary>
    private void DC_PlayActorAnimation_OnAnimationFinished_194(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_194();
    }


    /// <summary>
    /// A scene comparison node raises one of two events, and each gets its own handler. So node 195
    /// reaches either Relay_True_195 or Relay_False_195, never both, through this pair.
    /// </summary>
    private void DC_CompareCameFromScene_True_195(object o, System.EventArgs e)
    {
        Relay_True_195();
    }

    private void DC_CompareCameFromScene_False_195(object o, System.EventArgs e)
    {
        Relay_False_195();
    }


    /// <summary>
    /// Node 198 compares switch states. Its true and false results leave through separate handlers,
    /// so the branch is chosen by which event fires, not by a value read here.
    /// </summary>
    private void DC_CompareSwitchs_True_198(object o, System.EventArgs e)
    {
        Relay_True_198();
    }

    private void DC_CompareSwitchs_False_198(object o, System.EventArgs e)
    {
        Relay_False_198();
    }


    /// <summary>
    /// A second actor animation node, 203, is wired the same way as node 194. The two finish
    /// independently and reach different relays.
    /// </summary>
    private void DC_PlayActorAnimation_OnAnimationFinished_203(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_203();
    }


    /// <summary>
    /// Nodes 208 and 209 each signal arrival at a point through their own handler. Arrival on one
    /// does not trigger the other's relay.
    /// </summary>
    private void DC_ActorGotoPoint_OnPointReached_208(object o, System.EventArgs e)
    {
        Relay_OnPointReached_208();
    }


    private void DC_ActorGotoPoint_OnPointReached_209(object o, System.EventArgs e)
    {
        Relay_OnPointReached_209();
    }


    /// <summary>
    /// Node 211 is another switch comparison with its own true and false handlers. This keeps its
    /// branches separate from nodes 198, 218 and 220.
    /// </summary>
    private void DC_CompareSwitchs_True_211(object o, System.EventArgs e)
    {
        Relay_True_211();
    }

    private void DC_CompareSwitchs_False_211(object o, System.EventArgs e)
    {
        Relay_False_211();
    }


    /// <summary>
    /// A multi-dialog node raises both a sequence-finished event and a dialog-closed event. Node
    /// 212 gets one handler for each, so both relays can run for one sequence.
    /// </summary>
    private void DC_ShowMultiDialog_OnSequenceFinished_212(object o, System.EventArgs e)
    {
        Relay_OnSequenceFinished_212();
    }


    private void DC_ShowMultiDialog_OnDialogClosed_212(object o, System.EventArgs e)
    {
        Relay_OnDialogClosed_212();
    }


    /// <summary>
    /// Node 215's finish event is forwarded without arguments, so the relay learns only that the
    /// note step ended.
    /// </summary>
    private void DC_AddNote_OnFinished_215(object o, System.EventArgs e)
    {
        Relay_OnFinished_215();
    }

    /// <summary>
    /// Nodes 216, 217 and 226 are separate scene comparisons, each with a true and a false handler.
    /// Relay_True_1 further down enters node 217 through Relay_In_217.
    /// </summary>
    private void DC_CompareCameFromScene_True_216(object o, System.EventArgs e)
    {
        Relay_True_216();
    }

    private void DC_CompareCameFromScene_False_216(object o, System.EventArgs e)
    {
        Relay_False_216();
    }

    private void DC_CompareCameFromScene_True_217(object o, System.EventArgs e)
    {
        Relay_True_217();
    }

    private void DC_CompareCameFromScene_False_217(object o, System.EventArgs e)
    {
        Relay_False_217();
    }

    private void DC_CompareSwitchs_True_218(object o, System.EventArgs e)
    {
        Relay_True_218();
    }

    private void DC_CompareSwitchs_False_218(object o, System.EventArgs e)
    {
        Relay_False_218();
    }

    private void DC_CompareSwitchs_True_220(object o, System.EventArgs e)
    {
        Relay_True_220();
    }

    private void DC_CompareSwitchs_False_220(object o, System.EventArgs e)
    {
        Relay_False_220();
    }

    private void DC_CompareCameFromScene_True_226(object o, System.EventArgs e)
    {
        Relay_True_226();
    }

    private void DC_CompareCameFromScene_False_226(object o, System.EventArgs e)
    {
        Relay_False_226();
    }


    /// <summary>
    /// This one forwards the player's animation end on node 228, as opposed to the actor animation
    /// handlers above.
    /// </summary>
    private void DC_PlayPlayerAnimation_OnAnimationFinished_228(object o, System.EventArgs e)
    {
        Relay_OnAnimationFinished_228();
    }


    /// <summary>
    /// The sound on node 231 reports only that it finished; the relay carries on from there.
    /// </summary>
    private void DC_PlaySound_OnFinished_231(object o, System.EventArgs e)
    {
        Relay_OnFinished_231();
    }


    private void DC_ShowMultiDialog_OnSequenceFinished_233(object o, System.EventArgs e)
    {
        Relay_OnSequenceFinished_233();
    }


    private void DC_ShowMultiDialog_OnDialogClosed_233(object o, System.EventArgs e)
    {
        Relay_OnDialogClosed_233();
    }

    /// <summary>
    /// Node 234 compares an item. As with the switch and scene nodes, the outcome is carried by
    /// which of the two handlers runs.
    /// </summary>
    private void DC_CompareItem_True_234(object o, System.EventArgs e)
    {
        Relay_True_234();
    }

    private void DC_CompareItem_False_234(object o, System.EventArgs e)
    {
        Relay_False_234();
    }

    /// <summary>
    /// Node 237 is the note step that Relay_OnClosed_5 reaches through Relay_In_237. Its finish
    /// event returns here.
    /// </summary>
    private void DC_AddNote_OnFinished_237(object o, System.EventArgs e)
    {
        Relay_OnFinished_237();
    }


    /// <summary>
    /// Teleports the player using the position field for node 0. Unlike the dialog relays, it
    /// continues in the same call when the node reports Out.
    /// </summary>
    private void Relay_In_0()
    {
        // Post-increment compares the old count and then raises it, even when the test fails. For
        // example, with MaxRelayCallCount 3 and relayCallCount 2, 2<3 passes and the count becomes
        // 3. A following relay sees 3<3 fail, the count becomes 4 and the warning is logged.
        if (relayCallCount++ < MaxRelayCallCount) {
            // The relay passes itself as the callback. If CheckDebugBreak returns true, the node
            // is not run, but the count raised above stays spent.
            if (CheckDebugBreak("5f5e89c2-a252-4930-8c11-21ca53f528a4", "DC Player Teleport", Relay_In_0)) return;
            logic_DC_PlayerTeleport_DC_PlayerTeleport_0.In(logic_DC_PlayerTeleport_position_0);
			// Out is read right after In returns, so the next step follows in the same call chain
			// only if the node has already set Out by then.
			if (logic_DC_PlayerTeleport_DC_PlayerTeleport_0.Out)
			{
				// Calling the next relay directly nests it inside this call. Each link in a chain
				// adds one more count toward MaxRelayCallCount.
				Relay_In_201();
			}
        }
        else {
            // Once the limit is reached, nothing in this relay runs and the chain stops here. The
            // only trace is this warning.
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Player Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


    /// <summary>
    /// The true branch of switch node 1 leads into scene comparison 217. That node then splits
    /// again through its own true and false handlers.
    /// </summary>
    private void Relay_True_1()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("d99a64e4-6bd7-48fe-a467-e476e52e9d79", "DC Compare Dip Switch State", Relay_True_1)) return;
            Relay_In_217();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


    /// <summary>
    /// The false branch of node 1 leads to node 72 instead, so the two results of one comparison
    /// never both continue.
    /// </summary>
    private void Relay_False_1()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("d99a64e4-6bd7-48fe-a467-e476e52e9d79", "DC Compare Dip Switch State", Relay_False_1)) return;
            Relay_In_72();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


    /// <summary>
    /// Starts switch comparison node 1. The result comes back later through Relay_True_1 or
    /// Relay_False_1, not from this call.
    /// </summary>
    private void Relay_In_1()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("d99a64e4-6bd7-48fe-a467-e476e52e9d79", "DC Compare Dip Switch State", Relay_In_1)) return;
            // Ten switch fields, each paired with an iSwitch field, are passed in a fixed order.
            // Swapping two arguments would compare the wrong pair.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_1.In(logic_DC_CompareSwitchs_switch1_1, logic_DC_CompareSwitchs_iSwitch1_1, logic_DC_CompareSwitchs_switch2_1, logic_DC_CompareSwitchs_iSwitch2_1, logic_DC_CompareSwitchs_switch3_1, logic_DC_CompareSwitchs_iSwitch3_1, logic_DC_CompareSwitchs_switch4_1, logic_DC_CompareSwitchs_iSwitch4_1, logic_DC_CompareSwitchs_switch5_1, logic_DC_CompareSwitchs_iSwitch5_1, logic_DC_CompareSwitchs_switch6_1, logic_DC_CompareSwitchs_iSwitch6_1, logic_DC_CompareSwitchs_switch7_1, logic_DC_CompareSwitchs_iSwitch7_1, logic_DC_CompareSwitchs_switch8_1, logic_DC_CompareSwitchs_iSwitch8_1, logic_DC_CompareSwitchs_switch9_1, logic_DC_CompareSwitchs_iSwitch9_1, logic_DC_CompareSwitchs_switch10_1, logic_DC_CompareSwitchs_iSwitch10_1);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


    /// <summary>
    /// Past the counter and break check, this relay does nothing. Audio ending on dialog 2 does not
    /// move the flow on; only closing it does.
    /// </summary>
    private void Relay_OnAudioComplete_2()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("380c5177-23d2-4283-ba63-8bd8310f3d73", "DC Show Dialog By Id", Relay_OnAudioComplete_2)) return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


    /// <summary>
    /// Closing dialog 2 starts dialog 3. Reaching dialog 3 costs two counts: one here and one in
    /// Relay_In_3.
    /// </summary>
    private void Relay_OnClosed_2()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("380c5177-23d2-4283-ba63-8bd8310f3d73", "DC Show Dialog By Id", Relay_OnClosed_2)) return;
            Relay_In_3();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


    /// <summary>
    /// Shows dialog node 2 with its fourteen field arguments. Nothing runs after In, so what
    /// follows depends on the dialog's closed event reaching Relay_OnClosed_2.
    /// </summary>
    private void Relay_In_2()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("380c5177-23d2-4283-ba63-8bd8310f3d73", "DC Show Dialog By Id", Relay_In_2)) return;
            // The argument order must match the node's In parameter list, as all values are passed
            // positionally from the fields suffixed 2.
            logic_DC_ShowDialogById_DC_ShowDialogById_2.In(logic_DC_ShowDialogById_id_2, logic_DC_ShowDialogById_useCustomPortrait_2, logic_DC_ShowDialogById_customPortrait_2, logic_DC_ShowDialogById_useCustomExpression_2, logic_DC_ShowDialogById_customExpression_2, logic_DC_ShowDialogById_customName_2, logic_DC_ShowDialogById_disableControl_2, logic_DC_ShowDialogById_audioClipName_2, logic_DC_ShowDialogById_noManual_2, logic_DC_ShowDialogById_autoClose_2, logic_DC_ShowDialogById__actor_2, logic_DC_ShowDialogById_talkAnimationName_2, logic_DC_ShowDialogById_idleAnimationName_2, logic_DC_ShowDialogById_noAutodetect_2);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


    /// <summary>
    /// Dialog 3, like dialog 2, ignores audio completion beyond counting it and allowing a debug
    /// break.
    /// </summary>
    private void Relay_OnAudioComplete_3()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("a403d742-7015-44dc-bd11-f3993bb73b38", "DC Show Dialog By Id", Relay_OnAudioComplete_3)) return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


    /// <summary>
    /// Closing dialog 3 moves on to node 63, ending the chain of dialogs 2 and 3 shown here.
    /// </summary>
    private void Relay_OnClosed_3()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("a403d742-7015-44dc-bd11-f3993bb73b38", "DC Show Dialog By Id", Relay_OnClosed_3)) return;
            Relay_In_63();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


    /// <summary>
    /// Starts dialog 3 from its own set of fields, so changing dialog 2's fields does not affect
    /// it.
    /// </summary>
    private void Relay_In_3()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("a403d742-7015-44dc-bd11-f3993bb73b38", "DC Show Dialog By Id", Relay_In_3)) return;
            logic_DC_ShowDialogById_DC_ShowDialogById_3.In(logic_DC_ShowDialogById_id_3, logic_DC_ShowDialogById_useCustomPortrait_3, logic_DC_ShowDialogById_customPortrait_3, logic_DC_ShowDialogById_useCustomExpression_3, logic_DC_ShowDialogById_customExpression_3, logic_DC_ShowDialogById_customName_3, logic_DC_ShowDialogById_disableControl_3, logic_DC_ShowDialogById_audioClipName_3, logic_DC_ShowDialogById_noManual_3, logic_DC_ShowDialogById_autoClose_3, logic_DC_ShowDialogById__actor_3, logic_DC_ShowDialogById_talkAnimationName_3, logic_DC_ShowDialogById_idleAnimationName_3, logic_DC_ShowDialogById_noAutodetect_3);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


    /// <summary>
    /// Audio completion on dialog 4 is counted but leads nowhere.
    /// </summary>
    private void Relay_OnAudioComplete_4()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("e29ef2f6-393e-481e-9568-6f671a5df95a", "DC Show Dialog By Id", Relay_OnAudioComplete_4)) return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


    /// <summary>
    /// Closing dialog 4 continues at node 206.
    /// </summary>
    private void Relay_OnClosed_4()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("e29ef2f6-393e-481e-9568-6f671a5df95a", "DC Show Dialog By Id", Relay_OnClosed_4)) return;
            Relay_In_206();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


    /// <summary>
    /// Same call shape as dialogs 2 and 3, reading fields with suffix 4.
    /// </summary>
    private void Relay_In_4()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("e29ef2f6-393e-481e-9568-6f671a5df95a", "DC Show Dialog By Id", Relay_In_4)) return;
            logic_DC_ShowDialogById_DC_ShowDialogById_4.In(logic_DC_ShowDialogById_id_4, logic_DC_ShowDialogById_useCustomPortrait_4, logic_DC_ShowDialogById_customPortrait_4, logic_DC_ShowDialogById_useCustomExpression_4, logic_DC_ShowDialogById_customExpression_4, logic_DC_ShowDialogById_customName_4, logic_DC_ShowDialogById_disableControl_4, logic_DC_ShowDialogById_audioClipName_4, logic_DC_ShowDialogById_noManual_4, logic_DC_ShowDialogById_autoClose_4, logic_DC_ShowDialogById__actor_4, logic_DC_ShowDialogById_talkAnimationName_4, logic_DC_ShowDialogById_idleAnimationName_4, logic_DC_ShowDialogById_noAutodetect_4);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


    /// <summary>
    /// Audio completion on dialog 5 is counted but has no onward link.
    /// </summary>
    private void Relay_OnAudioComplete_5()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("e452fecf-2ef7-49bf-bf16-a477110ccb2b", "DC Show Dialog By Id", Relay_OnAudioComplete_5)) return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


    /// <summary>
    /// Closing dialog 5 starts node 237. That node's finish event then comes back through
    /// DC_AddNote_OnFinished_237.
    /// </summary>
    private void Relay_OnClosed_5()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("e452fecf-2ef7-49bf-bf16-a477110ccb2b", "DC Show Dialog By Id", Relay_OnClosed_5)) return;
            Relay_In_237();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


    /// <summary>
    /// Starts dialog 5. Its close is the only shown route to node 237.
    /// </summary>
    private void Relay_In_5()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("e452fecf-2ef7-49bf-bf16-a477110ccb2b", "DC Show Dialog By Id", Relay_In_5)) return;
            logic_DC_ShowDialogById_DC_ShowDialogById_5.In(logic_DC_ShowDialogById_id_5, logic_DC_ShowDialogById_useCustomPortrait_5, logic_DC_ShowDialogById_customPortrait_5, logic_DC_ShowDialogById_useCustomExpression_5, logic_DC_ShowDialogById_customExpression_5, logic_DC_ShowDialogById_customName_5, logic_DC_ShowDialogById_disableControl_5, logic_DC_ShowDialogById_audioClipName_5, logic_DC_ShowDialogById_noManual_5, logic_DC_ShowDialogById_autoClose_5, logic_DC_ShowDialogById__actor_5, logic_DC_ShowDialogById_talkAnimationName_5, logic_DC_ShowDialogById_idleAnimationName_5, logic_DC_ShowDialogById_noAutodetect_5);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


    /// <summary>
    /// The only relay here without the counter gate. A trigger entry does not use up the relay
    /// budget, though Relay_In_23 and later relays still do.
    /// </summary>
    private void Relay_OnTrigger_6()
    {
        // A debug break here stops the trigger before node 23 starts. The relay passes itself so
        // the break can refer back to this entry.
        if (CheckDebugBreak("411e76c8-ec20-416e-aca3-595248e9a5d3", "DC Player Activate Trigger", Relay_OnTrigger_6)) return;
        Relay_In_23();
    }


    /// <summary>
    /// The true result of switch node 7 goes to node 88.
    /// </summary>
    private void Relay_True_7()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("86b7202f-2296-4681-9d2a-cd9b9e52c28b", "DC Compare Dip Switch State", Relay_True_7)) return;
            Relay_In_88();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


    /// <summary>
    /// The false result of node 7 goes to node 107.
    /// </summary>
    private void Relay_False_7()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("86b7202f-2296-4681-9d2a-cd9b9e52c28b", "DC Compare Dip Switch State", Relay_False_7)) return;
            Relay_In_107();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


    /// <summary>
    /// Starts comparison node 7 with its ten pairs of switch fields, suffixed 7. The branch is
    /// taken later through Relay_True_7 or Relay_False_7.
    /// </summary>
    private void Relay_In_7()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("86b7202f-2296-4681-9d2a-cd9b9e52c28b", "DC Compare Dip Switch State", Relay_In_7)) return;
            logic_DC_CompareSwitchs_DC_CompareSwitchs_7.In(logic_DC_CompareSwitchs_switch1_7, logic_DC_CompareSwitchs_iSwitch1_7, logic_DC_CompareSwitchs_switch2_7, logic_DC_CompareSwitchs_iSwitch2_7, logic_DC_CompareSwitchs_switch3_7, logic_DC_CompareSwitchs_iSwitch3_7, logic_DC_CompareSwitchs_switch4_7, logic_DC_CompareSwitchs_iSwitch4_7, logic_DC_CompareSwitchs_switch5_7, logic_DC_CompareSwitchs_iSwitch5_7, logic_DC_CompareSwitchs_switch6_7, logic_DC_CompareSwitchs_iSwitch6_7, logic_DC_CompareSwitchs_switch7_7, logic_DC_CompareSwitchs_iSwitch7_7, logic_DC_CompareSwitchs_switch8_7, logic_DC_CompareSwitchs_iSwitch8_7, logic_DC_CompareSwitchs_switch9_7, logic_DC_CompareSwitchs_iSwitch9_7, logic_DC_CompareSwitchs_switch10_7, logic_DC_CompareSwitchs_iSwitch10_7);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


    /// <summary>
    /// The end of multi-dialog 8's sequence is counted and allows a break, but starts nothing
    /// further.
    /// </summary>
    private void Relay_OnSequenceFinished_8()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("16308184-01d7-401f-8660-cdbb8544d069", "DC Multi Dialogs", Relay_OnSequenceFinished_8)) return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


    /// <summary>
    /// A dialog closing inside sequence 8 is likewise counted with no onward step.
    /// </summary>
    private void Relay_OnDialogClosed_8()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("16308184-01d7-401f-8660-cdbb8544d069", "DC Multi Dialogs", Relay_OnDialogClosed_8)) return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


    /// <summary>
    /// Starts multi-dialog node 8. Because both of its event relays above are empty, nothing
    /// follows this sequence from the relays shown.
    /// </summary>
    private void Relay_In_8()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("16308184-01d7-401f-8660-cdbb8544d069", "DC Multi Dialogs", Relay_In_8)) return;
            // The ids and switchs arrays are passed together with mode and the actor settings. All
            // are read positionally from the fields suffixed 8.
            logic_DC_ShowMultiDialog_DC_ShowMultiDialog_8.In(logic_DC_ShowMultiDialog_ids_8, logic_DC_ShowMultiDialog_switchs_8, logic_DC_ShowMultiDialog_mode_8, logic_DC_ShowMultiDialog_disableControl_8, logic_DC_ShowMultiDialog_noManual_8, logic_DC_ShowMultiDialog_autoClose_8, logic_DC_ShowMultiDialog__actor_8, logic_DC_ShowMultiDialog_talkAnimationName_8, logic_DC_ShowMultiDialog_noAutodetect_8);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


    /// <summary>
    /// The true result of switch node 9 goes to node 12.
    /// </summary>
    private void Relay_True_9()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("1aa8a07f-f54f-4767-93d9-e8e090b312a9", "DC Compare Dip Switch State", Relay_True_9)) return;
            Relay_In_12();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


    /// <summary>
    /// The false result of node 9 goes to node 11, so one comparison picks exactly one of these two
    /// next steps.
    /// </summary>
    private void Relay_False_9()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("1aa8a07f-f54f-4767-93d9-e8e090b312a9", "DC Compare Dip Switch State", Relay_False_9)) return;
            Relay_In_11();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoom.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
