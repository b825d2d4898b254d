/*
 * Links a series of visual-script nodes in HarborAlley, a uScriptLogic. Each Relay method is an
 * entry or exit socket of one node. Most relays either pass that node's stored per-node fields to
 * its In method or pass control to the next node's relay; a few only run their guards. Every relay
 * except the scene-start one first increments the shared relayCallCount and compares the old value
 * with MaxRelayCallCount, and logs a warning instead of running once the limit is reached. The
 * chains run dialogs, sounds, delays and a player walk into scene changes, and time-delay nodes
 * also have a polling relay that moves on only once AfterDelay is set.
 */
using System;
using UnityEngine;

public partial class HarborAlley : uScriptLogic
{
	/// <summary>
	/// Exit socket of dialog node 158. Once past the guards it moves straight to the scene change
	/// in Relay_In_159, so closing this dialog leads directly to leaving the scene.
	/// </summary>
	private void Relay_OnClosed_158()
	{
		// relayCallCount is post-incremented, so the old value is compared. With MaxRelayCallCount
		// at 3 and the count at 2, this relay runs and leaves the count at 3. The next guarded
		// relay then tests 3 < 3, fails and only logs. The count also rises on the failing branch.
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			// When CheckDebugBreak returns true, the relay returns before forwarding anything. It
			// receives the node's id string, its label and a delegate to this same method.
			if (CheckDebugBreak("bbb90018-bb64-4ce1-88ec-dbd151092a24", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_158 ))) return;
			this.Relay_In_159();
		}
		else
		{
			// On this path nothing is forwarded, so the chain stops at this node and Relay_In_159
			// is not reached from here.
			uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Entry socket of dialog node 158. It feeds all fourteen per-node fields into the node's In
	/// and forwards nothing itself. Relay_OnClosed_158 is the relay that leads on from this node.
	/// </summary>
	private void Relay_In_158()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("bbb90018-bb64-4ce1-88ec-dbd151092a24", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_158 ))) return;
			// Every argument is a field with the node number 158 as suffix. To change what this
			// dialog shows, portrait, audio clip or actor animations, change those fields rather
			// than this call.
			logic_DC_ShowDialogById_DC_ShowDialogById_158.In(logic_DC_ShowDialogById_id_158 ,logic_DC_ShowDialogById_useCustomPortrait_158 ,logic_DC_ShowDialogById_customPortrait_158 ,logic_DC_ShowDialogById_useCustomExpression_158 ,logic_DC_ShowDialogById_customExpression_158 ,logic_DC_ShowDialogById_customName_158 ,logic_DC_ShowDialogById_disableControl_158 ,logic_DC_ShowDialogById_audioClipName_158 ,logic_DC_ShowDialogById_noManual_158 ,logic_DC_ShowDialogById_autoClose_158 ,logic_DC_ShowDialogById__actor_158 ,logic_DC_ShowDialogById_talkAnimationName_158 ,logic_DC_ShowDialogById_idleAnimationName_158 ,logic_DC_ShowDialogById_noAutodetect_158 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Entry socket of scene-change node 159. It passes the stored target scene and the withFade
	/// flag, and no relay follows in this method, so this chain ends here.
	/// </summary>
	private void Relay_In_159()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("e4375754-934e-4137-b152-72e6902ddcef", "DC Goto Scene", new ContinueExecution(this.Relay_In_159 ))) return;
			logic_DC_GotoScene_DC_GotoScene_159.In(logic_DC_GotoScene_scene_159 ,logic_DC_GotoScene_withFade_159 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Scene-start socket of node 160. It is the only relay here with no relayCallCount guard, so
	/// only a debug break can stop it. After that it starts five separate chains.
	/// </summary>
	private void Relay_OnStart_160()
	{
		if (CheckDebugBreak("222b311f-6fe7-4f02-9674-c8a5d46fb0f1", "DC Scene Start", new ContinueExecution(this.Relay_OnStart_160 ))) return;
		// The five calls run one after another in this fixed order, each returning before the next
		// starts. Of the shown ones, Relay_In_161 and Relay_In_166 each use up one count of the
		// shared relay budget, so a long first chain leaves less room for the later ones.
		this.Relay_In_161();
		this.Relay_In_130();
		this.Relay_In_96();
		this.Relay_In_50();
		this.Relay_In_166();
	}

	/// <summary>
	/// True branch of dip-switch comparison node 161. It leads to visibility node 162. It shares
	/// node 161's debug id with the False and In sockets, so a break on that node can pause at
	/// whichever of the three is reached.
	/// </summary>
	private void Relay_True_161()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("e1984772-ec7f-41d4-bf5c-19b36a0b62af", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_161 ))) return;
			// Only this branch reaches node 162. The False branch uses a separate node, 163, with
			// its own actors and visible fields.
			this.Relay_In_162();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// False branch of comparison node 161. It leads to visibility node 163, so exactly one of the
	/// two visibility nodes is fired for each outcome that reaches a branch socket.
	/// </summary>
	private void Relay_False_161()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("e1984772-ec7f-41d4-bf5c-19b36a0b62af", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_161 ))) return;
			this.Relay_In_163();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Entry socket of comparison node 161. It hands over ten switch and iSwitch field pairs and
	/// does not read a result. The branching happens through Relay_True_161 and Relay_False_161.
	/// </summary>
	private void Relay_In_161()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("e1984772-ec7f-41d4-bf5c-19b36a0b62af", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_161 ))) return;
			// Arguments come in pairs of switch N and iSwitch N for N from 1 to 10. Keep each pair
			// together when editing, because reordering the fields changes which values the node
			// receives.
			logic_DC_CompareSwitchs_DC_CompareSwitchs_161.In(logic_DC_CompareSwitchs_switch1_161 ,logic_DC_CompareSwitchs_iSwitch1_161 ,logic_DC_CompareSwitchs_switch2_161 ,logic_DC_CompareSwitchs_iSwitch2_161 ,logic_DC_CompareSwitchs_switch3_161 ,logic_DC_CompareSwitchs_iSwitch3_161 ,logic_DC_CompareSwitchs_switch4_161 ,logic_DC_CompareSwitchs_iSwitch4_161 ,logic_DC_CompareSwitchs_switch5_161 ,logic_DC_CompareSwitchs_iSwitch5_161 ,logic_DC_CompareSwitchs_switch6_161 ,logic_DC_CompareSwitchs_iSwitch6_161 ,logic_DC_CompareSwitchs_switch7_161 ,logic_DC_CompareSwitchs_iSwitch7_161 ,logic_DC_CompareSwitchs_switch8_161 ,logic_DC_CompareSwitchs_iSwitch8_161 ,logic_DC_CompareSwitchs_switch9_161 ,logic_DC_CompareSwitchs_iSwitch9_161 ,logic_DC_CompareSwitchs_switch10_161 ,logic_DC_CompareSwitchs_iSwitch10_161 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Entry socket of visibility node 162, reached from the True branch of node 161. It applies
	/// that node's visible field to its actors field and forwards nothing afterwards.
	/// </summary>
	private void Relay_In_162()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("bce3f71b-1336-4d27-a5e4-0a38a2a3236f", "DC Change Actor Visibility", new ContinueExecution(this.Relay_In_162 ))) return;
			logic_DC_ActorVisibility_DC_ActorVisibility_162.In(logic_DC_ActorVisibility_actors_162 ,logic_DC_ActorVisibility_visible_162 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Entry socket of visibility node 163, reached from the False branch of node 161. It uses that
	/// node's own actors and visible fields, independent of node 162.
	/// </summary>
	private void Relay_In_163()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("fdac3d5e-2a94-4159-9676-bd43f9403156", "DC Change Actor Visibility", new ContinueExecution(this.Relay_In_163 ))) return;
			logic_DC_ActorVisibility_DC_ActorVisibility_163.In(logic_DC_ActorVisibility_actors_163 ,logic_DC_ActorVisibility_visible_163 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Entry socket of delay node 164. It starts the delay, marks the driven flag, and moves on to
	/// Relay_In_35 at once only if the node already reports AfterDelay right after In.
	/// </summary>
	private void Relay_In_164()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("7b85f37b-bf04-480a-af04-eb293ee2a253", "DC Time Delay", new ContinueExecution(this.Relay_In_164 ))) return;
			logic_DC_TimeDelay_DC_TimeDelay_164.In(logic_DC_TimeDelay_Duration_164 ,logic_DC_TimeDelay_disableControl_164 );
			// This write is not read again here. Relay_DrivenDelay_164 overwrites the flag with
			// the result of DrivenDelay() before testing it.
			logic_DC_TimeDelay_DrivenDelay_164 = true;
			// If AfterDelay is still false at this point, this call ends without forwarding. Any
			// later continuation to Relay_In_35 then has to come through Relay_DrivenDelay_164.
			if (logic_DC_TimeDelay_DC_TimeDelay_164.AfterDelay == true)
			{
				Relay_In_35();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Polling socket of delay node 164. It has no CheckDebugBreak, so a debug break cannot pause
	/// here. It stores the result of DrivenDelay() in the flag field and continues to Relay_In_35
	/// only when both that result and AfterDelay are true.
	/// </summary>
	private void Relay_DrivenDelay_164()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			logic_DC_TimeDelay_DrivenDelay_164 = logic_DC_TimeDelay_DC_TimeDelay_164.DrivenDelay();
			// Both conditions must hold. For example, DrivenDelay() returning true while
			// AfterDelay is still false means nothing happens on this call, and the reverse case
			// forwards nothing either.
			if (logic_DC_TimeDelay_DrivenDelay_164 && (logic_DC_TimeDelay_DC_TimeDelay_164.AfterDelay == true))
			{
				Relay_In_35();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Animation-finished socket of node 165. It only runs the guards and debug check and calls no
	/// relay, so the end of the animation leads nowhere from this method.
	/// </summary>
	private void Relay_OnAnimationFinished_165()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("19c966e7-ce32-4002-a0f5-4eb4197c95e9", "DC Play Actor Animation", new ContinueExecution(this.Relay_OnAnimationFinished_165 ))) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Entry socket of animation node 165. It plays the named animation on the stored actor with
	/// the loop, reverse and disable-control fields.
	/// </summary>
	private void Relay_In_165()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("19c966e7-ce32-4002-a0f5-4eb4197c95e9", "DC Play Actor Animation", new ContinueExecution(this.Relay_In_165 ))) return;
			logic_DC_PlayActorAnimation_DC_PlayActorAnimation_165.In(logic_DC_PlayActorAnimation_actor_165 ,logic_DC_PlayActorAnimation_animName_165 ,logic_DC_PlayActorAnimation__loop_165 ,logic_DC_PlayActorAnimation__reverse_165 ,logic_DC_PlayActorAnimation__disableControl_165 );
			// Out is read directly after In, so when the node reports Out, Relay_In_64 runs inside
			// this same call. That step does not depend on Relay_OnAnimationFinished_165.
			if (logic_DC_PlayActorAnimation_DC_PlayActorAnimation_165.Out == true)
			{
				Relay_In_64();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Entry socket of music node 166, the last chain started from the scene-start socket. It
	/// passes the clip, the fade flag and the two start-time fields, and no relay follows.
	/// </summary>
	private void Relay_In_166()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("8317dbb4-c951-4266-be51-50fae294761e", "DC Play Music", new ContinueExecution(this.Relay_In_166 ))) return;
			logic_DC_PlayMusic_DC_PlayMusic_166.In(logic_DC_PlayMusic__audioClip_166 ,logic_DC_PlayMusic_withFade_166 ,logic_DC_PlayMusic_startLoopTime_166 ,logic_DC_PlayMusic_firstStartTime_166 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Play Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Entry socket of delay node 167, reached when dialog 170 closes. It starts the delay and
	/// forwards to Relay_In_95 at once only if AfterDelay is already true.
	/// </summary>
	private void Relay_In_167()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("2859c5cb-ad3e-4b5d-ade5-ffb206820e91", "DC Time Delay", new ContinueExecution(this.Relay_In_167 ))) return;
			logic_DC_TimeDelay_DC_TimeDelay_167.In(logic_DC_TimeDelay_Duration_167 ,logic_DC_TimeDelay_disableControl_167 );
			// This flag is overwritten by Relay_DrivenDelay_167 before that relay reads it.
			logic_DC_TimeDelay_DrivenDelay_167 = true;
			if (logic_DC_TimeDelay_DC_TimeDelay_167.AfterDelay == true)
			{
				Relay_In_95();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Polling socket of delay node 167. It has no debug check. It stores the DrivenDelay() result
	/// and continues to Relay_In_95 only when that result and AfterDelay are both true.
	/// </summary>
	private void Relay_DrivenDelay_167()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			logic_DC_TimeDelay_DrivenDelay_167 = logic_DC_TimeDelay_DC_TimeDelay_167.DrivenDelay();
			if (logic_DC_TimeDelay_DrivenDelay_167 && (logic_DC_TimeDelay_DC_TimeDelay_167.AfterDelay == true))
			{
				Relay_In_95();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Audio-complete socket of dialog node 168. It runs only the guards and debug check, so the
	/// end of the dialog's audio does not advance the chain.
	/// </summary>
	private void Relay_OnAudioComplete_168()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("4b125aff-7546-432d-b514-3a9bc7b54181", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_168 ))) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Close socket of dialog 168 and the first link of a three-dialog chain: 168 leads to 169, 169
	/// to 170, and 170 to delay 167.
	/// </summary>
	private void Relay_OnClosed_168()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("4b125aff-7546-432d-b514-3a9bc7b54181", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_168 ))) return;
			this.Relay_In_169();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Entry socket of dialog node 168. It passes that node's fourteen fields, and progress depends
	/// on Relay_OnClosed_168, not on anything read here.
	/// </summary>
	private void Relay_In_168()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("4b125aff-7546-432d-b514-3a9bc7b54181", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_168 ))) return;
			logic_DC_ShowDialogById_DC_ShowDialogById_168.In(logic_DC_ShowDialogById_id_168 ,logic_DC_ShowDialogById_useCustomPortrait_168 ,logic_DC_ShowDialogById_customPortrait_168 ,logic_DC_ShowDialogById_useCustomExpression_168 ,logic_DC_ShowDialogById_customExpression_168 ,logic_DC_ShowDialogById_customName_168 ,logic_DC_ShowDialogById_disableControl_168 ,logic_DC_ShowDialogById_audioClipName_168 ,logic_DC_ShowDialogById_noManual_168 ,logic_DC_ShowDialogById_autoClose_168 ,logic_DC_ShowDialogById__actor_168 ,logic_DC_ShowDialogById_talkAnimationName_168 ,logic_DC_ShowDialogById_idleAnimationName_168 ,logic_DC_ShowDialogById_noAutodetect_168 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Audio-complete socket of dialog 169. It has no effect beyond the guards.
	/// </summary>
	private void Relay_OnAudioComplete_169()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("361d051a-4ac8-4f8d-9922-37407a8331f2", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_169 ))) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Close socket of dialog 169. It opens the next dialog, 170, so the dialogs appear strictly
	/// one after another.
	/// </summary>
	private void Relay_OnClosed_169()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("361d051a-4ac8-4f8d-9922-37407a8331f2", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_169 ))) return;
			this.Relay_In_170();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Entry socket of dialog node 169, reached from the close of dialog 168. It uses node 169's
	/// own field set.
	/// </summary>
	private void Relay_In_169()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("361d051a-4ac8-4f8d-9922-37407a8331f2", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_169 ))) return;
			logic_DC_ShowDialogById_DC_ShowDialogById_169.In(logic_DC_ShowDialogById_id_169 ,logic_DC_ShowDialogById_useCustomPortrait_169 ,logic_DC_ShowDialogById_customPortrait_169 ,logic_DC_ShowDialogById_useCustomExpression_169 ,logic_DC_ShowDialogById_customExpression_169 ,logic_DC_ShowDialogById_customName_169 ,logic_DC_ShowDialogById_disableControl_169 ,logic_DC_ShowDialogById_audioClipName_169 ,logic_DC_ShowDialogById_noManual_169 ,logic_DC_ShowDialogById_autoClose_169 ,logic_DC_ShowDialogById__actor_169 ,logic_DC_ShowDialogById_talkAnimationName_169 ,logic_DC_ShowDialogById_idleAnimationName_169 ,logic_DC_ShowDialogById_noAutodetect_169 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Audio-complete socket of dialog 170. It has no effect beyond the guards.
	/// </summary>
	private void Relay_OnAudioComplete_170()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("a8218825-d9e8-494a-963d-a5d18f0027ab", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_170 ))) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Close socket of dialog 170. It hands over to delay node 167 instead of another dialog, which
	/// ends the dialog chain with a timed pause before Relay_In_95.
	/// </summary>
	private void Relay_OnClosed_170()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("a8218825-d9e8-494a-963d-a5d18f0027ab", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_170 ))) return;
			this.Relay_In_167();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Entry socket of dialog node 170, reached from the close of dialog 169. It uses node 170's
	/// own fields.
	/// </summary>
	private void Relay_In_170()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("a8218825-d9e8-494a-963d-a5d18f0027ab", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_170 ))) return;
			logic_DC_ShowDialogById_DC_ShowDialogById_170.In(logic_DC_ShowDialogById_id_170 ,logic_DC_ShowDialogById_useCustomPortrait_170 ,logic_DC_ShowDialogById_customPortrait_170 ,logic_DC_ShowDialogById_useCustomExpression_170 ,logic_DC_ShowDialogById_customExpression_170 ,logic_DC_ShowDialogById_customName_170 ,logic_DC_ShowDialogById_disableControl_170 ,logic_DC_ShowDialogById_audioClipName_170 ,logic_DC_ShowDialogById_noManual_170 ,logic_DC_ShowDialogById_autoClose_170 ,logic_DC_ShowDialogById__actor_170 ,logic_DC_ShowDialogById_talkAnimationName_170 ,logic_DC_ShowDialogById_idleAnimationName_170 ,logic_DC_ShowDialogById_noAutodetect_170 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Finished socket of dreaming-effect node 171. It passes control to Relay_In_48.
	/// </summary>
	private void Relay_OnFinished_171()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("d1d46ac4-7e26-47f8-830e-fd67a820707b", "DC Dreaming Effect", new ContinueExecution(this.Relay_OnFinished_171 ))) return;
			this.Relay_In_48();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Dreaming Effect.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Entry socket of dreaming-effect node 171. Its only input is the disable-control field, and
	/// the follow-up goes through Relay_OnFinished_171.
	/// </summary>
	private void Relay_In_171()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("d1d46ac4-7e26-47f8-830e-fd67a820707b", "DC Dreaming Effect", new ContinueExecution(this.Relay_In_171 ))) return;
			logic_DC_DreamingEffect_DC_DreamingEffect_171.In(logic_DC_DreamingEffect_disableControl_171 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Dreaming Effect.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Finished socket of sound node 172. It passes control to Relay_In_97.
	/// </summary>
	private void Relay_OnFinished_172()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("332d923d-97ac-45b9-8d49-ecedf2628572", "DC Play Sound", new ContinueExecution(this.Relay_OnFinished_172 ))) return;
			this.Relay_In_97();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Entry socket of sound node 172. Besides the clip and loop fields, it receives the audio
	/// source through an out argument.
	/// </summary>
	private void Relay_In_172()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("332d923d-97ac-45b9-8d49-ecedf2628572", "DC Play Sound", new ContinueExecution(this.Relay_In_172 ))) return;
			// Because the argument is out, the call must assign the audio-source field, so each
			// run replaces whatever source that field held before.
			logic_DC_PlaySound_DC_PlaySound_172.In(logic_DC_PlaySound__audioClip_172 ,logic_DC_PlaySound__loop_172 , out logic_DC_PlaySound__audioSource_172 ,logic_DC_PlaySound_disableControl_172 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Finished socket of sound node 173. It passes control to Relay_In_43.
	/// </summary>
	private void Relay_OnFinished_173()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("ec6e4281-5b08-47f2-b596-f3b21d636c30", "DC Play Sound", new ContinueExecution(this.Relay_OnFinished_173 ))) return;
			this.Relay_In_43();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Entry socket of sound node 173. As with node 172, its audio-source field is reassigned
	/// through the out argument on every call.
	/// </summary>
	private void Relay_In_173()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("ec6e4281-5b08-47f2-b596-f3b21d636c30", "DC Play Sound", new ContinueExecution(this.Relay_In_173 ))) return;
			logic_DC_PlaySound_DC_PlaySound_173.In(logic_DC_PlaySound__audioClip_173 ,logic_DC_PlaySound__loop_173 , out logic_DC_PlaySound__audioSource_173 ,logic_DC_PlaySound_disableControl_173 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Point-reached socket of player-walk node 174. It starts the scene change in node 175,
	/// completing the chain delay 178, then walk 174, then scene 175.
	/// </summary>
	private void Relay_OnPointReached_174()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("432c7f61-8158-476c-92cf-5835a8f498d2", "DC Player Goto Point", new ContinueExecution(this.Relay_OnPointReached_174 ))) return;
			this.Relay_In_175();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Entry socket of walk node 174, reached from delay node 178. It passes the target field and
	/// the disable-control flag, and the follow-up goes through Relay_OnPointReached_174.
	/// </summary>
	private void Relay_In_174()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("432c7f61-8158-476c-92cf-5835a8f498d2", "DC Player Goto Point", new ContinueExecution(this.Relay_In_174 ))) return;
			logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_174.In(logic_DC_PlayerGotoPoint_target_174 ,logic_DC_PlayerGotoPoint_disableControl_174 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Entry socket of scene-change node 175, the end of the walk chain. No relay follows.
	/// </summary>
	private void Relay_In_175()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("cc1039dc-188a-4e95-8f6d-da389c61798d", "DC Goto Scene", new ContinueExecution(this.Relay_In_175 ))) return;
			logic_DC_GotoScene_DC_GotoScene_175.In(logic_DC_GotoScene_scene_175 ,logic_DC_GotoScene_withFade_175 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Finished socket of sound node 176. It starts the second sound, node 177, so the two play one
	/// after the other rather than together.
	/// </summary>
	private void Relay_OnFinished_176()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("d13fdf35-0aaf-49a3-8e4a-792607923cb0", "DC Play Sound", new ContinueExecution(this.Relay_OnFinished_176 ))) return;
			this.Relay_In_177();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Entry socket of sound node 176. Its audio-source field is reassigned through the out
	/// argument on every call.
	/// </summary>
	private void Relay_In_176()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("d13fdf35-0aaf-49a3-8e4a-792607923cb0", "DC Play Sound", new ContinueExecution(this.Relay_In_176 ))) return;
			logic_DC_PlaySound_DC_PlaySound_176.In(logic_DC_PlaySound__audioClip_176 ,logic_DC_PlaySound__loop_176 , out logic_DC_PlaySound__audioSource_176 ,logic_DC_PlaySound_disableControl_176 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Finished socket of sound node 177. It calls no relay, so the two-sound chain ends here.
	/// </summary>
	private void Relay_OnFinished_177()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("68d5fc99-80f2-4280-aab1-1fdb1bce6b76", "DC Play Sound", new ContinueExecution(this.Relay_OnFinished_177 ))) return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Entry socket of sound node 177, reached when sound 176 finishes. Its audio-source field is
	/// reassigned through the out argument.
	/// </summary>
	private void Relay_In_177()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("68d5fc99-80f2-4280-aab1-1fdb1bce6b76", "DC Play Sound", new ContinueExecution(this.Relay_In_177 ))) return;
			logic_DC_PlaySound_DC_PlaySound_177.In(logic_DC_PlaySound__audioClip_177 ,logic_DC_PlaySound__loop_177 , out logic_DC_PlaySound__audioSource_177 ,logic_DC_PlaySound_disableControl_177 );
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Entry socket of delay node 178. It starts the delay and moves on to the player walk in
	/// Relay_In_174 at once only if AfterDelay is already true after In.
	/// </summary>
	private void Relay_In_178()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("efda66af-78b6-41e5-b0dd-e628d49dc233", "DC Time Delay", new ContinueExecution(this.Relay_In_178 ))) return;
			logic_DC_TimeDelay_DC_TimeDelay_178.In(logic_DC_TimeDelay_Duration_178 ,logic_DC_TimeDelay_disableControl_178 );
			// Relay_DrivenDelay_178 overwrites this flag before reading it.
			logic_DC_TimeDelay_DrivenDelay_178 = true;
			if (logic_DC_TimeDelay_DC_TimeDelay_178.AfterDelay == true)
			{
				Relay_In_174();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Polling socket of delay node 178. It has no debug check, stores the DrivenDelay() result,
	/// and moves on to Relay_In_174 only when that result and AfterDelay are both true.
	/// </summary>
	private void Relay_DrivenDelay_178()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			logic_DC_TimeDelay_DrivenDelay_178 = logic_DC_TimeDelay_DC_TimeDelay_178.DrivenDelay();
			if (logic_DC_TimeDelay_DrivenDelay_178 && (logic_DC_TimeDelay_DC_TimeDelay_178.AfterDelay == true))
			{
				Relay_In_174();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript HarborAlley.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

}
