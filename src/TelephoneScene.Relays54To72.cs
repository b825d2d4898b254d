/*
 * Passes control between the TelephoneScene graph nodes numbered 54 to 72. Dialog nodes 54 to 57
 * run one after another as each closes, and the last hands off to a music stop. The four
 * music-stop nodes 58, 59, 60 and 61 each lead into their own time-delay node, in reverse order:
 * 65, 64, 63 and 62. Touch events on node 66 feed a tap-count comparison, and nodes 70 to 72 route
 * true and false results on to other relays. Every relay except the five touch relays counts
 * itself in the shared relayCallCount against MaxRelayCallCount, and all but the four DrivenDelay
 * relays check CheckDebugBreak before doing their work.
 */
using UnityEngine;
using System;

public partial class TelephoneScene : uScriptLogic
{
	/// <summary>
	/// Runs when dialog node 54 reports it has closed, and starts dialog node 55, so the dialogs
	/// play strictly one after another.
	/// </summary>
	private void Relay_OnClosed_54()
	{
		// The post-increment compares the old count and then adds one, so the limit is reached
		// after exactly MaxRelayCallCount passes. For example, with a limit of 3, counts 0, 1 and
		// 2 let the relay run, and the fourth call only logs. The counter also goes up on the
		// failing path, and nothing in these relays resets it.
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			// If CheckDebugBreak answers true, the relay returns before doing any work. It is
			// handed a delegate to this same method, so invoking that delegate later re-enters
			// from the top and counts one more call.
			if ( CheckDebugBreak( "42adb5e4-7e3a-408d-a882-59305f25aae4", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_54 ) ) ) return;
			
			// Closing, not audio completion, is what moves the chain forward to dialog node 55.
			Relay_In_55();
		}
		else
		{
			// The warning replaces the node's work entirely, so the chain stops here and the next
			// dialog is never started.
			uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType() + ".uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Starts dialog node 54 by passing its fourteen logic_ fields to In in the fixed order that
	/// method takes. Control continues only when a later OnClosed_54 or OnAudioComplete relay is
	/// invoked. This method itself calls no other relay.
	/// </summary>
	private void Relay_In_54()
	{
		// This shares the same counter as every other guarded relay, so a long chain of nested
		// relays uses up one common budget.
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			// The break identifier and the label "DC Show Dialog By Id" match those in
			// Relay_OnClosed_54, so both relays report as the same node.
			if ( CheckDebugBreak( "42adb5e4-7e3a-408d-a882-59305f25aae4", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_54 ) ) ) return;
			
			//DC ShowDialogById
			logic_DC_ShowDialogById_DC_ShowDialogById_54.In(
				//DC ShowDialogById
				logic_DC_ShowDialogById_id_54,
				logic_DC_ShowDialogById_useCustomPortrait_54,
				logic_DC_ShowDialogById_customPortrait_54,
				logic_DC_ShowDialogById_useCustomExpression_54,
				logic_DC_ShowDialogById_customExpression_54,
				logic_DC_ShowDialogById_customName_54,
				logic_DC_ShowDialogById_disableControl_54,
				logic_DC_ShowDialogById_audioClipName_54,
				logic_DC_ShowDialogById_noManual_54,
				logic_DC_ShowDialogById_autoClose_54,
				logic_DC_ShowDialogById__actor_54,
				logic_DC_ShowDialogById_talkAnimationName_54,
				logic_DC_ShowDialogById_idleAnimationName_54,
				logic_DC_ShowDialogById_noAutodetect_54		);
			
			
		}
		else
		{
			// If this warning fires, the dialog for node 54 is never shown, and its OnClosed relay
			// will have nothing to follow.
			uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType() + ".uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	
	/// <summary>
	/// Audio completion on dialog node 55 only counts the call and offers the debug break. It
	/// starts no other node, so the sequence relies on OnClosed_55 instead.
	/// </summary>
	private void Relay_OnAudioComplete_55()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "8af74d9c-f29d-4a1b-ab8b-2cb6f7d02e95", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_55 ) ) ) return;
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType() + ".uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Closing dialog node 55 starts dialog node 56. This is the second link of the 54, 55, 56, 57
	/// chain.
	/// </summary>
	private void Relay_OnClosed_55()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "8af74d9c-f29d-4a1b-ab8b-2cb6f7d02e95", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_55 ) ) ) return;
			
			Relay_In_56();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType() + ".uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Shows dialog node 55 from its own _55 fields. Each node keeps a separate set of fields, so
	/// changing node 54's values has no effect here.
	/// </summary>
	private void Relay_In_55()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "8af74d9c-f29d-4a1b-ab8b-2cb6f7d02e95", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_55 ) ) ) return;
			
			//DC ShowDialogById
			logic_DC_ShowDialogById_DC_ShowDialogById_55.In(
				//DC ShowDialogById
				logic_DC_ShowDialogById_id_55,
				logic_DC_ShowDialogById_useCustomPortrait_55,
				logic_DC_ShowDialogById_customPortrait_55,
				logic_DC_ShowDialogById_useCustomExpression_55,
				logic_DC_ShowDialogById_customExpression_55,
				logic_DC_ShowDialogById_customName_55,
				logic_DC_ShowDialogById_disableControl_55,
				logic_DC_ShowDialogById_audioClipName_55,
				logic_DC_ShowDialogById_noManual_55,
				logic_DC_ShowDialogById_autoClose_55,
				logic_DC_ShowDialogById__actor_55,
				logic_DC_ShowDialogById_talkAnimationName_55,
				logic_DC_ShowDialogById_idleAnimationName_55,
				logic_DC_ShowDialogById_noAutodetect_55		);
			
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType() + ".uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	
	/// <summary>
	/// Like the other audio-complete relays in this file, this one does nothing past the counter
	/// and the break check.
	/// </summary>
	private void Relay_OnAudioComplete_56()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "1d0112cd-5ea3-465b-884f-e45e4d4d27d3", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_56 ) ) ) return;
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType() + ".uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Closing dialog node 56 starts dialog node 57.
	/// </summary>
	private void Relay_OnClosed_56()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "1d0112cd-5ea3-465b-884f-e45e4d4d27d3", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_56 ) ) ) return;
			
			Relay_In_57();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType() + ".uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Shows dialog node 56 with its _56 argument set. Nothing is read back from the node after In
	/// returns.
	/// </summary>
	private void Relay_In_56()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "1d0112cd-5ea3-465b-884f-e45e4d4d27d3", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_56 ) ) ) return;
			
			//DC ShowDialogById
			logic_DC_ShowDialogById_DC_ShowDialogById_56.In(
				//DC ShowDialogById
				logic_DC_ShowDialogById_id_56,
				logic_DC_ShowDialogById_useCustomPortrait_56,
				logic_DC_ShowDialogById_customPortrait_56,
				logic_DC_ShowDialogById_useCustomExpression_56,
				logic_DC_ShowDialogById_customExpression_56,
				logic_DC_ShowDialogById_customName_56,
				logic_DC_ShowDialogById_disableControl_56,
				logic_DC_ShowDialogById_audioClipName_56,
				logic_DC_ShowDialogById_noManual_56,
				logic_DC_ShowDialogById_autoClose_56,
				logic_DC_ShowDialogById__actor_56,
				logic_DC_ShowDialogById_talkAnimationName_56,
				logic_DC_ShowDialogById_idleAnimationName_56,
				logic_DC_ShowDialogById_noAutodetect_56		);
			
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType() + ".uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	
	/// <summary>
	/// Audio completion on node 57 moves nothing forward either.
	/// </summary>
	private void Relay_OnAudioComplete_57()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "60ec7fa6-81bc-412f-b8b4-ddbc4fa6c524", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnAudioComplete_57 ) ) ) return;
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType() + ".uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Closing dialog node 57 leaves the dialog chain and goes to music-stop node 58 rather than to
	/// another dialog.
	/// </summary>
	private void Relay_OnClosed_57()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "60ec7fa6-81bc-412f-b8b4-ddbc4fa6c524", "DC Show Dialog By Id", new ContinueExecution( this.Relay_OnClosed_57 ) ) ) return;
			
			// Relay_In_58 stops music and then starts time delay 65, so closing the fourth dialog
			// leads into that delay.
			Relay_In_58();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType() + ".uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Shows dialog node 57 from its _57 fields. This is the last dialog in this file's chain.
	/// </summary>
	private void Relay_In_57()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "60ec7fa6-81bc-412f-b8b4-ddbc4fa6c524", "DC Show Dialog By Id", new ContinueExecution( this.Relay_In_57 ) ) ) return;
			
			//DC ShowDialogById
			logic_DC_ShowDialogById_DC_ShowDialogById_57.In(
				//DC ShowDialogById
				logic_DC_ShowDialogById_id_57,
				logic_DC_ShowDialogById_useCustomPortrait_57,
				logic_DC_ShowDialogById_customPortrait_57,
				logic_DC_ShowDialogById_useCustomExpression_57,
				logic_DC_ShowDialogById_customExpression_57,
				logic_DC_ShowDialogById_customName_57,
				logic_DC_ShowDialogById_disableControl_57,
				logic_DC_ShowDialogById_audioClipName_57,
				logic_DC_ShowDialogById_noManual_57,
				logic_DC_ShowDialogById_autoClose_57,
				logic_DC_ShowDialogById__actor_57,
				logic_DC_ShowDialogById_talkAnimationName_57,
				logic_DC_ShowDialogById_idleAnimationName_57,
				logic_DC_ShowDialogById_noAutodetect_57		);
			
			
		}
		else
		{
			// If this warning fires, node 57 is never shown, so Relay_In_58 is never reached
			// through this path.
			uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType() + ".uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}


	
	/// <summary>
	/// Stops music with the node's withFade setting and then checks the node's Out flag. Only when
	/// Out is true does control go on to time delay 65.
	/// </summary>
	private void Relay_In_58()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "669fc8bc-495a-4847-95f1-5e5affe99493", "DC Stop Music", new ContinueExecution( this.Relay_In_58 ) ) ) return;
			
			//DC StopMusic
			logic_DC_StopMusic_DC_StopMusic_58.In(
				//DC StopMusic
				logic_DC_StopMusic_withFade_58		);
			// Out is read right after In returns, so a node that leaves Out false at that point
			// never starts the delay, and nothing here retries.
			if ( logic_DC_StopMusic_DC_StopMusic_58.Out == true  )
			{
				 Relay_In_65();//DC Time Delay 
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType() + ".uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	
	/// <summary>
	/// This is the same stop-music pattern as node 58, but it hands off to time delay 64.
	/// </summary>
	private void Relay_In_59()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "23f8b005-11f7-4f9e-bc9f-59b01998e3ae", "DC Stop Music", new ContinueExecution( this.Relay_In_59 ) ) ) return;
			
			//DC StopMusic
			logic_DC_StopMusic_DC_StopMusic_59.In(
				//DC StopMusic
				logic_DC_StopMusic_withFade_59		);
			// When Out is false after In, delay 64 is never started from here.
			if ( logic_DC_StopMusic_DC_StopMusic_59.Out == true  )
			{
				 Relay_In_64();//DC Time Delay 
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType() + ".uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	
	/// <summary>
	/// Node 60 stops music and, when Out is set, goes on to time delay 63.
	/// </summary>
	private void Relay_In_60()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "f1d515cd-3856-4d32-8708-db49eeb94382", "DC Stop Music", new ContinueExecution( this.Relay_In_60 ) ) ) return;
			
			//DC StopMusic
			logic_DC_StopMusic_DC_StopMusic_60.In(
				//DC StopMusic
				logic_DC_StopMusic_withFade_60		);
			if ( logic_DC_StopMusic_DC_StopMusic_60.Out == true  )
			{
				 Relay_In_63();//DC Time Delay 
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType() + ".uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	
	/// <summary>
	/// Node 61 stops music and, when Out is set, goes on to time delay 62. The stop-to-delay pairs
	/// run in reverse: 58 to 65, 59 to 64, 60 to 63, and 61 to 62.
	/// </summary>
	private void Relay_In_61()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "d640d6de-f17d-4a50-9320-9ae65d4dddab", "DC Stop Music", new ContinueExecution( this.Relay_In_61 ) ) ) return;
			
			//DC StopMusic
			logic_DC_StopMusic_DC_StopMusic_61.In(
				//DC StopMusic
				logic_DC_StopMusic_withFade_61		);
			if ( logic_DC_StopMusic_DC_StopMusic_61.Out == true  )
			{
				 Relay_In_62();//DC Time Delay 
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType() + ".uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	
	/// <summary>
	/// Starts time delay 62 with its Duration and disableControl fields, then looks at two output
	/// flags. Immediate leads to Relay_In_178 and AfterDelay leads to Relay_True_11.
	/// </summary>
	private void Relay_In_62()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "3647c712-248c-4bc0-b5ab-6d6777f0a8af", "DC Time Delay", new ContinueExecution( this.Relay_In_62 ) ) ) return;
			
			//DC TimeDelay
			logic_DC_TimeDelay_DC_TimeDelay_62.In(
				//DC TimeDelay
				logic_DC_TimeDelay_Duration_62,
				logic_DC_TimeDelay_disableControl_62		);
			// This sets the flag to true after In has run. Relay_DrivenDelay_62 later overwrites
			// it with what DrivenDelay() returns, so the field records whether the delay node last
			// reported true.
			logic_DC_TimeDelay_DrivenDelay_62 = true;
			// Immediate and AfterDelay are checked one after the other, not as else branches. If
			// both are true after In, Relay_In_178 runs first and then Relay_True_11 runs.
			if ( logic_DC_TimeDelay_DC_TimeDelay_62.Immediate == true  )
			{
				 Relay_In_178();//DC Start Dialog 
			}
			
			// If AfterDelay is already true on the first call, Relay_True_11 fires without any
			// DrivenDelay pass.
			if ( logic_DC_TimeDelay_DC_TimeDelay_62.AfterDelay == true  )
			{
				 Relay_True_11();//uScript Flow Boolean 
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType() + ".uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// This is the follow-up pass for delay 62. It does not call CheckDebugBreak, but it does count
	/// against the relay limit.
	/// </summary>
	private void Relay_DrivenDelay_62()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			// The field takes DrivenDelay()'s return value on every call. A false result skips
			// both output checks, so nothing fires on that pass.
			logic_DC_TimeDelay_DrivenDelay_62 = logic_DC_TimeDelay_DC_TimeDelay_62.DrivenDelay(); 
			// When the result is true, the same two flags are read again, in the same order and
			// with the same targets as in Relay_In_62. A flag that stays true can therefore fire
			// its target again on each true pass.
			if( logic_DC_TimeDelay_DrivenDelay_62 == true )
			{
				if ( logic_DC_TimeDelay_DC_TimeDelay_62.Immediate == true  )
				{
					 Relay_In_178();//DC Start Dialog 
				}
				
				if ( logic_DC_TimeDelay_DC_TimeDelay_62.AfterDelay == true  )
				{
					 Relay_True_11();//uScript Flow Boolean 
				}
				
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType() + ".uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Starts time delay 63. Immediate leads to Relay_In_180 and AfterDelay leads to Relay_True_15.
	/// </summary>
	private void Relay_In_63()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "1d09b288-44d8-44f1-b557-2236375661e4", "DC Time Delay", new ContinueExecution( this.Relay_In_63 ) ) ) return;
			
			//DC TimeDelay
			logic_DC_TimeDelay_DC_TimeDelay_63.In(
				//DC TimeDelay
				logic_DC_TimeDelay_Duration_63,
				logic_DC_TimeDelay_disableControl_63		);
			// This marks node 63 as started until Relay_DrivenDelay_63 stores the next
			// DrivenDelay() result.
			logic_DC_TimeDelay_DrivenDelay_63 = true;
			if ( logic_DC_TimeDelay_DC_TimeDelay_63.Immediate == true  )
			{
				 Relay_In_180();//DC Start Dialog 
			}
			
			if ( logic_DC_TimeDelay_DC_TimeDelay_63.AfterDelay == true  )
			{
				 Relay_True_15();//uScript Flow Boolean 
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType() + ".uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// This is the follow-up pass for delay 63. It runs the same output checks as Relay_In_63, but
	/// only when DrivenDelay() returns true.
	/// </summary>
	private void Relay_DrivenDelay_63()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			logic_DC_TimeDelay_DrivenDelay_63 = logic_DC_TimeDelay_DC_TimeDelay_63.DrivenDelay(); 
			if( logic_DC_TimeDelay_DrivenDelay_63 == true )
			{
				if ( logic_DC_TimeDelay_DC_TimeDelay_63.Immediate == true  )
				{
					 Relay_In_180();//DC Start Dialog 
				}
				
				if ( logic_DC_TimeDelay_DC_TimeDelay_63.AfterDelay == true  )
				{
					 Relay_True_15();//uScript Flow Boolean 
				}
				
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType() + ".uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	
	/// <summary>
	/// Starts time delay 64. Immediate leads to Relay_In_182 and AfterDelay leads to Relay_True_45.
	/// </summary>
	private void Relay_In_64()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "002e9ed4-ff26-4e1a-9921-56e5afe5634f", "DC Time Delay", new ContinueExecution( this.Relay_In_64 ) ) ) return;
			
			//DC TimeDelay
			logic_DC_TimeDelay_DC_TimeDelay_64.In(
				//DC TimeDelay
				logic_DC_TimeDelay_Duration_64,
				logic_DC_TimeDelay_disableControl_64		);
			logic_DC_TimeDelay_DrivenDelay_64 = true;
			if ( logic_DC_TimeDelay_DC_TimeDelay_64.Immediate == true  )
			{
				 Relay_In_182();//DC Start Dialog 
			}
			
			if ( logic_DC_TimeDelay_DC_TimeDelay_64.AfterDelay == true  )
			{
				 Relay_True_45();//uScript Flow Boolean 
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType() + ".uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// The follow-up pass for delay 64 sends its outputs to the same targets as Relay_In_64, gated
	/// by DrivenDelay().
	/// </summary>
	private void Relay_DrivenDelay_64()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			logic_DC_TimeDelay_DrivenDelay_64 = logic_DC_TimeDelay_DC_TimeDelay_64.DrivenDelay(); 
			if( logic_DC_TimeDelay_DrivenDelay_64 == true )
			{
				if ( logic_DC_TimeDelay_DC_TimeDelay_64.Immediate == true  )
				{
					 Relay_In_182();//DC Start Dialog 
				}
				
				if ( logic_DC_TimeDelay_DC_TimeDelay_64.AfterDelay == true  )
				{
					 Relay_True_45();//uScript Flow Boolean 
				}
				
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType() + ".uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	
	/// <summary>
	/// Starts time delay 65, which is reached from Relay_In_58. Immediate leads to Relay_In_184 and
	/// AfterDelay leads to Relay_True_46.
	/// </summary>
	private void Relay_In_65()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "86437d62-6906-4af5-a5eb-3d83a5d97bc1", "DC Time Delay", new ContinueExecution( this.Relay_In_65 ) ) ) return;
			
			//DC TimeDelay
			logic_DC_TimeDelay_DC_TimeDelay_65.In(
				//DC TimeDelay
				logic_DC_TimeDelay_Duration_65,
				logic_DC_TimeDelay_disableControl_65		);
			logic_DC_TimeDelay_DrivenDelay_65 = true;
			if ( logic_DC_TimeDelay_DC_TimeDelay_65.Immediate == true  )
			{
				 Relay_In_184();//DC Start Dialog 
			}
			
			if ( logic_DC_TimeDelay_DC_TimeDelay_65.AfterDelay == true  )
			{
				 Relay_True_46();//uScript Flow Boolean 
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType() + ".uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// The follow-up pass for delay 65 repeats the output checks of Relay_In_65 whenever
	/// DrivenDelay() returns true.
	/// </summary>
	private void Relay_DrivenDelay_65()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			logic_DC_TimeDelay_DrivenDelay_65 = logic_DC_TimeDelay_DC_TimeDelay_65.DrivenDelay(); 
			if( logic_DC_TimeDelay_DrivenDelay_65 == true )
			{
				if ( logic_DC_TimeDelay_DC_TimeDelay_65.Immediate == true  )
				{
					 Relay_In_184();//DC Start Dialog 
				}
				
				if ( logic_DC_TimeDelay_DC_TimeDelay_65.AfterDelay == true  )
				{
					 Relay_True_46();//uScript Flow Boolean 
				}
				
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType() + ".uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}


	

	/// <summary>
	/// The five touch relays for node 66 skip the relayCallCount guard. Each one copies the event's
	/// tap count into local_TapCount_System_Int32, which Relay_In_67 reads later.
	/// </summary>
	private void Relay_OnTouchBegan_66()
	{
		if ( CheckDebugBreak( "a5adf887-a0e1-491b-b5d0-6fb15dfb4472", "Touch Events", new ContinueExecution( this.Relay_OnTouchBegan_66 ) ) ) return;
		
		// The stored count is overwritten on every touch phase, so it holds the value from the
		// most recent event.
		local_TapCount_System_Int32 = event_UnityEngine_GameObject_TapCount_66;
		
	}
	
	private void Relay_OnTouchMoved_66()
	{
		if ( CheckDebugBreak( "a5adf887-a0e1-491b-b5d0-6fb15dfb4472", "Touch Events", new ContinueExecution( this.Relay_OnTouchMoved_66 ) ) ) return;
		
		local_TapCount_System_Int32 = event_UnityEngine_GameObject_TapCount_66;
		
	}
	
	private void Relay_OnTouchStationary_66()
	{
		if ( CheckDebugBreak( "a5adf887-a0e1-491b-b5d0-6fb15dfb4472", "Touch Events", new ContinueExecution( this.Relay_OnTouchStationary_66 ) ) ) return;
		
		local_TapCount_System_Int32 = event_UnityEngine_GameObject_TapCount_66;
		
	}
	
	/// <summary>
	/// Only the ended phase goes on to the comparison, after it has stored the final tap count.
	/// </summary>
	private void Relay_OnTouchEnded_66()
	{
		if ( CheckDebugBreak( "a5adf887-a0e1-491b-b5d0-6fb15dfb4472", "Touch Events", new ContinueExecution( this.Relay_OnTouchEnded_66 ) ) ) return;
		
		local_TapCount_System_Int32 = event_UnityEngine_GameObject_TapCount_66;
		
		// Relay_In_67 reads the local tap count, which makes the assignment just before this call
		// necessary for the comparison.
		Relay_In_67();
	}
	
	/// <summary>
	/// A canceled touch updates the tap count but starts no comparison.
	/// </summary>
	private void Relay_OnTouchCanceled_66()
	{
		if ( CheckDebugBreak( "a5adf887-a0e1-491b-b5d0-6fb15dfb4472", "Touch Events", new ContinueExecution( this.Relay_OnTouchCanceled_66 ) ) ) return;
		
		local_TapCount_System_Int32 = event_UnityEngine_GameObject_TapCount_66;
		
	}

	
	/// <summary>
	/// Compares the stored tap count, as A, against node 67's fixed B. When A is greater than or
	/// equal to B, control goes to Relay_In_83. For example, with B = 2, a single tap does nothing,
	/// while a touch ending with two or more taps continues.
	/// </summary>
	private void Relay_In_67()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "2f8faffa-dbcf-4b78-ba35-28f29743abe6", "Compare Int", new ContinueExecution( this.Relay_In_67 ) ) ) return;
			
			//uScriptCon CompareInt
			logic_uScriptCon_CompareInt_A_67 = local_TapCount_System_Int32;
			// A is assigned from the local tap count just before In, so the comparison always uses
			// the last touch value rather than an older copy.
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.In(
				//uScriptCon CompareInt
				logic_uScriptCon_CompareInt_A_67,
				logic_uScriptCon_CompareInt_B_67		);
			// Only the GreaterThanOrEqualTo output is followed. A lower tap count ends the chain
			// here.
			if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.GreaterThanOrEqualTo == true  )
			{
				 Relay_In_83();//CCB Load Scene 
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType() + ".uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Stops music for node 69 and, when Out is set, calls Relay_In_72.
	/// </summary>
	private void Relay_In_69()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "6c37c410-7f8b-4d50-af55-888580b974c1", "DC Stop Music", new ContinueExecution( this.Relay_In_69 ) ) ) return;
			
			//DC StopMusic
			logic_DC_StopMusic_DC_StopMusic_69.In(
				//DC StopMusic
				logic_DC_StopMusic_withFade_69		);
			if ( logic_DC_StopMusic_DC_StopMusic_69.Out == true  )
			{
				 Relay_In_72();//DC Alter Music 
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType() + ".uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	
	/// <summary>
	/// A true result from node 70 leads on to node 71's In relay, so node 71 is compared only after
	/// node 70 has come out true.
	/// </summary>
	private void Relay_True_70()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "4ec7be3a-a787-4352-be01-0faac598814e", "DC Compare Dip Switch State", new ContinueExecution( this.Relay_True_70 ) ) ) return;
			
			Relay_In_71();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType() + ".uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// A false result from node 70 goes to Relay_True_77 rather than to node 71.
	/// </summary>
	private void Relay_False_70()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "4ec7be3a-a787-4352-be01-0faac598814e", "DC Compare Dip Switch State", new ContinueExecution( this.Relay_False_70 ) ) ) return;
			
			Relay_True_77();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType() + ".uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Runs switch comparison 70 with ten pairs of switch and iSwitch fields. This method reads no
	/// output and calls no other relay, so the path continues only through Relay_True_70 or
	/// Relay_False_70.
	/// </summary>
	private void Relay_In_70()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "4ec7be3a-a787-4352-be01-0faac598814e", "DC Compare Dip Switch State", new ContinueExecution( this.Relay_In_70 ) ) ) return;
			
			//DC CompareSwitchs
			logic_DC_CompareSwitchs_DC_CompareSwitchs_70.In(
				//DC CompareSwitchs
				logic_DC_CompareSwitchs_switch1_70,
				logic_DC_CompareSwitchs_iSwitch1_70,
				logic_DC_CompareSwitchs_switch2_70,
				logic_DC_CompareSwitchs_iSwitch2_70,
				logic_DC_CompareSwitchs_switch3_70,
				logic_DC_CompareSwitchs_iSwitch3_70,
				logic_DC_CompareSwitchs_switch4_70,
				logic_DC_CompareSwitchs_iSwitch4_70,
				logic_DC_CompareSwitchs_switch5_70,
				logic_DC_CompareSwitchs_iSwitch5_70,
				logic_DC_CompareSwitchs_switch6_70,
				logic_DC_CompareSwitchs_iSwitch6_70,
				logic_DC_CompareSwitchs_switch7_70,
				logic_DC_CompareSwitchs_iSwitch7_70,
				logic_DC_CompareSwitchs_switch8_70,
				logic_DC_CompareSwitchs_iSwitch8_70,
				logic_DC_CompareSwitchs_switch9_70,
				logic_DC_CompareSwitchs_iSwitch9_70,
				logic_DC_CompareSwitchs_switch10_70,
				logic_DC_CompareSwitchs_iSwitch10_70		);
			
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType() + ".uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// A true result from node 71 goes to Relay_True_81. Reaching it through Relay_True_70 needs
	/// nodes 70 and 71 both to have come out true.
	/// </summary>
	private void Relay_True_71()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "4e387d94-0ce9-4f84-905c-9dc0daccb183", "DC Compare Dip Switch State", new ContinueExecution( this.Relay_True_71 ) ) ) return;
			
			Relay_True_81();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType() + ".uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// A false result from node 71 goes to Relay_True_78.
	/// </summary>
	private void Relay_False_71()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "4e387d94-0ce9-4f84-905c-9dc0daccb183", "DC Compare Dip Switch State", new ContinueExecution( this.Relay_False_71 ) ) ) return;
			
			Relay_True_78();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType() + ".uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Runs switch comparison 71 from its own _71 fields. Like node 70, it does not route from
	/// here.
	/// </summary>
	private void Relay_In_71()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "4e387d94-0ce9-4f84-905c-9dc0daccb183", "DC Compare Dip Switch State", new ContinueExecution( this.Relay_In_71 ) ) ) return;
			
			//DC CompareSwitchs
			logic_DC_CompareSwitchs_DC_CompareSwitchs_71.In(
				//DC CompareSwitchs
				logic_DC_CompareSwitchs_switch1_71,
				logic_DC_CompareSwitchs_iSwitch1_71,
				logic_DC_CompareSwitchs_switch2_71,
				logic_DC_CompareSwitchs_iSwitch2_71,
				logic_DC_CompareSwitchs_switch3_71,
				logic_DC_CompareSwitchs_iSwitch3_71,
				logic_DC_CompareSwitchs_switch4_71,
				logic_DC_CompareSwitchs_iSwitch4_71,
				logic_DC_CompareSwitchs_switch5_71,
				logic_DC_CompareSwitchs_iSwitch5_71,
				logic_DC_CompareSwitchs_switch6_71,
				logic_DC_CompareSwitchs_iSwitch6_71,
				logic_DC_CompareSwitchs_switch7_71,
				logic_DC_CompareSwitchs_iSwitch7_71,
				logic_DC_CompareSwitchs_switch8_71,
				logic_DC_CompareSwitchs_iSwitch8_71,
				logic_DC_CompareSwitchs_switch9_71,
				logic_DC_CompareSwitchs_iSwitch9_71,
				logic_DC_CompareSwitchs_switch10_71,
				logic_DC_CompareSwitchs_iSwitch10_71		);
			
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType() + ".uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// A true result from node 72 starts comparison 70, which places node 72 at the head of the 72,
	/// 70, 71 chain.
	/// </summary>
	private void Relay_True_72()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "4706df7c-4b4b-4ab2-85e7-76243a0b62de", "DC Compare Dip Switch State", new ContinueExecution( this.Relay_True_72 ) ) ) return;
			
			Relay_In_70();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType() + ".uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// A false result from node 72 goes to Relay_True_74 and skips nodes 70 and 71 altogether.
	/// </summary>
	private void Relay_False_72()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "4706df7c-4b4b-4ab2-85e7-76243a0b62de", "DC Compare Dip Switch State", new ContinueExecution( this.Relay_False_72 ) ) ) return;
			
			Relay_True_74();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType() + ".uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
}
