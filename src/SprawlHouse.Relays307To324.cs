/*
 * Runs one stretch of the SprawlHouse uScript graph, where each Relay method hands one node's
 * input or event to that node's logic object and, if the node reports success, calls the next
 * relay in the chain. Every relay first post-increments the shared relayCallCount and compares the
 * old value with MaxRelayCallCount. Once that limit is reached it only logs a warning, which cuts
 * a runaway chain short. Below the limit it asks CheckDebugBreak whether to stop before the node
 * does any work. One chain teleports an actor, changes actor and player visibility, plays an actor
 * animation and waits on a timed delay. Other relays start a sound or a multi-dialog sequence, and
 * their completion events either continue at another relay or end the chain.
 */
#pragma warning disable 0168 // variable declared but not used.
#pragma warning disable 0219 // variable assigned but not used.
#pragma warning disable 0414 // variable assigned but not used.

using UnityEngine;

public partial class SprawlHouse : uScriptLogic
{
	/// <summary>
	/// Event relay for node 307's finish. It plays nothing itself and only moves the graph on to
	/// Relay_In_117, so whatever should happen after the sound belongs in that relay.
	/// </summary>
	private void Relay_OnFinished_307()
	{
		// The post-increment compares the count from before this call. With a limit of 3 and a
		// count of 2, this call runs and leaves 3; the next relay then sees 3, logs the warning
		// and leaves 4. The counter rises on both branches, and no method here lowers it.
		if (relayCallCount++ < MaxRelayCallCount)
		{
			// When CheckDebugBreak returns true the relay returns at once, so Relay_In_117 is
			// skipped for this call. The relay passes itself as the delegate argument, and the id
			// string and title name node 307.
			if (CheckDebugBreak("5e0c8aed-34a2-4811-8080-6713d21a3329", "DC Play Sound", Relay_OnFinished_307))
			{
				return;
			}
			
			// Runs only when the limit check and the break check both let this call through.
			Relay_In_117();
		}
		else
		{
			// Past the limit the relay only logs, and the chain stops at this node. Because relays
			// call each other directly, this check is what bounds stack depth when the graph loops
			// back on itself.
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Input relay for the sound node. It hands the node its stored clip, loop flag and control
	/// flag and does not continue the chain itself.
	/// </summary>
	private void Relay_In_307()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("5e0c8aed-34a2-4811-8080-6713d21a3329", "DC Play Sound", Relay_In_307))
			{
				return;
			}
			
			// The out argument overwrites logic_DC_PlaySound__audioSource_307 on every start, so
			// that field holds whatever the latest call returned. Nothing chains from here,
			// because continuation comes through Relay_OnFinished_307.
			logic_DC_PlaySound_DC_PlaySound_307.In(logic_DC_PlaySound__audioClip_307, logic_DC_PlaySound__loop_307, out logic_DC_PlaySound__audioSource_307, logic_DC_PlaySound_disableControl_307);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// For node 308, the sequence-finished event runs only the limit check and the break check and
	/// calls no other relay, so the graph ends here. A follower would go after the break check, the
	/// way Relay_OnFinished_307 does it.
	/// </summary>
	private void Relay_OnSequenceFinished_308()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("1e4098cc-692d-4d55-ad19-802825bbc505", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_308))
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// The dialog-closed event for node 308 is also a dead end, but each time it fires it still
	/// adds one to relayCallCount.
	/// </summary>
	private void Relay_OnDialogClosed_308()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("1e4098cc-692d-4d55-ad19-802825bbc505", "DC Multi Dialogs Auto", Relay_OnDialogClosed_308))
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Starts node 308's multi-dialog sequence from its own set of twelve fields. The return of In
	/// is not tested, so the only ways on from this node are the two event relays above.
	/// </summary>
	private void Relay_In_308()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("1e4098cc-692d-4d55-ad19-802825bbc505", "DC Multi Dialogs Auto", Relay_In_308))
			{
				return;
			}
			
			// Arguments go in the order of the In parameters: id prefix, dialog count, mode, the
			// disable-control, no-manual and auto-close flags, actor, talk and idle animation
			// names, the autodetect flag, then the two portrait settings. Swapping two values of
			// the same type would still compile but would change what the node does.
			logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_308.In(logic_DC_ShowMultiDialogAuto_idPrefix_308, logic_DC_ShowMultiDialogAuto_dialogsNum_308, logic_DC_ShowMultiDialogAuto_mode_308, logic_DC_ShowMultiDialogAuto_disableControl_308, logic_DC_ShowMultiDialogAuto_noManual_308, logic_DC_ShowMultiDialogAuto_autoClose_308, logic_DC_ShowMultiDialogAuto__actor_308, logic_DC_ShowMultiDialogAuto_talkAnimationName_308, logic_DC_ShowMultiDialogAuto_idleAnimationName_308, logic_DC_ShowMultiDialogAuto_noAutodetect_308, logic_DC_ShowMultiDialogAuto_useCustomPortrait_308, logic_DC_ShowMultiDialogAuto_customPortrait_308);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Nodes 309 to 315 follow the pattern of 308, each with its own logic object, its own fields
	/// and its own id string. Neither event relay of any of them calls onward.
	/// </summary>
	private void Relay_OnSequenceFinished_309()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("dfd7499c-a245-4611-96fc-66add2f0c4ad", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_309))
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Like the other closed events in this run, it changes nothing but the shared counter.
	/// </summary>
	private void Relay_OnDialogClosed_309()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("dfd7499c-a245-4611-96fc-66add2f0c4ad", "DC Multi Dialogs Auto", Relay_OnDialogClosed_309))
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Input relay for node 309. It uses only fields ending in _309, so changing this node's
	/// settings leaves the neighbouring dialog nodes as they are.
	/// </summary>
	private void Relay_In_309()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("dfd7499c-a245-4611-96fc-66add2f0c4ad", "DC Multi Dialogs Auto", Relay_In_309))
			{
				return;
			}
			
			// Same argument order as node 308; the result is not read.
			logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_309.In(logic_DC_ShowMultiDialogAuto_idPrefix_309, logic_DC_ShowMultiDialogAuto_dialogsNum_309, logic_DC_ShowMultiDialogAuto_mode_309, logic_DC_ShowMultiDialogAuto_disableControl_309, logic_DC_ShowMultiDialogAuto_noManual_309, logic_DC_ShowMultiDialogAuto_autoClose_309, logic_DC_ShowMultiDialogAuto__actor_309, logic_DC_ShowMultiDialogAuto_talkAnimationName_309, logic_DC_ShowMultiDialogAuto_idleAnimationName_309, logic_DC_ShowMultiDialogAuto_noAutodetect_309, logic_DC_ShowMultiDialogAuto_useCustomPortrait_309, logic_DC_ShowMultiDialogAuto_customPortrait_309);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Finish event for node 310. The break check still runs, so a debug break on this node can be
	/// hit even though nothing follows it.
	/// </summary>
	private void Relay_OnSequenceFinished_310()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("81f1e7c4-e4eb-4eee-89b5-4097df1f8ec7", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_310))
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	private void Relay_OnDialogClosed_310()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("81f1e7c4-e4eb-4eee-89b5-4097df1f8ec7", "DC Multi Dialogs Auto", Relay_OnDialogClosed_310))
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Input relay for node 310, which starts its own dialog sequence with fields ending in _310.
	/// </summary>
	private void Relay_In_310()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("81f1e7c4-e4eb-4eee-89b5-4097df1f8ec7", "DC Multi Dialogs Auto", Relay_In_310))
			{
				return;
			}
			
			// Keeps the shared twelve-argument order; a new parameter would have to be added to
			// each of nodes 308 to 315 separately.
			logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_310.In(logic_DC_ShowMultiDialogAuto_idPrefix_310, logic_DC_ShowMultiDialogAuto_dialogsNum_310, logic_DC_ShowMultiDialogAuto_mode_310, logic_DC_ShowMultiDialogAuto_disableControl_310, logic_DC_ShowMultiDialogAuto_noManual_310, logic_DC_ShowMultiDialogAuto_autoClose_310, logic_DC_ShowMultiDialogAuto__actor_310, logic_DC_ShowMultiDialogAuto_talkAnimationName_310, logic_DC_ShowMultiDialogAuto_idleAnimationName_310, logic_DC_ShowMultiDialogAuto_noAutodetect_310, logic_DC_ShowMultiDialogAuto_useCustomPortrait_310, logic_DC_ShowMultiDialogAuto_customPortrait_310);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Node 311's finish event ends the chain after the two checks.
	/// </summary>
	private void Relay_OnSequenceFinished_311()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("385810dd-af0d-4258-a108-ee2dfa19391a", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_311))
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	private void Relay_OnDialogClosed_311()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("385810dd-af0d-4258-a108-ee2dfa19391a", "DC Multi Dialogs Auto", Relay_OnDialogClosed_311))
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Input relay for node 311. Calling it again while the limit allows simply calls In again with
	/// the same stored values.
	/// </summary>
	private void Relay_In_311()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("385810dd-af0d-4258-a108-ee2dfa19391a", "DC Multi Dialogs Auto", Relay_In_311))
			{
				return;
			}
			
			logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_311.In(logic_DC_ShowMultiDialogAuto_idPrefix_311, logic_DC_ShowMultiDialogAuto_dialogsNum_311, logic_DC_ShowMultiDialogAuto_mode_311, logic_DC_ShowMultiDialogAuto_disableControl_311, logic_DC_ShowMultiDialogAuto_noManual_311, logic_DC_ShowMultiDialogAuto_autoClose_311, logic_DC_ShowMultiDialogAuto__actor_311, logic_DC_ShowMultiDialogAuto_talkAnimationName_311, logic_DC_ShowMultiDialogAuto_idleAnimationName_311, logic_DC_ShowMultiDialogAuto_noAutodetect_311, logic_DC_ShowMultiDialogAuto_useCustomPortrait_311, logic_DC_ShowMultiDialogAuto_customPortrait_311);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Node 312's finish event, with no follower.
	/// </summary>
	private void Relay_OnSequenceFinished_312()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("6f74e41c-d605-4454-83f0-1e8bd952f3a1", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_312))
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	private void Relay_OnDialogClosed_312()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("6f74e41c-d605-4454-83f0-1e8bd952f3a1", "DC Multi Dialogs Auto", Relay_OnDialogClosed_312))
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Input relay for node 312, reading only fields ending in _312.
	/// </summary>
	private void Relay_In_312()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("6f74e41c-d605-4454-83f0-1e8bd952f3a1", "DC Multi Dialogs Auto", Relay_In_312))
			{
				return;
			}
			
			logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_312.In(logic_DC_ShowMultiDialogAuto_idPrefix_312, logic_DC_ShowMultiDialogAuto_dialogsNum_312, logic_DC_ShowMultiDialogAuto_mode_312, logic_DC_ShowMultiDialogAuto_disableControl_312, logic_DC_ShowMultiDialogAuto_noManual_312, logic_DC_ShowMultiDialogAuto_autoClose_312, logic_DC_ShowMultiDialogAuto__actor_312, logic_DC_ShowMultiDialogAuto_talkAnimationName_312, logic_DC_ShowMultiDialogAuto_idleAnimationName_312, logic_DC_ShowMultiDialogAuto_noAutodetect_312, logic_DC_ShowMultiDialogAuto_useCustomPortrait_312, logic_DC_ShowMultiDialogAuto_customPortrait_312);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Node 313's finish event, with no follower.
	/// </summary>
	private void Relay_OnSequenceFinished_313()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("fbef93a7-b46a-4181-9418-a27f1584affc", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_313))
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	private void Relay_OnDialogClosed_313()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("fbef93a7-b46a-4181-9418-a27f1584affc", "DC Multi Dialogs Auto", Relay_OnDialogClosed_313))
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Input relay for node 313. Its break check and its two event relays all use the same id
	/// string, so a break set on this node covers all three entry points.
	/// </summary>
	private void Relay_In_313()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("fbef93a7-b46a-4181-9418-a27f1584affc", "DC Multi Dialogs Auto", Relay_In_313))
			{
				return;
			}
			
			logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_313.In(logic_DC_ShowMultiDialogAuto_idPrefix_313, logic_DC_ShowMultiDialogAuto_dialogsNum_313, logic_DC_ShowMultiDialogAuto_mode_313, logic_DC_ShowMultiDialogAuto_disableControl_313, logic_DC_ShowMultiDialogAuto_noManual_313, logic_DC_ShowMultiDialogAuto_autoClose_313, logic_DC_ShowMultiDialogAuto__actor_313, logic_DC_ShowMultiDialogAuto_talkAnimationName_313, logic_DC_ShowMultiDialogAuto_idleAnimationName_313, logic_DC_ShowMultiDialogAuto_noAutodetect_313, logic_DC_ShowMultiDialogAuto_useCustomPortrait_313, logic_DC_ShowMultiDialogAuto_customPortrait_313);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Node 314's finish event, with no follower.
	/// </summary>
	private void Relay_OnSequenceFinished_314()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("211613ab-87af-4c6b-a808-82987ef75739", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_314))
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	private void Relay_OnDialogClosed_314()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("211613ab-87af-4c6b-a808-82987ef75739", "DC Multi Dialogs Auto", Relay_OnDialogClosed_314))
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Input relay for node 314, set up the same way as the other dialog nodes.
	/// </summary>
	private void Relay_In_314()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("211613ab-87af-4c6b-a808-82987ef75739", "DC Multi Dialogs Auto", Relay_In_314))
			{
				return;
			}
			
			logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_314.In(logic_DC_ShowMultiDialogAuto_idPrefix_314, logic_DC_ShowMultiDialogAuto_dialogsNum_314, logic_DC_ShowMultiDialogAuto_mode_314, logic_DC_ShowMultiDialogAuto_disableControl_314, logic_DC_ShowMultiDialogAuto_noManual_314, logic_DC_ShowMultiDialogAuto_autoClose_314, logic_DC_ShowMultiDialogAuto__actor_314, logic_DC_ShowMultiDialogAuto_talkAnimationName_314, logic_DC_ShowMultiDialogAuto_idleAnimationName_314, logic_DC_ShowMultiDialogAuto_noAutodetect_314, logic_DC_ShowMultiDialogAuto_useCustomPortrait_314, logic_DC_ShowMultiDialogAuto_customPortrait_314);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Node 315's finish event, the last of the dialog nodes in this run, also with no follower.
	/// </summary>
	private void Relay_OnSequenceFinished_315()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("fb150fcd-c076-4787-a9fa-15a0d26c136c", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_315))
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	private void Relay_OnDialogClosed_315()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("fb150fcd-c076-4787-a9fa-15a0d26c136c", "DC Multi Dialogs Auto", Relay_OnDialogClosed_315))
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Input relay for node 315.
	/// </summary>
	private void Relay_In_315()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("fb150fcd-c076-4787-a9fa-15a0d26c136c", "DC Multi Dialogs Auto", Relay_In_315))
			{
				return;
			}
			
			logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_315.In(logic_DC_ShowMultiDialogAuto_idPrefix_315, logic_DC_ShowMultiDialogAuto_dialogsNum_315, logic_DC_ShowMultiDialogAuto_mode_315, logic_DC_ShowMultiDialogAuto_disableControl_315, logic_DC_ShowMultiDialogAuto_noManual_315, logic_DC_ShowMultiDialogAuto_autoClose_315, logic_DC_ShowMultiDialogAuto__actor_315, logic_DC_ShowMultiDialogAuto_talkAnimationName_315, logic_DC_ShowMultiDialogAuto_idleAnimationName_315, logic_DC_ShowMultiDialogAuto_noAutodetect_315, logic_DC_ShowMultiDialogAuto_useCustomPortrait_315, logic_DC_ShowMultiDialogAuto_customPortrait_315);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Head of the teleport chain. If each node reports success, control runs 316, then 318, 321,
	/// 319 and 320, all as nested calls inside this one.
	/// </summary>
	private void Relay_In_316()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("ad232bce-51b1-484f-9655-36bb2cab9685", "DC Teleport Actor", Relay_In_316))
			{
				return;
			}
			
			// Reads the position through the property getter for node 317 just before each
			// teleport, so a value changed after the last run is still used. The result is stored
			// in the field the node reads from.
			logic_DC_TeleportActor_position_316 = property_position_Detox_ScriptEditor_Parameter_position_317_Get_Refresh();
			// The teleport result is taken from the node's Out flag after In returns, not from a
			// return value.
			logic_DC_TeleportActor_DC_TeleportActor_316.In(logic_DC_TeleportActor_actor_316, logic_DC_TeleportActor_position_316);
			
			bool test = logic_DC_TeleportActor_DC_TeleportActor_316.Out;
			if (test)
			{
				// The chain moves on only when Out is true. A false Out stops it here quietly,
				// with no warning logged.
				Relay_In_318();
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Teleport Actor.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Second link in the chain: applies the stored visibility flag to the stored actor list, then
	/// goes on to the player-visibility node.
	/// </summary>
	private void Relay_In_318()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("7ab85834-505f-46a9-bad0-c4206f163ba3", "DC Change Actor Visibility", Relay_In_318))
			{
				return;
			}
			
			logic_DC_ActorVisibility_DC_ActorVisibility_318.In(logic_DC_ActorVisibility_actors_318, logic_DC_ActorVisibility_visible_318);
			
			bool test = logic_DC_ActorVisibility_DC_ActorVisibility_318.Out;
			if (test)
			{
				// Passes control to node 321 while still inside the call from Relay_In_316, so the
				// counter has already risen by one for each link so far.
				Relay_In_321();
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Finish event of the actor animation, which continues at Relay_In_110. This path is separate
	/// from the delay chain started from Relay_In_319.
	/// </summary>
	private void Relay_OnAnimationFinished_319()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("59703922-1c5a-4325-8b42-5488aeecf52d", "DC Play Actor Animation", Relay_OnAnimationFinished_319))
			{
				return;
			}
			
			Relay_In_110();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Plays the stored animation on the stored actor with the loop, reverse and control flags. The
	/// delay at 320 starts from this call, without waiting for Relay_OnAnimationFinished_319.
	/// </summary>
	private void Relay_In_319()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("59703922-1c5a-4325-8b42-5488aeecf52d", "DC Play Actor Animation", Relay_In_319))
			{
				return;
			}
			
			logic_DC_PlayActorAnimation_DC_PlayActorAnimation_319.In(logic_DC_PlayActorAnimation_actor_319, logic_DC_PlayActorAnimation_animName_319, logic_DC_PlayActorAnimation__loop_319, logic_DC_PlayActorAnimation__reverse_319, logic_DC_PlayActorAnimation__disableControl_319);
			
			bool test = logic_DC_PlayActorAnimation_DC_PlayActorAnimation_319.Out;
			if (test)
			{
				// Runs only when the animation node reports Out right after In.
				Relay_In_320();
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Starts the timed delay for node 320. Relay_In_111 can be reached either right here or later
	/// through Relay_DrivenDelay_320.
	/// </summary>
	private void Relay_In_320()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("2cc5aea6-f266-4292-a5c4-a096ec9096b1", "DC Time Delay", Relay_In_320))
			{
				return;
			}
			
			logic_DC_TimeDelay_DC_TimeDelay_320.In(logic_DC_TimeDelay_Duration_320, logic_DC_TimeDelay_disableControl_320);
			// Setting the flag after In lets Relay_DrivenDelay_320 keep checking the node until
			// the delay has passed.
			logic_DC_TimeDelay_DrivenDelay_320 = true;
			// If AfterDelay is already true right after In, Relay_In_111 runs at once from this
			// call.
			bool test = logic_DC_TimeDelay_DC_TimeDelay_320.AfterDelay;
			if (test)
			{
				Relay_In_111();
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Polling relay for node 320's delay. Unlike every other relay in this run it makes no
	/// CheckDebugBreak call, but it still counts toward relayCallCount each time it runs.
	/// </summary>
	private void Relay_DrivenDelay_320()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			// Stores the current DrivenDelay result in the same flag Relay_In_320 set, so that
			// value decides whether the next poll matters.
			logic_DC_TimeDelay_DrivenDelay_320 = logic_DC_TimeDelay_DC_TimeDelay_320.DrivenDelay();
			// Both must be true. With DrivenDelay true and AfterDelay false nothing happens yet;
			// once AfterDelay turns true while DrivenDelay is still true, Relay_In_111 runs.
			if (logic_DC_TimeDelay_DrivenDelay_320 && logic_DC_TimeDelay_DC_TimeDelay_320.AfterDelay)
			{
				Relay_In_111();
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Applies the stored player-visibility flag. On Out it goes on to Relay_In_319, which is why
	/// the animation starts only after the actor and player visibility changes.
	/// </summary>
	private void Relay_In_321()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("bb63e89c-c9c5-4b12-b25d-98c7755af0f4", "DC Change Player Visibility", Relay_In_321))
			{
				return;
			}
			
			logic_DC_PlayerVisibility_DC_PlayerVisibility_321.In(logic_DC_PlayerVisibility_visible_321);
			
			bool test = logic_DC_PlayerVisibility_DC_PlayerVisibility_321.Out;
			if (test)
			{
				Relay_In_319();
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Player Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Start of a separate two-step chain: it changes the visibility of the stored actor list, then
	/// the player's visibility.
	/// </summary>
	private void Relay_In_322()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("4713a9d6-a4bc-4c2f-b345-113793b035aa", "DC Change Actor Visibility", Relay_In_322))
			{
				return;
			}
			
			logic_DC_ActorVisibility_DC_ActorVisibility_322.In(logic_DC_ActorVisibility_actors_322, logic_DC_ActorVisibility_visible_322);
			
			bool test = logic_DC_ActorVisibility_DC_ActorVisibility_322.Out;
			if (test)
			{
				// Goes on to node 323 only when the actor-visibility node reports Out.
				Relay_In_323();
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Last step of the chain that begins at 322.
	/// </summary>
	private void Relay_In_323()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("33adac26-d458-48e6-b1c7-2be4f9cf375c", "DC Change Player Visibility", Relay_In_323))
			{
				return;
			}
			
			// The Out flag is not read after this call, so this chain ends here whatever the node
			// reports.
			logic_DC_PlayerVisibility_DC_PlayerVisibility_323.In(logic_DC_PlayerVisibility_visible_323);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Player Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Changes the visibility of node 324's own actor list, separate from the lists of nodes 318
	/// and 322.
	/// </summary>
	private void Relay_In_324()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("52432199-68c7-4f0c-8474-150a87aa12e1", "DC Change Actor Visibility", Relay_In_324))
			{
				return;
			}
			
			logic_DC_ActorVisibility_DC_ActorVisibility_324.In(logic_DC_ActorVisibility_actors_324, logic_DC_ActorVisibility_visible_324);
			
			bool test = logic_DC_ActorVisibility_DC_ActorVisibility_324.Out;
			if (test)
			{
				// On Out, control passes to Relay_In_329 beyond this run of nodes; a false Out
				// ends this chain here.
				Relay_In_329();
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
}
