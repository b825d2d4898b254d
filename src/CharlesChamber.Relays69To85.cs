/*
 * Relays control flow between the nodes of a node graph inside the partial CharlesChamber class.
 * Each Relay_* method first charges the shared relayCallCount against MaxRelayCallCount, then lets
 * CheckDebugBreak pause it, then either calls a logic object or forwards to the next relay. Most
 * dialog nodes here have three relays: Relay_In_N starts the dialog from node N's own members,
 * Relay_OnClosed_N moves on to the next node, and Relay_OnAudioComplete_N stops after its checks.
 * Closing a dialog drives two chains: 74, 70, 69, 75, 78, 73, 77, 71 and then Relay_True_47; and
 * 81, 82, 84, 85 and then Relay_True_40. Node 83 sets a switch on either branch and goes on to
 * Relay_In_68 only when its Out flag is true.
 */
using System;

using UnityEngine;

public partial class CharlesChamber : uScriptLogic
{
	/// <summary>
	/// Audio-complete outlet of dialog node 69. Once the guard and the debug check pass, it returns
	/// without calling anything, so finishing the audio does not by itself move the sequence on. In
	/// this file only the close outlets advance a chain.
	/// </summary>
	private void Relay_OnAudioComplete_69()
	{
		// The counter is post-incremented, so the old value is compared. With a limit of 3 and the
		// counter at 2, the test 2 < 3 passes and the counter becomes 3. The next relay tests 3 <
		// 3, fails, and still raises the counter to 4. Every relay in the class shares this one
		// counter, so a long chain of nested relays spends the same budget as a true loop.
		if (relayCallCount++ < MaxRelayCallCount)
		{
			// All three relays of node 69 pass the same id string and label, so a break identifies
			// the node rather than the port. When CheckDebugBreak returns true, the relay stops
			// here. The delegate it receives points back at this same method, so running that
			// delegate re-enters from the top and charges relayCallCount a second time.
			if (CheckDebugBreak("ac6e85c5-5445-4c78-b8ee-2159821bd858", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_69))) { return; };
  		}
		else
		{
			// This branch runs once the shared budget is used up. Only a warning is logged and
			// nothing downstream of this node runs, so the sequence stops here instead of
			// recursing further.
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Close outlet of dialog node 69. It is the link that carries the first chain on to node 75.
	/// </summary>
	private void Relay_OnClosed_69()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("ac6e85c5-5445-4c78-b8ee-2159821bd858", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_69))) { return; };
  			// Node 75 is started from inside this handler, so Relay_In_75 runs on the same call
  			// stack and spends another unit of relayCallCount before this method returns.
  			Relay_In_75();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Entry of dialog node 69. It only hands node 69's members to the logic object and returns.
	/// Whatever follows happens later, through Relay_OnClosed_69 or Relay_OnAudioComplete_69.
	/// </summary>
	private void Relay_In_69()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("ac6e85c5-5445-4c78-b8ee-2159821bd858", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_69))) { return; };
			// Each dialog node reads only the members ending in its own number, fourteen of them
			// here: the id, the portrait and expression overrides with their flags, the name, the
			// control, audio, manual and auto-close settings, the actor, the two animation names
			// and the autodetect flag. To change what node 69 shows, edit the _69 members; the
			// other nodes are unaffected.
			logic_DC_ShowDialogById_DC_ShowDialogById_69.In( logic_DC_ShowDialogById_id_69 /* System.String*/ , logic_DC_ShowDialogById_useCustomPortrait_69 /* System.Boolean*/ , logic_DC_ShowDialogById_customPortrait_69 /* System.String*/ , logic_DC_ShowDialogById_useCustomExpression_69 /* System.Boolean*/ , logic_DC_ShowDialogById_customExpression_69 /* System.String*/ , logic_DC_ShowDialogById_customName_69 /* System.String*/ , logic_DC_ShowDialogById_disableControl_69 /* System.Boolean*/ , logic_DC_ShowDialogById_audioClipName_69 /* System.String*/ , logic_DC_ShowDialogById_noManual_69 /* System.Boolean*/ , logic_DC_ShowDialogById_autoClose_69 /* System.Boolean*/ , logic_DC_ShowDialogById__actor_69 /* System.String*/ , logic_DC_ShowDialogById_talkAnimationName_69 /* System.String*/ , logic_DC_ShowDialogById_idleAnimationName_69 /* System.String*/ , logic_DC_ShowDialogById_noAutodetect_69 /* System.Boolean*/  );
		}
		else
		{
			// If the budget is already used up, node 69's dialog is never started. Its close
			// outlet can then never fire, and the first chain ends at this point.
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Audio-complete outlet of node 70. Every dialog relay passes the same node label, so only the
	/// id string tells node 70's break apart from the other dialog nodes.
	/// </summary>
	private void Relay_OnAudioComplete_70()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("f2a1cda3-6727-45c1-806f-59b1ba666bd7", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_70))) { return; };
  		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Close outlet of node 70, the second link of the first chain.
	/// </summary>
	private void Relay_OnClosed_70()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("f2a1cda3-6727-45c1-806f-59b1ba666bd7", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_70))) { return; };
  			// Closing node 70 opens node 69. The order of the chain is set only by these calls, so
  			// reordering the dialogs means changing which Relay_In_N each close outlet calls.
  			Relay_In_69();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Entry of dialog node 70, reached from Relay_OnClosed_74.
	/// </summary>
	private void Relay_In_70()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("f2a1cda3-6727-45c1-806f-59b1ba666bd7", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_70))) { return; };
			// Starts node 70's dialog from its own _70 members and returns at once. Nothing else
			// in this method waits for the dialog.
			logic_DC_ShowDialogById_DC_ShowDialogById_70.In( logic_DC_ShowDialogById_id_70 /* System.String*/ , logic_DC_ShowDialogById_useCustomPortrait_70 /* System.Boolean*/ , logic_DC_ShowDialogById_customPortrait_70 /* System.String*/ , logic_DC_ShowDialogById_useCustomExpression_70 /* System.Boolean*/ , logic_DC_ShowDialogById_customExpression_70 /* System.String*/ , logic_DC_ShowDialogById_customName_70 /* System.String*/ , logic_DC_ShowDialogById_disableControl_70 /* System.Boolean*/ , logic_DC_ShowDialogById_audioClipName_70 /* System.String*/ , logic_DC_ShowDialogById_noManual_70 /* System.Boolean*/ , logic_DC_ShowDialogById_autoClose_70 /* System.Boolean*/ , logic_DC_ShowDialogById__actor_70 /* System.String*/ , logic_DC_ShowDialogById_talkAnimationName_70 /* System.String*/ , logic_DC_ShowDialogById_idleAnimationName_70 /* System.String*/ , logic_DC_ShowDialogById_noAutodetect_70 /* System.Boolean*/  );
		}
		else
		{
			// If the guard fails here, the dialog of node 70 is skipped along with every node
			// after it in the chain.
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Audio-complete outlet of node 71. Like the others, it ends after the guard and the debug
	/// check without forwarding control.
	/// </summary>
	private void Relay_OnAudioComplete_71()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("ac70b240-3447-4a03-8f9c-af97292c4385", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_71))) { return; };
  		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Close outlet of node 71, the last dialog of the first chain.
	/// </summary>
	private void Relay_OnClosed_71()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("ac70b240-3447-4a03-8f9c-af97292c4385", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_71))) { return; };
  			// Closing node 71 leaves the dialog nodes and runs the true branch of node 47. That
  			// call still charges the same relayCallCount as the dialogs before it.
  			Relay_True_47();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Entry of dialog node 71, reached when node 77 closes.
	/// </summary>
	private void Relay_In_71()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("ac70b240-3447-4a03-8f9c-af97292c4385", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_71))) { return; };
			// Node 71's dialog is built only from the _71 members. Its outcome reaches the graph
			// through Relay_OnClosed_71.
			logic_DC_ShowDialogById_DC_ShowDialogById_71.In( logic_DC_ShowDialogById_id_71 /* System.String*/ , logic_DC_ShowDialogById_useCustomPortrait_71 /* System.Boolean*/ , logic_DC_ShowDialogById_customPortrait_71 /* System.String*/ , logic_DC_ShowDialogById_useCustomExpression_71 /* System.Boolean*/ , logic_DC_ShowDialogById_customExpression_71 /* System.String*/ , logic_DC_ShowDialogById_customName_71 /* System.String*/ , logic_DC_ShowDialogById_disableControl_71 /* System.Boolean*/ , logic_DC_ShowDialogById_audioClipName_71 /* System.String*/ , logic_DC_ShowDialogById_noManual_71 /* System.Boolean*/ , logic_DC_ShowDialogById_autoClose_71 /* System.Boolean*/ , logic_DC_ShowDialogById__actor_71 /* System.String*/ , logic_DC_ShowDialogById_talkAnimationName_71 /* System.String*/ , logic_DC_ShowDialogById_idleAnimationName_71 /* System.String*/ , logic_DC_ShowDialogById_noAutodetect_71 /* System.Boolean*/  );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Audio-complete outlet of node 73. Its break id is shared with Relay_OnClosed_73 and
	/// Relay_In_73, not with the nodes around it.
	/// </summary>
	private void Relay_OnAudioComplete_73()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("701da76c-6985-4431-acf5-d304186fc47d", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_73))) { return; };
  		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Close outlet of node 73, which sits between nodes 78 and 77 in the first chain.
	/// </summary>
	private void Relay_OnClosed_73()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("701da76c-6985-4431-acf5-d304186fc47d", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_73))) { return; };
  			// Closing node 73 opens node 77.
  			Relay_In_77();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Entry of dialog node 73, reached from Relay_OnClosed_78.
	/// </summary>
	private void Relay_In_73()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("701da76c-6985-4431-acf5-d304186fc47d", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_73))) { return; };
			// Passes node 73's fourteen members to its own logic object. Each dialog node has a
			// separate logic instance, so the nodes keep no state in common apart from
			// relayCallCount.
			logic_DC_ShowDialogById_DC_ShowDialogById_73.In( logic_DC_ShowDialogById_id_73 /* System.String*/ , logic_DC_ShowDialogById_useCustomPortrait_73 /* System.Boolean*/ , logic_DC_ShowDialogById_customPortrait_73 /* System.String*/ , logic_DC_ShowDialogById_useCustomExpression_73 /* System.Boolean*/ , logic_DC_ShowDialogById_customExpression_73 /* System.String*/ , logic_DC_ShowDialogById_customName_73 /* System.String*/ , logic_DC_ShowDialogById_disableControl_73 /* System.Boolean*/ , logic_DC_ShowDialogById_audioClipName_73 /* System.String*/ , logic_DC_ShowDialogById_noManual_73 /* System.Boolean*/ , logic_DC_ShowDialogById_autoClose_73 /* System.Boolean*/ , logic_DC_ShowDialogById__actor_73 /* System.String*/ , logic_DC_ShowDialogById_talkAnimationName_73 /* System.String*/ , logic_DC_ShowDialogById_idleAnimationName_73 /* System.String*/ , logic_DC_ShowDialogById_noAutodetect_73 /* System.Boolean*/  );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Audio-complete outlet of node 74. It ends after its checks, like the other audio outlets.
	/// </summary>
	private void Relay_OnAudioComplete_74()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("6fbe9c06-438b-4890-bffc-2653ae42d305", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_74))) { return; };
  		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Close outlet of node 74. Node 74 heads the first chain: none of the relays here lead into
	/// it, and closing it is what starts the rest.
	/// </summary>
	private void Relay_OnClosed_74()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("6fbe9c06-438b-4890-bffc-2653ae42d305", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_74))) { return; };
  			// Closing node 74 opens node 70.
  			Relay_In_70();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Entry of dialog node 74. Calling this method starts the whole first chain; the later dialogs
	/// depend on each earlier one closing in turn.
	/// </summary>
	private void Relay_In_74()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("6fbe9c06-438b-4890-bffc-2653ae42d305", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_74))) { return; };
			// Starts node 74's dialog from the _74 members and returns. The chain continues only
			// when Relay_OnClosed_74 is invoked.
			logic_DC_ShowDialogById_DC_ShowDialogById_74.In( logic_DC_ShowDialogById_id_74 /* System.String*/ , logic_DC_ShowDialogById_useCustomPortrait_74 /* System.Boolean*/ , logic_DC_ShowDialogById_customPortrait_74 /* System.String*/ , logic_DC_ShowDialogById_useCustomExpression_74 /* System.Boolean*/ , logic_DC_ShowDialogById_customExpression_74 /* System.String*/ , logic_DC_ShowDialogById_customName_74 /* System.String*/ , logic_DC_ShowDialogById_disableControl_74 /* System.Boolean*/ , logic_DC_ShowDialogById_audioClipName_74 /* System.String*/ , logic_DC_ShowDialogById_noManual_74 /* System.Boolean*/ , logic_DC_ShowDialogById_autoClose_74 /* System.Boolean*/ , logic_DC_ShowDialogById__actor_74 /* System.String*/ , logic_DC_ShowDialogById_talkAnimationName_74 /* System.String*/ , logic_DC_ShowDialogById_idleAnimationName_74 /* System.String*/ , logic_DC_ShowDialogById_noAutodetect_74 /* System.Boolean*/  );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Audio-complete outlet of node 75.
	/// </summary>
	private void Relay_OnAudioComplete_75()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("256672b1-6987-466a-a838-95f70ee31876", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_75))) { return; };
  		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Close outlet of node 75, which follows node 69 in the first chain.
	/// </summary>
	private void Relay_OnClosed_75()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("256672b1-6987-466a-a838-95f70ee31876", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_75))) { return; };
  			// Closing node 75 opens node 78.
  			Relay_In_78();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Entry of dialog node 75, reached from Relay_OnClosed_69.
	/// </summary>
	private void Relay_In_75()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("256672b1-6987-466a-a838-95f70ee31876", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_75))) { return; };
			// Starts node 75's dialog from the _75 members.
			logic_DC_ShowDialogById_DC_ShowDialogById_75.In( logic_DC_ShowDialogById_id_75 /* System.String*/ , logic_DC_ShowDialogById_useCustomPortrait_75 /* System.Boolean*/ , logic_DC_ShowDialogById_customPortrait_75 /* System.String*/ , logic_DC_ShowDialogById_useCustomExpression_75 /* System.Boolean*/ , logic_DC_ShowDialogById_customExpression_75 /* System.String*/ , logic_DC_ShowDialogById_customName_75 /* System.String*/ , logic_DC_ShowDialogById_disableControl_75 /* System.Boolean*/ , logic_DC_ShowDialogById_audioClipName_75 /* System.String*/ , logic_DC_ShowDialogById_noManual_75 /* System.Boolean*/ , logic_DC_ShowDialogById_autoClose_75 /* System.Boolean*/ , logic_DC_ShowDialogById__actor_75 /* System.String*/ , logic_DC_ShowDialogById_talkAnimationName_75 /* System.String*/ , logic_DC_ShowDialogById_idleAnimationName_75 /* System.String*/ , logic_DC_ShowDialogById_noAutodetect_75 /* System.Boolean*/  );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Audio-complete outlet of node 77. It checks and returns without forwarding.
	/// </summary>
	private void Relay_OnAudioComplete_77()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("bfe3daee-5fbe-4a4d-8b82-de28ae97147e", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_77))) { return; };
  		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Close outlet of node 77, the next-to-last dialog of the first chain.
	/// </summary>
	private void Relay_OnClosed_77()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("bfe3daee-5fbe-4a4d-8b82-de28ae97147e", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_77))) { return; };
  			// Closing node 77 opens node 71, whose own close outlet then leaves the chain for node
  			// 47.
  			Relay_In_71();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Entry of dialog node 77, reached from Relay_OnClosed_73.
	/// </summary>
	private void Relay_In_77()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("bfe3daee-5fbe-4a4d-8b82-de28ae97147e", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_77))) { return; };
			// Starts node 77's dialog from the _77 members.
			logic_DC_ShowDialogById_DC_ShowDialogById_77.In( logic_DC_ShowDialogById_id_77 /* System.String*/ , logic_DC_ShowDialogById_useCustomPortrait_77 /* System.Boolean*/ , logic_DC_ShowDialogById_customPortrait_77 /* System.String*/ , logic_DC_ShowDialogById_useCustomExpression_77 /* System.Boolean*/ , logic_DC_ShowDialogById_customExpression_77 /* System.String*/ , logic_DC_ShowDialogById_customName_77 /* System.String*/ , logic_DC_ShowDialogById_disableControl_77 /* System.Boolean*/ , logic_DC_ShowDialogById_audioClipName_77 /* System.String*/ , logic_DC_ShowDialogById_noManual_77 /* System.Boolean*/ , logic_DC_ShowDialogById_autoClose_77 /* System.Boolean*/ , logic_DC_ShowDialogById__actor_77 /* System.String*/ , logic_DC_ShowDialogById_talkAnimationName_77 /* System.String*/ , logic_DC_ShowDialogById_idleAnimationName_77 /* System.String*/ , logic_DC_ShowDialogById_noAutodetect_77 /* System.Boolean*/  );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Audio-complete outlet of node 78.
	/// </summary>
	private void Relay_OnAudioComplete_78()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("3170a4e2-48ed-47f7-a90c-b4d7298899d0", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_78))) { return; };
  		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Close outlet of node 78, which follows node 75 in the first chain.
	/// </summary>
	private void Relay_OnClosed_78()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("3170a4e2-48ed-47f7-a90c-b4d7298899d0", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_78))) { return; };
  			// Closing node 78 opens node 73.
  			Relay_In_73();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Entry of dialog node 78, reached from Relay_OnClosed_75.
	/// </summary>
	private void Relay_In_78()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("3170a4e2-48ed-47f7-a90c-b4d7298899d0", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_78))) { return; };
			// Starts node 78's dialog from the _78 members and returns at once.
			logic_DC_ShowDialogById_DC_ShowDialogById_78.In( logic_DC_ShowDialogById_id_78 /* System.String*/ , logic_DC_ShowDialogById_useCustomPortrait_78 /* System.Boolean*/ , logic_DC_ShowDialogById_customPortrait_78 /* System.String*/ , logic_DC_ShowDialogById_useCustomExpression_78 /* System.Boolean*/ , logic_DC_ShowDialogById_customExpression_78 /* System.String*/ , logic_DC_ShowDialogById_customName_78 /* System.String*/ , logic_DC_ShowDialogById_disableControl_78 /* System.Boolean*/ , logic_DC_ShowDialogById_audioClipName_78 /* System.String*/ , logic_DC_ShowDialogById_noManual_78 /* System.Boolean*/ , logic_DC_ShowDialogById_autoClose_78 /* System.Boolean*/ , logic_DC_ShowDialogById__actor_78 /* System.String*/ , logic_DC_ShowDialogById_talkAnimationName_78 /* System.String*/ , logic_DC_ShowDialogById_idleAnimationName_78 /* System.String*/ , logic_DC_ShowDialogById_noAutodetect_78 /* System.Boolean*/  );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Audio-complete outlet of node 81, the first dialog of the second chain.
	/// </summary>
	private void Relay_OnAudioComplete_81()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("4506962c-1dbd-44ad-9390-0f9b4ed3096e", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_81))) { return; };
  		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Close outlet of node 81. No relay here leads into node 81, so it heads the second chain the
	/// way node 74 heads the first.
	/// </summary>
	private void Relay_OnClosed_81()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("4506962c-1dbd-44ad-9390-0f9b4ed3096e", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_81))) { return; };
  			// Closing node 81 opens node 82.
  			Relay_In_82();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Entry of dialog node 81. Calling it starts the second chain.
	/// </summary>
	private void Relay_In_81()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("4506962c-1dbd-44ad-9390-0f9b4ed3096e", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_81))) { return; };
			// Starts node 81's dialog from the _81 members. The second chain moves on only through
			// Relay_OnClosed_81.
			logic_DC_ShowDialogById_DC_ShowDialogById_81.In( logic_DC_ShowDialogById_id_81 /* System.String*/ , logic_DC_ShowDialogById_useCustomPortrait_81 /* System.Boolean*/ , logic_DC_ShowDialogById_customPortrait_81 /* System.String*/ , logic_DC_ShowDialogById_useCustomExpression_81 /* System.Boolean*/ , logic_DC_ShowDialogById_customExpression_81 /* System.String*/ , logic_DC_ShowDialogById_customName_81 /* System.String*/ , logic_DC_ShowDialogById_disableControl_81 /* System.Boolean*/ , logic_DC_ShowDialogById_audioClipName_81 /* System.String*/ , logic_DC_ShowDialogById_noManual_81 /* System.Boolean*/ , logic_DC_ShowDialogById_autoClose_81 /* System.Boolean*/ , logic_DC_ShowDialogById__actor_81 /* System.String*/ , logic_DC_ShowDialogById_talkAnimationName_81 /* System.String*/ , logic_DC_ShowDialogById_idleAnimationName_81 /* System.String*/ , logic_DC_ShowDialogById_noAutodetect_81 /* System.Boolean*/  );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Audio-complete outlet of node 82.
	/// </summary>
	private void Relay_OnAudioComplete_82()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("81c920ee-a2da-4628-ace5-6f423325c1bc", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_82))) { return; };
  		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Close outlet of node 82, the second link of the second chain.
	/// </summary>
	private void Relay_OnClosed_82()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("81c920ee-a2da-4628-ace5-6f423325c1bc", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_82))) { return; };
  			// Closing node 82 opens node 84.
  			Relay_In_84();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Entry of dialog node 82, reached from Relay_OnClosed_81.
	/// </summary>
	private void Relay_In_82()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("81c920ee-a2da-4628-ace5-6f423325c1bc", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_82))) { return; };
			// Starts node 82's dialog from the _82 members.
			logic_DC_ShowDialogById_DC_ShowDialogById_82.In( logic_DC_ShowDialogById_id_82 /* System.String*/ , logic_DC_ShowDialogById_useCustomPortrait_82 /* System.Boolean*/ , logic_DC_ShowDialogById_customPortrait_82 /* System.String*/ , logic_DC_ShowDialogById_useCustomExpression_82 /* System.Boolean*/ , logic_DC_ShowDialogById_customExpression_82 /* System.String*/ , logic_DC_ShowDialogById_customName_82 /* System.String*/ , logic_DC_ShowDialogById_disableControl_82 /* System.Boolean*/ , logic_DC_ShowDialogById_audioClipName_82 /* System.String*/ , logic_DC_ShowDialogById_noManual_82 /* System.Boolean*/ , logic_DC_ShowDialogById_autoClose_82 /* System.Boolean*/ , logic_DC_ShowDialogById__actor_82 /* System.String*/ , logic_DC_ShowDialogById_talkAnimationName_82 /* System.String*/ , logic_DC_ShowDialogById_idleAnimationName_82 /* System.String*/ , logic_DC_ShowDialogById_noAutodetect_82 /* System.Boolean*/  );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// True input of switch node 83. Unlike the dialog relays, it acts and continues in the same
	/// call: it sets the switch and then reads the result at once.
	/// </summary>
	private void Relay_True_83()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("7f4f44a2-4564-4ab3-bbca-61b1be11ca8e", "DC Set Dip Switch", new ContinueExecution(this.Relay_True_83))) { return; };
  			// Sets the switch named by logic_DC_SetSwitch__switch_83 through its True entry. The
  			// same member names the switch on both branches, so the True and False inputs always
  			// act on one switch.
  			logic_DC_SetSwitch_DC_SetSwitch_83.True( logic_DC_SetSwitch__switch_83 /* System.String*/  );
			// Out is read right after the call, so the decision uses the state that this True call
			// just left on the logic object.
			bool test_0 = logic_DC_SetSwitch_DC_SetSwitch_83.Out;
			// When Out is false, nothing follows and the flow ends at this node. When it is true,
			// control goes on to node 68 within the same call.
			if (test_0 == true)
			{
				Relay_In_68();
			}
		}
		else
		{
			// The warning names the switch node instead of a dialog node. It is the same budget
			// shared with every other relay.
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// False input of switch node 83. It mirrors Relay_True_83 except for which entry of the logic
	/// object it calls.
	/// </summary>
	private void Relay_False_83()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("7f4f44a2-4564-4ab3-bbca-61b1be11ca8e", "DC Set Dip Switch", new ContinueExecution(this.Relay_False_83))) { return; };
  			// Calls the False entry with the same switch name as the True branch.
  			logic_DC_SetSwitch_DC_SetSwitch_83.False( logic_DC_SetSwitch__switch_83 /* System.String*/  );
			// Out is again read straight after the call. Both inputs therefore continue to
			// Relay_In_68 under the same condition, whichever value was set.
			bool test_0 = logic_DC_SetSwitch_DC_SetSwitch_83.Out;
			if (test_0 == true)
			{
				// Both branches of node 83 converge on node 68, so node 68 cannot tell which input
				// led to it.
				Relay_In_68();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Audio-complete outlet of node 84.
	/// </summary>
	private void Relay_OnAudioComplete_84()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("d90a0b73-37ab-4505-a821-d6375153c77f", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_84))) { return; };
  		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Close outlet of node 84, the third link of the second chain.
	/// </summary>
	private void Relay_OnClosed_84()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("d90a0b73-37ab-4505-a821-d6375153c77f", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_84))) { return; };
  			// Closing node 84 hands control to Relay_In_85, the last dialog of the second chain.
  			Relay_In_85();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Entry of dialog node 84, reached from Relay_OnClosed_82.
	/// </summary>
	private void Relay_In_84()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("d90a0b73-37ab-4505-a821-d6375153c77f", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_84))) { return; };
			// Starts node 84's dialog from the _84 members.
			logic_DC_ShowDialogById_DC_ShowDialogById_84.In( logic_DC_ShowDialogById_id_84 /* System.String*/ , logic_DC_ShowDialogById_useCustomPortrait_84 /* System.Boolean*/ , logic_DC_ShowDialogById_customPortrait_84 /* System.String*/ , logic_DC_ShowDialogById_useCustomExpression_84 /* System.Boolean*/ , logic_DC_ShowDialogById_customExpression_84 /* System.String*/ , logic_DC_ShowDialogById_customName_84 /* System.String*/ , logic_DC_ShowDialogById_disableControl_84 /* System.Boolean*/ , logic_DC_ShowDialogById_audioClipName_84 /* System.String*/ , logic_DC_ShowDialogById_noManual_84 /* System.Boolean*/ , logic_DC_ShowDialogById_autoClose_84 /* System.Boolean*/ , logic_DC_ShowDialogById__actor_84 /* System.String*/ , logic_DC_ShowDialogById_talkAnimationName_84 /* System.String*/ , logic_DC_ShowDialogById_idleAnimationName_84 /* System.String*/ , logic_DC_ShowDialogById_noAutodetect_84 /* System.Boolean*/  );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Audio-complete outlet of node 85. Like the others, it stops after its checks.
	/// </summary>
	private void Relay_OnAudioComplete_85()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("a5c641a3-7642-4d64-9c70-191d77c8b64a", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_85))) { return; };
  		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Close outlet of node 85, the end of the second chain.
	/// </summary>
	private void Relay_OnClosed_85()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("a5c641a3-7642-4d64-9c70-191d77c8b64a", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_85))) { return; };
  			// Closing node 85 leaves the dialog nodes and runs the true branch of node 40. This
  			// mirrors how node 71 ends the first chain at node 47.
  			Relay_True_40();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript CharlesChamber.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
}
