/*
 * Runs the HarborAlley graph nodes. Each Relay_ method fires one node and, when that node's Out is
 * true, calls the next relay directly, so a chain such as Relay_In_182, then Relay_In_179, then
 * Relay_In_51 runs on one call stack. Every relay except the item-trigger entry first bumps the
 * shared relayCallCount and logs a warning instead of running once the count reaches
 * MaxRelayCallCount. Each relay then asks CheckDebugBreak, which can pause the editor at a node's
 * breakpoint and keep that relay as a ContinueExecution delegate. The item trigger stores its item
 * name in local_186_System_String; Relay_In_184 feeds it to the inventory comparison, and
 * UpdateEditorValues reports it.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class HarborAlley : uScriptLogic
{
    /// <summary>
    /// Takes no arguments and returns nothing, which matches every Relay_ method, so any relay can
    /// be stored and re-run later.
    /// </summary>
    private delegate void ContinueExecution();

    void Relay_In_179()
    {
        // Post-increment compares the old value. With MaxRelayCallCount at 3, counts 0, 1 and 2
        // run, and the fourth call logs the warning. The count is shared by all relays, and it
        // still grows on the warning path.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The count is taken before this check, so a relay that stops at a breakpoint has
            // already used one step, and re-entering it uses another.
            if (CheckDebugBreak("b4b41e0a-141c-48b9-bd70-ec7e85654b04", "DC Player Set Enable Control", new HarborAlley.ContinueExecution(Relay_In_179))) return;
            logic_DC_PlayerEnableControl_DC_PlayerEnableControl_179.In(logic_DC_PlayerEnableControl_enable_179);
            // The next relay runs only when the node reports Out as true; otherwise the chain ends
            // here.
            var test = logic_DC_PlayerEnableControl_DC_PlayerEnableControl_179.Out;
            if (true == test)
            {
                // Moves into the next node on the same call stack, so the whole chain draws on the
                // same relayCallCount budget.
                Relay_In_51();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Player Set Enable Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_In_180()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("279383fb-8c87-4c67-81dd-9a1de95da30a", "DC Stop Music", new HarborAlley.ContinueExecution(Relay_In_180))) return;
            logic_DC_StopMusic_DC_StopMusic_180.In(logic_DC_StopMusic_withFade_180);
            var test = logic_DC_StopMusic_DC_StopMusic_180.Out;
            if (true == test)
            {
                Relay_In_171();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_OnFinished_181()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // Shares its guid with Relay_In_181, so one breakpoint on that node stops either
            // entry. Past the check, this relay calls nothing further.
            if (CheckDebugBreak("af62e644-f48d-4d12-92cb-081c9c4b3c48", "DC Play Sound", new HarborAlley.ContinueExecution(Relay_OnFinished_181))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_In_181()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("af62e644-f48d-4d12-92cb-081c9c4b3c48", "DC Play Sound", new HarborAlley.ContinueExecution(Relay_In_181))) return;
            // The node hands back an audio source through out, and that source is stored in a
            // field for later use.
            logic_DC_PlaySound_DC_PlaySound_181.In(logic_DC_PlaySound__audioClip_181, logic_DC_PlaySound__loop_181, out logic_DC_PlaySound__audioSource_181, logic_DC_PlaySound_disableControl_181);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_In_182()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f29c11f3-ebed-4678-b77d-278db2f328c5", "DC Change Camera Target", new HarborAlley.ContinueExecution(Relay_In_182))) return;
            logic_DC_ChangeCameraTarget_DC_ChangeCameraTarget_182.In(logic_DC_ChangeCameraTarget_target_182, logic_DC_ChangeCameraTarget_divider_182);
            var test = logic_DC_ChangeCameraTarget_DC_ChangeCameraTarget_182.Out;
            if (true == test)
            {
                // Continues into Relay_In_179, so this camera change is followed by the
                // enable-control node and then Relay_In_51.
                Relay_In_179();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Change Camera Target.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_In_183()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7253d6ee-bfa4-4a18-acd5-8288bd7896f8", "DC Change Camera Target", new HarborAlley.ContinueExecution(Relay_In_183))) return;
            logic_DC_ChangeCameraTarget_DC_ChangeCameraTarget_183.In(logic_DC_ChangeCameraTarget_target_183, logic_DC_ChangeCameraTarget_divider_183);
            var test = logic_DC_ChangeCameraTarget_DC_ChangeCameraTarget_183.Out;
            if (true == test)
            {
                Relay_In_93();
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Change Camera Target.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_True_184()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // True, False and In for node 184 all use one guid, so a breakpoint there catches each
            // of them.
            if (CheckDebugBreak("cc2ae173-53e7-4440-8d61-0a21e9b8defb", "DC Compare Inventory Item", new HarborAlley.ContinueExecution(Relay_True_184))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_False_184()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("cc2ae173-53e7-4440-8d61-0a21e9b8defb", "DC Compare Inventory Item", new HarborAlley.ContinueExecution(Relay_False_184))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_In_184()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("cc2ae173-53e7-4440-8d61-0a21e9b8defb", "DC Compare Inventory Item", new HarborAlley.ContinueExecution(Relay_In_184))) return;
            // Copies the item name that Relay_OnItemTrigger_185 stored, so the comparison sees the
            // latest trigger's value.
            logic_DC_CompareItem_itemName_184 = (System.String)local_186_System_String;
            // No Out is read here, so nothing in this method follows from the comparison.
            logic_DC_CompareItem_DC_CompareItem_184.In(logic_DC_CompareItem_itemName_184, logic_DC_CompareItem_itemToCompare_184);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Inventory Item.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    void Relay_OnItemTrigger_185()
    {
        // Unlike the other relays, this entry does not touch relayCallCount, so it always reaches
        // the break check.
        if (CheckDebugBreak("086899ac-5fc2-49bf-a449-7e4fc40bd9fb", "DC Item Activate Trigger", new HarborAlley.ContinueExecution(Relay_OnItemTrigger_185))) return;
        // Must be stored before Relay_In_184 runs, because that relay reads the value from this
        // field.
        local_186_System_String = event_UnityEngine_GameObject_ItemName_185;
        Relay_In_184();
    }

    /// <summary>
    /// Sends local_186_System_String to the master component under two keys, a script-and-node key
    /// and a guid key, so a paused editor shows the current value.
    /// </summary>
    private void UpdateEditorValues ()
    {
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("HarborAlley.uscript:186", (System.Object)local_186_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("95756709-bb82-44f7-a794-2c9f49049146", (System.Object)local_186_System_String);
    }

    private bool CheckDebugBreak(string guid, string name, HarborAlley.ContinueExecution method)
    {
        // While a pause is pending, every relay that reaches this check stops at once.
        if(m_Breakpoint)
            return true;

        // Nodes without a breakpoint run normally.
        if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid) == false)
            return false;

        // On the run after a pause, the node whose guid is stored as CurrentBreakpoint clears it
        // and passes through, so it does not break again on the same visit.
        if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
        {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            return false;
        }

        // Records this node as the pending break before pausing, so the equality check above can
        // let it through when it runs again.
        uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
        UpdateEditorValues();
        UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + ")");
        // Pauses the Unity editor. Returning true then stops the relay from firing its node.
        UnityEngine.Debug.Break();
        // Wraps the relay so it can be invoked later to run the same node again from its start.
        m_ContinueExecution = new HarborAlley.ContinueExecution(method.Invoke);
        m_Breakpoint = true;
        return true;
    }	
}
