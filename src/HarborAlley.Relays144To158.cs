/*
 * Contains one relay method for each input or output pin of a set of graph nodes: actor goto-point
 * moves, dip-switch comparisons, actor-visibility changes and dialogs shown by id. Every relay
 * uses the same guard. It post-increments the shared relayCallCount and runs only while the old
 * value is below MaxRelayCallCount; otherwise it logs a possible-infinite-loop error and does
 * nothing else. Inside the guard it calls CheckDebugBreak with the node's id string, display name
 * and a delegate to itself, and returns early when that call returns true. In relays pass stored
 * fields to a logic object's In method, while True, False, OnPointReached, OnClosed and
 * OnAudioComplete relays either stop there or call the next In relay.
 */
using System;
using UnityEngine;

public partial class HarborAlley : uScriptLogic
{

/// <summary>
/// Entry relay for goto-point node 144. It logs a fixed message, passes the debug check, then
/// starts the move with the fields stored for this node.
/// </summary>
private void Relay_In_144()
{
	// The post-increment compares the old count and then raises it, even when the check fails.
	// Example: with MaxRelayCallCount at 2 and relayCallCount at 0, the first two relays see 0 and
	// 1 and run. The third sees 2, logs the error, and still leaves the count at 3.
	if (relayCallCount++ < MaxRelayCallCount)
	{
		// The message is logged before the debug check, so it is written even when the check then
		// stops this relay.
		uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Scintilla 6", uScriptDebug.Type.Message);

		// The delegate passed here is this same method. A true result makes the relay return
		// before the node's In call, so the node does not run on this pass.
		if (CheckDebugBreak("f1969558-2323-4777-8156-b9ecd4a9424c", "DC Actor Goto Point", new ContinueExecution(Relay_In_144)))
		{
			return;
		}

				// All six arguments come from fields suffixed 144. Changing the move means
				// changing those fields, not this call. No further relay is called after In
				// returns.
				logic_DC_ActorGotoPoint_DC_ActorGotoPoint_144.In(logic_DC_ActorGotoPoint_actor_144, logic_DC_ActorGotoPoint_destination_144, logic_DC_ActorGotoPoint_time_144, logic_DC_ActorGotoPoint_walkAnim_144, logic_DC_ActorGotoPoint_autoCompose_144, logic_DC_ActorGotoPoint__disableControl_144);
			}
	else
	{
		// This branch is reached only once the counter has hit the limit. The node is skipped
		// entirely, so every later step that this relay would have triggered is lost for this
		// pass.
		uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
}
/// <summary>
/// Output relay of goto-point node 145. After its guard and debug check it forwards control to the
/// In relay of node 146, chaining the second move after the first.
/// </summary>
private void Relay_OnPointReached_145()
{
	if (relayCallCount++ < MaxRelayCallCount)
	{
		uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Scintilla 7", uScriptDebug.Type.Message);

		if (CheckDebugBreak("588cc750-cc20-4d9c-b0af-83d34d2229e8", "DC Actor Goto Point", new ContinueExecution(Relay_OnPointReached_145)))
		{
			return;
		}

		// This is the only onward call. The move for node 146 therefore starts only after node 145
		// raises this output and the debug check does not stop it.
		Relay_In_146();
	}
	else
	{
		uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
}
/// <summary>
/// Entry relay for goto-point node 145. It shares the id string and log message with
/// Relay_OnPointReached_145 because both belong to the same node.
/// </summary>
private void Relay_In_145()
{
	if (relayCallCount++ < MaxRelayCallCount)
	{
		uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Scintilla 7", uScriptDebug.Type.Message);

		if (CheckDebugBreak("588cc750-cc20-4d9c-b0af-83d34d2229e8", "DC Actor Goto Point", new ContinueExecution(Relay_In_145)))
		{
			return;
		}

				// Uses only the fields suffixed 145. The continuation to node 146 happens in
				// Relay_OnPointReached_145, not here.
				logic_DC_ActorGotoPoint_DC_ActorGotoPoint_145.In(logic_DC_ActorGotoPoint_actor_145, logic_DC_ActorGotoPoint_destination_145, logic_DC_ActorGotoPoint_time_145, logic_DC_ActorGotoPoint_walkAnim_145, logic_DC_ActorGotoPoint_autoCompose_145, logic_DC_ActorGotoPoint__disableControl_145);
		}
	else
	{
		uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
}
/// <summary>
/// Output relay of goto-point node 146, the last move in this chain. After the guard and debug
/// check it calls nothing, so control ends here.
/// </summary>
private void Relay_OnPointReached_146()
{
	if (relayCallCount++ < MaxRelayCallCount)
	{
		uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Scintilla 8", uScriptDebug.Type.Message);

		if (CheckDebugBreak("568138b1-75f3-4e07-b6c0-e72c7c22c85f", "DC Actor Goto Point", new ContinueExecution(Relay_OnPointReached_146)))
		{
			return;
		}
	}
	else
	{
		uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
}
/// <summary>
/// Entry relay for goto-point node 146. It is reached from Relay_OnPointReached_145 and follows the
/// same log, guard and debug-check order as the other goto-point relays.
/// </summary>
private void Relay_In_146()
{
	if (relayCallCount++ < MaxRelayCallCount)
	{
		uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Scintilla 8", uScriptDebug.Type.Message);

		if (CheckDebugBreak("568138b1-75f3-4e07-b6c0-e72c7c22c85f", "DC Actor Goto Point", new ContinueExecution(Relay_In_146)))
		{
			return;
		}

				// Starts the third move with the fields suffixed 146. Its completion is handled by
				// Relay_OnPointReached_146, which ends the chain.
				logic_DC_ActorGotoPoint_DC_ActorGotoPoint_146.In(logic_DC_ActorGotoPoint_actor_146, logic_DC_ActorGotoPoint_destination_146, logic_DC_ActorGotoPoint_time_146, logic_DC_ActorGotoPoint_walkAnim_146, logic_DC_ActorGotoPoint_autoCompose_146, logic_DC_ActorGotoPoint__disableControl_146);
		}
	else
	{
		uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
}
/// <summary>
/// True output of dip-switch comparison 147. It sends control to Relay_In_77. Unlike the goto-point
/// relays, this one logs no message before its debug check.
/// </summary>
private void Relay_True_147()
{
	if (relayCallCount++ < MaxRelayCallCount)
	{
		if (CheckDebugBreak("c63ad249-8e80-4c62-b530-0319afade299", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_147)))
		{
			return;
		}

		// The matching False relay makes no onward call, so only a true comparison leads anywhere
		// from node 147.
		Relay_In_77();
	}
	else
	{
		uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
}
/// <summary>
/// False output of comparison 147. After the guard and debug check it does nothing, so this branch
/// ends the flow.
/// </summary>
private void Relay_False_147()
{
	if (relayCallCount++ < MaxRelayCallCount)
	{
		if (CheckDebugBreak("c63ad249-8e80-4c62-b530-0319afade299", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_147)))
		{
			return;
		}
	}
	else
	{
		uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
}
/// <summary>
/// Entry relay for comparison 147. It passes ten switch/expected-value pairs to the comparison
/// object and does not read its result here.
/// </summary>
private void Relay_In_147()
{
	if (relayCallCount++ < MaxRelayCallCount)
	{
		if (CheckDebugBreak("c63ad249-8e80-4c62-b530-0319afade299", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_147)))
		{
			return;
		}

				// The arguments alternate between a switch field and its matching iSwitch field,
				// numbered 1 to 10. Adding or reordering a pair must keep that alternation.
				logic_DC_CompareSwitchs_DC_CompareSwitchs_147.In(logic_DC_CompareSwitchs_switch1_147, logic_DC_CompareSwitchs_iSwitch1_147, logic_DC_CompareSwitchs_switch2_147, logic_DC_CompareSwitchs_iSwitch2_147, logic_DC_CompareSwitchs_switch3_147, logic_DC_CompareSwitchs_iSwitch3_147, logic_DC_CompareSwitchs_switch4_147, logic_DC_CompareSwitchs_iSwitch4_147, logic_DC_CompareSwitchs_switch5_147, logic_DC_CompareSwitchs_iSwitch5_147, logic_DC_CompareSwitchs_switch6_147, logic_DC_CompareSwitchs_iSwitch6_147, logic_DC_CompareSwitchs_switch7_147, logic_DC_CompareSwitchs_iSwitch7_147, logic_DC_CompareSwitchs_switch8_147, logic_DC_CompareSwitchs_iSwitch8_147, logic_DC_CompareSwitchs_switch9_147, logic_DC_CompareSwitchs_iSwitch9_147, logic_DC_CompareSwitchs_switch10_147, logic_DC_CompareSwitchs_iSwitch10_147);
		}
	else
	{
		uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
}
/// <summary>
/// True output of comparison 148. It routes to Relay_In_149, which applies the visibility change
/// held in the fields suffixed 149.
/// </summary>
private void Relay_True_148()
{
	if (relayCallCount++ < MaxRelayCallCount)
	{
		if (CheckDebugBreak("86afca05-93c3-4ab6-be95-898081a6b1f7", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_148)))
		{
			return;
		}

		// Taken only on the true branch. The false branch goes to a separate visibility node, 150.
		Relay_In_149();
	}
	else
	{
		uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
}
/// <summary>
/// False output of comparison 148. It routes to Relay_In_150, so each outcome of this comparison
/// drives its own visibility node.
/// </summary>
private void Relay_False_148()
{
	if (relayCallCount++ < MaxRelayCallCount)
	{
		if (CheckDebugBreak("86afca05-93c3-4ab6-be95-898081a6b1f7", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_148)))
		{
			return;
		}

		// Because True and False each call a different visibility node, exactly one of nodes 149
		// and 150 runs for each raised output of node 148.
		Relay_In_150();
	}
	else
	{
		uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
}
/// <summary>
/// Entry relay for comparison 148. Unlike Relay_In_147 and Relay_In_151, it reads the comparison's
/// Out right after In and branches on it directly.
/// </summary>
private void Relay_In_148()
{
	if (relayCallCount++ < MaxRelayCallCount)
	{
		if (CheckDebugBreak("86afca05-93c3-4ab6-be95-898081a6b1f7", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_148)))
		{
			return;
		}

				// Same ten alternating switch and expected-value pairs as the other comparisons,
				// taken from fields suffixed 148.
				logic_DC_CompareSwitchs_DC_CompareSwitchs_148.In(logic_DC_CompareSwitchs_switch1_148, logic_DC_CompareSwitchs_iSwitch1_148, logic_DC_CompareSwitchs_switch2_148, logic_DC_CompareSwitchs_iSwitch2_148, logic_DC_CompareSwitchs_switch3_148, logic_DC_CompareSwitchs_iSwitch3_148, logic_DC_CompareSwitchs_switch4_148, logic_DC_CompareSwitchs_iSwitch4_148, logic_DC_CompareSwitchs_switch5_148, logic_DC_CompareSwitchs_iSwitch5_148, logic_DC_CompareSwitchs_switch6_148, logic_DC_CompareSwitchs_iSwitch6_148, logic_DC_CompareSwitchs_switch7_148, logic_DC_CompareSwitchs_iSwitch7_148, logic_DC_CompareSwitchs_switch8_148, logic_DC_CompareSwitchs_iSwitch8_148, logic_DC_CompareSwitchs_switch9_148, logic_DC_CompareSwitchs_iSwitch9_148, logic_DC_CompareSwitchs_switch10_148, logic_DC_CompareSwitchs_iSwitch10_148);
				// Out is read only after In returns, so the branch below depends on the comparison
				// just run rather than an earlier one.
				bool test_148 =				logic_DC_CompareSwitchs_DC_CompareSwitchs_148.Out;

				// When Out is false nothing further runs in this method, and the relay simply
				// ends.
				if (test_148)
				{
						// A true result continues to Relay_In_78. This path is separate from the
						// True and False relays of this node, which lead to 149 and 150.
						Relay_In_78();
						return;
						}
		}
	else
	{
		uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
}
/// <summary>
/// Entry relay for visibility node 149. It applies the actors and visible fields stored for this
/// node and makes no onward call.
/// </summary>
private void Relay_In_149()
{
	if (relayCallCount++ < MaxRelayCallCount)
	{
		if (CheckDebugBreak("2c750912-d184-4020-af01-aa37662a38f5", "DC Change Actor Visibility", new ContinueExecution(Relay_In_149)))
		{
			return;
		}

				// The same two fields are used on every call, so repeated triggering reapplies one
				// fixed visibility setting.
				logic_DC_ActorVisibility_DC_ActorVisibility_149.In(logic_DC_ActorVisibility_actors_149, logic_DC_ActorVisibility_visible_149);
		}
	else
	{
		uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
}
/// <summary>
/// Entry relay for visibility node 150, reached from Relay_False_148. It has the same shape as node
/// 149 but uses its own fields.
/// </summary>
private void Relay_In_150()
{
	if (relayCallCount++ < MaxRelayCallCount)
	{
		if (CheckDebugBreak("f7affadf-768e-46e2-afca-3a92c7d214f3", "DC Change Actor Visibility", new ContinueExecution(Relay_In_150)))
		{
			return;
		}

				// Uses the actors and visible fields suffixed 150. No relay follows.
				logic_DC_ActorVisibility_DC_ActorVisibility_150.In(logic_DC_ActorVisibility_actors_150, logic_DC_ActorVisibility_visible_150);
		}
	else
	{
		uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
}
/// <summary>
/// True output of comparison 151. It starts dialog 152, the head of the chain 152, 154, 155, 156
/// that ends at Relay_In_159.
/// </summary>
private void Relay_True_151()
{
	if (relayCallCount++ < MaxRelayCallCount)
	{
		if (CheckDebugBreak("dc838235-d1c3-4e83-8424-6184c8633987", "DC Compare Dip Switch State", new ContinueExecution(Relay_True_151)))
		{
			return;
		}

		// Each dialog in that chain starts only from the previous dialog's OnClosed relay, never
		// from its OnAudioComplete relay.
		Relay_In_152();
	}
	else
	{
		uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
}
/// <summary>
/// False output of comparison 151. It starts dialog 153, the head of the shorter chain 153, 157
/// that ends at Relay_In_158.
/// </summary>
private void Relay_False_151()
{
	if (relayCallCount++ < MaxRelayCallCount)
	{
		if (CheckDebugBreak("dc838235-d1c3-4e83-8424-6184c8633987", "DC Compare Dip Switch State", new ContinueExecution(Relay_False_151)))
		{
			return;
		}

		// With both outputs wired, either result of node 151 leads into one of the two dialog
		// chains.
		Relay_In_153();
	}
	else
	{
		uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
}
/// <summary>
/// Entry relay for comparison 151. As in node 147, the result is not read here. Routing is left
/// entirely to Relay_True_151 and Relay_False_151.
/// </summary>
private void Relay_In_151()
{
	if (relayCallCount++ < MaxRelayCallCount)
	{
		if (CheckDebugBreak("dc838235-d1c3-4e83-8424-6184c8633987", "DC Compare Dip Switch State", new ContinueExecution(Relay_In_151)))
		{
			return;
		}

				// Ten alternating switch and expected-value fields suffixed 151, in the same
				// layout as the other comparisons.
				logic_DC_CompareSwitchs_DC_CompareSwitchs_151.In(logic_DC_CompareSwitchs_switch1_151, logic_DC_CompareSwitchs_iSwitch1_151, logic_DC_CompareSwitchs_switch2_151, logic_DC_CompareSwitchs_iSwitch2_151, logic_DC_CompareSwitchs_switch3_151, logic_DC_CompareSwitchs_iSwitch3_151, logic_DC_CompareSwitchs_switch4_151, logic_DC_CompareSwitchs_iSwitch4_151, logic_DC_CompareSwitchs_switch5_151, logic_DC_CompareSwitchs_iSwitch5_151, logic_DC_CompareSwitchs_switch6_151, logic_DC_CompareSwitchs_iSwitch6_151, logic_DC_CompareSwitchs_switch7_151, logic_DC_CompareSwitchs_iSwitch7_151, logic_DC_CompareSwitchs_switch8_151, logic_DC_CompareSwitchs_iSwitch8_151, logic_DC_CompareSwitchs_switch9_151, logic_DC_CompareSwitchs_iSwitch9_151, logic_DC_CompareSwitchs_switch10_151, logic_DC_CompareSwitchs_iSwitch10_151);
		}
	else
	{
		uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
}
/// <summary>
/// Audio-complete output of dialog 152. After the guard and debug check it does nothing, so the
/// chain advances only through OnClosed.
/// </summary>
private void Relay_OnAudioComplete_152()
{
	if (relayCallCount++ < MaxRelayCallCount)
	{
		if (CheckDebugBreak("a3950815-7e1a-4a44-a13b-2e260f2257a6", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_152)))
		{
			return;
		}
	}
	else
	{
		uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
}
/// <summary>
/// Closed output of dialog 152. It advances the chain to dialog 154.
/// </summary>
private void Relay_OnClosed_152()
{
	if (relayCallCount++ < MaxRelayCallCount)
	{
		if (CheckDebugBreak("a3950815-7e1a-4a44-a13b-2e260f2257a6", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_152)))
		{
			return;
		}

		// This is the link from 152 to 154. Removing it would stop the whole 152-154-155-156
		// sequence after its first dialog.
		Relay_In_154();
	}
	else
	{
		uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
}
/// <summary>
/// Entry relay for dialog 152. It shows the dialog using the fourteen fields suffixed 152 and does
/// not wait for the result here.
/// </summary>
private void Relay_In_152()
{
	if (relayCallCount++ < MaxRelayCallCount)
	{
		if (CheckDebugBreak("a3950815-7e1a-4a44-a13b-2e260f2257a6", "DC Show Dialog By Id", new ContinueExecution(Relay_In_152)))
		{
			return;
		}

				// The arguments cover id, portrait and expression overrides, name, control, audio,
				// close behaviour, actor and animation names. Each one comes only from this node's
				// fields.
				logic_DC_ShowDialogById_DC_ShowDialogById_152.In(logic_DC_ShowDialogById_id_152, logic_DC_ShowDialogById_useCustomPortrait_152, logic_DC_ShowDialogById_customPortrait_152, logic_DC_ShowDialogById_useCustomExpression_152, logic_DC_ShowDialogById_customExpression_152, logic_DC_ShowDialogById_customName_152, logic_DC_ShowDialogById_disableControl_152, logic_DC_ShowDialogById_audioClipName_152, logic_DC_ShowDialogById_noManual_152, logic_DC_ShowDialogById_autoClose_152, logic_DC_ShowDialogById__actor_152, logic_DC_ShowDialogById_talkAnimationName_152, logic_DC_ShowDialogById_idleAnimationName_152, logic_DC_ShowDialogById_noAutodetect_152);
		}
	else
	{
		uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
}
/// <summary>
/// Audio-complete output of dialog 153. It makes no onward call after the debug check.
/// </summary>
private void Relay_OnAudioComplete_153()
{
	if (relayCallCount++ < MaxRelayCallCount)
	{
		if (CheckDebugBreak("28398d09-119f-425c-8fce-45235503de2e", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_153)))
		{
			return;
		}
	}
	else
	{
		uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
}
/// <summary>
/// Closed output of dialog 153. It advances the false-branch chain to dialog 157.
/// </summary>
private void Relay_OnClosed_153()
{
	if (relayCallCount++ < MaxRelayCallCount)
	{
		if (CheckDebugBreak("28398d09-119f-425c-8fce-45235503de2e", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_153)))
		{
			return;
		}

		// This is the only way dialog 157 is started in this code, so it depends on dialog 153
		// closing.
		Relay_In_157();
	}
	else
	{
		uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
}
/// <summary>
/// Entry relay for dialog 153, reached from Relay_False_151. It shows the dialog with the fields
/// suffixed 153.
/// </summary>
private void Relay_In_153()
{
	if (relayCallCount++ < MaxRelayCallCount)
	{
		if (CheckDebugBreak("28398d09-119f-425c-8fce-45235503de2e", "DC Show Dialog By Id", new ContinueExecution(Relay_In_153)))
		{
			return;
		}

				// Same fourteen-argument layout as the other dialog nodes. Only the numeric suffix
				// of each field differs.
				logic_DC_ShowDialogById_DC_ShowDialogById_153.In(logic_DC_ShowDialogById_id_153, logic_DC_ShowDialogById_useCustomPortrait_153, logic_DC_ShowDialogById_customPortrait_153, logic_DC_ShowDialogById_useCustomExpression_153, logic_DC_ShowDialogById_customExpression_153, logic_DC_ShowDialogById_customName_153, logic_DC_ShowDialogById_disableControl_153, logic_DC_ShowDialogById_audioClipName_153, logic_DC_ShowDialogById_noManual_153, logic_DC_ShowDialogById_autoClose_153, logic_DC_ShowDialogById__actor_153, logic_DC_ShowDialogById_talkAnimationName_153, logic_DC_ShowDialogById_idleAnimationName_153, logic_DC_ShowDialogById_noAutodetect_153);
		}
	else
	{
		uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
}
/// <summary>
/// Audio-complete output of dialog 154. It ends after the guard and debug check.
/// </summary>
private void Relay_OnAudioComplete_154()
{
	if (relayCallCount++ < MaxRelayCallCount)
	{
		if (CheckDebugBreak("1d7cdf06-cdc8-42c0-80cb-1ba2816b2c23", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_154)))
		{
			return;
		}
	}
	else
	{
		uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
}
/// <summary>
/// Closed output of dialog 154. It moves the chain on to dialog 155.
/// </summary>
private void Relay_OnClosed_154()
{
	if (relayCallCount++ < MaxRelayCallCount)
	{
		if (CheckDebugBreak("1d7cdf06-cdc8-42c0-80cb-1ba2816b2c23", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_154)))
		{
			return;
		}

		// This is the second link of the 152 chain. Dialog 155 starts only after 154 is closed.
		Relay_In_155();
	}
	else
	{
		uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
}
/// <summary>
/// Entry relay for dialog 154, reached from Relay_OnClosed_152. It shows the dialog using the
/// fields suffixed 154.
/// </summary>
private void Relay_In_154()
{
	if (relayCallCount++ < MaxRelayCallCount)
	{
		if (CheckDebugBreak("1d7cdf06-cdc8-42c0-80cb-1ba2816b2c23", "DC Show Dialog By Id", new ContinueExecution(Relay_In_154)))
		{
			return;
		}

				// Fields suffixed 154 supply every argument. No onward relay is called from here.
				logic_DC_ShowDialogById_DC_ShowDialogById_154.In(logic_DC_ShowDialogById_id_154, logic_DC_ShowDialogById_useCustomPortrait_154, logic_DC_ShowDialogById_customPortrait_154, logic_DC_ShowDialogById_useCustomExpression_154, logic_DC_ShowDialogById_customExpression_154, logic_DC_ShowDialogById_customName_154, logic_DC_ShowDialogById_disableControl_154, logic_DC_ShowDialogById_audioClipName_154, logic_DC_ShowDialogById_noManual_154, logic_DC_ShowDialogById_autoClose_154, logic_DC_ShowDialogById__actor_154, logic_DC_ShowDialogById_talkAnimationName_154, logic_DC_ShowDialogById_idleAnimationName_154, logic_DC_ShowDialogById_noAutodetect_154);
		}
	else
	{
		uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
}
/// <summary>
/// Audio-complete output of dialog 155. Nothing follows the debug check.
/// </summary>
private void Relay_OnAudioComplete_155()
{
	if (relayCallCount++ < MaxRelayCallCount)
	{
		if (CheckDebugBreak("f8944165-59e3-4482-ac68-f2ef963f06b9", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_155)))
		{
			return;
		}
	}
	else
	{
		uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
}
/// <summary>
/// Closed output of dialog 155. It moves the chain on to dialog 156.
/// </summary>
private void Relay_OnClosed_155()
{
	if (relayCallCount++ < MaxRelayCallCount)
	{
		if (CheckDebugBreak("f8944165-59e3-4482-ac68-f2ef963f06b9", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_155)))
		{
			return;
		}

		// This is the third link of the 152 chain.
		Relay_In_156();
	}
	else
	{
		uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
}
/// <summary>
/// Entry relay for dialog 155, reached from Relay_OnClosed_154.
/// </summary>
private void Relay_In_155()
{
	if (relayCallCount++ < MaxRelayCallCount)
	{
		if (CheckDebugBreak("f8944165-59e3-4482-ac68-f2ef963f06b9", "DC Show Dialog By Id", new ContinueExecution(Relay_In_155)))
		{
			return;
		}

				// Shows dialog 155 with its own fourteen fields. Progress depends on
				// Relay_OnClosed_155.
				logic_DC_ShowDialogById_DC_ShowDialogById_155.In(logic_DC_ShowDialogById_id_155, logic_DC_ShowDialogById_useCustomPortrait_155, logic_DC_ShowDialogById_customPortrait_155, logic_DC_ShowDialogById_useCustomExpression_155, logic_DC_ShowDialogById_customExpression_155, logic_DC_ShowDialogById_customName_155, logic_DC_ShowDialogById_disableControl_155, logic_DC_ShowDialogById_audioClipName_155, logic_DC_ShowDialogById_noManual_155, logic_DC_ShowDialogById_autoClose_155, logic_DC_ShowDialogById__actor_155, logic_DC_ShowDialogById_talkAnimationName_155, logic_DC_ShowDialogById_idleAnimationName_155, logic_DC_ShowDialogById_noAutodetect_155);
		}
	else
	{
		uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
}
/// <summary>
/// Audio-complete output of dialog 156. Nothing follows the debug check.
/// </summary>
private void Relay_OnAudioComplete_156()
{
	if (relayCallCount++ < MaxRelayCallCount)
	{
		if (CheckDebugBreak("26154a74-e5b8-4050-9381-8d1f45532dc3", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_156)))
		{
			return;
		}
	}
	else
	{
		uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
}
/// <summary>
/// Closed output of dialog 156, the last dialog of the true-branch chain. It hands control to
/// Relay_In_159.
/// </summary>
private void Relay_OnClosed_156()
{
	if (relayCallCount++ < MaxRelayCallCount)
	{
		if (CheckDebugBreak("26154a74-e5b8-4050-9381-8d1f45532dc3", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_156)))
		{
			return;
		}

		// Relay_In_159 is where the sequence started by Relay_True_151 leaves the dialog chain.
		Relay_In_159();
	}
	else
	{
		uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
}
/// <summary>
/// Entry relay for dialog 156, reached from Relay_OnClosed_155.
/// </summary>
private void Relay_In_156()
{
	if (relayCallCount++ < MaxRelayCallCount)
	{
		if (CheckDebugBreak("26154a74-e5b8-4050-9381-8d1f45532dc3", "DC Show Dialog By Id", new ContinueExecution(Relay_In_156)))
		{
			return;
		}

				// Shows dialog 156 from the fields suffixed 156. Closing it triggers the step to
				// Relay_In_159.
				logic_DC_ShowDialogById_DC_ShowDialogById_156.In(logic_DC_ShowDialogById_id_156, logic_DC_ShowDialogById_useCustomPortrait_156, logic_DC_ShowDialogById_customPortrait_156, logic_DC_ShowDialogById_useCustomExpression_156, logic_DC_ShowDialogById_customExpression_156, logic_DC_ShowDialogById_customName_156, logic_DC_ShowDialogById_disableControl_156, logic_DC_ShowDialogById_audioClipName_156, logic_DC_ShowDialogById_noManual_156, logic_DC_ShowDialogById_autoClose_156, logic_DC_ShowDialogById__actor_156, logic_DC_ShowDialogById_talkAnimationName_156, logic_DC_ShowDialogById_idleAnimationName_156, logic_DC_ShowDialogById_noAutodetect_156);
		}
	else
	{
		uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
}
/// <summary>
/// Audio-complete output of dialog 157. Nothing follows the debug check.
/// </summary>
private void Relay_OnAudioComplete_157()
{
	if (relayCallCount++ < MaxRelayCallCount)
	{
		if (CheckDebugBreak("44f882dd-1742-47b6-8ba2-dda3c1cf24bc", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_157)))
		{
			return;
		}
	}
	else
	{
		uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
}
/// <summary>
/// Closed output of dialog 157. It ends the false-branch chain by calling Relay_In_158.
/// </summary>
private void Relay_OnClosed_157()
{
	if (relayCallCount++ < MaxRelayCallCount)
	{
		if (CheckDebugBreak("44f882dd-1742-47b6-8ba2-dda3c1cf24bc", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_157)))
		{
			return;
		}

		// Each false-branch dialog waits for the previous one to close, so dialog 158 starts only
		// after 153 and then 157 have closed.
		Relay_In_158();
	}
	else
	{
		uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
}
/// <summary>
/// Entry relay for dialog 157, reached from Relay_OnClosed_153.
/// </summary>
private void Relay_In_157()
{
	if (relayCallCount++ < MaxRelayCallCount)
	{
		if (CheckDebugBreak("44f882dd-1742-47b6-8ba2-dda3c1cf24bc", "DC Show Dialog By Id", new ContinueExecution(Relay_In_157)))
		{
			return;
		}

				// Shows dialog 157 with the fields suffixed 157. Its continuation to node 158
				// comes from Relay_OnClosed_157.
				logic_DC_ShowDialogById_DC_ShowDialogById_157.In(logic_DC_ShowDialogById_id_157, logic_DC_ShowDialogById_useCustomPortrait_157, logic_DC_ShowDialogById_customPortrait_157, logic_DC_ShowDialogById_useCustomExpression_157, logic_DC_ShowDialogById_customExpression_157, logic_DC_ShowDialogById_customName_157, logic_DC_ShowDialogById_disableControl_157, logic_DC_ShowDialogById_audioClipName_157, logic_DC_ShowDialogById_noManual_157, logic_DC_ShowDialogById_autoClose_157, logic_DC_ShowDialogById__actor_157, logic_DC_ShowDialogById_talkAnimationName_157, logic_DC_ShowDialogById_idleAnimationName_157, logic_DC_ShowDialogById_noAutodetect_157);
		}
	else
	{
		uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
}
/// <summary>
/// Audio-complete output of dialog 158. Like the other OnAudioComplete relays, it only runs the
/// guard and debug check.
/// </summary>
private void Relay_OnAudioComplete_158()
{
	if (relayCallCount++ < MaxRelayCallCount)
	{
		if (CheckDebugBreak("bbb90018-bb64-4ce1-88ec-dbd151092a24", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_158)))
		{
			return;
		}
	}
	else
	{
		uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
	}
}
}
