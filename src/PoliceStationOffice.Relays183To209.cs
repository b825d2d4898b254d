/*
 * Runs part of a scene's node graph as direct method calls: each In relay fires one action node
 * (sound, music, movement, orientation, teleport, delay, visibility or dialog) and, where the node
 * reports an output, calls the next relay. Event relays such as OnFinished or OnPointReached
 * forward to the next node's In relay, and DrivenDelay relays poll a delay node and fire its
 * outputs once it reports true. Counted relays share relayCallCount against MaxRelayCallCount and
 * log a warning instead of running past it. Most relays first ask CheckDebugBreak, passing a
 * delegate to themselves, and skip their node when it returns true.
 */
using System;
using UnityEngine;

public partial class PoliceStationOffice : uScriptLogic
{
	/// <summary>
	/// Starts sound node 183's In with its clip, loop flag and disableControl setting; the node
	/// writes the AudioSource it used into logic_DC_PlaySound__audioSource_183 through the out
	/// parameter. No next relay is called here.
	/// </summary>
	private void Relay_In_183()
	{
		// Post-increment: the test uses the count from before this call. With MaxRelayCallCount =
		// 3 and relayCallCount = 2, the test 2 < 3 passes and the count becomes 3. The next
		// counted relay tests 3 < 3, fails and logs the warning. The counter is incremented on
		// both branches, so it keeps climbing while over the limit.
		if (this.relayCallCount++ < PoliceStationOffice.MaxRelayCallCount)
		{
			// CheckDebugBreak gets this node's id string, a display name and a ContinueExecution
			// delegate bound to this same method. When it returns true, the node's work is skipped
			// on this call. All relays of one node share the same id, e.g. Relay_In_184 and
			// Relay_OnFinished_184.
			if (!this.CheckDebugBreak("fa9ba738-386b-4f11-b466-0e52a33bd8d3", "DC Play Sound", new PoliceStationOffice.ContinueExecution(this.Relay_In_183)))
			{
				this.logic_DC_PlaySound_DC_PlaySound_183.In(this.logic_DC_PlaySound__audioClip_183, this.logic_DC_PlaySound__loop_183, out this.logic_DC_PlaySound__audioSource_183, this.logic_DC_PlaySound_disableControl_183);
			}
		}
		else
		{
			// Reached only when the shared counter is at or past the limit; the node is not run
			// and the chain stops here.
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Completion event of sound node 184: control moves on to Relay_In_125 without touching the
	/// sound node itself.
	/// </summary>
	private void Relay_OnFinished_184()
	{
		if (this.relayCallCount++ < PoliceStationOffice.MaxRelayCallCount)
		{
			if (!this.CheckDebugBreak("d9799b29-5ef7-45ff-870a-87e303d76e92", "DC Play Sound", new PoliceStationOffice.ContinueExecution(this.Relay_OnFinished_184)))
			{
				this.Relay_In_125();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Starts sound node 184. The relay that continues after it is Relay_OnFinished_184, which
	/// calls Relay_In_125.
	/// </summary>
	private void Relay_In_184()
	{
		if (this.relayCallCount++ < PoliceStationOffice.MaxRelayCallCount)
		{
			if (!this.CheckDebugBreak("d9799b29-5ef7-45ff-870a-87e303d76e92", "DC Play Sound", new PoliceStationOffice.ContinueExecution(this.Relay_In_184)))
			{
				this.logic_DC_PlaySound_DC_PlaySound_184.In(this.logic_DC_PlaySound__audioClip_184, this.logic_DC_PlaySound__loop_184, out this.logic_DC_PlaySound__audioSource_184, this.logic_DC_PlaySound_disableControl_184);
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Completion event of sound node 185; continues at Relay_In_182.
	/// </summary>
	private void Relay_OnFinished_185()
	{
		if (this.relayCallCount++ < PoliceStationOffice.MaxRelayCallCount)
		{
			if (!this.CheckDebugBreak("0914a5b1-894f-4542-9612-867eb701e614", "DC Play Sound", new PoliceStationOffice.ContinueExecution(this.Relay_OnFinished_185)))
			{
				this.Relay_In_182();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Starts sound node 185, paired with Relay_OnFinished_185 above.
	/// </summary>
	private void Relay_In_185()
	{
		if (this.relayCallCount++ < PoliceStationOffice.MaxRelayCallCount)
		{
			if (!this.CheckDebugBreak("0914a5b1-894f-4542-9612-867eb701e614", "DC Play Sound", new PoliceStationOffice.ContinueExecution(this.Relay_In_185)))
			{
				this.logic_DC_PlaySound_DC_PlaySound_185.In(this.logic_DC_PlaySound__audioClip_185, this.logic_DC_PlaySound__loop_185, out this.logic_DC_PlaySound__audioSource_185, this.logic_DC_PlaySound_disableControl_185);
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Completion event of sound node 186; continues at Relay_In_133.
	/// </summary>
	private void Relay_OnFinished_186()
	{
		if (this.relayCallCount++ < PoliceStationOffice.MaxRelayCallCount)
		{
			if (!this.CheckDebugBreak("8c18eacd-f266-4219-a356-66109b201bde", "DC Play Sound", new PoliceStationOffice.ContinueExecution(this.Relay_OnFinished_186)))
			{
				this.Relay_In_133();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Starts sound node 186, paired with Relay_OnFinished_186 above.
	/// </summary>
	private void Relay_In_186()
	{
		if (this.relayCallCount++ < PoliceStationOffice.MaxRelayCallCount)
		{
			if (!this.CheckDebugBreak("8c18eacd-f266-4219-a356-66109b201bde", "DC Play Sound", new PoliceStationOffice.ContinueExecution(this.Relay_In_186)))
			{
				this.logic_DC_PlaySound_DC_PlaySound_186.In(this.logic_DC_PlaySound__audioClip_186, this.logic_DC_PlaySound__loop_186, out this.logic_DC_PlaySound__audioSource_186, this.logic_DC_PlaySound_disableControl_186);
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Arrival event of player-move node 187. When it fires, the player's orientation is set next
	/// via Relay_In_188, which leads on to delay node 189.
	/// </summary>
	private void Relay_OnPointReached_187()
	{
		if (this.relayCallCount++ < PoliceStationOffice.MaxRelayCallCount)
		{
			if (!this.CheckDebugBreak("06ba7515-ed04-452c-b8cf-5edd6f2442a6", "DC Player Goto Point", new PoliceStationOffice.ContinueExecution(this.Relay_OnPointReached_187)))
			{
				this.Relay_In_188();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Sends the player toward logic_DC_PlayerGotoPoint_target_187. No Out is read here, so the
	/// chain resumes only through Relay_OnPointReached_187.
	/// </summary>
	private void Relay_In_187()
	{
		if (this.relayCallCount++ < PoliceStationOffice.MaxRelayCallCount)
		{
			if (!this.CheckDebugBreak("06ba7515-ed04-452c-b8cf-5edd6f2442a6", "DC Player Goto Point", new PoliceStationOffice.ContinueExecution(this.Relay_In_187)))
			{
				this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_187.In(this.logic_DC_PlayerGotoPoint_target_187, this.logic_DC_PlayerGotoPoint_disableControl_187);
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_In_188()
	{
		if (this.relayCallCount++ < PoliceStationOffice.MaxRelayCallCount)
		{
			if (!this.CheckDebugBreak("2c25939d-7400-4316-b9a2-ace05d257f30", "DC Change Player Orientation", new PoliceStationOffice.ContinueExecution(this.Relay_In_188)))
			{
				this.logic_DC_PlayerOrientation_DC_PlayerOrientation_188.In(this.logic_DC_PlayerOrientation_orientation_188);
				// The orientation node's Out flag gates the next step. If the node leaves Out
				// false, Relay_In_189 is not called and the sequence stops here.
				bool nodeOut = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_188.Out;
				if (nodeOut)
				{
					this.Relay_In_189();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Starts delay node 189 with its Duration. The node exposes two outputs that may both be true:
	/// Immediate goes to Relay_In_222 and AfterDelay to Relay_In_151, with Immediate fired first.
	/// </summary>
	private void Relay_In_189()
	{
		if (this.relayCallCount++ < PoliceStationOffice.MaxRelayCallCount)
		{
			if (!this.CheckDebugBreak("25b6df6a-593a-43a7-9418-07623a1f0e42", "DC Time Delay", new PoliceStationOffice.ContinueExecution(this.Relay_In_189)))
			{
				this.logic_DC_TimeDelay_DC_TimeDelay_189.In(this.logic_DC_TimeDelay_Duration_189, this.logic_DC_TimeDelay_disableControl_189);
				// Marks the delay as driven. Relay_DrivenDelay_189 later replaces this flag with
				// the node's own DrivenDelay() result.
				this.logic_DC_TimeDelay_DrivenDelay_189 = true;
				// Both outputs are read before either branch runs, so the AfterDelay decision uses
				// the node state from right after In, even if Relay_In_222 changes it.
				bool immediate = this.logic_DC_TimeDelay_DC_TimeDelay_189.Immediate;
				bool afterDelay = this.logic_DC_TimeDelay_DC_TimeDelay_189.AfterDelay;
				if (immediate)
				{
					this.Relay_In_222();
				}
				if (afterDelay)
				{
					this.Relay_In_151();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Polls delay node 189. It skips CheckDebugBreak but still counts toward the relay limit.
	/// </summary>
	private void Relay_DrivenDelay_189()
	{
		if (this.relayCallCount++ < PoliceStationOffice.MaxRelayCallCount)
		{
			// Stores the poll result in the shared flag. Once DrivenDelay() returns false, the
			// flag stays false until Relay_In_189 sets it to true again.
			this.logic_DC_TimeDelay_DrivenDelay_189 = this.logic_DC_TimeDelay_DC_TimeDelay_189.DrivenDelay();
			if (this.logic_DC_TimeDelay_DrivenDelay_189)
			{
				if (this.logic_DC_TimeDelay_DC_TimeDelay_189.Immediate)
				{
					this.Relay_In_222();
				}
				// Unlike Relay_In_189, AfterDelay is read only after Relay_In_222 has returned, so
				// it reflects any change that call made to the node.
				if (this.logic_DC_TimeDelay_DC_TimeDelay_189.AfterDelay)
				{
					this.Relay_In_151();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Starts the music node with its clip, fade flag and loop start time.
	/// </summary>
	private void Relay_In_190()
	{
		if (this.relayCallCount++ < PoliceStationOffice.MaxRelayCallCount)
		{
			if (!this.CheckDebugBreak("d34c9937-1645-4bad-b744-e3cbaff56320", "DC Play Music", new PoliceStationOffice.ContinueExecution(this.Relay_In_190)))
			{
				// firstStartTime is refreshed from local_199_System_Single on every call.
				// Relay_In_198 writes a random value there, so the music starts at a random point
				// only if Relay_In_198 ran first; otherwise whatever the local currently holds is
				// passed.
				this.logic_DC_PlayMusic_firstStartTime_190 = this.local_199_System_Single;
				this.logic_DC_PlayMusic_DC_PlayMusic_190.In(this.logic_DC_PlayMusic__audioClip_190, this.logic_DC_PlayMusic_withFade_190, this.logic_DC_PlayMusic_startLoopTime_190, this.logic_DC_PlayMusic_firstStartTime_190);
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Play Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Moves logic_DC_TeleportActor_actor_191 to its position. This is the second link of the chain
	/// that starts at Relay_In_196.
	/// </summary>
	private void Relay_In_191()
	{
		if (this.relayCallCount++ < PoliceStationOffice.MaxRelayCallCount)
		{
			if (!this.CheckDebugBreak("c63e3b39-130f-4abe-83c6-338a57e46bfb", "DC Teleport Actor", new PoliceStationOffice.ContinueExecution(this.Relay_In_191)))
			{
				// Out gates the player teleport; without it the actor is moved but the player is
				// not.
				this.logic_DC_TeleportActor_DC_TeleportActor_191.In(this.logic_DC_TeleportActor_actor_191, this.logic_DC_TeleportActor_position_191);
				bool nodeOut = this.logic_DC_TeleportActor_DC_TeleportActor_191.Out;
				if (nodeOut)
				{
					this.Relay_In_192();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Teleport Actor.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Teleports the player and, on Out, starts the actor's walk in Relay_In_193.
	/// </summary>
	private void Relay_In_192()
	{
		if (this.relayCallCount++ < PoliceStationOffice.MaxRelayCallCount)
		{
			if (!this.CheckDebugBreak("0454b99f-1651-49ae-a6ec-1dfa0e9cba8c", "DC Player Teleport", new PoliceStationOffice.ContinueExecution(this.Relay_In_192)))
			{
				this.logic_DC_PlayerTeleport_DC_PlayerTeleport_192.In(this.logic_DC_PlayerTeleport_position_192);
				bool nodeOut = this.logic_DC_PlayerTeleport_DC_PlayerTeleport_192.Out;
				if (nodeOut)
				{
					this.Relay_In_193();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Player Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Arrival event of actor-move node 193. It runs the counter and debug-break checks but calls
	/// no further relay; the chain after node 193 continues from its Out in Relay_In_193.
	/// </summary>
	private void Relay_OnPointReached_193()
	{
		if (this.relayCallCount++ < PoliceStationOffice.MaxRelayCallCount)
		{
			if (!this.CheckDebugBreak("f645497f-2ff6-4ea1-8978-16f321c37dc5", "DC Actor Goto Point", new PoliceStationOffice.ContinueExecution(this.Relay_OnPointReached_193)))
			{
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Starts the actor walking to logic_DC_ActorGotoPoint_destination_193 over
	/// logic_DC_ActorGotoPoint_time_193 with the given walk animation and autoCompose setting.
	/// </summary>
	private void Relay_In_193()
	{
		if (this.relayCallCount++ < PoliceStationOffice.MaxRelayCallCount)
		{
			if (!this.CheckDebugBreak("f645497f-2ff6-4ea1-8978-16f321c37dc5", "DC Actor Goto Point", new PoliceStationOffice.ContinueExecution(this.Relay_In_193)))
			{
				this.logic_DC_ActorGotoPoint_DC_ActorGotoPoint_193.In(this.logic_DC_ActorGotoPoint_actor_193, this.logic_DC_ActorGotoPoint_destination_193, this.logic_DC_ActorGotoPoint_time_193, this.logic_DC_ActorGotoPoint_walkAnim_193, this.logic_DC_ActorGotoPoint_autoCompose_193, this.logic_DC_ActorGotoPoint__disableControl_193);
				// Out is read straight after In, so Relay_In_194 does not wait for
				// Relay_OnPointReached_193: the delay begins in the same call that starts the
				// walk.
				bool nodeOut = this.logic_DC_ActorGotoPoint_DC_ActorGotoPoint_193.Out;
				if (nodeOut)
				{
					this.Relay_In_194();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Starts delay node 194. Only its AfterDelay output is wired, to Relay_In_195; an Immediate
	/// signal from this node leads nowhere.
	/// </summary>
	private void Relay_In_194()
	{
		if (this.relayCallCount++ < PoliceStationOffice.MaxRelayCallCount)
		{
			if (!this.CheckDebugBreak("74ef5dc8-3a5b-4308-96b7-4bde9f16c25a", "DC Time Delay", new PoliceStationOffice.ContinueExecution(this.Relay_In_194)))
			{
				this.logic_DC_TimeDelay_DC_TimeDelay_194.In(this.logic_DC_TimeDelay_Duration_194, this.logic_DC_TimeDelay_disableControl_194);
				this.logic_DC_TimeDelay_DrivenDelay_194 = true;
				bool afterDelay = this.logic_DC_TimeDelay_DC_TimeDelay_194.AfterDelay;
				if (afterDelay)
				{
					this.Relay_In_195();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Polls delay node 194. Relay_In_195 is called only when DrivenDelay() reports true and
	/// AfterDelay is set; a true poll with AfterDelay false does nothing more.
	/// </summary>
	private void Relay_DrivenDelay_194()
	{
		if (this.relayCallCount++ < PoliceStationOffice.MaxRelayCallCount)
		{
			this.logic_DC_TimeDelay_DrivenDelay_194 = this.logic_DC_TimeDelay_DC_TimeDelay_194.DrivenDelay();
			if (this.logic_DC_TimeDelay_DrivenDelay_194 && this.logic_DC_TimeDelay_DC_TimeDelay_194.AfterDelay)
			{
				this.Relay_In_195();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Arrival event of player-move node 195: turns the player via Relay_In_197, whose Out then
	/// continues at Relay_In_89.
	/// </summary>
	private void Relay_OnPointReached_195()
	{
		if (this.relayCallCount++ < PoliceStationOffice.MaxRelayCallCount)
		{
			if (!this.CheckDebugBreak("0c7e5aa9-9daf-4940-ae4a-1452fa9175cb", "DC Player Goto Point", new PoliceStationOffice.ContinueExecution(this.Relay_OnPointReached_195)))
			{
				this.Relay_In_197();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Sends the player to logic_DC_PlayerGotoPoint_target_195. Like node 187, it reads no Out and
	/// continues only through its OnPointReached relay.
	/// </summary>
	private void Relay_In_195()
	{
		if (this.relayCallCount++ < PoliceStationOffice.MaxRelayCallCount)
		{
			if (!this.CheckDebugBreak("0c7e5aa9-9daf-4940-ae4a-1452fa9175cb", "DC Player Goto Point", new PoliceStationOffice.ContinueExecution(this.Relay_In_195)))
			{
				this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_195.In(this.logic_DC_PlayerGotoPoint_target_195, this.logic_DC_PlayerGotoPoint_disableControl_195);
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// First link of the chain 196, 191, 192, 193, 194, 195, 197, 89: applies
	/// logic_DC_ActorVisibility_visible_196 to the actors in logic_DC_ActorVisibility_actors_196,
	/// then on Out teleports the actor.
	/// </summary>
	private void Relay_In_196()
	{
		if (this.relayCallCount++ < PoliceStationOffice.MaxRelayCallCount)
		{
			if (!this.CheckDebugBreak("96adc458-6c85-430a-b126-ba2f63c69dd2", "DC Change Actor Visibility", new PoliceStationOffice.ContinueExecution(this.Relay_In_196)))
			{
				this.logic_DC_ActorVisibility_DC_ActorVisibility_196.In(this.logic_DC_ActorVisibility_actors_196, this.logic_DC_ActorVisibility_visible_196);
				bool nodeOut = this.logic_DC_ActorVisibility_DC_ActorVisibility_196.Out;
				if (nodeOut)
				{
					this.Relay_In_191();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_In_197()
	{
		if (this.relayCallCount++ < PoliceStationOffice.MaxRelayCallCount)
		{
			if (!this.CheckDebugBreak("7f753323-458c-462f-b10d-ea46c3e61fd6", "DC Change Player Orientation", new PoliceStationOffice.ContinueExecution(this.Relay_In_197)))
			{
				this.logic_DC_PlayerOrientation_DC_PlayerOrientation_197.In(this.logic_DC_PlayerOrientation_orientation_197);
				bool nodeOut = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_197.Out;
				if (nodeOut)
				{
					// Hands control to Relay_In_89, ending the move chain that began at
					// Relay_In_196.
					this.Relay_In_89();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Draws a random float between the node's Min_198 and Max_198 into the TargetFloat field and
	/// copies it into local_199_System_Single. On Out it starts the music in Relay_In_190, which
	/// uses that local as the first start time.
	/// </summary>
	private void Relay_In_198()
	{
		if (this.relayCallCount++ < PoliceStationOffice.MaxRelayCallCount)
		{
			if (!this.CheckDebugBreak("4775c669-0ca4-4c1a-a988-107906304009", "Set Random Float", new PoliceStationOffice.ContinueExecution(this.Relay_In_198)))
			{
				this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_198.In(this.logic_uScriptAct_SetRandomFloat_Min_198, this.logic_uScriptAct_SetRandomFloat_Max_198, out this.logic_uScriptAct_SetRandomFloat_TargetFloat_198);
				// The copy has to happen before Relay_In_190 runs, because that relay reads
				// local_199_System_Single rather than the TargetFloat field.
				this.local_199_System_Single = this.logic_uScriptAct_SetRandomFloat_TargetFloat_198;
				bool nodeOut = this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_198.Out;
				if (nodeOut)
				{
					this.Relay_In_190();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at Set Random Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Delay node 200 is wired like node 189: Immediate goes to Relay_In_223 and AfterDelay to
	/// Relay_In_149. Both are read right after In and fired in that order.
	/// </summary>
	private void Relay_In_200()
	{
		if (this.relayCallCount++ < PoliceStationOffice.MaxRelayCallCount)
		{
			if (!this.CheckDebugBreak("1e74c6cc-78a9-45e6-90ee-7b182b77d2c8", "DC Time Delay", new PoliceStationOffice.ContinueExecution(this.Relay_In_200)))
			{
				this.logic_DC_TimeDelay_DC_TimeDelay_200.In(this.logic_DC_TimeDelay_Duration_200, this.logic_DC_TimeDelay_disableControl_200);
				this.logic_DC_TimeDelay_DrivenDelay_200 = true;
				bool immediate = this.logic_DC_TimeDelay_DC_TimeDelay_200.Immediate;
				bool afterDelay = this.logic_DC_TimeDelay_DC_TimeDelay_200.AfterDelay;
				if (immediate)
				{
					this.Relay_In_223();
				}
				if (afterDelay)
				{
					this.Relay_In_149();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Poller for node 200. It mirrors Relay_DrivenDelay_189, including reading AfterDelay only
	/// after the Immediate branch has run.
	/// </summary>
	private void Relay_DrivenDelay_200()
	{
		if (this.relayCallCount++ < PoliceStationOffice.MaxRelayCallCount)
		{
			this.logic_DC_TimeDelay_DrivenDelay_200 = this.logic_DC_TimeDelay_DC_TimeDelay_200.DrivenDelay();
			if (this.logic_DC_TimeDelay_DrivenDelay_200)
			{
				if (this.logic_DC_TimeDelay_DC_TimeDelay_200.Immediate)
				{
					this.Relay_In_223();
				}
				if (this.logic_DC_TimeDelay_DC_TimeDelay_200.AfterDelay)
				{
					this.Relay_In_149();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Delay node 201 has only its AfterDelay output wired, leading to Relay_In_106.
	/// </summary>
	private void Relay_In_201()
	{
		if (this.relayCallCount++ < PoliceStationOffice.MaxRelayCallCount)
		{
			if (!this.CheckDebugBreak("075ab0b6-2e09-499e-af41-fcc0e0ffec83", "DC Time Delay", new PoliceStationOffice.ContinueExecution(this.Relay_In_201)))
			{
				this.logic_DC_TimeDelay_DC_TimeDelay_201.In(this.logic_DC_TimeDelay_Duration_201, this.logic_DC_TimeDelay_disableControl_201);
				this.logic_DC_TimeDelay_DrivenDelay_201 = true;
				bool afterDelay = this.logic_DC_TimeDelay_DC_TimeDelay_201.AfterDelay;
				if (afterDelay)
				{
					this.Relay_In_106();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Poller for node 201. Relay_In_106 is called only when both a true DrivenDelay() and
	/// AfterDelay hold.
	/// </summary>
	private void Relay_DrivenDelay_201()
	{
		if (this.relayCallCount++ < PoliceStationOffice.MaxRelayCallCount)
		{
			this.logic_DC_TimeDelay_DrivenDelay_201 = this.logic_DC_TimeDelay_DC_TimeDelay_201.DrivenDelay();
			if (this.logic_DC_TimeDelay_DrivenDelay_201 && this.logic_DC_TimeDelay_DC_TimeDelay_201.AfterDelay)
			{
				this.Relay_In_106();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Sets the player's orientation from logic_DC_PlayerOrientation_orientation_202 and, on Out,
	/// opens the dialog of node 204.
	/// </summary>
	private void Relay_In_202()
	{
		if (this.relayCallCount++ < PoliceStationOffice.MaxRelayCallCount)
		{
			if (!this.CheckDebugBreak("552169e2-747b-4512-9bc8-85eba8b2a4d4", "DC Change Player Orientation", new PoliceStationOffice.ContinueExecution(this.Relay_In_202)))
			{
				this.logic_DC_PlayerOrientation_DC_PlayerOrientation_202.In(this.logic_DC_PlayerOrientation_orientation_202);
				bool nodeOut = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_202.Out;
				if (nodeOut)
				{
					this.Relay_In_204();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Trigger entry point. It neither reads nor increments relayCallCount, so it can fire even
	/// when the counter is at the limit. The relays it calls do check the counter, and the first of
	/// them will not run if the limit is reached.
	/// </summary>
	private void Relay_OnTrigger_203()
	{
		if (!this.CheckDebugBreak("bb75188b-3539-413c-8bac-a28ba9f9463c", "DC Player Activate Trigger", new PoliceStationOffice.ContinueExecution(this.Relay_OnTrigger_203)))
		{
			this.Relay_In_202();
		}
	}

	/// <summary>
	/// Audio-complete event of dialog node 204. It passes the counter and debug-break checks but
	/// starts no further relay.
	/// </summary>
	private void Relay_OnAudioComplete_204()
	{
		if (this.relayCallCount++ < PoliceStationOffice.MaxRelayCallCount)
		{
			if (!this.CheckDebugBreak("ed47f7e0-9c66-47df-a03a-71c449a2d362", "DC Show Dialog By Id", new PoliceStationOffice.ContinueExecution(this.Relay_OnAudioComplete_204)))
			{
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Closed event of dialog node 204. Like the audio-complete relay, it leads nowhere else.
	/// </summary>
	private void Relay_OnClosed_204()
	{
		if (this.relayCallCount++ < PoliceStationOffice.MaxRelayCallCount)
		{
			if (!this.CheckDebugBreak("ed47f7e0-9c66-47df-a03a-71c449a2d362", "DC Show Dialog By Id", new PoliceStationOffice.ContinueExecution(this.Relay_OnClosed_204)))
			{
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Shows dialog logic_DC_ShowDialogById_id_204 with the node's portrait, expression, name,
	/// audio, animation and closing options. No Out is read, so nothing further runs from this
	/// relay.
	/// </summary>
	private void Relay_In_204()
	{
		if (this.relayCallCount++ < PoliceStationOffice.MaxRelayCallCount)
		{
			if (!this.CheckDebugBreak("ed47f7e0-9c66-47df-a03a-71c449a2d362", "DC Show Dialog By Id", new PoliceStationOffice.ContinueExecution(this.Relay_In_204)))
			{
				this.logic_DC_ShowDialogById_DC_ShowDialogById_204.In(this.logic_DC_ShowDialogById_id_204, this.logic_DC_ShowDialogById_useCustomPortrait_204, this.logic_DC_ShowDialogById_customPortrait_204, this.logic_DC_ShowDialogById_useCustomExpression_204, this.logic_DC_ShowDialogById_customExpression_204, this.logic_DC_ShowDialogById_customName_204, this.logic_DC_ShowDialogById_disableControl_204, this.logic_DC_ShowDialogById_audioClipName_204, this.logic_DC_ShowDialogById_noManual_204, this.logic_DC_ShowDialogById_autoClose_204, this.logic_DC_ShowDialogById__actor_204, this.logic_DC_ShowDialogById_talkAnimationName_204, this.logic_DC_ShowDialogById_idleAnimationName_204, this.logic_DC_ShowDialogById_noAutodetect_204);
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Turns the player and, on Out, continues at Relay_In_215.
	/// </summary>
	private void Relay_In_205()
	{
		if (this.relayCallCount++ < PoliceStationOffice.MaxRelayCallCount)
		{
			if (!this.CheckDebugBreak("04163819-8d49-43d9-96bc-532fbd123aba", "DC Change Player Orientation", new PoliceStationOffice.ContinueExecution(this.Relay_In_205)))
			{
				this.logic_DC_PlayerOrientation_DC_PlayerOrientation_205.In(this.logic_DC_PlayerOrientation_orientation_205);
				bool nodeOut = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_205.Out;
				if (nodeOut)
				{
					this.Relay_In_215();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Trigger entry for node 205; like Relay_OnTrigger_203, it does not touch the counter.
	/// </summary>
	private void Relay_OnTrigger_206()
	{
		if (!this.CheckDebugBreak("776e9972-f57a-4784-bd84-0f64192ec023", "DC Player Activate Trigger", new PoliceStationOffice.ContinueExecution(this.Relay_OnTrigger_206)))
		{
			this.Relay_In_205();
		}
	}

	/// <summary>
	/// Turns the player and, on Out, starts the automatic dialog sequence of node 208.
	/// </summary>
	private void Relay_In_207()
	{
		if (this.relayCallCount++ < PoliceStationOffice.MaxRelayCallCount)
		{
			if (!this.CheckDebugBreak("2875afe9-df68-495c-b6e7-e403565f6bb8", "DC Change Player Orientation", new PoliceStationOffice.ContinueExecution(this.Relay_In_207)))
			{
				this.logic_DC_PlayerOrientation_DC_PlayerOrientation_207.In(this.logic_DC_PlayerOrientation_orientation_207);
				bool nodeOut = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_207.Out;
				if (nodeOut)
				{
					this.Relay_In_208();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Both dialog-sequence events of node 208 end here after the counter and debug-break checks.
	/// </summary>
	private void Relay_OnSequenceFinished_208()
	{
		if (this.relayCallCount++ < PoliceStationOffice.MaxRelayCallCount)
		{
			if (!this.CheckDebugBreak("5e6bf22c-c07e-4a1a-9690-97c8da593936", "DC Multi Dialogs Auto", new PoliceStationOffice.ContinueExecution(this.Relay_OnSequenceFinished_208)))
			{
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_OnDialogClosed_208()
	{
		if (this.relayCallCount++ < PoliceStationOffice.MaxRelayCallCount)
		{
			if (!this.CheckDebugBreak("5e6bf22c-c07e-4a1a-9690-97c8da593936", "DC Multi Dialogs Auto", new PoliceStationOffice.ContinueExecution(this.Relay_OnDialogClosed_208)))
			{
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Plays a dialog sequence. The node receives an id prefix and a dialog count rather than a
	/// list of ids, along with its mode, actor, animation names and portrait options. No Out is
	/// read.
	/// </summary>
	private void Relay_In_208()
	{
		if (this.relayCallCount++ < PoliceStationOffice.MaxRelayCallCount)
		{
			if (!this.CheckDebugBreak("5e6bf22c-c07e-4a1a-9690-97c8da593936", "DC Multi Dialogs Auto", new PoliceStationOffice.ContinueExecution(this.Relay_In_208)))
			{
				this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_208.In(this.logic_DC_ShowMultiDialogAuto_idPrefix_208, this.logic_DC_ShowMultiDialogAuto_dialogsNum_208, this.logic_DC_ShowMultiDialogAuto_mode_208, this.logic_DC_ShowMultiDialogAuto_disableControl_208, this.logic_DC_ShowMultiDialogAuto_noManual_208, this.logic_DC_ShowMultiDialogAuto_autoClose_208, this.logic_DC_ShowMultiDialogAuto__actor_208, this.logic_DC_ShowMultiDialogAuto_talkAnimationName_208, this.logic_DC_ShowMultiDialogAuto_idleAnimationName_208, this.logic_DC_ShowMultiDialogAuto_noAutodetect_208, this.logic_DC_ShowMultiDialogAuto_useCustomPortrait_208, this.logic_DC_ShowMultiDialogAuto_customPortrait_208);
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript PoliceStationOffice.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Trigger entry for the orientation-then-dialog sequence 207 and 208. Like the other triggers,
	/// it does not touch the counter.
	/// </summary>
	private void Relay_OnTrigger_209()
	{
		if (!this.CheckDebugBreak("92dda347-5860-4879-bbc6-4603bc87785a", "DC Player Activate Trigger", new PoliceStationOffice.ContinueExecution(this.Relay_OnTrigger_209)))
		{
			this.Relay_In_207();
		}
	}
}
