/*
 * Relay methods for the dialog nodes numbered 85 to 101 of the CharlesChamber graph. Each In relay
 * hands a node's stored settings to that node's dialog logic object, and each OnClosed relay
 * starts the next node's In relay, so closing one dialog opens the next. Two chains run through
 * here. The first goes 90, 95, 86, 94, 87, 93, 88 and ends at Relay_True_61; the second goes 98,
 * 97, 96, 100, 101 and ends at Relay_True_48. Every relay first tests the shared relayCallCount
 * against MaxRelayCallCount and only logs an error once past that bound; below it, it asks
 * CheckDebugBreak whether to stop early. OnAudioComplete relays run just these two checks and
 * start nothing.
 */
using System;
using UnityEngine;

public partial class CharlesChamber : uScriptLogic
{
	/// <summary>
	/// Entry relay for node 85. It passes the node's fourteen settings to its dialog logic object;
	/// none of the relays here call it.
	/// </summary>
	void Relay_In_85()
	{
		// Post-increment: the test uses the count from before this call adds one. With
		// MaxRelayCallCount at 3 and a count of 2, the relay runs and leaves 3, and the next relay
		// fails. The count grows even when the test fails, and nothing here lowers it.
		if (relayCallCount++ < MaxRelayCallCount)
		{
			// CheckDebugBreak receives this node's identifier, a label and a ContinueExecution
			// delegate wrapping this same method. A true result ends the relay before the node
			// runs. Invoking that delegate later would re-enter from the top and count again.
			if (CheckDebugBreak("a5c641a3-7642-4d64-9c70-191d77c8b64a", "DC Show Dialog By Id", new ContinueExecution(Relay_In_85)))
			{
				return;
			}
			// The arguments are the fields ending in _85, read at the moment of the call.
			// Reassigning one of those fields afterwards does not change what this call was given.
			logic_DC_ShowDialogById_DC_ShowDialogById_85.In(logic_DC_ShowDialogById_id_85, logic_DC_ShowDialogById_useCustomPortrait_85, logic_DC_ShowDialogById_customPortrait_85, logic_DC_ShowDialogById_useCustomExpression_85, logic_DC_ShowDialogById_customExpression_85, logic_DC_ShowDialogById_customName_85, logic_DC_ShowDialogById_disableControl_85, logic_DC_ShowDialogById_audioClipName_85, logic_DC_ShowDialogById_noManual_85, logic_DC_ShowDialogById_autoClose_85, logic_DC_ShowDialogById__actor_85, logic_DC_ShowDialogById_talkAnimationName_85, logic_DC_ShowDialogById_idleAnimationName_85, logic_DC_ShowDialogById_noAutodetect_85);
		}
		else
		{
			// Reached once relayCallCount has hit the bound. The node is skipped and control
			// simply returns, so any chain passing through this relay stops here without an
			// exception.
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Audio-complete output of node 86. After its guard and debug check it does nothing, so the
	/// end of a clip never advances the chain; only the close relay does.
	/// </summary>
	void Relay_OnAudioComplete_86()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			// Uses the same identifier and label as the other two node-86 relays.
			if (CheckDebugBreak("784dda68-7985-4642-b1b7-e0c3e43e6537", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_86)))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Close output of node 86, the third dialog of the chain that starts at node 90. It opens node
	/// 94 next.
	/// </summary>
	void Relay_OnClosed_86()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("784dda68-7985-4642-b1b7-e0c3e43e6537", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_86)))
			{
				return;
			}
			// Relay_In_94 runs inside this call, and its own guard counts on top of this one's.
			// Each step of a chain therefore adds two to relayCallCount: one for the close relay
			// and one for the next In relay.
			Relay_In_94();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Opens node 86's dialog. It is reached from Relay_OnClosed_95.
	/// </summary>
	void Relay_In_86()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("784dda68-7985-4642-b1b7-e0c3e43e6537", "DC Show Dialog By Id", new ContinueExecution(Relay_In_86)))
			{
				return;
			}
			// All fourteen values come from the fields suffixed _86. Each node keeps its own
			// separate set, so editing node 86's settings leaves its neighbours untouched.
			logic_DC_ShowDialogById_DC_ShowDialogById_86.In(logic_DC_ShowDialogById_id_86, logic_DC_ShowDialogById_useCustomPortrait_86, logic_DC_ShowDialogById_customPortrait_86, logic_DC_ShowDialogById_useCustomExpression_86, logic_DC_ShowDialogById_customExpression_86, logic_DC_ShowDialogById_customName_86, logic_DC_ShowDialogById_disableControl_86, logic_DC_ShowDialogById_audioClipName_86, logic_DC_ShowDialogById_noManual_86, logic_DC_ShowDialogById_autoClose_86, logic_DC_ShowDialogById__actor_86, logic_DC_ShowDialogById_talkAnimationName_86, logic_DC_ShowDialogById_idleAnimationName_86, logic_DC_ShowDialogById_noAutodetect_86);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Audio-complete output of node 87. It only counts and checks for a break; the chain waits for
	/// the dialog to close instead.
	/// </summary>
	void Relay_OnAudioComplete_87()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("b3cc4109-af8b-4ff5-9502-88b5167f20f9", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_87)))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Close output of node 87, the fifth dialog of the first chain.
	/// </summary>
	void Relay_OnClosed_87()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("b3cc4109-af8b-4ff5-9502-88b5167f20f9", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_87)))
			{
				return;
			}
			// Opens node 93, the second-to-last dialog before the chain leaves through
			// Relay_True_61.
			Relay_In_93();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Opens node 87's dialog. It is reached from Relay_OnClosed_94.
	/// </summary>
	void Relay_In_87()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("b3cc4109-af8b-4ff5-9502-88b5167f20f9", "DC Show Dialog By Id", new ContinueExecution(Relay_In_87)))
			{
				return;
			}
			logic_DC_ShowDialogById_DC_ShowDialogById_87.In(logic_DC_ShowDialogById_id_87, logic_DC_ShowDialogById_useCustomPortrait_87, logic_DC_ShowDialogById_customPortrait_87, logic_DC_ShowDialogById_useCustomExpression_87, logic_DC_ShowDialogById_customExpression_87, logic_DC_ShowDialogById_customName_87, logic_DC_ShowDialogById_disableControl_87, logic_DC_ShowDialogById_audioClipName_87, logic_DC_ShowDialogById_noManual_87, logic_DC_ShowDialogById_autoClose_87, logic_DC_ShowDialogById__actor_87, logic_DC_ShowDialogById_talkAnimationName_87, logic_DC_ShowDialogById_idleAnimationName_87, logic_DC_ShowDialogById_noAutodetect_87);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Audio-complete output of node 88. Like the others it starts nothing after the guard.
	/// </summary>
	void Relay_OnAudioComplete_88()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("307bdb85-0480-4710-8c43-5795bf81df5c", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_88)))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Close output of node 88, the last dialog of the first chain. It leaves the dialog sequence
	/// instead of opening another node.
	/// </summary>
	void Relay_OnClosed_88()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("307bdb85-0480-4710-8c43-5795bf81df5c", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_88)))
			{
				return;
			}
			// Hands control to Relay_True_61, which ends the run 90, 95, 86, 94, 87, 93, 88. If
			// the counter bound was hit earlier in that run, this line is never reached.
			Relay_True_61();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Opens node 88's dialog. It is reached from Relay_OnClosed_93.
	/// </summary>
	void Relay_In_88()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("307bdb85-0480-4710-8c43-5795bf81df5c", "DC Show Dialog By Id", new ContinueExecution(Relay_In_88)))
			{
				return;
			}
			logic_DC_ShowDialogById_DC_ShowDialogById_88.In(logic_DC_ShowDialogById_id_88, logic_DC_ShowDialogById_useCustomPortrait_88, logic_DC_ShowDialogById_customPortrait_88, logic_DC_ShowDialogById_useCustomExpression_88, logic_DC_ShowDialogById_customExpression_88, logic_DC_ShowDialogById_customName_88, logic_DC_ShowDialogById_disableControl_88, logic_DC_ShowDialogById_audioClipName_88, logic_DC_ShowDialogById_noManual_88, logic_DC_ShowDialogById_autoClose_88, logic_DC_ShowDialogById__actor_88, logic_DC_ShowDialogById_talkAnimationName_88, logic_DC_ShowDialogById_idleAnimationName_88, logic_DC_ShowDialogById_noAutodetect_88);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Audio-complete output of node 90. It counts and checks for a break only.
	/// </summary>
	void Relay_OnAudioComplete_90()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("2a811138-1838-4e4f-a370-48bdf2b695c2", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_90)))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Close output of node 90, the first dialog of its chain.
	/// </summary>
	void Relay_OnClosed_90()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("2a811138-1838-4e4f-a370-48bdf2b695c2", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_90)))
			{
				return;
			}
			// Opens node 95 second in the chain.
			Relay_In_95();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Opens node 90's dialog, the head of the first chain; no relay here calls it. Starting it
	/// ultimately leads, through seven close relays, to Relay_True_61.
	/// </summary>
	void Relay_In_90()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("2a811138-1838-4e4f-a370-48bdf2b695c2", "DC Show Dialog By Id", new ContinueExecution(Relay_In_90)))
			{
				return;
			}
			// The fields suffixed _90 supply every argument, including the actor and the two
			// animation names.
			logic_DC_ShowDialogById_DC_ShowDialogById_90.In(logic_DC_ShowDialogById_id_90, logic_DC_ShowDialogById_useCustomPortrait_90, logic_DC_ShowDialogById_customPortrait_90, logic_DC_ShowDialogById_useCustomExpression_90, logic_DC_ShowDialogById_customExpression_90, logic_DC_ShowDialogById_customName_90, logic_DC_ShowDialogById_disableControl_90, logic_DC_ShowDialogById_audioClipName_90, logic_DC_ShowDialogById_noManual_90, logic_DC_ShowDialogById_autoClose_90, logic_DC_ShowDialogById__actor_90, logic_DC_ShowDialogById_talkAnimationName_90, logic_DC_ShowDialogById_idleAnimationName_90, logic_DC_ShowDialogById_noAutodetect_90);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Audio-complete output of node 93. It has no effect beyond the counter and the break check.
	/// </summary>
	void Relay_OnAudioComplete_93()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("b3d27d27-e116-4344-8390-d10f394a1e1f", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_93)))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Close output of node 93, sixth in the first chain.
	/// </summary>
	void Relay_OnClosed_93()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("b3d27d27-e116-4344-8390-d10f394a1e1f", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_93)))
			{
				return;
			}
			// Opens node 88, the chain's last dialog.
			Relay_In_88();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Opens node 93's dialog. It is reached from Relay_OnClosed_87.
	/// </summary>
	void Relay_In_93()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("b3d27d27-e116-4344-8390-d10f394a1e1f", "DC Show Dialog By Id", new ContinueExecution(Relay_In_93)))
			{
				return;
			}
			logic_DC_ShowDialogById_DC_ShowDialogById_93.In(logic_DC_ShowDialogById_id_93, logic_DC_ShowDialogById_useCustomPortrait_93, logic_DC_ShowDialogById_customPortrait_93, logic_DC_ShowDialogById_useCustomExpression_93, logic_DC_ShowDialogById_customExpression_93, logic_DC_ShowDialogById_customName_93, logic_DC_ShowDialogById_disableControl_93, logic_DC_ShowDialogById_audioClipName_93, logic_DC_ShowDialogById_noManual_93, logic_DC_ShowDialogById_autoClose_93, logic_DC_ShowDialogById__actor_93, logic_DC_ShowDialogById_talkAnimationName_93, logic_DC_ShowDialogById_idleAnimationName_93, logic_DC_ShowDialogById_noAutodetect_93);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Audio-complete output of node 94. It counts and checks for a break only.
	/// </summary>
	void Relay_OnAudioComplete_94()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("941fd051-0386-4849-a697-06a467dfd317", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_94)))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Close output of node 94, fourth in the first chain.
	/// </summary>
	void Relay_OnClosed_94()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("941fd051-0386-4849-a697-06a467dfd317", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_94)))
			{
				return;
			}
			// Opens node 87 next.
			Relay_In_87();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Opens node 94's dialog. It is reached from Relay_OnClosed_86.
	/// </summary>
	void Relay_In_94()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("941fd051-0386-4849-a697-06a467dfd317", "DC Show Dialog By Id", new ContinueExecution(Relay_In_94)))
			{
				return;
			}
			logic_DC_ShowDialogById_DC_ShowDialogById_94.In(logic_DC_ShowDialogById_id_94, logic_DC_ShowDialogById_useCustomPortrait_94, logic_DC_ShowDialogById_customPortrait_94, logic_DC_ShowDialogById_useCustomExpression_94, logic_DC_ShowDialogById_customExpression_94, logic_DC_ShowDialogById_customName_94, logic_DC_ShowDialogById_disableControl_94, logic_DC_ShowDialogById_audioClipName_94, logic_DC_ShowDialogById_noManual_94, logic_DC_ShowDialogById_autoClose_94, logic_DC_ShowDialogById__actor_94, logic_DC_ShowDialogById_talkAnimationName_94, logic_DC_ShowDialogById_idleAnimationName_94, logic_DC_ShowDialogById_noAutodetect_94);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Audio-complete output of node 95. It starts nothing.
	/// </summary>
	void Relay_OnAudioComplete_95()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("89801361-ea84-48fa-a7e2-feecc023ef81", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_95)))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Close output of node 95, second in the first chain.
	/// </summary>
	void Relay_OnClosed_95()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("89801361-ea84-48fa-a7e2-feecc023ef81", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_95)))
			{
				return;
			}
			// Opens node 86 next.
			Relay_In_86();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Opens node 95's dialog. It is reached from Relay_OnClosed_90.
	/// </summary>
	void Relay_In_95()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("89801361-ea84-48fa-a7e2-feecc023ef81", "DC Show Dialog By Id", new ContinueExecution(Relay_In_95)))
			{
				return;
			}
			logic_DC_ShowDialogById_DC_ShowDialogById_95.In(logic_DC_ShowDialogById_id_95, logic_DC_ShowDialogById_useCustomPortrait_95, logic_DC_ShowDialogById_customPortrait_95, logic_DC_ShowDialogById_useCustomExpression_95, logic_DC_ShowDialogById_customExpression_95, logic_DC_ShowDialogById_customName_95, logic_DC_ShowDialogById_disableControl_95, logic_DC_ShowDialogById_audioClipName_95, logic_DC_ShowDialogById_noManual_95, logic_DC_ShowDialogById_autoClose_95, logic_DC_ShowDialogById__actor_95, logic_DC_ShowDialogById_talkAnimationName_95, logic_DC_ShowDialogById_idleAnimationName_95, logic_DC_ShowDialogById_noAutodetect_95);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Audio-complete output of node 96. It counts and checks for a break only.
	/// </summary>
	void Relay_OnAudioComplete_96()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("b1855682-1b84-4f19-84d2-99d3e12aa8a8", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_96)))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Close output of node 96, third in the second chain.
	/// </summary>
	void Relay_OnClosed_96()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("b1855682-1b84-4f19-84d2-99d3e12aa8a8", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_96)))
			{
				return;
			}
			// Opens node 100 next. The node numbers in this chain do not run in order: 98, 97, 96,
			// 100, 101.
			Relay_In_100();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Opens node 96's dialog. It is reached from Relay_OnClosed_97.
	/// </summary>
	void Relay_In_96()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("b1855682-1b84-4f19-84d2-99d3e12aa8a8", "DC Show Dialog By Id", new ContinueExecution(Relay_In_96)))
			{
				return;
			}
			logic_DC_ShowDialogById_DC_ShowDialogById_96.In(logic_DC_ShowDialogById_id_96, logic_DC_ShowDialogById_useCustomPortrait_96, logic_DC_ShowDialogById_customPortrait_96, logic_DC_ShowDialogById_useCustomExpression_96, logic_DC_ShowDialogById_customExpression_96, logic_DC_ShowDialogById_customName_96, logic_DC_ShowDialogById_disableControl_96, logic_DC_ShowDialogById_audioClipName_96, logic_DC_ShowDialogById_noManual_96, logic_DC_ShowDialogById_autoClose_96, logic_DC_ShowDialogById__actor_96, logic_DC_ShowDialogById_talkAnimationName_96, logic_DC_ShowDialogById_idleAnimationName_96, logic_DC_ShowDialogById_noAutodetect_96);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Audio-complete output of node 97. It starts nothing after the guard.
	/// </summary>
	void Relay_OnAudioComplete_97()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("6b306899-c376-444b-b09e-25df3a3204c7", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_97)))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Close output of node 97, second in the second chain.
	/// </summary>
	void Relay_OnClosed_97()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("6b306899-c376-444b-b09e-25df3a3204c7", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_97)))
			{
				return;
			}
			// Opens node 96 next.
			Relay_In_96();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Opens node 97's dialog. It is reached from Relay_OnClosed_98.
	/// </summary>
	void Relay_In_97()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("6b306899-c376-444b-b09e-25df3a3204c7", "DC Show Dialog By Id", new ContinueExecution(Relay_In_97)))
			{
				return;
			}
			logic_DC_ShowDialogById_DC_ShowDialogById_97.In(logic_DC_ShowDialogById_id_97, logic_DC_ShowDialogById_useCustomPortrait_97, logic_DC_ShowDialogById_customPortrait_97, logic_DC_ShowDialogById_useCustomExpression_97, logic_DC_ShowDialogById_customExpression_97, logic_DC_ShowDialogById_customName_97, logic_DC_ShowDialogById_disableControl_97, logic_DC_ShowDialogById_audioClipName_97, logic_DC_ShowDialogById_noManual_97, logic_DC_ShowDialogById_autoClose_97, logic_DC_ShowDialogById__actor_97, logic_DC_ShowDialogById_talkAnimationName_97, logic_DC_ShowDialogById_idleAnimationName_97, logic_DC_ShowDialogById_noAutodetect_97);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Audio-complete output of node 98. It counts and checks for a break only.
	/// </summary>
	void Relay_OnAudioComplete_98()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("199d84de-2c38-4b3e-a6ed-8c4f088494c0", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_98)))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Close output of node 98, the head of the second chain.
	/// </summary>
	void Relay_OnClosed_98()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("199d84de-2c38-4b3e-a6ed-8c4f088494c0", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_98)))
			{
				return;
			}
			// Opens node 97 next.
			Relay_In_97();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Opens node 98's dialog, the head of the second chain; no relay here calls it. Its five
	/// dialogs end at Relay_True_48.
	/// </summary>
	void Relay_In_98()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("199d84de-2c38-4b3e-a6ed-8c4f088494c0", "DC Show Dialog By Id", new ContinueExecution(Relay_In_98)))
			{
				return;
			}
			// Every argument comes from the fields suffixed _98, read when this line runs.
			logic_DC_ShowDialogById_DC_ShowDialogById_98.In(logic_DC_ShowDialogById_id_98, logic_DC_ShowDialogById_useCustomPortrait_98, logic_DC_ShowDialogById_customPortrait_98, logic_DC_ShowDialogById_useCustomExpression_98, logic_DC_ShowDialogById_customExpression_98, logic_DC_ShowDialogById_customName_98, logic_DC_ShowDialogById_disableControl_98, logic_DC_ShowDialogById_audioClipName_98, logic_DC_ShowDialogById_noManual_98, logic_DC_ShowDialogById_autoClose_98, logic_DC_ShowDialogById__actor_98, logic_DC_ShowDialogById_talkAnimationName_98, logic_DC_ShowDialogById_idleAnimationName_98, logic_DC_ShowDialogById_noAutodetect_98);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Audio-complete output of node 100. It starts nothing.
	/// </summary>
	void Relay_OnAudioComplete_100()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("b9ee3e98-dded-49f0-b797-c736497610d7", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_100)))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Close output of node 100, fourth in the second chain.
	/// </summary>
	void Relay_OnClosed_100()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("b9ee3e98-dded-49f0-b797-c736497610d7", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_100)))
			{
				return;
			}
			// Opens node 101, the chain's last dialog.
			Relay_In_101();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Opens node 100's dialog. It is reached from Relay_OnClosed_96.
	/// </summary>
	void Relay_In_100()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("b9ee3e98-dded-49f0-b797-c736497610d7", "DC Show Dialog By Id", new ContinueExecution(Relay_In_100)))
			{
				return;
			}
			logic_DC_ShowDialogById_DC_ShowDialogById_100.In(logic_DC_ShowDialogById_id_100, logic_DC_ShowDialogById_useCustomPortrait_100, logic_DC_ShowDialogById_customPortrait_100, logic_DC_ShowDialogById_useCustomExpression_100, logic_DC_ShowDialogById_customExpression_100, logic_DC_ShowDialogById_customName_100, logic_DC_ShowDialogById_disableControl_100, logic_DC_ShowDialogById_audioClipName_100, logic_DC_ShowDialogById_noManual_100, logic_DC_ShowDialogById_autoClose_100, logic_DC_ShowDialogById__actor_100, logic_DC_ShowDialogById_talkAnimationName_100, logic_DC_ShowDialogById_idleAnimationName_100, logic_DC_ShowDialogById_noAutodetect_100);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Audio-complete output of node 101. It counts and checks for a break only.
	/// </summary>
	void Relay_OnAudioComplete_101()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("2720a296-b2d4-4029-9977-ab6995c522af", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_101)))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Close output of node 101, the last dialog of the second chain.
	/// </summary>
	void Relay_OnClosed_101()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("2720a296-b2d4-4029-9977-ab6995c522af", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_101)))
			{
				return;
			}
			// Hands control to Relay_True_48, ending the run 98, 97, 96, 100, 101. From
			// Relay_In_98 to this line, the count rises by at least nine in one pass.
			Relay_True_48();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
}
