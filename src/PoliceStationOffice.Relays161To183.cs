/*
 * Drives one stretch of a scripted scene as a graph of logic nodes that show dialogs, change actor
 * visibility, move and teleport actors, compare the previous scene, wait on delays and add notes.
 * Each Relay method first spends one unit of the shared relayCallCount against MaxRelayCallCount,
 * then offers a debug break. After that it either fires a node's In with that node's numbered
 * fields or forwards one of the node's output events to another relay. Nodes chain synchronously:
 * when a node's Out or AfterDelay flag is true right after In, the next Relay_In runs inside the
 * same call stack, so one entry call can walk a run of nodes. Warning 1591, about missing XML
 * documentation, is silenced for these members.
 */
#pragma warning disable 1591

using System;
using UnityEngine;

	public partial class PoliceStationOffice : uScriptLogic
	{
		/// <summary>
		/// Fires the show-dialog-by-id node with its fourteen fields suffixed 161, passed
		/// positionally in the order the node's In declares. The node's Out flag is never read, so
		/// this relay chains to nothing afterwards.
		/// </summary>
		void Relay_In_161()
{
// The counter is read before it is incremented. With MaxRelayCallCount at 3 and the counter at 0,
// three nested relays pass (seeing 0, 1 and 2), and the fourth sees 3 < 3 fail and logs instead.
// The increment also happens on the failing test, so the counter keeps rising past the limit.
if (relayCallCount++ < MaxRelayCallCount)
{
	// Gets the node's GUID, its display label and a delegate pointing back to this same method.
	// When the check returns true, the relay returns before touching the node. Any later call
	// through that delegate reruns the whole method from the guard, so it spends another unit of
	// the counter.
	if(CheckDebugBreak("2e8f2b64-bf2f-4eaf-b3bc-d5ecbc3f5d4f","DC Show Dialog By Id", new ContinueExecution(Relay_In_161)))
	{
		return;
	}
	// Every argument is a field belonging to this node instance. To change what the dialog shows,
	// change those fields, not this call.
	logic_DC_ShowDialogById_DC_ShowDialogById_161.In(logic_DC_ShowDialogById_id_161, logic_DC_ShowDialogById_useCustomPortrait_161, logic_DC_ShowDialogById_customPortrait_161, logic_DC_ShowDialogById_useCustomExpression_161, logic_DC_ShowDialogById_customExpression_161, logic_DC_ShowDialogById_customName_161, logic_DC_ShowDialogById_disableControl_161, logic_DC_ShowDialogById_audioClipName_161, logic_DC_ShowDialogById_noManual_161, logic_DC_ShowDialogById_autoClose_161, logic_DC_ShowDialogById__actor_161, logic_DC_ShowDialogById_talkAnimationName_161, logic_DC_ShowDialogById_idleAnimationName_161, logic_DC_ShowDialogById_noAutodetect_161);
}
else
{
	// On overflow the node is skipped and only an error is logged, with no exception. The method
	// just returns, so the chain stops here while callers further up the stack carry on.
	uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Show Dialog By Id" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

		/// <summary>
		/// Sets the visibility of the actors held in the 162 fields. Only when the node reports Out
		/// does control pass straight on to Relay_In_183, inside this same call.
		/// </summary>
		void Relay_In_162()
{
if (relayCallCount++ < MaxRelayCallCount)
{
	if(CheckDebugBreak("ebf251f8-c211-495f-a710-0a1a35cd21d4","DC Change Actor Visibility", new ContinueExecution(Relay_In_162)))
	{
		return;
	}
	logic_DC_ActorVisibility_DC_ActorVisibility_162.In(logic_DC_ActorVisibility_actors_162, logic_DC_ActorVisibility_visible_162);

// Out is read immediately after In. If the node has not raised it by then, this relay does not
// continue to 183.
bool test = logic_DC_ActorVisibility_DC_ActorVisibility_162.Out;

		if (test) 
		{
			Relay_In_183();
			
		}
}
else
{
	uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Change Actor Visibility" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

		/// <summary>
		/// Same visibility step for node 163. A true Out leads on to Relay_In_124.
		/// </summary>
		void Relay_In_163()
{
if (relayCallCount++ < MaxRelayCallCount)
{
	if(CheckDebugBreak("d86100f8-4b54-4c45-8a97-a2ad7b8a585e","DC Change Actor Visibility", new ContinueExecution(Relay_In_163)))
	{
		return;
	}
	logic_DC_ActorVisibility_DC_ActorVisibility_163.In(logic_DC_ActorVisibility_actors_163, logic_DC_ActorVisibility_visible_163);

bool test = logic_DC_ActorVisibility_DC_ActorVisibility_163.Out;

		if (test) 
		{
			Relay_In_124();
			
		}
}
else
{
	uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Change Actor Visibility" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

		/// <summary>
		/// Visibility step for node 164, continuing to Relay_In_184 on Out.
		/// </summary>
		void Relay_In_164()
{
if (relayCallCount++ < MaxRelayCallCount)
{
	if(CheckDebugBreak("b6493d8c-961c-42fa-bffe-458eb5f0d208","DC Change Actor Visibility", new ContinueExecution(Relay_In_164)))
	{
		return;
	}
	logic_DC_ActorVisibility_DC_ActorVisibility_164.In(logic_DC_ActorVisibility_actors_164, logic_DC_ActorVisibility_visible_164);

bool test = logic_DC_ActorVisibility_DC_ActorVisibility_164.Out;

		if (test) 
		{
			Relay_In_184();
			
		}
}
else
{
	uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Change Actor Visibility" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

		/// <summary>
		/// Visibility step for node 165, continuing to Relay_In_185 on Out.
		/// </summary>
		void Relay_In_165()
{
if (relayCallCount++ < MaxRelayCallCount)
{
	if(CheckDebugBreak("b7984687-d8e0-4795-9ab3-2d2ac4c75e6b","DC Change Actor Visibility", new ContinueExecution(Relay_In_165)))
	{
		return;
	}
	logic_DC_ActorVisibility_DC_ActorVisibility_165.In(logic_DC_ActorVisibility_actors_165, logic_DC_ActorVisibility_visible_165);

bool test = logic_DC_ActorVisibility_DC_ActorVisibility_165.Out;

		if (test) 
		{
			Relay_In_185();
			
		}
}
else
{
	uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Change Actor Visibility" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

		/// <summary>
		/// Arrival-event relay for the go-to-point node that Relay_In_166 starts. It shares that
		/// node's GUID, so a breakpoint set on the node also stops here. After that it continues to
		/// the visibility change in Relay_In_167.
		/// </summary>
		void Relay_OnPointReached_166()
{
if (relayCallCount++ < MaxRelayCallCount)
{
	if(CheckDebugBreak("8c41d573-cfe2-4550-bbfc-9bf6a7e09479","DC Actor Goto Point", new ContinueExecution(Relay_OnPointReached_166)))
	{
		return;
	}
Relay_In_167();}
else
{
	uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Actor Goto Point" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

		/// <summary>
		/// Only starts moving the actor toward the destination over the given time, with the walk
		/// animation and control flags from the 166 fields. No flag is read here, so the onward
		/// path for this node is Relay_OnPointReached_166.
		/// </summary>
		void Relay_In_166()
{
if (relayCallCount++ < MaxRelayCallCount)
{
	if(CheckDebugBreak("8c41d573-cfe2-4550-bbfc-9bf6a7e09479","DC Actor Goto Point", new ContinueExecution(Relay_In_166)))
	{
		return;
	}
	logic_DC_ActorGotoPoint_DC_ActorGotoPoint_166.In(logic_DC_ActorGotoPoint_actor_166, logic_DC_ActorGotoPoint_destination_166, logic_DC_ActorGotoPoint_time_166, logic_DC_ActorGotoPoint_walkAnim_166, logic_DC_ActorGotoPoint_autoCompose_166, logic_DC_ActorGotoPoint__disableControl_166);
}
else
{
	uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Actor Goto Point" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

		/// <summary>
		/// Visibility step reached after the actor arrives. On Out it hands off to Relay_In_186.
		/// </summary>
		void Relay_In_167()
{
if (relayCallCount++ < MaxRelayCallCount)
{
	if(CheckDebugBreak("32337435-4f2f-4393-a06e-e43bba08ae79","DC Change Actor Visibility", new ContinueExecution(Relay_In_167)))
	{
		return;
	}
	logic_DC_ActorVisibility_DC_ActorVisibility_167.In(logic_DC_ActorVisibility_actors_167, logic_DC_ActorVisibility_visible_167);

bool test = logic_DC_ActorVisibility_DC_ActorVisibility_167.Out;

		if (test) 
		{
			Relay_In_186();
			
		}
}
else
{
	uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Change Actor Visibility" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

		/// <summary>
		/// True branch of the came-from-scene comparison started by Relay_In_168. It jumps to
		/// Relay_In_91.
		/// </summary>
		void Relay_True_168()
{
if (relayCallCount++ < MaxRelayCallCount)
{
	if(CheckDebugBreak("3fbd0871-7839-4bb8-b987-82b961c6b8f3","DC Came From Scene", new ContinueExecution(Relay_True_168)))
	{
		return;
	}
Relay_In_91();}
else
{
	uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Came From Scene" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

		/// <summary>
		/// A miss on 168 does not end the test. It falls through to a second comparison in
		/// Relay_In_170, so a match on either scene field leads to Relay_In_91.
		/// </summary>
		void Relay_False_168()
{
if (relayCallCount++ < MaxRelayCallCount)
{
	if(CheckDebugBreak("3fbd0871-7839-4bb8-b987-82b961c6b8f3","DC Came From Scene", new ContinueExecution(Relay_False_168)))
	{
		return;
	}
Relay_In_170();}
else
{
	uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Came From Scene" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

		/// <summary>
		/// Only feeds the scene to compare. Branching happens in Relay_True_168 and
		/// Relay_False_168, not by reading a flag here.
		/// </summary>
		void Relay_In_168()
{
if (relayCallCount++ < MaxRelayCallCount)
{
	if(CheckDebugBreak("3fbd0871-7839-4bb8-b987-82b961c6b8f3","DC Came From Scene", new ContinueExecution(Relay_In_168)))
	{
		return;
	}
	logic_DC_CompareCameFromScene_DC_CompareCameFromScene_168.In(logic_DC_CompareCameFromScene_scene_168);
}
else
{
	uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Came From Scene" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

		/// <summary>
		/// Reached from Relay_False_170, which means both the 168 and 170 comparisons have failed.
		/// It changes actor visibility and chains nothing.
		/// </summary>
		void Relay_In_169()
{
if (relayCallCount++ < MaxRelayCallCount)
{
	if(CheckDebugBreak("48d9530a-5abc-4630-bfed-f20812cd38f3","DC Change Actor Visibility", new ContinueExecution(Relay_In_169)))
	{
		return;
	}
	logic_DC_ActorVisibility_DC_ActorVisibility_169.In(logic_DC_ActorVisibility_actors_169, logic_DC_ActorVisibility_visible_169);
}
else
{
	uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Change Actor Visibility" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

		/// <summary>
		/// Mirrors Relay_True_168. Both comparisons converge on Relay_In_91, so which scene matched
		/// is not kept beyond this point.
		/// </summary>
		void Relay_True_170()
{
if (relayCallCount++ < MaxRelayCallCount)
{
	if(CheckDebugBreak("eabea0bc-d136-43ca-8728-66054719db31","DC Came From Scene", new ContinueExecution(Relay_True_170)))
	{
		return;
	}
Relay_In_91();}
else
{
	uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Came From Scene" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

		/// <summary>
		/// Last miss in the comparison chain. It routes to the visibility fallback in Relay_In_169.
		/// </summary>
		void Relay_False_170()
{
if (relayCallCount++ < MaxRelayCallCount)
{
	if(CheckDebugBreak("eabea0bc-d136-43ca-8728-66054719db31","DC Came From Scene", new ContinueExecution(Relay_False_170)))
	{
		return;
	}
Relay_In_169();}
else
{
	uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Came From Scene" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

		/// <summary>
		/// Second comparison, using the scene stored in its own 170 field. As with 168, its result
		/// is acted on only through the True and False relays.
		/// </summary>
		void Relay_In_170()
{
if (relayCallCount++ < MaxRelayCallCount)
{
	if(CheckDebugBreak("eabea0bc-d136-43ca-8728-66054719db31","DC Came From Scene", new ContinueExecution(Relay_In_170)))
	{
		return;
	}
	logic_DC_CompareCameFromScene_DC_CompareCameFromScene_170.In(logic_DC_CompareCameFromScene_scene_170);
}
else
{
	uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Came From Scene" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

		/// <summary>
		/// Visibility step for node 171. A true Out leads on to Relay_In_89.
		/// </summary>
		void Relay_In_171()
{
if (relayCallCount++ < MaxRelayCallCount)
{
	if(CheckDebugBreak("a91a926c-8319-458b-9fa9-535b9a29e7d7","DC Change Actor Visibility", new ContinueExecution(Relay_In_171)))
	{
		return;
	}
	logic_DC_ActorVisibility_DC_ActorVisibility_171.In(logic_DC_ActorVisibility_actors_171, logic_DC_ActorVisibility_visible_171);

bool test = logic_DC_ActorVisibility_DC_ActorVisibility_171.Out;

		if (test) 
		{
			Relay_In_89();
			
		}
}
else
{
	uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Change Actor Visibility" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

		/// <summary>
		/// Both output-event relays of multi-dialog node 172 end after the guard and the debug
		/// break, leading on to no other node. Each call still spends one unit of relayCallCount.
		/// </summary>
		void Relay_OnSequenceFinished_172()
{
if (relayCallCount++ < MaxRelayCallCount)
{
	if(CheckDebugBreak("675d290b-0cb1-4063-a60a-dd8b43d674dd","DC Multi Dialogs Auto", new ContinueExecution(Relay_OnSequenceFinished_172)))
	{
		return;
	}
}
else
{
	uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Multi Dialogs Auto" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

		void Relay_OnDialogClosed_172()
{
if (relayCallCount++ < MaxRelayCallCount)
{
	if(CheckDebugBreak("675d290b-0cb1-4063-a60a-dd8b43d674dd","DC Multi Dialogs Auto", new ContinueExecution(Relay_OnDialogClosed_172)))
	{
		return;
	}
}
else
{
	uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Multi Dialogs Auto" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

		/// <summary>
		/// Starts an automatic run of dialogs built from an id prefix and a dialog count, using
		/// twelve 172 fields in the node's parameter order. No continuation follows from this
		/// relay.
		/// </summary>
		void Relay_In_172()
{
if (relayCallCount++ < MaxRelayCallCount)
{
	if(CheckDebugBreak("675d290b-0cb1-4063-a60a-dd8b43d674dd","DC Multi Dialogs Auto", new ContinueExecution(Relay_In_172)))
	{
		return;
	}
	logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_172.In(logic_DC_ShowMultiDialogAuto_idPrefix_172, logic_DC_ShowMultiDialogAuto_dialogsNum_172, logic_DC_ShowMultiDialogAuto_mode_172, logic_DC_ShowMultiDialogAuto_disableControl_172, logic_DC_ShowMultiDialogAuto_noManual_172, logic_DC_ShowMultiDialogAuto_autoClose_172, logic_DC_ShowMultiDialogAuto__actor_172, logic_DC_ShowMultiDialogAuto_talkAnimationName_172, logic_DC_ShowMultiDialogAuto_idleAnimationName_172, logic_DC_ShowMultiDialogAuto_noAutodetect_172, logic_DC_ShowMultiDialogAuto_useCustomPortrait_172, logic_DC_ShowMultiDialogAuto_customPortrait_172);
}
else
{
	uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Multi Dialogs Auto" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

		void Relay_OnSequenceFinished_173()
{
if (relayCallCount++ < MaxRelayCallCount)
{
	if(CheckDebugBreak("3ff4ad5f-a80a-4055-b42f-aed0323a129c","DC Multi Dialogs Auto", new ContinueExecution(Relay_OnSequenceFinished_173)))
	{
		return;
	}
}
else
{
	uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Multi Dialogs Auto" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

		void Relay_OnDialogClosed_173()
{
if (relayCallCount++ < MaxRelayCallCount)
{
	if(CheckDebugBreak("3ff4ad5f-a80a-4055-b42f-aed0323a129c","DC Multi Dialogs Auto", new ContinueExecution(Relay_OnDialogClosed_173)))
	{
		return;
	}
}
else
{
	uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Multi Dialogs Auto" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

		/// <summary>
		/// Second automatic dialog run, with its own 173 fields. As with 172, its sequence-finished
		/// and dialog-closed relays lead nowhere.
		/// </summary>
		void Relay_In_173()
{
if (relayCallCount++ < MaxRelayCallCount)
{
	if(CheckDebugBreak("3ff4ad5f-a80a-4055-b42f-aed0323a129c","DC Multi Dialogs Auto", new ContinueExecution(Relay_In_173)))
	{
		return;
	}
	logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_173.In(logic_DC_ShowMultiDialogAuto_idPrefix_173, logic_DC_ShowMultiDialogAuto_dialogsNum_173, logic_DC_ShowMultiDialogAuto_mode_173, logic_DC_ShowMultiDialogAuto_disableControl_173, logic_DC_ShowMultiDialogAuto_noManual_173, logic_DC_ShowMultiDialogAuto_autoClose_173, logic_DC_ShowMultiDialogAuto__actor_173, logic_DC_ShowMultiDialogAuto_talkAnimationName_173, logic_DC_ShowMultiDialogAuto_idleAnimationName_173, logic_DC_ShowMultiDialogAuto_noAutodetect_173, logic_DC_ShowMultiDialogAuto_useCustomPortrait_173, logic_DC_ShowMultiDialogAuto_customPortrait_173);
}
else
{
	uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Multi Dialogs Auto" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

		/// <summary>
		/// Starts delay node 174 with its duration and control flag. If the node already reports
		/// AfterDelay right after In, the chain to Relay_In_175 runs at once. Otherwise
		/// continuation rests on Relay_DrivenDelay_174.
		/// </summary>
		void Relay_In_174()
{
if (relayCallCount++ < MaxRelayCallCount)
{
	if(CheckDebugBreak("a7111ad6-6867-481a-9382-f11f52c67858","DC Time Delay", new ContinueExecution(Relay_In_174)))
	{
		return;
	}
	logic_DC_TimeDelay_DC_TimeDelay_174.In(logic_DC_TimeDelay_Duration_174, logic_DC_TimeDelay_disableControl_174);
        // Marks the delay as driven. Relay_DrivenDelay_174 overwrites this field with the result
        // of each DrivenDelay() call, so it holds the latest value until the next In sets it back
        // to true.
        logic_DC_TimeDelay_DrivenDelay_174 = true;

	bool test = logic_DC_TimeDelay_DC_TimeDelay_174.AfterDelay;

		if (test) 
		{
			Relay_In_175();
			
		}
}
else
{
	uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Time Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

		/// <summary>
		/// Advances delay 174 and continues to the note chain. Unlike the other relays it has no
		/// debug-break check, so a breakpoint on this node stops only its In relay.
		/// </summary>
		void Relay_DrivenDelay_174()
{
if (relayCallCount++ < MaxRelayCallCount)
{
        // The stored result is what the continuation test below uses, not a value from an earlier
        // call.
        logic_DC_TimeDelay_DrivenDelay_174 = logic_DC_TimeDelay_DC_TimeDelay_174.DrivenDelay();
        // Both must hold. If DrivenDelay() returns true but AfterDelay is false, nothing runs yet.
        // If AfterDelay is true but DrivenDelay() returned false, nothing runs either.
        if (logic_DC_TimeDelay_DrivenDelay_174 
&& logic_DC_TimeDelay_DC_TimeDelay_174.AfterDelay){
	Relay_In_175();
}
}
else
{
	uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Time Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

		/// <summary>
		/// Finish events of note nodes 175 to 178 stop after the guard and the debug break. The
		/// links between these notes are made by each In relay reading Out instead.
		/// </summary>
		void Relay_OnFinished_175()
{
if (relayCallCount++ < MaxRelayCallCount)
{
	if(CheckDebugBreak("a68ed2d6-c87a-4ed0-ac0e-5e8d91b1c1d0","DC Add a Note", new ContinueExecution(Relay_OnFinished_175)))
	{
		return;
	}
}
else
{
	uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Add a Note" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

		/// <summary>
		/// First link of the note chain 175, 176, 177, 178, 181, each joined synchronously through
		/// Out. If the counter is two below MaxRelayCallCount on entry, 175 and 176 run and 177
		/// logs the loop error. In that case 178 and 181 never run.
		/// </summary>
		void Relay_In_175()
{
if (relayCallCount++ < MaxRelayCallCount)
{
	if(CheckDebugBreak("a68ed2d6-c87a-4ed0-ac0e-5e8d91b1c1d0","DC Add a Note", new ContinueExecution(Relay_In_175)))
	{
		return;
	}
	logic_DC_AddNote_DC_AddNote_175.In(logic_DC_AddNote_noteID_175, logic_DC_AddNote_disableControl_175);

bool test = logic_DC_AddNote_DC_AddNote_175.Out;

		if (test) 
		{
			Relay_In_176();
			
		}
}
else
{
	uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Add a Note" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

		void Relay_OnFinished_176()
{
if (relayCallCount++ < MaxRelayCallCount)
{
	if(CheckDebugBreak("b09effae-85f0-4330-81b5-5162de071157","DC Add a Note", new ContinueExecution(Relay_OnFinished_176)))
	{
		return;
	}
}
else
{
	uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Add a Note" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

		/// <summary>
		/// Adds note 176 and, on Out, continues to Relay_In_177 in the same stack.
		/// </summary>
		void Relay_In_176()
{
if (relayCallCount++ < MaxRelayCallCount)
{
	if(CheckDebugBreak("b09effae-85f0-4330-81b5-5162de071157","DC Add a Note", new ContinueExecution(Relay_In_176)))
	{
		return;
	}
	logic_DC_AddNote_DC_AddNote_176.In(logic_DC_AddNote_noteID_176, logic_DC_AddNote_disableControl_176);

bool test = logic_DC_AddNote_DC_AddNote_176.Out;

		if (test) 
		{
			Relay_In_177();
			
		}
}
else
{
	uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Add a Note" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

		void Relay_OnFinished_177()
{
if (relayCallCount++ < MaxRelayCallCount)
{
	if(CheckDebugBreak("29c7c8df-39e8-4a63-8a99-044f6bc598fb","DC Add a Note", new ContinueExecution(Relay_OnFinished_177)))
	{
		return;
	}
}
else
{
	uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Add a Note" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

		/// <summary>
		/// Adds note 177 and, on Out, continues to Relay_In_178.
		/// </summary>
		void Relay_In_177()
{
if (relayCallCount++ < MaxRelayCallCount)
{
	if(CheckDebugBreak("29c7c8df-39e8-4a63-8a99-044f6bc598fb","DC Add a Note", new ContinueExecution(Relay_In_177)))
	{
		return;
	}
	logic_DC_AddNote_DC_AddNote_177.In(logic_DC_AddNote_noteID_177, logic_DC_AddNote_disableControl_177);

bool test = logic_DC_AddNote_DC_AddNote_177.Out;

		if (test) 
		{
			Relay_In_178();
			
		}
}
else
{
	uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Add a Note" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

		void Relay_OnFinished_178()
{
if (relayCallCount++ < MaxRelayCallCount)
{
	if(CheckDebugBreak("92b3af33-9b45-4185-b194-442850da1dfc","DC Add a Note", new ContinueExecution(Relay_OnFinished_178)))
	{
		return;
	}
}
else
{
	uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Add a Note" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

		/// <summary>
		/// Adds note 178. Its Out leads to Relay_In_181, so notes 179 and 180, which belong to the
		/// second delay, are not part of this chain.
		/// </summary>
		void Relay_In_178()
{
if (relayCallCount++ < MaxRelayCallCount)
{
	if(CheckDebugBreak("92b3af33-9b45-4185-b194-442850da1dfc","DC Add a Note", new ContinueExecution(Relay_In_178)))
	{
		return;
	}
	logic_DC_AddNote_DC_AddNote_178.In(logic_DC_AddNote_noteID_178, logic_DC_AddNote_disableControl_178);

bool test = logic_DC_AddNote_DC_AddNote_178.Out;

		if (test) 
		{
			Relay_In_181();
			
		}
}
else
{
	uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Add a Note" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

		/// <summary>
		/// Second delay, armed the same way as 174. It leads to the note in Relay_In_180, either at
		/// once when AfterDelay is already set or later through Relay_DrivenDelay_179.
		/// </summary>
		void Relay_In_179()
{
if (relayCallCount++ < MaxRelayCallCount)
{
	if(CheckDebugBreak("7b47463d-c9e7-4562-b8ea-8c8cc5f612ea","DC Time Delay", new ContinueExecution(Relay_In_179)))
	{
		return;
	}
	logic_DC_TimeDelay_DC_TimeDelay_179.In(logic_DC_TimeDelay_Duration_179, logic_DC_TimeDelay_disableControl_179);
        logic_DC_TimeDelay_DrivenDelay_179 = true;

	bool test = logic_DC_TimeDelay_DC_TimeDelay_179.AfterDelay;

		if (test) 
		{
			Relay_In_180();
			
		}
}
else
{
	uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Time Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

		/// <summary>
		/// Same polling as Relay_DrivenDelay_174, but for delay 179. It continues to Relay_In_180
		/// only when DrivenDelay() returns true and AfterDelay is set.
		/// </summary>
		void Relay_DrivenDelay_179()
{
if (relayCallCount++ < MaxRelayCallCount)
{
        logic_DC_TimeDelay_DrivenDelay_179 = logic_DC_TimeDelay_DC_TimeDelay_179.DrivenDelay();
        if (logic_DC_TimeDelay_DrivenDelay_179 
&& logic_DC_TimeDelay_DC_TimeDelay_179.AfterDelay){
	Relay_In_180();
}
}
else
{
	uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Time Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

		/// <summary>
		/// Unlike the other note finish relays here, this one continues the sequence, to
		/// Relay_In_200.
		/// </summary>
		void Relay_OnFinished_180()
{
if (relayCallCount++ < MaxRelayCallCount)
{
	if(CheckDebugBreak("b0cc92b9-c6bb-48bd-9d51-df039e17b5e8","DC Add a Note", new ContinueExecution(Relay_OnFinished_180)))
	{
		return;
	}
Relay_In_200();}
else
{
	uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Add a Note" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

		/// <summary>
		/// Adds note 180 without reading Out. Any continuation from this note comes through
		/// Relay_OnFinished_180.
		/// </summary>
		void Relay_In_180()
{
if (relayCallCount++ < MaxRelayCallCount)
{
	if(CheckDebugBreak("b0cc92b9-c6bb-48bd-9d51-df039e17b5e8","DC Add a Note", new ContinueExecution(Relay_In_180)))
	{
		return;
	}
	logic_DC_AddNote_DC_AddNote_180.In(logic_DC_AddNote_noteID_180, logic_DC_AddNote_disableControl_180);
}
else
{
	uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Add a Note" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

		/// <summary>
		/// Finish event of the last note in the synchronous chain. It leads nowhere.
		/// </summary>
		void Relay_OnFinished_181()
{
if (relayCallCount++ < MaxRelayCallCount)
{
	if(CheckDebugBreak("94162765-c59f-4260-b7ff-7e22cee222ce","DC Add a Note", new ContinueExecution(Relay_OnFinished_181)))
	{
		return;
	}
}
else
{
	uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Add a Note" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

		/// <summary>
		/// Ends the synchronous note chain begun at 175. Out is ignored here.
		/// </summary>
		void Relay_In_181()
{
if (relayCallCount++ < MaxRelayCallCount)
{
	if(CheckDebugBreak("94162765-c59f-4260-b7ff-7e22cee222ce","DC Add a Note", new ContinueExecution(Relay_In_181)))
	{
		return;
	}
	logic_DC_AddNote_DC_AddNote_181.In(logic_DC_AddNote_noteID_181, logic_DC_AddNote_disableControl_181);
}
else
{
	uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Add a Note" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

		/// <summary>
		/// Moves the actor in the 182 field straight to the stored position. On Out it continues to
		/// Relay_In_156.
		/// </summary>
		void Relay_In_182()
{
if (relayCallCount++ < MaxRelayCallCount)
{
	if(CheckDebugBreak("e7a77530-c083-4d2e-a3c4-bd8dccc112cf","DC Teleport Actor", new ContinueExecution(Relay_In_182)))
	{
		return;
	}
	logic_DC_TeleportActor_DC_TeleportActor_182.In(logic_DC_TeleportActor_actor_182, logic_DC_TeleportActor_position_182);

bool test = logic_DC_TeleportActor_DC_TeleportActor_182.Out;

		if (test) 
		{
			Relay_In_156();
			
		}
}
else
{
	uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Teleport Actor" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

		/// <summary>
		/// Finish event of the sound node labelled DC Play Sound, whose In relay Relay_In_183 is
		/// reached from Relay_In_162. Once the sound reports finished, control passes to
		/// Relay_In_122.
		/// </summary>
		void Relay_OnFinished_183()
{
if (relayCallCount++ < MaxRelayCallCount)
{
	if(CheckDebugBreak("fa9ba738-386b-4f11-b466-0e52a33bd8d3","DC Play Sound", new ContinueExecution(Relay_OnFinished_183)))
	{
		return;
	}
Relay_In_122();}
else
{
	uScriptDebug.Log("Possible infinite loop detected in uScript " + "PoliceStationOffice.uscript" + " at " + "DC Play Sound" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
}

}
