/*
 * Connects the nodes of the SprawlHouse uScript graph. Each private Relay method stands for one
 * input or output socket of a node. It runs that node's logic object with the node's stored fields
 * and, when the node's flag allows, calls the next Relay method directly. Control therefore moves
 * as a chain of nested calls, such as Relay_OnClosed_197 into Relay_In_202 and on to Relay_In_378,
 * not through any queue. Every method increments the shared relayCallCount and skips its node with
 * a logged warning once the count has reached MaxRelayCallCount. Every method except
 * Relay_DrivenDelay_206 also asks CheckDebugBreak, with the node's identifier and label, whether
 * to stop before doing any work.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class SprawlHouse: uScriptLogic
{
    /// <summary>
    /// Runs the True socket of the node labelled DC Set Dip Switch on
    /// logic_DC_SetSwitch__switch_193 and continues into Relay_In_359 when the node's Out flag is
    /// set afterwards. Relay_False_195 also enters here, so a failed comparison at node 195 ends up
    /// writing this switch.
    /// </summary>
    private void Relay_True_193()
    {
        // The counter is post-incremented, so the test uses the value from before this call. With
        // a limit of 3, calls that find 0, 1 or 2 proceed and the call that finds 3 logs the
        // warning. The increment happens on both branches, so a rejected call still raises the
        // count. A nested path such as Relay_False_195, Relay_True_193, Relay_In_359 uses three
        // counts before node 359 runs its own logic.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When this returns true, the call ends before the node runs. The delegate handed over
            // points at this same method, so any later call through it re-enters from the top,
            // passes the counter check again and increments it again.
            if (CheckDebugBreak("44ee28e1-5f6d-4998-996b-e47410f326e8", "DC Set Dip Switch", new ContinueExecution(this.Relay_True_193)))
            {
                return;
            }
            {
                // Out is read only after True has returned, so continuation depends on the state
                // the node holds after this write.
                logic_DC_SetSwitch_DC_SetSwitch_193.True(logic_DC_SetSwitch__switch_193);
                bool test = logic_DC_SetSwitch_DC_SetSwitch_193.Out;
                if (test)
                {
                    Relay_In_359();
                }
            }
        }
        else
        {
            // Reached once the shared counter is at or above the limit. The node is skipped and no
            // downstream relay is called, so the chain stops at this point.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Set Dip Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Matches Relay_True_193 except that it calls False on the node. Both sockets lead to
    /// Relay_In_359, so the follow-up is the same whichever value is written.
    /// </summary>
    private void Relay_False_193()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("44ee28e1-5f6d-4998-996b-e47410f326e8", "DC Set Dip Switch", new ContinueExecution(this.Relay_False_193)))
            {
                return;
            }
            {
                // Uses the same switch field as the True socket, so both sockets of node 193 act
                // on one shared switch value.
                logic_DC_SetSwitch_DC_SetSwitch_193.False(logic_DC_SetSwitch__switch_193);
                bool test = logic_DC_SetSwitch_DC_SetSwitch_193.Out;
                if (test)
                {
                    Relay_In_359();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Set Dip Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The audio-complete output of dialog node 194 has no follower. Only the counter and the break
    /// check run here.
    /// </summary>
    private void Relay_OnAudioComplete_194()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("909c08b0-c04b-4757-99cd-09df811a074c", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_194)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The closed output of dialog node 194 is what carries this path on, into Relay_In_296.
    /// </summary>
    private void Relay_OnClosed_194()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("909c08b0-c04b-4757-99cd-09df811a074c", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_194)))
            {
                return;
            }
            {
                Relay_In_296();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Runs node 194 with its fourteen stored settings. No flag is read afterwards, so anything
    /// that follows comes only through Relay_OnClosed_194 or Relay_OnAudioComplete_194.
    /// </summary>
    private void Relay_In_194()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("909c08b0-c04b-4757-99cd-09df811a074c", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_194)))
            {
                return;
            }
            {
                // Arguments are passed by position in the node's parameter order, so each _194
                // field must stay in its slot. Changing a field before this call changes what the
                // node receives.
                logic_DC_ShowDialogById_DC_ShowDialogById_194.In(logic_DC_ShowDialogById_id_194, logic_DC_ShowDialogById_useCustomPortrait_194, logic_DC_ShowDialogById_customPortrait_194, logic_DC_ShowDialogById_useCustomExpression_194, logic_DC_ShowDialogById_customExpression_194, logic_DC_ShowDialogById_customName_194, logic_DC_ShowDialogById_disableControl_194, logic_DC_ShowDialogById_audioClipName_194, logic_DC_ShowDialogById_noManual_194, logic_DC_ShowDialogById_autoClose_194, logic_DC_ShowDialogById__actor_194, logic_DC_ShowDialogById_talkAnimationName_194, logic_DC_ShowDialogById_idleAnimationName_194, logic_DC_ShowDialogById_noAutodetect_194);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// A match at comparison node 195 leads to Relay_In_314.
    /// </summary>
    private void Relay_True_195()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("daec5af8-3bfe-4ad2-9fad-4803c5c2efc5", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_195)))
            {
                return;
            }
            {
                Relay_In_314();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// On a mismatch at node 195, control goes to the True socket of set-switch node 193, which
    /// then runs Relay_In_359 on Out. If the counter is 0 on entry, this relay, Relay_True_193 and
    /// Relay_In_359 bring it to 3.
    /// </summary>
    private void Relay_False_195()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("daec5af8-3bfe-4ad2-9fad-4803c5c2efc5", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_195)))
            {
                return;
            }
            {
                Relay_True_193();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Runs the comparison on ten pairs of switch and iSwitch fields. No result is read back here,
    /// so the outcome moves on only through Relay_True_195 or Relay_False_195.
    /// </summary>
    private void Relay_In_195()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("daec5af8-3bfe-4ad2-9fad-4803c5c2efc5", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_195)))
            {
                return;
            }
            {
                // Each switchN field sits directly beside its iSwitchN field in the argument list,
                // so the logic object receives them as ten adjacent pairs.
                logic_DC_CompareSwitchs_DC_CompareSwitchs_195.In(logic_DC_CompareSwitchs_switch1_195, logic_DC_CompareSwitchs_iSwitch1_195, logic_DC_CompareSwitchs_switch2_195, logic_DC_CompareSwitchs_iSwitch2_195, logic_DC_CompareSwitchs_switch3_195, logic_DC_CompareSwitchs_iSwitch3_195, logic_DC_CompareSwitchs_switch4_195, logic_DC_CompareSwitchs_iSwitch4_195, logic_DC_CompareSwitchs_switch5_195, logic_DC_CompareSwitchs_iSwitch5_195, logic_DC_CompareSwitchs_switch6_195, logic_DC_CompareSwitchs_iSwitch6_195, logic_DC_CompareSwitchs_switch7_195, logic_DC_CompareSwitchs_iSwitch7_195, logic_DC_CompareSwitchs_switch8_195, logic_DC_CompareSwitchs_iSwitch8_195, logic_DC_CompareSwitchs_switch9_195, logic_DC_CompareSwitchs_iSwitch9_195, logic_DC_CompareSwitchs_switch10_195, logic_DC_CompareSwitchs_iSwitch10_195);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Writes switch 196 through the True socket and continues into Relay_In_367 when Out is set.
    /// Relay_False_198 enters here.
    /// </summary>
    private void Relay_True_196()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("654cb22e-17bc-49d9-9ead-1fe507438922", "DC Set Dip Switch", new ContinueExecution(this.Relay_True_196)))
            {
                return;
            }
            {
                logic_DC_SetSwitch_DC_SetSwitch_196.True(logic_DC_SetSwitch__switch_196);
                bool test = logic_DC_SetSwitch_DC_SetSwitch_196.Out;
                if (test)
                {
                    Relay_In_367();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Set Dip Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Writes the false state to the same field as Relay_True_196. Like that socket, it goes on to
    /// Relay_In_367 only when Out is set.
    /// </summary>
    private void Relay_False_196()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("654cb22e-17bc-49d9-9ead-1fe507438922", "DC Set Dip Switch", new ContinueExecution(this.Relay_False_196)))
            {
                return;
            }
            {
                logic_DC_SetSwitch_DC_SetSwitch_196.False(logic_DC_SetSwitch__switch_196);
                bool test = logic_DC_SetSwitch_DC_SetSwitch_196.Out;
                if (test)
                {
                    Relay_In_367();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Set Dip Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Audio completion of dialog node 197 ends the path after the counter and break check.
    /// </summary>
    private void Relay_OnAudioComplete_197()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ce399a95-d030-45f1-b9b7-73deca8470a8", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_197)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// When dialog node 197 closes, control goes to remove-item node 202, which leads to
    /// Relay_In_378 if it sets Out. Entering with the counter at 5, this relay raises it to 6,
    /// Relay_In_202 to 7, and Relay_In_378's own check to 8.
    /// </summary>
    private void Relay_OnClosed_197()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ce399a95-d030-45f1-b9b7-73deca8470a8", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_197)))
            {
                return;
            }
            {
                Relay_In_202();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Runs dialog node 197 from its _197 fields. As with node 194, nothing follows directly; the
    /// next step comes only from the close or audio-complete socket.
    /// </summary>
    private void Relay_In_197()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ce399a95-d030-45f1-b9b7-73deca8470a8", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_197)))
            {
                return;
            }
            {
                logic_DC_ShowDialogById_DC_ShowDialogById_197.In(logic_DC_ShowDialogById_id_197, logic_DC_ShowDialogById_useCustomPortrait_197, logic_DC_ShowDialogById_customPortrait_197, logic_DC_ShowDialogById_useCustomExpression_197, logic_DC_ShowDialogById_customExpression_197, logic_DC_ShowDialogById_customName_197, logic_DC_ShowDialogById_disableControl_197, logic_DC_ShowDialogById_audioClipName_197, logic_DC_ShowDialogById_noManual_197, logic_DC_ShowDialogById_autoClose_197, logic_DC_ShowDialogById__actor_197, logic_DC_ShowDialogById_talkAnimationName_197, logic_DC_ShowDialogById_idleAnimationName_197, logic_DC_ShowDialogById_noAutodetect_197);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// A match at comparison node 198 leads to Relay_In_315.
    /// </summary>
    private void Relay_True_198()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2a402378-f923-46c4-882f-e793dcc0487e", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_198)))
            {
                return;
            }
            {
                Relay_In_315();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// A mismatch at node 198 writes switch 196 through its True socket, which then leads to
    /// Relay_In_367.
    /// </summary>
    private void Relay_False_198()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2a402378-f923-46c4-882f-e793dcc0487e", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_198)))
            {
                return;
            }
            {
                Relay_True_196();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Evaluates node 198's ten switch pairs without reading a result. Only Relay_True_198 and
    /// Relay_False_198 carry the outcome onward.
    /// </summary>
    private void Relay_In_198()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2a402378-f923-46c4-882f-e793dcc0487e", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_198)))
            {
                return;
            }
            {
                logic_DC_CompareSwitchs_DC_CompareSwitchs_198.In(logic_DC_CompareSwitchs_switch1_198, logic_DC_CompareSwitchs_iSwitch1_198, logic_DC_CompareSwitchs_switch2_198, logic_DC_CompareSwitchs_iSwitch2_198, logic_DC_CompareSwitchs_switch3_198, logic_DC_CompareSwitchs_iSwitch3_198, logic_DC_CompareSwitchs_switch4_198, logic_DC_CompareSwitchs_iSwitch4_198, logic_DC_CompareSwitchs_switch5_198, logic_DC_CompareSwitchs_iSwitch5_198, logic_DC_CompareSwitchs_switch6_198, logic_DC_CompareSwitchs_iSwitch6_198, logic_DC_CompareSwitchs_switch7_198, logic_DC_CompareSwitchs_iSwitch7_198, logic_DC_CompareSwitchs_switch8_198, logic_DC_CompareSwitchs_iSwitch8_198, logic_DC_CompareSwitchs_switch9_198, logic_DC_CompareSwitchs_iSwitch9_198, logic_DC_CompareSwitchs_switch10_198, logic_DC_CompareSwitchs_iSwitch10_198);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Runs the DC Remove Item from Inventory node with item_199. It continues into Relay_In_371
    /// only when the node sets Out; otherwise the path stops after this call.
    /// </summary>
    private void Relay_In_199()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ad47ca4e-132a-4252-a733-de96db3a4bad", "DC Remove Item from Inventory", new ContinueExecution(this.Relay_In_199)))
            {
                return;
            }
            {
                logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_199.In(logic_DC_RemoveItemFromInventory_item_199);
                bool test = logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_199.Out;
                if (test)
                {
                    Relay_In_371();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Remove Item from Inventory" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The finished output of add-item node 200 has no follower, so it returns after the guard and
    /// break check.
    /// </summary>
    private void Relay_OnFinished_200()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3d0264d0-f980-400a-81b3-9ee8e1736cee", "DC Add Item to Inventory", new ContinueExecution(this.Relay_OnFinished_200)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Add Item to Inventory" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Passes node 200's item and disableControl fields to its logic object. No flag is tested
    /// afterwards, so nothing runs after it from this method.
    /// </summary>
    private void Relay_In_200()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3d0264d0-f980-400a-81b3-9ee8e1736cee", "DC Add Item to Inventory", new ContinueExecution(this.Relay_In_200)))
            {
                return;
            }
            {
                logic_DC_AddItemInInventory_DC_AddItemInInventory_200.In(logic_DC_AddItemInInventory_item_200, logic_DC_AddItemInInventory_disableControl_200);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Add Item to Inventory" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The finished output of node 201 is counted and checked for a break, with no further step.
    /// </summary>
    private void Relay_OnFinished_201()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("355ed3c0-1744-4f37-ab6c-afc4287cddd2", "DC Add Item to Inventory", new ContinueExecution(this.Relay_OnFinished_201)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Add Item to Inventory" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Mirrors Relay_In_200 but uses node 201's own fields and a separate logic object, so the two
    /// add-item nodes do not share an object.
    /// </summary>
    private void Relay_In_201()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("355ed3c0-1744-4f37-ab6c-afc4287cddd2", "DC Add Item to Inventory", new ContinueExecution(this.Relay_In_201)))
            {
                return;
            }
            {
                logic_DC_AddItemInInventory_DC_AddItemInInventory_201.In(logic_DC_AddItemInInventory_item_201, logic_DC_AddItemInInventory_disableControl_201);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Add Item to Inventory" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Reached from the close of dialog 197. When the removal node sets Out, it continues into
    /// Relay_In_378.
    /// </summary>
    private void Relay_In_202()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7d32c8ed-740e-4698-863b-a59462d845c2", "DC Remove Item from Inventory", new ContinueExecution(this.Relay_In_202)))
            {
                return;
            }
            {
                logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_202.In(logic_DC_RemoveItemFromInventory_item_202);
                bool test = logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_202.Out;
                if (test)
                {
                    Relay_In_378();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Remove Item from Inventory" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Writes switch 203 through the True socket and, on Out, goes to Relay_In_211. That node
    /// changes player orientation and can lead on to Relay_In_108.
    /// </summary>
    private void Relay_True_203()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("87fd2987-d5ae-4a78-9a3c-b296a11c4bfb", "DC Set Dip Switch", new ContinueExecution(this.Relay_True_203)))
            {
                return;
            }
            {
                logic_DC_SetSwitch_DC_SetSwitch_203.True(logic_DC_SetSwitch__switch_203);
                bool test = logic_DC_SetSwitch_DC_SetSwitch_203.Out;
                if (test)
                {
                    Relay_In_211();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Set Dip Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The False write on switch 203 shares its continuation with the True write, so both reach
    /// Relay_In_211 when Out is set.
    /// </summary>
    private void Relay_False_203()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("87fd2987-d5ae-4a78-9a3c-b296a11c4bfb", "DC Set Dip Switch", new ContinueExecution(this.Relay_False_203)))
            {
                return;
            }
            {
                logic_DC_SetSwitch_DC_SetSwitch_203.False(logic_DC_SetSwitch__switch_203);
                bool test = logic_DC_SetSwitch_DC_SetSwitch_203.Out;
                if (test)
                {
                    Relay_In_211();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Set Dip Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// A match at comparison node 204 goes on to actor-visibility node 205.
    /// </summary>
    private void Relay_True_204()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3ae93fc3-0b4d-4d96-8f63-1c535213675a", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_204)))
            {
                return;
            }
            {
                Relay_In_205();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// A mismatch at node 204 has no follower: the method runs its guard and break check and then
    /// returns.
    /// </summary>
    private void Relay_False_204()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3ae93fc3-0b4d-4d96-8f63-1c535213675a", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_204)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Runs comparison node 204 on its ten switch pairs. The outcome is delivered only through
    /// Relay_True_204 or Relay_False_204.
    /// </summary>
    private void Relay_In_204()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3ae93fc3-0b4d-4d96-8f63-1c535213675a", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_204)))
            {
                return;
            }
            {
                logic_DC_CompareSwitchs_DC_CompareSwitchs_204.In(logic_DC_CompareSwitchs_switch1_204, logic_DC_CompareSwitchs_iSwitch1_204, logic_DC_CompareSwitchs_switch2_204, logic_DC_CompareSwitchs_iSwitch2_204, logic_DC_CompareSwitchs_switch3_204, logic_DC_CompareSwitchs_iSwitch3_204, logic_DC_CompareSwitchs_switch4_204, logic_DC_CompareSwitchs_iSwitch4_204, logic_DC_CompareSwitchs_switch5_204, logic_DC_CompareSwitchs_iSwitch5_204, logic_DC_CompareSwitchs_switch6_204, logic_DC_CompareSwitchs_iSwitch6_204, logic_DC_CompareSwitchs_switch7_204, logic_DC_CompareSwitchs_iSwitch7_204, logic_DC_CompareSwitchs_switch8_204, logic_DC_CompareSwitchs_iSwitch8_204, logic_DC_CompareSwitchs_switch9_204, logic_DC_CompareSwitchs_iSwitch9_204, logic_DC_CompareSwitchs_switch10_204, logic_DC_CompareSwitchs_iSwitch10_204);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Passes node 205's actors and visible fields to its logic object. Out is not read, so this
    /// ends the path opened by a match at node 204.
    /// </summary>
    private void Relay_In_205()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1d231c51-5b20-446b-876c-15a54b6daccb", "DC Change Actor Visibility", new ContinueExecution(this.Relay_In_205)))
            {
                return;
            }
            {
                logic_DC_ActorVisibility_DC_ActorVisibility_205.In(logic_DC_ActorVisibility_actors_205, logic_DC_ActorVisibility_visible_205);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Change Actor Visibility" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts time-delay node 206 with its Duration and disableControl fields. It then raises the
    /// logic_DC_TimeDelay_DrivenDelay_206 flag, which Relay_DrivenDelay_206 later overwrites with
    /// the result of DrivenDelay().
    /// </summary>
    private void Relay_In_206()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ec32a165-fb04-423f-bf47-ba30b4c5e65d", "DC Time Delay", new ContinueExecution(this.Relay_In_206)))
            {
                return;
            }
            {
                logic_DC_TimeDelay_DC_TimeDelay_206.In(logic_DC_TimeDelay_Duration_206, logic_DC_TimeDelay_disableControl_206);
                // The flag is set after In returns and before AfterDelay is read, so it is already
                // true when the immediate check below runs.
                logic_DC_TimeDelay_DrivenDelay_206 = true;
                // AfterDelay is checked straight away, so a delay the node reports as finished
                // during In fires Relay_In_238 without any call to Relay_DrivenDelay_206.
                bool test = logic_DC_TimeDelay_DC_TimeDelay_206.AfterDelay;
                if (test)
                {
                    Relay_In_238();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Time Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Advances delay node 206 by calling DrivenDelay(), and continues into Relay_In_238 only when
    /// that call and AfterDelay are both true. Unlike every other relay here, it calls no
    /// CheckDebugBreak, but it still counts toward relayCallCount.
    /// </summary>
    private void Relay_DrivenDelay_206()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The return value replaces whatever Relay_In_206 stored, so after this call the field
            // reflects DrivenDelay() and no longer the true written by In.
            logic_DC_TimeDelay_DrivenDelay_206 = logic_DC_TimeDelay_DC_TimeDelay_206.DrivenDelay();
            
            if (logic_DC_TimeDelay_DrivenDelay_206 == true)
            {
                // Both conditions are needed. A true DrivenDelay() result with AfterDelay false
                // leads nowhere, and a false result skips the AfterDelay check entirely.
                if(logic_DC_TimeDelay_DC_TimeDelay_206.AfterDelay == true)
                {
                    Relay_In_238();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Time Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Runs actor-visibility node 207 and, on Out, moves on to Relay_In_126.
    /// </summary>
    private void Relay_In_207()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a25d27b5-a831-4725-ad75-ff8eefb7a11e", "DC Change Actor Visibility", new ContinueExecution(this.Relay_In_207)))
            {
                return;
            }
            {
                logic_DC_ActorVisibility_DC_ActorVisibility_207.In(logic_DC_ActorVisibility_actors_207, logic_DC_ActorVisibility_visible_207);
                bool test = logic_DC_ActorVisibility_DC_ActorVisibility_207.Out;
                if (test)
                {
                    Relay_In_126();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Change Actor Visibility" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Node 208 applies its actors and visible fields and then, on Out, runs Relay_In_244.
    /// </summary>
    private void Relay_In_208()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("313cffdc-5dba-4f63-b303-727391fe4270", "DC Change Actor Visibility", new ContinueExecution(this.Relay_In_208)))
            {
                return;
            }
            {
                logic_DC_ActorVisibility_DC_ActorVisibility_208.In(logic_DC_ActorVisibility_actors_208, logic_DC_ActorVisibility_visible_208);
                bool test = logic_DC_ActorVisibility_DC_ActorVisibility_208.Out;
                if (test)
                {
                    Relay_In_244();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Change Actor Visibility" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Visibility node 209 ends its path: the node runs with its own fields and nothing follows.
    /// </summary>
    private void Relay_In_209()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("33bf9be8-befc-4eaf-9a15-57c62f073f90", "DC Change Actor Visibility", new ContinueExecution(this.Relay_In_209)))
            {
                return;
            }
            {
                logic_DC_ActorVisibility_DC_ActorVisibility_209.In(logic_DC_ActorVisibility_actors_209, logic_DC_ActorVisibility_visible_209);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Change Actor Visibility" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Same ending pattern as node 209, but with node 210's own actor list and visible value.
    /// </summary>
    private void Relay_In_210()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("810fb698-9c91-4b38-b98f-6938dffc4098", "DC Change Actor Visibility", new ContinueExecution(this.Relay_In_210)))
            {
                return;
            }
            {
                logic_DC_ActorVisibility_DC_ActorVisibility_210.In(logic_DC_ActorVisibility_actors_210, logic_DC_ActorVisibility_visible_210);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Change Actor Visibility" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Passes logic_DC_PlayerOrientation_orientation_211 to its node and continues into
    /// Relay_In_108 on Out. Both sockets of set-switch node 203 lead here.
    /// </summary>
    private void Relay_In_211()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7d52090c-7b5e-40a8-bb86-7c4807f8f1eb", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_211)))
            {
                return;
            }
            {
                logic_DC_PlayerOrientation_DC_PlayerOrientation_211.In(logic_DC_PlayerOrientation_orientation_211);
                bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_211.Out;
                if (test)
                {
                    Relay_In_108();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Change Player Orientation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Applies node 212's orientation field and, when Out is set, goes on to Relay_In_328.
    /// </summary>
    private void Relay_In_212()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5282778c-be51-4b60-82c5-61d26605d771", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_212)))
            {
                return;
            }
            {
                logic_DC_PlayerOrientation_DC_PlayerOrientation_212.In(logic_DC_PlayerOrientation_orientation_212);
                bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_212.Out;
                if (test)
                {
                    Relay_In_328();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Change Player Orientation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Passes logic_DC_PlayerVisibility_visible_213 to its node and continues into Relay_In_239
    /// only when the node sets Out.
    /// </summary>
    private void Relay_In_213()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fbe119f6-4fb3-4199-9624-79d252efb260", "DC Change Player Visibility", new ContinueExecution(this.Relay_In_213)))
            {
                return;
            }
            {
                logic_DC_PlayerVisibility_DC_PlayerVisibility_213.In(logic_DC_PlayerVisibility_visible_213);
                bool test = logic_DC_PlayerVisibility_DC_PlayerVisibility_213.Out;
                if (test)
                {
                    Relay_In_239();
                }
            }
        }
        else
        {
            // As in every relay here, a spent counter skips both the node and its follower
            // Relay_In_239; only the warning is logged.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "SprawlHouse.uscript" + " at " + "DC Change Player Visibility" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
