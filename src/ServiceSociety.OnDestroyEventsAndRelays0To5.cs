/*
 * Tears down and routes events for the ServiceSociety script graph. OnDestroy first calls
 * UnregisterEventListeners, then detaches this object's handlers from every node event it lists
 * and calls OnDestroy on five TimeDelay nodes. Engine events (start and the five touch phases)
 * reset the shared relayCallCount; touch events also copy the TouchEventArgs into per-event
 * fields, and each then calls a Relay_ method. Node callbacks (dialog audio-complete and closed,
 * fade, vignetting, tweens, compare switches) forward to matching Relay_ methods. Each Relay_
 * method raises relayCallCount, logs an error at the limit, offers a debug break, then runs its
 * node or calls the next relay, so closing dialog 1 starts dialog 5, then 0, then 3, then
 * Relay_In_8.
 */
using UnityEngine;
using System;

public partial class ServiceSociety : uScriptLogic
{
	/// <summary>
	/// Each -= detaches the handler with the same numeric suffix from its node's event, so later
	/// callbacks from that node no longer reach this object's Relay_ methods.
	/// </summary>
	public void OnDestroy()
	{
		UnregisterEventListeners();
		// Dialog nodes expose two events each, OnAudioComplete and OnClosed, and both are detached
		// for every dialog listed; the suffix ties together the node field, the handler and the
		// Relay_ method.
		logic_DC_ShowDialogById_DC_ShowDialogById_0.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_0;
		logic_DC_ShowDialogById_DC_ShowDialogById_0.OnClosed -= DC_ShowDialogById_OnClosed_0;
		logic_DC_ShowDialogById_DC_ShowDialogById_1.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_1;
		logic_DC_ShowDialogById_DC_ShowDialogById_1.OnClosed -= DC_ShowDialogById_OnClosed_1;
		logic_DC_ShowDialogById_DC_ShowDialogById_3.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_3;
		logic_DC_ShowDialogById_DC_ShowDialogById_3.OnClosed -= DC_ShowDialogById_OnClosed_3;
		logic_DC_ShowDialogById_DC_ShowDialogById_5.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_5;
		logic_DC_ShowDialogById_DC_ShowDialogById_5.OnClosed -= DC_ShowDialogById_OnClosed_5;
		logic_DC_ShowDialogById_DC_ShowDialogById_8.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_8;
		logic_DC_ShowDialogById_DC_ShowDialogById_8.OnClosed -= DC_ShowDialogById_OnClosed_8;
		// Fade, tween and vignetting nodes each expose a single OnFinished event, so they need
		// only one removal each.
		logic_DC_CameraFadeOut_DC_CameraFadeOut_9.OnFinished -= DC_CameraFadeOut_OnFinished_9;
		logic_DC_ShowDialogById_DC_ShowDialogById_12.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_12;
		logic_DC_ShowDialogById_DC_ShowDialogById_12.OnClosed -= DC_ShowDialogById_OnClosed_12;
		logic_DC_TweenImage_DC_TweenImage_13.OnFinished -= DC_TweenImage_OnFinished_13;
		logic_DC_CameraVignettingOut_DC_CameraVignettingOut_14.OnFinished -= DC_CameraVignettingOut_OnFinished_14;
		logic_DC_TweenImage_DC_TweenImage_15.OnFinished -= DC_TweenImage_OnFinished_15;
		logic_DC_TweenImage_DC_TweenImage_17.OnFinished -= DC_TweenImage_OnFinished_17;
		logic_DC_ShowDialogById_DC_ShowDialogById_22.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_22;
		logic_DC_ShowDialogById_DC_ShowDialogById_22.OnClosed -= DC_ShowDialogById_OnClosed_22;
		logic_DC_ShowDialogById_DC_ShowDialogById_23.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_23;
		logic_DC_ShowDialogById_DC_ShowDialogById_23.OnClosed -= DC_ShowDialogById_OnClosed_23;
		logic_DC_ShowDialogById_DC_ShowDialogById_24.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_24;
		logic_DC_ShowDialogById_DC_ShowDialogById_24.OnClosed -= DC_ShowDialogById_OnClosed_24;
		logic_DC_ShowDialogById_DC_ShowDialogById_25.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_25;
		logic_DC_ShowDialogById_DC_ShowDialogById_25.OnClosed -= DC_ShowDialogById_OnClosed_25;
		logic_DC_ShowDialogById_DC_ShowDialogById_26.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_26;
		logic_DC_ShowDialogById_DC_ShowDialogById_26.OnClosed -= DC_ShowDialogById_OnClosed_26;
		logic_DC_ShowDialogById_DC_ShowDialogById_27.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_27;
		logic_DC_ShowDialogById_DC_ShowDialogById_27.OnClosed -= DC_ShowDialogById_OnClosed_27;
		logic_DC_ShowDialogById_DC_ShowDialogById_28.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_28;
		logic_DC_ShowDialogById_DC_ShowDialogById_28.OnClosed -= DC_ShowDialogById_OnClosed_28;
		logic_DC_ShowDialogById_DC_ShowDialogById_29.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_29;
		logic_DC_ShowDialogById_DC_ShowDialogById_29.OnClosed -= DC_ShowDialogById_OnClosed_29;
		logic_DC_ShowDialogById_DC_ShowDialogById_30.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_30;
		logic_DC_ShowDialogById_DC_ShowDialogById_30.OnClosed -= DC_ShowDialogById_OnClosed_30;
		logic_DC_ShowDialogById_DC_ShowDialogById_31.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_31;
		logic_DC_ShowDialogById_DC_ShowDialogById_31.OnClosed -= DC_ShowDialogById_OnClosed_31;
		logic_DC_ShowDialogById_DC_ShowDialogById_32.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_32;
		logic_DC_ShowDialogById_DC_ShowDialogById_32.OnClosed -= DC_ShowDialogById_OnClosed_32;
		logic_DC_ShowDialogById_DC_ShowDialogById_33.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_33;
		logic_DC_ShowDialogById_DC_ShowDialogById_33.OnClosed -= DC_ShowDialogById_OnClosed_33;
		logic_DC_ShowDialogById_DC_ShowDialogById_34.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_34;
		logic_DC_ShowDialogById_DC_ShowDialogById_34.OnClosed -= DC_ShowDialogById_OnClosed_34;
		logic_DC_ShowDialogById_DC_ShowDialogById_35.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_35;
		logic_DC_ShowDialogById_DC_ShowDialogById_35.OnClosed -= DC_ShowDialogById_OnClosed_35;
		logic_DC_ShowDialogById_DC_ShowDialogById_36.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_36;
		logic_DC_ShowDialogById_DC_ShowDialogById_36.OnClosed -= DC_ShowDialogById_OnClosed_36;
		logic_DC_ShowDialogById_DC_ShowDialogById_37.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_37;
		logic_DC_ShowDialogById_DC_ShowDialogById_37.OnClosed -= DC_ShowDialogById_OnClosed_37;
		logic_DC_ShowDialogById_DC_ShowDialogById_38.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_38;
		logic_DC_ShowDialogById_DC_ShowDialogById_38.OnClosed -= DC_ShowDialogById_OnClosed_38;
		// Compare-switch nodes raise either True or False, and both branches are detached.
		logic_DC_CompareSwitchs_DC_CompareSwitchs_39.True -= DC_CompareSwitchs_True_39;
		logic_DC_CompareSwitchs_DC_CompareSwitchs_39.False -= DC_CompareSwitchs_False_39;
		logic_DC_CompareSwitchs_DC_CompareSwitchs_40.True -= DC_CompareSwitchs_True_40;
		logic_DC_CompareSwitchs_DC_CompareSwitchs_40.False -= DC_CompareSwitchs_False_40;
		logic_DC_ShowDialogById_DC_ShowDialogById_43.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_43;
		logic_DC_ShowDialogById_DC_ShowDialogById_43.OnClosed -= DC_ShowDialogById_OnClosed_43;
		// The TimeDelay nodes get no event removals here; instead each one's own OnDestroy is
		// called, after all event removals.
		logic_DC_TimeDelay_DC_TimeDelay_10.OnDestroy();
		logic_DC_TimeDelay_DC_TimeDelay_21.OnDestroy();
		logic_DC_TimeDelay_DC_TimeDelay_44.OnDestroy();
		logic_DC_TimeDelay_DC_TimeDelay_45.OnDestroy();
		logic_DC_TimeDelay_DC_TimeDelay_106.OnDestroy();
	}

	/// <summary>
	/// Entry-point handler: a new chain starts here, so the shared counter is cleared to 0 when it
	/// is below MaxRelayCallCount. If it has already reached the limit it is left as is, and any
	/// relay that checks it still sees count &gt;= Max and takes its error branch.
	/// </summary>
	private void Instance_OnStart_19(object o, EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount) {
			relayCallCount = 0;
		}
		Relay_OnStart_19();
	}

	/// <summary>
	/// All five TouchEventArgs values are copied into the event_..._51 fields before relaying, so
	/// nodes reached from Relay_OnTouchBegan_51 read this touch; the same fields serve all five
	/// touch phases and each new touch event overwrites them.
	/// </summary>
	private void Instance_OnTouchBegan_51(object o, uScript_Touch.TouchEventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount) {
			relayCallCount = 0;
		}
		event_UnityEngine_GameObject_FingerId_51 = e.FingerId;
		event_UnityEngine_GameObject_Position_51 = e.Position;
		event_UnityEngine_GameObject_DeltaPosition_51 = e.DeltaPosition;
		event_UnityEngine_GameObject_DeltaTime_51 = e.DeltaTime;
		event_UnityEngine_GameObject_TapCount_51 = e.TapCount;
		Relay_OnTouchBegan_51();
	}

	/// <summary>
	/// Same counter reset and field copy as the began handler; only the relay target differs.
	/// </summary>
	private void Instance_OnTouchMoved_51(object o, uScript_Touch.TouchEventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount) {
			relayCallCount = 0;
		}
		event_UnityEngine_GameObject_FingerId_51 = e.FingerId;
		event_UnityEngine_GameObject_Position_51 = e.Position;
		event_UnityEngine_GameObject_DeltaPosition_51 = e.DeltaPosition;
		event_UnityEngine_GameObject_DeltaTime_51 = e.DeltaTime;
		event_UnityEngine_GameObject_TapCount_51 = e.TapCount;
		Relay_OnTouchMoved_51();
	}

	/// <summary>
	/// Stationary phase: it writes the same shared fields, so a later touch event replaces these
	/// values.
	/// </summary>
	private void Instance_OnTouchStationary_51(object o, uScript_Touch.TouchEventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount) {
			relayCallCount = 0;
		}
		event_UnityEngine_GameObject_FingerId_51 = e.FingerId;
		event_UnityEngine_GameObject_Position_51 = e.Position;
		event_UnityEngine_GameObject_DeltaPosition_51 = e.DeltaPosition;
		event_UnityEngine_GameObject_DeltaTime_51 = e.DeltaTime;
		event_UnityEngine_GameObject_TapCount_51 = e.TapCount;
		Relay_OnTouchStationary_51();
	}

	/// <summary>
	/// Ended phase, same pattern; the fields keep this touch's values until another touch event
	/// arrives.
	/// </summary>
	private void Instance_OnTouchEnded_51(object o, uScript_Touch.TouchEventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount) {
			relayCallCount = 0;
		}
		event_UnityEngine_GameObject_FingerId_51 = e.FingerId;
		event_UnityEngine_GameObject_Position_51 = e.Position;
		event_UnityEngine_GameObject_DeltaPosition_51 = e.DeltaPosition;
		event_UnityEngine_GameObject_DeltaTime_51 = e.DeltaTime;
		event_UnityEngine_GameObject_TapCount_51 = e.TapCount;
		Relay_OnTouchEnded_51();
	}

	/// <summary>
	/// Canceled phase, same pattern as the other four touch handlers.
	/// </summary>
	private void Instance_OnTouchCanceled_51(object o, uScript_Touch.TouchEventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount) {
			relayCallCount = 0;
		}
		event_UnityEngine_GameObject_FingerId_51 = e.FingerId;
		event_UnityEngine_GameObject_Position_51 = e.Position;
		event_UnityEngine_GameObject_DeltaPosition_51 = e.DeltaPosition;
		event_UnityEngine_GameObject_DeltaTime_51 = e.DeltaTime;
		event_UnityEngine_GameObject_TapCount_51 = e.TapCount;
		Relay_OnTouchCanceled_51();
	}

	/// <summary>
	/// Node-callback adapter: unlike the Instance_ entry handlers it does not reset relayCallCount,
	/// so a dialog callback keeps counting from wherever the counter stands.
	/// </summary>
	private void DC_ShowDialogById_OnAudioComplete_0(object o, EventArgs e)
	{
		Relay_OnAudioComplete_0();
	}

	/// <summary>
	/// Forwards dialog 0's close to Relay_OnClosed_0, which continues the chain to Relay_In_3.
	/// </summary>
	private void DC_ShowDialogById_OnClosed_0(object o, EventArgs e)
	{
		Relay_OnClosed_0();
	}

	private void DC_ShowDialogById_OnAudioComplete_1(object o, EventArgs e)
	{
		Relay_OnAudioComplete_1();
	}

	private void DC_ShowDialogById_OnClosed_1(object o, EventArgs e)
	{
		Relay_OnClosed_1();
	}

	private void DC_ShowDialogById_OnAudioComplete_3(object o, EventArgs e)
	{
		Relay_OnAudioComplete_3();
	}

	private void DC_ShowDialogById_OnClosed_3(object o, EventArgs e)
	{
		Relay_OnClosed_3();
	}

	private void DC_ShowDialogById_OnAudioComplete_5(object o, EventArgs e)
	{
		Relay_OnAudioComplete_5();
	}

	private void DC_ShowDialogById_OnClosed_5(object o, EventArgs e)
	{
		Relay_OnClosed_5();
	}

	private void DC_ShowDialogById_OnAudioComplete_8(object o, EventArgs e)
	{
		Relay_OnAudioComplete_8();
	}

	private void DC_ShowDialogById_OnClosed_8(object o, EventArgs e)
	{
		Relay_OnClosed_8();
	}

	/// <summary>
	/// Camera fade-out completion, forwarded unchanged to its relay.
	/// </summary>
	private void DC_CameraFadeOut_OnFinished_9(object o, EventArgs e)
	{
		Relay_OnFinished_9();
	}

	private void DC_ShowDialogById_OnAudioComplete_12(object o, EventArgs e)
	{
		Relay_OnAudioComplete_12();
	}

	private void DC_ShowDialogById_OnClosed_12(object o, EventArgs e)
	{
		Relay_OnClosed_12();
	}

	/// <summary>
	/// Before relaying, the tween's gameObject output is copied into local Img1 and the
	/// previous-value field is brought level, so later reads of Img1, such as the one in
	/// Relay_In_2, see the object this tween used.
	/// </summary>
	private void DC_TweenImage_OnFinished_13(object o, EventArgs e)
	{
		local_Img1_UnityEngine_GameObject = logic_DC_TweenImage_gameObject_13;
		// After this check previous always equals current; the comparison only skips an assignment
		// that would change nothing.
		if (local_Img1_UnityEngine_GameObject_previous != local_Img1_UnityEngine_GameObject) {
			local_Img1_UnityEngine_GameObject_previous = local_Img1_UnityEngine_GameObject;
		}
		Relay_OnFinished_13();
	}

	private void DC_CameraVignettingOut_OnFinished_14(object o, EventArgs e)
	{
		Relay_OnFinished_14();
	}

	/// <summary>
	/// Same Img1 update as tween 13, taking the object from tween 15 instead.
	/// </summary>
	private void DC_TweenImage_OnFinished_15(object o, EventArgs e)
	{
		local_Img1_UnityEngine_GameObject = logic_DC_TweenImage_gameObject_15;
		if (local_Img1_UnityEngine_GameObject_previous != local_Img1_UnityEngine_GameObject) {
			local_Img1_UnityEngine_GameObject_previous = local_Img1_UnityEngine_GameObject;
		}
		Relay_OnFinished_15();
	}

	/// <summary>
	/// Tween 17 also writes Img1, so whichever of tweens 13, 15 and 17 finishes last decides which
	/// object Img1 holds.
	/// </summary>
	private void DC_TweenImage_OnFinished_17(object o, EventArgs e)
	{
		local_Img1_UnityEngine_GameObject = logic_DC_TweenImage_gameObject_17;
		if (local_Img1_UnityEngine_GameObject_previous != local_Img1_UnityEngine_GameObject) {
			local_Img1_UnityEngine_GameObject_previous = local_Img1_UnityEngine_GameObject;
		}
		Relay_OnFinished_17();
	}

	/// <summary>
	/// Dialogs 22 to 38 each get the same pair of plain forwarders, one for audio completion and
	/// one for closing.
	/// </summary>
	private void DC_ShowDialogById_OnAudioComplete_22(object o, EventArgs e)
	{
		Relay_OnAudioComplete_22();
	}

	private void DC_ShowDialogById_OnClosed_22(object o, EventArgs e)
	{
		Relay_OnClosed_22();
	}

	private void DC_ShowDialogById_OnAudioComplete_23(object o, EventArgs e)
	{
		Relay_OnAudioComplete_23();
	}

	private void DC_ShowDialogById_OnClosed_23(object o, EventArgs e)
	{
		Relay_OnClosed_23();
	}

	private void DC_ShowDialogById_OnAudioComplete_24(object o, EventArgs e)
	{
		Relay_OnAudioComplete_24();
	}

	private void DC_ShowDialogById_OnClosed_24(object o, EventArgs e)
	{
		Relay_OnClosed_24();
	}

	private void DC_ShowDialogById_OnAudioComplete_25(object o, EventArgs e)
	{
		Relay_OnAudioComplete_25();
	}

	private void DC_ShowDialogById_OnClosed_25(object o, EventArgs e)
	{
		Relay_OnClosed_25();
	}

	private void DC_ShowDialogById_OnAudioComplete_26(object o, EventArgs e)
	{
		Relay_OnAudioComplete_26();
	}

	private void DC_ShowDialogById_OnClosed_26(object o, EventArgs e)
	{
		Relay_OnClosed_26();
	}

	private void DC_ShowDialogById_OnAudioComplete_27(object o, EventArgs e)
	{
		Relay_OnAudioComplete_27();
	}

	private void DC_ShowDialogById_OnClosed_27(object o, EventArgs e)
	{
		Relay_OnClosed_27();
	}

	private void DC_ShowDialogById_OnAudioComplete_28(object o, EventArgs e)
	{
		Relay_OnAudioComplete_28();
	}

	private void DC_ShowDialogById_OnClosed_28(object o, EventArgs e)
	{
		Relay_OnClosed_28();
	}

	private void DC_ShowDialogById_OnAudioComplete_29(object o, EventArgs e)
	{
		Relay_OnAudioComplete_29();
	}

	private void DC_ShowDialogById_OnClosed_29(object o, EventArgs e)
	{
		Relay_OnClosed_29();
	}

	private void DC_ShowDialogById_OnAudioComplete_30(object o, EventArgs e)
	{
		Relay_OnAudioComplete_30();
	}

	private void DC_ShowDialogById_OnClosed_30(object o, EventArgs e)
	{
		Relay_OnClosed_30();
	}

	private void DC_ShowDialogById_OnAudioComplete_31(object o, EventArgs e)
	{
		Relay_OnAudioComplete_31();
	}

	private void DC_ShowDialogById_OnClosed_31(object o, EventArgs e)
	{
		Relay_OnClosed_31();
	}

	private void DC_ShowDialogById_OnAudioComplete_32(object o, EventArgs e)
	{
		Relay_OnAudioComplete_32();
	}

	private void DC_ShowDialogById_OnClosed_32(object o, EventArgs e)
	{
		Relay_OnClosed_32();
	}

	private void DC_ShowDialogById_OnAudioComplete_33(object o, EventArgs e)
	{
		Relay_OnAudioComplete_33();
	}

	private void DC_ShowDialogById_OnClosed_33(object o, EventArgs e)
	{
		Relay_OnClosed_33();
	}

	private void DC_ShowDialogById_OnAudioComplete_34(object o, EventArgs e)
	{
		Relay_OnAudioComplete_34();
	}

	private void DC_ShowDialogById_OnClosed_34(object o, EventArgs e)
	{
		Relay_OnClosed_34();
	}

	private void DC_ShowDialogById_OnAudioComplete_35(object o, EventArgs e)
	{
		Relay_OnAudioComplete_35();
	}

	private void DC_ShowDialogById_OnClosed_35(object o, EventArgs e)
	{
		Relay_OnClosed_35();
	}

	private void DC_ShowDialogById_OnAudioComplete_36(object o, EventArgs e)
	{
		Relay_OnAudioComplete_36();
	}

	private void DC_ShowDialogById_OnClosed_36(object o, EventArgs e)
	{
		Relay_OnClosed_36();
	}

	private void DC_ShowDialogById_OnAudioComplete_37(object o, EventArgs e)
	{
		Relay_OnAudioComplete_37();
	}

	private void DC_ShowDialogById_OnClosed_37(object o, EventArgs e)
	{
		Relay_OnClosed_37();
	}

	private void DC_ShowDialogById_OnAudioComplete_38(object o, EventArgs e)
	{
		Relay_OnAudioComplete_38();
	}

	private void DC_ShowDialogById_OnClosed_38(object o, EventArgs e)
	{
		Relay_OnClosed_38();
	}

	/// <summary>
	/// Compare-switch outcome forwarders: node 39's True and False results go to separate relays,
	/// so only one branch continues.
	/// </summary>
	private void DC_CompareSwitchs_True_39(object o, EventArgs e)
	{
		Relay_True_39();
	}

	private void DC_CompareSwitchs_False_39(object o, EventArgs e)
	{
		Relay_False_39();
	}

	/// <summary>
	/// Same True/False split for compare node 40.
	/// </summary>
	private void DC_CompareSwitchs_True_40(object o, EventArgs e)
	{
		Relay_True_40();
	}

	private void DC_CompareSwitchs_False_40(object o, EventArgs e)
	{
		Relay_False_40();
	}

	/// <summary>
	/// Dialog 43 has the same two forwarders as the other dialogs.
	/// </summary>
	private void DC_ShowDialogById_OnAudioComplete_43(object o, EventArgs e)
	{
		Relay_OnAudioComplete_43();
	}

	private void DC_ShowDialogById_OnClosed_43(object o, EventArgs e)
	{
		Relay_OnClosed_43();
	}

	/// <summary>
	/// Dialog 0's audio completion has no outgoing link, so beyond counting and the debug-break
	/// check it does nothing; dialog 0's follow-up is driven by its OnClosed relay instead.
	/// </summary>
	private void Relay_OnAudioComplete_0()
	{
		// Post-increment tests the old count and then raises it. Example: a count of Max-1 passes
		// and becomes Max; the next relay in the same chain tests Max < Max, fails, and only logs.
		// Nothing here lowers the counter, so every relay in one chain adds 1.
		if (relayCallCount++ < MaxRelayCallCount) {
			// CheckDebugBreak receives this node's id, its display name and a delegate back to
			// this same method; when it returns true the method returns without doing the node's
			// work.
			if (CheckDebugBreak("907f2bd8-1587-4d15-aa9c-63c4fd40a593", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_0))) {
				return;
			}
		} else {
			// Over the limit nothing runs and nothing is called, so the chain ends at this node
			// after the error log.
			uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Closing dialog 0 starts dialog 3 through Relay_In_3 on the same call stack, so the counter
	/// keeps rising along the chain.
	/// </summary>
	private void Relay_OnClosed_0()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("907f2bd8-1587-4d15-aa9c-63c4fd40a593", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_0))) {
				return;
			}
			Relay_In_3();
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Starts dialog 0 by passing the node's fourteen suffix-0 fields to its In method. It uses the
	/// same debug id as the other dialog-0 relays because they all belong to one node, and results
	/// come back through the OnAudioComplete and OnClosed handlers.
	/// </summary>
	private void Relay_In_0()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("907f2bd8-1587-4d15-aa9c-63c4fd40a593", "DC Show Dialog By Id", new ContinueExecution(Relay_In_0))) {
				return;
			}
			// The arguments are per-instance fields, so changing dialog 0's behaviour means
			// changing those fields, not this call.
			logic_DC_ShowDialogById_DC_ShowDialogById_0.In(logic_DC_ShowDialogById_id_0, logic_DC_ShowDialogById_useCustomPortrait_0, logic_DC_ShowDialogById_customPortrait_0, logic_DC_ShowDialogById_useCustomExpression_0, logic_DC_ShowDialogById_customExpression_0, logic_DC_ShowDialogById_customName_0, logic_DC_ShowDialogById_disableControl_0, logic_DC_ShowDialogById_audioClipName_0, logic_DC_ShowDialogById_noManual_0, logic_DC_ShowDialogById_autoClose_0, logic_DC_ShowDialogById__actor_0, logic_DC_ShowDialogById_talkAnimationName_0, logic_DC_ShowDialogById_idleAnimationName_0, logic_DC_ShowDialogById_noAutodetect_0);
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Dialog 1's audio completion, like dialog 0's, has no outgoing link.
	/// </summary>
	private void Relay_OnAudioComplete_1()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("d46ce480-cdb7-44ef-9fb4-10e8e8abdb2e", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_1))) {
				return;
			}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Closing dialog 1 moves the chain on to dialog 5.
	/// </summary>
	private void Relay_OnClosed_1()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("d46ce480-cdb7-44ef-9fb4-10e8e8abdb2e", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_1))) {
				return;
			}
			Relay_In_5();
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Dialog 1's entry: the same pass-through as Relay_In_0, using the suffix-1 fields.
	/// </summary>
	private void Relay_In_1()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("d46ce480-cdb7-44ef-9fb4-10e8e8abdb2e", "DC Show Dialog By Id", new ContinueExecution(Relay_In_1))) {
				return;
			}
			logic_DC_ShowDialogById_DC_ShowDialogById_1.In(logic_DC_ShowDialogById_id_1, logic_DC_ShowDialogById_useCustomPortrait_1, logic_DC_ShowDialogById_customPortrait_1, logic_DC_ShowDialogById_useCustomExpression_1, logic_DC_ShowDialogById_customExpression_1, logic_DC_ShowDialogById_customName_1, logic_DC_ShowDialogById_disableControl_1, logic_DC_ShowDialogById_audioClipName_1, logic_DC_ShowDialogById_noManual_1, logic_DC_ShowDialogById_autoClose_1, logic_DC_ShowDialogById__actor_1, logic_DC_ShowDialogById_talkAnimationName_1, logic_DC_ShowDialogById_idleAnimationName_1, logic_DC_ShowDialogById_noAutodetect_1);
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Removes the image held in local Img1 and calls Relay_In_40 only when the node's Out flag is
	/// true after In returns; when Out is false the chain ends here.
	/// </summary>
	private void Relay_In_2()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("1244fa05-940a-497b-9c61-46f9a87aa9b1", "DC Remove Image", new ContinueExecution(Relay_In_2))) {
				return;
			}
			// The previous-value field is synced before use, as in the tween handlers.
			if (local_Img1_UnityEngine_GameObject_previous != local_Img1_UnityEngine_GameObject) {
				local_Img1_UnityEngine_GameObject_previous = local_Img1_UnityEngine_GameObject;
			}
			// Img1 is copied into the node's input field first, so that field records what was
			// last passed to the remove node.
			logic_DC_RemoveImage_gameObject_2 = local_Img1_UnityEngine_GameObject;
			logic_DC_RemoveImage_DC_RemoveImage_2.In(logic_DC_RemoveImage_gameObject_2);
			// Out is read right after In returns, so it reflects this call.
			bool removed = logic_DC_RemoveImage_DC_RemoveImage_2.Out;
			if (removed) {
				Relay_In_40();
			}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Remove Image.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Dialog 3's audio completion, with no outgoing link.
	/// </summary>
	private void Relay_OnAudioComplete_3()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("769b7110-ae25-4b67-ab4a-a7eae41182f4", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_3))) {
				return;
			}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Closing dialog 3 leads to Relay_In_8.
	/// </summary>
	private void Relay_OnClosed_3()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("769b7110-ae25-4b67-ab4a-a7eae41182f4", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_3))) {
				return;
			}
			Relay_In_8();
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Reached from dialog 0's close; starts dialog 3 with its suffix-3 fields.
	/// </summary>
	private void Relay_In_3()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("769b7110-ae25-4b67-ab4a-a7eae41182f4", "DC Show Dialog By Id", new ContinueExecution(Relay_In_3))) {
				return;
			}
			logic_DC_ShowDialogById_DC_ShowDialogById_3.In(logic_DC_ShowDialogById_id_3, logic_DC_ShowDialogById_useCustomPortrait_3, logic_DC_ShowDialogById_customPortrait_3, logic_DC_ShowDialogById_useCustomExpression_3, logic_DC_ShowDialogById_customExpression_3, logic_DC_ShowDialogById_customName_3, logic_DC_ShowDialogById_disableControl_3, logic_DC_ShowDialogById_audioClipName_3, logic_DC_ShowDialogById_noManual_3, logic_DC_ShowDialogById_autoClose_3, logic_DC_ShowDialogById__actor_3, logic_DC_ShowDialogById_talkAnimationName_3, logic_DC_ShowDialogById_idleAnimationName_3, logic_DC_ShowDialogById_noAutodetect_3);
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Dialog 5's audio completion, with no outgoing link.
	/// </summary>
	private void Relay_OnAudioComplete_5()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("713b05b4-f59f-4068-b559-553f2596163f", "DC Show Dialog By Id", new ContinueExecution(Relay_OnAudioComplete_5))) {
				return;
			}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Closing dialog 5 goes to Relay_In_0, which gives the order 1, 5, 0, 3 for the dialogs
	/// chained in this file.
	/// </summary>
	private void Relay_OnClosed_5()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("713b05b4-f59f-4068-b559-553f2596163f", "DC Show Dialog By Id", new ContinueExecution(Relay_OnClosed_5))) {
				return;
			}
			// A debug break taken at this relay returns earlier, before dialog 0 starts, and an
			// over-limit count also skips this call.
			Relay_In_0();
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript ServiceSociety.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
}
