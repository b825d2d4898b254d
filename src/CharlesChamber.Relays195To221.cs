/*
 * Routes control through a chain of node relays in the CharlesChamber graph. Compare nodes test
 * ten switch/value pairs, and their True and False relays choose the next node. Dialog nodes write
 * a dialog value into the shared local_Hint2_Dialogs_en_EnumDialogs and then hand off to
 * Relay_In_144. Every relay first increments the shared relayCallCount and runs only while the old
 * value is below MaxRelayCallCount; otherwise it logs a warning and that branch stops. Each relay
 * then asks CheckDebugBreak whether to pause, passing itself as the continuation. The outlets form
 * cascades such as 206 → 215 → 207 → 210, where a failed comparison falls through to the next test
 * and the first match picks a dialog.
 */
using System;
using UnityEngine;

public partial class CharlesChamber : uScriptLogic
{
    /// <summary>
    /// Dialog node 195, reached from Relay_True_196. It passes its configured dialogIn through the
    /// node's In and stores the result in both its own dialogOut field and the shared dialog local.
    /// It continues to Relay_In_144 only when the node reports Out as true.
    /// </summary>
    private void Relay_In_195()
    {
        // The post-increment compares the old value. With MaxRelayCallCount at 3, the calls that
        // see 0, 1 and 2 run, and the fourth logs the warning. Each hop of a chain uses one count,
        // and these methods only ever increase it.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // A true result means execution pauses here, and returning skips the node's work. The
            // delegate points back at this same method, so if it is invoked later it re-enters
            // from the top and increments relayCallCount once more.
            if(CheckDebugBreak("8ed4acdf-6065-495b-bd06-3e10f901e56e", "DC Get Set Dialog", new ContinueExecution(Relay_In_195))==true) return;
            {
                // The out argument writes straight into the field
                // logic_DC_GetSetDialog__dialogOut_195, so that field holds this call's result
                // even when the branch below is not taken.
                logic_DC_GetSetDialog_DC_GetSetDialog_195.In(logic_DC_GetSetDialog__dialogIn_195, out logic_DC_GetSetDialog__dialogOut_195);
                
                // This local is shared by every dialog node below. Whichever node ran last decides
                // the value that Relay_In_144 sees.
                local_Hint2_Dialogs_en_EnumDialogs = logic_DC_GetSetDialog__dialogOut_195;
                
                // Out is read after In returns, so it reflects this call. When it is false,
                // control stops here and Relay_In_144 is not reached from this node.
                bool test = logic_DC_GetSetDialog_DC_GetSetDialog_195.Out;
                
                if (test == true)
                {
                    // Relay_In_144 is the common continuation for every dialog node in this group.
                    // It is also the target of the False outlets of compare nodes 202 and 210.
                    Relay_In_144();
                }
            }
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Get Set Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// True outlet of compare node 196; it forwards to dialog node 195. It passes the same GUID and
    /// name to CheckDebugBreak as Relay_In_196 and Relay_False_196, so a break on that node catches
    /// all three relays.
    /// </summary>
    private void Relay_True_196()
    {
        // Even a pure forwarding relay consumes one count. The path Relay_True_196 → Relay_In_195
        // therefore spends two counts before the dialog node's In runs.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("832c8543-a709-4efa-8a4a-eccc900dbe5b", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_196))==true) return;
            {
                Relay_In_195();
            }
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// False outlet of node 196. It hands control to Relay_In_194 instead of choosing a dialog, so
    /// a failed comparison continues the search at another node.
    /// </summary>
    private void Relay_False_196()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("832c8543-a709-4efa-8a4a-eccc900dbe5b", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_196))==true) return;
            {
                Relay_In_194();
            }
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// Feeds the ten switch objects and their paired integer values into compare node 196. This
    /// method calls neither Relay_True_196 nor Relay_False_196, so the branch taken after In is
    /// decided wherever those outlet relays are invoked.
    /// </summary>
    private void Relay_In_196()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("832c8543-a709-4efa-8a4a-eccc900dbe5b", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_196))==true) return;
            {
                // Arguments go in fixed pairs, switchN followed by iSwitchN for N from 1 to 10.
                // Reordering them would pair a switch with another switch's value.
                logic_DC_CompareSwitchs_DC_CompareSwitchs_196.In(logic_DC_CompareSwitchs_switch1_196, logic_DC_CompareSwitchs_iSwitch1_196, logic_DC_CompareSwitchs_switch2_196, logic_DC_CompareSwitchs_iSwitch2_196, logic_DC_CompareSwitchs_switch3_196, logic_DC_CompareSwitchs_iSwitch3_196, logic_DC_CompareSwitchs_switch4_196, logic_DC_CompareSwitchs_iSwitch4_196, logic_DC_CompareSwitchs_switch5_196, logic_DC_CompareSwitchs_iSwitch5_196, logic_DC_CompareSwitchs_switch6_196, logic_DC_CompareSwitchs_iSwitch6_196, logic_DC_CompareSwitchs_switch7_196, logic_DC_CompareSwitchs_iSwitch7_196, logic_DC_CompareSwitchs_switch8_196, logic_DC_CompareSwitchs_iSwitch8_196, logic_DC_CompareSwitchs_switch9_196, logic_DC_CompareSwitchs_iSwitch9_196, logic_DC_CompareSwitchs_switch10_196, logic_DC_CompareSwitchs_iSwitch10_196);
            }
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// Dialog node 197 follows the same sequence as node 195, with its own input, output and node
    /// instance. It ends in Relay_In_144 when Out is true.
    /// </summary>
    private void Relay_In_197()
    {
        // Shares the same relayCallCount as every other relay, so a long chain earlier in the same
        // run leaves fewer counts for this node.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("22d462f1-0bbb-419b-aa5e-1272e3f75969", "DC Get Set Dialog", new ContinueExecution(Relay_In_197))==true) return;
            {
                logic_DC_GetSetDialog_DC_GetSetDialog_197.In(logic_DC_GetSetDialog__dialogIn_197, out logic_DC_GetSetDialog__dialogOut_197);
                
                local_Hint2_Dialogs_en_EnumDialogs = logic_DC_GetSetDialog__dialogOut_197;
                
                bool test = logic_DC_GetSetDialog_DC_GetSetDialog_197.Out;
                
                if (test == true)
                {
                    Relay_In_144();
                }
            }
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Get Set Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// Dialog node 198, reached from Relay_True_202. It overwrites the shared dialog local with
    /// node 198's output before the conditional jump to Relay_In_144.
    /// </summary>
    private void Relay_In_198()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("657312d2-ebc5-4477-b662-175cbc88536c", "DC Get Set Dialog", new ContinueExecution(Relay_In_198))==true) return;
            {
                logic_DC_GetSetDialog_DC_GetSetDialog_198.In(logic_DC_GetSetDialog__dialogIn_198, out logic_DC_GetSetDialog__dialogOut_198);
                
                local_Hint2_Dialogs_en_EnumDialogs = logic_DC_GetSetDialog__dialogOut_198;
                
                bool test = logic_DC_GetSetDialog_DC_GetSetDialog_198.Out;
                
                if (test == true)
                {
                    Relay_In_144();
                }
            }
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Get Set Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// True outlet of compare node 202; it selects dialog node 198.
    /// </summary>
    private void Relay_True_202()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("ca7755f3-1db4-42db-886f-788412237b9f", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_202))==true) return;
            {
                Relay_In_198();
            }
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// False outlet of node 202. It skips dialog selection and goes straight to Relay_In_144, so
    /// the shared dialog local keeps whatever value an earlier dialog node left in it.
    /// </summary>
    private void Relay_False_202()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("ca7755f3-1db4-42db-886f-788412237b9f", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_202))==true) return;
            {
                Relay_In_144();
            }
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// Runs compare node 202 on its ten switch/value pairs. The outcome re-enters the relay chain
    /// only through Relay_True_202 or Relay_False_202.
    /// </summary>
    private void Relay_In_202()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("ca7755f3-1db4-42db-886f-788412237b9f", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_202))==true) return;
            {
                logic_DC_CompareSwitchs_DC_CompareSwitchs_202.In(logic_DC_CompareSwitchs_switch1_202, logic_DC_CompareSwitchs_iSwitch1_202, logic_DC_CompareSwitchs_switch2_202, logic_DC_CompareSwitchs_iSwitch2_202, logic_DC_CompareSwitchs_switch3_202, logic_DC_CompareSwitchs_iSwitch3_202, logic_DC_CompareSwitchs_switch4_202, logic_DC_CompareSwitchs_iSwitch4_202, logic_DC_CompareSwitchs_switch5_202, logic_DC_CompareSwitchs_iSwitch5_202, logic_DC_CompareSwitchs_switch6_202, logic_DC_CompareSwitchs_iSwitch6_202, logic_DC_CompareSwitchs_switch7_202, logic_DC_CompareSwitchs_iSwitch7_202, logic_DC_CompareSwitchs_switch8_202, logic_DC_CompareSwitchs_iSwitch8_202, logic_DC_CompareSwitchs_switch9_202, logic_DC_CompareSwitchs_iSwitch9_202, logic_DC_CompareSwitchs_switch10_202, logic_DC_CompareSwitchs_iSwitch10_202);
            }
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// True outlet of compare node 203; it selects dialog node 204. Node 203 is the first test of
    /// the chain 203 → 196 → 194.
    /// </summary>
    private void Relay_True_203()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("052570fa-6249-4b3c-b4a9-79ec0c94480a", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_203))==true) return;
            {
                Relay_In_204();
            }
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// False outlet of node 203. It falls through to the comparison at Relay_In_196, whose True
    /// outlet picks dialog 195 and whose False outlet moves on to Relay_In_194.
    /// </summary>
    private void Relay_False_203()
    {
        // The hop Relay_False_203 → Relay_In_196 spends two counts before node 196 even evaluates.
        // Deep fall-through chains are the ones most likely to reach MaxRelayCallCount.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("052570fa-6249-4b3c-b4a9-79ec0c94480a", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_203))==true) return;
            {
                Relay_In_196();
            }
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// Entry for compare node 203. It evaluates its ten pairs through In; the result continues via
    /// Relay_True_203 or Relay_False_203.
    /// </summary>
    private void Relay_In_203()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("052570fa-6249-4b3c-b4a9-79ec0c94480a", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_203))==true) return;
            {
                logic_DC_CompareSwitchs_DC_CompareSwitchs_203.In(logic_DC_CompareSwitchs_switch1_203, logic_DC_CompareSwitchs_iSwitch1_203, logic_DC_CompareSwitchs_switch2_203, logic_DC_CompareSwitchs_iSwitch2_203, logic_DC_CompareSwitchs_switch3_203, logic_DC_CompareSwitchs_iSwitch3_203, logic_DC_CompareSwitchs_switch4_203, logic_DC_CompareSwitchs_iSwitch4_203, logic_DC_CompareSwitchs_switch5_203, logic_DC_CompareSwitchs_iSwitch5_203, logic_DC_CompareSwitchs_switch6_203, logic_DC_CompareSwitchs_iSwitch6_203, logic_DC_CompareSwitchs_switch7_203, logic_DC_CompareSwitchs_iSwitch7_203, logic_DC_CompareSwitchs_switch8_203, logic_DC_CompareSwitchs_iSwitch8_203, logic_DC_CompareSwitchs_switch9_203, logic_DC_CompareSwitchs_iSwitch9_203, logic_DC_CompareSwitchs_switch10_203, logic_DC_CompareSwitchs_iSwitch10_203);
            }
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// Dialog node 204 is the match result of compare node 203. It stores node 204's output in the
    /// shared local and proceeds to Relay_In_144 when Out is true.
    /// </summary>
    private void Relay_In_204()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("9d4b68b2-60b0-461d-abc2-611b32c57041", "DC Get Set Dialog", new ContinueExecution(Relay_In_204))==true) return;
            {
                logic_DC_GetSetDialog_DC_GetSetDialog_204.In(logic_DC_GetSetDialog__dialogIn_204, out logic_DC_GetSetDialog__dialogOut_204);
                
                local_Hint2_Dialogs_en_EnumDialogs = logic_DC_GetSetDialog__dialogOut_204;
                
                bool test = logic_DC_GetSetDialog_DC_GetSetDialog_204.Out;
                
                if (test == true)
                {
                    Relay_In_144();
                }
            }
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Get Set Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// True outlet of compare node 206; it selects dialog node 214. Node 206 is the first test of
    /// the cascade 206 → 215 → 207 → 210.
    /// </summary>
    private void Relay_True_206()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("27997b66-bc02-4a45-851f-d4610ea2699a", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_206))==true) return;
            {
                Relay_In_214();
            }
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// False outlet of node 206. It moves on to the next comparison, Relay_In_215, so the order of
    /// the cascade is fixed by these False targets.
    /// </summary>
    private void Relay_False_206()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("27997b66-bc02-4a45-851f-d4610ea2699a", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_206))==true) return;
            {
                Relay_In_215();
            }
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// Entry for compare node 206. It evaluates ten switch/value pairs held in node-specific
    /// fields, none of which are shared with the other compare nodes.
    /// </summary>
    private void Relay_In_206()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("27997b66-bc02-4a45-851f-d4610ea2699a", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_206))==true) return;
            {
                logic_DC_CompareSwitchs_DC_CompareSwitchs_206.In(logic_DC_CompareSwitchs_switch1_206, logic_DC_CompareSwitchs_iSwitch1_206, logic_DC_CompareSwitchs_switch2_206, logic_DC_CompareSwitchs_iSwitch2_206, logic_DC_CompareSwitchs_switch3_206, logic_DC_CompareSwitchs_iSwitch3_206, logic_DC_CompareSwitchs_switch4_206, logic_DC_CompareSwitchs_iSwitch4_206, logic_DC_CompareSwitchs_switch5_206, logic_DC_CompareSwitchs_iSwitch5_206, logic_DC_CompareSwitchs_switch6_206, logic_DC_CompareSwitchs_iSwitch6_206, logic_DC_CompareSwitchs_switch7_206, logic_DC_CompareSwitchs_iSwitch7_206, logic_DC_CompareSwitchs_switch8_206, logic_DC_CompareSwitchs_iSwitch8_206, logic_DC_CompareSwitchs_switch9_206, logic_DC_CompareSwitchs_iSwitch9_206, logic_DC_CompareSwitchs_switch10_206, logic_DC_CompareSwitchs_iSwitch10_206);
            }
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// True outlet of compare node 207; it chooses dialog node 208.
    /// </summary>
    private void Relay_True_207()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("01e538b4-495b-4a00-b7a4-ced062ac40ec", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_207))==true) return;
            {
                Relay_In_208();
            }
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// False outlet of node 207. It falls through to compare node 210, the last test in the 206
    /// cascade.
    /// </summary>
    private void Relay_False_207()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("01e538b4-495b-4a00-b7a4-ced062ac40ec", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_207))==true) return;
            {
                Relay_In_210();
            }
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// Entry for compare node 207. It is reached from Relay_False_215 when node 215 did not match.
    /// </summary>
    private void Relay_In_207()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("01e538b4-495b-4a00-b7a4-ced062ac40ec", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_207))==true) return;
            {
                logic_DC_CompareSwitchs_DC_CompareSwitchs_207.In(logic_DC_CompareSwitchs_switch1_207, logic_DC_CompareSwitchs_iSwitch1_207, logic_DC_CompareSwitchs_switch2_207, logic_DC_CompareSwitchs_iSwitch2_207, logic_DC_CompareSwitchs_switch3_207, logic_DC_CompareSwitchs_iSwitch3_207, logic_DC_CompareSwitchs_switch4_207, logic_DC_CompareSwitchs_iSwitch4_207, logic_DC_CompareSwitchs_switch5_207, logic_DC_CompareSwitchs_iSwitch5_207, logic_DC_CompareSwitchs_switch6_207, logic_DC_CompareSwitchs_iSwitch6_207, logic_DC_CompareSwitchs_switch7_207, logic_DC_CompareSwitchs_iSwitch7_207, logic_DC_CompareSwitchs_switch8_207, logic_DC_CompareSwitchs_iSwitch8_207, logic_DC_CompareSwitchs_switch9_207, logic_DC_CompareSwitchs_iSwitch9_207, logic_DC_CompareSwitchs_switch10_207, logic_DC_CompareSwitchs_iSwitch10_207);
            }
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// Dialog node 208 sets the shared local from node 208's output, then goes to Relay_In_144 if
    /// Out is true.
    /// </summary>
    private void Relay_In_208()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("6f9e3b63-399d-42ee-b304-a61a7528fb46", "DC Get Set Dialog", new ContinueExecution(Relay_In_208))==true) return;
            {
                logic_DC_GetSetDialog_DC_GetSetDialog_208.In(logic_DC_GetSetDialog__dialogIn_208, out logic_DC_GetSetDialog__dialogOut_208);
                
                local_Hint2_Dialogs_en_EnumDialogs = logic_DC_GetSetDialog__dialogOut_208;
                
                bool test = logic_DC_GetSetDialog_DC_GetSetDialog_208.Out;
                
                if (test == true)
                {
                    Relay_In_144();
                }
            }
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Get Set Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// True outlet of compare node 210; it chooses dialog node 213.
    /// </summary>
    private void Relay_True_210()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("3a2e7333-a421-4690-8527-26f6c5ff69e2", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_210))==true) return;
            {
                Relay_In_213();
            }
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// False outlet of node 210 ends the cascade without choosing a dialog. When none of nodes 206,
    /// 215, 207 and 210 matched, Relay_In_144 runs with the dialog value already stored in the
    /// shared local.
    /// </summary>
    private void Relay_False_210()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("3a2e7333-a421-4690-8527-26f6c5ff69e2", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_210))==true) return;
            {
                Relay_In_144();
            }
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// Entry for compare node 210, the final comparison reached through Relay_False_207.
    /// </summary>
    private void Relay_In_210()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("3a2e7333-a421-4690-8527-26f6c5ff69e2", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_210))==true) return;
            {
                logic_DC_CompareSwitchs_DC_CompareSwitchs_210.In(logic_DC_CompareSwitchs_switch1_210, logic_DC_CompareSwitchs_iSwitch1_210, logic_DC_CompareSwitchs_switch2_210, logic_DC_CompareSwitchs_iSwitch2_210, logic_DC_CompareSwitchs_switch3_210, logic_DC_CompareSwitchs_iSwitch3_210, logic_DC_CompareSwitchs_switch4_210, logic_DC_CompareSwitchs_iSwitch4_210, logic_DC_CompareSwitchs_switch5_210, logic_DC_CompareSwitchs_iSwitch5_210, logic_DC_CompareSwitchs_switch6_210, logic_DC_CompareSwitchs_iSwitch6_210, logic_DC_CompareSwitchs_switch7_210, logic_DC_CompareSwitchs_iSwitch7_210, logic_DC_CompareSwitchs_switch8_210, logic_DC_CompareSwitchs_iSwitch8_210, logic_DC_CompareSwitchs_switch9_210, logic_DC_CompareSwitchs_iSwitch9_210, logic_DC_CompareSwitchs_switch10_210, logic_DC_CompareSwitchs_iSwitch10_210);
            }
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// Dialog node 213 is the match result of compare node 210. It writes its output to the shared
    /// local and continues to Relay_In_144 when Out is true.
    /// </summary>
    private void Relay_In_213()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("da734389-8ccc-4db8-8f27-349782ac7b34", "DC Get Set Dialog", new ContinueExecution(Relay_In_213))==true) return;
            {
                logic_DC_GetSetDialog_DC_GetSetDialog_213.In(logic_DC_GetSetDialog__dialogIn_213, out logic_DC_GetSetDialog__dialogOut_213);
                
                local_Hint2_Dialogs_en_EnumDialogs = logic_DC_GetSetDialog__dialogOut_213;
                
                bool test = logic_DC_GetSetDialog_DC_GetSetDialog_213.Out;
                
                if (test == true)
                {
                    Relay_In_144();
                }
            }
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Get Set Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// Dialog node 214 is the match result of compare node 206, the first test in its cascade. It
    /// writes the shared local and then goes to Relay_In_144 if Out is true.
    /// </summary>
    private void Relay_In_214()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("de4323b9-c99f-4729-b8ec-860d4308e829", "DC Get Set Dialog", new ContinueExecution(Relay_In_214))==true) return;
            {
                logic_DC_GetSetDialog_DC_GetSetDialog_214.In(logic_DC_GetSetDialog__dialogIn_214, out logic_DC_GetSetDialog__dialogOut_214);
                
                local_Hint2_Dialogs_en_EnumDialogs = logic_DC_GetSetDialog__dialogOut_214;
                
                bool test = logic_DC_GetSetDialog_DC_GetSetDialog_214.Out;
                
                if (test == true)
                {
                    Relay_In_144();
                }
            }
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Get Set Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// True outlet of compare node 215; it chooses dialog node 216.
    /// </summary>
    private void Relay_True_215()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("3ac31af2-bfb9-43a8-8834-1179b4c25bb2", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_215))==true) return;
            {
                Relay_In_216();
            }
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// False outlet of node 215. It continues the cascade at compare node 207.
    /// </summary>
    private void Relay_False_215()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("3ac31af2-bfb9-43a8-8834-1179b4c25bb2", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_215))==true) return;
            {
                Relay_In_207();
            }
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// Entry for compare node 215, reached from Relay_False_206. It evaluates its own ten
    /// switch/value pairs.
    /// </summary>
    private void Relay_In_215()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("3ac31af2-bfb9-43a8-8834-1179b4c25bb2", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_215))==true) return;
            {
                logic_DC_CompareSwitchs_DC_CompareSwitchs_215.In(logic_DC_CompareSwitchs_switch1_215, logic_DC_CompareSwitchs_iSwitch1_215, logic_DC_CompareSwitchs_switch2_215, logic_DC_CompareSwitchs_iSwitch2_215, logic_DC_CompareSwitchs_switch3_215, logic_DC_CompareSwitchs_iSwitch3_215, logic_DC_CompareSwitchs_switch4_215, logic_DC_CompareSwitchs_iSwitch4_215, logic_DC_CompareSwitchs_switch5_215, logic_DC_CompareSwitchs_iSwitch5_215, logic_DC_CompareSwitchs_switch6_215, logic_DC_CompareSwitchs_iSwitch6_215, logic_DC_CompareSwitchs_switch7_215, logic_DC_CompareSwitchs_iSwitch7_215, logic_DC_CompareSwitchs_switch8_215, logic_DC_CompareSwitchs_iSwitch8_215, logic_DC_CompareSwitchs_switch9_215, logic_DC_CompareSwitchs_iSwitch9_215, logic_DC_CompareSwitchs_switch10_215, logic_DC_CompareSwitchs_iSwitch10_215);
            }
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// Dialog node 216 is the match result of compare node 215. It writes the shared local and goes
    /// to Relay_In_144 when Out is true.
    /// </summary>
    private void Relay_In_216()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("17c69f5d-adc8-4b9c-9e38-7a2fdff5c210", "DC Get Set Dialog", new ContinueExecution(Relay_In_216))==true) return;
            {
                logic_DC_GetSetDialog_DC_GetSetDialog_216.In(logic_DC_GetSetDialog__dialogIn_216, out logic_DC_GetSetDialog__dialogOut_216);
                
                local_Hint2_Dialogs_en_EnumDialogs = logic_DC_GetSetDialog__dialogOut_216;
                
                bool test = logic_DC_GetSetDialog_DC_GetSetDialog_216.Out;
                
                if (test == true)
                {
                    Relay_In_144();
                }
            }
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Get Set Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// True outlet of compare node 221; it passes control to Relay_In_224.
    /// </summary>
    private void Relay_True_221()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("795d4c95-a615-4064-9e8f-360e6ecd86ff", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_221))==true) return;
            {
                Relay_In_224();
            }
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// False outlet of compare node 221; it passes control to Relay_In_223.
    /// </summary>
    private void Relay_False_221()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("795d4c95-a615-4064-9e8f-360e6ecd86ff", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_221))==true) return;
            {
                Relay_In_223();
            }
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
    
    /// <summary>
    /// Entry for compare node 221. It evaluates its ten switch/value pairs through In, and the
    /// branch continues via Relay_True_221 or Relay_False_221.
    /// </summary>
    private void Relay_In_221()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if(CheckDebugBreak("795d4c95-a615-4064-9e8f-360e6ecd86ff", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_221))==true) return;
            {
                logic_DC_CompareSwitchs_DC_CompareSwitchs_221.In(logic_DC_CompareSwitchs_switch1_221, logic_DC_CompareSwitchs_iSwitch1_221, logic_DC_CompareSwitchs_switch2_221, logic_DC_CompareSwitchs_iSwitch2_221, logic_DC_CompareSwitchs_switch3_221, logic_DC_CompareSwitchs_iSwitch3_221, logic_DC_CompareSwitchs_switch4_221, logic_DC_CompareSwitchs_iSwitch4_221, logic_DC_CompareSwitchs_switch5_221, logic_DC_CompareSwitchs_iSwitch5_221, logic_DC_CompareSwitchs_switch6_221, logic_DC_CompareSwitchs_iSwitch6_221, logic_DC_CompareSwitchs_switch7_221, logic_DC_CompareSwitchs_iSwitch7_221, logic_DC_CompareSwitchs_switch8_221, logic_DC_CompareSwitchs_iSwitch8_221, logic_DC_CompareSwitchs_switch9_221, logic_DC_CompareSwitchs_iSwitch9_221, logic_DC_CompareSwitchs_switch10_221, logic_DC_CompareSwitchs_iSwitch10_221);
            }
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}
