/*
 * Moves a sequence of dialogs, a scene change and a timed switch check forward by passing control
 * between numbered nodes; each Relay_ method handles one event (In, OnClosed, OnAudioComplete,
 * OnFinished, True, False, DrivenDelay) of one node. Dialogs 99 to 104 form a chain in which each
 * dialog's OnClosed relay opens the next one, and closing 104 hands off to node 224. Dialogs 109
 * to 111 form a second chain that ends at node 112. Node 107 waits on a delay and then runs the
 * switch comparison at 108, whose True and False relays branch either to dialog 109 or to node 92.
 * Every relay shares the relayCallCount field and checks it against MaxRelayCallCount to guard
 * against runaway recursion. Every relay except the driven-delay one first gives CheckDebugBreak a
 * chance to stop it.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;

public partial class PoliceStationOffice : uScriptLogic
{
/// <summary>
/// Shows dialog node 98 by passing all fourteen of its per-node fields to the node's In in a single
/// call. The fields are read when this relay runs, so any change to them has to happen before it is
/// called.
/// </summary>
void Relay_In_98 ()
{
// The post-increment compares the old count and raises it even when the test fails. For example,
// with MaxRelayCallCount at 3 and the count at 0, three relays pass (seeing 0, 1 and 2), the
// fourth sees 3, logs the warning, and leaves the count at 4. A relay called from inside another
// relay adds its own step, so a hop such as OnClosed_99 calling In_100 uses two counts.
if ( relayCallCount++ < MaxRelayCallCount )
{
// If CheckDebugBreak returns true, the relay returns before touching the node. It is given this
// same method as a ContinueExecution delegate. The string id passed here is shared by every relay
// of one node; the three relays for node 99 below all pass the same id.
if (CheckDebugBreak("1efcaa04-a766-4743-a73d-d61731e7994b", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_98 ))) return; 
logic_DC_ShowDialogById_DC_ShowDialogById_98.In(logic_DC_ShowDialogById_id_98, logic_DC_ShowDialogById_useCustomPortrait_98, logic_DC_ShowDialogById_customPortrait_98, logic_DC_ShowDialogById_useCustomExpression_98, logic_DC_ShowDialogById_customExpression_98, logic_DC_ShowDialogById_customName_98, logic_DC_ShowDialogById_disableControl_98, logic_DC_ShowDialogById_audioClipName_98, logic_DC_ShowDialogById_noManual_98, logic_DC_ShowDialogById_autoClose_98, logic_DC_ShowDialogById__actor_98, logic_DC_ShowDialogById_talkAnimationName_98, logic_DC_ShowDialogById_idleAnimationName_98, logic_DC_ShowDialogById_noAutodetect_98);
}
else
{
// This runs only once the count has reached the limit. The node is skipped, and no relay further
// down this chain runs during this pass.
uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

}

/// <summary>
/// After its guard and debug check this relay calls nothing else, so the end of dialog 99's audio
/// does not move the sequence on. Only OnClosed_99 does that.
/// </summary>
void Relay_OnAudioComplete_99 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if (CheckDebugBreak("9aaadcb7-691c-41ca-a93a-96894762d41a", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_99 ))) return; 
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

}

/// <summary>
/// Closing dialog 99 is what opens dialog 100. The debug check comes first, so a break holds the
/// chain before the next dialog appears.
/// </summary>
void Relay_OnClosed_99 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if (CheckDebugBreak("9aaadcb7-691c-41ca-a93a-96894762d41a", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_99 ))) return; 
// This call runs synchronously, so In_100's guard sees a count that this relay has already raised.
Relay_In_100();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

}

/// <summary>
/// Opens dialog 99, the first of the 99 to 104 chain. It uses the same fourteen-argument call shape
/// as In_98, with the fields numbered 99.
/// </summary>
void Relay_In_99 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if (CheckDebugBreak("9aaadcb7-691c-41ca-a93a-96894762d41a", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_99 ))) return; 
logic_DC_ShowDialogById_DC_ShowDialogById_99.In(logic_DC_ShowDialogById_id_99, logic_DC_ShowDialogById_useCustomPortrait_99, logic_DC_ShowDialogById_customPortrait_99, logic_DC_ShowDialogById_useCustomExpression_99, logic_DC_ShowDialogById_customExpression_99, logic_DC_ShowDialogById_customName_99, logic_DC_ShowDialogById_disableControl_99, logic_DC_ShowDialogById_audioClipName_99, logic_DC_ShowDialogById_noManual_99, logic_DC_ShowDialogById_autoClose_99, logic_DC_ShowDialogById__actor_99, logic_DC_ShowDialogById_talkAnimationName_99, logic_DC_ShowDialogById_idleAnimationName_99, logic_DC_ShowDialogById_noAutodetect_99);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

}

/// <summary>
/// Like the other OnAudioComplete relays, this one only counts and checks for a debug break, so
/// audio completion on dialog 100 continues nothing.
/// </summary>
void Relay_OnAudioComplete_100 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if (CheckDebugBreak("e75d01c0-f2cb-4167-b9ef-f61fc61b2c90", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_100 ))) return; 
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

}

/// <summary>
/// Closing dialog 100 opens dialog 101, the next link in the chain.
/// </summary>
void Relay_OnClosed_100 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if (CheckDebugBreak("e75d01c0-f2cb-4167-b9ef-f61fc61b2c90", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_100 ))) return; 
Relay_In_101();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

}

/// <summary>
/// Opens dialog 100 with its own numbered fields. It is reached from OnClosed_99 and from any other
/// caller of In_100.
/// </summary>
void Relay_In_100 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if (CheckDebugBreak("e75d01c0-f2cb-4167-b9ef-f61fc61b2c90", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_100 ))) return; 
logic_DC_ShowDialogById_DC_ShowDialogById_100.In(logic_DC_ShowDialogById_id_100, logic_DC_ShowDialogById_useCustomPortrait_100, logic_DC_ShowDialogById_customPortrait_100, logic_DC_ShowDialogById_useCustomExpression_100, logic_DC_ShowDialogById_customExpression_100, logic_DC_ShowDialogById_customName_100, logic_DC_ShowDialogById_disableControl_100, logic_DC_ShowDialogById_audioClipName_100, logic_DC_ShowDialogById_noManual_100, logic_DC_ShowDialogById_autoClose_100, logic_DC_ShowDialogById__actor_100, logic_DC_ShowDialogById_talkAnimationName_100, logic_DC_ShowDialogById_idleAnimationName_100, logic_DC_ShowDialogById_noAutodetect_100);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

}

/// <summary>
/// This relay has no continuation; dialog 101 moves on only through OnClosed_101.
/// </summary>
void Relay_OnAudioComplete_101 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if (CheckDebugBreak("51d20415-46ce-4fa2-811f-bc8b28ee238c", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_101 ))) return; 
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

}

/// <summary>
/// Closing dialog 101 opens dialog 102.
/// </summary>
void Relay_OnClosed_101 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if (CheckDebugBreak("51d20415-46ce-4fa2-811f-bc8b28ee238c", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_101 ))) return; 
Relay_In_102();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

}

/// <summary>
/// Opens dialog 101 with the fields numbered 101, after the guard and debug check.
/// </summary>
void Relay_In_101 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if (CheckDebugBreak("51d20415-46ce-4fa2-811f-bc8b28ee238c", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_101 ))) return; 
logic_DC_ShowDialogById_DC_ShowDialogById_101.In(logic_DC_ShowDialogById_id_101, logic_DC_ShowDialogById_useCustomPortrait_101, logic_DC_ShowDialogById_customPortrait_101, logic_DC_ShowDialogById_useCustomExpression_101, logic_DC_ShowDialogById_customExpression_101, logic_DC_ShowDialogById_customName_101, logic_DC_ShowDialogById_disableControl_101, logic_DC_ShowDialogById_audioClipName_101, logic_DC_ShowDialogById_noManual_101, logic_DC_ShowDialogById_autoClose_101, logic_DC_ShowDialogById__actor_101, logic_DC_ShowDialogById_talkAnimationName_101, logic_DC_ShowDialogById_idleAnimationName_101, logic_DC_ShowDialogById_noAutodetect_101);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

}

/// <summary>
/// This relay only counts and checks for a debug break; audio completion on dialog 102 continues
/// nothing.
/// </summary>
void Relay_OnAudioComplete_102 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if (CheckDebugBreak("f46d0275-d2e4-46cb-9a4d-963c5518c73f", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_102 ))) return; 
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

}

/// <summary>
/// Closing dialog 102 opens dialog 103.
/// </summary>
void Relay_OnClosed_102 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if (CheckDebugBreak("f46d0275-d2e4-46cb-9a4d-963c5518c73f", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_102 ))) return; 
Relay_In_103();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

}

/// <summary>
/// Opens dialog 102 with the fields numbered 102.
/// </summary>
void Relay_In_102 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if (CheckDebugBreak("f46d0275-d2e4-46cb-9a4d-963c5518c73f", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_102 ))) return; 
logic_DC_ShowDialogById_DC_ShowDialogById_102.In(logic_DC_ShowDialogById_id_102, logic_DC_ShowDialogById_useCustomPortrait_102, logic_DC_ShowDialogById_customPortrait_102, logic_DC_ShowDialogById_useCustomExpression_102, logic_DC_ShowDialogById_customExpression_102, logic_DC_ShowDialogById_customName_102, logic_DC_ShowDialogById_disableControl_102, logic_DC_ShowDialogById_audioClipName_102, logic_DC_ShowDialogById_noManual_102, logic_DC_ShowDialogById_autoClose_102, logic_DC_ShowDialogById__actor_102, logic_DC_ShowDialogById_talkAnimationName_102, logic_DC_ShowDialogById_idleAnimationName_102, logic_DC_ShowDialogById_noAutodetect_102);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

}

/// <summary>
/// This relay has no continuation; dialog 103 moves on only through its OnClosed relay.
/// </summary>
void Relay_OnAudioComplete_103 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if (CheckDebugBreak("f5421b46-bc7d-4fa8-ae8a-f4c0c8b2e420", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_103 ))) return; 
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

}

/// <summary>
/// Closing dialog 103 opens dialog 104, the last dialog in this chain.
/// </summary>
void Relay_OnClosed_103 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if (CheckDebugBreak("f5421b46-bc7d-4fa8-ae8a-f4c0c8b2e420", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_103 ))) return; 
Relay_In_104();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

}

/// <summary>
/// Opens dialog 103 with the fields numbered 103.
/// </summary>
void Relay_In_103 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if (CheckDebugBreak("f5421b46-bc7d-4fa8-ae8a-f4c0c8b2e420", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_103 ))) return; 
logic_DC_ShowDialogById_DC_ShowDialogById_103.In(logic_DC_ShowDialogById_id_103, logic_DC_ShowDialogById_useCustomPortrait_103, logic_DC_ShowDialogById_customPortrait_103, logic_DC_ShowDialogById_useCustomExpression_103, logic_DC_ShowDialogById_customExpression_103, logic_DC_ShowDialogById_customName_103, logic_DC_ShowDialogById_disableControl_103, logic_DC_ShowDialogById_audioClipName_103, logic_DC_ShowDialogById_noManual_103, logic_DC_ShowDialogById_autoClose_103, logic_DC_ShowDialogById__actor_103, logic_DC_ShowDialogById_talkAnimationName_103, logic_DC_ShowDialogById_idleAnimationName_103, logic_DC_ShowDialogById_noAutodetect_103);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

}

/// <summary>
/// This relay only counts and checks for a debug break; audio completion on dialog 104 continues
/// nothing.
/// </summary>
void Relay_OnAudioComplete_104 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if (CheckDebugBreak("39c3d140-9571-4060-8a61-67282b75a4a0", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_104 ))) return; 
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

}

/// <summary>
/// Closing dialog 104 leaves the 99 to 104 run and jumps to node 224. Changing this target changes
/// what follows the whole chain.
/// </summary>
void Relay_OnClosed_104 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if (CheckDebugBreak("39c3d140-9571-4060-8a61-67282b75a4a0", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_104 ))) return; 
// Node 224 is entered through its In relay, so it applies its own guard and debug check on top of
// the count this relay already used.
Relay_In_224();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

}

/// <summary>
/// Opens dialog 104 with the fields numbered 104. It is reached from OnClosed_103.
/// </summary>
void Relay_In_104 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if (CheckDebugBreak("39c3d140-9571-4060-8a61-67282b75a4a0", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_104 ))) return; 
logic_DC_ShowDialogById_DC_ShowDialogById_104.In(logic_DC_ShowDialogById_id_104, logic_DC_ShowDialogById_useCustomPortrait_104, logic_DC_ShowDialogById_customPortrait_104, logic_DC_ShowDialogById_useCustomExpression_104, logic_DC_ShowDialogById_customExpression_104, logic_DC_ShowDialogById_customName_104, logic_DC_ShowDialogById_disableControl_104, logic_DC_ShowDialogById_audioClipName_104, logic_DC_ShowDialogById_noManual_104, logic_DC_ShowDialogById_autoClose_104, logic_DC_ShowDialogById__actor_104, logic_DC_ShowDialogById_talkAnimationName_104, logic_DC_ShowDialogById_idleAnimationName_104, logic_DC_ShowDialogById_noAutodetect_104);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

}

/// <summary>
/// When the dreaming effect on node 105 reports OnFinished, control passes to node 201. This is the
/// only way past node 105 among these relays.
/// </summary>
void Relay_OnFinished_105 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if (CheckDebugBreak("6fe5775a-564d-40e5-8613-b07073bc3c85", "DC Dreaming Effect", new ContinueExecution( this.Relay_OnFinished_105 ))) return; 
Relay_In_201();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Dreaming Effect.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

}

/// <summary>
/// Starts the dreaming effect, passing only its disableControl field. The sequence goes on later
/// through OnFinished_105, not directly from here.
/// </summary>
void Relay_In_105 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if (CheckDebugBreak("6fe5775a-564d-40e5-8613-b07073bc3c85", "DC Dreaming Effect", new ContinueExecution( this.Relay_In_105 ))) return; 
logic_DC_DreamingEffect_DC_DreamingEffect_105.In(logic_DC_DreamingEffect_disableControl_105);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Dreaming Effect.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

}

/// <summary>
/// Changes scene to the value held in logic_DC_GotoScene_scene_106, passing the withFade flag. No
/// relay follows this call in these methods.
/// </summary>
void Relay_In_106 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if (CheckDebugBreak("307b9d9f-ea94-4605-8278-25e4246ae5cd", "DC Goto Scene", new ContinueExecution( this.Relay_In_106 ))) return; 
logic_DC_GotoScene_DC_GotoScene_106.In(logic_DC_GotoScene_scene_106, logic_DC_GotoScene_withFade_106);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

}

/// <summary>
/// Starts the delay on node 107 with its Duration and disableControl fields. Node 108 may run
/// either right away in this call or later through Relay_DrivenDelay_107.
/// </summary>
void Relay_In_107 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if (CheckDebugBreak("ceac64e2-dca7-4035-a1ea-11ae0f7b9aea", "DC Time Delay", new ContinueExecution( this.Relay_In_107 ))) return; 
logic_DC_TimeDelay_DC_TimeDelay_107.In(logic_DC_TimeDelay_Duration_107, logic_DC_TimeDelay_disableControl_107);
// Sets the driven-delay flag to true after In. Relay_DrivenDelay_107 later overwrites it with
// whatever DrivenDelay() returns.
logic_DC_TimeDelay_DrivenDelay_107 = true;
// If AfterDelay is already true right after In, node 108 runs at once inside this call. Otherwise
// nothing continues here, and the hand-off is left to Relay_DrivenDelay_107.
bool test = logic_DC_TimeDelay_DC_TimeDelay_107.AfterDelay;
if(test == true) { Relay_In_108(); }
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

}

/// <summary>
/// This relay polls the delay. Unlike the other relays it has no CheckDebugBreak, so a debug break
/// cannot hold it, but each call still uses one count.
/// </summary>
void Relay_DrivenDelay_107 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
logic_DC_TimeDelay_DrivenDelay_107 = logic_DC_TimeDelay_DC_TimeDelay_107.DrivenDelay();
// Both conditions have to hold. For example, if DrivenDelay() returns true but AfterDelay is
// false, this call does nothing and a later call must try again. Only when both are true does node
// 108 start.
if ( logic_DC_TimeDelay_DrivenDelay_107 == true && logic_DC_TimeDelay_DC_TimeDelay_107.AfterDelay == true ) { Relay_In_108(); }
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

}

/// <summary>
/// The True branch of the switch comparison opens dialog 109, which starts the 109 to 111 chain.
/// </summary>
void Relay_True_108 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if (CheckDebugBreak("7a0053c3-90fd-4bc8-ad2a-c2ee5034fc63", "DC Compare Dip Switch State", new ContinueExecution( this.Relay_True_108 ))) return; 
Relay_In_109();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

}

/// <summary>
/// The False branch goes back to node 92 through its In relay, outside the numbered run shown here.
/// The True and False relays are taken as separate entry points, not from In_108 below.
/// </summary>
void Relay_False_108 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if (CheckDebugBreak("7a0053c3-90fd-4bc8-ad2a-c2ee5034fc63", "DC Compare Dip Switch State", new ContinueExecution( this.Relay_False_108 ))) return; 
Relay_In_92();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

}

/// <summary>
/// Passes ten switch and expected-value pairs to the comparison node in a fixed order: switch1 with
/// iSwitch1, switch2 with iSwitch2, and so on up to switch10. In_108 itself calls neither branch
/// relay.
/// </summary>
void Relay_In_108 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if (CheckDebugBreak("7a0053c3-90fd-4bc8-ad2a-c2ee5034fc63", "DC Compare Dip Switch State", new ContinueExecution( this.Relay_In_108 ))) return; 
logic_DC_CompareSwitchs_DC_CompareSwitchs_108.In(logic_DC_CompareSwitchs_switch1_108, logic_DC_CompareSwitchs_iSwitch1_108, logic_DC_CompareSwitchs_switch2_108, logic_DC_CompareSwitchs_iSwitch2_108, logic_DC_CompareSwitchs_switch3_108, logic_DC_CompareSwitchs_iSwitch3_108, logic_DC_CompareSwitchs_switch4_108, logic_DC_CompareSwitchs_iSwitch4_108, logic_DC_CompareSwitchs_switch5_108, logic_DC_CompareSwitchs_iSwitch5_108, logic_DC_CompareSwitchs_switch6_108, logic_DC_CompareSwitchs_iSwitch6_108, logic_DC_CompareSwitchs_switch7_108, logic_DC_CompareSwitchs_iSwitch7_108, logic_DC_CompareSwitchs_switch8_108, logic_DC_CompareSwitchs_iSwitch8_108, logic_DC_CompareSwitchs_switch9_108, logic_DC_CompareSwitchs_iSwitch9_108, logic_DC_CompareSwitchs_switch10_108, logic_DC_CompareSwitchs_iSwitch10_108);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

}

/// <summary>
/// This relay only counts and checks for a debug break; audio completion on dialog 109 continues
/// nothing.
/// </summary>
void Relay_OnAudioComplete_109 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if (CheckDebugBreak("55327c33-8363-44cf-b65b-dae5c068c2a3", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_109 ))) return; 
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

}

/// <summary>
/// Closing dialog 109 opens dialog 110.
/// </summary>
void Relay_OnClosed_109 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if (CheckDebugBreak("55327c33-8363-44cf-b65b-dae5c068c2a3", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_109 ))) return; 
Relay_In_110();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

}

/// <summary>
/// Opens dialog 109 with the fields numbered 109. It is reached through Relay_True_108.
/// </summary>
void Relay_In_109 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if (CheckDebugBreak("55327c33-8363-44cf-b65b-dae5c068c2a3", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_109 ))) return; 
logic_DC_ShowDialogById_DC_ShowDialogById_109.In(logic_DC_ShowDialogById_id_109, logic_DC_ShowDialogById_useCustomPortrait_109, logic_DC_ShowDialogById_customPortrait_109, logic_DC_ShowDialogById_useCustomExpression_109, logic_DC_ShowDialogById_customExpression_109, logic_DC_ShowDialogById_customName_109, logic_DC_ShowDialogById_disableControl_109, logic_DC_ShowDialogById_audioClipName_109, logic_DC_ShowDialogById_noManual_109, logic_DC_ShowDialogById_autoClose_109, logic_DC_ShowDialogById__actor_109, logic_DC_ShowDialogById_talkAnimationName_109, logic_DC_ShowDialogById_idleAnimationName_109, logic_DC_ShowDialogById_noAutodetect_109);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

}

/// <summary>
/// This relay only counts and checks for a debug break; dialog 110 moves on only when it is closed.
/// </summary>
void Relay_OnAudioComplete_110 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if (CheckDebugBreak("0d6419c2-cab5-4079-a346-c6a1602dccf1", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_110 ))) return; 
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

}

/// <summary>
/// Closing dialog 110 opens dialog 111.
/// </summary>
void Relay_OnClosed_110 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if (CheckDebugBreak("0d6419c2-cab5-4079-a346-c6a1602dccf1", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_110 ))) return; 
Relay_In_111();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

}

/// <summary>
/// Opens dialog 110 with the fields numbered 110.
/// </summary>
void Relay_In_110 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if (CheckDebugBreak("0d6419c2-cab5-4079-a346-c6a1602dccf1", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_110 ))) return; 
logic_DC_ShowDialogById_DC_ShowDialogById_110.In(logic_DC_ShowDialogById_id_110, logic_DC_ShowDialogById_useCustomPortrait_110, logic_DC_ShowDialogById_customPortrait_110, logic_DC_ShowDialogById_useCustomExpression_110, logic_DC_ShowDialogById_customExpression_110, logic_DC_ShowDialogById_customName_110, logic_DC_ShowDialogById_disableControl_110, logic_DC_ShowDialogById_audioClipName_110, logic_DC_ShowDialogById_noManual_110, logic_DC_ShowDialogById_autoClose_110, logic_DC_ShowDialogById__actor_110, logic_DC_ShowDialogById_talkAnimationName_110, logic_DC_ShowDialogById_idleAnimationName_110, logic_DC_ShowDialogById_noAutodetect_110);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

}

/// <summary>
/// This relay only counts and checks for a debug break; audio completion on dialog 111 continues
/// nothing.
/// </summary>
void Relay_OnAudioComplete_111 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if (CheckDebugBreak("5a8eac93-fc64-4f57-a618-4be5aa4d78f3", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_111 ))) return; 
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

}

/// <summary>
/// Closing dialog 111 ends the 109 to 111 chain by handing control to node 112.
/// </summary>
void Relay_OnClosed_111 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if (CheckDebugBreak("5a8eac93-fc64-4f57-a618-4be5aa4d78f3", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_111 ))) return; 
// From the True branch of node 108 to this call, each hop uses two counts: one for the OnClosed or
// True relay and one for the In relay it calls. A long chain run in one pass therefore uses up
// MaxRelayCallCount twice as fast as its number of nodes.
Relay_In_112();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

}
}
