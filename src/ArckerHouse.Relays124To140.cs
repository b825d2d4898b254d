/*
 * Relay methods of the ArckerHouse logic pass control from one node object to the next. Each
 * Relay_ method hands the node's stored input fields to a node call such as In, True or False.
 * Where it reads a result flag such as Out or AfterDelay, it then calls the next node's relay
 * directly, so control runs as nested calls: closing dialog 125 leads to In_126, then In_127, then
 * In_128. Every relay except Relay_OnTrigger_130 bumps the shared relayCallCount against
 * MaxRelayCallCount. Every relay except the two DrivenDelay ones consults CheckDebugBreak before
 * doing any work.
 */
using System;
public partial class ArckerHouse : uScriptLogic
{
  /// <summary>
  /// Starts dialog node 124 with its fourteen stored settings; nothing after the In call here reads
  /// the node's results or calls another relay.
  /// </summary>
  private void Relay_In_124()
{
// Post-increment compares the old count: with a limit of 1000 and a count of 999 the call runs and
// leaves 1000, and the next call fails. The count grows on both branches and on an early debug
// return.
if (relayCallCount++ < MaxRelayCallCount)
{
// When CheckDebugBreak returns true for this node's id, the relay returns before the node runs,
// and the counter has already been raised.
if (CheckDebugBreak("6c571598-3be0-4dc1-8530-177ad565c998", "DC Show Dialog By Id", Relay_In_124)) return;
    // The arguments are the per-node fields with suffix 124, passed in a fixed order; swapping
    // fields with the same type would compile but feed the wrong setting.
    logic_DC_ShowDialogById_DC_ShowDialogById_124.In(logic_DC_ShowDialogById_id_124, logic_DC_ShowDialogById_useCustomPortrait_124, logic_DC_ShowDialogById_customPortrait_124, logic_DC_ShowDialogById_useCustomExpression_124, logic_DC_ShowDialogById_customExpression_124, logic_DC_ShowDialogById_customName_124, logic_DC_ShowDialogById_disableControl_124, logic_DC_ShowDialogById_audioClipName_124, logic_DC_ShowDialogById_noManual_124, logic_DC_ShowDialogById_autoClose_124, logic_DC_ShowDialogById__actor_124, logic_DC_ShowDialogById_talkAnimationName_124, logic_DC_ShowDialogById_idleAnimationName_124, logic_DC_ShowDialogById_noAutodetect_124);
    
    
    
    
    
}
else
{
// Reaching the limit only logs an error and returns, so the chain that would have followed this
// node is dropped rather than thrown as an exception.
uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return;}}

/// <summary>
/// Audio-complete outlet of dialog 125; it counts and checks the debug break but leads to no
/// further node.
/// </summary>
private void Relay_OnAudioComplete_125()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("8b0da831-e23f-4fde-8fb9-1d19de14bd78", "DC Show Dialog By Id", Relay_OnAudioComplete_125)) return;
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return;}}

/// <summary>
/// Closed outlet of dialog 125; it is the link that moves the sequence on to dialog 126.
/// </summary>
private void Relay_OnClosed_125()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("8b0da831-e23f-4fde-8fb9-1d19de14bd78", "DC Show Dialog By Id", Relay_OnClosed_125)) return;
// The next dialog starts inside this call, so its work runs nested in this relay's call stack and
// adds to the same relayCallCount.
Relay_In_126();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return;}}

/// <summary>
/// Dialog 125 shares one CheckDebugBreak id across its In, OnClosed and OnAudioComplete relays, so
/// a break on that id affects all three.
/// </summary>
private void Relay_In_125()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("8b0da831-e23f-4fde-8fb9-1d19de14bd78", "DC Show Dialog By Id", Relay_In_125)) return;
    logic_DC_ShowDialogById_DC_ShowDialogById_125.In(logic_DC_ShowDialogById_id_125, logic_DC_ShowDialogById_useCustomPortrait_125, logic_DC_ShowDialogById_customPortrait_125, logic_DC_ShowDialogById_useCustomExpression_125, logic_DC_ShowDialogById_customExpression_125, logic_DC_ShowDialogById_customName_125, logic_DC_ShowDialogById_disableControl_125, logic_DC_ShowDialogById_audioClipName_125, logic_DC_ShowDialogById_noManual_125, logic_DC_ShowDialogById_autoClose_125, logic_DC_ShowDialogById__actor_125, logic_DC_ShowDialogById_talkAnimationName_125, logic_DC_ShowDialogById_idleAnimationName_125, logic_DC_ShowDialogById_noAutodetect_125);
    
    
    
    
    
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return;}}

/// <summary>
/// Audio completion of dialog 126 does not advance the sequence; only its closing does.
/// </summary>
private void Relay_OnAudioComplete_126()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("929625b2-efa6-483f-a17b-58aedd92b340", "DC Show Dialog By Id", Relay_OnAudioComplete_126)) return;
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return;}}

private void Relay_OnClosed_126()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("929625b2-efa6-483f-a17b-58aedd92b340", "DC Show Dialog By Id", Relay_OnClosed_126)) return;
// Chains to dialog 127, the third step of the 125 to 128 dialog run.
Relay_In_127();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return;}}

/// <summary>
/// Starts dialog 126, the step reached after dialog 125 closes.
/// </summary>
private void Relay_In_126()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("929625b2-efa6-483f-a17b-58aedd92b340", "DC Show Dialog By Id", Relay_In_126)) return;
    logic_DC_ShowDialogById_DC_ShowDialogById_126.In(logic_DC_ShowDialogById_id_126, logic_DC_ShowDialogById_useCustomPortrait_126, logic_DC_ShowDialogById_customPortrait_126, logic_DC_ShowDialogById_useCustomExpression_126, logic_DC_ShowDialogById_customExpression_126, logic_DC_ShowDialogById_customName_126, logic_DC_ShowDialogById_disableControl_126, logic_DC_ShowDialogById_audioClipName_126, logic_DC_ShowDialogById_noManual_126, logic_DC_ShowDialogById_autoClose_126, logic_DC_ShowDialogById__actor_126, logic_DC_ShowDialogById_talkAnimationName_126, logic_DC_ShowDialogById_idleAnimationName_126, logic_DC_ShowDialogById_noAutodetect_126);
    
    
    
    
    
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return;}}

/// <summary>
/// Like the other audio-complete outlets here, it only counts and checks the debug break.
/// </summary>
private void Relay_OnAudioComplete_127()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("dbf97ea6-de89-4afb-8546-cb2916fb6203", "DC Show Dialog By Id", Relay_OnAudioComplete_127)) return;
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return;}}

private void Relay_OnClosed_127()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("dbf97ea6-de89-4afb-8546-cb2916fb6203", "DC Show Dialog By Id", Relay_OnClosed_127)) return;
// Chains to dialog 128, the final dialog of this run.
Relay_In_128();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return;}}

/// <summary>
/// Starts dialog 127 using its own suffix-127 fields, independent of the settings of the other
/// dialogs.
/// </summary>
private void Relay_In_127()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("dbf97ea6-de89-4afb-8546-cb2916fb6203", "DC Show Dialog By Id", Relay_In_127)) return;
    logic_DC_ShowDialogById_DC_ShowDialogById_127.In(logic_DC_ShowDialogById_id_127, logic_DC_ShowDialogById_useCustomPortrait_127, logic_DC_ShowDialogById_customPortrait_127, logic_DC_ShowDialogById_useCustomExpression_127, logic_DC_ShowDialogById_customExpression_127, logic_DC_ShowDialogById_customName_127, logic_DC_ShowDialogById_disableControl_127, logic_DC_ShowDialogById_audioClipName_127, logic_DC_ShowDialogById_noManual_127, logic_DC_ShowDialogById_autoClose_127, logic_DC_ShowDialogById__actor_127, logic_DC_ShowDialogById_talkAnimationName_127, logic_DC_ShowDialogById_idleAnimationName_127, logic_DC_ShowDialogById_noAutodetect_127);
    
    
    
    
    
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return;}}

/// <summary>
/// Audio completion of dialog 128 leads nowhere.
/// </summary>
private void Relay_OnAudioComplete_128()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("66c003e3-a06b-4ea4-98a2-864d644bcc18", "DC Show Dialog By Id", Relay_OnAudioComplete_128)) return;
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return;}}

/// <summary>
/// Closing dialog 128 ends the dialog chain in this code, since nothing follows the debug check.
/// </summary>
private void Relay_OnClosed_128()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("66c003e3-a06b-4ea4-98a2-864d644bcc18", "DC Show Dialog By Id", Relay_OnClosed_128)) return;
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return;}}

/// <summary>
/// Starts dialog 128, the last one reached through the OnClosed links from 125.
/// </summary>
private void Relay_In_128()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("66c003e3-a06b-4ea4-98a2-864d644bcc18", "DC Show Dialog By Id", Relay_In_128)) return;
    logic_DC_ShowDialogById_DC_ShowDialogById_128.In(logic_DC_ShowDialogById_id_128, logic_DC_ShowDialogById_useCustomPortrait_128, logic_DC_ShowDialogById_customPortrait_128, logic_DC_ShowDialogById_useCustomExpression_128, logic_DC_ShowDialogById_customExpression_128, logic_DC_ShowDialogById_customName_128, logic_DC_ShowDialogById_disableControl_128, logic_DC_ShowDialogById_audioClipName_128, logic_DC_ShowDialogById_noManual_128, logic_DC_ShowDialogById_autoClose_128, logic_DC_ShowDialogById__actor_128, logic_DC_ShowDialogById_talkAnimationName_128, logic_DC_ShowDialogById_idleAnimationName_128, logic_DC_ShowDialogById_noAutodetect_128);
    
    
    
    
    
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return;}}

/// <summary>
/// Sets the stored switch through the node's True entry, then continues to node 117 only if the
/// node reports Out.
/// </summary>
private void Relay_True_129()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("022a4446-f82a-41b7-9a6f-dc5a2dc1bf58", "DC Set Dip Switch", Relay_True_129)) return;
    // The switch object itself is the only argument; the node decides what True does to it.
    logic_DC_SetSwitch_DC_SetSwitch_129.True(logic_DC_SetSwitch__switch_129);
    // Out is read straight after the call, so the branch depends on the state the node leaves
    // behind synchronously.
    bool test_0 = logic_DC_SetSwitch_DC_SetSwitch_129.Out;

// When Out is false, the relay ends quietly with no log and no other outlet.
if (test_0 == true)
    {
        Relay_In_117();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return;}}

/// <summary>
/// Mirror of Relay_True_129 through the node's False entry; both outcomes lead to the same next
/// node, 117.
/// </summary>
private void Relay_False_129()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("022a4446-f82a-41b7-9a6f-dc5a2dc1bf58", "DC Set Dip Switch", Relay_False_129)) return;
    // Uses the same switch field as the True relay, so both relays act on one shared switch.
    logic_DC_SetSwitch_DC_SetSwitch_129.False(logic_DC_SetSwitch__switch_129);
    bool test_0 = logic_DC_SetSwitch_DC_SetSwitch_129.Out;

if (test_0 == true)
    {
        Relay_In_117();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return;}}

/// <summary>
/// Trigger entry point; unlike every other relay here it does not touch relayCallCount, so it never
/// hits the loop limit itself.
/// </summary>
private void Relay_OnTrigger_130()
{
// The trigger only forwards if CheckDebugBreak returns false.
if (CheckDebugBreak("17497454-7b19-49f4-b3bb-62c02d96ed5d", "DC Player Activate Trigger", Relay_OnTrigger_130)) return;
// Hands control to comparison node 131, whose In call is counted against the limit.
Relay_In_131();
}

/// <summary>
/// First comparison matched; control goes to the second comparison, 134, before any scene or dialog
/// step.
/// </summary>
private void Relay_True_131()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("a26cb2ff-e06d-4bc8-b6ab-e25bb259de32", "DC Compare Dip Switch State", Relay_True_131)) return;
Relay_In_134();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return;}}

/// <summary>
/// First comparison failed; control skips the second comparison and goes straight to node 160.
/// </summary>
private void Relay_False_131()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("a26cb2ff-e06d-4bc8-b6ab-e25bb259de32", "DC Compare Dip Switch State", Relay_False_131)) return;
Relay_In_160();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return;}}

/// <summary>
/// Feeds ten switch and expected-value pairs to comparison node 131; unlike Relay_In_137, this
/// method reads no output flag and calls no relay itself.
/// </summary>
private void Relay_In_131()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("a26cb2ff-e06d-4bc8-b6ab-e25bb259de32", "DC Compare Dip Switch State", Relay_In_131)) return;
    // Arguments alternate as switchN then iSwitchN for N from 1 to 10; the pairing order matters
    // because each switch is matched with the value after it.
    logic_DC_CompareSwitchs_DC_CompareSwitchs_131.In(logic_DC_CompareSwitchs_switch1_131, logic_DC_CompareSwitchs_iSwitch1_131, logic_DC_CompareSwitchs_switch2_131, logic_DC_CompareSwitchs_iSwitch2_131, logic_DC_CompareSwitchs_switch3_131, logic_DC_CompareSwitchs_iSwitch3_131, logic_DC_CompareSwitchs_switch4_131, logic_DC_CompareSwitchs_iSwitch4_131, logic_DC_CompareSwitchs_switch5_131, logic_DC_CompareSwitchs_iSwitch5_131, logic_DC_CompareSwitchs_switch6_131, logic_DC_CompareSwitchs_iSwitch6_131, logic_DC_CompareSwitchs_switch7_131, logic_DC_CompareSwitchs_iSwitch7_131, logic_DC_CompareSwitchs_switch8_131, logic_DC_CompareSwitchs_iSwitch8_131, logic_DC_CompareSwitchs_switch9_131, logic_DC_CompareSwitchs_iSwitch9_131, logic_DC_CompareSwitchs_switch10_131, logic_DC_CompareSwitchs_iSwitch10_131);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return;}}

/// <summary>
/// Scene change with the stored scene and fade flag; no outlet of this node continues the script.
/// </summary>
private void Relay_In_132()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("0dae63c1-6519-4297-a5b6-48940aa64aca", "DC Goto Scene", Relay_In_132)) return;
    logic_DC_GotoScene_DC_GotoScene_132.In(logic_DC_GotoScene_scene_132, logic_DC_GotoScene_withFade_132);
    
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return;}}

/// <summary>
/// Second scene-change node with its own scene and fade fields; it likewise has no following relay.
/// </summary>
private void Relay_In_133()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("4136d59a-0211-4060-bd76-a7a1bd5a8ea1", "DC Goto Scene", Relay_In_133)) return;
    logic_DC_GotoScene_DC_GotoScene_133.In(logic_DC_GotoScene_scene_133, logic_DC_GotoScene_withFade_133);
    
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return;}}

/// <summary>
/// Both comparisons matched (131 then 134), so this reaches node 160, the same node as a failed
/// first comparison.
/// </summary>
private void Relay_True_134()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("1e7702c3-4b9d-4861-b6a3-7563d88ff3ce", "DC Compare Dip Switch State", Relay_True_134)) return;
Relay_In_160();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return;}}

/// <summary>
/// Only the path where 131 matched and 134 failed reaches node 162.
/// </summary>
private void Relay_False_134()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("1e7702c3-4b9d-4861-b6a3-7563d88ff3ce", "DC Compare Dip Switch State", Relay_False_134)) return;
Relay_In_162();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return;}}

/// <summary>
/// Second comparison with its own ten pairs; like node 131, the outcome leaves through the True and
/// False relays, not from this method.
/// </summary>
private void Relay_In_134()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("1e7702c3-4b9d-4861-b6a3-7563d88ff3ce", "DC Compare Dip Switch State", Relay_In_134)) return;
    logic_DC_CompareSwitchs_DC_CompareSwitchs_134.In(logic_DC_CompareSwitchs_switch1_134, logic_DC_CompareSwitchs_iSwitch1_134, logic_DC_CompareSwitchs_switch2_134, logic_DC_CompareSwitchs_iSwitch2_134, logic_DC_CompareSwitchs_switch3_134, logic_DC_CompareSwitchs_iSwitch3_134, logic_DC_CompareSwitchs_switch4_134, logic_DC_CompareSwitchs_iSwitch4_134, logic_DC_CompareSwitchs_switch5_134, logic_DC_CompareSwitchs_iSwitch5_134, logic_DC_CompareSwitchs_switch6_134, logic_DC_CompareSwitchs_iSwitch6_134, logic_DC_CompareSwitchs_switch7_134, logic_DC_CompareSwitchs_iSwitch7_134, logic_DC_CompareSwitchs_switch8_134, logic_DC_CompareSwitchs_iSwitch8_134, logic_DC_CompareSwitchs_switch9_134, logic_DC_CompareSwitchs_iSwitch9_134, logic_DC_CompareSwitchs_switch10_134, logic_DC_CompareSwitchs_iSwitch10_134);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return;}}

/// <summary>
/// Audio completion of dialog 135 leads nowhere.
/// </summary>
private void Relay_OnAudioComplete_135()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("ca6e329e-94b4-444e-b90f-1ec41381b2b9", "DC Show Dialog By Id", Relay_OnAudioComplete_135)) return;
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return;}}

/// <summary>
/// Closing dialog 135 moves on to node 147.
/// </summary>
private void Relay_OnClosed_135()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("ca6e329e-94b4-444e-b90f-1ec41381b2b9", "DC Show Dialog By Id", Relay_OnClosed_135)) return;
Relay_In_147();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return;}}

/// <summary>
/// Dialog 135 is reached after animation 137 reports Out, so it follows that animation rather than
/// the 125 to 128 run.
/// </summary>
private void Relay_In_135()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("ca6e329e-94b4-444e-b90f-1ec41381b2b9", "DC Show Dialog By Id", Relay_In_135)) return;
    logic_DC_ShowDialogById_DC_ShowDialogById_135.In(logic_DC_ShowDialogById_id_135, logic_DC_ShowDialogById_useCustomPortrait_135, logic_DC_ShowDialogById_customPortrait_135, logic_DC_ShowDialogById_useCustomExpression_135, logic_DC_ShowDialogById_customExpression_135, logic_DC_ShowDialogById_customName_135, logic_DC_ShowDialogById_disableControl_135, logic_DC_ShowDialogById_audioClipName_135, logic_DC_ShowDialogById_noManual_135, logic_DC_ShowDialogById_autoClose_135, logic_DC_ShowDialogById__actor_135, logic_DC_ShowDialogById_talkAnimationName_135, logic_DC_ShowDialogById_idleAnimationName_135, logic_DC_ShowDialogById_noAutodetect_135);
    
    
    
    
    
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return;}}

/// <summary>
/// Animation-finished outlet of node 136; it only counts and checks the debug break.
/// </summary>
private void Relay_OnAnimationFinished_136()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("32aafd64-10a8-45ee-8625-4a85b7d2e87b", "DC Play Actor Animation", Relay_OnAnimationFinished_136)) return;
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return;}}

/// <summary>
/// Plays the stored animation on the stored actor with loop, reverse and disable-control flags; no
/// result is read afterwards.
/// </summary>
private void Relay_In_136()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("32aafd64-10a8-45ee-8625-4a85b7d2e87b", "DC Play Actor Animation", Relay_In_136)) return;
    logic_DC_PlayActorAnimation_DC_PlayActorAnimation_136.In(logic_DC_PlayActorAnimation_actor_136, logic_DC_PlayActorAnimation_animName_136, logic_DC_PlayActorAnimation__loop_136, logic_DC_PlayActorAnimation__reverse_136, logic_DC_PlayActorAnimation__disableControl_136);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return;}}

/// <summary>
/// Finished outlet of animation 137; the move to dialog 135 happens in Relay_In_137, not here.
/// </summary>
private void Relay_OnAnimationFinished_137()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("fb8761b7-a634-4698-b2e2-d6c1579eb77a", "DC Play Actor Animation", Relay_OnAnimationFinished_137)) return;
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return;}}

/// <summary>
/// Plays animation 137, then starts dialog 135 at once when Out is set, without waiting for the
/// finished outlet.
/// </summary>
private void Relay_In_137()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("fb8761b7-a634-4698-b2e2-d6c1579eb77a", "DC Play Actor Animation", Relay_In_137)) return;
    logic_DC_PlayActorAnimation_DC_PlayActorAnimation_137.In(logic_DC_PlayActorAnimation_actor_137, logic_DC_PlayActorAnimation_animName_137, logic_DC_PlayActorAnimation__loop_137, logic_DC_PlayActorAnimation__reverse_137, logic_DC_PlayActorAnimation__disableControl_137);
    // Out is read directly after In, so the dialog starts in the same call as the animation.
    bool test_0 = logic_DC_PlayActorAnimation_DC_PlayActorAnimation_137.Out;

if (test_0 == true)
    {
        Relay_In_135();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return;}}

/// <summary>
/// Applies the stored orientation to the player, then starts delay 139 when Out is set.
/// </summary>
private void Relay_In_138()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("5f012ab8-1ba3-4213-8aaf-3b7ba1a78a5f", "DC Change Player Orientation", Relay_In_138)) return;
    logic_DC_PlayerOrientation_DC_PlayerOrientation_138.In(logic_DC_PlayerOrientation_orientation_138);
    // If Out is false, the delay is never started and node 106 is not reached from here.
    bool test_0 = logic_DC_PlayerOrientation_DC_PlayerOrientation_138.Out;

if (test_0 == true)
    {
        Relay_In_139();
    }
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return;}}

/// <summary>
/// Starts delay 139 and continues to node 106 only if AfterDelay is already true right after In;
/// otherwise the DrivenDelay relay continues it.
/// </summary>
private void Relay_In_139()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("e6d44b3f-2e23-4f19-ae42-1569e65d1b1a", "DC Time Delay", Relay_In_139)) return;
    logic_DC_TimeDelay_DC_TimeDelay_139.In(logic_DC_TimeDelay_Duration_139, logic_DC_TimeDelay_disableControl_139);
// Setting this flag to true right after In lets the first Relay_DrivenDelay_139 call proceed; that
// relay then replaces the flag with each DrivenDelay result.
logic_DC_TimeDelay_DrivenDelay_139 = true;


    // AfterDelay is checked immediately, which covers the case where the node reports the delay as
    // done within the In call itself.
    bool test_0 = logic_DC_TimeDelay_DC_TimeDelay_139.AfterDelay;

if (test_0 == true)
    {
        Relay_In_106();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return;}}

/// <summary>
/// Polling step for delay 139; it skips CheckDebugBreak but still counts against MaxRelayCallCount,
/// so many polls add to relayCallCount as well.
/// </summary>
private void Relay_DrivenDelay_139()
{
if (relayCallCount++ < MaxRelayCallCount)
{
// The stored flag is overwritten with DrivenDelay's return value on every call, so a false result
// stays false until Relay_In_139 sets it true again.
logic_DC_TimeDelay_DrivenDelay_139 = logic_DC_TimeDelay_DC_TimeDelay_139.DrivenDelay();
// Both conditions must hold: for example, DrivenDelay returning true while AfterDelay is still
// false leads nowhere on this call.
if(logic_DC_TimeDelay_DrivenDelay_139 && logic_DC_TimeDelay_DC_TimeDelay_139.AfterDelay)
{
        Relay_In_106();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return;}}

/// <summary>
/// Second delay node, same pattern as 139 but leading to node 141 with its own duration and
/// disable-control fields.
/// </summary>
private void Relay_In_140()
{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("872910ba-c96f-4792-afa4-2a4e0edf4f3f", "DC Time Delay", Relay_In_140)) return;
    logic_DC_TimeDelay_DC_TimeDelay_140.In(logic_DC_TimeDelay_Duration_140, logic_DC_TimeDelay_disableControl_140);
// Gives Relay_DrivenDelay_140 a true flag for its first call, as Relay_In_139 does for delay 139.
logic_DC_TimeDelay_DrivenDelay_140 = true;


    bool test_0 = logic_DC_TimeDelay_DC_TimeDelay_140.AfterDelay;

if (test_0 == true)
    {
        Relay_In_141();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return;}}

/// <summary>
/// Polling step for delay 140; like Relay_DrivenDelay_139 it counts against the limit but has no
/// debug-break check.
/// </summary>
private void Relay_DrivenDelay_140()
{
if (relayCallCount++ < MaxRelayCallCount)
{
logic_DC_TimeDelay_DrivenDelay_140 = logic_DC_TimeDelay_DC_TimeDelay_140.DrivenDelay();
// Node 141 runs only when the latest DrivenDelay result and AfterDelay are both true.
if(logic_DC_TimeDelay_DrivenDelay_140 && logic_DC_TimeDelay_DC_TimeDelay_140.AfterDelay)
{
        Relay_In_141();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ArckerHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return;}}
}
