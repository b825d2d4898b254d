/*
 * Passes control between the nodes of the TeTHall graph. Each Relay_ method spends one unit of the
 * shared relayCallCount budget, lets the debugger pause at its node, runs that node and, when the
 * node's output fires, calls the next relay directly. A music stop leads into a delay, and five
 * delay nodes each hand off to relay 229, 230, 232, 235 or 237, either at once or later from their
 * DrivenDelay poll. Four Set Bool nodes each write one of four shared stab flags, then walk a
 * Compare Bool chain over the other three flags toward the achievement unlock at 299. Node 278
 * writes all four flags at once.
 */
using System;

public partial class TeTHall : uScriptLogic
{
    /// <summary>
    /// Entry for the DC Stop Music node; relay 268 runs only if the node reports Out.
    /// </summary>
    private void Relay_In_267()
    {
        // The post-increment compares the count before it grows. If MaxRelayCallCount were 3, the
        // first three entries pass (0, 1, 2 < 3) and the fourth logs the error instead. The
        // counter still rises on the failing path, so every later relay also fails until something
        // outside these methods lowers it.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak reports a break, the relay returns before its node runs. It
            // receives this same relay as the continuation. The count taken on the line above is
            // already spent, so resuming through the delegate costs a second unit.
            if (CheckDebugBreak("00611c98-91b0-4221-bc26-9ff82f4fcb3c", "DC Stop Music", new ContinueExecution(Relay_In_267))) return;
            // The withFade field is the only input; the node itself decides how the stop is
            // applied.
            logic_DC_StopMusic_DC_StopMusic_267.In(logic_DC_StopMusic_withFade_267);
            // Only the Out output is tested, so a stop that does not report Out ends the chain
            // here without running the delay at 268.
            bool test = logic_DC_StopMusic_DC_StopMusic_267.Out;
            if (test == true)
            {
                Relay_In_268();
            }
        }
        else
        {
            // This branch runs no node and calls no further relay, so the chain that led here
            // stops silently apart from this log entry.
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Starts delay node 268, whose completion leads to relay 232 by one of two routes: at once
    /// from here, or later from Relay_DrivenDelay_268.
    /// </summary>
    private void Relay_In_268()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e2f773c0-6288-46ea-a92d-96d59327747d", "DC Time Delay", new ContinueExecution(Relay_In_268))) return;
            // Duration and disableControl are read from their fields on each entry, so a change to
            // them affects only the next time this relay runs.
            logic_DC_TimeDelay_DC_TimeDelay_268.In(logic_DC_TimeDelay_Duration_268, logic_DC_TimeDelay_disableControl_268);
            // Set to true once the delay is started. Relay_DrivenDelay_268 replaces it with each
            // poll result, so it does not stay true between polls.
            logic_DC_TimeDelay_DrivenDelay_268 = true;
            
            // Read right after In. If the node already reports AfterDelay, 232 fires here and the
            // polled route is not needed for this run.
            bool test = logic_DC_TimeDelay_DC_TimeDelay_268.AfterDelay;
            if (test == true)
            {
                // This is one of two calls into 232 from delay 268; the other is in
                // Relay_DrivenDelay_268. Both must stay in step if the successor changes.
                Relay_In_232();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Polls delay node 268 through DrivenDelay() and stores the result in the shared flag. It has
    /// no CheckDebugBreak, so the debugger never pauses on a poll, but each poll still spends one
    /// unit of relayCallCount.
    /// </summary>
    private void Relay_DrivenDelay_268()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            logic_DC_TimeDelay_DrivenDelay_268 = logic_DC_TimeDelay_DC_TimeDelay_268.DrivenDelay();
            // Both conditions are needed. If the poll returns true while AfterDelay is false,
            // nothing happens, and 232 is reached only on a poll where both hold.
            if (logic_DC_TimeDelay_DrivenDelay_268 && logic_DC_TimeDelay_DC_TimeDelay_268.AfterDelay)
            {
                Relay_In_232();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Same two-route delay pattern as 268, for node 269, leading to relay 237.
    /// </summary>
    private void Relay_In_269()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f02c1de4-161a-447b-b9f5-04c62dd4e853", "DC Time Delay", new ContinueExecution(Relay_In_269))) return;
            logic_DC_TimeDelay_DC_TimeDelay_269.In(logic_DC_TimeDelay_Duration_269, logic_DC_TimeDelay_disableControl_269);
            // Overwritten by the next Relay_DrivenDelay_269 poll, as with node 268.
            logic_DC_TimeDelay_DrivenDelay_269 = true;
            
            bool test = logic_DC_TimeDelay_DC_TimeDelay_269.AfterDelay;
            if (test == true)
            {
                // One of two calls into 237; the other is in Relay_DrivenDelay_269.
                Relay_In_237();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Poll for delay node 269. Relay 237 fires only when DrivenDelay() returns true and AfterDelay
    /// is also set.
    /// </summary>
    private void Relay_DrivenDelay_269()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            logic_DC_TimeDelay_DrivenDelay_269 = logic_DC_TimeDelay_DC_TimeDelay_269.DrivenDelay();
            if (logic_DC_TimeDelay_DrivenDelay_269 && logic_DC_TimeDelay_DC_TimeDelay_269.AfterDelay)
            {
                Relay_In_237();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Same two-route delay pattern, for node 270, leading to relay 229.
    /// </summary>
    private void Relay_In_270()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d040c9e6-47dd-4389-bfd8-5bd15fe90b0c", "DC Time Delay", new ContinueExecution(Relay_In_270))) return;
            logic_DC_TimeDelay_DC_TimeDelay_270.In(logic_DC_TimeDelay_Duration_270, logic_DC_TimeDelay_disableControl_270);
            logic_DC_TimeDelay_DrivenDelay_270 = true;
            
            // If AfterDelay is already set right after In, 229 runs here; otherwise
            // Relay_DrivenDelay_270 must deliver it.
            bool test = logic_DC_TimeDelay_DC_TimeDelay_270.AfterDelay;
            if (test == true)
            {
                Relay_In_229();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Poll for delay node 270. It stores the poll result and fires 229 only when that result and
    /// AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_270()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            logic_DC_TimeDelay_DrivenDelay_270 = logic_DC_TimeDelay_DC_TimeDelay_270.DrivenDelay();
            if (logic_DC_TimeDelay_DrivenDelay_270 && logic_DC_TimeDelay_DC_TimeDelay_270.AfterDelay)
            {
                Relay_In_229();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Same two-route delay pattern, for node 271, leading to relay 235.
    /// </summary>
    private void Relay_In_271()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3e1a8078-c418-4831-b8f1-9ae167979326", "DC Time Delay", new ContinueExecution(Relay_In_271))) return;
            logic_DC_TimeDelay_DC_TimeDelay_271.In(logic_DC_TimeDelay_Duration_271, logic_DC_TimeDelay_disableControl_271);
            logic_DC_TimeDelay_DrivenDelay_271 = true;
            
            // If AfterDelay is already set right after In, 235 runs here; otherwise
            // Relay_DrivenDelay_271 must deliver it.
            bool test = logic_DC_TimeDelay_DC_TimeDelay_271.AfterDelay;
            if (test == true)
            {
                Relay_In_235();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Poll for delay node 271. It stores the poll result and fires 235 only when that result and
    /// AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_271()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            logic_DC_TimeDelay_DrivenDelay_271 = logic_DC_TimeDelay_DC_TimeDelay_271.DrivenDelay();
            if (logic_DC_TimeDelay_DrivenDelay_271 && logic_DC_TimeDelay_DC_TimeDelay_271.AfterDelay)
            {
                Relay_In_235();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Same two-route delay pattern, for node 272, leading to relay 230.
    /// </summary>
    private void Relay_In_272()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ae41803f-13bc-49d8-b31c-a97157aaec88", "DC Time Delay", new ContinueExecution(Relay_In_272))) return;
            logic_DC_TimeDelay_DC_TimeDelay_272.In(logic_DC_TimeDelay_Duration_272, logic_DC_TimeDelay_disableControl_272);
            logic_DC_TimeDelay_DrivenDelay_272 = true;
            
            // If AfterDelay is already set right after In, 230 runs here; otherwise
            // Relay_DrivenDelay_272 must deliver it.
            bool test = logic_DC_TimeDelay_DC_TimeDelay_272.AfterDelay;
            if (test == true)
            {
                Relay_In_230();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Poll for delay node 272. It stores the poll result and fires 230 only when that result and
    /// AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_272()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            logic_DC_TimeDelay_DrivenDelay_272 = logic_DC_TimeDelay_DC_TimeDelay_272.DrivenDelay();
            if (logic_DC_TimeDelay_DrivenDelay_272 && logic_DC_TimeDelay_DC_TimeDelay_272.AfterDelay)
            {
                Relay_In_230();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Unlocks the achievement configured in the _273 fields and ends the chain, because no output
    /// of the node is tested.
    /// </summary>
    private void Relay_In_273()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
// Logged before CheckDebugBreak, so the message appears even on an entry that pauses and later
// resumes. A resumed run therefore logs it twice.
uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Looser Achievement", uScriptDebug.Type.Message);
            if (CheckDebugBreak("e6f263b8-3aa2-4fab-81d0-56b1d1dd8c82", "DC Unlock Achievement", new ContinueExecution(Relay_In_273))) return;
            // Achievement, mode and points come from fields, so this relay only triggers the node
            // and passes no values of its own.
            logic_DC_UnlockAchievement_DC_UnlockAchievement_273.In(logic_DC_UnlockAchievement_achievement_273, logic_DC_UnlockAchievement_mode_273, logic_DC_UnlockAchievement_points_273);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Unlock Achievement.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Writes one value, taken from Set Bool node 278, into all four stab flags. It does not test
    /// Out and calls no Compare Bool relay, so setting the flags here never unlocks 299.
    /// </summary>
    private void Relay_True_278()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9331b2fc-d4f8-405e-bd74-6ba1418a9b4b", "Set Bool", new ContinueExecution(Relay_True_278))) return;
            // The node fills its Target field through the out parameter. The four assignments
            // below copy that one value, so all four flags agree after this call.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_278.True(out logic_uScriptAct_SetBool_Target_278);
            local_Stab_Secretary_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_278;
local_Stab_Guard_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_278;
local_Stab_Plant_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_278;
local_Stab_Ugly_Man_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_278;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Same as Relay_True_278, but it writes the node's False result into all four flags. After it
    /// runs, no chain can reach 299 until each flag has been set again.
    /// </summary>
    private void Relay_False_278()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9331b2fc-d4f8-405e-bd74-6ba1418a9b4b", "Set Bool", new ContinueExecution(Relay_False_278))) return;
            // One shared debug id with Relay_True_278 means a break on Set Bool 278 pauses both
            // entries.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_278.False(out logic_uScriptAct_SetBool_Target_278);
            local_Stab_Secretary_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_278;
local_Stab_Guard_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_278;
local_Stab_Plant_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_278;
local_Stab_Ugly_Man_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_278;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Writes the Guard flag, then checks the other three flags through 287, 288 and 289 on the way
    /// to 299.
    /// </summary>
    private void Relay_True_279()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("42665478-53d7-4d5b-8bf0-fbfcc1bfd40d", "Set Bool", new ContinueExecution(Relay_True_279))) return;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_279.True(out logic_uScriptAct_SetBool_Target_279);
            // Only the Guard flag changes here. The Secretary, Ugly Man and Plant flags keep
            // whatever earlier relays stored.
            local_Stab_Guard_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_279;
            
            // The Out test and the call to 287 are the same in Relay_False_279, so the chain runs
            // after the Guard flag is cleared as well. The chain never re-tests the Guard flag.
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_279.Out;
            if (test == true)
            {
                Relay_In_287();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Same as Relay_True_279 but writes the node's False result into the Guard flag before running
    /// the same 287 chain.
    /// </summary>
    private void Relay_False_279()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("42665478-53d7-4d5b-8bf0-fbfcc1bfd40d", "Set Bool", new ContinueExecution(Relay_False_279))) return;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_279.False(out logic_uScriptAct_SetBool_Target_279);
            local_Stab_Guard_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_279;
            
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_279.Out;
            if (test == true)
            {
                Relay_In_287();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Writes the Secretary flag, then checks the Guard, Ugly Man and Plant flags through 290, 291
    /// and 293 on the way to 299.
    /// </summary>
    private void Relay_True_281()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1e4e36d0-4d9d-4341-ac62-a7490f8eb4bb", "Set Bool", new ContinueExecution(Relay_True_281))) return;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_281.True(out logic_uScriptAct_SetBool_Target_281);
            local_Stab_Secretary_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_281;
            
            // Reached from both the True and False entries of node 281; the Secretary flag is not
            // among the flags the 290 chain tests.
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_281.Out;
            if (test == true)
            {
                Relay_In_290();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Same as Relay_True_281 but stores the node's False result in the Secretary flag before
    /// running the 290 chain.
    /// </summary>
    private void Relay_False_281()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1e4e36d0-4d9d-4341-ac62-a7490f8eb4bb", "Set Bool", new ContinueExecution(Relay_False_281))) return;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_281.False(out logic_uScriptAct_SetBool_Target_281);
            local_Stab_Secretary_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_281;
            
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_281.Out;
            if (test == true)
            {
                Relay_In_290();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Writes the Ugly Man flag, then checks the Guard, Secretary and Plant flags through 292, 295
    /// and 294 on the way to 299.
    /// </summary>
    private void Relay_True_283()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e890fe39-8c47-4303-84bc-1180736d4180", "Set Bool", new ContinueExecution(Relay_True_283))) return;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_283.True(out logic_uScriptAct_SetBool_Target_283);
            local_Stab_Ugly_Man_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_283;
            
            // Reached from both entries of node 283; the 292 chain does not test the Ugly Man
            // flag.
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_283.Out;
            if (test == true)
            {
                Relay_In_292();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Same as Relay_True_283 but stores the node's False result in the Ugly Man flag before
    /// running the 292 chain.
    /// </summary>
    private void Relay_False_283()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e890fe39-8c47-4303-84bc-1180736d4180", "Set Bool", new ContinueExecution(Relay_False_283))) return;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_283.False(out logic_uScriptAct_SetBool_Target_283);
            local_Stab_Ugly_Man_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_283;
            
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_283.Out;
            if (test == true)
            {
                Relay_In_292();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Writes the Plant flag, then checks the Guard, Secretary and Ugly Man flags through 296, 298
    /// and 297 on the way to 299.
    /// </summary>
    private void Relay_True_286()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("60bf8d93-bcff-4649-b0a1-d06671ee54d7", "Set Bool", new ContinueExecution(Relay_True_286))) return;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_286.True(out logic_uScriptAct_SetBool_Target_286);
            local_Stab_Plant_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_286;
            
            // Reached from both entries of node 286; the 296 chain does not test the Plant flag.
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_286.Out;
            if (test == true)
            {
                Relay_In_296();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Same as Relay_True_286 but stores the node's False result in the Plant flag before running
    /// the 296 chain.
    /// </summary>
    private void Relay_False_286()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("60bf8d93-bcff-4649-b0a1-d06671ee54d7", "Set Bool", new ContinueExecution(Relay_False_286))) return;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_286.False(out logic_uScriptAct_SetBool_Target_286);
            local_Stab_Plant_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_286;
            
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_286.Out;
            if (test == true)
            {
                Relay_In_296();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// First link of the chain started by node 279; it tests the Secretary flag. Only the node's
    /// True output is followed, so a false flag ends the chain with no further relay.
    /// </summary>
    private void Relay_In_287()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("92924902-47e3-47d4-8ed2-63502a631a6f", "Compare Bool", new ContinueExecution(Relay_In_287))) return;
            // The flag is copied into the node's input field on each entry, so the test sees the
            // value at the moment of the call, not the value when the chain began.
            logic_uScriptCon_CompareBool_Bool_287 = (bool)local_Stab_Secretary_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.In(logic_uScriptCon_CompareBool_Bool_287);
            
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.True;
            if (test == true)
            {
                Relay_In_288();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Second link after node 279; it tests the Ugly Man flag and continues to 289 only if it is
    /// true.
    /// </summary>
    private void Relay_In_288()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("23fade00-36f9-43e9-8684-3dde6afc4667", "Compare Bool", new ContinueExecution(Relay_In_288))) return;
            logic_uScriptCon_CompareBool_Bool_288 = (bool)local_Stab_Ugly_Man_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_288.In(logic_uScriptCon_CompareBool_Bool_288);
            
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_288.True;
            if (test == true)
            {
                Relay_In_289();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Last link after node 279; it tests the Plant flag. Example: with the Secretary and Ugly Man
    /// flags true but the Plant flag false, Relay_True_279 passes 287 and 288, stops here, and 299
    /// is not reached. That run spends four units of relayCallCount.
    /// </summary>
    private void Relay_In_289()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("622595d9-06b9-4b6f-9872-8c5a8f386732", "Compare Bool", new ContinueExecution(Relay_In_289))) return;
            logic_uScriptCon_CompareBool_Bool_289 = (bool)local_Stab_Plant_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_289.In(logic_uScriptCon_CompareBool_Bool_289);
            
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_289.True;
            if (test == true)
            {
                Relay_In_299();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// First link of the chain started by node 281; it tests the Guard flag and continues to 291
    /// only on True.
    /// </summary>
    private void Relay_In_290()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9161ce72-ffc5-403f-95b9-f197b2d9a85e", "Compare Bool", new ContinueExecution(Relay_In_290))) return;
            logic_uScriptCon_CompareBool_Bool_290 = (bool)local_Stab_Guard_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290.In(logic_uScriptCon_CompareBool_Bool_290);
            
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290.True;
            if (test == true)
            {
                Relay_In_291();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Second link after node 281; it tests the Ugly Man flag and continues to 293 only on True.
    /// </summary>
    private void Relay_In_291()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1d1de181-b6c7-4cb7-91f4-b7c30c5a5c67", "Compare Bool", new ContinueExecution(Relay_In_291))) return;
            logic_uScriptCon_CompareBool_Bool_291 = (bool)local_Stab_Ugly_Man_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_291.In(logic_uScriptCon_CompareBool_Bool_291);
            
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_291.True;
            if (test == true)
            {
                Relay_In_293();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// First link of the chain started by node 283; it tests the Guard flag and continues to 295
    /// only on True.
    /// </summary>
    private void Relay_In_292()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("bf8c7eda-ee02-4401-90cf-19a3930a26c6", "Compare Bool", new ContinueExecution(Relay_In_292))) return;
            logic_uScriptCon_CompareBool_Bool_292 = (bool)local_Stab_Guard_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292.In(logic_uScriptCon_CompareBool_Bool_292);
            
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292.True;
            if (test == true)
            {
                Relay_In_295();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Last link after node 281; it tests the Plant flag and unlocks 299 when it is true. A full
    /// pass from Relay_True_281 spends five units: 281, 290, 291, 293 and 299.
    /// </summary>
    private void Relay_In_293()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("95c961f3-fd6a-4193-aade-fe114d38a5e9", "Compare Bool", new ContinueExecution(Relay_In_293))) return;
            logic_uScriptCon_CompareBool_Bool_293 = (bool)local_Stab_Plant_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293.In(logic_uScriptCon_CompareBool_Bool_293);
            
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293.True;
            if (test == true)
            {
                Relay_In_299();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Last link after node 283, reached from 295. It tests the Plant flag and unlocks 299 on True.
    /// </summary>
    private void Relay_In_294()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("250d1994-b9bb-4137-8ce8-72b4a033cf00", "Compare Bool", new ContinueExecution(Relay_In_294))) return;
            logic_uScriptCon_CompareBool_Bool_294 = (bool)local_Stab_Plant_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.In(logic_uScriptCon_CompareBool_Bool_294);
            
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.True;
            if (test == true)
            {
                Relay_In_299();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Second link after node 283; it tests the Secretary flag. The chain then goes to 294, a
    /// lower-numbered relay, so the chains do not follow numeric order.
    /// </summary>
    private void Relay_In_295()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c221cdbe-878e-49f0-aedf-d71fadabd793", "Compare Bool", new ContinueExecution(Relay_In_295))) return;
            logic_uScriptCon_CompareBool_Bool_295 = (bool)local_Stab_Secretary_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.In(logic_uScriptCon_CompareBool_Bool_295);
            
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.True;
            if (test == true)
            {
                Relay_In_294();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// First link of the chain started by node 286; it tests the Guard flag and continues to 298
    /// only on True.
    /// </summary>
    private void Relay_In_296()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7e7423f5-7aee-4291-9d26-c9a611edef4c", "Compare Bool", new ContinueExecution(Relay_In_296))) return;
            logic_uScriptCon_CompareBool_Bool_296 = (bool)local_Stab_Guard_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296.In(logic_uScriptCon_CompareBool_Bool_296);
            
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296.True;
            if (test == true)
            {
                Relay_In_298();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Last link after node 286, reached from 298. It tests the Ugly Man flag and unlocks 299 on
    /// True.
    /// </summary>
    private void Relay_In_297()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d51b1a7b-b99f-4b3a-b372-428671dc74be", "Compare Bool", new ContinueExecution(Relay_In_297))) return;
            logic_uScriptCon_CompareBool_Bool_297 = (bool)local_Stab_Ugly_Man_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297.In(logic_uScriptCon_CompareBool_Bool_297);
            
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297.True;
            if (test == true)
            {
                Relay_In_299();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Second link after node 286; it tests the Secretary flag and then goes to 297.
    /// </summary>
    private void Relay_In_298()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("294e6650-ec6b-4a88-8f24-a1d2d0b46826", "Compare Bool", new ContinueExecution(Relay_In_298))) return;
            logic_uScriptCon_CompareBool_Bool_298 = (bool)local_Stab_Secretary_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_298.In(logic_uScriptCon_CompareBool_Bool_298);
            
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_298.True;
            if (test == true)
            {
                Relay_In_297();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Shared end point of the four Compare Bool chains, reached from 289, 293, 294 and 297, each
    /// time after the three flags other than the one just written have tested true. It has no guard
    /// against repeat entries, so every chain that completes calls the unlock again.
    /// </summary>
    private void Relay_In_299()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
// As in relay 273, this message is logged before the debug check, so a paused and resumed entry
// logs it twice.
uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Achievement Killer Intstinct", uScriptDebug.Type.Message);
            if (CheckDebugBreak("e77659c1-fce0-4b25-b1b7-b66a0e0ebe30", "DC Unlock Achievement", new ContinueExecution(Relay_In_299))) return;
            // The node's outputs are not tested, so the chain ends here whatever the unlock
            // reports.
            logic_DC_UnlockAchievement_DC_UnlockAchievement_299.In(logic_DC_UnlockAchievement_achievement_299, logic_DC_UnlockAchievement_mode_299, logic_DC_UnlockAchievement_points_299);
        }
        else
        {
            // If the recursion budget runs out exactly here, the chain has passed all of its flag
            // tests but the unlock node is not run.
            uScriptDebug.Log("Possible infinite loop detected in uScript TeTHall.uscript at DC Unlock Achievement.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
