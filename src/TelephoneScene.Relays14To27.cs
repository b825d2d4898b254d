/*
 * Routes control between the nodes of a visual script graph for a telephone scene. Each private
 * relay runs one node input, or reacts to one node event, and then calls the relay of the next
 * node. All relays share the relayCallCount counter: each call adds one, and once the count
 * reaches MaxRelayCallCount the relay refuses to run, which bounds how far relays can nest. Before
 * a node runs, each relay passes the node's identifier string and name to CheckDebugBreak and
 * stops if that returns true. The dialog relays chain through their OnClosed handlers in the order
 * 21, 20, 22, 24, 17, 25, 19, 18, 23 and then 29, while 27 leads to 26 and then to 60.
 */
using UnityEngine;
using System;

public partial class TelephoneScene : uScriptLogic
{
	/// <summary>
	/// Starts music on node 14 with a clip, a fade flag and two start times, all read from fields.
	/// It forwards to relay 13 only when the node reports Out as true.
	/// </summary>
	private void Relay_In_14()
	{
		// The increment is postfix, so the comparison sees the count before it rises. With
		// MaxRelayCallCount at 3 and the count at 0, the calls that see 0, 1 and 2 proceed and the
		// fourth logs an error. The count still rises on that rejected call.
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			// The first string is the node's identifier and the second its name, and this relay
			// passes itself as the delegate. When the check returns true, the node does not run
			// and no later relay is reached on this call.
			if ( this.CheckDebugBreak( "5220b9f8-7067-4db8-afa4-eedba18db69d", "DC Play Music", Relay_In_14) )
			{
				return;
			}

			// Every argument comes from a field of this partial class, so the node receives
			// whatever those fields hold at the moment of the call.
			this.logic_DC_PlayMusic_DC_PlayMusic_14.In(logic_DC_PlayMusic__audioClip_14, logic_DC_PlayMusic_withFade_14, logic_DC_PlayMusic_startLoopTime_14, logic_DC_PlayMusic_firstStartTime_14);
			// Out is read right after In returns, so control moves on to relay 13 only if the node
			// set it true during that call.
			bool test = logic_DC_PlayMusic_DC_PlayMusic_14.Out;
			if ( test  == true )
			{
				// The return after handing off keeps execution from falling through to anything
				// below the if.
				this.Relay_In_13();
				return;
			}
			
		}
		else
		{
			// Reached only once the shared counter has hit the limit. The node is skipped and the
			// chain ends here with just this error log.
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "TelephoneScene" + ".uscript at DC Play Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}
	
	/// <summary>
	/// Runs the True input of the switch node 15 on the switch held in a field. It shares node 15's
	/// identifier with Relay_False_15, so a debug break on that node stops both entries.
	/// </summary>
	private void Relay_True_15()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak( "90090a07-bc63-4012-bcb3-7e084e956188", "DC Set Dip Switch", Relay_True_15) )
			{
				return;
			}

			// The node's True input receives the same field that the False input uses in the
			// sibling relay; only the input chosen differs.
			this.logic_DC_SetSwitch_DC_SetSwitch_15.True(logic_DC_SetSwitch__switch_15);
			bool test = logic_DC_SetSwitch_DC_SetSwitch_15.Out;
			if ( test  == true )
			{
				// The True and False entries both continue to relay 49 when Out is true, so the
				// following node runs whichever value was written.
				this.Relay_In_49();
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "TelephoneScene" + ".uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}
	
	/// <summary>
	/// Mirrors Relay_True_15 but calls False. It keeps its own counter increment, so either entry
	/// costs one step of the shared limit.
	/// </summary>
	private void Relay_False_15()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak( "90090a07-bc63-4012-bcb3-7e084e956188", "DC Set Dip Switch", Relay_False_15) )
			{
				return;
			}

			// Out is read from the same node object that Relay_True_15 uses, so it reflects
			// whichever input ran last.
			this.logic_DC_SetSwitch_DC_SetSwitch_15.False(logic_DC_SetSwitch__switch_15);
			bool test = logic_DC_SetSwitch_DC_SetSwitch_15.Out;
			if ( test  == true )
			{
				this.Relay_In_49();
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "TelephoneScene" + ".uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}

	/// <summary>
	/// Sends the scene-change node 16 its scene and fade flag. No Out is read and no further relay
	/// is called, so this is an end point of its path.
	/// </summary>
	private void Relay_In_16()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak( "bef426d1-de01-44ba-a58e-77db5e39edf3", "DC Goto Scene", Relay_In_16) )
			{
				return;
			}

			// The call returns straight into the end of the method, so nothing in this relay runs
			// after the scene change is requested.
			this.logic_DC_GotoScene_DC_GotoScene_16.In(logic_DC_GotoScene_scene_16, logic_DC_GotoScene_withFade_16);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "TelephoneScene" + ".uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}
	
	/// <summary>
	/// Audio-complete handler for dialog node 17. It only spends one step of the counter and checks
	/// the debug break; it starts no node afterwards.
	/// </summary>
	private void Relay_OnAudioComplete_17()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak( "501cf86b-4575-4c25-aaf2-61916b2cb989", "DC Show Dialog By Id", Relay_OnAudioComplete_17) )
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "TelephoneScene" + ".uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}
	
	/// <summary>
	/// Runs when dialog 17 closes and moves on to dialog 25, so the next dialog starts only after
	/// this one has been closed.
	/// </summary>
	private void Relay_OnClosed_17()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak( "501cf86b-4575-4c25-aaf2-61916b2cb989", "DC Show Dialog By Id", Relay_OnClosed_17) )
			{
				return;
			}

			// Calling Relay_In_25 from inside this handler nests the two relays. Each
			// dialog-to-dialog step therefore adds two to the counter: one for the close handler
			// and one for the next In.
			this.Relay_In_25();
			return;

		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "TelephoneScene" + ".uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}
	/// <summary>
	/// Shows dialog 17 using fourteen arguments taken from the fields numbered 17. Unlike the music
	/// and switch relays, it reads no Out, so progress comes later through Relay_OnClosed_17.
	/// </summary>
	private void Relay_In_17()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak( "501cf86b-4575-4c25-aaf2-61916b2cb989", "DC Show Dialog By Id", Relay_In_17) )
			{
				return;
			}

			// The argument order must match the node's In signature exactly. Swapping two fields
			// of the same type would compile but would send the node the wrong values.
			this.logic_DC_ShowDialogById_DC_ShowDialogById_17.In(logic_DC_ShowDialogById_id_17, logic_DC_ShowDialogById_useCustomPortrait_17, logic_DC_ShowDialogById_customPortrait_17, logic_DC_ShowDialogById_useCustomExpression_17, logic_DC_ShowDialogById_customExpression_17, logic_DC_ShowDialogById_customName_17, logic_DC_ShowDialogById_disableControl_17, logic_DC_ShowDialogById_audioClipName_17, logic_DC_ShowDialogById_noManual_17, logic_DC_ShowDialogById_autoClose_17, logic_DC_ShowDialogById__actor_17, logic_DC_ShowDialogById_talkAnimationName_17, logic_DC_ShowDialogById_idleAnimationName_17, logic_DC_ShowDialogById_noAutodetect_17);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "TelephoneScene" + ".uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}

	/// <summary>
	/// Audio-complete handler for dialog 18. Like the other audio-complete handlers in this file,
	/// it costs a counter step and a debug-break check but leads nowhere.
	/// </summary>
	private void Relay_OnAudioComplete_18()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak( "59d035d3-5183-4198-a5f2-a1de41676d64", "DC Show Dialog By Id", Relay_OnAudioComplete_18) )
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "TelephoneScene" + ".uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}
	
	/// <summary>
	/// Closing dialog 18 starts dialog 23, the last dialog in the long sequence before control
	/// leaves toward relay 29.
	/// </summary>
	private void Relay_OnClosed_18()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak( "59d035d3-5183-4198-a5f2-a1de41676d64", "DC Show Dialog By Id", Relay_OnClosed_18) )
			{
				return;
			}

			this.Relay_In_23();
			return;

		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "TelephoneScene" + ".uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}
	/// <summary>
	/// Makes the same dialog call as Relay_In_17, but on node 18 and its own numbered fields. To
	/// change what dialog 18 shows, change the fields ending in 18, not this call.
	/// </summary>
	private void Relay_In_18()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak( "59d035d3-5183-4198-a5f2-a1de41676d64", "DC Show Dialog By Id", Relay_In_18) )
			{
				return;
			}

			this.logic_DC_ShowDialogById_DC_ShowDialogById_18.In(logic_DC_ShowDialogById_id_18, logic_DC_ShowDialogById_useCustomPortrait_18, logic_DC_ShowDialogById_customPortrait_18, logic_DC_ShowDialogById_useCustomExpression_18, logic_DC_ShowDialogById_customExpression_18, logic_DC_ShowDialogById_customName_18, logic_DC_ShowDialogById_disableControl_18, logic_DC_ShowDialogById_audioClipName_18, logic_DC_ShowDialogById_noManual_18, logic_DC_ShowDialogById_autoClose_18, logic_DC_ShowDialogById__actor_18, logic_DC_ShowDialogById_talkAnimationName_18, logic_DC_ShowDialogById_idleAnimationName_18, logic_DC_ShowDialogById_noAutodetect_18);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "TelephoneScene" + ".uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}

	/// <summary>
	/// Audio-complete handler for dialog 19. It performs the counter and debug-break steps and
	/// continues nowhere.
	/// </summary>
	private void Relay_OnAudioComplete_19()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak( "2cec9bce-c0b6-46a7-8e02-9ecfc320fc22", "DC Show Dialog By Id", Relay_OnAudioComplete_19) )
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "TelephoneScene" + ".uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}
	
	/// <summary>
	/// Closing dialog 19 starts dialog 18, so in the sequence 19 comes before 18 even though its
	/// number is higher.
	/// </summary>
	private void Relay_OnClosed_19()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak( "2cec9bce-c0b6-46a7-8e02-9ecfc320fc22", "DC Show Dialog By Id", Relay_OnClosed_19) )
			{
				return;
			}

			// Relay order follows the graph's links, not node numbers. Tracing the sequence
			// requires following these calls rather than counting.
			this.Relay_In_18();
			return;

		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "TelephoneScene" + ".uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}
	/// <summary>
	/// Opens dialog 19 from its fields. It is reached from the close handler of dialog 25 and hands
	/// off through Relay_OnClosed_19.
	/// </summary>
	private void Relay_In_19()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak( "2cec9bce-c0b6-46a7-8e02-9ecfc320fc22", "DC Show Dialog By Id", Relay_In_19) )
			{
				return;
			}

			this.logic_DC_ShowDialogById_DC_ShowDialogById_19.In(logic_DC_ShowDialogById_id_19, logic_DC_ShowDialogById_useCustomPortrait_19, logic_DC_ShowDialogById_customPortrait_19, logic_DC_ShowDialogById_useCustomExpression_19, logic_DC_ShowDialogById_customExpression_19, logic_DC_ShowDialogById_customName_19, logic_DC_ShowDialogById_disableControl_19, logic_DC_ShowDialogById_audioClipName_19, logic_DC_ShowDialogById_noManual_19, logic_DC_ShowDialogById_autoClose_19, logic_DC_ShowDialogById__actor_19, logic_DC_ShowDialogById_talkAnimationName_19, logic_DC_ShowDialogById_idleAnimationName_19, logic_DC_ShowDialogById_noAutodetect_19);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "TelephoneScene" + ".uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}

	/// <summary>
	/// Audio-complete handler for dialog 20. Finishing the audio does not advance the sequence
	/// here; only closing the dialog does.
	/// </summary>
	private void Relay_OnAudioComplete_20()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak( "97c6172a-89ba-4e01-a18b-9575db5606b1", "DC Show Dialog By Id", Relay_OnAudioComplete_20) )
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "TelephoneScene" + ".uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}
	
	/// <summary>
	/// Closing dialog 20 opens dialog 22, the third step of the sequence that begins with dialog
	/// 21.
	/// </summary>
	private void Relay_OnClosed_20()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak( "97c6172a-89ba-4e01-a18b-9575db5606b1", "DC Show Dialog By Id", Relay_OnClosed_20) )
			{
				return;
			}

			this.Relay_In_22();
			return;

		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "TelephoneScene" + ".uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}
	/// <summary>
	/// Opens dialog 20 with the fields ending in 20. It is entered from Relay_OnClosed_21.
	/// </summary>
	private void Relay_In_20()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak( "97c6172a-89ba-4e01-a18b-9575db5606b1", "DC Show Dialog By Id", Relay_In_20) )
			{
				return;
			}

			this.logic_DC_ShowDialogById_DC_ShowDialogById_20.In(logic_DC_ShowDialogById_id_20, logic_DC_ShowDialogById_useCustomPortrait_20, logic_DC_ShowDialogById_customPortrait_20, logic_DC_ShowDialogById_useCustomExpression_20, logic_DC_ShowDialogById_customExpression_20, logic_DC_ShowDialogById_customName_20, logic_DC_ShowDialogById_disableControl_20, logic_DC_ShowDialogById_audioClipName_20, logic_DC_ShowDialogById_noManual_20, logic_DC_ShowDialogById_autoClose_20, logic_DC_ShowDialogById__actor_20, logic_DC_ShowDialogById_talkAnimationName_20, logic_DC_ShowDialogById_idleAnimationName_20, logic_DC_ShowDialogById_noAutodetect_20);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "TelephoneScene" + ".uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}

	/// <summary>
	/// Audio-complete handler for dialog 21. It performs the counter and debug-break steps and
	/// nothing else.
	/// </summary>
	private void Relay_OnAudioComplete_21()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak( "542dcbcb-ff0e-4601-9c6a-54d26c1c4e12", "DC Show Dialog By Id", Relay_OnAudioComplete_21) )
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "TelephoneScene" + ".uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}
	
	/// <summary>
	/// Closing dialog 21 opens dialog 20. Among the close handlers shown, dialog 21 is the only one
	/// in its sequence that no other close handler leads into.
	/// </summary>
	private void Relay_OnClosed_21()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak( "542dcbcb-ff0e-4601-9c6a-54d26c1c4e12", "DC Show Dialog By Id", Relay_OnClosed_21) )
			{
				return;
			}

			// As with the other close handlers, the next In runs nested inside this call. A long
			// run of closes that each trigger an In within one call stack adds two counter steps
			// per dialog.
			this.Relay_In_20();
			return;

		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "TelephoneScene" + ".uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}
	/// <summary>
	/// Opens dialog 21, the first dialog of the sequence that ends at relay 29. No relay in these
	/// methods calls it.
	/// </summary>
	private void Relay_In_21()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak( "542dcbcb-ff0e-4601-9c6a-54d26c1c4e12", "DC Show Dialog By Id", Relay_In_21) )
			{
				return;
			}

			this.logic_DC_ShowDialogById_DC_ShowDialogById_21.In(logic_DC_ShowDialogById_id_21, logic_DC_ShowDialogById_useCustomPortrait_21, logic_DC_ShowDialogById_customPortrait_21, logic_DC_ShowDialogById_useCustomExpression_21, logic_DC_ShowDialogById_customExpression_21, logic_DC_ShowDialogById_customName_21, logic_DC_ShowDialogById_disableControl_21, logic_DC_ShowDialogById_audioClipName_21, logic_DC_ShowDialogById_noManual_21, logic_DC_ShowDialogById_autoClose_21, logic_DC_ShowDialogById__actor_21, logic_DC_ShowDialogById_talkAnimationName_21, logic_DC_ShowDialogById_idleAnimationName_21, logic_DC_ShowDialogById_noAutodetect_21);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "TelephoneScene" + ".uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}

	/// <summary>
	/// Audio-complete handler for dialog 22. It adds one to the counter and checks the debug break.
	/// </summary>
	private void Relay_OnAudioComplete_22()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak( "3daffd13-887e-44c7-97bd-39069512753f", "DC Show Dialog By Id", Relay_OnAudioComplete_22) )
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "TelephoneScene" + ".uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}
	
	/// <summary>
	/// Closing dialog 22 moves on to dialog 24, continuing the sequence 21, 20, 22, 24.
	/// </summary>
	private void Relay_OnClosed_22()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak( "3daffd13-887e-44c7-97bd-39069512753f", "DC Show Dialog By Id", Relay_OnClosed_22) )
			{
				return;
			}

			this.Relay_In_24();
			return;

		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "TelephoneScene" + ".uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}
	/// <summary>
	/// Opens dialog 22 with its own numbered fields. It is reached from Relay_OnClosed_20.
	/// </summary>
	private void Relay_In_22()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak( "3daffd13-887e-44c7-97bd-39069512753f", "DC Show Dialog By Id", Relay_In_22) )
			{
				return;
			}

			this.logic_DC_ShowDialogById_DC_ShowDialogById_22.In(logic_DC_ShowDialogById_id_22, logic_DC_ShowDialogById_useCustomPortrait_22, logic_DC_ShowDialogById_customPortrait_22, logic_DC_ShowDialogById_useCustomExpression_22, logic_DC_ShowDialogById_customExpression_22, logic_DC_ShowDialogById_customName_22, logic_DC_ShowDialogById_disableControl_22, logic_DC_ShowDialogById_audioClipName_22, logic_DC_ShowDialogById_noManual_22, logic_DC_ShowDialogById_autoClose_22, logic_DC_ShowDialogById__actor_22, logic_DC_ShowDialogById_talkAnimationName_22, logic_DC_ShowDialogById_idleAnimationName_22, logic_DC_ShowDialogById_noAutodetect_22);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "TelephoneScene" + ".uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}

	/// <summary>
	/// Audio-complete handler for dialog 23. It performs no further action.
	/// </summary>
	private void Relay_OnAudioComplete_23()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak( "55cf879e-1c6e-4ef6-88f0-760673a5094f", "DC Show Dialog By Id", Relay_OnAudioComplete_23) )
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "TelephoneScene" + ".uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}
	
	/// <summary>
	/// Closing dialog 23 leaves the dialog sequence and hands control to relay 29, the exit point
	/// of the chain that started at dialog 21.
	/// </summary>
	private void Relay_OnClosed_23()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak( "55cf879e-1c6e-4ef6-88f0-760673a5094f", "DC Show Dialog By Id", Relay_OnClosed_23) )
			{
				return;
			}

			this.Relay_In_29();
			return;

		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "TelephoneScene" + ".uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}
	/// <summary>
	/// Opens dialog 23, the final dialog of its sequence. It is entered from Relay_OnClosed_18.
	/// </summary>
	private void Relay_In_23()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak( "55cf879e-1c6e-4ef6-88f0-760673a5094f", "DC Show Dialog By Id", Relay_In_23) )
			{
				return;
			}

			this.logic_DC_ShowDialogById_DC_ShowDialogById_23.In(logic_DC_ShowDialogById_id_23, logic_DC_ShowDialogById_useCustomPortrait_23, logic_DC_ShowDialogById_customPortrait_23, logic_DC_ShowDialogById_useCustomExpression_23, logic_DC_ShowDialogById_customExpression_23, logic_DC_ShowDialogById_customName_23, logic_DC_ShowDialogById_disableControl_23, logic_DC_ShowDialogById_audioClipName_23, logic_DC_ShowDialogById_noManual_23, logic_DC_ShowDialogById_autoClose_23, logic_DC_ShowDialogById__actor_23, logic_DC_ShowDialogById_talkAnimationName_23, logic_DC_ShowDialogById_idleAnimationName_23, logic_DC_ShowDialogById_noAutodetect_23);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "TelephoneScene" + ".uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}

	/// <summary>
	/// Audio-complete handler for dialog 24. It spends a counter step and goes no further.
	/// </summary>
	private void Relay_OnAudioComplete_24()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak( "d403bc6c-37ce-453e-ac1b-1eae52a8f0b6", "DC Show Dialog By Id", Relay_OnAudioComplete_24) )
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "TelephoneScene" + ".uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}
	
	/// <summary>
	/// Closing dialog 24 jumps back to dialog 17. The numbers fall here, but the graph link makes
	/// 17 the next dialog after 24.
	/// </summary>
	private void Relay_OnClosed_24()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak( "d403bc6c-37ce-453e-ac1b-1eae52a8f0b6", "DC Show Dialog By Id", Relay_OnClosed_24) )
			{
				return;
			}

			this.Relay_In_17();
			return;

		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "TelephoneScene" + ".uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}
	/// <summary>
	/// Opens dialog 24 using the fields ending in 24. It is reached from Relay_OnClosed_22.
	/// </summary>
	private void Relay_In_24()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak( "d403bc6c-37ce-453e-ac1b-1eae52a8f0b6", "DC Show Dialog By Id", Relay_In_24) )
			{
				return;
			}

			this.logic_DC_ShowDialogById_DC_ShowDialogById_24.In(logic_DC_ShowDialogById_id_24, logic_DC_ShowDialogById_useCustomPortrait_24, logic_DC_ShowDialogById_customPortrait_24, logic_DC_ShowDialogById_useCustomExpression_24, logic_DC_ShowDialogById_customExpression_24, logic_DC_ShowDialogById_customName_24, logic_DC_ShowDialogById_disableControl_24, logic_DC_ShowDialogById_audioClipName_24, logic_DC_ShowDialogById_noManual_24, logic_DC_ShowDialogById_autoClose_24, logic_DC_ShowDialogById__actor_24, logic_DC_ShowDialogById_talkAnimationName_24, logic_DC_ShowDialogById_idleAnimationName_24, logic_DC_ShowDialogById_noAutodetect_24);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "TelephoneScene" + ".uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}

	/// <summary>
	/// Audio-complete handler for dialog 25. It performs only the counter and debug-break steps.
	/// </summary>
	private void Relay_OnAudioComplete_25()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak( "087aa3f4-bf2e-45ce-97e5-40e5c04ba48f", "DC Show Dialog By Id", Relay_OnAudioComplete_25) )
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "TelephoneScene" + ".uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}
	
	/// <summary>
	/// Closing dialog 25 opens dialog 19, which continues the sequence 17, 25, 19, 18, 23.
	/// </summary>
	private void Relay_OnClosed_25()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak( "087aa3f4-bf2e-45ce-97e5-40e5c04ba48f", "DC Show Dialog By Id", Relay_OnClosed_25) )
			{
				return;
			}

			this.Relay_In_19();
			return;

		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "TelephoneScene" + ".uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}
	/// <summary>
	/// Opens dialog 25 with its own fields. It is entered from Relay_OnClosed_17.
	/// </summary>
	private void Relay_In_25()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak( "087aa3f4-bf2e-45ce-97e5-40e5c04ba48f", "DC Show Dialog By Id", Relay_In_25) )
			{
				return;
			}

			this.logic_DC_ShowDialogById_DC_ShowDialogById_25.In(logic_DC_ShowDialogById_id_25, logic_DC_ShowDialogById_useCustomPortrait_25, logic_DC_ShowDialogById_customPortrait_25, logic_DC_ShowDialogById_useCustomExpression_25, logic_DC_ShowDialogById_customExpression_25, logic_DC_ShowDialogById_customName_25, logic_DC_ShowDialogById_disableControl_25, logic_DC_ShowDialogById_audioClipName_25, logic_DC_ShowDialogById_noManual_25, logic_DC_ShowDialogById_autoClose_25, logic_DC_ShowDialogById__actor_25, logic_DC_ShowDialogById_talkAnimationName_25, logic_DC_ShowDialogById_idleAnimationName_25, logic_DC_ShowDialogById_noAutodetect_25);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "TelephoneScene" + ".uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}

	/// <summary>
	/// Audio-complete handler for dialog 26. It is a counter step and debug-break check with no
	/// hand-off.
	/// </summary>
	private void Relay_OnAudioComplete_26()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak( "08b1270b-0f07-4df3-b3f5-6541ef0c3858", "DC Show Dialog By Id", Relay_OnAudioComplete_26) )
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "TelephoneScene" + ".uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}
	
	/// <summary>
	/// Closing dialog 26 hands control to relay 60. This ends the short sequence that runs from
	/// dialog 27 to dialog 26.
	/// </summary>
	private void Relay_OnClosed_26()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak( "08b1270b-0f07-4df3-b3f5-6541ef0c3858", "DC Show Dialog By Id", Relay_OnClosed_26) )
			{
				return;
			}

			this.Relay_In_60();
			return;

		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "TelephoneScene" + ".uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}
	/// <summary>
	/// Opens dialog 26. It is reached from Relay_OnClosed_27 and leaves through Relay_OnClosed_26.
	/// </summary>
	private void Relay_In_26()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak( "08b1270b-0f07-4df3-b3f5-6541ef0c3858", "DC Show Dialog By Id", Relay_In_26) )
			{
				return;
			}

			this.logic_DC_ShowDialogById_DC_ShowDialogById_26.In(logic_DC_ShowDialogById_id_26, logic_DC_ShowDialogById_useCustomPortrait_26, logic_DC_ShowDialogById_customPortrait_26, logic_DC_ShowDialogById_useCustomExpression_26, logic_DC_ShowDialogById_customExpression_26, logic_DC_ShowDialogById_customName_26, logic_DC_ShowDialogById_disableControl_26, logic_DC_ShowDialogById_audioClipName_26, logic_DC_ShowDialogById_noManual_26, logic_DC_ShowDialogById_autoClose_26, logic_DC_ShowDialogById__actor_26, logic_DC_ShowDialogById_talkAnimationName_26, logic_DC_ShowDialogById_idleAnimationName_26, logic_DC_ShowDialogById_noAutodetect_26);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "TelephoneScene" + ".uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}

	/// <summary>
	/// Audio-complete handler for dialog 27. It spends a counter step and checks the debug break
	/// only.
	/// </summary>
	private void Relay_OnAudioComplete_27()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak( "5428a41d-2422-4d86-99f8-fec3d9823b2d", "DC Show Dialog By Id", Relay_OnAudioComplete_27) )
			{
				return;
			}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "TelephoneScene" + ".uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}
	
	/// <summary>
	/// Closing dialog 27 opens dialog 26. This two-dialog sequence is separate from the longer one
	/// that runs from 21 to 23.
	/// </summary>
	private void Relay_OnClosed_27()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( this.CheckDebugBreak( "5428a41d-2422-4d86-99f8-fec3d9823b2d", "DC Show Dialog By Id", Relay_OnClosed_27) )
			{
				return;
			}

			this.Relay_In_26();
			return;

		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript " + "TelephoneScene" + ".uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
		
	}
}
