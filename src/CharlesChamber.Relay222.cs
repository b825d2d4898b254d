/*
 * Routes control through chains of dip-switch comparisons and dialog choices for the
 * CharlesChamber logic, with each relay method acting as one step of the flow. A compare step such
 * as Relay_In_223 hands twenty switch arguments to its CompareSwitchs node. The matching
 * Relay_True_ and Relay_False_ methods carry control onward: a true result leads to a GetSetDialog
 * step, and a false result leads to the next comparison or, at the end of a chain, straight to
 * Relay_In_144. Each GetSetDialog step writes its node's output into the shared
 * local_Hint2_Dialogs_en_EnumDialogs field and continues to Relay_In_144 only when the node's Out
 * flag is set. Every method first advances the shared relayCallCount, stops with an error log once
 * it reaches MaxRelayCallCount, and can pause at a debug break that keeps a delegate to itself. A
 * dialog comparison near the end checks local_Hint1 against local_Choice1 and branches to
 * Relay_In_145 or Relay_In_252.
 */
using System;
using System.Xml.Serialization;
/// <summary>
///  Wakes up, checks the dips on the computer to see what dialog should be played and then plays the dialog. 
/// </summary>
public partial class CharlesChamber : uScriptLogic
{
    /// <summary>
    /// Runs the GetSetDialog node 222 and, when it reports success, hands control to Relay_In_144.
    /// It is reached from Relay_True_223, so it runs only after the first comparison of the first
    /// chain has succeeded.
    /// </summary>
    private void Relay_In_222()
    {
        // The increment is a post-increment, so the test uses the old count. With
        // MaxRelayCallCount at 3 and relayCallCount at 2, the body runs and the count becomes 3;
        // the next relay of any kind then falls to the else branch. The counter is shared by every
        // relay and grows on the failing path as well. None of these methods lowers it.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When a breakpoint is set on this node's id, execution stops here and a delegate to
            // this same method is handed over so the step can be resumed. Resuming re-enters from
            // the top, so the step counts against relayCallCount a second time.
            if (CheckDebugBreak("fd1777b6-9f68-4a44-8434-0d8571aac611", "DC Get Set Dialog", new ContinueExecution(Relay_In_222)))
            {
                return;
            }
            // The node receives the configured input dialog and returns a value through the out
            // field. Being an out argument, that field is assigned whenever In returns normally,
            // whatever Out ends up being.
            logic_DC_GetSetDialog_DC_GetSetDialog_222.In(logic_DC_GetSetDialog__dialogIn_222, out logic_DC_GetSetDialog__dialogOut_222);
            // The copy into the shared field happens before Out is tested, so the field changes
            // even when control stops at this step. Every dialog step in this file writes the same
            // field, so the last one to run decides its value.
            local_Hint2_Dialogs_en_EnumDialogs = logic_DC_GetSetDialog__dialogOut_222;
            bool test_0 = logic_DC_GetSetDialog_DC_GetSetDialog_222.Out;
            // Out is read only after In returns. A true value moves on to Relay_In_144; a false
            // value ends the flow at this step with no error and no log.
            if (test_0 == true)
            {
                Relay_In_144();
            }
        }
        else
        {
            // Reached once relayCallCount is at or above MaxRelayCallCount. The node is not run,
            // the shared dialog field is left unchanged, and nothing further is called, so the
            // whole flow stops here.
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Get Set Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }    private void Relay_True_223()
    {
        // Entered when the switch comparison at node 223 succeeds. It passes the same counter and
        // breakpoint guards and then selects the dialog through Relay_In_222.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The True, False and In relays of one comparison share one breakpoint id. A single
            // breakpoint on the node therefore pauses whichever of the three is entered.
            if (CheckDebugBreak("18e8ccab-889d-4a6d-a33a-af9d37853a26", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_223)))
            {
                return;
            }
            Relay_In_222();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }    private void Relay_False_223()
    {
        // A failed comparison at 223 does not end the flow. Control moves to the next comparison,
        // Relay_In_227, whose own false path leads to Relay_In_226 and finally to Relay_In_144.
        // The first chain therefore checks 223, then 227, then 226.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("18e8ccab-889d-4a6d-a33a-af9d37853a26", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_223)))
            {
                return;
            }
            // Each false branch costs two more counts on relayCallCount (this relay plus the next
            // compare step), which matters when a long chain runs near MaxRelayCallCount.
            Relay_In_227();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }    private void Relay_In_223()
    {
        // Starts the first comparison of the first chain.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("18e8ccab-889d-4a6d-a33a-af9d37853a26", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_223)))
            {
                return;
            }
            // Ten switch and state pairs go to the CompareSwitchs node, each switchN field
            // followed by its iSwitchN value. This relay reads no result and does not call
            // Relay_True_223 or Relay_False_223 itself; control goes on only when one of those is
            // entered.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_223.In(logic_DC_CompareSwitchs_switch1_223, logic_DC_CompareSwitchs_iSwitch1_223, logic_DC_CompareSwitchs_switch2_223, logic_DC_CompareSwitchs_iSwitch2_223, logic_DC_CompareSwitchs_switch3_223, logic_DC_CompareSwitchs_iSwitch3_223, logic_DC_CompareSwitchs_switch4_223, logic_DC_CompareSwitchs_iSwitch4_223, logic_DC_CompareSwitchs_switch5_223, logic_DC_CompareSwitchs_iSwitch5_223, logic_DC_CompareSwitchs_switch6_223, logic_DC_CompareSwitchs_iSwitch6_223, logic_DC_CompareSwitchs_switch7_223, logic_DC_CompareSwitchs_iSwitch7_223, logic_DC_CompareSwitchs_switch8_223, logic_DC_CompareSwitchs_iSwitch8_223, logic_DC_CompareSwitchs_switch9_223, logic_DC_CompareSwitchs_iSwitch9_223, logic_DC_CompareSwitchs_switch10_223, logic_DC_CompareSwitchs_iSwitch10_223);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }    private void Relay_In_224()
    {
        // Has the same shape as Relay_In_222 but uses node 224's own input and output fields. No
        // relay in this file calls it.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1d9d5760-c17e-410d-845a-e4677adfb635", "DC Get Set Dialog", new ContinueExecution(Relay_In_224)))
            {
                return;
            }
            // Like every dialog step, it fills the out field and copies it into
            // local_Hint2_Dialogs_en_EnumDialogs before Out is checked.
            logic_DC_GetSetDialog_DC_GetSetDialog_224.In(logic_DC_GetSetDialog__dialogIn_224, out logic_DC_GetSetDialog__dialogOut_224);
            local_Hint2_Dialogs_en_EnumDialogs = logic_DC_GetSetDialog__dialogOut_224;
            bool test_0 = logic_DC_GetSetDialog_DC_GetSetDialog_224.Out;
            if (test_0 == true)
            {
                Relay_In_144();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Get Set Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }    private void Relay_In_225()
    {
        // Dialog step reached from Relay_True_226. It overwrites
        // local_Hint2_Dialogs_en_EnumDialogs with node 225's output.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c0c23cc2-551d-4b24-94f8-714ebb3d73c0", "DC Get Set Dialog", new ContinueExecution(Relay_In_225)))
            {
                return;
            }
            logic_DC_GetSetDialog_DC_GetSetDialog_225.In(logic_DC_GetSetDialog__dialogIn_225, out logic_DC_GetSetDialog__dialogOut_225);
            local_Hint2_Dialogs_en_EnumDialogs = logic_DC_GetSetDialog__dialogOut_225;
            bool test_0 = logic_DC_GetSetDialog_DC_GetSetDialog_225.Out;
            // A false Out leaves the new dialog value stored but stops before Relay_In_144.
            if (test_0 == true)
            {
                Relay_In_144();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Get Set Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }    private void Relay_True_226()
    {
        // Entered when the third comparison of the first chain, node 226, succeeds. It leads to
        // the dialog step at Relay_In_225.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2f2068f4-b1c3-4bd8-89d1-bcdcf28c4ada", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_226)))
            {
                return;
            }
            Relay_In_225();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }    private void Relay_False_226()
    {
        // Last comparison of the first chain. When it fails, control goes straight to Relay_In_144
        // without any dialog step. Along the path 223 false, 227 false, 226 false,
        // local_Hint2_Dialogs_en_EnumDialogs therefore keeps whatever value it held before the
        // chain started.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2f2068f4-b1c3-4bd8-89d1-bcdcf28c4ada", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_226)))
            {
                return;
            }
            // Because Relay_In_144 is also the target of every successful dialog step, it runs
            // both with a freshly chosen dialog and with an unchanged one.
            Relay_In_144();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }    private void Relay_In_226()
    {
        // Compare step for node 226, entered only from Relay_False_227.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2f2068f4-b1c3-4bd8-89d1-bcdcf28c4ada", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_226)))
            {
                return;
            }
            // Uses node 226's own ten switch and state pairs. As with the other compare steps, the
            // branch relays are not called from here.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_226.In(logic_DC_CompareSwitchs_switch1_226, logic_DC_CompareSwitchs_iSwitch1_226, logic_DC_CompareSwitchs_switch2_226, logic_DC_CompareSwitchs_iSwitch2_226, logic_DC_CompareSwitchs_switch3_226, logic_DC_CompareSwitchs_iSwitch3_226, logic_DC_CompareSwitchs_switch4_226, logic_DC_CompareSwitchs_iSwitch4_226, logic_DC_CompareSwitchs_switch5_226, logic_DC_CompareSwitchs_iSwitch5_226, logic_DC_CompareSwitchs_switch6_226, logic_DC_CompareSwitchs_iSwitch6_226, logic_DC_CompareSwitchs_switch7_226, logic_DC_CompareSwitchs_iSwitch7_226, logic_DC_CompareSwitchs_switch8_226, logic_DC_CompareSwitchs_iSwitch8_226, logic_DC_CompareSwitchs_switch9_226, logic_DC_CompareSwitchs_iSwitch9_226, logic_DC_CompareSwitchs_switch10_226, logic_DC_CompareSwitchs_iSwitch10_226);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }    private void Relay_True_227()
    {
        // Entered when node 227 succeeds, meaning 223 had already failed. It selects the dialog
        // through Relay_In_228.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("af494958-683e-44f7-b23c-140f077408fb", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_227)))
            {
                return;
            }
            Relay_In_228();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }    private void Relay_False_227()
    {
        // When node 227 fails, the first chain falls to its last check, Relay_In_226.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("af494958-683e-44f7-b23c-140f077408fb", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_227)))
            {
                return;
            }
            Relay_In_226();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }    private void Relay_In_227()
    {
        // Compare step for node 227, entered from Relay_False_223.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("af494958-683e-44f7-b23c-140f077408fb", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_227)))
            {
                return;
            }
            // Passes node 227's ten switch and state pairs to its CompareSwitchs node. Only these
            // node-specific fields differ from the other compare steps.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_227.In(logic_DC_CompareSwitchs_switch1_227, logic_DC_CompareSwitchs_iSwitch1_227, logic_DC_CompareSwitchs_switch2_227, logic_DC_CompareSwitchs_iSwitch2_227, logic_DC_CompareSwitchs_switch3_227, logic_DC_CompareSwitchs_iSwitch3_227, logic_DC_CompareSwitchs_switch4_227, logic_DC_CompareSwitchs_iSwitch4_227, logic_DC_CompareSwitchs_switch5_227, logic_DC_CompareSwitchs_iSwitch5_227, logic_DC_CompareSwitchs_switch6_227, logic_DC_CompareSwitchs_iSwitch6_227, logic_DC_CompareSwitchs_switch7_227, logic_DC_CompareSwitchs_iSwitch7_227, logic_DC_CompareSwitchs_switch8_227, logic_DC_CompareSwitchs_iSwitch8_227, logic_DC_CompareSwitchs_switch9_227, logic_DC_CompareSwitchs_iSwitch9_227, logic_DC_CompareSwitchs_switch10_227, logic_DC_CompareSwitchs_iSwitch10_227);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }    private void Relay_In_228()
    {
        // Dialog step reached from Relay_True_227. It writes node 228's output into
        // local_Hint2_Dialogs_en_EnumDialogs.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("291d2f99-4efa-497b-853c-41f8b3bb3320", "DC Get Set Dialog", new ContinueExecution(Relay_In_228)))
            {
                return;
            }
            logic_DC_GetSetDialog_DC_GetSetDialog_228.In(logic_DC_GetSetDialog__dialogIn_228, out logic_DC_GetSetDialog__dialogOut_228);
            local_Hint2_Dialogs_en_EnumDialogs = logic_DC_GetSetDialog__dialogOut_228;
            bool test_0 = logic_DC_GetSetDialog_DC_GetSetDialog_228.Out;
            // Only a set Out continues to Relay_In_144. Otherwise the stored dialog stays but
            // nothing further runs.
            if (test_0 == true)
            {
                Relay_In_144();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Get Set Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }    private void Relay_In_229()
    {
        // Dialog step reached from Relay_True_237, the second check of the second chain.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("42da9317-95e4-4318-acb1-cfa87b0c853c", "DC Get Set Dialog", new ContinueExecution(Relay_In_229)))
            {
                return;
            }
            logic_DC_GetSetDialog_DC_GetSetDialog_229.In(logic_DC_GetSetDialog__dialogIn_229, out logic_DC_GetSetDialog__dialogOut_229);
            // Overwrites the same shared field as the dialog steps of the first chain.
            local_Hint2_Dialogs_en_EnumDialogs = logic_DC_GetSetDialog__dialogOut_229;
            bool test_0 = logic_DC_GetSetDialog_DC_GetSetDialog_229.Out;
            if (test_0 == true)
            {
                Relay_In_144();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Get Set Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }    private void Relay_In_230()
    {
        // Dialog step reached from Relay_True_235, the third check of the second chain.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1d9e4f68-f08d-46fe-8fe1-73a68745c686", "DC Get Set Dialog", new ContinueExecution(Relay_In_230)))
            {
                return;
            }
            logic_DC_GetSetDialog_DC_GetSetDialog_230.In(logic_DC_GetSetDialog__dialogIn_230, out logic_DC_GetSetDialog__dialogOut_230);
            // Stores node 230's output before testing Out.
            local_Hint2_Dialogs_en_EnumDialogs = logic_DC_GetSetDialog__dialogOut_230;
            bool test_0 = logic_DC_GetSetDialog_DC_GetSetDialog_230.Out;
            if (test_0 == true)
            {
                Relay_In_144();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Get Set Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }    private void Relay_In_233()
    {
        // Dialog step reached from Relay_True_234, the first check of the second chain.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0a37386c-ed16-40ac-adcc-422bdc67fa22", "DC Get Set Dialog", new ContinueExecution(Relay_In_233)))
            {
                return;
            }
            logic_DC_GetSetDialog_DC_GetSetDialog_233.In(logic_DC_GetSetDialog__dialogIn_233, out logic_DC_GetSetDialog__dialogOut_233);
            // Stores node 233's output in the shared field, whatever Out turns out to be.
            local_Hint2_Dialogs_en_EnumDialogs = logic_DC_GetSetDialog__dialogOut_233;
            bool test_0 = logic_DC_GetSetDialog_DC_GetSetDialog_233.Out;
            if (test_0 == true)
            {
                Relay_In_144();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Get Set Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }    private void Relay_True_234()
    {
        // Entered when node 234 succeeds. It selects the dialog through Relay_In_233.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ff404725-abaf-49dd-91a9-7d249babeed8", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_234)))
            {
                return;
            }
            Relay_In_233();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }    private void Relay_False_234()
    {
        // The second chain checks 234, then 237, then 235, then 239. True branches lead only to
        // dialog steps, so the first comparison that succeeds picks the dialog. For example, if
        // both 237 and 235 would match, only Relay_In_229 runs and 235 is never evaluated.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ff404725-abaf-49dd-91a9-7d249babeed8", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_234)))
            {
                return;
            }
            Relay_In_237();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }    private void Relay_In_234()
    {
        // Compare step for node 234, the first check of the second chain.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ff404725-abaf-49dd-91a9-7d249babeed8", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_234)))
            {
                return;
            }
            // Passes node 234's ten switch and state pairs. Any branch decision comes later
            // through Relay_True_234 or Relay_False_234.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_234.In(logic_DC_CompareSwitchs_switch1_234, logic_DC_CompareSwitchs_iSwitch1_234, logic_DC_CompareSwitchs_switch2_234, logic_DC_CompareSwitchs_iSwitch2_234, logic_DC_CompareSwitchs_switch3_234, logic_DC_CompareSwitchs_iSwitch3_234, logic_DC_CompareSwitchs_switch4_234, logic_DC_CompareSwitchs_iSwitch4_234, logic_DC_CompareSwitchs_switch5_234, logic_DC_CompareSwitchs_iSwitch5_234, logic_DC_CompareSwitchs_switch6_234, logic_DC_CompareSwitchs_iSwitch6_234, logic_DC_CompareSwitchs_switch7_234, logic_DC_CompareSwitchs_iSwitch7_234, logic_DC_CompareSwitchs_switch8_234, logic_DC_CompareSwitchs_iSwitch8_234, logic_DC_CompareSwitchs_switch9_234, logic_DC_CompareSwitchs_iSwitch9_234, logic_DC_CompareSwitchs_switch10_234, logic_DC_CompareSwitchs_iSwitch10_234);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }    private void Relay_True_235()
    {
        // Entered when node 235 succeeds after 234 and 237 have failed. It selects the dialog
        // through Relay_In_230.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("45bb2c56-a8cf-493e-96ad-585a709bdca9", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_235)))
            {
                return;
            }
            Relay_In_230();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }    private void Relay_False_235()
    {
        // When node 235 fails, control moves to the last check of the second chain, Relay_In_239.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("45bb2c56-a8cf-493e-96ad-585a709bdca9", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_235)))
            {
                return;
            }
            Relay_In_239();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }    private void Relay_In_235()
    {
        // Compare step for node 235, entered from Relay_False_237.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("45bb2c56-a8cf-493e-96ad-585a709bdca9", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_235)))
            {
                return;
            }
            // Uses node 235's own switch and state pairs.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_235.In(logic_DC_CompareSwitchs_switch1_235, logic_DC_CompareSwitchs_iSwitch1_235, logic_DC_CompareSwitchs_switch2_235, logic_DC_CompareSwitchs_iSwitch2_235, logic_DC_CompareSwitchs_switch3_235, logic_DC_CompareSwitchs_iSwitch3_235, logic_DC_CompareSwitchs_switch4_235, logic_DC_CompareSwitchs_iSwitch4_235, logic_DC_CompareSwitchs_switch5_235, logic_DC_CompareSwitchs_iSwitch5_235, logic_DC_CompareSwitchs_switch6_235, logic_DC_CompareSwitchs_iSwitch6_235, logic_DC_CompareSwitchs_switch7_235, logic_DC_CompareSwitchs_iSwitch7_235, logic_DC_CompareSwitchs_switch8_235, logic_DC_CompareSwitchs_iSwitch8_235, logic_DC_CompareSwitchs_switch9_235, logic_DC_CompareSwitchs_iSwitch9_235, logic_DC_CompareSwitchs_switch10_235, logic_DC_CompareSwitchs_iSwitch10_235);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }    private void Relay_True_237()
    {
        // Entered when node 237 succeeds after 234 has failed. It selects the dialog through
        // Relay_In_229.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4fdb133c-f406-41a5-bad0-bbec10ef1db1", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_237)))
            {
                return;
            }
            Relay_In_229();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }    private void Relay_False_237()
    {
        // When node 237 fails, the chain goes on to Relay_In_235.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4fdb133c-f406-41a5-bad0-bbec10ef1db1", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_237)))
            {
                return;
            }
            Relay_In_235();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }    private void Relay_In_237()
    {
        // Compare step for node 237, entered from Relay_False_234.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4fdb133c-f406-41a5-bad0-bbec10ef1db1", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_237)))
            {
                return;
            }
            // Passes node 237's ten switch and state pairs to its node.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_237.In(logic_DC_CompareSwitchs_switch1_237, logic_DC_CompareSwitchs_iSwitch1_237, logic_DC_CompareSwitchs_switch2_237, logic_DC_CompareSwitchs_iSwitch2_237, logic_DC_CompareSwitchs_switch3_237, logic_DC_CompareSwitchs_iSwitch3_237, logic_DC_CompareSwitchs_switch4_237, logic_DC_CompareSwitchs_iSwitch4_237, logic_DC_CompareSwitchs_switch5_237, logic_DC_CompareSwitchs_iSwitch5_237, logic_DC_CompareSwitchs_switch6_237, logic_DC_CompareSwitchs_iSwitch6_237, logic_DC_CompareSwitchs_switch7_237, logic_DC_CompareSwitchs_iSwitch7_237, logic_DC_CompareSwitchs_switch8_237, logic_DC_CompareSwitchs_iSwitch8_237, logic_DC_CompareSwitchs_switch9_237, logic_DC_CompareSwitchs_iSwitch9_237, logic_DC_CompareSwitchs_switch10_237, logic_DC_CompareSwitchs_iSwitch10_237);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }    private void Relay_True_239()
    {
        // Entered when the last comparison of the second chain succeeds. It selects the dialog
        // through Relay_In_240.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e840b76f-7eec-4ae9-839c-75e279501039", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_239)))
            {
                return;
            }
            Relay_In_240();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }    private void Relay_False_239()
    {
        // If node 239 fails too, every check of the second chain has failed. Control reaches
        // Relay_In_144 with local_Hint2_Dialogs_en_EnumDialogs unchanged by this chain.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e840b76f-7eec-4ae9-839c-75e279501039", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_239)))
            {
                return;
            }
            Relay_In_144();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }    private void Relay_In_239()
    {
        // Compare step for node 239, entered from Relay_False_235.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e840b76f-7eec-4ae9-839c-75e279501039", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_239)))
            {
                return;
            }
            // Uses node 239's own switch and state pairs.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_239.In(logic_DC_CompareSwitchs_switch1_239, logic_DC_CompareSwitchs_iSwitch1_239, logic_DC_CompareSwitchs_switch2_239, logic_DC_CompareSwitchs_iSwitch2_239, logic_DC_CompareSwitchs_switch3_239, logic_DC_CompareSwitchs_iSwitch3_239, logic_DC_CompareSwitchs_switch4_239, logic_DC_CompareSwitchs_iSwitch4_239, logic_DC_CompareSwitchs_switch5_239, logic_DC_CompareSwitchs_iSwitch5_239, logic_DC_CompareSwitchs_switch6_239, logic_DC_CompareSwitchs_iSwitch6_239, logic_DC_CompareSwitchs_switch7_239, logic_DC_CompareSwitchs_iSwitch7_239, logic_DC_CompareSwitchs_switch8_239, logic_DC_CompareSwitchs_iSwitch8_239, logic_DC_CompareSwitchs_switch9_239, logic_DC_CompareSwitchs_iSwitch9_239, logic_DC_CompareSwitchs_switch10_239, logic_DC_CompareSwitchs_iSwitch10_239);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }    private void Relay_In_240()
    {
        // Dialog step reached from Relay_True_239. It writes node 240's output into the shared
        // field.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8e934f02-5645-4805-a16f-6217cdc2e781", "DC Get Set Dialog", new ContinueExecution(Relay_In_240)))
            {
                return;
            }
            logic_DC_GetSetDialog_DC_GetSetDialog_240.In(logic_DC_GetSetDialog__dialogIn_240, out logic_DC_GetSetDialog__dialogOut_240);
            local_Hint2_Dialogs_en_EnumDialogs = logic_DC_GetSetDialog__dialogOut_240;
            bool test_0 = logic_DC_GetSetDialog_DC_GetSetDialog_240.Out;
            // As in the other dialog steps, only a set Out continues to Relay_In_144.
            if (test_0 == true)
            {
                Relay_In_144();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Get Set Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }    private void Relay_True_243()
    {
        // Entered when the dialog comparison at node 243 finds a match. It continues at
        // Relay_In_145.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fd237fcc-45a3-4516-82d5-0fab81dbb2a5", "DC Compare Dialog", new ContinueExecution(Relay_True_243)))
            {
                return;
            }
            Relay_In_145();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }    private void Relay_False_243()
    {
        // When the two dialogs differ, control goes to Relay_In_252 instead.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fd237fcc-45a3-4516-82d5-0fab81dbb2a5", "DC Compare Dialog", new ContinueExecution(Relay_False_243)))
            {
                return;
            }
            Relay_In_252();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }    private void Relay_In_243()
    {
        // Compares the shared local_Hint1 and local_Choice1 dialog fields. Unlike the switch
        // comparisons, it reads values set elsewhere in the class rather than fixed node inputs.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fd237fcc-45a3-4516-82d5-0fab81dbb2a5", "DC Compare Dialog", new ContinueExecution(Relay_In_243)))
            {
                return;
            }
            // Both inputs are copied from the shared fields right before In is called. The
            // comparison therefore sees their values at this moment, including any write made
            // earlier in the same flow.
            logic_DC_CompareDialog_dialog1_243 = local_Hint1_Dialogs_en_EnumDialogs;
            logic_DC_CompareDialog_dialog2_243 = local_Choice1_Dialogs_en_EnumDialogs;
            // Passes the two copied dialogs to the node. The branch that follows comes from
            // Relay_True_243 or Relay_False_243, not from this method.
            logic_DC_CompareDialog_DC_CompareDialog_243.In(logic_DC_CompareDialog_dialog1_243, logic_DC_CompareDialog_dialog2_243);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }    private void Relay_True_244()
    {
        // Shares its target with Relay_True_243: a match at either dialog comparison continues at
        // Relay_In_145.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("72bcdc5f-404c-4ad7-b94a-1a842604ff57", "DC Compare Dialog", new ContinueExecution(Relay_True_244)))
            {
                return;
            }
            // Passes through the same counter and breakpoint guards as every other step before
            // moving on.
            Relay_In_145();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
