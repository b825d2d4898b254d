/*
 * Routes control between the scene's logic nodes. Each Relay method either feeds one node's input
 * or reacts to one node's output, then calls the next relay when that node reports completion.
 * Every relay first increments the shared relayCallCount and stops once it has reached
 * MaxRelayCallCount, logging an error instead, which caps how far chained relays can call into
 * each other. Most relays then ask CheckDebugBreak whether to pause, passing a delegate to
 * themselves so the same step can be resumed. Node inputs and outputs live in fields suffixed with
 * the node number, so a value written by one relay is read by a later one, such as the random
 * float kept in local_69_System_Single. The chains here include teleport, turn, wait and walk; a
 * switch comparison that sets a switch and waits; and a visibility change, random wait, visibility
 * change sequence.
 */
using System;
using UnityEngine;


public partial class ProudPeacockStreet : uScriptLogic
{
    
    /// <summary>
    /// Polls delay node 52 each time it is called. DrivenDelay() refreshes the flag, and control
    /// moves on to goto-point input 53 only when that flag and the node's AfterDelay output are
    /// both true. A call made before the wait has elapsed just returns, so progress depends on this
    /// method being called again.
    /// </summary>
    private void Relay_DrivenDelay_52()
    {
        // The post-increment compares the count as it was before this call. With a limit of 3, the
        // calls that see 0, 1 and 2 run and the fourth only logs. The counter is one field shared
        // by every relay in this class, so a long chain uses up the allowance for all of them.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
logic_DC_TimeDelay_DrivenDelay_52 = logic_DC_TimeDelay_DC_TimeDelay_52.DrivenDelay();
// Both conditions are needed: a true DrivenDelay() result alone does not advance the chain unless
// AfterDelay is also set.
if ( logic_DC_TimeDelay_DrivenDelay_52 == true && logic_DC_TimeDelay_DC_TimeDelay_52.AfterDelay == true )
{
    Relay_In_53();
}
        }
        else
        {
            // Reached when the shared counter is already at the limit. Nothing downstream runs, so
            // the chain stops here instead of calling further relays.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ProudPeacockStreet.uscript" +" at " + "DC Time Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Reacts to the goto-point node's arrival output by starting switch comparison 57. No node
    /// state is read or written here.
    /// </summary>
    private void Relay_OnPointReached_53()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
// The counter was already incremented before this check. A call that pauses here therefore still
// counts toward the limit, and resuming through the delegate re-enters the method and counts
// again.
if ( CheckDebugBreak("2b6f8ff2-19c0-402e-aa06-cbf2ac7a1a89", "DC Player Goto Point", new ContinueExecution(this.Relay_OnPointReached_53)) ) { return; }
Relay_In_57();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ProudPeacockStreet.uscript" +" at " + "DC Player Goto Point" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Sends the player toward logic_DC_PlayerGotoPoint_target_53, optionally with control
    /// disabled. Arrival is not awaited here; the next step is taken by Relay_OnPointReached_53,
    /// not by this method.
    /// </summary>
    private void Relay_In_53()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
if ( CheckDebugBreak("2b6f8ff2-19c0-402e-aa06-cbf2ac7a1a89", "DC Player Goto Point", new ContinueExecution(this.Relay_In_53)) ) { return; }
logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_53.In(logic_DC_PlayerGotoPoint_target_53, logic_DC_PlayerGotoPoint_disableControl_53);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ProudPeacockStreet.uscript" +" at " + "DC Player Goto Point" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Starts delay node 54 with its stored duration and disable-control setting, then marks the
    /// driven flag true. The next Relay_DrivenDelay_54 poll overwrites that flag with the node's
    /// own result.
    /// </summary>
    private void Relay_In_54()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
if ( CheckDebugBreak("e7c18742-01c6-4f45-ab0d-8d898262e6ab", "DC Time Delay", new ContinueExecution(this.Relay_In_54)) ) { return; }
logic_DC_TimeDelay_DC_TimeDelay_54.In(logic_DC_TimeDelay_Duration_54, logic_DC_TimeDelay_disableControl_54);
logic_DC_TimeDelay_DrivenDelay_54 = true;
// If the node already reports AfterDelay right after In, relay 105 runs without waiting for a
// poll. Otherwise Relay_DrivenDelay_54 must carry the chain forward.
if ( logic_DC_TimeDelay_DC_TimeDelay_54.AfterDelay == true )
{
    Relay_In_105();
}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ProudPeacockStreet.uscript" +" at " + "DC Time Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Same polling as Relay_DrivenDelay_52, but for node 54 and leading to 105. It does not
    /// refresh the duration, so the value passed to In by Relay_In_54 is the one the timer was
    /// started with.
    /// </summary>
    private void Relay_DrivenDelay_54()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
logic_DC_TimeDelay_DrivenDelay_54 = logic_DC_TimeDelay_DC_TimeDelay_54.DrivenDelay();
if ( logic_DC_TimeDelay_DrivenDelay_54 == true && logic_DC_TimeDelay_DC_TimeDelay_54.AfterDelay == true )
{
    Relay_In_105();
}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ProudPeacockStreet.uscript" +" at " + "DC Time Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Head of the teleport chain: it moves the player to logic_DC_PlayerTeleport_position_55. When
    /// the node reports Out, it sets orientation through 58, which in turn starts delay 52.
    /// </summary>
    private void Relay_In_55()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
if ( CheckDebugBreak("02503c5f-4390-4ffb-ac10-e24a16fbd578", "DC Player Teleport", new ContinueExecution(this.Relay_In_55)) ) { return; }
logic_DC_PlayerTeleport_DC_PlayerTeleport_55.In(logic_DC_PlayerTeleport_position_55);
// If Out is false, the orientation step is skipped and the chain ends at the teleport.
if ( logic_DC_PlayerTeleport_DC_PlayerTeleport_55.Out == true )
{
    Relay_In_58();
}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ProudPeacockStreet.uscript" +" at " + "DC Player Teleport" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Sets the switch in logic_DC_SetSwitch__switch_56 to true via node 56, then starts delay 54
    /// once the node reports Out. Relay_False_57 enters here, so that branch of comparison 57 ends
    /// with this switch turned on and a timed wait.
    /// </summary>
    private void Relay_True_56()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
if ( CheckDebugBreak("14fc3e86-afc6-44a0-b686-432c139d0343", "DC Set Dip Switch", new ContinueExecution(this.Relay_True_56)) ) { return; }
logic_DC_SetSwitch_DC_SetSwitch_56.True(logic_DC_SetSwitch__switch_56);
if ( logic_DC_SetSwitch_DC_SetSwitch_56.Out == true )
{
    Relay_In_54();
}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ProudPeacockStreet.uscript" +" at " + "DC Set Dip Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Mirror of Relay_True_56 that sets the switch false instead. Both outcomes lead to the same
    /// delay 54, so the branch only changes the stored switch value.
    /// </summary>
    private void Relay_False_56()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
if ( CheckDebugBreak("14fc3e86-afc6-44a0-b686-432c139d0343", "DC Set Dip Switch", new ContinueExecution(this.Relay_False_56)) ) { return; }
logic_DC_SetSwitch_DC_SetSwitch_56.False(logic_DC_SetSwitch__switch_56);
if ( logic_DC_SetSwitch_DC_SetSwitch_56.Out == true )
{
    Relay_In_54();
}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ProudPeacockStreet.uscript" +" at " + "DC Set Dip Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// When comparison 57 takes its True branch, nothing follows the debug check. The sequence
    /// begun by teleport 55 stops at this point.
    /// </summary>
    private void Relay_True_57()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
if ( CheckDebugBreak("6170baf7-5959-4e23-8328-d2edca1dd056", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_57)) ) { return; }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ProudPeacockStreet.uscript" +" at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// The False branch of comparison 57 enters Relay_True_56, not Relay_False_56, so it always
    /// sets the switch to true.
    /// </summary>
    private void Relay_False_57()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
if ( CheckDebugBreak("6170baf7-5959-4e23-8328-d2edca1dd056", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_57)) ) { return; }
Relay_True_56();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ProudPeacockStreet.uscript" +" at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Passes ten switch and iSwitch pairs into comparison node 57. This method follows no output
    /// itself; the branch is taken through Relay_True_57 or Relay_False_57.
    /// </summary>
    private void Relay_In_57()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
if ( CheckDebugBreak("6170baf7-5959-4e23-8328-d2edca1dd056", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_57)) ) { return; }
logic_DC_CompareSwitchs_DC_CompareSwitchs_57.In(logic_DC_CompareSwitchs_switch1_57, logic_DC_CompareSwitchs_iSwitch1_57, logic_DC_CompareSwitchs_switch2_57, logic_DC_CompareSwitchs_iSwitch2_57, logic_DC_CompareSwitchs_switch3_57, logic_DC_CompareSwitchs_iSwitch3_57, logic_DC_CompareSwitchs_switch4_57, logic_DC_CompareSwitchs_iSwitch4_57, logic_DC_CompareSwitchs_switch5_57, logic_DC_CompareSwitchs_iSwitch5_57, logic_DC_CompareSwitchs_switch6_57, logic_DC_CompareSwitchs_iSwitch6_57, logic_DC_CompareSwitchs_switch7_57, logic_DC_CompareSwitchs_iSwitch7_57, logic_DC_CompareSwitchs_switch8_57, logic_DC_CompareSwitchs_iSwitch8_57, logic_DC_CompareSwitchs_switch9_57, logic_DC_CompareSwitchs_iSwitch9_57, logic_DC_CompareSwitchs_switch10_57, logic_DC_CompareSwitchs_iSwitch10_57);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ProudPeacockStreet.uscript" +" at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Applies logic_DC_PlayerOrientation_orientation_58 and continues to delay input 52 only when
    /// the node signals Out.
    /// </summary>
    private void Relay_In_58()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
if ( CheckDebugBreak("98dc7cc2-79c1-4cf0-9095-1e481f18324f", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_58)) ) { return; }
logic_DC_PlayerOrientation_DC_PlayerOrientation_58.In(logic_DC_PlayerOrientation_orientation_58);
if ( logic_DC_PlayerOrientation_DC_PlayerOrientation_58.Out == true )
{
    Relay_In_52();
}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ProudPeacockStreet.uscript" +" at " + "DC Change Player Orientation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Neither dialog output of node 59, this one nor Relay_OnClosed_59, leads anywhere after its
    /// debug check. Nothing follows the dialog's audio finishing or the dialog closing.
    /// </summary>
    private void Relay_OnAudioComplete_59()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
if ( CheckDebugBreak("02aaa612-8236-4131-99db-b339ea0c51eb", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_59)) ) { return; }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ProudPeacockStreet.uscript" +" at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    private void Relay_OnClosed_59()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
if ( CheckDebugBreak("02aaa612-8236-4131-99db-b339ea0c51eb", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_59)) ) { return; }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ProudPeacockStreet.uscript" +" at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Opens dialog node 59 with fourteen settings, all taken from node-59 fields. The fields are
    /// read at call time, so any value meant for this dialog must be assigned before this relay
    /// runs.
    /// </summary>
    private void Relay_In_59()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
if ( CheckDebugBreak("02aaa612-8236-4131-99db-b339ea0c51eb", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_59)) ) { return; }
logic_DC_ShowDialogById_DC_ShowDialogById_59.In(logic_DC_ShowDialogById_id_59, logic_DC_ShowDialogById_useCustomPortrait_59, logic_DC_ShowDialogById_customPortrait_59, logic_DC_ShowDialogById_useCustomExpression_59, logic_DC_ShowDialogById_customExpression_59, logic_DC_ShowDialogById_customName_59, logic_DC_ShowDialogById_disableControl_59, logic_DC_ShowDialogById_audioClipName_59, logic_DC_ShowDialogById_noManual_59, logic_DC_ShowDialogById_autoClose_59, logic_DC_ShowDialogById__actor_59, logic_DC_ShowDialogById_talkAnimationName_59, logic_DC_ShowDialogById_idleAnimationName_59, logic_DC_ShowDialogById_noAutodetect_59);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ProudPeacockStreet.uscript" +" at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Only the True branch of comparison 60 acts, changing actor visibility through 61.
    /// Relay_False_60 does nothing after its debug check.
    /// </summary>
    private void Relay_True_60()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
if ( CheckDebugBreak("54170d97-9465-4889-a4f6-439bf8057a3b", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_60)) ) { return; }
Relay_In_61();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ProudPeacockStreet.uscript" +" at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    private void Relay_False_60()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
if ( CheckDebugBreak("54170d97-9465-4889-a4f6-439bf8057a3b", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_60)) ) { return; }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ProudPeacockStreet.uscript" +" at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Passes comparison 60 its ten switch and iSwitch pairs. The result is acted on only by the
    /// True and False relays of node 60.
    /// </summary>
    private void Relay_In_60()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
if ( CheckDebugBreak("54170d97-9465-4889-a4f6-439bf8057a3b", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_60)) ) { return; }
logic_DC_CompareSwitchs_DC_CompareSwitchs_60.In(logic_DC_CompareSwitchs_switch1_60, logic_DC_CompareSwitchs_iSwitch1_60, logic_DC_CompareSwitchs_switch2_60, logic_DC_CompareSwitchs_iSwitch2_60, logic_DC_CompareSwitchs_switch3_60, logic_DC_CompareSwitchs_iSwitch3_60, logic_DC_CompareSwitchs_switch4_60, logic_DC_CompareSwitchs_iSwitch4_60, logic_DC_CompareSwitchs_switch5_60, logic_DC_CompareSwitchs_iSwitch5_60, logic_DC_CompareSwitchs_switch6_60, logic_DC_CompareSwitchs_iSwitch6_60, logic_DC_CompareSwitchs_switch7_60, logic_DC_CompareSwitchs_iSwitch7_60, logic_DC_CompareSwitchs_switch8_60, logic_DC_CompareSwitchs_iSwitch8_60, logic_DC_CompareSwitchs_switch9_60, logic_DC_CompareSwitchs_iSwitch9_60, logic_DC_CompareSwitchs_switch10_60, logic_DC_CompareSwitchs_iSwitch10_60);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ProudPeacockStreet.uscript" +" at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Applies logic_DC_ActorVisibility_visible_61 to the actors in
    /// logic_DC_ActorVisibility_actors_61. Unlike nodes 72 and 73, it does not check Out, so
    /// nothing follows.
    /// </summary>
    private void Relay_In_61()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
if ( CheckDebugBreak("d1fa03f6-1199-4357-a4da-00d0e74ba28d", "DC Change Actor Visibility", new ContinueExecution(this.Relay_In_61)) ) { return; }
logic_DC_ActorVisibility_DC_ActorVisibility_61.In(logic_DC_ActorVisibility_actors_61, logic_DC_ActorVisibility_visible_61);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ProudPeacockStreet.uscript" +" at " + "DC Change Actor Visibility" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// On node 62's True branch, the player is placed by teleport 64 and then turned by orientation
    /// 63. The False branch, in Relay_False_62, hands control to 101 instead.
    /// </summary>
    private void Relay_True_62()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
if ( CheckDebugBreak("63438051-7d85-47f1-a2c4-48550b2a203a", "DC Came From Scene", new ContinueExecution(this.Relay_True_62)) ) { return; }
Relay_In_64();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ProudPeacockStreet.uscript" +" at " + "DC Came From Scene" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    private void Relay_False_62()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
if ( CheckDebugBreak("63438051-7d85-47f1-a2c4-48550b2a203a", "DC Came From Scene", new ContinueExecution(this.Relay_False_62)) ) { return; }
Relay_In_101();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ProudPeacockStreet.uscript" +" at " + "DC Came From Scene" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Passes logic_DC_CompareCameFromScene_scene_62 to node 62. The choice between the 64 path and
    /// the 101 path is made by the True and False relays, not here.
    /// </summary>
    private void Relay_In_62()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
if ( CheckDebugBreak("63438051-7d85-47f1-a2c4-48550b2a203a", "DC Came From Scene", new ContinueExecution(this.Relay_In_62)) ) { return; }
logic_DC_CompareCameFromScene_DC_CompareCameFromScene_62.In(logic_DC_CompareCameFromScene_scene_62);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ProudPeacockStreet.uscript" +" at " + "DC Came From Scene" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Last step of the node 62 True path. Orientation 63 is applied and its output is not
    /// followed.
    /// </summary>
    private void Relay_In_63()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
if ( CheckDebugBreak("1b57efb3-62fa-42d0-af6b-93b84d20caff", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_63)) ) { return; }
logic_DC_PlayerOrientation_DC_PlayerOrientation_63.In(logic_DC_PlayerOrientation_orientation_63);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ProudPeacockStreet.uscript" +" at " + "DC Change Player Orientation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Teleports to logic_DC_PlayerTeleport_position_64 and turns the player with 63 only if the
    /// teleport node reports Out.
    /// </summary>
    private void Relay_In_64()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
if ( CheckDebugBreak("172c951d-9c6f-4aea-93f9-83a99024fcb6", "DC Player Teleport", new ContinueExecution(this.Relay_In_64)) ) { return; }
logic_DC_PlayerTeleport_DC_PlayerTeleport_64.In(logic_DC_PlayerTeleport_position_64);
if ( logic_DC_PlayerTeleport_DC_PlayerTeleport_64.Out == true )
{
    Relay_In_63();
}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ProudPeacockStreet.uscript" +" at " + "DC Player Teleport" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Comparison 65 splits the flow: True continues at 108 and False at 94. Both branches pass
    /// through their own debug check first.
    /// </summary>
    private void Relay_True_65()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
if ( CheckDebugBreak("c3613625-f1aa-499b-ad18-2d621a7f1f87", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_65)) ) { return; }
Relay_In_108();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ProudPeacockStreet.uscript" +" at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    private void Relay_False_65()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
if ( CheckDebugBreak("c3613625-f1aa-499b-ad18-2d621a7f1f87", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_65)) ) { return; }
Relay_In_94();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ProudPeacockStreet.uscript" +" at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Passes comparison 65 its ten switch and iSwitch pairs. Relay_True_65 and Relay_False_65
    /// carry the result onward.
    /// </summary>
    private void Relay_In_65()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
if ( CheckDebugBreak("c3613625-f1aa-499b-ad18-2d621a7f1f87", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_65)) ) { return; }
logic_DC_CompareSwitchs_DC_CompareSwitchs_65.In(logic_DC_CompareSwitchs_switch1_65, logic_DC_CompareSwitchs_iSwitch1_65, logic_DC_CompareSwitchs_switch2_65, logic_DC_CompareSwitchs_iSwitch2_65, logic_DC_CompareSwitchs_switch3_65, logic_DC_CompareSwitchs_iSwitch3_65, logic_DC_CompareSwitchs_switch4_65, logic_DC_CompareSwitchs_iSwitch4_65, logic_DC_CompareSwitchs_switch5_65, logic_DC_CompareSwitchs_iSwitch5_65, logic_DC_CompareSwitchs_switch6_65, logic_DC_CompareSwitchs_iSwitch6_65, logic_DC_CompareSwitchs_switch7_65, logic_DC_CompareSwitchs_iSwitch7_65, logic_DC_CompareSwitchs_switch8_65, logic_DC_CompareSwitchs_iSwitch8_65, logic_DC_CompareSwitchs_switch9_65, logic_DC_CompareSwitchs_iSwitch9_65, logic_DC_CompareSwitchs_switch10_65, logic_DC_CompareSwitchs_iSwitch10_65);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ProudPeacockStreet.uscript" +" at " + "DC Compare Dip Switch State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Asks node 66 to change to logic_DC_GotoScene_scene_66, fading or not according to
    /// logic_DC_GotoScene_withFade_66. No output is followed, so any chain that reaches this relay
    /// ends here.
    /// </summary>
    private void Relay_In_66()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
if ( CheckDebugBreak("adc4174c-4ac5-4b41-ae32-d17b0f3cd453", "DC Goto Scene", new ContinueExecution(this.Relay_In_66)) ) { return; }
logic_DC_GotoScene_DC_GotoScene_66.In(logic_DC_GotoScene_scene_66, logic_DC_GotoScene_withFade_66);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ProudPeacockStreet.uscript" +" at " + "DC Goto Scene" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Sets switch 67 to true and, on Out, continues at 107. Relay_False_67 sets it false and
    /// continues at the same 107, so only the stored value differs.
    /// </summary>
    private void Relay_True_67()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
if ( CheckDebugBreak("6ae9a867-d1ef-4ae7-89b5-a1947a311b17", "DC Set Dip Switch", new ContinueExecution(this.Relay_True_67)) ) { return; }
logic_DC_SetSwitch_DC_SetSwitch_67.True(logic_DC_SetSwitch__switch_67);
if ( logic_DC_SetSwitch_DC_SetSwitch_67.Out == true )
{
    Relay_In_107();
}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ProudPeacockStreet.uscript" +" at " + "DC Set Dip Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    private void Relay_False_67()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
if ( CheckDebugBreak("6ae9a867-d1ef-4ae7-89b5-a1947a311b17", "DC Set Dip Switch", new ContinueExecution(this.Relay_False_67)) ) { return; }
logic_DC_SetSwitch_DC_SetSwitch_67.False(logic_DC_SetSwitch__switch_67);
if ( logic_DC_SetSwitch_DC_SetSwitch_67.Out == true )
{
    Relay_In_107();
}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ProudPeacockStreet.uscript" +" at " + "DC Set Dip Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// When inventory node 68 finishes, control passes to the True input of node 51.
    /// </summary>
    private void Relay_OnFinished_68()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
if ( CheckDebugBreak("f53e3223-cc7b-4e91-b779-842eafd64961", "DC Add Item to Inventory", new ContinueExecution(this.Relay_OnFinished_68)) ) { return; }
Relay_True_51();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ProudPeacockStreet.uscript" +" at " + "DC Add Item to Inventory" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Adds logic_DC_AddItemInInventory_item_68, optionally disabling control. The follow-up runs
    /// from Relay_OnFinished_68, not from this method.
    /// </summary>
    private void Relay_In_68()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
if ( CheckDebugBreak("f53e3223-cc7b-4e91-b779-842eafd64961", "DC Add Item to Inventory", new ContinueExecution(this.Relay_In_68)) ) { return; }
logic_DC_AddItemInInventory_DC_AddItemInInventory_68.In(logic_DC_AddItemInInventory_item_68, logic_DC_AddItemInInventory_disableControl_68);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ProudPeacockStreet.uscript" +" at " + "DC Add Item to Inventory" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Copies the latest value of local_69_System_Single into the duration before starting the
    /// timer, so a preceding Relay_In_71 decides how long this wait lasts. If entered without 71,
    /// it reuses whatever value local_69_System_Single last held.
    /// </summary>
    private void Relay_In_70()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
if ( CheckDebugBreak("e5ee6ed9-a057-4c76-80c8-8e5569682d2a", "DC Time Delay", new ContinueExecution(this.Relay_In_70)) ) { return; }
logic_DC_TimeDelay_Duration_70 = local_69_System_Single;
logic_DC_TimeDelay_DC_TimeDelay_70.In(logic_DC_TimeDelay_Duration_70, logic_DC_TimeDelay_disableControl_70);
logic_DC_TimeDelay_DrivenDelay_70 = true;
// As with delay 54, an immediate AfterDelay moves straight to visibility 72; otherwise
// Relay_DrivenDelay_70 finishes the wait.
if ( logic_DC_TimeDelay_DC_TimeDelay_70.AfterDelay == true )
{
    Relay_In_72();
}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ProudPeacockStreet.uscript" +" at " + "DC Time Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Like the polls for 52 and 54, except that it also copies local_69_System_Single into the
    /// duration field on every poll before asking the node whether the wait is over.
    /// </summary>
    private void Relay_DrivenDelay_70()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
logic_DC_TimeDelay_Duration_70 = local_69_System_Single;
logic_DC_TimeDelay_DrivenDelay_70 = logic_DC_TimeDelay_DC_TimeDelay_70.DrivenDelay();
if ( logic_DC_TimeDelay_DrivenDelay_70 == true && logic_DC_TimeDelay_DC_TimeDelay_70.AfterDelay == true )
{
    Relay_In_72();
}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ProudPeacockStreet.uscript" +" at " + "DC Time Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Draws a float between logic_uScriptAct_SetRandomFloat_Min_71 and
    /// logic_uScriptAct_SetRandomFloat_Max_71 into the out field. For example, a draw of 3.4 is
    /// copied to local_69_System_Single and becomes the duration of delay 70.
    /// </summary>
    private void Relay_In_71()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
if ( CheckDebugBreak("cad4d67c-6a36-4c24-88c1-a936aa6f5b37", "Set Random Float", new ContinueExecution(this.Relay_In_71)) ) { return; }
logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_71.In(logic_uScriptAct_SetRandomFloat_Min_71, logic_uScriptAct_SetRandomFloat_Max_71, out logic_uScriptAct_SetRandomFloat_TargetFloat_71);
// The copy happens before the Out check, so local_69_System_Single changes even when the node does
// not signal Out and 70 is not started.
local_69_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_71;
if ( logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_71.Out == true )
{
    Relay_In_70();
}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ProudPeacockStreet.uscript" +" at " + "Set Random Float" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// Applies the visibility in logic_DC_ActorVisibility_visible_72 to its actors and, on Out,
    /// continues at 74. This closes the random-wait sequence that begins at 73.
    /// </summary>
    private void Relay_In_72()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
if ( CheckDebugBreak("f77fda91-dcdb-45cf-8205-2fdf95d0e2df", "DC Change Actor Visibility", new ContinueExecution(this.Relay_In_72)) ) { return; }
logic_DC_ActorVisibility_DC_ActorVisibility_72.In(logic_DC_ActorVisibility_actors_72, logic_DC_ActorVisibility_visible_72);
if ( logic_DC_ActorVisibility_DC_ActorVisibility_72.Out == true )
{
    Relay_In_74();
}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ProudPeacockStreet.uscript" +" at " + "DC Change Actor Visibility" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    /// <summary>
    /// First step of the visibility sequence. It changes visibility via 73; then, on Out, draws a
    /// random wait with 71, waits it out in 70, and changes visibility again with 72 before
    /// reaching 74.
    /// </summary>
    private void Relay_In_73()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
if ( CheckDebugBreak("f4fdcdf8-e2a6-4155-ac6d-951da566bf72", "DC Change Actor Visibility", new ContinueExecution(this.Relay_In_73)) ) { return; }
logic_DC_ActorVisibility_DC_ActorVisibility_73.In(logic_DC_ActorVisibility_actors_73, logic_DC_ActorVisibility_visible_73);
if ( logic_DC_ActorVisibility_DC_ActorVisibility_73.Out == true )
{
    Relay_In_71();
}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "ProudPeacockStreet.uscript" +" at " + "DC Change Actor Visibility" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
