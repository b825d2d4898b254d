public partial class MuseumHall : uScriptLogic
{
	/// <summary>
	/// Starts delay node 91 with its Duration and disableControl fields. It goes on to Relay_In_92
	/// only if the node already reports AfterDelay when In returns. Otherwise the hand-off to
	/// Relay_In_92 can still come later from Relay_DrivenDelay_91, which polls this same node
	/// instance.
	/// </summary>
	private void Relay_In_91()
	{
		// relayCallCount is compared before it is incremented. With MaxRelayCallCount at 3, the
		// calls that see 0, 1 and 2 run, and the call that sees 3 takes the warning branch; the
		// counter still grows on that refused call. Every relay here except Relay_OnTrigger_95
		// bumps this shared counter, and relays call each other nested, so a long chain uses up
		// the budget one step at a time.
		if ( this.relayCallCount++ < this.MaxRelayCallCount )
		{
			// The counter has already been incremented at this point. When CheckDebugBreak returns
			// true, the method leaves before In, so the node gets no inputs on this call. The
			// delegate passed along is this same method.
			if ( this.CheckDebugBreak("560508b9-8582-40b3-a2d2-309bee890eff", "DC Time Delay", new MuseumHall.ContinueExecution( this.Relay_In_91 ) ) )
				return;
			// Duration and disableControl are read from fields at the moment of the call, so any
			// change to them must be made before this relay runs.
			this.logic_DC_TimeDelay_DC_TimeDelay_91.In( this.logic_DC_TimeDelay_Duration_91, this.logic_DC_TimeDelay_disableControl_91 );
			// Sets the flag that Relay_DrivenDelay_91 later overwrites. Because this runs on every
			// start of the delay, a poll that left the flag false does not block the driven path
			// after a restart.
			logic_DC_TimeDelay_DrivenDelay_91 = true;
			bool test = this.logic_DC_TimeDelay_DC_TimeDelay_91.AfterDelay;
			// When this is true, Relay_In_92 runs nested inside this call and takes its own share
			// of the relayCallCount budget.
			if ( test == true )
			{
				this.Relay_In_92();
			}
		}
		else
		{
			// Nothing downstream runs in this branch, so the chain from node 91 ends here for this
			// call. Only the warning is logged.
			uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Polls delay node 91 by calling DrivenDelay() on the same instance that Relay_In_91 started.
	/// It moves on to Relay_In_92 only when that call returns true and AfterDelay is also true.
	/// Unlike Relay_In_91, it makes no CheckDebugBreak call before touching the node.
	/// </summary>
	private void Relay_DrivenDelay_91()
	{
		if ( this.relayCallCount++ < this.MaxRelayCallCount )
		{
			// The flag takes DrivenDelay()'s result on every poll. Once that result is false, the
			// flag stays false until Relay_In_91 sets it to true again.
			logic_DC_TimeDelay_DrivenDelay_91 = this.logic_DC_TimeDelay_DC_TimeDelay_91.DrivenDelay();
			// Both checks must pass. For example, DrivenDelay() true with AfterDelay false gives
			// no continuation yet, and AfterDelay true with DrivenDelay() false also stops here.
			if ( logic_DC_TimeDelay_DrivenDelay_91 == true && this.logic_DC_TimeDelay_DC_TimeDelay_91.AfterDelay == true )
			{
				this.Relay_In_92();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Passes actor_92 and frameNum_92 to the change-frame node, then goes to Relay_In_588 when Out
	/// is true. It is reached from both the immediate and the polled path of delay 91.
	/// </summary>
	private void Relay_In_92()
	{
		if ( this.relayCallCount++ < this.MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak("13e226c3-967c-41e2-be3c-9e5322ac8894", "DC Change Actor Frame", new MuseumHall.ContinueExecution( this.Relay_In_92 ) ) )
				return;
			this.logic_DC_ChangeActorFrame_DC_ChangeActorFrame_92.In( this.logic_DC_ChangeActorFrame_actor_92, this.logic_DC_ChangeActorFrame_frameNum_92 );
			// Out is read right after In. If it is false, the chain from this node stops here and
			// nothing retries it.
			bool test = this.logic_DC_ChangeActorFrame_DC_ChangeActorFrame_92.Out;
			if ( test == true )
			{
				this.Relay_In_588();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Actor Frame.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Uses the same start-and-check pattern as Relay_In_91, for delay node 93, with Relay_In_70 as
	/// the next step.
	/// </summary>
	private void Relay_In_93()
	{
		if ( this.relayCallCount++ < this.MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak("c08a49fc-8883-4123-966a-ddb3dc87efb4", "DC Time Delay", new MuseumHall.ContinueExecution( this.Relay_In_93 ) ) )
				return;
			this.logic_DC_TimeDelay_DC_TimeDelay_93.In( this.logic_DC_TimeDelay_Duration_93, this.logic_DC_TimeDelay_disableControl_93 );
			// As at node 91, this re-arms the polling flag every time the delay is started.
			logic_DC_TimeDelay_DrivenDelay_93 = true;
			bool test = this.logic_DC_TimeDelay_DC_TimeDelay_93.AfterDelay;
			if ( test == true )
			{
				this.Relay_In_70();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Polling counterpart of Relay_In_93. It continues to Relay_In_70 only when DrivenDelay()
	/// returns true and AfterDelay is true, and it makes no CheckDebugBreak call.
	/// </summary>
	private void Relay_DrivenDelay_93()
	{
		if ( this.relayCallCount++ < this.MaxRelayCallCount )
		{
			// The flag is overwritten on each poll, so a false result holds until Relay_In_93 runs
			// again.
			logic_DC_TimeDelay_DrivenDelay_93 = this.logic_DC_TimeDelay_DC_TimeDelay_93.DrivenDelay();
			if ( logic_DC_TimeDelay_DrivenDelay_93 == true && this.logic_DC_TimeDelay_DC_TimeDelay_93.AfterDelay == true )
			{
				this.Relay_In_70();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Handles the finished output of animation node 94 and continues at Relay_In_86. It passes
	/// CheckDebugBreak the same id string as Relay_In_94, so both entries report as one node.
	/// </summary>
	private void Relay_OnAnimationFinished_94()
	{
		if ( this.relayCallCount++ < this.MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak("91f17a58-e65d-426a-b55b-021dc5fc6f24", "DC Play Actor Animation", new MuseumHall.ContinueExecution( this.Relay_OnAnimationFinished_94 ) ) )
				return;
			// This is the only route onward from animation node 94, because Relay_In_94 reads no
			// output after In.
			this.Relay_In_86();
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Starts animation node 94 with its actor, animName, loop, reverse and disableControl fields.
	/// No Out test follows, so the chain moves on only when Relay_OnAnimationFinished_94 is
	/// invoked.
	/// </summary>
	private void Relay_In_94()
	{
		if ( this.relayCallCount++ < this.MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak("91f17a58-e65d-426a-b55b-021dc5fc6f24", "DC Play Actor Animation", new MuseumHall.ContinueExecution( this.Relay_In_94 ) ) )
				return;
			this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_94.In( this.logic_DC_PlayActorAnimation_actor_94, this.logic_DC_PlayActorAnimation_animName_94, this.logic_DC_PlayActorAnimation__loop_94, this.logic_DC_PlayActorAnimation__reverse_94, this.logic_DC_PlayActorAnimation__disableControl_94 );
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Entry point from trigger node 95. Unlike every other relay here, it neither tests nor
	/// increments relayCallCount, so it never logs the loop warning itself. Counting starts with
	/// Relay_In_96.
	/// </summary>
	private void Relay_OnTrigger_95()
	{
		if ( this.CheckDebugBreak("54fe5eb6-063a-48a8-a2af-110da42024a8", "DC Player Activate Trigger", new MuseumHall.ContinueExecution( this.Relay_OnTrigger_95 ) ) )
			return;
		this.Relay_In_96();
	}
	
	/// <summary>
	/// Passes orientation_96 to the player-orientation node and opens dialog 107 when Out is true.
	/// The path runs: trigger 95, orientation 96, dialog 107, then goto point 108 once the dialog
	/// closes, then Relay_In_110 on arrival.
	/// </summary>
	private void Relay_In_96()
	{
		if ( this.relayCallCount++ < this.MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak("b509ec6c-fd64-4516-b496-1b2063dc2035", "DC Change Player Orientation", new MuseumHall.ContinueExecution( this.Relay_In_96 ) ) )
				return;
			this.logic_DC_PlayerOrientation_DC_PlayerOrientation_96.In( this.logic_DC_PlayerOrientation_orientation_96 );
			bool test = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_96.Out;
			if ( test == true )
			{
				this.Relay_In_107();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Audio-complete output of dialog 97. After the count and the break check it runs nothing, so
	/// the chain goes on only when the dialog closes.
	/// </summary>
	private void Relay_OnAudioComplete_97()
	{
		if ( this.relayCallCount++ < this.MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak("102af3cd-b4ad-438d-8d7e-444141e9535a", "DC Show Dialog By Id", new MuseumHall.ContinueExecution( this.Relay_OnAudioComplete_97 ) ) )
				return;
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Close output of dialog 97, which starts animation node 98. It uses the same CheckDebugBreak
	/// id as Relay_In_97 and Relay_OnAudioComplete_97.
	/// </summary>
	private void Relay_OnClosed_97()
	{
		if ( this.relayCallCount++ < this.MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak("102af3cd-b4ad-438d-8d7e-444141e9535a", "DC Show Dialog By Id", new MuseumHall.ContinueExecution( this.Relay_OnClosed_97 ) ) )
				return;
			this.Relay_In_98();
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Shows dialog 97, passing fourteen field values that are all read at call time. Out is never
	/// checked, so the next step waits for Relay_OnClosed_97.
	/// </summary>
	private void Relay_In_97()
	{
		if ( this.relayCallCount++ < this.MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak("102af3cd-b4ad-438d-8d7e-444141e9535a", "DC Show Dialog By Id", new MuseumHall.ContinueExecution( this.Relay_In_97 ) ) )
				return;
			this.logic_DC_ShowDialogById_DC_ShowDialogById_97.In( this.logic_DC_ShowDialogById_id_97, this.logic_DC_ShowDialogById_useCustomPortrait_97, this.logic_DC_ShowDialogById_customPortrait_97, this.logic_DC_ShowDialogById_useCustomExpression_97, this.logic_DC_ShowDialogById_customExpression_97, this.logic_DC_ShowDialogById_customName_97, this.logic_DC_ShowDialogById_disableControl_97, this.logic_DC_ShowDialogById_audioClipName_97, this.logic_DC_ShowDialogById_noManual_97, this.logic_DC_ShowDialogById_autoClose_97, this.logic_DC_ShowDialogById__actor_97, this.logic_DC_ShowDialogById_talkAnimationName_97, this.logic_DC_ShowDialogById_idleAnimationName_97, this.logic_DC_ShowDialogById_noAutodetect_97 );
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// When animation 98 finishes, dialog 99 starts. This is the only way forward from node 98,
	/// since Relay_In_98 reads no output.
	/// </summary>
	private void Relay_OnAnimationFinished_98()
	{
		if ( this.relayCallCount++ < this.MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak("65210d49-9f1d-4a91-8c08-3d70b25d9d88", "DC Play Actor Animation", new MuseumHall.ContinueExecution( this.Relay_OnAnimationFinished_98 ) ) )
				return;
			this.Relay_In_99();
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Starts animation node 98 and reads no output. The continuation lives in
	/// Relay_OnAnimationFinished_98.
	/// </summary>
	private void Relay_In_98()
	{
		if ( this.relayCallCount++ < this.MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak("65210d49-9f1d-4a91-8c08-3d70b25d9d88", "DC Play Actor Animation", new MuseumHall.ContinueExecution( this.Relay_In_98 ) ) )
				return;
			this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_98.In( this.logic_DC_PlayActorAnimation_actor_98, this.logic_DC_PlayActorAnimation_animName_98, this.logic_DC_PlayActorAnimation__loop_98, this.logic_DC_PlayActorAnimation__reverse_98, this.logic_DC_PlayActorAnimation__disableControl_98 );
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Like the other audio-complete handlers in this part, it only counts and checks for a break.
	/// Each such call still adds one to relayCallCount.
	/// </summary>
	private void Relay_OnAudioComplete_99()
	{
		if ( this.relayCallCount++ < this.MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak("6c65833f-8601-4db6-8def-a4ed67d7c307", "DC Show Dialog By Id", new MuseumHall.ContinueExecution( this.Relay_OnAudioComplete_99 ) ) )
				return;
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Closing dialog 99 starts dialog 100, extending the sequence dialog 97, animation 98, dialog
	/// 99, dialog 100, animation 101.
	/// </summary>
	private void Relay_OnClosed_99()
	{
		if ( this.relayCallCount++ < this.MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak("6c65833f-8601-4db6-8def-a4ed67d7c307", "DC Show Dialog By Id", new MuseumHall.ContinueExecution( this.Relay_OnClosed_99 ) ) )
				return;
			this.Relay_In_100();
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Shows dialog 99, with no Out test. The chain resumes only through Relay_OnClosed_99.
	/// </summary>
	private void Relay_In_99()
	{
		if ( this.relayCallCount++ < this.MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak("6c65833f-8601-4db6-8def-a4ed67d7c307", "DC Show Dialog By Id", new MuseumHall.ContinueExecution( this.Relay_In_99 ) ) )
				return;
			this.logic_DC_ShowDialogById_DC_ShowDialogById_99.In( this.logic_DC_ShowDialogById_id_99, this.logic_DC_ShowDialogById_useCustomPortrait_99, this.logic_DC_ShowDialogById_customPortrait_99, this.logic_DC_ShowDialogById_useCustomExpression_99, this.logic_DC_ShowDialogById_customExpression_99, this.logic_DC_ShowDialogById_customName_99, this.logic_DC_ShowDialogById_disableControl_99, this.logic_DC_ShowDialogById_audioClipName_99, this.logic_DC_ShowDialogById_noManual_99, this.logic_DC_ShowDialogById_autoClose_99, this.logic_DC_ShowDialogById__actor_99, this.logic_DC_ShowDialogById_talkAnimationName_99, this.logic_DC_ShowDialogById_idleAnimationName_99, this.logic_DC_ShowDialogById_noAutodetect_99 );
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Audio-complete of dialog 100 leads nowhere further. Only a close moves the chain on.
	/// </summary>
	private void Relay_OnAudioComplete_100()
	{
		if ( this.relayCallCount++ < this.MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak("90ef8151-1ecd-4681-b8fd-82a9ea79ad25", "DC Show Dialog By Id", new MuseumHall.ContinueExecution( this.Relay_OnAudioComplete_100 ) ) )
				return;
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Closing dialog 100 starts animation node 101.
	/// </summary>
	private void Relay_OnClosed_100()
	{
		if ( this.relayCallCount++ < this.MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak("90ef8151-1ecd-4681-b8fd-82a9ea79ad25", "DC Show Dialog By Id", new MuseumHall.ContinueExecution( this.Relay_OnClosed_100 ) ) )
				return;
			this.Relay_In_101();
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Shows dialog 100 from its fourteen fields. The continuation is in Relay_OnClosed_100.
	/// </summary>
	private void Relay_In_100()
	{
		if ( this.relayCallCount++ < this.MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak("90ef8151-1ecd-4681-b8fd-82a9ea79ad25", "DC Show Dialog By Id", new MuseumHall.ContinueExecution( this.Relay_In_100 ) ) )
				return;
			this.logic_DC_ShowDialogById_DC_ShowDialogById_100.In( this.logic_DC_ShowDialogById_id_100, this.logic_DC_ShowDialogById_useCustomPortrait_100, this.logic_DC_ShowDialogById_customPortrait_100, this.logic_DC_ShowDialogById_useCustomExpression_100, this.logic_DC_ShowDialogById_customExpression_100, this.logic_DC_ShowDialogById_customName_100, this.logic_DC_ShowDialogById_disableControl_100, this.logic_DC_ShowDialogById_audioClipName_100, this.logic_DC_ShowDialogById_noManual_100, this.logic_DC_ShowDialogById_autoClose_100, this.logic_DC_ShowDialogById__actor_100, this.logic_DC_ShowDialogById_talkAnimationName_100, this.logic_DC_ShowDialogById_idleAnimationName_100, this.logic_DC_ShowDialogById_noAutodetect_100 );
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// The finished output of animation 101 runs nothing after the break check. Unlike nodes 94 and
	/// 98, node 101 continues from its immediate Out in Relay_In_101.
	/// </summary>
	private void Relay_OnAnimationFinished_101()
	{
		if ( this.relayCallCount++ < this.MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak("0e3123d9-1156-49c0-830e-0335e867e04f", "DC Play Actor Animation", new MuseumHall.ContinueExecution( this.Relay_OnAnimationFinished_101 ) ) )
				return;
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Starts animation 101. If Out is true right after In, it goes straight to Relay_In_111
	/// without waiting for the animation to finish.
	/// </summary>
	private void Relay_In_101()
	{
		if ( this.relayCallCount++ < this.MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak("0e3123d9-1156-49c0-830e-0335e867e04f", "DC Play Actor Animation", new MuseumHall.ContinueExecution( this.Relay_In_101 ) ) )
				return;
			this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_101.In( this.logic_DC_PlayActorAnimation_actor_101, this.logic_DC_PlayActorAnimation_animName_101, this.logic_DC_PlayActorAnimation__loop_101, this.logic_DC_PlayActorAnimation__reverse_101, this.logic_DC_PlayActorAnimation__disableControl_101 );
			bool test = this.logic_DC_PlayActorAnimation_DC_PlayActorAnimation_101.Out;
			// If Out is false here, nothing else reaches Relay_In_111 from node 101, because
			// Relay_OnAnimationFinished_101 has no onward call.
			if ( test == true )
			{
				this.Relay_In_111();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Passes actors_102 and visible_102 to the visibility node and continues to Relay_In_575 when
	/// Out is true.
	/// </summary>
	private void Relay_In_102()
	{
		if ( this.relayCallCount++ < this.MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak("5b4b6bad-1db5-4853-a1d9-a150e1e042d7", "DC Change Actor Visibility", new MuseumHall.ContinueExecution( this.Relay_In_102 ) ) )
				return;
			this.logic_DC_ActorVisibility_DC_ActorVisibility_102.In( this.logic_DC_ActorVisibility_actors_102, this.logic_DC_ActorVisibility_visible_102 );
			bool test = this.logic_DC_ActorVisibility_DC_ActorVisibility_102.Out;
			if ( test == true )
			{
				this.Relay_In_575();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Visibility node 103 is reached when dialog 104 closes. When Out is true it shows dialog 105.
	/// </summary>
	private void Relay_In_103()
	{
		if ( this.relayCallCount++ < this.MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak("57b27eef-a7a5-433b-9452-8c6a0f5eb2f1", "DC Change Actor Visibility", new MuseumHall.ContinueExecution( this.Relay_In_103 ) ) )
				return;
			this.logic_DC_ActorVisibility_DC_ActorVisibility_103.In( this.logic_DC_ActorVisibility_actors_103, this.logic_DC_ActorVisibility_visible_103 );
			bool test = this.logic_DC_ActorVisibility_DC_ActorVisibility_103.Out;
			if ( test == true )
			{
				this.Relay_In_105();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Audio-complete of dialog 104 runs nothing further.
	/// </summary>
	private void Relay_OnAudioComplete_104()
	{
		if ( this.relayCallCount++ < this.MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak("d83eee12-d2b5-49fc-9679-5aa0365a7793", "DC Show Dialog By Id", new MuseumHall.ContinueExecution( this.Relay_OnAudioComplete_104 ) ) )
				return;
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Closing dialog 104 leads on through visibility 103, dialog 105, visibility 106, delay 109
	/// and then dialog 97, joining the dialog and animation sequence above.
	/// </summary>
	private void Relay_OnClosed_104()
	{
		if ( this.relayCallCount++ < this.MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak("d83eee12-d2b5-49fc-9679-5aa0365a7793", "DC Show Dialog By Id", new MuseumHall.ContinueExecution( this.Relay_OnClosed_104 ) ) )
				return;
			this.Relay_In_103();
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Shows dialog 104 with no Out test. The chain waits for Relay_OnClosed_104.
	/// </summary>
	private void Relay_In_104()
	{
		if ( this.relayCallCount++ < this.MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak("d83eee12-d2b5-49fc-9679-5aa0365a7793", "DC Show Dialog By Id", new MuseumHall.ContinueExecution( this.Relay_In_104 ) ) )
				return;
			this.logic_DC_ShowDialogById_DC_ShowDialogById_104.In( this.logic_DC_ShowDialogById_id_104, this.logic_DC_ShowDialogById_useCustomPortrait_104, this.logic_DC_ShowDialogById_customPortrait_104, this.logic_DC_ShowDialogById_useCustomExpression_104, this.logic_DC_ShowDialogById_customExpression_104, this.logic_DC_ShowDialogById_customName_104, this.logic_DC_ShowDialogById_disableControl_104, this.logic_DC_ShowDialogById_audioClipName_104, this.logic_DC_ShowDialogById_noManual_104, this.logic_DC_ShowDialogById_autoClose_104, this.logic_DC_ShowDialogById__actor_104, this.logic_DC_ShowDialogById_talkAnimationName_104, this.logic_DC_ShowDialogById_idleAnimationName_104, this.logic_DC_ShowDialogById_noAutodetect_104 );
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Audio-complete of dialog 105 only counts and checks for a break.
	/// </summary>
	private void Relay_OnAudioComplete_105()
	{
		if ( this.relayCallCount++ < this.MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak("352ab71b-c9a4-4044-a7ef-4315543c8f95", "DC Show Dialog By Id", new MuseumHall.ContinueExecution( this.Relay_OnAudioComplete_105 ) ) )
				return;
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Closing dialog 105 runs visibility node 106.
	/// </summary>
	private void Relay_OnClosed_105()
	{
		if ( this.relayCallCount++ < this.MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak("352ab71b-c9a4-4044-a7ef-4315543c8f95", "DC Show Dialog By Id", new MuseumHall.ContinueExecution( this.Relay_OnClosed_105 ) ) )
				return;
			this.Relay_In_106();
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Shows dialog 105. Relay_OnClosed_105 carries the chain on.
	/// </summary>
	private void Relay_In_105()
	{
		if ( this.relayCallCount++ < this.MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak("352ab71b-c9a4-4044-a7ef-4315543c8f95", "DC Show Dialog By Id", new MuseumHall.ContinueExecution( this.Relay_In_105 ) ) )
				return;
			this.logic_DC_ShowDialogById_DC_ShowDialogById_105.In( this.logic_DC_ShowDialogById_id_105, this.logic_DC_ShowDialogById_useCustomPortrait_105, this.logic_DC_ShowDialogById_customPortrait_105, this.logic_DC_ShowDialogById_useCustomExpression_105, this.logic_DC_ShowDialogById_customExpression_105, this.logic_DC_ShowDialogById_customName_105, this.logic_DC_ShowDialogById_disableControl_105, this.logic_DC_ShowDialogById_audioClipName_105, this.logic_DC_ShowDialogById_noManual_105, this.logic_DC_ShowDialogById_autoClose_105, this.logic_DC_ShowDialogById__actor_105, this.logic_DC_ShowDialogById_talkAnimationName_105, this.logic_DC_ShowDialogById_idleAnimationName_105, this.logic_DC_ShowDialogById_noAutodetect_105 );
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Passes actors_106 and visible_106 to the visibility node. When Out is true it starts delay
	/// 109, which in turn leads to dialog 97.
	/// </summary>
	private void Relay_In_106()
	{
		if ( this.relayCallCount++ < this.MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak("b9c75948-1197-4910-a40d-80402436e1ea", "DC Change Actor Visibility", new MuseumHall.ContinueExecution( this.Relay_In_106 ) ) )
				return;
			this.logic_DC_ActorVisibility_DC_ActorVisibility_106.In( this.logic_DC_ActorVisibility_actors_106, this.logic_DC_ActorVisibility_visible_106 );
			bool test = this.logic_DC_ActorVisibility_DC_ActorVisibility_106.Out;
			if ( test == true )
			{
				this.Relay_In_109();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Audio-complete of dialog 107 runs nothing further.
	/// </summary>
	private void Relay_OnAudioComplete_107()
	{
		if ( this.relayCallCount++ < this.MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak("c7d086e7-11ec-4480-86de-b09616e09984", "DC Show Dialog By Id", new MuseumHall.ContinueExecution( this.Relay_OnAudioComplete_107 ) ) )
				return;
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Closing dialog 107 starts node 108, which moves the player toward target_108.
	/// </summary>
	private void Relay_OnClosed_107()
	{
		if ( this.relayCallCount++ < this.MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak("c7d086e7-11ec-4480-86de-b09616e09984", "DC Show Dialog By Id", new MuseumHall.ContinueExecution( this.Relay_OnClosed_107 ) ) )
				return;
			this.Relay_In_108();
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Shows dialog 107, which is reached from orientation node 96. The chain resumes through
	/// Relay_OnClosed_107.
	/// </summary>
	private void Relay_In_107()
	{
		if ( this.relayCallCount++ < this.MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak("c7d086e7-11ec-4480-86de-b09616e09984", "DC Show Dialog By Id", new MuseumHall.ContinueExecution( this.Relay_In_107 ) ) )
				return;
			this.logic_DC_ShowDialogById_DC_ShowDialogById_107.In( this.logic_DC_ShowDialogById_id_107, this.logic_DC_ShowDialogById_useCustomPortrait_107, this.logic_DC_ShowDialogById_customPortrait_107, this.logic_DC_ShowDialogById_useCustomExpression_107, this.logic_DC_ShowDialogById_customExpression_107, this.logic_DC_ShowDialogById_customName_107, this.logic_DC_ShowDialogById_disableControl_107, this.logic_DC_ShowDialogById_audioClipName_107, this.logic_DC_ShowDialogById_noManual_107, this.logic_DC_ShowDialogById_autoClose_107, this.logic_DC_ShowDialogById__actor_107, this.logic_DC_ShowDialogById_talkAnimationName_107, this.logic_DC_ShowDialogById_idleAnimationName_107, this.logic_DC_ShowDialogById_noAutodetect_107 );
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// The point-reached output of node 108 continues at Relay_In_110. It uses the same
	/// CheckDebugBreak id as Relay_In_108.
	/// </summary>
	private void Relay_OnPointReached_108()
	{
		if ( this.relayCallCount++ < this.MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak("4e9626f4-5c14-4463-bd83-4cf24323e32f", "DC Player Goto Point", new MuseumHall.ContinueExecution( this.Relay_OnPointReached_108 ) ) )
				return;
			this.Relay_In_110();
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Passes target_108 and disableControl_108 to the goto-point node. Nothing is read back, so
	/// the chain continues only through Relay_OnPointReached_108.
	/// </summary>
	private void Relay_In_108()
	{
		if ( this.relayCallCount++ < this.MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak("4e9626f4-5c14-4463-bd83-4cf24323e32f", "DC Player Goto Point", new MuseumHall.ContinueExecution( this.Relay_In_108 ) ) )
				return;
			this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_108.In( this.logic_DC_PlayerGotoPoint_target_108, this.logic_DC_PlayerGotoPoint_disableControl_108 );
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Uses the same start-and-check pattern as Relay_In_91, for delay node 109, with Relay_In_97
	/// as the next step.
	/// </summary>
	private void Relay_In_109()
	{
		if ( this.relayCallCount++ < this.MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak("e67402ea-d6bd-491f-b0b8-0710b74fe323", "DC Time Delay", new MuseumHall.ContinueExecution( this.Relay_In_109 ) ) )
				return;
			this.logic_DC_TimeDelay_DC_TimeDelay_109.In( this.logic_DC_TimeDelay_Duration_109, this.logic_DC_TimeDelay_disableControl_109 );
			// Re-arms the polling flag for delay 109 on every start.
			logic_DC_TimeDelay_DrivenDelay_109 = true;
			bool test = this.logic_DC_TimeDelay_DC_TimeDelay_109.AfterDelay;
			if ( test == true )
			{
				this.Relay_In_97();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Polling counterpart of Relay_In_109. It opens dialog 97 only when DrivenDelay() returns true
	/// and AfterDelay is true.
	/// </summary>
	private void Relay_DrivenDelay_109()
	{
		if ( this.relayCallCount++ < this.MaxRelayCallCount )
		{
			// The flag is overwritten each poll, so a false result lasts until Relay_In_109 runs
			// again.
			logic_DC_TimeDelay_DrivenDelay_109 = this.logic_DC_TimeDelay_DC_TimeDelay_109.DrivenDelay();
			if ( logic_DC_TimeDelay_DrivenDelay_109 == true && this.logic_DC_TimeDelay_DC_TimeDelay_109.AfterDelay == true )
			{
				this.Relay_In_97();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript MuseumHall.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	}
