/*
 * Control moves between the nodes of the TeletaTowerLibrary uScript graph through these relays.
 * Each relay first bumps the shared relayCallCount and compares its old value with
 * MaxRelayCallCount. It then asks CheckDebugBreak whether to pause at that node, and only then
 * forwards control. Forwarding is either a call to a logic node's In method with that node's
 * stored fields (switch comparisons 81, 86 and 87; dialogs 82, 84 and 88 to 93) or a direct call
 * to another relay, which links dialogs 88 to 91 and 92 to 94 through their closed relays. The two
 * trigger relays skip the counter, and a relay past the limit logs an error through uScriptDebug
 * instead of going on.
 */
using System;
using UnityEngine;

public partial class TeletaTowerLibrary : uScriptLogic
{
     /// <summary>
     /// False relay of comparison node 81. After its counter and debug checks it passes control to
     /// Relay_In_71, so a false result at 81 is what leads on to node 71.
     /// </summary>
     private void Relay_False_81()
    {
        // The post-increment compares the value before the bump. With MaxRelayCallCount at 3,
        // calls that see 0, 1 and 2 proceed, and the call that sees 3 takes the error branch, yet
        // the counter still rises to 4. No relay here lowers it, so every later counted relay
        // fails too until something else does.
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // DC Compare Dip Switch State
            if (CheckDebugBreak("d1102db8-b734-4516-b240-b67580047ebb", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_81)) == true )
            {
                // A true break result ends the relay before it forwards, so Relay_In_71 is not
                // reached on this call.
                return;
            }
            
            // The onward call sits inside the counter guard, so the whole chain it starts is
            // bounded by the same shared count.
            Relay_In_71();    
        }
        else 
        {
            // Past the limit the relay only logs. It neither forwards nor resets relayCallCount,
            // so this branch of the graph is dropped for the call.
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    
    /// <summary>
    /// Entry relay for comparison node 81. Once the checks pass, it hands all ten switch and
    /// iSwitch field pairs of node 81 to that node's In method.
    /// </summary>
    private void Relay_In_81()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // DC Compare Dip Switch State
            if (CheckDebugBreak("d1102db8-b734-4516-b240-b67580047ebb", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_81)) == true )
            {
                return;
            }
            
            // The twenty arguments alternate switchN and iSwitchN for N from 1 to 10, in that
            // order. The fields are read at call time, so any value that must affect this
            // comparison has to be stored in the _81 fields before this relay runs.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_81.In(logic_DC_CompareSwitchs_switch1_81, logic_DC_CompareSwitchs_iSwitch1_81, logic_DC_CompareSwitchs_switch2_81, logic_DC_CompareSwitchs_iSwitch2_81, logic_DC_CompareSwitchs_switch3_81, logic_DC_CompareSwitchs_iSwitch3_81, logic_DC_CompareSwitchs_switch4_81, logic_DC_CompareSwitchs_iSwitch4_81, logic_DC_CompareSwitchs_switch5_81, logic_DC_CompareSwitchs_iSwitch5_81, logic_DC_CompareSwitchs_switch6_81, logic_DC_CompareSwitchs_iSwitch6_81, logic_DC_CompareSwitchs_switch7_81, logic_DC_CompareSwitchs_iSwitch7_81, logic_DC_CompareSwitchs_switch8_81, logic_DC_CompareSwitchs_iSwitch8_81, logic_DC_CompareSwitchs_switch9_81, logic_DC_CompareSwitchs_iSwitch9_81, logic_DC_CompareSwitchs_switch10_81, logic_DC_CompareSwitchs_iSwitch10_81);    
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    
    /// <summary>
    /// Audio-complete relay of dialog node 82. It does only the counting and the debug check and
    /// has no onward call, yet it still uses up one unit of the shared count each time it runs.
    /// </summary>
    private void Relay_OnAudioComplete_82()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // DC Show Dialog By Id
            if (CheckDebugBreak("c5e2a1c0-2f20-4090-8788-4f97a946f67d", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_82)) == true )
            {
                // Returning here and falling out of the if block end the same way, because there
                // is no work after the check.
                return;
            }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    
    /// <summary>
    /// The closed relay of dialog 82 also ends after its checks, so neither output of dialog 82
    /// leads further from these relays.
    /// </summary>
    private void Relay_OnClosed_82()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // DC Show Dialog By Id
            if (CheckDebugBreak("c5e2a1c0-2f20-4090-8788-4f97a946f67d", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_82)) == true )
            {
                return;
            }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    
    /// <summary>
    /// Entry relay for dialog node 82. After the checks it calls the dialog node's In with the
    /// fourteen stored _82 settings.
    /// </summary>
    private void Relay_In_82()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // DC Show Dialog By Id
            if (CheckDebugBreak("c5e2a1c0-2f20-4090-8788-4f97a946f67d", "DC Show Dialog By Id", new ContinueExecution(Relay_In_82)) == true )
            {
                return;
            }
            
            // Arguments go in a fixed order: id first, then the portrait and expression pairs,
            // customName, disableControl, audioClipName, noManual, autoClose, _actor, the two
            // animation names and noAutodetect. Changing the id field before this relay changes
            // the id handed to the node.
            logic_DC_ShowDialogById_DC_ShowDialogById_82.In(logic_DC_ShowDialogById_id_82, logic_DC_ShowDialogById_useCustomPortrait_82, logic_DC_ShowDialogById_customPortrait_82, logic_DC_ShowDialogById_useCustomExpression_82, logic_DC_ShowDialogById_customExpression_82, logic_DC_ShowDialogById_customName_82, logic_DC_ShowDialogById_disableControl_82, logic_DC_ShowDialogById_audioClipName_82, logic_DC_ShowDialogById_noManual_82, logic_DC_ShowDialogById_autoClose_82, logic_DC_ShowDialogById__actor_82, logic_DC_ShowDialogById_talkAnimationName_82, logic_DC_ShowDialogById_idleAnimationName_82, logic_DC_ShowDialogById_noAutodetect_82);    
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    
    /// <summary>
    /// Trigger relay for node 83. It neither bumps nor checks relayCallCount, so the trigger relay
    /// itself never reaches the loop limit however often it fires.
    /// </summary>
    private void Relay_OnTrigger_83()
    {
        // The debug check still applies here. A true result returns before Relay_In_156 is called.
        if (CheckDebugBreak("88a2ac70-8370-4dbb-bbf5-f60656b2b99c", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_83)) == true)
        {
            return;
        }
        
        // Node 156 is entered with no counter guard around this call.
        Relay_In_156();    
    }
    
    
    /// <summary>
    /// Audio-complete relay of dialog 84. It has no onward call, so finishing audio only costs one
    /// count and a possible debug pause.
    /// </summary>
    private void Relay_OnAudioComplete_84()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // DC Show Dialog By Id
            if (CheckDebugBreak("e8b0d3a1-da1d-4d10-acaa-9f6ed1d561e2", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_84)) == true )
            {
                // A break here leaves nothing pending, because the relay has no further work to
                // resume.
                return;
            }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    
    /// <summary>
    /// Closed relay of dialog 84. Like its audio-complete relay, it stops after its checks.
    /// </summary>
    private void Relay_OnClosed_84()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // DC Show Dialog By Id
            if (CheckDebugBreak("e8b0d3a1-da1d-4d10-acaa-9f6ed1d561e2", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_84)) == true )
            {
                return;
            }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    
    /// <summary>
    /// Entry relay for dialog node 84. It forwards the fourteen _84 fields to that node's In.
    /// </summary>
    private void Relay_In_84()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // DC Show Dialog By Id
            if (CheckDebugBreak("e8b0d3a1-da1d-4d10-acaa-9f6ed1d561e2", "DC Show Dialog By Id", new ContinueExecution(Relay_In_84)) == true )
            {
                return;
            }
            
            // This uses node 84's own fields, separate from the _82 set, so the two dialog nodes
            // can be given different ids and options.
            logic_DC_ShowDialogById_DC_ShowDialogById_84.In(logic_DC_ShowDialogById_id_84, logic_DC_ShowDialogById_useCustomPortrait_84, logic_DC_ShowDialogById_customPortrait_84, logic_DC_ShowDialogById_useCustomExpression_84, logic_DC_ShowDialogById_customExpression_84, logic_DC_ShowDialogById_customName_84, logic_DC_ShowDialogById_disableControl_84, logic_DC_ShowDialogById_audioClipName_84, logic_DC_ShowDialogById_noManual_84, logic_DC_ShowDialogById_autoClose_84, logic_DC_ShowDialogById__actor_84, logic_DC_ShowDialogById_talkAnimationName_84, logic_DC_ShowDialogById_idleAnimationName_84, logic_DC_ShowDialogById_noAutodetect_84);    
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    
    /// <summary>
    /// Trigger 85 starts the switch-check path: it goes to comparison 86, whose true relay goes to
    /// comparison 87, whose false relay goes to Relay_True_96. Like trigger 83, it is not counted.
    /// </summary>
    private void Relay_OnTrigger_85()
    {
        if (CheckDebugBreak("373c06a5-59b9-4ba2-8977-2fb77fad6712", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_85)) == true)
        {
            return;
        }
        
        // Node 86 is entered through its In relay, so the first comparison always runs when the
        // trigger passes the debug check.
        Relay_In_86();    
    }
    
    
    /// <summary>
    /// True relay of comparison 86. Only this branch reaches the second comparison at node 87.
    /// </summary>
    private void Relay_True_86()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // DC Compare Dip Switch State
            if (CheckDebugBreak("14d26e14-86a0-4e3a-92d0-482bdb8d5133", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_86)) == true )
            {
                return;
            }
            
            // Counted once here and once more inside Relay_In_87, so each step from 86 to 87 costs
            // two units of the shared count.
            Relay_In_87();    
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    
    /// <summary>
    /// False relay of comparison 86. The branch ends after the checks, so a false result at 86
    /// stops the path that trigger 85 started.
    /// </summary>
    private void Relay_False_86()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // DC Compare Dip Switch State
            if (CheckDebugBreak("14d26e14-86a0-4e3a-92d0-482bdb8d5133", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_86)) == true )
            {
                return;
            }    
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    
    /// <summary>
    /// Entry relay for comparison node 86. It passes node 86's ten switch and iSwitch pairs to that
    /// node's In.
    /// </summary>
    private void Relay_In_86()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // DC Compare Dip Switch State
            if (CheckDebugBreak("14d26e14-86a0-4e3a-92d0-482bdb8d5133", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_86)) == true )
            {
                return;
            }
            
            // Node 86 has its own twenty _86 fields, separate from those of nodes 81 and 87, so
            // each comparison can test different stored values.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_86.In(logic_DC_CompareSwitchs_switch1_86, logic_DC_CompareSwitchs_iSwitch1_86, logic_DC_CompareSwitchs_switch2_86, logic_DC_CompareSwitchs_iSwitch2_86, logic_DC_CompareSwitchs_switch3_86, logic_DC_CompareSwitchs_iSwitch3_86, logic_DC_CompareSwitchs_switch4_86, logic_DC_CompareSwitchs_iSwitch4_86, logic_DC_CompareSwitchs_switch5_86, logic_DC_CompareSwitchs_iSwitch5_86, logic_DC_CompareSwitchs_switch6_86, logic_DC_CompareSwitchs_iSwitch6_86, logic_DC_CompareSwitchs_switch7_86, logic_DC_CompareSwitchs_iSwitch7_86, logic_DC_CompareSwitchs_switch8_86, logic_DC_CompareSwitchs_iSwitch8_86, logic_DC_CompareSwitchs_switch9_86, logic_DC_CompareSwitchs_iSwitch9_86, logic_DC_CompareSwitchs_switch10_86, logic_DC_CompareSwitchs_iSwitch10_86);    
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    
    /// <summary>
    /// True relay of comparison 87. It ends the branch, so through trigger 85 control moves on only
    /// when 86 is true and 87 is false.
    /// </summary>
    private void Relay_True_87()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // DC Compare Dip Switch State
            if (CheckDebugBreak("3f91ed4f-79e8-4349-b7a2-b8c1c52ef6fc", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_87)) == true )
            {
                // As with the other terminal relays, a break return and a normal finish leave the
                // same state.
                return;
            }    
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    
    /// <summary>
    /// False relay of comparison 87. After the checks it continues at node 96.
    /// </summary>
    private void Relay_False_87()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // DC Compare Dip Switch State
            if (CheckDebugBreak("3f91ed4f-79e8-4349-b7a2-b8c1c52ef6fc", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_87)) == true )
            {
                return;
            }
            
            // This enters node 96 at its True relay rather than an In relay, the only onward call
            // in these relays that goes to a True relay instead of an In relay.
            Relay_True_96();    
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    
    /// <summary>
    /// Entry relay for comparison node 87. It forwards the _87 switch and iSwitch pairs to that
    /// node's In.
    /// </summary>
    private void Relay_In_87()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // DC Compare Dip Switch State
            if (CheckDebugBreak("3f91ed4f-79e8-4349-b7a2-b8c1c52ef6fc", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_87)) == true )
            {
                return;
            }
            
            // The same alternating order of ten pairs as nodes 81 and 86 applies, read from the
            // _87 fields at call time.
            logic_DC_CompareSwitchs_DC_CompareSwitchs_87.In(logic_DC_CompareSwitchs_switch1_87, logic_DC_CompareSwitchs_iSwitch1_87, logic_DC_CompareSwitchs_switch2_87, logic_DC_CompareSwitchs_iSwitch2_87, logic_DC_CompareSwitchs_switch3_87, logic_DC_CompareSwitchs_iSwitch3_87, logic_DC_CompareSwitchs_switch4_87, logic_DC_CompareSwitchs_iSwitch4_87, logic_DC_CompareSwitchs_switch5_87, logic_DC_CompareSwitchs_iSwitch5_87, logic_DC_CompareSwitchs_switch6_87, logic_DC_CompareSwitchs_iSwitch6_87, logic_DC_CompareSwitchs_switch7_87, logic_DC_CompareSwitchs_iSwitch7_87, logic_DC_CompareSwitchs_switch8_87, logic_DC_CompareSwitchs_iSwitch8_87, logic_DC_CompareSwitchs_switch9_87, logic_DC_CompareSwitchs_iSwitch9_87, logic_DC_CompareSwitchs_switch10_87, logic_DC_CompareSwitchs_iSwitch10_87);    
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    
    /// <summary>
    /// Audio-complete relay of dialog 88. Finishing audio does not advance the dialog chain; only
    /// the closed relay does.
    /// </summary>
    private void Relay_OnAudioComplete_88()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // DC Show Dialog By Id
            if (CheckDebugBreak("84e69db6-82b6-427c-a9a4-55f806e8cb57", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_88)) == true )
            {
                return;
            }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    
    /// <summary>
    /// Closed relay of dialog 88. It opens dialog 89 and starts the 88, 89, 90, 91 chain, in which
    /// each closed relay calls the next dialog's In relay.
    /// </summary>
    private void Relay_OnClosed_88()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // DC Show Dialog By Id
            if (CheckDebugBreak("84e69db6-82b6-427c-a9a4-55f806e8cb57", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_88)) == true )
            {
                return;
            }
            
            // If nothing lowers relayCallCount in between, the chain counts up as it goes: In_88
            // is 1, OnClosed_88 is 2, In_89 is 3, OnClosed_89 is 4, In_90 is 5, OnClosed_90 is 6
            // and In_91 is 7, so a MaxRelayCallCount below 7 stops the chain before dialog 91.
            Relay_In_89();    
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    
    /// <summary>
    /// Entry relay for dialog node 88, the first in its chain. It forwards the fourteen _88
    /// settings to that node's In.
    /// </summary>
    private void Relay_In_88()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // DC Show Dialog By Id
            if (CheckDebugBreak("84e69db6-82b6-427c-a9a4-55f806e8cb57", "DC Show Dialog By Id", new ContinueExecution(Relay_In_88)) == true )
            {
                return;
            }
            
            // These settings are read when this relay runs, so they must be set before it runs to
            // affect dialog 88.
            logic_DC_ShowDialogById_DC_ShowDialogById_88.In(logic_DC_ShowDialogById_id_88, logic_DC_ShowDialogById_useCustomPortrait_88, logic_DC_ShowDialogById_customPortrait_88, logic_DC_ShowDialogById_useCustomExpression_88, logic_DC_ShowDialogById_customExpression_88, logic_DC_ShowDialogById_customName_88, logic_DC_ShowDialogById_disableControl_88, logic_DC_ShowDialogById_audioClipName_88, logic_DC_ShowDialogById_noManual_88, logic_DC_ShowDialogById_autoClose_88, logic_DC_ShowDialogById__actor_88, logic_DC_ShowDialogById_talkAnimationName_88, logic_DC_ShowDialogById_idleAnimationName_88, logic_DC_ShowDialogById_noAutodetect_88);    
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    
    /// <summary>
    /// Audio-complete relay of dialog 89. It does only its checks and has no onward call.
    /// </summary>
    private void Relay_OnAudioComplete_89()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // DC Show Dialog By Id
            if (CheckDebugBreak("8d8d7110-1db1-44c5-84b5-c019dcedac94", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_89)) == true )
            {
                return;
            }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    
    /// <summary>
    /// Closed relay of dialog 89, the second link of the chain.
    /// </summary>
    private void Relay_OnClosed_89()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // DC Show Dialog By Id
            if (CheckDebugBreak("8d8d7110-1db1-44c5-84b5-c019dcedac94", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_89)) == true )
            {
                return;
            }
            
            // Dialog 90 opens only after dialog 89 has gone through this closed relay.
            Relay_In_90();    
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    
    /// <summary>
    /// Entry relay for dialog node 89. It is reached from Relay_OnClosed_88 and passes the _89
    /// fields to that node's In.
    /// </summary>
    private void Relay_In_89()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // DC Show Dialog By Id
            if (CheckDebugBreak("8d8d7110-1db1-44c5-84b5-c019dcedac94", "DC Show Dialog By Id", new ContinueExecution(Relay_In_89)) == true )
            {
                return;
            }
            
            logic_DC_ShowDialogById_DC_ShowDialogById_89.In(logic_DC_ShowDialogById_id_89, logic_DC_ShowDialogById_useCustomPortrait_89, logic_DC_ShowDialogById_customPortrait_89, logic_DC_ShowDialogById_useCustomExpression_89, logic_DC_ShowDialogById_customExpression_89, logic_DC_ShowDialogById_customName_89, logic_DC_ShowDialogById_disableControl_89, logic_DC_ShowDialogById_audioClipName_89, logic_DC_ShowDialogById_noManual_89, logic_DC_ShowDialogById_autoClose_89, logic_DC_ShowDialogById__actor_89, logic_DC_ShowDialogById_talkAnimationName_89, logic_DC_ShowDialogById_idleAnimationName_89, logic_DC_ShowDialogById_noAutodetect_89);    
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    
    /// <summary>
    /// Audio-complete relay of dialog 90. Like the other audio-complete relays, it ends after its
    /// checks.
    /// </summary>
    private void Relay_OnAudioComplete_90()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // DC Show Dialog By Id
            if (CheckDebugBreak("077d01ae-c991-4b57-a4d2-4042a46d882b", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_90)) == true )
            {
                return;
            }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    
    /// <summary>
    /// Closed relay of dialog 90, the third link of the chain.
    /// </summary>
    private void Relay_OnClosed_90()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // DC Show Dialog By Id
            if (CheckDebugBreak("077d01ae-c991-4b57-a4d2-4042a46d882b", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_90)) == true )
            {
                return;
            }
            
            // The closed relay of dialog 90 is what calls Relay_In_91.
            Relay_In_91();    
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    
    /// <summary>
    /// Entry relay for dialog node 90. It is reached from Relay_OnClosed_89 and forwards the _90
    /// settings.
    /// </summary>
    private void Relay_In_90()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // DC Show Dialog By Id
            if (CheckDebugBreak("077d01ae-c991-4b57-a4d2-4042a46d882b", "DC Show Dialog By Id", new ContinueExecution(Relay_In_90)) == true )
            {
                return;
            }
            
            // The order of the fourteen arguments matches the other dialog nodes; only the _90
            // suffix of the fields differs.
            logic_DC_ShowDialogById_DC_ShowDialogById_90.In(logic_DC_ShowDialogById_id_90, logic_DC_ShowDialogById_useCustomPortrait_90, logic_DC_ShowDialogById_customPortrait_90, logic_DC_ShowDialogById_useCustomExpression_90, logic_DC_ShowDialogById_customExpression_90, logic_DC_ShowDialogById_customName_90, logic_DC_ShowDialogById_disableControl_90, logic_DC_ShowDialogById_audioClipName_90, logic_DC_ShowDialogById_noManual_90, logic_DC_ShowDialogById_autoClose_90, logic_DC_ShowDialogById__actor_90, logic_DC_ShowDialogById_talkAnimationName_90, logic_DC_ShowDialogById_idleAnimationName_90, logic_DC_ShowDialogById_noAutodetect_90);    
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    
    /// <summary>
    /// Audio-complete relay of dialog 91. It does only its checks, so the chain cannot advance on
    /// audio alone.
    /// </summary>
    private void Relay_OnAudioComplete_91()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // DC Show Dialog By Id
            if (CheckDebugBreak("ffb378fa-190c-4dfc-b1b6-65e3699f6428", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_91)) == true )
            {
                return;
            }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    
    /// <summary>
    /// Closed relay of dialog 91, the last link of the 88 chain. It leaves the chain for node 122.
    /// </summary>
    private void Relay_OnClosed_91()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // DC Show Dialog By Id
            if (CheckDebugBreak("ffb378fa-190c-4dfc-b1b6-65e3699f6428", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_91)) == true )
            {
                return;
            }
            
            // Node 122 is entered through its In relay, so the count keeps rising from where the
            // chain left it.
            Relay_In_122();    
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    
    /// <summary>
    /// Entry relay for dialog node 91. It is reached from Relay_OnClosed_90 and passes the _91
    /// fields to that node's In.
    /// </summary>
    private void Relay_In_91()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // DC Show Dialog By Id
            if (CheckDebugBreak("ffb378fa-190c-4dfc-b1b6-65e3699f6428", "DC Show Dialog By Id", new ContinueExecution(Relay_In_91)) == true )
            {
                return;
            }
            
            logic_DC_ShowDialogById_DC_ShowDialogById_91.In(logic_DC_ShowDialogById_id_91, logic_DC_ShowDialogById_useCustomPortrait_91, logic_DC_ShowDialogById_customPortrait_91, logic_DC_ShowDialogById_useCustomExpression_91, logic_DC_ShowDialogById_customExpression_91, logic_DC_ShowDialogById_customName_91, logic_DC_ShowDialogById_disableControl_91, logic_DC_ShowDialogById_audioClipName_91, logic_DC_ShowDialogById_noManual_91, logic_DC_ShowDialogById_autoClose_91, logic_DC_ShowDialogById__actor_91, logic_DC_ShowDialogById_talkAnimationName_91, logic_DC_ShowDialogById_idleAnimationName_91, logic_DC_ShowDialogById_noAutodetect_91);    
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    
    /// <summary>
    /// Audio-complete relay of dialog 92. It does only the counting and the debug check.
    /// </summary>
    private void Relay_OnAudioComplete_92()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // DC Show Dialog By Id
            if (CheckDebugBreak("98b4fa4d-7c78-4625-a2fc-884c4342ce78", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_92)) == true )
            {
                return;
            }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    
    /// <summary>
    /// Closed relay of dialog 92. It starts the second chain, 92 to 93 to 94, which advances the
    /// same way as the 88 chain, one dialog for each closed relay.
    /// </summary>
    private void Relay_OnClosed_92()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // DC Show Dialog By Id
            if (CheckDebugBreak("98b4fa4d-7c78-4625-a2fc-884c4342ce78", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_92)) == true )
            {
                return;
            }
            
            // Calling Relay_In_93 costs one more unit of the count, on top of the one this closed
            // relay has already used.
            Relay_In_93();    
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    
    /// <summary>
    /// Entry relay for dialog node 92. It forwards the _92 settings to that node's In.
    /// </summary>
    private void Relay_In_92()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // DC Show Dialog By Id
            if (CheckDebugBreak("98b4fa4d-7c78-4625-a2fc-884c4342ce78", "DC Show Dialog By Id", new ContinueExecution(Relay_In_92)) == true )
            {
                return;
            }
            
            // Nothing after this In call continues the chain right away; it only moves on when
            // Relay_OnClosed_92 runs.
            logic_DC_ShowDialogById_DC_ShowDialogById_92.In(logic_DC_ShowDialogById_id_92, logic_DC_ShowDialogById_useCustomPortrait_92, logic_DC_ShowDialogById_customPortrait_92, logic_DC_ShowDialogById_useCustomExpression_92, logic_DC_ShowDialogById_customExpression_92, logic_DC_ShowDialogById_customName_92, logic_DC_ShowDialogById_disableControl_92, logic_DC_ShowDialogById_audioClipName_92, logic_DC_ShowDialogById_noManual_92, logic_DC_ShowDialogById_autoClose_92, logic_DC_ShowDialogById__actor_92, logic_DC_ShowDialogById_talkAnimationName_92, logic_DC_ShowDialogById_idleAnimationName_92, logic_DC_ShowDialogById_noAutodetect_92);    
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    
    /// <summary>
    /// Audio-complete relay of dialog 93. It ends after its checks.
    /// </summary>
    private void Relay_OnAudioComplete_93()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // DC Show Dialog By Id
            if (CheckDebugBreak("0c282f05-645d-4533-82a0-c3520eba5a1d", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_93)) == true )
            {
                return;
            }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    
    /// <summary>
    /// Closed relay of dialog 93, the middle link of the second chain.
    /// </summary>
    private void Relay_OnClosed_93()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // DC Show Dialog By Id
            if (CheckDebugBreak("0c282f05-645d-4533-82a0-c3520eba5a1d", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_93)) == true )
            {
                return;
            }
            
            // Dialog 94 is entered only through this relay.
            Relay_In_94();    
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    
    /// <summary>
    /// Entry relay for dialog node 93. It is reached from Relay_OnClosed_92 and passes the _93
    /// fields to that node's In.
    /// </summary>
    private void Relay_In_93()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // DC Show Dialog By Id
            if (CheckDebugBreak("0c282f05-645d-4533-82a0-c3520eba5a1d", "DC Show Dialog By Id", new ContinueExecution(Relay_In_93)) == true )
            {
                return;
            }
            
            logic_DC_ShowDialogById_DC_ShowDialogById_93.In(logic_DC_ShowDialogById_id_93, logic_DC_ShowDialogById_useCustomPortrait_93, logic_DC_ShowDialogById_customPortrait_93, logic_DC_ShowDialogById_useCustomExpression_93, logic_DC_ShowDialogById_customExpression_93, logic_DC_ShowDialogById_customName_93, logic_DC_ShowDialogById_disableControl_93, logic_DC_ShowDialogById_audioClipName_93, logic_DC_ShowDialogById_noManual_93, logic_DC_ShowDialogById_autoClose_93, logic_DC_ShowDialogById__actor_93, logic_DC_ShowDialogById_talkAnimationName_93, logic_DC_ShowDialogById_idleAnimationName_93, logic_DC_ShowDialogById_noAutodetect_93);    
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    
    /// <summary>
    /// Audio-complete relay of dialog 94. It has no onward call, like every audio-complete relay
    /// here.
    /// </summary>
    private void Relay_OnAudioComplete_94()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // DC Show Dialog By Id
            if (CheckDebugBreak("467b4680-31e0-46bb-b4ec-8202567673c2", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_94)) == true )
            {
                return;
            }
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    
    /// <summary>
    /// Closed relay of dialog 94, the end of the second chain. It hands control to node 98.
    /// </summary>
    private void Relay_OnClosed_94()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) 
        {
            // DC Show Dialog By Id
            if (CheckDebugBreak("467b4680-31e0-46bb-b4ec-8202567673c2", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_94)) == true )
            {
                return;
            }
            
            // Node 98 is reached only after all three dialogs of this chain have gone through
            // their closed relays, with two more units of the count used per link.
            Relay_In_98();    
        }
        else 
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript TeletaTowerLibrary.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
