/*
 * Event handlers for one scene graph that pass control from node to node. Each counted relay adds
 * one to the shared relayCallCount and checks it against MaxRelayCallCount. It then gives
 * CheckDebugBreak a chance to stop it, calls its node's logic object with that node's stored
 * fields, and, if the node reports Out, calls the next relay directly. Because each next relay is
 * called from inside the current one, a chain runs as nested calls on one stack, and the counter
 * grows with every step. Dialog, choice and comparison nodes are started by an In relay, but their
 * follow-up steps sit in separate OnClosed, OnChoose, True and False relays that share the node's
 * debug id. Scene start and the player trigger begin chains without checking or raising the
 * counter themselves.
 */
using System;
using UnityEngine;

public partial class ChamberRoomDay : uScriptLogic
{
/// <summary>
/// Puts dip switch 36 into its false state, then on Out moves to the orientation change at node 37,
/// which on its own Out leads to node 30.
/// </summary>
private void Relay_False_36()
{
// relayCallCount is compared before it is incremented. With MaxRelayCallCount at 3 and a count of
// 2, this call passes and leaves the count at 3; the next counted relay then sees 3 < 3 fail and
// only logs. The count rises even on a failing call, and none of these relays lowers it.
if (relayCallCount++ < MaxRelayCallCount) {
// When CheckDebugBreak returns true, the relay returns before touching its node and hands itself
// over as the ContinueExecution delegate. Every relay below opens with the same step, using its
// node's own id and label.
if (CheckDebugBreak("8407d0a2-61f6-468e-bd8b-ebc8b5e03ae5", "DC Set Dip Switch", new ContinueExecution(Relay_False_36)))
     {
     return ; 
     }
// Uses the node's False input with the stored switch field; the node's Out flag is read right
// after, so it must be set by this call.
logic_DC_SetSwitch_DC_SetSwitch_36.False(logic_DC_SetSwitch__switch_36);
// Flow Item: <b>DC Set Dip Switch</b>
bool Out = logic_DC_SetSwitch_DC_SetSwitch_36.Out;
// If the node leaves Out false, the chain stops here and nodes 37 and 30 never run.
if (Out == true)
{
Relay_In_37();
}
}
else{
// Reached only once the budget is spent. It logs an Error and skips the node entirely, so the
// switch is not changed and nothing downstream runs.
uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Set Dip Switch" +
".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}

/// <summary>
/// Changes the player orientation and then continues to node 30 on Out; Relay_False_36 is its
/// caller in this file.
/// </summary>
private void Relay_In_37()
{
if (relayCallCount++ < MaxRelayCallCount) {
if (CheckDebugBreak("e7918d43-ec46-4bb7-be1a-648da189a3c5", "DC Change Player Orientation", new ContinueExecution(Relay_In_37)))
     {
     return ; 
     }
// The orientation value is read from its field at the moment the relay fires, so whatever that
// field holds then is what gets applied.
logic_DC_PlayerOrientation_DC_PlayerOrientation_37.In(logic_DC_PlayerOrientation_orientation_37);
// Flow Item: <b>DC Change Player Orientation</b>
bool Out = logic_DC_PlayerOrientation_DC_PlayerOrientation_37.Out;
if (Out == true)
{
// Node 30 is reached only when both the switch node and this orientation node have reported Out.
Relay_In_30();
}
}
else{
uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Change Player Orientation" +
".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}

/// <summary>
/// Audio completion for dialog 38 does nothing beyond the budget check and debug hook, yet still
/// uses one count; the flow continues only from Relay_OnClosed_38.
/// </summary>
private void Relay_OnAudioComplete_38()
{
if (relayCallCount++ < MaxRelayCallCount) {
if (CheckDebugBreak("a73487df-9f51-40fe-8b41-a4a1935b637b", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_38)))
     {
     return ; 
     }
}
else{
uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" +
".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}

/// <summary>
/// The close event of dialog 38 is itself the signal, so there is no Out test and control goes to
/// node 32 unconditionally.
/// </summary>
private void Relay_OnClosed_38()
{
if (relayCallCount++ < MaxRelayCallCount) {
if (CheckDebugBreak("a73487df-9f51-40fe-8b41-a4a1935b637b", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_38)))
     {
     return ; 
     }
// Runs only if the debug hook did not stop the relay and the budget allowed it.
Relay_In_32();
}
else{
uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" +
".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}

/// <summary>
/// Opens dialog 38 and ends without reading Out, so what happens next depends on the node later
/// reaching Relay_OnClosed_38.
/// </summary>
private void Relay_In_38()
{
if (relayCallCount++ < MaxRelayCallCount) {
if (CheckDebugBreak("a73487df-9f51-40fe-8b41-a4a1935b637b", "DC Show Dialog By Id", new ContinueExecution(Relay_In_38)))
     {
     return ; 
     }
// Fourteen stored settings are passed in the order the node's In expects, from the dialog id
// through the actor and animation names to the noAutodetect flag.
logic_DC_ShowDialogById_DC_ShowDialogById_38.In(logic_DC_ShowDialogById_id_38, logic_DC_ShowDialogById_useCustomPortrait_38, logic_DC_ShowDialogById_customPortrait_38, logic_DC_ShowDialogById_useCustomExpression_38, logic_DC_ShowDialogById_customExpression_38, logic_DC_ShowDialogById_customName_38, logic_DC_ShowDialogById_disableControl_38, logic_DC_ShowDialogById_audioClipName_38, logic_DC_ShowDialogById_noManual_38, logic_DC_ShowDialogById_autoClose_38, logic_DC_ShowDialogById__actor_38, logic_DC_ShowDialogById_talkAnimationName_38, logic_DC_ShowDialogById_idleAnimationName_38, logic_DC_ShowDialogById_noAutodetect_38);
}
else{
uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" +
".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}

/// <summary>
/// Scene-start entry point. It neither checks nor increments relayCallCount before starting five
/// branches in a fixed order: scene comparison 40, node 14, node 99, the True input of node 68, and
/// the Find input of node 132.
/// </summary>
private void Relay_OnStart_39()
{
if (CheckDebugBreak("72e9693c-dff9-410e-b600-81481051e9f5", "DC Scene Start", new ContinueExecution(Relay_OnStart_39)))
     {
     return ; 
     }
// Each call returns, including everything it triggered, before the next begins. Later branches
// therefore see the counter value and any state left by earlier ones, so reordering these lines
// can change what runs.
Relay_In_40();
Relay_In_14();
Relay_In_99();
Relay_True_68();
Relay_Find_132();
}

/// <summary>
/// Taken when the came-from-scene comparison is true. It teleports the player through node 42,
/// which on Out continues to node 90.
/// </summary>
private void Relay_True_40()
{
if (relayCallCount++ < MaxRelayCallCount) {
if (CheckDebugBreak("288ab33c-d50a-4b96-9f7a-d837afe7b2f2", "DC Came From Scene", new ContinueExecution(Relay_True_40)))
     {
     return ; 
     }
Relay_In_42();
}
else{
uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Came From Scene" +
".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}

/// <summary>
/// Taken when the comparison is false. It goes straight to node 92 without any teleport.
/// </summary>
private void Relay_False_40()
{
if (relayCallCount++ < MaxRelayCallCount) {
if (CheckDebugBreak("288ab33c-d50a-4b96-9f7a-d837afe7b2f2", "DC Came From Scene", new ContinueExecution(Relay_False_40)))
     {
     return ; 
     }
Relay_In_92();
}
else{
uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Came From Scene" +
".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}

/// <summary>
/// Only feeds the stored scene field to the comparison. It does not call Relay_True_40 or
/// Relay_False_40 itself, although they share its debug id.
/// </summary>
private void Relay_In_40()
{
if (relayCallCount++ < MaxRelayCallCount) {
if (CheckDebugBreak("288ab33c-d50a-4b96-9f7a-d837afe7b2f2", "DC Came From Scene", new ContinueExecution(Relay_In_40)))
     {
     return ; 
     }
logic_DC_CompareCameFromScene_DC_CompareCameFromScene_40.In(logic_DC_CompareCameFromScene_scene_40);
}
else{
uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Came From Scene" +
".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}

/// <summary>
/// Teleports the player to node 41's stored position and goes on to node 91 on Out. It keeps its
/// own position field, separate from node 42's.
/// </summary>
private void Relay_In_41()
{
if (relayCallCount++ < MaxRelayCallCount) {
if (CheckDebugBreak("811bc6ab-ccd0-4ebc-a191-a7058f837000", "DC Player Teleport", new ContinueExecution(Relay_In_41)))
     {
     return ; 
     }
logic_DC_PlayerTeleport_DC_PlayerTeleport_41.In(logic_DC_PlayerTeleport_position_41);
// Flow Item: <b>DC Player Teleport</b>
bool Out = logic_DC_PlayerTeleport_DC_PlayerTeleport_41.Out;
if (Out == true)
{
Relay_In_91();
}
}
else{
uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Player Teleport" +
".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}

/// <summary>
/// Second teleport, reached from Relay_True_40, which continues to node 90 on Out; a false Out
/// leaves the player moved with no follow-up.
/// </summary>
private void Relay_In_42()
{
if (relayCallCount++ < MaxRelayCallCount) {
if (CheckDebugBreak("6d90d57a-0605-4240-ba64-6ac6dc174d6e", "DC Player Teleport", new ContinueExecution(Relay_In_42)))
     {
     return ; 
     }
logic_DC_PlayerTeleport_DC_PlayerTeleport_42.In(logic_DC_PlayerTeleport_position_42);
// Flow Item: <b>DC Player Teleport</b>
bool Out = logic_DC_PlayerTeleport_DC_PlayerTeleport_42.Out;
if (Out == true)
{
Relay_In_90();
}
}
else{
uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Player Teleport" +
".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}

/// <summary>
/// Audio completion of dialog 43 has no follow-up here; only its close leads on.
/// </summary>
private void Relay_OnAudioComplete_43()
{
if (relayCallCount++ < MaxRelayCallCount) {
if (CheckDebugBreak("a3183f8d-bd37-489c-bb1f-425f2c0f041f", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_43)))
     {
     return ; 
     }
}
else{
uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" +
".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}

/// <summary>
/// Closing dialog 43 opens the choice menu at node 44, so the question always follows that dialog.
/// </summary>
private void Relay_OnClosed_43()
{
if (relayCallCount++ < MaxRelayCallCount) {
if (CheckDebugBreak("a3183f8d-bd37-489c-bb1f-425f2c0f041f", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_43)))
     {
     return ; 
     }
Relay_In_44();
}
else{
uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" +
".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}

/// <summary>
/// Opens dialog 43 with its own stored settings and relies on Relay_OnClosed_43 for what comes
/// next.
/// </summary>
private void Relay_In_43()
{
if (relayCallCount++ < MaxRelayCallCount) {
if (CheckDebugBreak("a3183f8d-bd37-489c-bb1f-425f2c0f041f", "DC Show Dialog By Id", new ContinueExecution(Relay_In_43)))
     {
     return ; 
     }
logic_DC_ShowDialogById_DC_ShowDialogById_43.In(logic_DC_ShowDialogById_id_43, logic_DC_ShowDialogById_useCustomPortrait_43, logic_DC_ShowDialogById_customPortrait_43, logic_DC_ShowDialogById_useCustomExpression_43, logic_DC_ShowDialogById_customExpression_43, logic_DC_ShowDialogById_customName_43, logic_DC_ShowDialogById_disableControl_43, logic_DC_ShowDialogById_audioClipName_43, logic_DC_ShowDialogById_noManual_43, logic_DC_ShowDialogById_autoClose_43, logic_DC_ShowDialogById__actor_43, logic_DC_ShowDialogById_talkAnimationName_43, logic_DC_ShowDialogById_idleAnimationName_43, logic_DC_ShowDialogById_noAutodetect_43);
}
else{
uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" +
".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}

/// <summary>
/// Only the first choice leads anywhere, to node 128.
/// </summary>
private void Relay_OnChoose1_44()
{
if (relayCallCount++ < MaxRelayCallCount) {
if (CheckDebugBreak("3f113eb0-b52a-4477-b40f-502c95d4899c", "DC Show Choose By Id", new ContinueExecution(Relay_OnChoose1_44)))
     {
     return ; 
     }
Relay_In_128();
}
else{
uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Choose By Id" +
".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}

/// <summary>
/// The second, third and fourth choices pass the budget check and debug hook but call nothing
/// further, so picking any of them ends this path.
/// </summary>
private void Relay_OnChoose2_44()
{
if (relayCallCount++ < MaxRelayCallCount) {
if (CheckDebugBreak("3f113eb0-b52a-4477-b40f-502c95d4899c", "DC Show Choose By Id", new ContinueExecution(Relay_OnChoose2_44)))
     {
     return ; 
     }
}
else{
uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Choose By Id" +
".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}

private void Relay_OnChoose3_44()
{
if (relayCallCount++ < MaxRelayCallCount) {
if (CheckDebugBreak("3f113eb0-b52a-4477-b40f-502c95d4899c", "DC Show Choose By Id", new ContinueExecution(Relay_OnChoose3_44)))
     {
     return ; 
     }
}
else{
uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Choose By Id" +
".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}

private void Relay_OnChoose4_44()
{
if (relayCallCount++ < MaxRelayCallCount) {
if (CheckDebugBreak("3f113eb0-b52a-4477-b40f-502c95d4899c", "DC Show Choose By Id", new ContinueExecution(Relay_OnChoose4_44)))
     {
     return ; 
     }
}
else{
uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Choose By Id" +
".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}

/// <summary>
/// Passes the four stored choice texts and the disableControl flag to the choice node; the answer
/// is handled by the OnChoose relays above.
/// </summary>
private void Relay_In_44()
{
if (relayCallCount++ < MaxRelayCallCount) {
if (CheckDebugBreak("3f113eb0-b52a-4477-b40f-502c95d4899c", "DC Show Choose By Id", new ContinueExecution(Relay_In_44)))
     {
     return ; 
     }
logic_ShowChooseById_ShowChooseById_44.In(logic_ShowChooseById_choiceText1_44, logic_ShowChooseById_choiceText2_44, logic_ShowChooseById_choiceText3_44, logic_ShowChooseById_choiceText4_44, logic_ShowChooseById_disableControl_44);
}
else{
uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Choose By Id" +
".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}

/// <summary>
/// Sends the player to GarmeRen with the stored withFade flag, once the budget and debug hook allow
/// it.
/// </summary>
private void Relay_In_45()
{
if (relayCallCount++ < MaxRelayCallCount) {
if (CheckDebugBreak("5db759f6-f0c8-4038-8e44-9e25026ad03d", "DC Goto GarmeRen", new ContinueExecution(Relay_In_45)))
     {
     return ; 
     }
// Leaving for the garmeren is the last step on this path. No relay follows it here.
logic_DC_GotoGarmeRen_DC_GotoGarmeRen_45.In(logic_DC_GotoGarmeRen_withFade_45);
}
else{
// When the budget is spent the scene change is skipped and only this error is logged.
uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Goto GarmeRen" +
".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}

/// <summary>
/// The first dip switch comparison passing leads to a second comparison at node 47, so node 78
/// needs both comparisons to pass.
/// </summary>
private void Relay_True_46()
{
if (relayCallCount++ < MaxRelayCallCount) {
if (CheckDebugBreak("456d193f-5bcc-4641-bce7-ba4081a20c9f", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_46)))
     {
     return ; 
     }
Relay_In_47();
}
else{
uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Compare Dip Switch State" +
".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}

/// <summary>
/// A failed first comparison goes to node 67 instead and never reaches node 47.
/// </summary>
private void Relay_False_46()
{
if (relayCallCount++ < MaxRelayCallCount) {
if (CheckDebugBreak("456d193f-5bcc-4641-bce7-ba4081a20c9f", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_46)))
     {
     return ; 
     }
Relay_In_67();
}
else{
uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Compare Dip Switch State" +
".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}

/// <summary>
/// Sends ten switch fields, each paired with its iSwitch field, to the comparison node. The outcome
/// is handled in Relay_True_46 and Relay_False_46, not here.
/// </summary>
private void Relay_In_46()
{
if (relayCallCount++ < MaxRelayCallCount) {
if (CheckDebugBreak("456d193f-5bcc-4641-bce7-ba4081a20c9f", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_46)))
     {
     return ; 
     }
logic_DC_CompareSwitchs_DC_CompareSwitchs_46.In(logic_DC_CompareSwitchs_switch1_46, logic_DC_CompareSwitchs_iSwitch1_46, logic_DC_CompareSwitchs_switch2_46, logic_DC_CompareSwitchs_iSwitch2_46, logic_DC_CompareSwitchs_switch3_46, logic_DC_CompareSwitchs_iSwitch3_46, logic_DC_CompareSwitchs_switch4_46, logic_DC_CompareSwitchs_iSwitch4_46, logic_DC_CompareSwitchs_switch5_46, logic_DC_CompareSwitchs_iSwitch5_46, logic_DC_CompareSwitchs_switch6_46, logic_DC_CompareSwitchs_iSwitch6_46, logic_DC_CompareSwitchs_switch7_46, logic_DC_CompareSwitchs_iSwitch7_46, logic_DC_CompareSwitchs_switch8_46, logic_DC_CompareSwitchs_iSwitch8_46, logic_DC_CompareSwitchs_switch9_46, logic_DC_CompareSwitchs_iSwitch9_46, logic_DC_CompareSwitchs_switch10_46, logic_DC_CompareSwitchs_iSwitch10_46);
}
else{
uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Compare Dip Switch State" +
".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}

/// <summary>
/// Reached in this file only through Relay_True_46, and continues to node 78.
/// </summary>
private void Relay_True_47()
{
if (relayCallCount++ < MaxRelayCallCount) {
if (CheckDebugBreak("e43ac93b-8f93-4edb-9b3a-f04d177eb8ab", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_47)))
     {
     return ; 
     }
Relay_In_78();
}
else{
uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Compare Dip Switch State" +
".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}

/// <summary>
/// A failed second comparison ends the path after the budget check and debug hook.
/// </summary>
private void Relay_False_47()
{
if (relayCallCount++ < MaxRelayCallCount) {
if (CheckDebugBreak("e43ac93b-8f93-4edb-9b3a-f04d177eb8ab", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_47)))
     {
     return ; 
     }
}
else{
uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Compare Dip Switch State" +
".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}

private void Relay_In_47()
{
if (relayCallCount++ < MaxRelayCallCount) {
if (CheckDebugBreak("e43ac93b-8f93-4edb-9b3a-f04d177eb8ab", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_47)))
     {
     return ; 
     }
// Uses node 47's own ten switch and iSwitch fields, so its test can differ from node 46's even
// with the same layout.
logic_DC_CompareSwitchs_DC_CompareSwitchs_47.In(logic_DC_CompareSwitchs_switch1_47, logic_DC_CompareSwitchs_iSwitch1_47, logic_DC_CompareSwitchs_switch2_47, logic_DC_CompareSwitchs_iSwitch2_47, logic_DC_CompareSwitchs_switch3_47, logic_DC_CompareSwitchs_iSwitch3_47, logic_DC_CompareSwitchs_switch4_47, logic_DC_CompareSwitchs_iSwitch4_47, logic_DC_CompareSwitchs_switch5_47, logic_DC_CompareSwitchs_iSwitch5_47, logic_DC_CompareSwitchs_switch6_47, logic_DC_CompareSwitchs_iSwitch6_47, logic_DC_CompareSwitchs_switch7_47, logic_DC_CompareSwitchs_iSwitch7_47, logic_DC_CompareSwitchs_switch8_47, logic_DC_CompareSwitchs_iSwitch8_47, logic_DC_CompareSwitchs_switch9_47, logic_DC_CompareSwitchs_iSwitch9_47, logic_DC_CompareSwitchs_switch10_47, logic_DC_CompareSwitchs_iSwitch10_47);
}
else{
uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Compare Dip Switch State" +
".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}

/// <summary>
/// Applies the stored visibility flag to the stored actors field. Nothing follows this node here.
/// </summary>
private void Relay_In_48()
{
if (relayCallCount++ < MaxRelayCallCount) {
if (CheckDebugBreak("b2017aef-422a-47a3-970d-aa44b8c21488", "DC Change Actor Visibility", new ContinueExecution(Relay_In_48)))
     {
     return ; 
     }
logic_DC_ActorVisibility_DC_ActorVisibility_48.In(logic_DC_ActorVisibility_actors_48, logic_DC_ActorVisibility_visible_48);
}
else{
uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Change Actor Visibility" +
".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}

/// <summary>
/// Player trigger entry point. Like the scene start, it skips the counter check and goes straight
/// to node 105.
/// </summary>
private void Relay_OnTrigger_49()
{
if (CheckDebugBreak("9b6e450b-39df-46fc-b6ca-61057e184fda", "DC Player Activate Trigger", new ContinueExecution(Relay_OnTrigger_49)))
     {
     return ; 
     }
Relay_In_105();
}

/// <summary>
/// Audio completion of dialog 50 does no work past the budget check and debug hook.
/// </summary>
private void Relay_OnAudioComplete_50()
{
if (relayCallCount++ < MaxRelayCallCount) {
if (CheckDebugBreak("b3dab5e2-3a97-457d-b089-06ce0ff501f5", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_50)))
     {
     return ; 
     }
}
else{
uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" +
".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}

/// <summary>
/// Closing dialog 50 opens dialog 51; closing 51 then opens 52, and closing 52 leads to node 114,
/// forming a three-dialog sequence.
/// </summary>
private void Relay_OnClosed_50()
{
if (relayCallCount++ < MaxRelayCallCount) {
if (CheckDebugBreak("b3dab5e2-3a97-457d-b089-06ce0ff501f5", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_50)))
     {
     return ; 
     }
Relay_In_51();
}
else{
uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" +
".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}

/// <summary>
/// Opens dialog 50. It is reached from both Relay_True_53 and Relay_False_53.
/// </summary>
private void Relay_In_50()
{
if (relayCallCount++ < MaxRelayCallCount) {
if (CheckDebugBreak("b3dab5e2-3a97-457d-b089-06ce0ff501f5", "DC Show Dialog By Id", new ContinueExecution(Relay_In_50)))
     {
     return ; 
     }
logic_DC_ShowDialogById_DC_ShowDialogById_50.In(logic_DC_ShowDialogById_id_50, logic_DC_ShowDialogById_useCustomPortrait_50, logic_DC_ShowDialogById_customPortrait_50, logic_DC_ShowDialogById_useCustomExpression_50, logic_DC_ShowDialogById_customExpression_50, logic_DC_ShowDialogById_customName_50, logic_DC_ShowDialogById_disableControl_50, logic_DC_ShowDialogById_audioClipName_50, logic_DC_ShowDialogById_noManual_50, logic_DC_ShowDialogById_autoClose_50, logic_DC_ShowDialogById__actor_50, logic_DC_ShowDialogById_talkAnimationName_50, logic_DC_ShowDialogById_idleAnimationName_50, logic_DC_ShowDialogById_noAutodetect_50);
}
else{
uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" +
".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}

/// <summary>
/// Audio completion of dialog 51 has no follow-up.
/// </summary>
private void Relay_OnAudioComplete_51()
{
if (relayCallCount++ < MaxRelayCallCount) {
if (CheckDebugBreak("b8639076-c77d-443e-af21-a8b6f71ac9a5", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_51)))
     {
     return ; 
     }
}
else{
uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" +
".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}

/// <summary>
/// Closing dialog 51 moves the sequence on to dialog 52.
/// </summary>
private void Relay_OnClosed_51()
{
if (relayCallCount++ < MaxRelayCallCount) {
if (CheckDebugBreak("b8639076-c77d-443e-af21-a8b6f71ac9a5", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_51)))
     {
     return ; 
     }
Relay_In_52();
}
else{
uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" +
".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}

/// <summary>
/// Opens dialog 51 with its own stored id and settings, and waits for Relay_OnClosed_51 to
/// continue.
/// </summary>
private void Relay_In_51()
{
if (relayCallCount++ < MaxRelayCallCount) {
if (CheckDebugBreak("b8639076-c77d-443e-af21-a8b6f71ac9a5", "DC Show Dialog By Id", new ContinueExecution(Relay_In_51)))
     {
     return ; 
     }
logic_DC_ShowDialogById_DC_ShowDialogById_51.In(logic_DC_ShowDialogById_id_51, logic_DC_ShowDialogById_useCustomPortrait_51, logic_DC_ShowDialogById_customPortrait_51, logic_DC_ShowDialogById_useCustomExpression_51, logic_DC_ShowDialogById_customExpression_51, logic_DC_ShowDialogById_customName_51, logic_DC_ShowDialogById_disableControl_51, logic_DC_ShowDialogById_audioClipName_51, logic_DC_ShowDialogById_noManual_51, logic_DC_ShowDialogById_autoClose_51, logic_DC_ShowDialogById__actor_51, logic_DC_ShowDialogById_talkAnimationName_51, logic_DC_ShowDialogById_idleAnimationName_51, logic_DC_ShowDialogById_noAutodetect_51);
}
else{
uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" +
".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}

/// <summary>
/// Audio completion of dialog 52 has no follow-up.
/// </summary>
private void Relay_OnAudioComplete_52()
{
if (relayCallCount++ < MaxRelayCallCount) {
if (CheckDebugBreak("53fa12fe-6aeb-4919-acc8-dd93ea5fe8e0", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_52)))
     {
     return ; 
     }
}
else{
uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" +
".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}

/// <summary>
/// Closing dialog 52, the last dialog of the sequence, hands control to node 114.
/// </summary>
private void Relay_OnClosed_52()
{
if (relayCallCount++ < MaxRelayCallCount) {
if (CheckDebugBreak("53fa12fe-6aeb-4919-acc8-dd93ea5fe8e0", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_52)))
     {
     return ; 
     }
Relay_In_114();
}
else{
uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" +
".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}

/// <summary>
/// Opens dialog 52; what follows depends on Relay_OnClosed_52.
/// </summary>
private void Relay_In_52()
{
if (relayCallCount++ < MaxRelayCallCount) {
if (CheckDebugBreak("53fa12fe-6aeb-4919-acc8-dd93ea5fe8e0", "DC Show Dialog By Id", new ContinueExecution(Relay_In_52)))
     {
     return ; 
     }
logic_DC_ShowDialogById_DC_ShowDialogById_52.In(logic_DC_ShowDialogById_id_52, logic_DC_ShowDialogById_useCustomPortrait_52, logic_DC_ShowDialogById_customPortrait_52, logic_DC_ShowDialogById_useCustomExpression_52, logic_DC_ShowDialogById_customExpression_52, logic_DC_ShowDialogById_customName_52, logic_DC_ShowDialogById_disableControl_52, logic_DC_ShowDialogById_audioClipName_52, logic_DC_ShowDialogById_noManual_52, logic_DC_ShowDialogById_autoClose_52, logic_DC_ShowDialogById__actor_52, logic_DC_ShowDialogById_talkAnimationName_52, logic_DC_ShowDialogById_idleAnimationName_52, logic_DC_ShowDialogById_noAutodetect_52);
}
else{
uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Show Dialog By Id" +
".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}

/// <summary>
/// Sets switch 53 to true and on Out opens dialog 50. Relay_False_53 does the same with false, so
/// both inputs lead into the same dialog sequence and only the stored switch state differs.
/// </summary>
private void Relay_True_53()
{
if (relayCallCount++ < MaxRelayCallCount) {
if (CheckDebugBreak("d91bd7d6-ed01-42c3-91db-63b3defbd691", "DC Set Dip Switch", new ContinueExecution(Relay_True_53)))
     {
     return ; 
     }
logic_DC_SetSwitch_DC_SetSwitch_53.True(logic_DC_SetSwitch__switch_53);
// Flow Item: <b>DC Set Dip Switch</b>
bool Out = logic_DC_SetSwitch_DC_SetSwitch_53.Out;
// A false Out skips the whole dialog 50 to 52 sequence, although the switch call above has already
// run.
if (Out == true)
{
Relay_In_50();
}
}
else{
uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Set Dip Switch" +
".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}

/// <summary>
/// Mirror of Relay_True_53 using the node's False input. Its outcome also feeds Relay_In_50.
/// </summary>
private void Relay_False_53()
{
if (relayCallCount++ < MaxRelayCallCount) {
if (CheckDebugBreak("d91bd7d6-ed01-42c3-91db-63b3defbd691", "DC Set Dip Switch", new ContinueExecution(Relay_False_53)))
     {
     return ; 
     }
logic_DC_SetSwitch_DC_SetSwitch_53.False(logic_DC_SetSwitch__switch_53);
// Flow Item: <b>DC Set Dip Switch</b>
bool Out = logic_DC_SetSwitch_DC_SetSwitch_53.Out;
if (Out == true)
{
// Same target as the true branch, so this dialog sequence does not depend on which state was set.
Relay_In_50();
}
}
else{
uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ChamberRoomDay.uscript" + " at " + "DC Set Dip Switch" +
".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);}}

} // End of class
