/*
 * Relays in the TelephoneScene graph each guard against runaway recursion through the shared
 * relayCallCount, may stop at an editor breakpoint through CheckDebugBreak, then fire one node
 * and, when that node reports Out, call the next relay. Four dip-switch chains follow the pattern
 * set switch, send event, then go to a scene, and one of them saves the DC access scene before its
 * scene change. A separate pair keeps the Double Tap Detected local: Compare Bool passes control
 * to Set Bool only while the flag is false, and Set Bool copies its output into the local before
 * moving on. UpdateEditorValues and CheckDebugBreak share state with the master component so a
 * paused node can be resumed through the stored ContinueExecution delegate.
 */
using System;
using UnityEngine;

public partial class TelephoneScene : uScriptLogic
{
	void Relay_In_72()
	{
		// relayCallCount is incremented before the compare, even on a call that is refused. With
		// MaxRelayCallCount at 1000, the calls that see 0 to 999 run, and the one that sees 1000
		// logs the error and returns without touching its node. Every relay below repeats this
		// guard.
		if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return; }
		// A true result means the relay must stop here. It passes itself as the continuation, so a
		// paused run re-enters this same method and counts one more relay call before reaching the
		// node.
		if (CheckDebugBreak("4706df7c-4b4b-4ab2-85e7-76243a0b62de", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_72))) { return; }
		// The ten switch and state pairs go to the compare node as they stand. This relay reads
		// none of its outputs, so nothing downstream starts from here.
		this.logic_DC_CompareSwitchs_DC_CompareSwitchs_72.In(this.logic_DC_CompareSwitchs_switch1_72, this.logic_DC_CompareSwitchs_iSwitch1_72, this.logic_DC_CompareSwitchs_switch2_72, this.logic_DC_CompareSwitchs_iSwitch2_72, this.logic_DC_CompareSwitchs_switch3_72, this.logic_DC_CompareSwitchs_iSwitch3_72, this.logic_DC_CompareSwitchs_switch4_72, this.logic_DC_CompareSwitchs_iSwitch4_72, this.logic_DC_CompareSwitchs_switch5_72, this.logic_DC_CompareSwitchs_iSwitch5_72, this.logic_DC_CompareSwitchs_switch6_72, this.logic_DC_CompareSwitchs_iSwitch6_72, this.logic_DC_CompareSwitchs_switch7_72, this.logic_DC_CompareSwitchs_iSwitch7_72, this.logic_DC_CompareSwitchs_switch8_72, this.logic_DC_CompareSwitchs_iSwitch8_72, this.logic_DC_CompareSwitchs_switch9_72, this.logic_DC_CompareSwitchs_iSwitch9_72, this.logic_DC_CompareSwitchs_switch10_72, this.logic_DC_CompareSwitchs_iSwitch10_72);
		return;
	}
	
	void Relay_In_73()
	{
		if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return; }
		if (CheckDebugBreak("12a685fd-01c7-498a-8e7b-3bcb18955e44", "DC Goto Scene", new ContinueExecution(this.Relay_In_73))) { return; }
		// End of the chain started by Relay_True_74 or Relay_False_74 through Relay_In_166. No
		// output is checked, so the path stops after the scene request.
		this.logic_DC_GotoScene_DC_GotoScene_73.In(this.logic_DC_GotoScene_scene_73, this.logic_DC_GotoScene_withFade_73);
		return;
	}
	
	void Relay_True_74()
	{
		if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return; }
		// Relay_True_74 and Relay_False_74 pass the same node GUID, so one breakpoint on this
		// dip-switch node halts whichever input fires.
		if (CheckDebugBreak("91eeeaac-e127-4a80-a9cc-02c6ca42608f", "DC Set Dip Switch", new ContinueExecution(this.Relay_True_74))) { return; }
		logic_DC_SetSwitch_DC_SetSwitch_74.True(this.logic_DC_SetSwitch__switch_74);
		// Out is read right after True returns. Only when it is true does control move on to
		// send-event relay 166, and from there to the scene change in Relay_In_73.
		if (logic_DC_SetSwitch_DC_SetSwitch_74.Out == true)
		{
			Relay_In_166();
		}
		return;
	}
	
	void Relay_False_74()
	{
		if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return; }
		if (CheckDebugBreak("91eeeaac-e127-4a80-a9cc-02c6ca42608f", "DC Set Dip Switch", new ContinueExecution(this.Relay_False_74))) { return; }
		// Same node as Relay_True_74 but driven through False. Both inputs share the continuation
		// 166 then 73 once Out is set.
		logic_DC_SetSwitch_DC_SetSwitch_74.False(this.logic_DC_SetSwitch__switch_74);
		if (logic_DC_SetSwitch_DC_SetSwitch_74.Out == true)
		{
			Relay_In_166();
		}
		return;
	}
	
	void Relay_In_75()
	{
		if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Save DC Access Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return; }
		if (CheckDebugBreak("b2795af5-a80d-4aef-8597-674dee8dc710", "DC Save DC Access Scene", new ContinueExecution(this.Relay_In_75))) { return; }
		logic_DC_SaveDCAccess_DC_SaveDCAccess_75.In(this.logic_DC_SaveDCAccess_saveCurrent_75, this.logic_DC_SaveDCAccess_scene_75);
		// The save must report Out before Relay_In_76 runs, so the scene changes only after DC
		// access has been saved. If Out stays false, the chain stops and no scene change happens.
		if (logic_DC_SaveDCAccess_DC_SaveDCAccess_75.Out == true)
		{
			Relay_In_76();
		}
		return;
	}
	
	void Relay_In_76()
	{
		if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return; }
		if (CheckDebugBreak("1e9fddc6-a9ae-4cd8-84f0-572a1c74710b", "DC Goto Scene", new ContinueExecution(this.Relay_In_76))) { return; }
		// Reached only from Relay_In_75, the end of the chain begun by Relay_True_77 or
		// Relay_False_77.
		this.logic_DC_GotoScene_DC_GotoScene_76.In(this.logic_DC_GotoScene_scene_76, this.logic_DC_GotoScene_withFade_76);
		return;
	}
	
	void Relay_True_77()
	{
		if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return; }
		if (CheckDebugBreak("2dd5fcd8-db5c-4c6a-95a5-2ccb592f0637", "DC Set Dip Switch", new ContinueExecution(this.Relay_True_77))) { return; }
		logic_DC_SetSwitch_DC_SetSwitch_77.True(this.logic_DC_SetSwitch__switch_77);
		// On Out, this hands off to Relay_In_169. That send event leads to the save in Relay_In_75
		// rather than straight to a scene change, as the other dip-switch chains do.
		if (logic_DC_SetSwitch_DC_SetSwitch_77.Out == true)
		{
			Relay_In_169();
		}
		return;
	}
	
	void Relay_False_77()
	{
		if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return; }
		if (CheckDebugBreak("2dd5fcd8-db5c-4c6a-95a5-2ccb592f0637", "DC Set Dip Switch", new ContinueExecution(this.Relay_False_77))) { return; }
		logic_DC_SetSwitch_DC_SetSwitch_77.False(this.logic_DC_SetSwitch__switch_77);
		if (logic_DC_SetSwitch_DC_SetSwitch_77.Out == true)
		{
			Relay_In_169();
		}
		return;
	}
	
	void Relay_True_78()
	{
		if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return; }
		if (CheckDebugBreak("ece3979e-7dea-4c13-ac71-9c47afe3db1a", "DC Set Dip Switch", new ContinueExecution(this.Relay_True_78))) { return; }
		logic_DC_SetSwitch_DC_SetSwitch_78.True(this.logic_DC_SetSwitch__switch_78);
		if (logic_DC_SetSwitch_DC_SetSwitch_78.Out == true)
		{
			// The chain from node 78 goes through send event 172 to the scene change in
			// Relay_In_79.
			Relay_In_172();
		}
		return;
	}
	
	void Relay_False_78()
	{
		if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return; }
		if (CheckDebugBreak("ece3979e-7dea-4c13-ac71-9c47afe3db1a", "DC Set Dip Switch", new ContinueExecution(this.Relay_False_78))) { return; }
		logic_DC_SetSwitch_DC_SetSwitch_78.False(this.logic_DC_SetSwitch__switch_78);
		if (logic_DC_SetSwitch_DC_SetSwitch_78.Out == true)
		{
			Relay_In_172();
		}
		return;
	}
	
	void Relay_In_79()
	{
		if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return; }
		if (CheckDebugBreak("835824c7-673c-4306-901a-69879542547f", "DC Goto Scene", new ContinueExecution(this.Relay_In_79))) { return; }
		// Last relay of the chain from node 78 through Relay_In_172.
		this.logic_DC_GotoScene_DC_GotoScene_79.In(this.logic_DC_GotoScene_scene_79, this.logic_DC_GotoScene_withFade_79);
		return;
	}
	
	void Relay_In_80()
	{
		if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return; }
		if (CheckDebugBreak("d72914f8-8862-4399-8dc8-870dd7a17919", "DC Goto Scene", new ContinueExecution(this.Relay_In_80))) { return; }
		// Last relay of the chain from node 81 through Relay_In_175.
		this.logic_DC_GotoScene_DC_GotoScene_80.In(this.logic_DC_GotoScene_scene_80, this.logic_DC_GotoScene_withFade_80);
		return;
	}
	
	void Relay_True_81()
	{
		if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return; }
		if (CheckDebugBreak("8dafeaf7-1622-47c6-8757-482af7ff0302", "DC Set Dip Switch", new ContinueExecution(this.Relay_True_81))) { return; }
		logic_DC_SetSwitch_DC_SetSwitch_81.True(this.logic_DC_SetSwitch__switch_81);
		if (logic_DC_SetSwitch_DC_SetSwitch_81.Out == true)
		{
			// The chain from node 81 goes through send event 175 to Relay_In_80.
			Relay_In_175();
		}
		return;
	}
	
	void Relay_False_81()
	{
		if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return; }
		if (CheckDebugBreak("8dafeaf7-1622-47c6-8757-482af7ff0302", "DC Set Dip Switch", new ContinueExecution(this.Relay_False_81))) { return; }
		logic_DC_SetSwitch_DC_SetSwitch_81.False(this.logic_DC_SetSwitch__switch_81);
		if (logic_DC_SetSwitch_DC_SetSwitch_81.Out == true)
		{
			Relay_In_175();
		}
		return;
	}
	
	void Relay_True_82()
	{
		if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return; }
		if (CheckDebugBreak("14f716c4-9013-4fa8-9ee3-71ee708a828e", "Set Bool", new ContinueExecution(this.Relay_True_82))) { return; }
		logic_uScriptAct_SetBool_uScriptAct_SetBool_82.True( out logic_uScriptAct_SetBool_Target_82 );
		// True writes the node output through the out parameter. Copying it into
		// local_Double_Tap_Detected_System_Boolean is what lets Compare Bool in Relay_In_83 and
		// UpdateEditorValues see the change, since both read the local, not this node field.
		local_Double_Tap_Detected_System_Boolean = logic_uScriptAct_SetBool_Target_82;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_82.Out == true)
		{
			// Relay_In_69 runs only after the local has been updated, so anything it reads sees
			// the new flag.
			Relay_In_69();
		}
		return;
	}
	
	void Relay_False_82()
	{
		if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return; }
		if (CheckDebugBreak("14f716c4-9013-4fa8-9ee3-71ee708a828e", "Set Bool", new ContinueExecution(this.Relay_False_82))) { return; }
		logic_uScriptAct_SetBool_uScriptAct_SetBool_82.False( out logic_uScriptAct_SetBool_Target_82 );
		// Same write path as Relay_True_82 but storing false. A false flag lets Relay_In_83 pass
		// control on again.
		local_Double_Tap_Detected_System_Boolean = logic_uScriptAct_SetBool_Target_82;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_82.Out == true)
		{
			Relay_In_69();
		}
		return;
	}
	
	void Relay_In_83()
	{
		if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return; }
		if (CheckDebugBreak("fa5e8f58-1223-48aa-a016-e51c01c825bc", "Compare Bool", new ContinueExecution(this.Relay_In_83))) { return; }
		// The local is copied into the node input on every call, so the comparison sees the
		// current flag and not a value left from an earlier pass.
		logic_uScriptCon_CompareBool_Bool_83 = local_Double_Tap_Detected_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.In(logic_uScriptCon_CompareBool_Bool_83);
		// Only the False output is followed. With the flag false, Relay_True_82 sets it to true
		// and continues to Relay_In_69. A second call while the flag is still true stops here and
		// does nothing.
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.False == true)
		{
			Relay_True_82();
		}
		return;
	}
	
	void Relay_In_166()
	{
		if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Flurry Send Event.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return; }
		if (CheckDebugBreak("1525e748-0f70-4c7c-98ec-275601d8e30f", "DC Flurry Send Event", new ContinueExecution(this.Relay_In_166))) { return; }
		this.logic_DC_FlurrySendEvent_DC_FlurrySendEvent_166.In(this.logic_DC_FlurrySendEvent_eventToSend_166, this.logic_DC_FlurrySendEvent_timedEvent_166);
		// The event name and timed flag come from fields of this class. Relay_In_73 runs only if
		// the send node reports Out.
		if (logic_DC_FlurrySendEvent_DC_FlurrySendEvent_166.Out == true)
		{
			Relay_In_73();
		}
		return;
	}
	
	void Relay_In_169()
	{
		if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Flurry Send Event.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return; }
		if (CheckDebugBreak("655c9135-50f8-47cf-8a56-4ffc837135d5", "DC Flurry Send Event", new ContinueExecution(this.Relay_In_169))) { return; }
		this.logic_DC_FlurrySendEvent_DC_FlurrySendEvent_169.In(this.logic_DC_FlurrySendEvent_eventToSend_169, this.logic_DC_FlurrySendEvent_timedEvent_169);
		// Control reaches the save relay 75, not a scene change, only when this send reports Out.
		if (logic_DC_FlurrySendEvent_DC_FlurrySendEvent_169.Out == true)
		{
			Relay_In_75();
		}
		return;
	}
	
	void Relay_In_172()
	{
		if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Flurry Send Event.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return; }
		if (CheckDebugBreak("d0c61b84-134e-4520-af15-1d1970c806a0", "DC Flurry Send Event", new ContinueExecution(this.Relay_In_172))) { return; }
		this.logic_DC_FlurrySendEvent_DC_FlurrySendEvent_172.In(this.logic_DC_FlurrySendEvent_eventToSend_172, this.logic_DC_FlurrySendEvent_timedEvent_172);
		if (logic_DC_FlurrySendEvent_DC_FlurrySendEvent_172.Out == true)
		{
			Relay_In_79();
		}
		return;
	}
	
	void Relay_In_175()
	{
		if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Flurry Send Event.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return; }
		if (CheckDebugBreak("6742ccbf-faf8-4b1b-85e4-6a31f7f1aab0", "DC Flurry Send Event", new ContinueExecution(this.Relay_In_175))) { return; }
		this.logic_DC_FlurrySendEvent_DC_FlurrySendEvent_175.In(this.logic_DC_FlurrySendEvent_eventToSend_175, this.logic_DC_FlurrySendEvent_timedEvent_175);
		if (logic_DC_FlurrySendEvent_DC_FlurrySendEvent_175.Out == true)
		{
			Relay_In_80();
		}
		return;
	}
	
	void Relay_In_178()
	{
		if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Flurry Send Event.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return; }
		if (CheckDebugBreak("f9dff90c-527f-48b6-81c2-bad5980199d7", "DC Flurry Send Event", new ContinueExecution(this.Relay_In_178))) { return; }
		// Relays 178, 180, 182 and 184 send their events without checking Out and call nothing
		// afterward, so each one ends its path.
		this.logic_DC_FlurrySendEvent_DC_FlurrySendEvent_178.In(this.logic_DC_FlurrySendEvent_eventToSend_178, this.logic_DC_FlurrySendEvent_timedEvent_178);
		return;
	}
	
	void Relay_In_180()
	{
		if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Flurry Send Event.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return; }
		if (CheckDebugBreak("62d034fd-a69c-4a5c-856f-99131691e90f", "DC Flurry Send Event", new ContinueExecution(this.Relay_In_180))) { return; }
		this.logic_DC_FlurrySendEvent_DC_FlurrySendEvent_180.In(this.logic_DC_FlurrySendEvent_eventToSend_180, this.logic_DC_FlurrySendEvent_timedEvent_180);
		return;
	}
	
	void Relay_In_182()
	{
		if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Flurry Send Event.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return; }
		if (CheckDebugBreak("ac461d26-29a0-47a8-a89a-2296af9f55de", "DC Flurry Send Event", new ContinueExecution(this.Relay_In_182))) { return; }
		this.logic_DC_FlurrySendEvent_DC_FlurrySendEvent_182.In(this.logic_DC_FlurrySendEvent_eventToSend_182, this.logic_DC_FlurrySendEvent_timedEvent_182);
		return;
	}
	
	void Relay_In_184()
	{
		if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript TelephoneScene.uscript at DC Flurry Send Event.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); return; }
		if (CheckDebugBreak("23d4dc48-d43e-4049-a98f-253b84485eb0", "DC Flurry Send Event", new ContinueExecution(this.Relay_In_184))) { return; }
		// Like Relay_In_178, this relay ends its path once the send returns.
		this.logic_DC_FlurrySendEvent_DC_FlurrySendEvent_184.In(this.logic_DC_FlurrySendEvent_eventToSend_184, this.logic_DC_FlurrySendEvent_timedEvent_184);
		return;
	}
	
	private void UpdateEditorValues()
	{ 
		// Each local is pushed twice, once under a script:name key and once under its node GUID.
		// TapCount and Double Tap Detected are sent as they stand at the moment of the break.
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TelephoneScene.uscript:TapCount", local_TapCount_System_Int32);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("94004ea3-0029-4feb-9955-ed95b9486bb7", local_TapCount_System_Int32);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("TelephoneScene.uscript:Double Tap Detected", local_Double_Tap_Detected_System_Boolean);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fd3545a3-fd53-4819-a002-ae7632f1d77e", local_Double_Tap_Detected_System_Boolean);
		
	}

	/// <summary>
	/// Returns true when the calling relay must return without running its node.
	/// </summary>
	private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
	{
		// While a break is pending, every relay stops at this first check whatever its GUID, so no
		// node runs until m_Breakpoint is cleared.
		if (m_Breakpoint)
		{
			return true;
		}
		else if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid))
		{
			// A matching CurrentBreakpoint marks the resumed call for the node that paused. The
			// marker is cleared, and the method falls through to return false so the relay runs
			// its node this time.
			if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
			{
				uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
			}
			else
			{
				// On first arrival at a breakpoint, the GUID is recorded so the resumed call is
				// recognised. Local values are pushed, the node name and Time.time are logged, and
				// the editor is paused.
				uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
				UpdateEditorValues();
				Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time);
				Debug.Break();
				// The relay itself is stored as the continuation and m_Breakpoint is raised. Later
				// relays then stop at the first check until that flag is lowered again.
				m_ContinueExecution = new ContinueExecution(method);
				m_Breakpoint = true;
				return true;
			}
		}
	
		// With no breakpoint on this node, or on a resumed pass, the relay runs.
		return false;
	}


	/// <summary>
	/// Shape of the relay methods stored in m_ContinueExecution: no parameters and no result.
	/// </summary>
	private delegate void ContinueExecution();

}
