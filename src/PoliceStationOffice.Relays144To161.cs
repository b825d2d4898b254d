/*
 * Relays for one stretch of the PoliceStationOffice uScript graph. Each Relay_ method either fires
 * one node or reacts to one of that node's outputs, and most of them pass control on by calling
 * the next node's Relay_In_ method directly. Trigger 150 turns the player through node 154, then
 * shows dialog 155, then shows the four-way choice 153. Trigger 160 turns the player through node
 * 159 and then enters node 161. Dialogs 144 through 148 form a chain in which closing one opens
 * the next, and the chain ends at node 179. Every relay calls CheckDebugBreak before acting, and
 * every relay except the two trigger relays draws on the shared relayCallCount budget against
 * MaxRelayCallCount.
 */
using UnityEngine;

public partial class PoliceStationOffice : uScriptLogic
{
	/// <summary>
	/// Counts the call and offers a debug break, nothing more. No node follows the end of dialog
	/// 144's audio, yet the call still uses one unit of the shared relay budget.
	/// </summary>
	private void Relay_OnAudioComplete_144()
	{
		// The post-increment compares the old count. With MaxRelayCallCount at 1000, a count of
		// 999 still passes and becomes 1000, and the next call fails. The counter also grows on
		// failing calls, and nothing in these relays lowers it.
		if ( relayCallCount++ < MaxRelayCallCount )
		{			
			// CheckDebugBreak receives the node's GUID, its display label and this method itself.
			// When it returns true the relay returns at once, so neither the node nor anything
			// after it runs on this call.
			if ( CheckDebugBreak("ca8395dc-8f5d-4c66-9a84-15983204e898", "DC Show Dialog By Id", Relay_OnAudioComplete_144) )
			{
				return;
			}
		}
		else
		{
			// Reached once the budget is spent. The relay only logs an error through uScriptDebug
			// and skips its work, which cuts a runaway chain of relay calls short instead of
			// letting it recurse without end.
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}	
	}
	
	/// <summary>
	/// Closing dialog 144 starts dialog 145, the second link in the chain of dialogs 144 to 148.
	/// </summary>
	private void Relay_OnClosed_144()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{			
			if ( CheckDebugBreak("ca8395dc-8f5d-4c66-9a84-15983204e898", "DC Show Dialog By Id", Relay_OnClosed_144) )
			{
				return;
			}
			// The next dialog starts synchronously inside this call, so the call depth and
			// relayCallCount both grow with each link of the chain.
			Relay_In_145();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}	
	}
	
	/// <summary>
	/// Starts dialog node 144. The fourteen arguments must stay in the order of the node's In
	/// signature: id, portrait flag, portrait, expression flag, expression, name, disableControl,
	/// audio clip name, noManual, autoClose, actor, talk animation, idle animation, noAutodetect.
	/// </summary>
	private void Relay_In_144()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{			
			if ( CheckDebugBreak("ca8395dc-8f5d-4c66-9a84-15983204e898", "DC Show Dialog By Id", Relay_In_144) )
			{
				return;
			}
			
			// Unlike the orientation, visibility and animation nodes, this node's result is not
			// tested here. What follows the dialog lives in Relay_OnClosed_144.
			this.logic_DC_ShowDialogById_DC_ShowDialogById_144.In(this.logic_DC_ShowDialogById_id_144, this.logic_DC_ShowDialogById_useCustomPortrait_144, this.logic_DC_ShowDialogById_customPortrait_144, this.logic_DC_ShowDialogById_useCustomExpression_144, this.logic_DC_ShowDialogById_customExpression_144, this.logic_DC_ShowDialogById_customName_144, this.logic_DC_ShowDialogById_disableControl_144, this.logic_DC_ShowDialogById_audioClipName_144, this.logic_DC_ShowDialogById_noManual_144, this.logic_DC_ShowDialogById_autoClose_144, this.logic_DC_ShowDialogById__actor_144, this.logic_DC_ShowDialogById_talkAnimationName_144, this.logic_DC_ShowDialogById_idleAnimationName_144, this.logic_DC_ShowDialogById_noAutodetect_144);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}	
	}
	
	/// <summary>
	/// As with dialog 144, the end of dialog 145's audio leads to no further node.
	/// </summary>
	private void Relay_OnAudioComplete_145()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{			
			if ( CheckDebugBreak("0d9b636c-7134-43de-97f4-3f6c5d729802", "DC Show Dialog By Id", Relay_OnAudioComplete_145) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}	
	}
	
	/// <summary>
	/// Closing dialog 145 opens dialog 146.
	/// </summary>
	private void Relay_OnClosed_145()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{			
			if ( CheckDebugBreak("0d9b636c-7134-43de-97f4-3f6c5d729802", "DC Show Dialog By Id", Relay_OnClosed_145) )
			{
				return;
			}
			Relay_In_146();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}	
	}
	
	/// <summary>
	/// Entered from Relay_OnClosed_144. It reads its own _145 field set, so each dialog in the
	/// chain is configured independently of the others.
	/// </summary>
	private void Relay_In_145()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{			
			if ( CheckDebugBreak("0d9b636c-7134-43de-97f4-3f6c5d729802", "DC Show Dialog By Id", Relay_In_145) )
			{
				return;
			}
			
			// Every argument comes from a _145 field. Copying this line for another node means
			// renaming all fourteen suffixes, or it silently reuses another dialog's settings.
			this.logic_DC_ShowDialogById_DC_ShowDialogById_145.In(this.logic_DC_ShowDialogById_id_145, this.logic_DC_ShowDialogById_useCustomPortrait_145, this.logic_DC_ShowDialogById_customPortrait_145, this.logic_DC_ShowDialogById_useCustomExpression_145, this.logic_DC_ShowDialogById_customExpression_145, this.logic_DC_ShowDialogById_customName_145, this.logic_DC_ShowDialogById_disableControl_145, this.logic_DC_ShowDialogById_audioClipName_145, this.logic_DC_ShowDialogById_noManual_145, this.logic_DC_ShowDialogById_autoClose_145, this.logic_DC_ShowDialogById__actor_145, this.logic_DC_ShowDialogById_talkAnimationName_145, this.logic_DC_ShowDialogById_idleAnimationName_145, this.logic_DC_ShowDialogById_noAutodetect_145);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}	
	}
	
	/// <summary>
	/// The end of dialog 146's audio has no follow-up node.
	/// </summary>
	private void Relay_OnAudioComplete_146()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{			
			if ( CheckDebugBreak("7261389b-ae31-4e96-94dc-754a0c25c2bf", "DC Show Dialog By Id", Relay_OnAudioComplete_146) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}	
	}
	
	/// <summary>
	/// Closing dialog 146 moves the chain on to dialog 147.
	/// </summary>
	private void Relay_OnClosed_146()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{			
			if ( CheckDebugBreak("7261389b-ae31-4e96-94dc-754a0c25c2bf", "DC Show Dialog By Id", Relay_OnClosed_146) )
			{
				return;
			}
			Relay_In_147();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}	
	}
	
	/// <summary>
	/// Entry for dialog 146, reached only through Relay_OnClosed_145 among these relays.
	/// </summary>
	private void Relay_In_146()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{			
			if ( CheckDebugBreak("7261389b-ae31-4e96-94dc-754a0c25c2bf", "DC Show Dialog By Id", Relay_In_146) )
			{
				return;
			}
			
			this.logic_DC_ShowDialogById_DC_ShowDialogById_146.In(this.logic_DC_ShowDialogById_id_146, this.logic_DC_ShowDialogById_useCustomPortrait_146, this.logic_DC_ShowDialogById_customPortrait_146, this.logic_DC_ShowDialogById_useCustomExpression_146, this.logic_DC_ShowDialogById_customExpression_146, this.logic_DC_ShowDialogById_customName_146, this.logic_DC_ShowDialogById_disableControl_146, this.logic_DC_ShowDialogById_audioClipName_146, this.logic_DC_ShowDialogById_noManual_146, this.logic_DC_ShowDialogById_autoClose_146, this.logic_DC_ShowDialogById__actor_146, this.logic_DC_ShowDialogById_talkAnimationName_146, this.logic_DC_ShowDialogById_idleAnimationName_146, this.logic_DC_ShowDialogById_noAutodetect_146);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}	
	}
	
	/// <summary>
	/// The end of dialog 147's audio has no follow-up node.
	/// </summary>
	private void Relay_OnAudioComplete_147()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{			
			if ( CheckDebugBreak("01410650-9e8e-4bb1-bbaf-f72368d76254", "DC Show Dialog By Id", Relay_OnAudioComplete_147) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}	
	}
	
	/// <summary>
	/// Closing dialog 147 opens dialog 148, the last dialog of the chain.
	/// </summary>
	private void Relay_OnClosed_147()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{			
			if ( CheckDebugBreak("01410650-9e8e-4bb1-bbaf-f72368d76254", "DC Show Dialog By Id", Relay_OnClosed_147) )
			{
				return;
			}
			Relay_In_148();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}	
	}
	
	/// <summary>
	/// Entry for dialog 147, reached through Relay_OnClosed_146.
	/// </summary>
	private void Relay_In_147()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{			
			if ( CheckDebugBreak("01410650-9e8e-4bb1-bbaf-f72368d76254", "DC Show Dialog By Id", Relay_In_147) )
			{
				return;
			}
			
			this.logic_DC_ShowDialogById_DC_ShowDialogById_147.In(this.logic_DC_ShowDialogById_id_147, this.logic_DC_ShowDialogById_useCustomPortrait_147, this.logic_DC_ShowDialogById_customPortrait_147, this.logic_DC_ShowDialogById_useCustomExpression_147, this.logic_DC_ShowDialogById_customExpression_147, this.logic_DC_ShowDialogById_customName_147, this.logic_DC_ShowDialogById_disableControl_147, this.logic_DC_ShowDialogById_audioClipName_147, this.logic_DC_ShowDialogById_noManual_147, this.logic_DC_ShowDialogById_autoClose_147, this.logic_DC_ShowDialogById__actor_147, this.logic_DC_ShowDialogById_talkAnimationName_147, this.logic_DC_ShowDialogById_idleAnimationName_147, this.logic_DC_ShowDialogById_noAutodetect_147);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}	
	}
	
	/// <summary>
	/// The end of dialog 148's audio has no follow-up node.
	/// </summary>
	private void Relay_OnAudioComplete_148()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{			
			if ( CheckDebugBreak("a49dd999-8922-48b1-b74e-a8d64149200f", "DC Show Dialog By Id", Relay_OnAudioComplete_148) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}	
	}
	
	/// <summary>
	/// Closing dialog 148 ends the chain of dialogs 144 to 148 and hands control to node 179.
	/// </summary>
	private void Relay_OnClosed_148()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{			
			if ( CheckDebugBreak("a49dd999-8922-48b1-b74e-a8d64149200f", "DC Show Dialog By Id", Relay_OnClosed_148) )
			{
				return;
			}
			// From Relay_In_144 up to and including this relay, the chain makes ten counted relay
			// calls: five In relays and five OnClosed relays. Relay_In_179 then adds its own.
			Relay_In_179();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}	
	}
	
	/// <summary>
	/// Entry for dialog 148, reached through Relay_OnClosed_147.
	/// </summary>
	private void Relay_In_148()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{			
			if ( CheckDebugBreak("a49dd999-8922-48b1-b74e-a8d64149200f", "DC Show Dialog By Id", Relay_In_148) )
			{
				return;
			}
			
			this.logic_DC_ShowDialogById_DC_ShowDialogById_148.In(this.logic_DC_ShowDialogById_id_148, this.logic_DC_ShowDialogById_useCustomPortrait_148, this.logic_DC_ShowDialogById_customPortrait_148, this.logic_DC_ShowDialogById_useCustomExpression_148, this.logic_DC_ShowDialogById_customExpression_148, this.logic_DC_ShowDialogById_customName_148, this.logic_DC_ShowDialogById_disableControl_148, this.logic_DC_ShowDialogById_audioClipName_148, this.logic_DC_ShowDialogById_noManual_148, this.logic_DC_ShowDialogById_autoClose_148, this.logic_DC_ShowDialogById__actor_148, this.logic_DC_ShowDialogById_talkAnimationName_148, this.logic_DC_ShowDialogById_idleAnimationName_148, this.logic_DC_ShowDialogById_noAutodetect_148);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}	
	}
	
	/// <summary>
	/// Fires scene-change node 149 with its scene and fade flag. Nothing here runs after it and its
	/// Out flag is not read.
	/// </summary>
	private void Relay_In_149()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{			
			if ( CheckDebugBreak("52a6b0e3-9a74-49b5-bf38-3c4378db67a6", "DC Goto Scene", Relay_In_149) )
			{
				return;
			}
			
			// Only two inputs: the target scene field and whether to fade.
			this.logic_DC_GotoScene_DC_GotoScene_149.In(this.logic_DC_GotoScene_scene_149, this.logic_DC_GotoScene_withFade_149);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}	
	}
	
	/// <summary>
	/// Trigger relays skip the relay budget. They neither test nor increase relayCallCount, so a
	/// trigger can still start its sequence after the count is exhausted, and only a debug break
	/// stops it here. The relays it calls still check the budget.
	/// </summary>
	private void Relay_OnTrigger_150()
	{
		if ( CheckDebugBreak("85f7a30e-b46b-4bcc-b8da-9916a6e9f4e1", "DC Player Activate Trigger", Relay_OnTrigger_150) )
		{
			return;
		}
		// Trigger 150 first turns the player through orientation node 154, before any dialog is
		// shown.
		Relay_In_154();
	}
	
	/// <summary>
	/// A second scene-change node, built like node 149 but with its own _151 scene and fade fields.
	/// </summary>
	private void Relay_In_151()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{			
			if ( CheckDebugBreak("2ed8fe53-a970-434f-aa72-2c26ccc337d1", "DC Goto Scene", Relay_In_151) )
			{
				return;
			}
			
			this.logic_DC_GotoScene_DC_GotoScene_151.In(this.logic_DC_GotoScene_scene_151, this.logic_DC_GotoScene_withFade_151);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}	
	}
	
	/// <summary>
	/// The end of dialog 152's audio leads nowhere.
	/// </summary>
	private void Relay_OnAudioComplete_152()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{			
			if ( CheckDebugBreak("992621b4-1646-48d2-81db-79dd2773338d", "DC Show Dialog By Id", Relay_OnAudioComplete_152) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}	
	}
	
	/// <summary>
	/// Closing dialog 152 starts nothing, so the second-choice branch of node 153 ends once this
	/// dialog is dismissed.
	/// </summary>
	private void Relay_OnClosed_152()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{			
			if ( CheckDebugBreak("992621b4-1646-48d2-81db-79dd2773338d", "DC Show Dialog By Id", Relay_OnClosed_152) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}	
	}
	
	/// <summary>
	/// Dialog 152 answers the second option of choice node 153 and is entered from
	/// Relay_OnChoose2_153.
	/// </summary>
	private void Relay_In_152()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{			
			if ( CheckDebugBreak("992621b4-1646-48d2-81db-79dd2773338d", "DC Show Dialog By Id", Relay_In_152) )
			{
				return;
			}
			
			this.logic_DC_ShowDialogById_DC_ShowDialogById_152.In(this.logic_DC_ShowDialogById_id_152, this.logic_DC_ShowDialogById_useCustomPortrait_152, this.logic_DC_ShowDialogById_customPortrait_152, this.logic_DC_ShowDialogById_useCustomExpression_152, this.logic_DC_ShowDialogById_customExpression_152, this.logic_DC_ShowDialogById_customName_152, this.logic_DC_ShowDialogById_disableControl_152, this.logic_DC_ShowDialogById_audioClipName_152, this.logic_DC_ShowDialogById_noManual_152, this.logic_DC_ShowDialogById_autoClose_152, this.logic_DC_ShowDialogById__actor_152, this.logic_DC_ShowDialogById_talkAnimationName_152, this.logic_DC_ShowDialogById_idleAnimationName_152, this.logic_DC_ShowDialogById_noAutodetect_152);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}	
	}
	
	/// <summary>
	/// Option 1 of choice node 153 leaves this range of relays for node 187.
	/// </summary>
	private void Relay_OnChoose1_153()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{			
			if ( CheckDebugBreak("3fca7158-1cac-4f62-a944-7e81e5400f8d", "DC Show Choose By Id", Relay_OnChoose1_153) )
			{
				return;
			}
			Relay_In_187();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}	
	}
	
	/// <summary>
	/// Option 2 shows dialog 152.
	/// </summary>
	private void Relay_OnChoose2_153()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{			
			if ( CheckDebugBreak("3fca7158-1cac-4f62-a944-7e81e5400f8d", "DC Show Choose By Id", Relay_OnChoose2_153) )
			{
				return;
			}
			Relay_In_152();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}	
	}
	
	/// <summary>
	/// Options 3 and 4 only count the call and offer a debug break. Picking either one starts no
	/// further node.
	/// </summary>
	private void Relay_OnChoose3_153()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{			
			if ( CheckDebugBreak("3fca7158-1cac-4f62-a944-7e81e5400f8d", "DC Show Choose By Id", Relay_OnChoose3_153) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}	
	}
	
	private void Relay_OnChoose4_153()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{			
			if ( CheckDebugBreak("3fca7158-1cac-4f62-a944-7e81e5400f8d", "DC Show Choose By Id", Relay_OnChoose4_153) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}	
	}
	
	/// <summary>
	/// Shows choice node 153 with four choice texts and a disableControl flag. Which OnChoose relay
	/// above runs decides where the graph goes next.
	/// </summary>
	private void Relay_In_153()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{			
			if ( CheckDebugBreak("3fca7158-1cac-4f62-a944-7e81e5400f8d", "DC Show Choose By Id", Relay_In_153) )
			{
				return;
			}
			
			this.logic_ShowChooseById_ShowChooseById_153.In(this.logic_ShowChooseById_choiceText1_153, this.logic_ShowChooseById_choiceText2_153, this.logic_ShowChooseById_choiceText3_153, this.logic_ShowChooseById_choiceText4_153, this.logic_ShowChooseById_disableControl_153);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}	
	}
	
	/// <summary>
	/// Orientation node 154, entered from trigger 150. Its Out flag decides whether dialog 155
	/// starts.
	/// </summary>
	private void Relay_In_154()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{			
			if ( CheckDebugBreak("800e81b1-afbe-4d6a-85ae-5284f483582c", "DC Change Player Orientation", Relay_In_154) )
			{
				return;
			}
			
			this.logic_DC_PlayerOrientation_DC_PlayerOrientation_154.In(this.logic_DC_PlayerOrientation_orientation_154);
			
			// Out is read right after In returns. Dialog 155 starts only when Out is true, so a
			// call that leaves Out false ends the trigger-150 sequence here.
			bool test_0 = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_154.Out;
			if ( test_0 == true )
			{
				Relay_In_155();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}	
	}
	
	/// <summary>
	/// The end of dialog 155's audio has no follow-up.
	/// </summary>
	private void Relay_OnAudioComplete_155()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{			
			if ( CheckDebugBreak("dafec228-8482-4bc4-8cb6-ca3e40c9b3a3", "DC Show Dialog By Id", Relay_OnAudioComplete_155) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}	
	}
	
	/// <summary>
	/// Closing dialog 155 presents choice node 153, so the choice appears only after this dialog is
	/// dismissed.
	/// </summary>
	private void Relay_OnClosed_155()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{			
			if ( CheckDebugBreak("dafec228-8482-4bc4-8cb6-ca3e40c9b3a3", "DC Show Dialog By Id", Relay_OnClosed_155) )
			{
				return;
			}
			Relay_In_153();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}	
	}
	
	/// <summary>
	/// Dialog 155 is the first dialog shown after trigger 150 turns the player.
	/// </summary>
	private void Relay_In_155()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{			
			if ( CheckDebugBreak("dafec228-8482-4bc4-8cb6-ca3e40c9b3a3", "DC Show Dialog By Id", Relay_In_155) )
			{
				return;
			}
			
			this.logic_DC_ShowDialogById_DC_ShowDialogById_155.In(this.logic_DC_ShowDialogById_id_155, this.logic_DC_ShowDialogById_useCustomPortrait_155, this.logic_DC_ShowDialogById_customPortrait_155, this.logic_DC_ShowDialogById_useCustomExpression_155, this.logic_DC_ShowDialogById_customExpression_155, this.logic_DC_ShowDialogById_customName_155, this.logic_DC_ShowDialogById_disableControl_155, this.logic_DC_ShowDialogById_audioClipName_155, this.logic_DC_ShowDialogById_noManual_155, this.logic_DC_ShowDialogById_autoClose_155, this.logic_DC_ShowDialogById__actor_155, this.logic_DC_ShowDialogById_talkAnimationName_155, this.logic_DC_ShowDialogById_idleAnimationName_155, this.logic_DC_ShowDialogById_noAutodetect_155);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}	
	}
	
	/// <summary>
	/// Sets the visibility of the actors in its actors field. If Out is true afterwards, it starts
	/// animation node 158.
	/// </summary>
	private void Relay_In_156()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{			
			if ( CheckDebugBreak("c6cdce97-5392-4cdf-b16c-1870e3687115", "DC Change Actor Visibility", Relay_In_156) )
			{
				return;
			}
			
			this.logic_DC_ActorVisibility_DC_ActorVisibility_156.In(this.logic_DC_ActorVisibility_actors_156, this.logic_DC_ActorVisibility_visible_156);
			
			// Out gates the animation. When Out is false, node 158 and node 132 after it are both
			// skipped.
			bool test_0 = this.logic_DC_ActorVisibility_DC_ActorVisibility_156.Out;
			if ( test_0 == true )
			{
				Relay_In_158();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}	
	}
	
	/// <summary>
	/// When animation 157 reports it has finished, control moves on to node 162.
	/// </summary>
	private void Relay_OnAnimationFinished_157()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{			
			if ( CheckDebugBreak("8b081bde-f7cd-4a11-9e29-19701b9e1997", "DC Play Actor Animation", Relay_OnAnimationFinished_157) )
			{
				return;
			}
			Relay_In_162();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}	
	}
	
	/// <summary>
	/// Starts animation node 157 with actor, animation name, loop, reverse and disableControl
	/// inputs. Unlike node 158, its continuation comes from Relay_OnAnimationFinished_157 rather
	/// than from testing Out.
	/// </summary>
	private void Relay_In_157()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{			
			if ( CheckDebugBreak("8b081bde-f7cd-4a11-9e29-19701b9e1997", "DC Play Actor Animation", Relay_In_157) )
			{
				return;
			}
			
			this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_157.In(this.logic_DC_PlayActorAnimation_actor_157, this.logic_DC_PlayActorAnimation_animName_157, this.logic_DC_PlayActorAnimation__loop_157, this.logic_DC_PlayActorAnimation__reverse_157, this.logic_DC_PlayActorAnimation__disableControl_157);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}	
	}
	
	/// <summary>
	/// Animation 158 finishing starts nothing. Its follow-up runs from the Out test inside
	/// Relay_In_158 instead.
	/// </summary>
	private void Relay_OnAnimationFinished_158()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{			
			if ( CheckDebugBreak("a4d22ee8-bee7-4a74-a98f-3c30f971f5f3", "DC Play Actor Animation", Relay_OnAnimationFinished_158) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}	
	}
	
	private void Relay_In_158()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{			
			if ( CheckDebugBreak("a4d22ee8-bee7-4a74-a98f-3c30f971f5f3", "DC Play Actor Animation", Relay_In_158) )
			{
				return;
			}
			
			this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_158.In(this.logic_DC_PlayActorAnimation_actor_158, this.logic_DC_PlayActorAnimation_animName_158, this.logic_DC_PlayActorAnimation__loop_158, this.logic_DC_PlayActorAnimation__reverse_158, this.logic_DC_PlayActorAnimation__disableControl_158);
			
			// Node 132 is chosen from the Out flag read as soon as In returns, not from
			// Relay_OnAnimationFinished_158.
			bool test_0 = this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_158.Out;
			if ( test_0 == true )
			{
				Relay_In_132();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}	
	}
	
	/// <summary>
	/// Orientation node 159, entered from trigger 160. Its Out flag gates node 161.
	/// </summary>
	private void Relay_In_159()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{			
			if ( CheckDebugBreak("61900633-5834-48d5-9529-6a0d78d5e441", "DC Change Player Orientation", Relay_In_159) )
			{
				return;
			}
			
			this.logic_DC_PlayerOrientation_DC_PlayerOrientation_159.In(this.logic_DC_PlayerOrientation_orientation_159);
			
			bool test_0 = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_159.Out;
			// Only a true Out continues to node 161, which the labels of the relays below mark as
			// a dialog node.
			if ( test_0 == true )
			{
				Relay_In_161();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}	
	}
	
	/// <summary>
	/// Like trigger 150, this relay bypasses relayCallCount and honours only a debug break.
	/// </summary>
	private void Relay_OnTrigger_160()
	{
		if ( CheckDebugBreak("3bde3d66-4069-4985-bd49-f7caaa28bcea", "DC Player Activate Trigger", Relay_OnTrigger_160) )
		{
			return;
		}
		// Trigger 160 begins with orientation node 159.
		Relay_In_159();
	}
	
	/// <summary>
	/// The end of dialog 161's audio has no follow-up.
	/// </summary>
	private void Relay_OnAudioComplete_161()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{			
			if ( CheckDebugBreak("2e8f2b64-bf2f-4eaf-b3bc-d5ecbc3f5d4f", "DC Show Dialog By Id", Relay_OnAudioComplete_161) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}	
	}
	
	/// <summary>
	/// Closing dialog 161 starts nothing further, so the trigger-160 sequence ends when this dialog
	/// closes.
	/// </summary>
	private void Relay_OnClosed_161()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{			
			if ( CheckDebugBreak("2e8f2b64-bf2f-4eaf-b3bc-d5ecbc3f5d4f", "DC Show Dialog By Id", Relay_OnClosed_161) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}	
	}
} //End of Class
