/*
 * Runs the TeTHall node graph one relay at a time: each Relay method stands for one input or
 * output of a numbered node, and control moves by calling the next node's relay directly, so a
 * whole chain from a player trigger through orientation changes, dialogs and choices runs on one
 * call stack. Every relay first asks CheckDebugBreak whether to stop, passing the node id, a label
 * and itself, and returns early on true. Every relay except the OnTrigger ones also increments the
 * shared relayCallCount and compares it with MaxRelayCallCount, logging an infinite-loop error
 * instead of running once the limit is reached. Node inputs come from fields whose names end in
 * the node number, and each orientation node lets the chain go on only when its Out flag is true.
 */
using UnityEngine;
using System;

public partial class TeTHall : uScriptLogic
{
	/// <summary>
	/// Feeds ten switch and expected-state field pairs with suffix 28 into the compare node.
	/// Nothing in this method reads the comparison's result or calls a follow-on relay.
	/// </summary>
	private void Relay_In_28()
	{
		// Post-increment compares the old count, so with a limit of 3 the calls that see 0, 1 and
		// 2 run and the fourth logs. The counter still rises on that failing call, and it also
		// rises when the debug break below stops the relay.
		if (  relayCallCount++ < MaxRelayCallCount )
		{
			// A true result from CheckDebugBreak stops the relay before the node's In runs. The
			// node id, label and this method are passed as its arguments.
			if ( CheckDebugBreak ( "802e9599-c1f8-4d2d-a3ec-d191271c5516", "DC Compare Dip Switch State", Relay_In_28 ) )
			{
				return;
			}
			logic_DC_CompareSwitchs_DC_CompareSwitchs_28.In(logic_DC_CompareSwitchs_switch1_28, logic_DC_CompareSwitchs_iSwitch1_28, logic_DC_CompareSwitchs_switch2_28, logic_DC_CompareSwitchs_iSwitch2_28, logic_DC_CompareSwitchs_switch3_28, logic_DC_CompareSwitchs_iSwitch3_28, logic_DC_CompareSwitchs_switch4_28, logic_DC_CompareSwitchs_iSwitch4_28, logic_DC_CompareSwitchs_switch5_28, logic_DC_CompareSwitchs_iSwitch5_28, logic_DC_CompareSwitchs_switch6_28, logic_DC_CompareSwitchs_iSwitch6_28, logic_DC_CompareSwitchs_switch7_28, logic_DC_CompareSwitchs_iSwitch7_28, logic_DC_CompareSwitchs_switch8_28, logic_DC_CompareSwitchs_iSwitch8_28, logic_DC_CompareSwitchs_switch9_28, logic_DC_CompareSwitchs_iSwitch9_28, logic_DC_CompareSwitchs_switch10_28, logic_DC_CompareSwitchs_iSwitch10_28);
		}
		else
		{
			// Logged at error level, which ends the chain at this node. The relay does not throw,
			// so the caller simply continues after its call returns.
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error ); ;
		}
	}

	/// <summary>
	/// Audio-complete output of dialog node 29. It only counts the call and checks for a debug
	/// break, and wires no further node.
	/// </summary>
	void Relay_OnAudioComplete_29()

	{

		if ( relayCallCount++ < MaxRelayCallCount )

		{

			if ( CheckDebugBreak ( "3c8d8536-0acd-4cfd-98b3-b7c2842d4be5", "DC Show Dialog By Id", Relay_OnAudioComplete_29) == true )

			{

				return;

			}

		}

		else

		{

			uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );

		}

	}

	/// <summary>
	/// Closed output of dialog node 29. Like the audio-complete relay, it counts and checks for a
	/// break but calls no next relay, so closing this dialog ends its chain here.
	/// </summary>
	void Relay_OnClosed_29()

	{

		if ( relayCallCount++ < MaxRelayCallCount )

		{

			if ( CheckDebugBreak ( "3c8d8536-0acd-4cfd-98b3-b7c2842d4be5", "DC Show Dialog By Id", Relay_OnClosed_29) == true )

			{

				return;

			}

		}

		else

		{

			uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );

		}

	}

	/// <summary>
	/// Passes the fourteen suffix-29 fields to the dialog node: id, portrait and expression
	/// overrides with their flags, custom name, control lock, audio clip name, manual and
	/// auto-close flags, actor, talk and idle animation names, and the autodetect flag. Argument
	/// order must match the node's In signature.
	/// </summary>
	private void Relay_In_29()
	{
		if (  relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak ( "3c8d8536-0acd-4cfd-98b3-b7c2842d4be5", "DC Show Dialog By Id", Relay_In_29 ) )
			{
				return;
			}
			logic_DC_ShowDialogById_DC_ShowDialogById_29.In(logic_DC_ShowDialogById_id_29, logic_DC_ShowDialogById_useCustomPortrait_29, logic_DC_ShowDialogById_customPortrait_29, logic_DC_ShowDialogById_useCustomExpression_29, logic_DC_ShowDialogById_customExpression_29, logic_DC_ShowDialogById_customName_29, logic_DC_ShowDialogById_disableControl_29, logic_DC_ShowDialogById_audioClipName_29, logic_DC_ShowDialogById_noManual_29, logic_DC_ShowDialogById_autoClose_29, logic_DC_ShowDialogById__actor_29, logic_DC_ShowDialogById_talkAnimationName_29, logic_DC_ShowDialogById_idleAnimationName_29, logic_DC_ShowDialogById_noAutodetect_29);
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error ); ;
		}
	}

	/// <summary>
	/// Trigger entry for the chain 31, 33, 34. Unlike node relays it never touches relayCallCount,
	/// so counting starts at Relay_In_31.
	/// </summary>
	void Relay_OnTrigger_30()

	{
		if ( CheckDebugBreak ( "33d2741a-10d2-431b-90f1-17d1d2d9ea01", "DC Player Activate Trigger", Relay_OnTrigger_30) == true )
		{
			return;
		}
		Relay_In_31();
	}
	/// <summary>
	/// Applies the suffix-31 orientation to the player, then moves on to dialog 33 only if the node
	/// reports success through Out.
	/// </summary>
	void Relay_In_31()
	{
		if (  relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak ( "bb0ec958-2115-42d0-aa25-622effdd0143", "DC Change Player Orientation", Relay_In_31 ) )
			{
				return;
			}
			logic_DC_PlayerOrientation_DC_PlayerOrientation_31.In(logic_DC_PlayerOrientation_orientation_31);
			
			// Out is read after In returns. A false value ends the chain quietly, with no log and
			// no other branch.
			bool test = (logic_DC_PlayerOrientation_DC_PlayerOrientation_31.Out);
			
			if (test == true)
			{
				Relay_In_33();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error ); ;
		}
	}

	/// <summary>
	/// Audio-complete output of dialog 33. It leads nowhere, so only the closed output advances
	/// this chain.
	/// </summary>
	void Relay_OnAudioComplete_33()

	{

		if ( relayCallCount++ < MaxRelayCallCount )

		{

			if ( CheckDebugBreak ( "a5c40022-47c7-4db4-8782-7c91721b14a2", "DC Show Dialog By Id", Relay_OnAudioComplete_33) == true )

			{

				return;

			}

		}

		else

		{

			uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );

		}

	}

	/// <summary>
	/// Closing dialog 33 is what moves the chain on to choice node 34.
	/// </summary>
	void Relay_OnClosed_33()

	{

		if ( relayCallCount++ < MaxRelayCallCount )

		{

			if ( CheckDebugBreak ( "a5c40022-47c7-4db4-8782-7c91721b14a2", "DC Show Dialog By Id", Relay_OnClosed_33) == true )

			{

				return;

			}
			// Nested call: node 34 runs inside this relay, so its relays add to the same
			// relayCallCount as the trigger, orientation and dialog steps before it.
			Relay_In_34();

		}

		else

		{

			uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );

		}

	}

	/// <summary>
	/// Shows dialog 33 with its suffix-33 fields. It is reached only through the Out check in
	/// Relay_In_31.
	/// </summary>
	private void Relay_In_33()
	{
		if (  relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak ( "a5c40022-47c7-4db4-8782-7c91721b14a2", "DC Show Dialog By Id", Relay_In_33 ) )
			{
				return;
			}
			logic_DC_ShowDialogById_DC_ShowDialogById_33.In(logic_DC_ShowDialogById_id_33, logic_DC_ShowDialogById_useCustomPortrait_33, logic_DC_ShowDialogById_customPortrait_33, logic_DC_ShowDialogById_useCustomExpression_33, logic_DC_ShowDialogById_customExpression_33, logic_DC_ShowDialogById_customName_33, logic_DC_ShowDialogById_disableControl_33, logic_DC_ShowDialogById_audioClipName_33, logic_DC_ShowDialogById_noManual_33, logic_DC_ShowDialogById_autoClose_33, logic_DC_ShowDialogById__actor_33, logic_DC_ShowDialogById_talkAnimationName_33, logic_DC_ShowDialogById_idleAnimationName_33, logic_DC_ShowDialogById_noAutodetect_33);
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error ); ;
		}
	}

	/// <summary>
	/// Only the first choice continues, to Relay_In_267. Choices 2 to 4 count the call and stop.
	/// </summary>
	void Relay_OnChoose1_34()

	{

		if ( relayCallCount++ < MaxRelayCallCount )

		{

			if ( CheckDebugBreak ( "40d349ac-ad4f-4890-97b4-5368e4226d24", "DC Show Choose By Id", Relay_OnChoose1_34) == true )

			{

				return;

			}
			Relay_In_267();

		}

		else

		{

			uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );

		}

	}

	/// <summary>
	/// Second choice of node 34. It counts the call and checks for a break but triggers no further
	/// relay.
	/// </summary>
	void Relay_OnChoose2_34()

	{

		if ( relayCallCount++ < MaxRelayCallCount )

		{

			if ( CheckDebugBreak ( "40d349ac-ad4f-4890-97b4-5368e4226d24", "DC Show Choose By Id", Relay_OnChoose2_34) == true )

			{

				return;

			}

		}

		else

		{

			uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );

		}

	}

	/// <summary>
	/// Third choice of node 34, with the same count-and-stop body as choice 2.
	/// </summary>
	void Relay_OnChoose3_34()

	{

		if ( relayCallCount++ < MaxRelayCallCount )

		{

			if ( CheckDebugBreak ( "40d349ac-ad4f-4890-97b4-5368e4226d24", "DC Show Choose By Id", Relay_OnChoose3_34) == true )

			{

				return;

			}

		}

		else

		{

			uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );

		}

	}

	/// <summary>
	/// Fourth choice of node 34, also a dead end after the count and break check.
	/// </summary>
	void Relay_OnChoose4_34()

	{

		if ( relayCallCount++ < MaxRelayCallCount )

		{

			if ( CheckDebugBreak ( "40d349ac-ad4f-4890-97b4-5368e4226d24", "DC Show Choose By Id", Relay_OnChoose4_34) == true )

			{

				return;

			}

		}

		else

		{

			uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );

		}

	}

	/// <summary>
	/// Offers four choice texts from the suffix-34 fields plus a control-lock flag. The four
	/// OnChooseN_34 relays above share this node's id and label.
	/// </summary>
	private void Relay_In_34()
	{
		if (  relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak ( "40d349ac-ad4f-4890-97b4-5368e4226d24", "DC Show Choose By Id", Relay_In_34 ) )
			{
				return;
			}
			logic_ShowChooseById_ShowChooseById_34.In(logic_ShowChooseById_choiceText1_34, logic_ShowChooseById_choiceText2_34, logic_ShowChooseById_choiceText3_34, logic_ShowChooseById_choiceText4_34, logic_ShowChooseById_disableControl_34);
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Show Choose By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error ); ;
		}
	}

	/// <summary>
	/// Trigger entry for the orientation node 36, with the same skip of the counter as the other
	/// trigger relays.
	/// </summary>
	void Relay_OnTrigger_35()

	{
		if ( CheckDebugBreak ( "a98fc978-ca80-4611-8f11-199bb7361afd", "DC Player Activate Trigger", Relay_OnTrigger_35) == true )
		{
			return;
		}
		Relay_In_36();
	}
	/// <summary>
	/// Sets the suffix-36 orientation and plays multi-dialog 37 only when Out is true.
	/// </summary>
	void Relay_In_36()
	{
		if (  relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak ( "61729974-fa3c-4b7a-800f-48c0fde329f0", "DC Change Player Orientation", Relay_In_36 ) )
			{
				return;
			}
			logic_DC_PlayerOrientation_DC_PlayerOrientation_36.In(logic_DC_PlayerOrientation_orientation_36);
			
			bool test = (logic_DC_PlayerOrientation_DC_PlayerOrientation_36.Out);
			
			if (test == true)
			{
				Relay_In_37();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error ); ;
		}
	}

	/// <summary>
	/// Sequence-finished output of multi-dialog 37. It calls no next relay.
	/// </summary>
	void Relay_OnSequenceFinished_37()

	{

		if ( relayCallCount++ < MaxRelayCallCount )

		{

			if ( CheckDebugBreak ( "ab984b4c-ef06-4836-8a09-c764ec8b0e0f", "DC Multi Dialogs", Relay_OnSequenceFinished_37) == true )

			{

				return;

			}

		}

		else

		{

			uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );

		}

	}

	/// <summary>
	/// Dialog-closed output of multi-dialog 37. It also stops after the count and break check.
	/// </summary>
	void Relay_OnDialogClosed_37()

	{

		if ( relayCallCount++ < MaxRelayCallCount )

		{

			if ( CheckDebugBreak ( "ab984b4c-ef06-4836-8a09-c764ec8b0e0f", "DC Multi Dialogs", Relay_OnDialogClosed_37) == true )

			{

				return;

			}

		}

		else

		{

			uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );

		}

	}

	/// <summary>
	/// Passes the suffix-37 id list, switch list, mode, control lock, manual and auto-close flags,
	/// actor, talk animation and autodetect flag. It takes nine arguments and, unlike the single
	/// dialog node, no idle animation or audio clip.
	/// </summary>
	private void Relay_In_37()
	{
		if (  relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak ( "ab984b4c-ef06-4836-8a09-c764ec8b0e0f", "DC Multi Dialogs", Relay_In_37 ) )
			{
				return;
			}
			logic_DC_ShowMultiDialog_DC_ShowMultiDialog_37.In(logic_DC_ShowMultiDialog_ids_37, logic_DC_ShowMultiDialog_switchs_37, logic_DC_ShowMultiDialog_mode_37, logic_DC_ShowMultiDialog_disableControl_37, logic_DC_ShowMultiDialog_noManual_37, logic_DC_ShowMultiDialog_autoClose_37, logic_DC_ShowMultiDialog__actor_37, logic_DC_ShowMultiDialog_talkAnimationName_37, logic_DC_ShowMultiDialog_noAutodetect_37);
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error ); ;
		}
	}

	/// <summary>
	/// Sequence-finished output of multi-dialog 39. It stops here.
	/// </summary>
	void Relay_OnSequenceFinished_39()

	{

		if ( relayCallCount++ < MaxRelayCallCount )

		{

			if ( CheckDebugBreak ( "18e0c100-2987-4dbd-9505-4b6750b69941", "DC Multi Dialogs", Relay_OnSequenceFinished_39) == true )

			{

				return;

			}

		}

		else

		{

			uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );

		}

	}

	/// <summary>
	/// Dialog-closed output of multi-dialog 39. It stops here as well.
	/// </summary>
	void Relay_OnDialogClosed_39()

	{

		if ( relayCallCount++ < MaxRelayCallCount )

		{

			if ( CheckDebugBreak ( "18e0c100-2987-4dbd-9505-4b6750b69941", "DC Multi Dialogs", Relay_OnDialogClosed_39) == true )

			{

				return;

			}

		}

		else

		{

			uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );

		}

	}

	/// <summary>
	/// Multi-dialog 39 with its suffix-39 inputs. In this method set it is reached only from
	/// Relay_In_40 after a successful orientation change.
	/// </summary>
	private void Relay_In_39()
	{
		if (  relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak ( "18e0c100-2987-4dbd-9505-4b6750b69941", "DC Multi Dialogs", Relay_In_39 ) )
			{
				return;
			}
			logic_DC_ShowMultiDialog_DC_ShowMultiDialog_39.In(logic_DC_ShowMultiDialog_ids_39, logic_DC_ShowMultiDialog_switchs_39, logic_DC_ShowMultiDialog_mode_39, logic_DC_ShowMultiDialog_disableControl_39, logic_DC_ShowMultiDialog_noManual_39, logic_DC_ShowMultiDialog_autoClose_39, logic_DC_ShowMultiDialog__actor_39, logic_DC_ShowMultiDialog_talkAnimationName_39, logic_DC_ShowMultiDialog_noAutodetect_39);
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error ); ;
		}
	}

	/// <summary>
	/// Orientation gate in front of multi-dialog 39. A false Out skips the dialog without logging.
	/// </summary>
	private void Relay_In_40()
	{
		if (  relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak ( "b209856c-4963-41d2-886b-081cbc6cbb0f", "DC Change Player Orientation", Relay_In_40 ) )
			{
				return;
			}
			logic_DC_PlayerOrientation_DC_PlayerOrientation_40.In(logic_DC_PlayerOrientation_orientation_40);
			
			bool test = (logic_DC_PlayerOrientation_DC_PlayerOrientation_40.Out);
			
			if (test == true)
			{
				Relay_In_39();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error ); ;
		}
	}

	/// <summary>
	/// Trigger entry that leads through Relay_In_40 to multi-dialog 39.
	/// </summary>
	void Relay_OnTrigger_42()

	{
		if ( CheckDebugBreak ( "69fc4a50-1a1c-4fd3-b0ff-3efad8026ebb", "DC Player Activate Trigger", Relay_OnTrigger_42) == true )
		{
			return;
		}
		Relay_In_40();
	}

	/// <summary>
	/// Trigger 43 goes straight to Relay_In_114, with no orientation step in between.
	/// </summary>
	void Relay_OnTrigger_43()

	{
		if ( CheckDebugBreak ( "fd08df60-c6ba-45f8-a671-ed6f46fc1e98", "DC Player Activate Trigger", Relay_OnTrigger_43) == true )
		{
			return;
		}
		Relay_In_114();
	}

	/// <summary>
	/// Orientation gate in front of dialog 46. No relay in this method set calls it.
	/// </summary>
	void Relay_In_45()
	{
		if (  relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak ( "9254647e-c0a7-4c0d-9801-6dea3aa75c4d", "DC Change Player Orientation", Relay_In_45 ) )
			{
				return;
			}
			logic_DC_PlayerOrientation_DC_PlayerOrientation_45.In(logic_DC_PlayerOrientation_orientation_45);
			
			bool test = (logic_DC_PlayerOrientation_DC_PlayerOrientation_45.Out);
			
			if (test == true)
			{
				Relay_In_46();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error ); ;
		}
	}

	/// <summary>
	/// Audio-complete output of dialog 46. It does not advance the chain.
	/// </summary>
	void Relay_OnAudioComplete_46()

	{

		if ( relayCallCount++ < MaxRelayCallCount )

		{

			if ( CheckDebugBreak ( "9b1090f5-3daf-41f2-b6e1-968b85991629", "DC Show Dialog By Id", Relay_OnAudioComplete_46) == true )

			{

				return;

			}

		}

		else

		{

			uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );

		}

	}

	/// <summary>
	/// Closing dialog 46 hands control to Relay_In_112.
	/// </summary>
	void Relay_OnClosed_46()

	{

		if ( relayCallCount++ < MaxRelayCallCount )

		{

			if ( CheckDebugBreak ( "9b1090f5-3daf-41f2-b6e1-968b85991629", "DC Show Dialog By Id", Relay_OnClosed_46) == true )

			{

				return;

			}
			// Runs inside this relay, so node 112's work shares the current call count.
			Relay_In_112();

		}

		else

		{

			uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );

		}

	}

	/// <summary>
	/// Shows dialog 46 from its suffix-46 fields. Only its closed output continues.
	/// </summary>
	private void Relay_In_46()
	{
		if (  relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak ( "9b1090f5-3daf-41f2-b6e1-968b85991629", "DC Show Dialog By Id", Relay_In_46 ) )
			{
				return;
			}
			logic_DC_ShowDialogById_DC_ShowDialogById_46.In(logic_DC_ShowDialogById_id_46, logic_DC_ShowDialogById_useCustomPortrait_46, logic_DC_ShowDialogById_customPortrait_46, logic_DC_ShowDialogById_useCustomExpression_46, logic_DC_ShowDialogById_customExpression_46, logic_DC_ShowDialogById_customName_46, logic_DC_ShowDialogById_disableControl_46, logic_DC_ShowDialogById_audioClipName_46, logic_DC_ShowDialogById_noManual_46, logic_DC_ShowDialogById_autoClose_46, logic_DC_ShowDialogById__actor_46, logic_DC_ShowDialogById_talkAnimationName_46, logic_DC_ShowDialogById_idleAnimationName_46, logic_DC_ShowDialogById_noAutodetect_46);
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error ); ;
		}
	}

	/// <summary>
	/// Audio-complete output of dialog 47. It stops after the count and break check.
	/// </summary>
	void Relay_OnAudioComplete_47()

	{

		if ( relayCallCount++ < MaxRelayCallCount )

		{

			if ( CheckDebugBreak ( "f3d79277-df12-4138-a6e6-7630111939ab", "DC Show Dialog By Id", Relay_OnAudioComplete_47) == true )

			{

				return;

			}

		}

		else

		{

			uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );

		}

	}

	/// <summary>
	/// Closing dialog 47 continues to Relay_In_262.
	/// </summary>
	void Relay_OnClosed_47()

	{

		if ( relayCallCount++ < MaxRelayCallCount )

		{

			if ( CheckDebugBreak ( "f3d79277-df12-4138-a6e6-7630111939ab", "DC Show Dialog By Id", Relay_OnClosed_47) == true )

			{

				return;

			}
			// Nested call into node 262. Its relays count against the same limit as this one.
			Relay_In_262();

		}

		else

		{

			uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );

		}

	}

	/// <summary>
	/// Shows dialog 47 from its suffix-47 fields. No relay in this method set calls it, and it
	/// continues only through its closed output.
	/// </summary>
	private void Relay_In_47()
	{
		if (  relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak ( "f3d79277-df12-4138-a6e6-7630111939ab", "DC Show Dialog By Id", Relay_In_47 ) )
			{
				return;
			}
			logic_DC_ShowDialogById_DC_ShowDialogById_47.In(logic_DC_ShowDialogById_id_47, logic_DC_ShowDialogById_useCustomPortrait_47, logic_DC_ShowDialogById_customPortrait_47, logic_DC_ShowDialogById_useCustomExpression_47, logic_DC_ShowDialogById_customExpression_47, logic_DC_ShowDialogById_customName_47, logic_DC_ShowDialogById_disableControl_47, logic_DC_ShowDialogById_audioClipName_47, logic_DC_ShowDialogById_noManual_47, logic_DC_ShowDialogById_autoClose_47, logic_DC_ShowDialogById__actor_47, logic_DC_ShowDialogById_talkAnimationName_47, logic_DC_ShowDialogById_idleAnimationName_47, logic_DC_ShowDialogById_noAutodetect_47);
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error ); ;
		}
	}

	/// <summary>
	/// Passes the target scene and fade flag to the scene node. Nothing runs after it within this
	/// relay.
	/// </summary>
	private void Relay_In_48()
	{
		if (  relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak ( "ede5abbb-888a-4978-a914-b9cdf36a769c", "DC Goto Scene", Relay_In_48 ) )
			{
				return;
			}
			logic_DC_GotoScene_DC_GotoScene_48.In(logic_DC_GotoScene_scene_48, logic_DC_GotoScene_withFade_48);
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error ); ;
		}
	}

	/// <summary>
	/// Trigger 49 enters orientation node 57, which leads to the same multi-dialog 52 as the
	/// Relay_In_51 path.
	/// </summary>
	void Relay_OnTrigger_49()

	{
		if ( CheckDebugBreak ( "cfbafb25-7d31-4d8e-8489-74899c5c1ed6", "DC Player Activate Trigger", Relay_OnTrigger_49) == true )
		{
			return;
		}
		Relay_In_57();
	}

	/// <summary>
	/// Orientation gate shared by triggers 53 and 55. On success it plays multi-dialog 52.
	/// </summary>
	private void Relay_In_51()
	{
		if (  relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak ( "0370ee4c-2dff-4f66-9786-2fa2d03e6d46", "DC Change Player Orientation", Relay_In_51 ) )
			{
				return;
			}
			logic_DC_PlayerOrientation_DC_PlayerOrientation_51.In(logic_DC_PlayerOrientation_orientation_51);
			
			bool test = (logic_DC_PlayerOrientation_DC_PlayerOrientation_51.Out);
			
			if (test == true)
			{
				Relay_In_52();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error ); ;
		}
	}

	/// <summary>
	/// Sequence-finished output of multi-dialog 52. It does not continue.
	/// </summary>
	void Relay_OnSequenceFinished_52()

	{

		if ( relayCallCount++ < MaxRelayCallCount )

		{

			if ( CheckDebugBreak ( "3351e5ef-e9b2-4b90-bbb2-49ff3c499fc1", "DC Multi Dialogs", Relay_OnSequenceFinished_52) == true )

			{

				return;

			}

		}

		else

		{

			uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );

		}

	}

	/// <summary>
	/// Dialog-closed output of multi-dialog 52. It also stops here.
	/// </summary>
	void Relay_OnDialogClosed_52()

	{

		if ( relayCallCount++ < MaxRelayCallCount )

		{

			if ( CheckDebugBreak ( "3351e5ef-e9b2-4b90-bbb2-49ff3c499fc1", "DC Multi Dialogs", Relay_OnDialogClosed_52) == true )

			{

				return;

			}

		}

		else

		{

			uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );

		}

	}

	/// <summary>
	/// Shared target of both Relay_In_51 and Relay_In_57, so the same suffix-52 dialog sequence
	/// plays whichever orientation node passes. Changing its fields affects every trigger that
	/// reaches it.
	/// </summary>
	private void Relay_In_52()
	{
		if (  relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak ( "3351e5ef-e9b2-4b90-bbb2-49ff3c499fc1", "DC Multi Dialogs", Relay_In_52 ) )
			{
				return;
			}
			logic_DC_ShowMultiDialog_DC_ShowMultiDialog_52.In(logic_DC_ShowMultiDialog_ids_52, logic_DC_ShowMultiDialog_switchs_52, logic_DC_ShowMultiDialog_mode_52, logic_DC_ShowMultiDialog_disableControl_52, logic_DC_ShowMultiDialog_noManual_52, logic_DC_ShowMultiDialog_autoClose_52, logic_DC_ShowMultiDialog__actor_52, logic_DC_ShowMultiDialog_talkAnimationName_52, logic_DC_ShowMultiDialog_noAutodetect_52);
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Multi Dialogs.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error ); ;
		}
	}

	/// <summary>
	/// Trigger 53 enters Relay_In_51. Trigger 55 below does the same, so either one starts the same
	/// orientation-then-dialog path.
	/// </summary>
	void Relay_OnTrigger_53()

	{
		if ( CheckDebugBreak ( "5e8ac8f8-6be6-410c-ab0c-71e97cc23dc9", "DC Player Activate Trigger", Relay_OnTrigger_53) == true )
		{
			return;
		}
		Relay_In_51();
	}

	/// <summary>
	/// Second trigger into Relay_In_51. A debug break here stops only this entry; trigger 53 still
	/// works.
	/// </summary>
	void Relay_OnTrigger_55()

	{
		if ( CheckDebugBreak ( "d9d21f85-653e-4776-8994-3bd4a01c4c1b", "DC Player Activate Trigger", Relay_OnTrigger_55) == true )
		{
			return;
		}
		Relay_In_51();
	}

	/// <summary>
	/// Orientation gate used by trigger 49. Its own suffix-57 orientation is applied before the
	/// shared multi-dialog 52.
	/// </summary>
	private void Relay_In_57()
	{
		if (  relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak ( "a4cd0f66-144f-4517-baeb-ae9a6ec7c562", "DC Change Player Orientation", Relay_In_57 ) )
			{
				return;
			}
			logic_DC_PlayerOrientation_DC_PlayerOrientation_57.In(logic_DC_PlayerOrientation_orientation_57);
			
			bool test = (logic_DC_PlayerOrientation_DC_PlayerOrientation_57.Out);
			
			if (test == true)
			{
				Relay_In_52();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error ); ;
		}
	}

	/// <summary>
	/// Trigger 58 enters orientation node 60.
	/// </summary>
	void Relay_OnTrigger_58()

	{
		if ( CheckDebugBreak ( "528fbb7a-a5ae-40a6-9d0d-056b7820a000", "DC Player Activate Trigger", Relay_OnTrigger_58) == true )
		{
			return;
		}
		Relay_In_60();
	}

	/// <summary>
	/// Sets the suffix-60 orientation and, only on a true Out, calls Relay_In_61, a different
	/// method from Relay_True_61 below.
	/// </summary>
	void Relay_In_60()
	{
		if (  relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak ( "3f527d44-9e43-4231-b78a-ba85481606fc", "DC Change Player Orientation", Relay_In_60 ) )
			{
				return;
			}
			logic_DC_PlayerOrientation_DC_PlayerOrientation_60.In(logic_DC_PlayerOrientation_orientation_60);
			
			bool test = (logic_DC_PlayerOrientation_DC_PlayerOrientation_60.Out);
			
			if (test == true)
			{
				Relay_In_61();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error ); ;
		}
	}

	/// <summary>
	/// True output of compare node 61. It does no node work of its own and only passes control to
	/// Relay_In_178, still counting the call and offering a debug break.
	/// </summary>
	void Relay_True_61()
	{
		if (  relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak ( "f11f5f90-9762-4403-a139-bdfd60cbff01", "DC Compare Dip Switch State", Relay_True_61 ) )
			{
				return;
			}
			Relay_In_178();
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript TeTHall.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error ); ;
		}
	}

}
