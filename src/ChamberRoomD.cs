/*
 * Runs one room scene as a node graph. Unity lifecycle calls and scene events come in through the
 * Instance_ handlers and pass into Relay_ methods. Each relay runs one action object from the
 * Actions region, then calls the relays wired to that object's outcome. Start looks up scene
 * objects and attaches listeners to the master object (scene start, brain map) and to three
 * triggers found by name. Update ticks the dialog, walk, sound and delay objects so their
 * completion events can carry a chain on in later frames. All relays share relayCallCount and the
 * breakpoint fields, through which CheckDebugBreak can halt a chain and Update resume it.
 */
using System;
using UnityEngine;

[FriendlyName("", ""),NodePath("Graphs")]
[System.Serializable]
public class ChamberRoomD : uScriptLogic
{
/// <summary>
/// This is the cap on counted relay calls between two resets of relayCallCount. The check
/// relayCallCount++ &lt; MaxRelayCallCount passes for counts 0 through 999, so 1000 counted calls
/// run. The 1001st call sees 1000, logs the possible-loop warning, and runs no action and calls no
/// further relay. That ends the recursion at that point.
/// </summary>
const int MaxRelayCallCount = 1000;
/// <summary>
/// SetParent stores this value, and SetParent also hands the same object to each action object.
/// </summary>
private GameObject parentGameObject;
private uScript_GUI thisScriptsOnGuiListener;

#region Event Reference Variables

/// <summary>
/// These fields hold the objects whose components raise the events this graph listens to. A null
/// field means the lookup has not succeeded yet, and SyncEventListeners retries it on each frame.
/// The fields for nodes 0 and 38 both hold the master object. The fields for nodes 9, 25 and 44
/// hold objects found by name.
/// </summary>
GameObject event_UnityEngine_GameObject_Instance_0 = null;
GameObject event_UnityEngine_GameObject_Instance_9 = null;
GameObject event_UnityEngine_GameObject_Instance_25 = null;
GameObject event_UnityEngine_GameObject_Instance_44 = null;
GameObject event_UnityEngine_GameObject_Instance_38 = null;

#endregion
public ChamberRoomD()
{
}
/// <summary>
/// Each Relay_ method wraps itself in this delegate when it calls CheckDebugBreak. That lets a
/// relay stopped at a breakpoint be stored and called again later, from the top, by Update.
/// </summary>
private delegate void ContinueExecution();
/// <summary>
/// This holds the relay stopped by the last breakpoint. Update copies it, clears it, and calls it
/// on the next frame.
/// </summary>
private ContinueExecution m_ContinueExecution = null;
/// <summary>
/// This is true while a breakpoint is pending. CheckDebugBreak then returns true at its first line
/// for any relay, so no chain runs until Update clears the flag before resuming.
/// </summary>
private bool m_Breakpoint = false;
/// <summary>
/// Only Start calls this method, and Awake has already wired the action outputs by then. Listeners
/// are attached first. Then each dialog actor field and both visibility slots are looked up by
/// name, but only while they are still null, so a value assigned earlier is kept. GameObject.Find
/// returns null when no active object has the name. Because this method does not run again, a field
/// that is not found at Start stays null for the rest of the scene.
/// </summary>
private void SyncUnityHooks()
{
SyncEventListeners();
if (null == logic_DC_ShowDialogById__actor_4)
{
logic_DC_ShowDialogById__actor_4 = GameObject.Find("False");
}
if (null == logic_DC_ShowDialogById__actor_5)
{
logic_DC_ShowDialogById__actor_5 = GameObject.Find("False");
}
if (null == logic_DC_ShowDialogById__actor_6)
{
logic_DC_ShowDialogById__actor_6 = GameObject.Find("False");
}
if (null == logic_DC_ShowDialogById__actor_7)
{
logic_DC_ShowDialogById__actor_7 = GameObject.Find("False");
}
if (null == logic_DC_ShowDialogById__actor_8)
{
logic_DC_ShowDialogById__actor_8 = GameObject.Find("False");
}
if (null == logic_DC_ShowDialogById__actor_11)
{
logic_DC_ShowDialogById__actor_11 = GameObject.Find("False");
}
if (null == logic_DC_ShowDialogById__actor_12)
{
logic_DC_ShowDialogById__actor_12 = GameObject.Find("False");
}
if (null == logic_DC_ShowDialogById__actor_14)
{
logic_DC_ShowDialogById__actor_14 = GameObject.Find("False");
}
if (null == logic_DC_ShowMultiDialogAuto__actor_27)
{
logic_DC_ShowMultiDialogAuto__actor_27 = GameObject.Find("False");
}
// The two slots of the array are passed together to visibility node 43, and that node hides both
// objects in one call. A name that is not found leaves null in its slot, and the array is still
// handed over as it is.
if (null == logic_DC_ActorVisibility_actors_43[0])
{
logic_DC_ActorVisibility_actors_43[0] = GameObject.Find("Trigger_comodinoS");
}
if (null == logic_DC_ActorVisibility_actors_43[1])
{
logic_DC_ActorVisibility_actors_43[1] = GameObject.Find("Actor_Orologio");
}
}
/// <summary>
/// This runs once from Start, through SyncUnityHooks, and then on each frame from Update. Each
/// block acts only while its field is null. A listener is therefore added once per successful
/// lookup, and a trigger object that is missing at first is picked up on the first frame it can be
/// found. A destroyed UnityEngine.Object compares equal to null, so a destroyed sender object is
/// also looked up again and its replacement receives a handler.
/// </summary>
private void SyncEventListeners()
{
if (null == event_UnityEngine_GameObject_Instance_0)
{
// The scene-start sender sits on the master object. If there is no master yet, the field stays
// null and this whole block repeats on the next frame.
event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
if (null != event_UnityEngine_GameObject_Instance_0)
{
// The code fetches the sender component or adds one when it is absent, so the event can always be
// subscribed even if the scene did not place the component. The null check after AddComponent
// covers a call that returns null.
DC_SceneStart eventSender = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_SceneStart>();
if (null == eventSender)
{
eventSender = event_UnityEngine_GameObject_Instance_0.AddComponent<DC_SceneStart>();
}
if (null != eventSender)
{
// Instance_OnStart_0 is the only way into the opening path, through Relay_OnStart_0 and comparison
// 1.
eventSender.OnStart += new DC_SceneStart.uScriptEventHandler(Instance_OnStart_0);
}
}
}
if (null == event_UnityEngine_GameObject_Instance_9)
{
// This trigger's OnTrigger leads to comparison 33. Its True branch walks the player to point 54
// and changes scene. Its False branch sets a switch and runs the dialog, walk, sound and turning
// sequence that ends in a reload of ChamberRoom.
event_UnityEngine_GameObject_Instance_9 = GameObject.Find("Trigger_portaCharles");
if (null != event_UnityEngine_GameObject_Instance_9)
{
DC_PlayerOnTrigger eventSender = event_UnityEngine_GameObject_Instance_9.GetComponent<DC_PlayerOnTrigger>();
if (null == eventSender)
{
eventSender = event_UnityEngine_GameObject_Instance_9.AddComponent<DC_PlayerOnTrigger>();
}
if (null != eventSender)
{
eventSender.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_9);
}
}
}
if (null == event_UnityEngine_GameObject_Instance_25)
{
// The same object is slot 0 of the actors hidden by node 43. One object therefore raises node 25's
// trigger and can also be made invisible on the True branch of the opening path.
event_UnityEngine_GameObject_Instance_25 = GameObject.Find("Trigger_comodinoS");
if (null != event_UnityEngine_GameObject_Instance_25)
{
DC_PlayerOnTrigger eventSender = event_UnityEngine_GameObject_Instance_25.GetComponent<DC_PlayerOnTrigger>();
if (null == eventSender)
{
eventSender = event_UnityEngine_GameObject_Instance_25.AddComponent<DC_PlayerOnTrigger>();
}
if (null != eventSender)
{
eventSender.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_25);
}
}
}
if (null == event_UnityEngine_GameObject_Instance_44)
{
// Trigger_porta leads to comparison 47. Its True output changes to MapD with a fade, and its False
// output continues nowhere.
event_UnityEngine_GameObject_Instance_44 = GameObject.Find("Trigger_porta");
if (null != event_UnityEngine_GameObject_Instance_44)
{
DC_PlayerOnTrigger eventSender = event_UnityEngine_GameObject_Instance_44.GetComponent<DC_PlayerOnTrigger>();
if (null == eventSender)
{
eventSender = event_UnityEngine_GameObject_Instance_44.AddComponent<DC_PlayerOnTrigger>();
}
if (null != eventSender)
{
eventSender.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_44);
}
}
}
if (null == event_UnityEngine_GameObject_Instance_38)
{
// The brain icon (GUINote in a dream room) broadcasts GotoBrainMap; its listener sits on the master.
event_UnityEngine_GameObject_Instance_38 = uScript_MasterComponent.LatestMaster;
if (null != event_UnityEngine_GameObject_Instance_38)
{
DC_GotoBrainMap eventSender = event_UnityEngine_GameObject_Instance_38.GetComponent<DC_GotoBrainMap>();
if (null == eventSender)
{
eventSender = event_UnityEngine_GameObject_Instance_38.AddComponent<DC_GotoBrainMap>();
}
if (null != eventSender)
{
// Node 38 uses the same master object as node 0 but a separate DC_GotoBrainMap component, so each
// event keeps its own subscription and its own removal in UnregisterEventListeners.
eventSender.OnBrainMap += new DC_GotoBrainMap.uScriptEventHandler(Instance_OnBrainMap_38);
}
}
}
}
/// <summary>
/// Detaches the same handlers SyncEventListeners attached, looked up again by component type.
/// This runs first in OnDestroy so no scene or trigger event reaches this script after teardown
/// begins.
/// </summary>
private void UnregisterEventListeners()
{
if (null != event_UnityEngine_GameObject_Instance_0)
{
DC_SceneStart eventSender = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_SceneStart>();
if (null != eventSender)
{
eventSender.OnStart -= new DC_SceneStart.uScriptEventHandler(Instance_OnStart_0);
}
}
if (null != event_UnityEngine_GameObject_Instance_9)
{
DC_PlayerOnTrigger eventSender = event_UnityEngine_GameObject_Instance_9.GetComponent<DC_PlayerOnTrigger>();
if (null != eventSender)
{
eventSender.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_9);
}
}
if (null != event_UnityEngine_GameObject_Instance_25)
{
DC_PlayerOnTrigger eventSender = event_UnityEngine_GameObject_Instance_25.GetComponent<DC_PlayerOnTrigger>();
if (null != eventSender)
{
eventSender.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_25);
}
}
if (null != event_UnityEngine_GameObject_Instance_44)
{
DC_PlayerOnTrigger eventSender = event_UnityEngine_GameObject_Instance_44.GetComponent<DC_PlayerOnTrigger>();
if (null != eventSender)
{
eventSender.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_44);
}
}
if (null != event_UnityEngine_GameObject_Instance_38)
{
DC_GotoBrainMap eventSender = event_UnityEngine_GameObject_Instance_38.GetComponent<DC_GotoBrainMap>();
if (null != eventSender)
{
eventSender.OnBrainMap -= new DC_GotoBrainMap.uScriptEventHandler(Instance_OnBrainMap_38);
}
}
}
/// <summary>
/// Records the parent and hands it to each action object declared in the Actions region, including
/// those reached only late in a chain. All of them end up sharing one parent object.
/// </summary>
public override void SetParent(GameObject g)
{
parentGameObject = g;
logic_DC_CompareSwitchs_DC_CompareSwitchs_1.SetParent(g);
logic_DC_PlayerTeleport_DC_PlayerTeleport_2.SetParent(g);
logic_DC_PlayerOrientation_DC_PlayerOrientation_3.SetParent(g);
logic_DC_ShowDialogById_DC_ShowDialogById_4.SetParent(g);
logic_DC_ShowDialogById_DC_ShowDialogById_5.SetParent(g);
logic_DC_ShowDialogById_DC_ShowDialogById_6.SetParent(g);
logic_DC_ShowDialogById_DC_ShowDialogById_7.SetParent(g);
logic_DC_ShowDialogById_DC_ShowDialogById_8.SetParent(g);
logic_DC_SetSwitch_DC_SetSwitch_10.SetParent(g);
logic_DC_ShowDialogById_DC_ShowDialogById_11.SetParent(g);
logic_DC_ShowDialogById_DC_ShowDialogById_12.SetParent(g);
logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_13.SetParent(g);
logic_DC_ShowDialogById_DC_ShowDialogById_14.SetParent(g);
logic_DC_GotoScene_DC_GotoScene_15.SetParent(g);
logic_DC_PlayMusic_DC_PlayMusic_16.SetParent(g);
logic_DC_PlayerOrientation_DC_PlayerOrientation_17.SetParent(g);
logic_DC_TimeDelay_DC_TimeDelay_18.SetParent(g);
logic_DC_PlayerOrientation_DC_PlayerOrientation_19.SetParent(g);
logic_DC_TimeDelay_DC_TimeDelay_20.SetParent(g);
logic_DC_PlayerOrientation_DC_PlayerOrientation_21.SetParent(g);
logic_DC_TimeDelay_DC_TimeDelay_22.SetParent(g);
logic_DC_PlayerOrientation_DC_PlayerOrientation_23.SetParent(g);
logic_DC_TimeDelay_DC_TimeDelay_24.SetParent(g);
logic_DC_PlayerOrientation_DC_PlayerOrientation_26.SetParent(g);
logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_27.SetParent(g);
logic_DC_PlayerOrientation_DC_PlayerOrientation_28.SetParent(g);
logic_DC_PlayerTeleport_DC_PlayerTeleport_29.SetParent(g);
logic_DC_PlayerOrientation_DC_PlayerOrientation_30.SetParent(g);
logic_DC_CompareSwitchs_DC_CompareSwitchs_33.SetParent(g);
logic_DC_GotoScene_DC_GotoScene_35.SetParent(g);
logic_DC_HideClock_DC_HideClock_37.SetParent(g);
logic_DC_GotoScene_DC_GotoScene_39.SetParent(g);
logic_DC_SetSwitch_DC_SetSwitch_40.SetParent(g);
logic_DC_SetSwitch_DC_SetSwitch_41.SetParent(g);
logic_DC_SetSwitch_DC_SetSwitch_42.SetParent(g);
logic_DC_ActorVisibility_DC_ActorVisibility_43.SetParent(g);
logic_DC_GotoScene_DC_GotoScene_45.SetParent(g);
logic_DC_CompareSwitchs_DC_CompareSwitchs_46.SetParent(g);
logic_DC_CompareSwitchs_DC_CompareSwitchs_47.SetParent(g);
logic_DC_CompareCameFromScene_DC_CompareCameFromScene_48.SetParent(g);
logic_DC_PlayerOrientation_DC_PlayerOrientation_49.SetParent(g);
logic_DC_PlayerTeleport_DC_PlayerTeleport_50.SetParent(g);
logic_DC_CompareCameFromScene_DC_CompareCameFromScene_51.SetParent(g);
logic_DC_PlayerOrientation_DC_PlayerOrientation_52.SetParent(g);
logic_DC_PlaySound_DC_PlaySound_53.SetParent(g);
logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_54.SetParent(g);
logic_DC_CompareCameFromScene_DC_CompareCameFromScene_55.SetParent(g);
logic_DC_StopMusic_DC_StopMusic_56.SetParent(g);
}
/// <summary>
/// Subscribes to the output events of every node whose result arrives as an event rather than
/// through an Out property: comparisons, scene-origin checks, dialogs, walks, the multi-dialog and
/// the sound. These events are the only path by which a chain continues past such a node, so a
/// missing subscription here silently cuts off that branch. Each += must keep a matching -= in
/// OnDestroy.
/// </summary>
public void Awake()
{
logic_DC_CompareSwitchs_DC_CompareSwitchs_1.True += DC_CompareSwitchs_True_1;
logic_DC_CompareSwitchs_DC_CompareSwitchs_1.False += DC_CompareSwitchs_False_1;
logic_DC_ShowDialogById_DC_ShowDialogById_4.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_4;
logic_DC_ShowDialogById_DC_ShowDialogById_4.OnClosed += DC_ShowDialogById_OnClosed_4;
logic_DC_ShowDialogById_DC_ShowDialogById_5.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_5;
logic_DC_ShowDialogById_DC_ShowDialogById_5.OnClosed += DC_ShowDialogById_OnClosed_5;
logic_DC_ShowDialogById_DC_ShowDialogById_6.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_6;
logic_DC_ShowDialogById_DC_ShowDialogById_6.OnClosed += DC_ShowDialogById_OnClosed_6;
logic_DC_ShowDialogById_DC_ShowDialogById_7.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_7;
logic_DC_ShowDialogById_DC_ShowDialogById_7.OnClosed += DC_ShowDialogById_OnClosed_7;
logic_DC_ShowDialogById_DC_ShowDialogById_8.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_8;
logic_DC_ShowDialogById_DC_ShowDialogById_8.OnClosed += DC_ShowDialogById_OnClosed_8;
logic_DC_ShowDialogById_DC_ShowDialogById_11.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_11;
logic_DC_ShowDialogById_DC_ShowDialogById_11.OnClosed += DC_ShowDialogById_OnClosed_11;
logic_DC_ShowDialogById_DC_ShowDialogById_12.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_12;
logic_DC_ShowDialogById_DC_ShowDialogById_12.OnClosed += DC_ShowDialogById_OnClosed_12;
logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_13.OnPointReached += DC_PlayerGotoPoint_OnPointReached_13;
logic_DC_ShowDialogById_DC_ShowDialogById_14.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_14;
logic_DC_ShowDialogById_DC_ShowDialogById_14.OnClosed += DC_ShowDialogById_OnClosed_14;
logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_27.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_27;
logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_27.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_27;
logic_DC_CompareSwitchs_DC_CompareSwitchs_33.True += DC_CompareSwitchs_True_33;
logic_DC_CompareSwitchs_DC_CompareSwitchs_33.False += DC_CompareSwitchs_False_33;
logic_DC_CompareSwitchs_DC_CompareSwitchs_46.True += DC_CompareSwitchs_True_46;
logic_DC_CompareSwitchs_DC_CompareSwitchs_46.False += DC_CompareSwitchs_False_46;
logic_DC_CompareSwitchs_DC_CompareSwitchs_47.True += DC_CompareSwitchs_True_47;
logic_DC_CompareSwitchs_DC_CompareSwitchs_47.False += DC_CompareSwitchs_False_47;
logic_DC_CompareCameFromScene_DC_CompareCameFromScene_48.True += DC_CompareCameFromScene_True_48;
logic_DC_CompareCameFromScene_DC_CompareCameFromScene_48.False += DC_CompareCameFromScene_False_48;
logic_DC_CompareCameFromScene_DC_CompareCameFromScene_51.True += DC_CompareCameFromScene_True_51;
logic_DC_CompareCameFromScene_DC_CompareCameFromScene_51.False += DC_CompareCameFromScene_False_51;
logic_DC_PlaySound_DC_PlaySound_53.OnFinished += DC_PlaySound_OnFinished_53;
logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_54.OnPointReached += DC_PlayerGotoPoint_OnPointReached_54;
logic_DC_CompareCameFromScene_DC_CompareCameFromScene_55.True += DC_CompareCameFromScene_True_55;
logic_DC_CompareCameFromScene_DC_CompareCameFromScene_55.False += DC_CompareCameFromScene_False_55;
}
/// <summary>
/// Running the lookups here, not in Awake, means they happen after the objects loaded with the
/// scene have run their own Awake.
/// </summary>
public void Start()
{
SyncUnityHooks();
}
/// <summary>
/// The work on each frame runs in this order: reset the call budget, and resume a stopped relay if
/// one is waiting (doing nothing else that frame). Otherwise, retry the listener lookups, tick each
/// action object that completes over time, and poll the delays whose flags are set.
/// </summary>
public void Update()
{
// The counter is zeroed only while it is below the cap. This gives the counted relays started from
// this frame's ticks and polls a fresh budget. For example, a counter left at 37 by last frame's
// chain returns to 0 here.
if (relayCallCount < MaxRelayCallCount)
{
relayCallCount = 0;
}
if (null != m_ContinueExecution)
{
// The stored relay is copied and both fields are cleared before the call. m_Breakpoint must be
// false, or CheckDebugBreak would stop the resumed relay again at its first line.
// m_ContinueExecution must be null, so that a new breakpoint hit during this call can store its
// own relay.
ContinueExecution delayed = m_ContinueExecution;
m_ContinueExecution= null;
m_Breakpoint = false;
delayed();
// Returning here means that on the frame a breakpoint resumes, no action object is ticked and no
// delay is polled. Those continue on the following frame.
return;
}
UpdateEditorValues();
SyncEventListeners();
// Only these objects are ticked. Their completion events, wired in Awake (OnClosed,
// OnPointReached, OnSequenceFinished, OnFinished), are what continue the chains. Teleports, turns,
// comparisons and switch nodes get no Update call here.
logic_DC_ShowDialogById_DC_ShowDialogById_4.Update();
logic_DC_ShowDialogById_DC_ShowDialogById_5.Update();
logic_DC_ShowDialogById_DC_ShowDialogById_6.Update();
logic_DC_ShowDialogById_DC_ShowDialogById_7.Update();
logic_DC_ShowDialogById_DC_ShowDialogById_8.Update();
logic_DC_ShowDialogById_DC_ShowDialogById_11.Update();
logic_DC_ShowDialogById_DC_ShowDialogById_12.Update();
logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_13.Update();
logic_DC_ShowDialogById_DC_ShowDialogById_14.Update();
logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_27.Update();
logic_DC_PlaySound_DC_PlaySound_53.Update();
logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_54.Update();
// Relay_In_N sets a delay node's flag, and Update polls it here on each frame. Relay_DrivenDelay_N
// writes the result of DrivenDelay() back into the flag, so polling stops on the frame that call
// returns false.
if ( logic_DC_TimeDelay_DrivenDelay_18 ) {
Relay_DrivenDelay_18();
}
if ( logic_DC_TimeDelay_DrivenDelay_20 ) {
Relay_DrivenDelay_20();
}
if ( logic_DC_TimeDelay_DrivenDelay_22 ) {
Relay_DrivenDelay_22();
}
if ( logic_DC_TimeDelay_DrivenDelay_24 ) {
Relay_DrivenDelay_24();
}
}
/// <summary>
/// Removes each output handler that Awake added. C# delegate removal matches by target and method,
/// so the -= lines only need the same method groups that were added. Finally, the four delay
/// objects get their OnDestroy call. No other action object receives one here.
/// </summary>
public void OnDestroy()
{
UnregisterEventListeners();
logic_DC_CompareSwitchs_DC_CompareSwitchs_1.True -= DC_CompareSwitchs_True_1;
logic_DC_CompareSwitchs_DC_CompareSwitchs_1.False -= DC_CompareSwitchs_False_1;
logic_DC_ShowDialogById_DC_ShowDialogById_4.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_4;
logic_DC_ShowDialogById_DC_ShowDialogById_4.OnClosed -= DC_ShowDialogById_OnClosed_4;
logic_DC_ShowDialogById_DC_ShowDialogById_5.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_5;
logic_DC_ShowDialogById_DC_ShowDialogById_5.OnClosed -= DC_ShowDialogById_OnClosed_5;
logic_DC_ShowDialogById_DC_ShowDialogById_6.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_6;
logic_DC_ShowDialogById_DC_ShowDialogById_6.OnClosed -= DC_ShowDialogById_OnClosed_6;
logic_DC_ShowDialogById_DC_ShowDialogById_7.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_7;
logic_DC_ShowDialogById_DC_ShowDialogById_7.OnClosed -= DC_ShowDialogById_OnClosed_7;
logic_DC_ShowDialogById_DC_ShowDialogById_8.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_8;
logic_DC_ShowDialogById_DC_ShowDialogById_8.OnClosed -= DC_ShowDialogById_OnClosed_8;
logic_DC_ShowDialogById_DC_ShowDialogById_11.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_11;
logic_DC_ShowDialogById_DC_ShowDialogById_11.OnClosed -= DC_ShowDialogById_OnClosed_11;
logic_DC_ShowDialogById_DC_ShowDialogById_12.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_12;
logic_DC_ShowDialogById_DC_ShowDialogById_12.OnClosed -= DC_ShowDialogById_OnClosed_12;
logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_13.OnPointReached -= DC_PlayerGotoPoint_OnPointReached_13;
logic_DC_ShowDialogById_DC_ShowDialogById_14.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_14;
logic_DC_ShowDialogById_DC_ShowDialogById_14.OnClosed -= DC_ShowDialogById_OnClosed_14;
logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_27.OnSequenceFinished -= DC_ShowMultiDialogAuto_OnSequenceFinished_27;
logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_27.OnDialogClosed -= DC_ShowMultiDialogAuto_OnDialogClosed_27;
logic_DC_CompareSwitchs_DC_CompareSwitchs_33.True -= DC_CompareSwitchs_True_33;
logic_DC_CompareSwitchs_DC_CompareSwitchs_33.False -= DC_CompareSwitchs_False_33;
logic_DC_CompareSwitchs_DC_CompareSwitchs_46.True -= DC_CompareSwitchs_True_46;
logic_DC_CompareSwitchs_DC_CompareSwitchs_46.False -= DC_CompareSwitchs_False_46;
logic_DC_CompareSwitchs_DC_CompareSwitchs_47.True -= DC_CompareSwitchs_True_47;
logic_DC_CompareSwitchs_DC_CompareSwitchs_47.False -= DC_CompareSwitchs_False_47;
logic_DC_CompareCameFromScene_DC_CompareCameFromScene_48.True -= DC_CompareCameFromScene_True_48;
logic_DC_CompareCameFromScene_DC_CompareCameFromScene_48.False -= DC_CompareCameFromScene_False_48;
logic_DC_CompareCameFromScene_DC_CompareCameFromScene_51.True -= DC_CompareCameFromScene_True_51;
logic_DC_CompareCameFromScene_DC_CompareCameFromScene_51.False -= DC_CompareCameFromScene_False_51;
logic_DC_PlaySound_DC_PlaySound_53.OnFinished -= DC_PlaySound_OnFinished_53;
logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_54.OnPointReached -= DC_PlayerGotoPoint_OnPointReached_54;
logic_DC_CompareCameFromScene_DC_CompareCameFromScene_55.True -= DC_CompareCameFromScene_True_55;
logic_DC_CompareCameFromScene_DC_CompareCameFromScene_55.False -= DC_CompareCameFromScene_False_55;
logic_DC_TimeDelay_DC_TimeDelay_18.OnDestroy();
logic_DC_TimeDelay_DC_TimeDelay_20.OnDestroy();
logic_DC_TimeDelay_DC_TimeDelay_22.OnDestroy();
logic_DC_TimeDelay_DC_TimeDelay_24.OnDestroy();
}
/// <summary>
/// Each scene-event entry point resets the budget the same way Update does. A chain started by an
/// event therefore gets its own 1000 counted calls instead of whatever is left from earlier in the
/// frame.
/// </summary>
private void Instance_OnStart_0(object o, EventArgs e)
{
if (relayCallCount < MaxRelayCallCount)
{
relayCallCount = 0;
}
// Relay_OnStart_0 does not count itself. The count begins with its two callees, Relay_In_1 and
// Relay_In_16.
Relay_OnStart_0();
}
private void Instance_OnTrigger_9(object o, EventArgs e)
{
if (relayCallCount < MaxRelayCallCount)
{
relayCallCount = 0;
}
Relay_OnTrigger_9();
}
private void Instance_OnTrigger_25(object o, EventArgs e)
{
if (relayCallCount < MaxRelayCallCount)
{
relayCallCount = 0;
}
Relay_OnTrigger_25();
}
private void Instance_OnTrigger_44(object o, EventArgs e)
{
if (relayCallCount < MaxRelayCallCount)
{
relayCallCount = 0;
}
Relay_OnTrigger_44();
}
private void Instance_OnBrainMap_38(object o, EventArgs e)
{
if (relayCallCount < MaxRelayCallCount)
{
relayCallCount = 0;
}
Relay_OnBrainMap_38();
}
#region Actions
/// <summary>
/// Comparison node 1 chooses the opening path. Its True output hides two actors and places the
/// player according to the previous scene. Its False output hides the clock and, only after
/// TelephoneScene, places the player and plays the five opening dialogs.
/// </summary>
private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_1 = new DC_CompareSwitchs();
/// <summary>
/// Only slot 1 is set, to CR_D_CH_INIZIO. Slots 2 to 10 keep the enum's zero value and false flags.
/// Comparisons 33, 46 and 47 declare the same values, so the four nodes receive identical inputs
/// and differ only in where their outputs lead.
/// </summary>
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_1 = DipSwitchs.EnumDipSwitchs.CR_D_CH_INIZIO;
private bool logic_DC_CompareSwitchs_iSwitch1_1;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_1;
private bool logic_DC_CompareSwitchs_iSwitch2_1;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_1;
private bool logic_DC_CompareSwitchs_iSwitch3_1;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_1;
private bool logic_DC_CompareSwitchs_iSwitch4_1;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_1;
private bool logic_DC_CompareSwitchs_iSwitch5_1;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_1;
private bool logic_DC_CompareSwitchs_iSwitch6_1;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_1;
private bool logic_DC_CompareSwitchs_iSwitch7_1;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_1;
private bool logic_DC_CompareSwitchs_iSwitch8_1;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_1;
private bool logic_DC_CompareSwitchs_iSwitch9_1;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_1;
private bool logic_DC_CompareSwitchs_iSwitch10_1;
private bool logic_DC_CompareSwitchs_Out_1 = true;
/// <summary>
/// These handlers forward the comparison's outcome to the counted relays. Unlike the Instance_
/// handlers, they do not reset relayCallCount, so a branch counts against the same budget as the
/// relay that started the comparison.
/// </summary>
private void DC_CompareSwitchs_True_1(object o, EventArgs e)
{
Relay_True_1();
}
private void DC_CompareSwitchs_False_1(object o, EventArgs e)
{
Relay_False_1();
}
/// <summary>
/// Used only on the opening path after arriving from TelephoneScene. The player is placed at (48,
/// -217) and, through node 3, turned to South before dialog 4 starts.
/// </summary>
private DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_2 = new DC_PlayerTeleport();
private Vector2 logic_DC_PlayerTeleport_position_2 = new Vector2((float) 48, (float) -217);
private bool logic_DC_PlayerTeleport_Out_2 = true;
private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_3 = new DC_PlayerOrientation();
private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_3 = Orientation.EnumOrientation.South;
private bool logic_DC_PlayerOrientation_Out_3 = true;
/// <summary>
/// The fields for dialog node 4 follow the parameter order of DC_ShowDialogById.In as called in
/// Relay_In_4. Only the id and disableControl are set here; the rest stay false, empty or null.
/// Nodes 5 to 8, 11, 12 and 14 repeat this layout with another id.
/// </summary>
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_4 = new DC_ShowDialogById();
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_4 = Dialogs_en.EnumDialogs.CR_D_CH_INIZIO1;
private bool logic_DC_ShowDialogById_useCustomPortrait_4;
private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_4;
private bool logic_DC_ShowDialogById_useCustomExpression_4;
private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_4;
private string logic_DC_ShowDialogById_customName_4 = string.Empty;
private bool logic_DC_ShowDialogById_disableControl_4 = true;
private string logic_DC_ShowDialogById_audioClipName_4 = string.Empty;
private bool logic_DC_ShowDialogById_noManual_4;
private bool logic_DC_ShowDialogById_autoClose_4;
/// <summary>
/// SyncUnityHooks fills this by name lookup while it is null, and the value is then passed as the
/// actor argument of In.
/// </summary>
private GameObject logic_DC_ShowDialogById__actor_4;
private string logic_DC_ShowDialogById_talkAnimationName_4 = string.Empty;
private string logic_DC_ShowDialogById_idleAnimationName_4 = string.Empty;
private bool logic_DC_ShowDialogById_noAutodetect_4;
private bool logic_DC_ShowDialogById_Out_4 = true;
/// <summary>
/// OnAudioComplete is subscribed, but its relay only counts and checks for a breakpoint. The chain
/// moves on solely from OnClosed.
/// </summary>
private void DC_ShowDialogById_OnAudioComplete_4(object o, EventArgs e)
{
Relay_OnAudioComplete_4();
}
private void DC_ShowDialogById_OnClosed_4(object o, EventArgs e)
{
Relay_OnClosed_4();
}
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_5 = new DC_ShowDialogById();
/// <summary>
/// Second of the five opening dialogs. Closing dialog 4 starts this one, and closing it starts
/// dialog 6.
/// </summary>
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_5 = Dialogs_en.EnumDialogs.CR_D_CH_INIZIO2;
private bool logic_DC_ShowDialogById_useCustomPortrait_5;
private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_5;
private bool logic_DC_ShowDialogById_useCustomExpression_5;
private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_5;
private string logic_DC_ShowDialogById_customName_5 = string.Empty;
private bool logic_DC_ShowDialogById_disableControl_5 = true;
private string logic_DC_ShowDialogById_audioClipName_5 = string.Empty;
private bool logic_DC_ShowDialogById_noManual_5;
private bool logic_DC_ShowDialogById_autoClose_5;
private GameObject logic_DC_ShowDialogById__actor_5;
private string logic_DC_ShowDialogById_talkAnimationName_5 = string.Empty;
private string logic_DC_ShowDialogById_idleAnimationName_5 = string.Empty;
private bool logic_DC_ShowDialogById_noAutodetect_5;
private bool logic_DC_ShowDialogById_Out_5 = true;
private void DC_ShowDialogById_OnAudioComplete_5(object o, EventArgs e)
{
Relay_OnAudioComplete_5();
}
private void DC_ShowDialogById_OnClosed_5(object o, EventArgs e)
{
Relay_OnClosed_5();
}
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_6 = new DC_ShowDialogById();
/// <summary>
/// Third opening dialog, reached when dialog 5 closes.
/// </summary>
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_6 = Dialogs_en.EnumDialogs.CR_D_CH_INIZIO3;
private bool logic_DC_ShowDialogById_useCustomPortrait_6;
private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_6;
private bool logic_DC_ShowDialogById_useCustomExpression_6;
private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_6;
private string logic_DC_ShowDialogById_customName_6 = string.Empty;
private bool logic_DC_ShowDialogById_disableControl_6 = true;
private string logic_DC_ShowDialogById_audioClipName_6 = string.Empty;
private bool logic_DC_ShowDialogById_noManual_6;
private bool logic_DC_ShowDialogById_autoClose_6;
private GameObject logic_DC_ShowDialogById__actor_6;
private string logic_DC_ShowDialogById_talkAnimationName_6 = string.Empty;
private string logic_DC_ShowDialogById_idleAnimationName_6 = string.Empty;
private bool logic_DC_ShowDialogById_noAutodetect_6;
private bool logic_DC_ShowDialogById_Out_6 = true;
private void DC_ShowDialogById_OnAudioComplete_6(object o, EventArgs e)
{
Relay_OnAudioComplete_6();
}
private void DC_ShowDialogById_OnClosed_6(object o, EventArgs e)
{
Relay_OnClosed_6();
}
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_7 = new DC_ShowDialogById();
/// <summary>
/// Fourth opening dialog. Closing it starts dialog 8.
/// </summary>
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_7 = Dialogs_en.EnumDialogs.CR_D_CH_INIZIO4;
private bool logic_DC_ShowDialogById_useCustomPortrait_7;
private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_7;
private bool logic_DC_ShowDialogById_useCustomExpression_7;
private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_7;
private string logic_DC_ShowDialogById_customName_7 = string.Empty;
private bool logic_DC_ShowDialogById_disableControl_7 = true;
private string logic_DC_ShowDialogById_audioClipName_7 = string.Empty;
private bool logic_DC_ShowDialogById_noManual_7;
private bool logic_DC_ShowDialogById_autoClose_7;
private GameObject logic_DC_ShowDialogById__actor_7;
private string logic_DC_ShowDialogById_talkAnimationName_7 = string.Empty;
private string logic_DC_ShowDialogById_idleAnimationName_7 = string.Empty;
private bool logic_DC_ShowDialogById_noAutodetect_7;
private bool logic_DC_ShowDialogById_Out_7 = true;
private void DC_ShowDialogById_OnAudioComplete_7(object o, EventArgs e)
{
Relay_OnAudioComplete_7();
}
private void DC_ShowDialogById_OnClosed_7(object o, EventArgs e)
{
Relay_OnClosed_7();
}
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_8 = new DC_ShowDialogById();
/// <summary>
/// Dialog 8 is the last of the five-dialog opening. Its OnClosed relay calls nothing further, so
/// that path ends there.
/// </summary>
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_8 = Dialogs_en.EnumDialogs.CR_D_CH_INIZIO5;
private bool logic_DC_ShowDialogById_useCustomPortrait_8;
private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_8;
private bool logic_DC_ShowDialogById_useCustomExpression_8;
private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_8;
private string logic_DC_ShowDialogById_customName_8 = string.Empty;
private bool logic_DC_ShowDialogById_disableControl_8 = true;
private string logic_DC_ShowDialogById_audioClipName_8 = string.Empty;
private bool logic_DC_ShowDialogById_noManual_8;
private bool logic_DC_ShowDialogById_autoClose_8;
private GameObject logic_DC_ShowDialogById__actor_8;
private string logic_DC_ShowDialogById_talkAnimationName_8 = string.Empty;
private string logic_DC_ShowDialogById_idleAnimationName_8 = string.Empty;
private bool logic_DC_ShowDialogById_noAutodetect_8;
private bool logic_DC_ShowDialogById_Out_8 = true;
private void DC_ShowDialogById_OnAudioComplete_8(object o, EventArgs e)
{
Relay_OnAudioComplete_8();
}
private void DC_ShowDialogById_OnClosed_8(object o, EventArgs e)
{
Relay_OnClosed_8();
}
/// <summary>
/// Relay_True_10 sets CR_D_CH_INIZIO, the switch read in slot 1 by comparisons 1, 33, 46 and 47.
/// Their outcomes can therefore change once this node has run.
/// </summary>
private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_10 = new DC_SetSwitch();
private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_10 = DipSwitchs.EnumDipSwitchs.CR_D_CH_INIZIO;
private bool logic_DC_SetSwitch_Out_10 = true;
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_11 = new DC_ShowDialogById();
/// <summary>
/// First dialog of the door sequence, started by switch node 10 when its Out is true. Closing it
/// starts dialog 12.
/// </summary>
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_11 = Dialogs_en.EnumDialogs.CR_D_CH_PORTACHARLESa;
private bool logic_DC_ShowDialogById_useCustomPortrait_11;
private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_11;
private bool logic_DC_ShowDialogById_useCustomExpression_11;
private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_11;
private string logic_DC_ShowDialogById_customName_11 = string.Empty;
private bool logic_DC_ShowDialogById_disableControl_11 = true;
private string logic_DC_ShowDialogById_audioClipName_11 = string.Empty;
private bool logic_DC_ShowDialogById_noManual_11;
private bool logic_DC_ShowDialogById_autoClose_11;
private GameObject logic_DC_ShowDialogById__actor_11;
private string logic_DC_ShowDialogById_talkAnimationName_11 = string.Empty;
private string logic_DC_ShowDialogById_idleAnimationName_11 = string.Empty;
private bool logic_DC_ShowDialogById_noAutodetect_11;
private bool logic_DC_ShowDialogById_Out_11 = true;
private void DC_ShowDialogById_OnAudioComplete_11(object o, EventArgs e)
{
Relay_OnAudioComplete_11();
}
private void DC_ShowDialogById_OnClosed_11(object o, EventArgs e)
{
Relay_OnClosed_11();
}
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_12 = new DC_ShowDialogById();
/// <summary>
/// Second door dialog. Closing it starts the walk of node 13.
/// </summary>
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_12 = Dialogs_en.EnumDialogs.CR_D_CH_PORTACHARLESb;
private bool logic_DC_ShowDialogById_useCustomPortrait_12;
private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_12;
private bool logic_DC_ShowDialogById_useCustomExpression_12;
private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_12;
private string logic_DC_ShowDialogById_customName_12 = string.Empty;
private bool logic_DC_ShowDialogById_disableControl_12 = true;
private string logic_DC_ShowDialogById_audioClipName_12 = string.Empty;
private bool logic_DC_ShowDialogById_noManual_12;
private bool logic_DC_ShowDialogById_autoClose_12;
private GameObject logic_DC_ShowDialogById__actor_12;
private string logic_DC_ShowDialogById_talkAnimationName_12 = string.Empty;
private string logic_DC_ShowDialogById_idleAnimationName_12 = string.Empty;
private bool logic_DC_ShowDialogById_noAutodetect_12;
private bool logic_DC_ShowDialogById_Out_12 = true;
private void DC_ShowDialogById_OnAudioComplete_12(object o, EventArgs e)
{
Relay_OnAudioComplete_12();
}
private void DC_ShowDialogById_OnClosed_12(object o, EventArgs e)
{
Relay_OnClosed_12();
}
/// <summary>
/// After dialog 12 closes, the player walks to (-53, -23) with control disabled. Arrival turns the
/// player through node 28 and plays Audio/SFX/Bussare through node 53.
/// </summary>
private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_13 = new DC_PlayerGotoPoint();
private Vector2 logic_DC_PlayerGotoPoint_target_13 = new Vector2((float) -53, (float) -23);
private bool logic_DC_PlayerGotoPoint_disableControl_13 = true;
private bool logic_DC_PlayerGotoPoint_Out_13 = true;
private void DC_PlayerGotoPoint_OnPointReached_13(object o, EventArgs e)
{
Relay_OnPointReached_13();
}
private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_14 = new DC_ShowDialogById();
/// <summary>
/// Runs when sound 53 raises OnFinished. Closing it starts the turn-and-wait sequence, nodes 17 to
/// 24.
/// </summary>
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_14 = Dialogs_en.EnumDialogs.CR_D_GR_INIZIO1;
private bool logic_DC_ShowDialogById_useCustomPortrait_14;
private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_14;
private bool logic_DC_ShowDialogById_useCustomExpression_14;
private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_14;
private string logic_DC_ShowDialogById_customName_14 = string.Empty;
private bool logic_DC_ShowDialogById_disableControl_14 = true;
private string logic_DC_ShowDialogById_audioClipName_14 = string.Empty;
private bool logic_DC_ShowDialogById_noManual_14;
private bool logic_DC_ShowDialogById_autoClose_14;
private GameObject logic_DC_ShowDialogById__actor_14;
private string logic_DC_ShowDialogById_talkAnimationName_14 = string.Empty;
private string logic_DC_ShowDialogById_idleAnimationName_14 = string.Empty;
private bool logic_DC_ShowDialogById_noAutodetect_14;
private bool logic_DC_ShowDialogById_Out_14 = true;
private void DC_ShowDialogById_OnAudioComplete_14(object o, EventArgs e)
{
Relay_OnAudioComplete_14();
}
private void DC_ShowDialogById_OnClosed_14(object o, EventArgs e)
{
Relay_OnClosed_14();
}
/// <summary>
/// Target is ChamberRoom, with a fade. Only the AfterDelay output of delay 24 reaches this node,
/// and nothing follows it in this graph.
/// </summary>
private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_15 = new DC_GotoScene();
private Scenes_en.EnumScenes logic_DC_GotoScene_scene_15 = Scenes_en.EnumScenes.ChamberRoom;
private bool logic_DC_GotoScene_withFade_15 = (bool) true;
/// <summary>
/// Started by the scene-start relay right after comparison 1, so it plays on both opening paths.
/// Node 56 stops it with a fade near the end of the door sequence.
/// </summary>
private DC_PlayMusic logic_DC_PlayMusic_DC_PlayMusic_16 = new DC_PlayMusic();
private string logic_DC_PlayMusic__audioClip_16 = "Audio/Music/Marconi\'s low clar";
private float logic_DC_PlayMusic_startLoopTime_16;
private float logic_DC_PlayMusic_firstStartTime_16;
private bool logic_DC_PlayMusic_withFade_16 = true;
private bool logic_DC_PlayMusic_Out_16 = true;
private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_17 = new DC_PlayerOrientation();
private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_17 = Orientation.EnumOrientation.South;
private bool logic_DC_PlayerOrientation_Out_17 = true;
/// <summary>
/// Four delay nodes, 18, 20, 22 and 24, each with Duration 0.9, sit between the turns South, West,
/// Easth and South and the scene change. The sequence after dialog 14 therefore waits 4 × 0.9 = 3.6
/// in total before node 15 runs.
/// </summary>
private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_18 = new DC_TimeDelay();
private float logic_DC_TimeDelay_Duration_18 = (float) 0.9;
private bool logic_DC_TimeDelay_disableControl_18 = (bool) true;
/// <summary>
/// False until Relay_In_18 starts the delay. While it is true, Update calls Relay_DrivenDelay_18 on
/// each frame.
/// </summary>
private bool logic_DC_TimeDelay_DrivenDelay_18;
private bool logic_DC_TimeDelay_Immediate_18 = (bool) true;
private bool logic_DC_TimeDelay_AfterDelay_18 = (bool) true;
private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_19 = new DC_PlayerOrientation();
private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_19 = Orientation.EnumOrientation.West;
private bool logic_DC_PlayerOrientation_Out_19 = true;
private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_20 = new DC_TimeDelay();
private float logic_DC_TimeDelay_Duration_20 = (float) 0.9;
private bool logic_DC_TimeDelay_disableControl_20 = (bool) true;
private bool logic_DC_TimeDelay_DrivenDelay_20;
private bool logic_DC_TimeDelay_Immediate_20 = (bool) true;
private bool logic_DC_TimeDelay_AfterDelay_20 = (bool) true;
private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_21 = new DC_PlayerOrientation();
/// <summary>
/// The member name Easth is used as the enum declares it.
/// </summary>
private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_21 = Orientation.EnumOrientation.Easth;
private bool logic_DC_PlayerOrientation_Out_21 = true;
private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_22 = new DC_TimeDelay();
private float logic_DC_TimeDelay_Duration_22 = (float) 0.9;
private bool logic_DC_TimeDelay_disableControl_22 = (bool) true;
private bool logic_DC_TimeDelay_DrivenDelay_22;
private bool logic_DC_TimeDelay_Immediate_22 = (bool) true;
private bool logic_DC_TimeDelay_AfterDelay_22 = (bool) true;
private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_23 = new DC_PlayerOrientation();
private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_23 = Orientation.EnumOrientation.South;
private bool logic_DC_PlayerOrientation_Out_23 = true;
private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_24 = new DC_TimeDelay();
private float logic_DC_TimeDelay_Duration_24 = (float) 0.9;
private bool logic_DC_TimeDelay_disableControl_24 = (bool) true;
private bool logic_DC_TimeDelay_DrivenDelay_24;
private bool logic_DC_TimeDelay_Immediate_24 = (bool) true;
private bool logic_DC_TimeDelay_AfterDelay_24 = (bool) true;
private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_26 = new DC_PlayerOrientation();
private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_26 = Orientation.EnumOrientation.Easth;
private bool logic_DC_PlayerOrientation_Out_26 = true;
/// <summary>
/// Shows the dialog run given by idPrefix CR_D_CH_OROLOGIO and dialogsNum 3, in the mode with value
/// 0. It is reached from Trigger_comodinoS after the player turns to Easth. Neither of its output
/// relays calls anything further.
/// </summary>
private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_27 = new DC_ShowMultiDialogAuto();
private DC_ShowMultiDialogAuto.EnumSequenceMode logic_DC_ShowMultiDialogAuto_mode_27;
private string logic_DC_ShowMultiDialogAuto_idPrefix_27 = "CR_D_CH_OROLOGIO";
private int logic_DC_ShowMultiDialogAuto_dialogsNum_27 = (int) 3;
private bool logic_DC_ShowMultiDialogAuto_noManual_27;
private bool logic_DC_ShowMultiDialogAuto_autoClose_27;
private GameObject logic_DC_ShowMultiDialogAuto__actor_27;
private bool logic_DC_ShowMultiDialogAuto_disableControl_27 = true;
private string logic_DC_ShowMultiDialogAuto_talkAnimationName_27 = string.Empty;
private string logic_DC_ShowMultiDialogAuto_idleAnimationName_27 = string.Empty;
private bool logic_DC_ShowMultiDialogAuto_noAutodetect_27;
private bool logic_DC_ShowMultiDialogAuto_useCustomPortrait_27;
private Chars.EnumChars logic_DC_ShowMultiDialogAuto_customPortrait_27;
private bool logic_DC_ShowMultiDialogAuto_Out_27 = true;
private void DC_ShowMultiDialogAuto_OnSequenceFinished_27(object o, EventArgs e)
{
Relay_OnSequenceFinished_27();
}
private void DC_ShowMultiDialogAuto_OnDialogClosed_27(object o, EventArgs e)
{
Relay_OnDialogClosed_27();
}
private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_28 = new DC_PlayerOrientation();
/// <summary>
/// Never assigned, so node 28 turns the player to the Orientation member with value 0. Node 52 does
/// the same through orientation_52.
/// </summary>
private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_28;
private bool logic_DC_PlayerOrientation_Out_28 = true;
private DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_29 = new DC_PlayerTeleport();
/// <summary>
/// Placement for the True-branch opening when the previous scene was neither MapD nor
/// PoliceStationOffice. The player goes to (252, -162), faces South, and then three switches are
/// set.
/// </summary>
private Vector2 logic_DC_PlayerTeleport_position_29 = new Vector2((float) 252, (float) -162);
private bool logic_DC_PlayerTeleport_Out_29 = true;
private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_30 = new DC_PlayerOrientation();
private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_30 = Orientation.EnumOrientation.South;
private bool logic_DC_PlayerOrientation_Out_30 = true;
/// <summary>
/// Entered from Trigger_portaCharles. True walks to point 54 and leaves for CharlesChamberD. False
/// runs switch node 10 and the door dialogs.
/// </summary>
private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_33 = new DC_CompareSwitchs();
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_33 = DipSwitchs.EnumDipSwitchs.CR_D_CH_INIZIO;
private bool logic_DC_CompareSwitchs_iSwitch1_33;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_33;
private bool logic_DC_CompareSwitchs_iSwitch2_33;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_33;
private bool logic_DC_CompareSwitchs_iSwitch3_33;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_33;
private bool logic_DC_CompareSwitchs_iSwitch4_33;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_33;
private bool logic_DC_CompareSwitchs_iSwitch5_33;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_33;
private bool logic_DC_CompareSwitchs_iSwitch6_33;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_33;
private bool logic_DC_CompareSwitchs_iSwitch7_33;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_33;
private bool logic_DC_CompareSwitchs_iSwitch8_33;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_33;
private bool logic_DC_CompareSwitchs_iSwitch9_33;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_33;
private bool logic_DC_CompareSwitchs_iSwitch10_33;
private bool logic_DC_CompareSwitchs_Out_33 = true;
private void DC_CompareSwitchs_True_33(object o, EventArgs e)
{
Relay_True_33();
}
private void DC_CompareSwitchs_False_33(object o, EventArgs e)
{
Relay_False_33();
}
/// <summary>
/// Reached after walking to (-53, -55) and turning through node 52, and only on comparison 33's
/// True output.
/// </summary>
private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_35 = new DC_GotoScene();
private Scenes_en.EnumScenes logic_DC_GotoScene_scene_35 = Scenes_en.EnumScenes.CharlesChamberD;
private bool logic_DC_GotoScene_withFade_35 = (bool) true;
/// <summary>
/// Runs on comparison 1's False output right after the scene-origin check 51 is started, whatever
/// that check's outcome.
/// </summary>
private DC_HideClock logic_DC_HideClock_DC_HideClock_37 = new DC_HideClock();
private bool logic_DC_HideClock_Out_37 = true;
/// <summary>
/// Target of the brain-map path: MapD with a fade, reached from comparison 46's True output.
/// </summary>
private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_39 = new DC_GotoScene();
private Scenes_en.EnumScenes logic_DC_GotoScene_scene_39 = Scenes_en.EnumScenes.MapD;
private bool logic_DC_GotoScene_withFade_39 = (bool) true;
private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_40 = new DC_SetSwitch();
/// <summary>
/// Switches 40, 41 and 42 are set in that order after node 29's placement. Each step continues only
/// when the previous node's Out is true, so a false Out at 40 leaves MUSEUM_HALL and
/// POLICE_STATION_OFFICE unset.
/// </summary>
private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_40 = DipSwitchs.EnumDipSwitchs.CHAMBER_ROOM;
private bool logic_DC_SetSwitch_Out_40 = true;
private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_41 = new DC_SetSwitch();
private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_41 = DipSwitchs.EnumDipSwitchs.MUSEUM_HALL;
private bool logic_DC_SetSwitch_Out_41 = true;
private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_42 = new DC_SetSwitch();
private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_42 = DipSwitchs.EnumDipSwitchs.POLICE_STATION_OFFICE;
private bool logic_DC_SetSwitch_Out_42 = true;
private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_43 = new DC_ActorVisibility();
/// <summary>
/// A two-slot array filled in SyncUnityHooks. With visible_43 false, Relay_In_43 hides both entries
/// before the origin check 48 runs.
/// </summary>
private GameObject[] logic_DC_ActorVisibility_actors_43 = new GameObject[2];
private bool logic_DC_ActorVisibility_visible_43 = (bool) false;
private bool logic_DC_ActorVisibility_Out_43 = true;
/// <summary>
/// Target of the Trigger_porta path: MapD with a fade, reached from comparison 47's True output.
/// </summary>
private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_45 = new DC_GotoScene();
private Scenes_en.EnumScenes logic_DC_GotoScene_scene_45 = Scenes_en.EnumScenes.MapD;
private bool logic_DC_GotoScene_withFade_45 = (bool) true;
private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_46 = new DC_CompareSwitchs();
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_46 = DipSwitchs.EnumDipSwitchs.CR_D_CH_INIZIO;
private bool logic_DC_CompareSwitchs_iSwitch1_46;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_46;
private bool logic_DC_CompareSwitchs_iSwitch2_46;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_46;
private bool logic_DC_CompareSwitchs_iSwitch3_46;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_46;
private bool logic_DC_CompareSwitchs_iSwitch4_46;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_46;
private bool logic_DC_CompareSwitchs_iSwitch5_46;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_46;
private bool logic_DC_CompareSwitchs_iSwitch6_46;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_46;
private bool logic_DC_CompareSwitchs_iSwitch7_46;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_46;
private bool logic_DC_CompareSwitchs_iSwitch8_46;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_46;
private bool logic_DC_CompareSwitchs_iSwitch9_46;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_46;
private bool logic_DC_CompareSwitchs_iSwitch10_46;
private bool logic_DC_CompareSwitchs_Out_46 = true;
private void DC_CompareSwitchs_True_46(object o, EventArgs e)
{
Relay_True_46();
}
private void DC_CompareSwitchs_False_46(object o, EventArgs e)
{
Relay_False_46();
}
private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_47 = new DC_CompareSwitchs();
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_47 = DipSwitchs.EnumDipSwitchs.CR_D_CH_INIZIO;
private bool logic_DC_CompareSwitchs_iSwitch1_47;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_47;
private bool logic_DC_CompareSwitchs_iSwitch2_47;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_47;
private bool logic_DC_CompareSwitchs_iSwitch3_47;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_47;
private bool logic_DC_CompareSwitchs_iSwitch4_47;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_47;
private bool logic_DC_CompareSwitchs_iSwitch5_47;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_47;
private bool logic_DC_CompareSwitchs_iSwitch6_47;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_47;
private bool logic_DC_CompareSwitchs_iSwitch7_47;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_47;
private bool logic_DC_CompareSwitchs_iSwitch8_47;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_47;
private bool logic_DC_CompareSwitchs_iSwitch9_47;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_47;
private bool logic_DC_CompareSwitchs_iSwitch10_47;
private bool logic_DC_CompareSwitchs_Out_47 = true;
private void DC_CompareSwitchs_True_47(object o, EventArgs e)
{
Relay_True_47();
}
private void DC_CompareSwitchs_False_47(object o, EventArgs e)
{
Relay_False_47();
}
private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_48 = new DC_CompareCameFromScene();
/// <summary>
/// Checked first on the True opening path. Arriving from MapD teleports the player to (-427, -176)
/// facing Easth. Otherwise check 55 tests for PoliceStationOffice, which leads to the same
/// placement, and any other origin gets node 29's placement.
/// </summary>
private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_48 = Scenes_en.EnumScenes.MapD;
private bool logic_DC_CompareCameFromScene_Out_48 = true;
private void DC_CompareCameFromScene_True_48(object o, EventArgs e)
{
Relay_True_48();
}
private void DC_CompareCameFromScene_False_48(object o, EventArgs e)
{
Relay_False_48();
}
private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_49 = new DC_PlayerOrientation();
private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_49 = Orientation.EnumOrientation.Easth;
private bool logic_DC_PlayerOrientation_Out_49 = true;
private DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_50 = new DC_PlayerTeleport();
/// <summary>
/// Shared placement for arrivals from MapD and from PoliceStationOffice. Relay_True_48 and
/// Relay_True_55 both call Relay_In_50.
/// </summary>
private Vector2 logic_DC_PlayerTeleport_position_50 = new Vector2((float) -427, (float) -176);
private bool logic_DC_PlayerTeleport_Out_50 = true;
private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_51 = new DC_CompareCameFromScene();
/// <summary>
/// Only arrivals from TelephoneScene get the teleport to (48, -217) and the opening dialogs. Any
/// other origin on this path gets only the clock hidden by node 37.
/// </summary>
private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_51 = Scenes_en.EnumScenes.TelephoneScene;
private bool logic_DC_CompareCameFromScene_Out_51 = true;
private void DC_CompareCameFromScene_True_51(object o, EventArgs e)
{
Relay_True_51();
}
private void DC_CompareCameFromScene_False_51(object o, EventArgs e)
{
Relay_False_51();
}
private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_52 = new DC_PlayerOrientation();
private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_52;
private bool logic_DC_PlayerOrientation_Out_52 = true;
/// <summary>
/// Plays Audio/SFX/Bussare with loop false after the walk to (-53, -23). Its OnFinished event
/// starts dialog 14.
/// </summary>
private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_53 = new DC_PlaySound();
private string logic_DC_PlaySound__audioClip_53 = "Audio/SFX/Bussare";
private bool logic_DC_PlaySound__loop_53;
/// <summary>
/// Receives the AudioSource that In hands back through its out parameter, and is overwritten on
/// each call of Relay_In_53.
/// </summary>
private AudioSource logic_DC_PlaySound__audioSource_53;
private bool logic_DC_PlaySound_disableControl_53 = true;
private bool logic_DC_PlaySound_Out_53 = true;
private void DC_PlaySound_OnFinished_53(object o, EventArgs e)
{
Relay_OnFinished_53();
}
private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_54 = new DC_PlayerGotoPoint();
/// <summary>
/// Shares x = -53 with node 13's target but lies 32 units lower (-55 against -23). Reaching it
/// leads to orientation 52 and then scene CharlesChamberD.
/// </summary>
private Vector2 logic_DC_PlayerGotoPoint_target_54 = new Vector2((float) -53, (float) -55);
private bool logic_DC_PlayerGotoPoint_disableControl_54 = true;
private bool logic_DC_PlayerGotoPoint_Out_54 = true;
private void DC_PlayerGotoPoint_OnPointReached_54(object o, EventArgs e)
{
Relay_OnPointReached_54();
}
private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_55 = new DC_CompareCameFromScene();
/// <summary>
/// Second origin test on the True opening path, run only when node 48 reports False. True reuses
/// the MapD placement of node 50; False falls back to node 29.
/// </summary>
private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_55 = Scenes_en.EnumScenes.PoliceStationOffice;
private bool logic_DC_CompareCameFromScene_Out_55 = true;
private void DC_CompareCameFromScene_True_55(object o, EventArgs e)
{
Relay_True_55();
}
private void DC_CompareCameFromScene_False_55(object o, EventArgs e)
{
Relay_False_55();
}
/// <summary>
/// Started by the Immediate output of delay 24, so the music stop is requested at the start of the
/// last 0.9 wait rather than after it.
/// </summary>
private DC_StopMusic logic_DC_StopMusic_DC_StopMusic_56 = new DC_StopMusic();
private bool logic_DC_StopMusic_withFade_56 = (bool) true;
private bool logic_DC_StopMusic_Out_56 = true;
#endregion
#region Relays
/// <summary>
/// Shared by every counted relay. Update and the five Instance_ handlers reset it. Each counted
/// relay increments it before its check, so a chain of n counted calls within one reset leaves it
/// at n.
/// </summary>
private int relayCallCount = 0;
void Relay_OnStart_0()
{
// Uncounted entry point. After the breakpoint check, it calls comparison 1 first and music 16
// second. If the comparison raises its event during In, that entire branch runs before the music
// node is called.
if ( CheckDebugBreak("a9d751fb-fbe6-4778-97b9-80019014ac07", "DC Scene Start", new ContinueExecution(this.Relay_OnStart_0) ) ) { return; }
Relay_In_1();
Relay_In_16();
}
///Relay In 1
void Relay_True_1()
{
// True path of the opening. Node 43 hides the two actors, and its Out then leads to the
// scene-origin checks that place the player.
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("9bf7e149-f279-4f30-a5ce-c72b84110145", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_1) ) ) { return; }
Relay_In_43();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 1
void Relay_False_1()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("9bf7e149-f279-4f30-a5ce-c72b84110145", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_1) ) ) { return; }
// The origin check 51 runs first and the clock is hidden second. Only an arrival from
// TelephoneScene continues into the teleport and the dialogs.
Relay_In_51();
Relay_In_37();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 1
void Relay_In_1()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("9bf7e149-f279-4f30-a5ce-c72b84110145", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_1) ) ) { return; }
// The comparison's result is not read here. It arrives through the True and False events
// subscribed in Awake, which call Relay_True_1 or Relay_False_1.
logic_DC_CompareSwitchs_DC_CompareSwitchs_1.In(logic_DC_CompareSwitchs_switch1_1, logic_DC_CompareSwitchs_iSwitch1_1, logic_DC_CompareSwitchs_switch2_1, logic_DC_CompareSwitchs_iSwitch2_1, logic_DC_CompareSwitchs_switch3_1, logic_DC_CompareSwitchs_iSwitch3_1, logic_DC_CompareSwitchs_switch4_1, logic_DC_CompareSwitchs_iSwitch4_1, logic_DC_CompareSwitchs_switch5_1, logic_DC_CompareSwitchs_iSwitch5_1, logic_DC_CompareSwitchs_switch6_1, logic_DC_CompareSwitchs_iSwitch6_1, logic_DC_CompareSwitchs_switch7_1, logic_DC_CompareSwitchs_iSwitch7_1, logic_DC_CompareSwitchs_switch8_1, logic_DC_CompareSwitchs_iSwitch8_1, logic_DC_CompareSwitchs_switch9_1, logic_DC_CompareSwitchs_iSwitch9_1, logic_DC_CompareSwitchs_switch10_1, logic_DC_CompareSwitchs_iSwitch10_1);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 2
void Relay_In_2()
{
if(relayCallCount++ < MaxRelayCallCount)
{
// This shows the pattern the action relays share: count, breakpoint check, call In, then continue
// only when Out is true. If a breakpoint stops here, Update calls Relay_In_2 again on the next
// frame, the matching guid lets it pass, and the teleport runs then.
if ( CheckDebugBreak("f5b3d869-f381-4698-afbf-89241029b454", "DC Player Teleport", new ContinueExecution(this.Relay_In_2) ) ) { return; }
logic_DC_PlayerTeleport_DC_PlayerTeleport_2.In(logic_DC_PlayerTeleport_position_2);
bool test = logic_DC_PlayerTeleport_DC_PlayerTeleport_2.Out;
if ( test ) {
Relay_In_3();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Player Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 3
void Relay_In_3()
{
if(relayCallCount++ < MaxRelayCallCount)
{
// Turns the player to South after the teleport. Dialog 4 opens only if this node's Out is true.
if ( CheckDebugBreak("5b59de21-aaa0-4991-be9a-9581850efcf5", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_3) ) ) { return; }
logic_DC_PlayerOrientation_DC_PlayerOrientation_3.In(logic_DC_PlayerOrientation_orientation_3);
bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_3.Out;
if ( test ) {
Relay_In_4();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 4
void Relay_OnAudioComplete_4()
{
if(relayCallCount++ < MaxRelayCallCount)
{
// Counts toward the budget and can stop at a breakpoint, but continues nowhere. The same holds for
// each dialog's OnAudioComplete relay.
if ( CheckDebugBreak("628546a2-fd3e-48ac-9bae-220d43091dc6", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_4) ) ) { return; }
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 4
void Relay_OnClosed_4()
{
if(relayCallCount++ < MaxRelayCallCount)
{
// Closing dialog 4 opens dialog 5. Dialogs 5, 6 and 7 chain the same way through their OnClosed
// relays up to dialog 8.
if ( CheckDebugBreak("628546a2-fd3e-48ac-9bae-220d43091dc6", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_4) ) ) { return; }
Relay_In_5();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 4
void Relay_In_4()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("628546a2-fd3e-48ac-9bae-220d43091dc6", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_4) ) ) { return; }
// Shows dialog CR_D_CH_INIZIO1 with control disabled. The chain then waits until the dialog
// object, ticked by Update, raises OnClosed.
logic_DC_ShowDialogById_DC_ShowDialogById_4.In(logic_DC_ShowDialogById_id_4, logic_DC_ShowDialogById_useCustomPortrait_4, logic_DC_ShowDialogById_customPortrait_4, logic_DC_ShowDialogById_useCustomExpression_4, logic_DC_ShowDialogById_customExpression_4, logic_DC_ShowDialogById_customName_4, logic_DC_ShowDialogById_disableControl_4, logic_DC_ShowDialogById_audioClipName_4, logic_DC_ShowDialogById_noManual_4, logic_DC_ShowDialogById_autoClose_4, logic_DC_ShowDialogById__actor_4, logic_DC_ShowDialogById_talkAnimationName_4, logic_DC_ShowDialogById_idleAnimationName_4, logic_DC_ShowDialogById_noAutodetect_4);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 5
void Relay_OnAudioComplete_5()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("ba54e69b-3b4f-4812-afec-f39e7aedea81", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_5) ) ) { return; }
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 5
void Relay_OnClosed_5()
{
if(relayCallCount++ < MaxRelayCallCount)
{
// Continues to dialog 6 when dialog 5 closes.
if ( CheckDebugBreak("ba54e69b-3b4f-4812-afec-f39e7aedea81", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_5) ) ) { return; }
Relay_In_6();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 5
void Relay_In_5()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("ba54e69b-3b4f-4812-afec-f39e7aedea81", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_5) ) ) { return; }
logic_DC_ShowDialogById_DC_ShowDialogById_5.In(logic_DC_ShowDialogById_id_5, logic_DC_ShowDialogById_useCustomPortrait_5, logic_DC_ShowDialogById_customPortrait_5, logic_DC_ShowDialogById_useCustomExpression_5, logic_DC_ShowDialogById_customExpression_5, logic_DC_ShowDialogById_customName_5, logic_DC_ShowDialogById_disableControl_5, logic_DC_ShowDialogById_audioClipName_5, logic_DC_ShowDialogById_noManual_5, logic_DC_ShowDialogById_autoClose_5, logic_DC_ShowDialogById__actor_5, logic_DC_ShowDialogById_talkAnimationName_5, logic_DC_ShowDialogById_idleAnimationName_5, logic_DC_ShowDialogById_noAutodetect_5);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 6
void Relay_OnAudioComplete_6()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("e7627372-92f2-4e0d-b149-0940c35c0c06", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_6) ) ) { return; }
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 6
void Relay_OnClosed_6()
{
if(relayCallCount++ < MaxRelayCallCount)
{
// Continues to dialog 7 when dialog 6 closes.
if ( CheckDebugBreak("e7627372-92f2-4e0d-b149-0940c35c0c06", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_6) ) ) { return; }
Relay_In_7();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 6
void Relay_In_6()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("e7627372-92f2-4e0d-b149-0940c35c0c06", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_6) ) ) { return; }
logic_DC_ShowDialogById_DC_ShowDialogById_6.In(logic_DC_ShowDialogById_id_6, logic_DC_ShowDialogById_useCustomPortrait_6, logic_DC_ShowDialogById_customPortrait_6, logic_DC_ShowDialogById_useCustomExpression_6, logic_DC_ShowDialogById_customExpression_6, logic_DC_ShowDialogById_customName_6, logic_DC_ShowDialogById_disableControl_6, logic_DC_ShowDialogById_audioClipName_6, logic_DC_ShowDialogById_noManual_6, logic_DC_ShowDialogById_autoClose_6, logic_DC_ShowDialogById__actor_6, logic_DC_ShowDialogById_talkAnimationName_6, logic_DC_ShowDialogById_idleAnimationName_6, logic_DC_ShowDialogById_noAutodetect_6);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 7
void Relay_OnAudioComplete_7()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("05f93229-2d06-4a83-acf2-868bc2997a47", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_7) ) ) { return; }
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 7
void Relay_OnClosed_7()
{
if(relayCallCount++ < MaxRelayCallCount)
{
// Continues to dialog 8 when dialog 7 closes.
if ( CheckDebugBreak("05f93229-2d06-4a83-acf2-868bc2997a47", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_7) ) ) { return; }
Relay_In_8();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 7
void Relay_In_7()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("05f93229-2d06-4a83-acf2-868bc2997a47", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_7) ) ) { return; }
logic_DC_ShowDialogById_DC_ShowDialogById_7.In(logic_DC_ShowDialogById_id_7, logic_DC_ShowDialogById_useCustomPortrait_7, logic_DC_ShowDialogById_customPortrait_7, logic_DC_ShowDialogById_useCustomExpression_7, logic_DC_ShowDialogById_customExpression_7, logic_DC_ShowDialogById_customName_7, logic_DC_ShowDialogById_disableControl_7, logic_DC_ShowDialogById_audioClipName_7, logic_DC_ShowDialogById_noManual_7, logic_DC_ShowDialogById_autoClose_7, logic_DC_ShowDialogById__actor_7, logic_DC_ShowDialogById_talkAnimationName_7, logic_DC_ShowDialogById_idleAnimationName_7, logic_DC_ShowDialogById_noAutodetect_7);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 8
void Relay_OnAudioComplete_8()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("0df3f86a-e97f-4bf1-b2c8-c62ff637ac9f", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_8) ) ) { return; }
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 8
void Relay_OnClosed_8()
{
if(relayCallCount++ < MaxRelayCallCount)
{
// End of the opening dialogs. Only the breakpoint check runs here.
if ( CheckDebugBreak("0df3f86a-e97f-4bf1-b2c8-c62ff637ac9f", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_8) ) ) { return; }
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 8
void Relay_In_8()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("0df3f86a-e97f-4bf1-b2c8-c62ff637ac9f", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_8) ) ) { return; }
logic_DC_ShowDialogById_DC_ShowDialogById_8.In(logic_DC_ShowDialogById_id_8, logic_DC_ShowDialogById_useCustomPortrait_8, logic_DC_ShowDialogById_customPortrait_8, logic_DC_ShowDialogById_useCustomExpression_8, logic_DC_ShowDialogById_customExpression_8, logic_DC_ShowDialogById_customName_8, logic_DC_ShowDialogById_disableControl_8, logic_DC_ShowDialogById_audioClipName_8, logic_DC_ShowDialogById_noManual_8, logic_DC_ShowDialogById_autoClose_8, logic_DC_ShowDialogById__actor_8, logic_DC_ShowDialogById_talkAnimationName_8, logic_DC_ShowDialogById_idleAnimationName_8, logic_DC_ShowDialogById_noAutodetect_8);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay OnTrigger 9
void Relay_OnTrigger_9()
{
// Uncounted entry from Trigger_portaCharles. Each activation starts comparison 33 again, so
// repeated triggering can repeat whichever branch that comparison selects.
if ( CheckDebugBreak("8223cca7-09c2-4170-8a60-c9a487bd4893", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_9) ) ) { return; }
Relay_In_33();
}
///Relay True 10
void Relay_True_10()
{
if(relayCallCount++ < MaxRelayCallCount)
{
// Entered from comparison 33's False output. It sets CR_D_CH_INIZIO and, when Out is true, opens
// dialog 11.
if ( CheckDebugBreak("39e2303b-0c4d-4df7-b851-bd5b8720050b", "DC Set Dip Switch", new ContinueExecution(this.Relay_True_10) ) ) { return; }
logic_DC_SetSwitch_DC_SetSwitch_10.True(logic_DC_SetSwitch__switch_10);
bool test = logic_DC_SetSwitch_DC_SetSwitch_10.Out;
if ( test ) {
Relay_In_11();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay False 10
void Relay_False_10()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("39e2303b-0c4d-4df7-b851-bd5b8720050b", "DC Set Dip Switch", new ContinueExecution(this.Relay_False_10) ) ) { return; }
logic_DC_SetSwitch_DC_SetSwitch_10.False(logic_DC_SetSwitch__switch_10);
bool test = logic_DC_SetSwitch_DC_SetSwitch_10.Out;
if ( test ) {
Relay_In_11();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 11
void Relay_OnAudioComplete_11()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("e3fc31cf-ef39-4bc2-826f-4c9d66e2df45", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_11) ) ) { return; }
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 11
void Relay_OnClosed_11()
{
if(relayCallCount++ < MaxRelayCallCount)
{
// Dialog 11 closing opens dialog 12.
if ( CheckDebugBreak("e3fc31cf-ef39-4bc2-826f-4c9d66e2df45", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_11) ) ) { return; }
Relay_In_12();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 11
void Relay_In_11()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("e3fc31cf-ef39-4bc2-826f-4c9d66e2df45", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_11) ) ) { return; }
logic_DC_ShowDialogById_DC_ShowDialogById_11.In(logic_DC_ShowDialogById_id_11, logic_DC_ShowDialogById_useCustomPortrait_11, logic_DC_ShowDialogById_customPortrait_11, logic_DC_ShowDialogById_useCustomExpression_11, logic_DC_ShowDialogById_customExpression_11, logic_DC_ShowDialogById_customName_11, logic_DC_ShowDialogById_disableControl_11, logic_DC_ShowDialogById_audioClipName_11, logic_DC_ShowDialogById_noManual_11, logic_DC_ShowDialogById_autoClose_11, logic_DC_ShowDialogById__actor_11, logic_DC_ShowDialogById_talkAnimationName_11, logic_DC_ShowDialogById_idleAnimationName_11, logic_DC_ShowDialogById_noAutodetect_11);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 12
void Relay_OnAudioComplete_12()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("d755d177-1bbd-4363-9120-5c0313be51a3", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_12) ) ) { return; }
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 12
void Relay_OnClosed_12()
{
if(relayCallCount++ < MaxRelayCallCount)
{
// Dialog 12 closing starts the walk to (-53, -23).
if ( CheckDebugBreak("d755d177-1bbd-4363-9120-5c0313be51a3", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_12) ) ) { return; }
Relay_In_13();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 12
void Relay_In_12()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("d755d177-1bbd-4363-9120-5c0313be51a3", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_12) ) ) { return; }
logic_DC_ShowDialogById_DC_ShowDialogById_12.In(logic_DC_ShowDialogById_id_12, logic_DC_ShowDialogById_useCustomPortrait_12, logic_DC_ShowDialogById_customPortrait_12, logic_DC_ShowDialogById_useCustomExpression_12, logic_DC_ShowDialogById_customExpression_12, logic_DC_ShowDialogById_customName_12, logic_DC_ShowDialogById_disableControl_12, logic_DC_ShowDialogById_audioClipName_12, logic_DC_ShowDialogById_noManual_12, logic_DC_ShowDialogById_autoClose_12, logic_DC_ShowDialogById__actor_12, logic_DC_ShowDialogById_talkAnimationName_12, logic_DC_ShowDialogById_idleAnimationName_12, logic_DC_ShowDialogById_noAutodetect_12);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 13
void Relay_OnPointReached_13()
{
if(relayCallCount++ < MaxRelayCallCount)
{
// Arrival at (-53, -23) continues to orientation 28, then the sound.
if ( CheckDebugBreak("12547f1f-9137-48e0-ae5e-1ad3029aa80f", "DC Player Goto Point", new ContinueExecution(this.Relay_OnPointReached_13) ) ) { return; }
Relay_In_28();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 13
void Relay_In_13()
{
if(relayCallCount++ < MaxRelayCallCount)
{
// Starts the walk. Arrival is reported later through OnPointReached, once Update has ticked the
// object enough frames.
if ( CheckDebugBreak("12547f1f-9137-48e0-ae5e-1ad3029aa80f", "DC Player Goto Point", new ContinueExecution(this.Relay_In_13) ) ) { return; }
logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_13.In(logic_DC_PlayerGotoPoint_target_13, logic_DC_PlayerGotoPoint_disableControl_13);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 14
void Relay_OnAudioComplete_14()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("1fdc4905-3bf1-4a47-a1ac-465b20d2a478", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_14) ) ) { return; }
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 14
void Relay_OnClosed_14()
{
if(relayCallCount++ < MaxRelayCallCount)
{
// Dialog 14 closing starts the first turn to South, node 17.
if ( CheckDebugBreak("1fdc4905-3bf1-4a47-a1ac-465b20d2a478", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_14) ) ) { return; }
Relay_In_17();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 14
void Relay_In_14()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("1fdc4905-3bf1-4a47-a1ac-465b20d2a478", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_14) ) ) { return; }
logic_DC_ShowDialogById_DC_ShowDialogById_14.In(logic_DC_ShowDialogById_id_14, logic_DC_ShowDialogById_useCustomPortrait_14, logic_DC_ShowDialogById_customPortrait_14, logic_DC_ShowDialogById_useCustomExpression_14, logic_DC_ShowDialogById_customExpression_14, logic_DC_ShowDialogById_customName_14, logic_DC_ShowDialogById_disableControl_14, logic_DC_ShowDialogById_audioClipName_14, logic_DC_ShowDialogById_noManual_14, logic_DC_ShowDialogById_autoClose_14, logic_DC_ShowDialogById__actor_14, logic_DC_ShowDialogById_talkAnimationName_14, logic_DC_ShowDialogById_idleAnimationName_14, logic_DC_ShowDialogById_noAutodetect_14);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 15
void Relay_In_15()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("d588c8db-6f21-40bc-a797-375eba9f0695", "DC Goto Scene", new ContinueExecution(this.Relay_In_15) ) ) { return; }
// Final step of the door sequence: a change to ChamberRoom with a fade. Nothing follows.
logic_DC_GotoScene_DC_GotoScene_15.In(logic_DC_GotoScene_scene_15, logic_DC_GotoScene_withFade_15);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 16
void Relay_In_16()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("f0094887-5fae-4a55-aa80-0adce1f3855e", "DC Play Music", new ContinueExecution(this.Relay_In_16) ) ) { return; }
// Arguments are passed as clip, withFade, startLoopTime, firstStartTime. That order differs from
// the field declaration order, and both times keep their zero value.
logic_DC_PlayMusic_DC_PlayMusic_16.In(logic_DC_PlayMusic__audioClip_16, logic_DC_PlayMusic_withFade_16, logic_DC_PlayMusic_startLoopTime_16, logic_DC_PlayMusic_firstStartTime_16);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Play Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 17
void Relay_In_17()
{
if(relayCallCount++ < MaxRelayCallCount)
{
// First turn after dialog 14. Each of the turns 17, 19, 21 and 23 starts the next delay only when
// its Out is true.
if ( CheckDebugBreak("215c6d27-6b0a-428f-af36-cc5ee950e038", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_17) ) ) { return; }
logic_DC_PlayerOrientation_DC_PlayerOrientation_17.In(logic_DC_PlayerOrientation_orientation_17);
bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_17.Out;
if ( test ) {
Relay_In_18();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 18
void Relay_In_18()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("99892203-50b8-4e10-8ac1-745c6d840d82", "DC Time Delay", new ContinueExecution(this.Relay_In_18) ) ) { return; }
logic_DC_TimeDelay_DC_TimeDelay_18.In(logic_DC_TimeDelay_Duration_18, logic_DC_TimeDelay_disableControl_18);
// The flag is set before AfterDelay is read, so Update begins polling on the next frame whatever
// this call's immediate result.
logic_DC_TimeDelay_DrivenDelay_18 = true;
bool test = logic_DC_TimeDelay_DC_TimeDelay_18.AfterDelay;
if ( test ) {
Relay_In_19();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay DrivenDelay 18
void Relay_DrivenDelay_18()
{
// Called only from Update while the flag is set. Unlike the In relays, it has no breakpoint check,
// but it still counts. A delay polled over 30 frames adds 1 per frame, and Update zeroes the count
// each frame while it is below the cap.
if(relayCallCount++ < MaxRelayCallCount)
{
logic_DC_TimeDelay_DrivenDelay_18 = logic_DC_TimeDelay_DC_TimeDelay_18.DrivenDelay();
// Both conditions must hold: the delay object must still report that it is driving, and AfterDelay
// must be true. Only then does turn 19 run.
if ( logic_DC_TimeDelay_DrivenDelay_18 &&
logic_DC_TimeDelay_DC_TimeDelay_18.AfterDelay ) {
Relay_In_19();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 19
void Relay_In_19()
{
if(relayCallCount++ < MaxRelayCallCount)
{
// Turns the player West after the first 0.9 wait.
if ( CheckDebugBreak("690e5d3a-72ac-47e9-a51b-7b6c12486661", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_19) ) ) { return; }
logic_DC_PlayerOrientation_DC_PlayerOrientation_19.In(logic_DC_PlayerOrientation_orientation_19);
bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_19.Out;
if ( test ) {
Relay_In_20();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 20
void Relay_In_20()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("a848922b-77d1-4aaa-a3d3-86c3bfbc0f4e", "DC Time Delay", new ContinueExecution(this.Relay_In_20) ) ) { return; }
// Starts the second wait and its polling flag, following the same steps as Relay_In_18.
logic_DC_TimeDelay_DC_TimeDelay_20.In(logic_DC_TimeDelay_Duration_20, logic_DC_TimeDelay_disableControl_20);
logic_DC_TimeDelay_DrivenDelay_20 = true;
bool test = logic_DC_TimeDelay_DC_TimeDelay_20.AfterDelay;
if ( test ) {
Relay_In_21();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay DrivenDelay 20
void Relay_DrivenDelay_20()
{
if(relayCallCount++ < MaxRelayCallCount)
{
// Polls delay 20 and, once it reports AfterDelay, turns the player to Easth through node 21.
logic_DC_TimeDelay_DrivenDelay_20 = logic_DC_TimeDelay_DC_TimeDelay_20.DrivenDelay();
if ( logic_DC_TimeDelay_DrivenDelay_20 &&
logic_DC_TimeDelay_DC_TimeDelay_20.AfterDelay ) {
Relay_In_21();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 21
void Relay_In_21()
{
if(relayCallCount++ < MaxRelayCallCount)
{
// Turns the player to Easth after the second wait.
if ( CheckDebugBreak("b0963454-49aa-46a0-9740-25b65c6b4479", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_21) ) ) { return; }
logic_DC_PlayerOrientation_DC_PlayerOrientation_21.In(logic_DC_PlayerOrientation_orientation_21);
bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_21.Out;
if ( test ) {
Relay_In_22();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 22
void Relay_In_22()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("84278e5a-4bd7-4f94-a0c9-ae85f7547cb7", "DC Time Delay", new ContinueExecution(this.Relay_In_22) ) ) { return; }
// Starts the third wait before the final turn to South.
logic_DC_TimeDelay_DC_TimeDelay_22.In(logic_DC_TimeDelay_Duration_22, logic_DC_TimeDelay_disableControl_22);
logic_DC_TimeDelay_DrivenDelay_22 = true;
bool test = logic_DC_TimeDelay_DC_TimeDelay_22.AfterDelay;
if ( test ) {
Relay_In_23();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay DrivenDelay 22
void Relay_DrivenDelay_22()
{
if(relayCallCount++ < MaxRelayCallCount)
{
// Polls delay 22 and, once it reports AfterDelay, runs turn 23.
logic_DC_TimeDelay_DrivenDelay_22 = logic_DC_TimeDelay_DC_TimeDelay_22.DrivenDelay();
if ( logic_DC_TimeDelay_DrivenDelay_22 &&
logic_DC_TimeDelay_DC_TimeDelay_22.AfterDelay ) {
Relay_In_23();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 23
void Relay_In_23()
{
if(relayCallCount++ < MaxRelayCallCount)
{
// Final turn, back to South, before the last wait and the scene change.
if ( CheckDebugBreak("6e154f9d-ff09-4dc3-87db-b62f20959241", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_23) ) ) { return; }
logic_DC_PlayerOrientation_DC_PlayerOrientation_23.In(logic_DC_PlayerOrientation_orientation_23);
bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_23.Out;
if ( test ) {
Relay_In_24();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 24
void Relay_In_24()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("4659fe3d-c9c7-40c9-93db-3d12724506be", "DC Time Delay", new ContinueExecution(this.Relay_In_24) ) ) { return; }
logic_DC_TimeDelay_DC_TimeDelay_24.In(logic_DC_TimeDelay_Duration_24, logic_DC_TimeDelay_disableControl_24);
logic_DC_TimeDelay_DrivenDelay_24 = true;
// Unlike the other delays, node 24 uses both of its outputs. Immediate stops the music with a
// fade, and AfterDelay changes the scene to ChamberRoom.
bool immediate = logic_DC_TimeDelay_DC_TimeDelay_24.Immediate;
bool delayed = logic_DC_TimeDelay_DC_TimeDelay_24.AfterDelay;
// Immediate is checked before AfterDelay. If both are true in one call, the music stop is
// requested before the scene change.
if ( immediate ) {
Relay_In_56();
}
if ( delayed ) {
Relay_In_15();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay DrivenDelay 24
void Relay_DrivenDelay_24()
{
if(relayCallCount++ < MaxRelayCallCount)
{
// Checks both outputs again, in the same order as Relay_In_24, on each polled frame in which
// DrivenDelay() returns true.
logic_DC_TimeDelay_DrivenDelay_24 = logic_DC_TimeDelay_DC_TimeDelay_24.DrivenDelay();
if ( logic_DC_TimeDelay_DrivenDelay_24 ) {
if ( logic_DC_TimeDelay_DC_TimeDelay_24.Immediate ) {
Relay_In_56();
}
if ( logic_DC_TimeDelay_DC_TimeDelay_24.AfterDelay ) {
Relay_In_15();
}
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay OnTrigger 25
void Relay_OnTrigger_25()
{
// Uncounted entry from Trigger_comodinoS. The player turns to Easth, then the three
// CR_D_CH_OROLOGIO dialogs run.
if ( CheckDebugBreak("88ac9a07-2e8f-42d2-af79-aacf5707a583", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_25) ) ) { return; }
Relay_In_26();
}
///Relay In 26
void Relay_In_26()
{
if(relayCallCount++ < MaxRelayCallCount)
{
// If Out is false, the multi-dialog does not start.
if ( CheckDebugBreak("862e1ea1-570d-44ea-9809-b965774e9f06", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_26) ) ) { return; }
logic_DC_PlayerOrientation_DC_PlayerOrientation_26.In(logic_DC_PlayerOrientation_orientation_26);
bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_26.Out;
if ( test ) {
Relay_In_27();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 27
void Relay_OnSequenceFinished_27()
{
if(relayCallCount++ < MaxRelayCallCount)
{
// The end of the multi-dialog sequence only counts and checks for a breakpoint. No further node
// follows.
if ( CheckDebugBreak("88103d6c-90f9-4368-8321-62e47ce91c37", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_OnSequenceFinished_27) ) ) { return; }
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 27
void Relay_OnDialogClosed_27()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("88103d6c-90f9-4368-8321-62e47ce91c37", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_OnDialogClosed_27) ) ) { return; }
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 27
void Relay_In_27()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("88103d6c-90f9-4368-8321-62e47ce91c37", "DC Multi Dialogs Auto", new ContinueExecution(this.Relay_In_27) ) ) { return; }
// The argument order here differs from the field order. idPrefix and dialogsNum come before mode,
// and disableControl comes before noManual.
logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_27.In(logic_DC_ShowMultiDialogAuto_idPrefix_27, logic_DC_ShowMultiDialogAuto_dialogsNum_27, logic_DC_ShowMultiDialogAuto_mode_27, logic_DC_ShowMultiDialogAuto_disableControl_27, logic_DC_ShowMultiDialogAuto_noManual_27, logic_DC_ShowMultiDialogAuto_autoClose_27, logic_DC_ShowMultiDialogAuto__actor_27, logic_DC_ShowMultiDialogAuto_talkAnimationName_27, logic_DC_ShowMultiDialogAuto_idleAnimationName_27, logic_DC_ShowMultiDialogAuto_noAutodetect_27, logic_DC_ShowMultiDialogAuto_useCustomPortrait_27, logic_DC_ShowMultiDialogAuto_customPortrait_27);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 28
void Relay_In_28()
{
if(relayCallCount++ < MaxRelayCallCount)
{
// Turns to the zero-value orientation after the walk. If Out is true, it then plays sound 53.
if ( CheckDebugBreak("dac45e93-9df1-4140-b363-579df1e2c384", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_28) ) ) { return; }
logic_DC_PlayerOrientation_DC_PlayerOrientation_28.In(logic_DC_PlayerOrientation_orientation_28);
bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_28.Out;
if ( test ) {
Relay_In_53();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 29
void Relay_In_29()
{
if(relayCallCount++ < MaxRelayCallCount)
{
// Fallback placement at (252, -162). Orientation 30 follows if Out is true.
if ( CheckDebugBreak("466983bb-d31e-4f41-9035-22496947b1ca", "DC Player Teleport", new ContinueExecution(this.Relay_In_29) ) ) { return; }
logic_DC_PlayerTeleport_DC_PlayerTeleport_29.In(logic_DC_PlayerTeleport_position_29);
bool test = logic_DC_PlayerTeleport_DC_PlayerTeleport_29.Out;
if ( test ) {
Relay_In_30();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Player Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 30
void Relay_In_30()
{
if(relayCallCount++ < MaxRelayCallCount)
{
// After facing South, sets CHAMBER_ROOM through Relay_True_40, which starts the run of three
// switches.
if ( CheckDebugBreak("89147725-99f6-499c-bc0b-64cd62aa4d36", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_30) ) ) { return; }
logic_DC_PlayerOrientation_DC_PlayerOrientation_30.In(logic_DC_PlayerOrientation_orientation_30);
bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_30.Out;
if ( test ) {
Relay_True_40();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay True 33
void Relay_True_33()
{
if(relayCallCount++ < MaxRelayCallCount)
{
// Comparison 33 True: walk to (-53, -55) instead of running the dialogs.
if ( CheckDebugBreak("ef041e82-d43e-402e-93db-b8f3afb28716", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_33) ) ) { return; }
Relay_In_54();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay False 33
void Relay_False_33()
{
if(relayCallCount++ < MaxRelayCallCount)
{
// Comparison 33 False: set the switch through node 10 and begin the door dialogs.
if ( CheckDebugBreak("ef041e82-d43e-402e-93db-b8f3afb28716", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_33) ) ) { return; }
Relay_True_10();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 33
void Relay_In_33()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("ef041e82-d43e-402e-93db-b8f3afb28716", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_33) ) ) { return; }
// The result arrives through the True and False events subscribed in Awake, not through a value
// read here.
logic_DC_CompareSwitchs_DC_CompareSwitchs_33.In(logic_DC_CompareSwitchs_switch1_33, logic_DC_CompareSwitchs_iSwitch1_33, logic_DC_CompareSwitchs_switch2_33, logic_DC_CompareSwitchs_iSwitch2_33, logic_DC_CompareSwitchs_switch3_33, logic_DC_CompareSwitchs_iSwitch3_33, logic_DC_CompareSwitchs_switch4_33, logic_DC_CompareSwitchs_iSwitch4_33, logic_DC_CompareSwitchs_switch5_33, logic_DC_CompareSwitchs_iSwitch5_33, logic_DC_CompareSwitchs_switch6_33, logic_DC_CompareSwitchs_iSwitch6_33, logic_DC_CompareSwitchs_switch7_33, logic_DC_CompareSwitchs_iSwitch7_33, logic_DC_CompareSwitchs_switch8_33, logic_DC_CompareSwitchs_iSwitch8_33, logic_DC_CompareSwitchs_switch9_33, logic_DC_CompareSwitchs_iSwitch9_33, logic_DC_CompareSwitchs_switch10_33, logic_DC_CompareSwitchs_iSwitch10_33);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 35
void Relay_In_35()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("238d9535-31d9-4ac8-8877-45c0bc3d3cec", "DC Goto Scene", new ContinueExecution(this.Relay_In_35) ) ) { return; }
// Leaves for CharlesChamberD with a fade. This is the last step of comparison 33's True branch.
logic_DC_GotoScene_DC_GotoScene_35.In(logic_DC_GotoScene_scene_35, logic_DC_GotoScene_withFade_35);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 37
void Relay_In_37()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("5d2d86c0-7cd7-488c-a5c2-ce601d56456f", "DC Hide Clock Icon", new ContinueExecution(this.Relay_In_37) ) ) { return; }
// Takes no inputs and has no Out check, so nothing follows it.
logic_DC_HideClock_DC_HideClock_37.In();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Hide Clock Icon.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 39
void Relay_In_39()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("3148a187-54c3-401e-be05-2e7b6be72302", "DC Goto Scene", new ContinueExecution(this.Relay_In_39) ) ) { return; }
// Leaves for MapD with a fade on the brain-map path.
logic_DC_GotoScene_DC_GotoScene_39.In(logic_DC_GotoScene_scene_39, logic_DC_GotoScene_withFade_39);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay True 40
void Relay_True_40()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("6cebdd23-a78b-47f7-8dbb-e0a90d3b2804", "DC Set Dip Switch", new ContinueExecution(this.Relay_True_40) ) ) { return; }
// First of three switches set after node 29's placement. Relay_True_41 runs only when this node's
// Out is true.
logic_DC_SetSwitch_DC_SetSwitch_40.True(logic_DC_SetSwitch__switch_40);
bool test = logic_DC_SetSwitch_DC_SetSwitch_40.Out;
if ( test ) {
Relay_True_41();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay False 40
void Relay_False_40()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("6cebdd23-a78b-47f7-8dbb-e0a90d3b2804", "DC Set Dip Switch", new ContinueExecution(this.Relay_False_40) ) ) { return; }
logic_DC_SetSwitch_DC_SetSwitch_40.False(logic_DC_SetSwitch__switch_40);
bool test = logic_DC_SetSwitch_DC_SetSwitch_40.Out;
if ( test ) {
Relay_True_41();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay True 41
void Relay_True_41()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("7a325cff-42a6-466d-9c0f-549076a3b8b5", "DC Set Dip Switch", new ContinueExecution(this.Relay_True_41) ) ) { return; }
// Sets MUSEUM_HALL, then continues to POLICE_STATION_OFFICE if Out is true.
logic_DC_SetSwitch_DC_SetSwitch_41.True(logic_DC_SetSwitch__switch_41);
bool test = logic_DC_SetSwitch_DC_SetSwitch_41.Out;
if ( test ) {
Relay_True_42();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay False 41
void Relay_False_41()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("7a325cff-42a6-466d-9c0f-549076a3b8b5", "DC Set Dip Switch", new ContinueExecution(this.Relay_False_41) ) ) { return; }
logic_DC_SetSwitch_DC_SetSwitch_41.False(logic_DC_SetSwitch__switch_41);
bool test = logic_DC_SetSwitch_DC_SetSwitch_41.Out;
if ( test ) {
Relay_True_42();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay True 42
void Relay_True_42()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("7fb81dfc-269a-4e0e-945b-cab37e9f6bec", "DC Set Dip Switch", new ContinueExecution(this.Relay_True_42) ) ) { return; }
// Last of the three switches. Out is not read because nothing follows.
logic_DC_SetSwitch_DC_SetSwitch_42.True(logic_DC_SetSwitch__switch_42);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay False 42
void Relay_False_42()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("7fb81dfc-269a-4e0e-945b-cab37e9f6bec", "DC Set Dip Switch", new ContinueExecution(this.Relay_False_42) ) ) { return; }
logic_DC_SetSwitch_DC_SetSwitch_42.False(logic_DC_SetSwitch__switch_42);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 43
void Relay_In_43()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("a5335e41-64f4-4400-b941-44f1a4cd6cca", "DC Change Actor Visibility", new ContinueExecution(this.Relay_In_43) ) ) { return; }
// Hides both objects in the array. When Out is true, it runs origin check 48, and a null slot from
// a failed lookup is passed through unchanged.
logic_DC_ActorVisibility_DC_ActorVisibility_43.In(logic_DC_ActorVisibility_actors_43, logic_DC_ActorVisibility_visible_43);
bool test = logic_DC_ActorVisibility_DC_ActorVisibility_43.Out;
if ( test ) {
Relay_In_48();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay OnTrigger 44
void Relay_OnTrigger_44()
{
if ( CheckDebugBreak("ce67b2b3-ac04-4801-81c0-35ca1f76e9a5", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_44) ) ) { return; }
// Uncounted entry from Trigger_porta. The count begins at comparison 47.
Relay_In_47();
}
/// <summary>
/// The brain icon leads to the dream map only once the opening (CR_D_CH_INIZIO) is over, as the door does.
/// </summary>
void Relay_OnBrainMap_38()
{
// Uncounted like the other scene-event relays. The count begins at comparison 46.
if ( CheckDebugBreak("6c1e0d52-38b1-4a5e-9f0e-0d5b7a1c3e38", "DC Goto Brain Map", new ContinueExecution(this.Relay_OnBrainMap_38) ) ) { return; }
Relay_In_46();
}
///Relay In 45
void Relay_In_45()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("38901cfc-1619-4011-8bb4-1613f93b91a1", "DC Goto Scene", new ContinueExecution(this.Relay_In_45) ) ) { return; }
// Leaves for MapD with a fade on the Trigger_porta path.
logic_DC_GotoScene_DC_GotoScene_45.In(logic_DC_GotoScene_scene_45, logic_DC_GotoScene_withFade_45);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay True 46
void Relay_True_46()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("1f871a6d-4c5d-4915-97ab-861a03b08c28", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_46) ) ) { return; }
// Comparison 46 True leads to the MapD change of node 39.
Relay_In_39();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay False 46
void Relay_False_46()
{
if(relayCallCount++ < MaxRelayCallCount)
{
// Comparison 46 False continues nowhere, so in that state the brain-map event has no effect beyond
// this check.
if ( CheckDebugBreak("1f871a6d-4c5d-4915-97ab-861a03b08c28", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_46) ) ) { return; }
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 46
void Relay_In_46()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("1f871a6d-4c5d-4915-97ab-861a03b08c28", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_46) ) ) { return; }
logic_DC_CompareSwitchs_DC_CompareSwitchs_46.In(logic_DC_CompareSwitchs_switch1_46, logic_DC_CompareSwitchs_iSwitch1_46, logic_DC_CompareSwitchs_switch2_46, logic_DC_CompareSwitchs_iSwitch2_46, logic_DC_CompareSwitchs_switch3_46, logic_DC_CompareSwitchs_iSwitch3_46, logic_DC_CompareSwitchs_switch4_46, logic_DC_CompareSwitchs_iSwitch4_46, logic_DC_CompareSwitchs_switch5_46, logic_DC_CompareSwitchs_iSwitch5_46, logic_DC_CompareSwitchs_switch6_46, logic_DC_CompareSwitchs_iSwitch6_46, logic_DC_CompareSwitchs_switch7_46, logic_DC_CompareSwitchs_iSwitch7_46, logic_DC_CompareSwitchs_switch8_46, logic_DC_CompareSwitchs_iSwitch8_46, logic_DC_CompareSwitchs_switch9_46, logic_DC_CompareSwitchs_iSwitch9_46, logic_DC_CompareSwitchs_switch10_46, logic_DC_CompareSwitchs_iSwitch10_46);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay True 47
void Relay_True_47()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("0b7b42f0-d240-4351-bed5-386df2a5f72d", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_47) ) ) { return; }
// Comparison 47 True leads to the MapD change of node 45.
Relay_In_45();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay False 47
void Relay_False_47()
{
if(relayCallCount++ < MaxRelayCallCount)
{
// Comparison 47 False continues nowhere, so the door trigger then does nothing.
if ( CheckDebugBreak("0b7b42f0-d240-4351-bed5-386df2a5f72d", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_47) ) ) { return; }
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 47
void Relay_In_47()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("0b7b42f0-d240-4351-bed5-386df2a5f72d", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_47) ) ) { return; }
logic_DC_CompareSwitchs_DC_CompareSwitchs_47.In(logic_DC_CompareSwitchs_switch1_47, logic_DC_CompareSwitchs_iSwitch1_47, logic_DC_CompareSwitchs_switch2_47, logic_DC_CompareSwitchs_iSwitch2_47, logic_DC_CompareSwitchs_switch3_47, logic_DC_CompareSwitchs_iSwitch3_47, logic_DC_CompareSwitchs_switch4_47, logic_DC_CompareSwitchs_iSwitch4_47, logic_DC_CompareSwitchs_switch5_47, logic_DC_CompareSwitchs_iSwitch5_47, logic_DC_CompareSwitchs_switch6_47, logic_DC_CompareSwitchs_iSwitch6_47, logic_DC_CompareSwitchs_switch7_47, logic_DC_CompareSwitchs_iSwitch7_47, logic_DC_CompareSwitchs_switch8_47, logic_DC_CompareSwitchs_iSwitch8_47, logic_DC_CompareSwitchs_switch9_47, logic_DC_CompareSwitchs_iSwitch9_47, logic_DC_CompareSwitchs_switch10_47, logic_DC_CompareSwitchs_iSwitch10_47);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay True 48
void Relay_True_48()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("8bd5311d-272c-4256-bb7e-4c2f170a3355", "DC Came From Scene", new ContinueExecution(this.Relay_True_48) ) ) { return; }
// The previous scene was MapD: teleport to (-427, -176) through node 50.
Relay_In_50();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay False 48
void Relay_False_48()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("8bd5311d-272c-4256-bb7e-4c2f170a3355", "DC Came From Scene", new ContinueExecution(this.Relay_False_48) ) ) { return; }
// The previous scene was not MapD: test PoliceStationOffice next.
Relay_In_55();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 48
void Relay_In_48()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("8bd5311d-272c-4256-bb7e-4c2f170a3355", "DC Came From Scene", new ContinueExecution(this.Relay_In_48) ) ) { return; }
// The result arrives through the True and False events subscribed in Awake.
logic_DC_CompareCameFromScene_DC_CompareCameFromScene_48.In(logic_DC_CompareCameFromScene_scene_48);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 49
void Relay_In_49()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("4582d57e-70dc-4e42-949c-37baba8da7f7", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_49) ) ) { return; }
// Last step of this placement. Out is not read because nothing follows.
logic_DC_PlayerOrientation_DC_PlayerOrientation_49.In(logic_DC_PlayerOrientation_orientation_49);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 50
void Relay_In_50()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("76202476-f150-4df7-9ae8-81cc0f997bdb", "DC Player Teleport", new ContinueExecution(this.Relay_In_50) ) ) { return; }
// Teleports to (-427, -176), then turns to Easth through node 49 if Out is true.
logic_DC_PlayerTeleport_DC_PlayerTeleport_50.In(logic_DC_PlayerTeleport_position_50);
bool test = logic_DC_PlayerTeleport_DC_PlayerTeleport_50.Out;
if ( test ) {
Relay_In_49();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Player Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay True 51
void Relay_True_51()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("36cf4a7f-6046-4572-bcc6-ee0e62254841", "DC Came From Scene", new ContinueExecution(this.Relay_True_51) ) ) { return; }
// Arrival from TelephoneScene starts the teleport, the turn and the five opening dialogs.
Relay_In_2();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay False 51
void Relay_False_51()
{
if(relayCallCount++ < MaxRelayCallCount)
{
// Any other origin continues nowhere from here. Only the clock-hiding call in Relay_False_1
// follows.
if ( CheckDebugBreak("36cf4a7f-6046-4572-bcc6-ee0e62254841", "DC Came From Scene", new ContinueExecution(this.Relay_False_51) ) ) { return; }
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 51
void Relay_In_51()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("36cf4a7f-6046-4572-bcc6-ee0e62254841", "DC Came From Scene", new ContinueExecution(this.Relay_In_51) ) ) { return; }
logic_DC_CompareCameFromScene_DC_CompareCameFromScene_51.In(logic_DC_CompareCameFromScene_scene_51);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 52
void Relay_In_52()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("369235d0-ecdf-4034-8313-55e8cfc3b872", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_52) ) ) { return; }
// Turns to the zero-value orientation after reaching (-53, -55). Then, if Out is true, it leaves
// for CharlesChamberD.
logic_DC_PlayerOrientation_DC_PlayerOrientation_52.In(logic_DC_PlayerOrientation_orientation_52);
bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_52.Out;
if ( test ) {
Relay_In_35();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 53
void Relay_OnFinished_53()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("eb620500-6722-456d-901f-463fe5a73693", "DC Play Sound", new ContinueExecution(this.Relay_OnFinished_53) ) ) { return; }
// When the sound finishes, dialog 14 opens.
Relay_In_14();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 53
void Relay_In_53()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("eb620500-6722-456d-901f-463fe5a73693", "DC Play Sound", new ContinueExecution(this.Relay_In_53) ) ) { return; }
// The out argument overwrites logic_DC_PlaySound__audioSource_53 each time this relay runs.
logic_DC_PlaySound_DC_PlaySound_53.In(logic_DC_PlaySound__audioClip_53, logic_DC_PlaySound__loop_53, out logic_DC_PlaySound__audioSource_53, logic_DC_PlaySound_disableControl_53);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 54
void Relay_OnPointReached_54()
{
if(relayCallCount++ < MaxRelayCallCount)
{
// Reaching (-53, -55) continues to orientation 52 and the scene change.
if ( CheckDebugBreak("7f6a2cce-878e-4c3b-aea3-d13aa7d28c8f", "DC Player Goto Point", new ContinueExecution(this.Relay_OnPointReached_54) ) ) { return; }
Relay_In_52();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 54
void Relay_In_54()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("7f6a2cce-878e-4c3b-aea3-d13aa7d28c8f", "DC Player Goto Point", new ContinueExecution(this.Relay_In_54) ) ) { return; }
// Starts the walk with control disabled. Arrival comes later through OnPointReached.
logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_54.In(logic_DC_PlayerGotoPoint_target_54, logic_DC_PlayerGotoPoint_disableControl_54);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay True 55
void Relay_True_55()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("1c4287e9-ab21-4f20-9f5e-e564a858badf", "DC Came From Scene", new ContinueExecution(this.Relay_True_55) ) ) { return; }
// The previous scene was PoliceStationOffice: the same teleport as for MapD.
Relay_In_50();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay False 55
void Relay_False_55()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("1c4287e9-ab21-4f20-9f5e-e564a858badf", "DC Came From Scene", new ContinueExecution(this.Relay_False_55) ) ) { return; }
// Any other origin gets the fallback placement and the three switches.
Relay_In_29();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 55
void Relay_In_55()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("1c4287e9-ab21-4f20-9f5e-e564a858badf", "DC Came From Scene", new ContinueExecution(this.Relay_In_55) ) ) { return; }
logic_DC_CompareCameFromScene_DC_CompareCameFromScene_55.In(logic_DC_CompareCameFromScene_scene_55);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
///Relay In 56
void Relay_In_56()
{
if(relayCallCount++ < MaxRelayCallCount)
{
if ( CheckDebugBreak("984306c0-3ed5-4f63-9ca4-b4ff5e5c5736", "DC Stop Music", new ContinueExecution(this.Relay_In_56) ) ) { return; }
// Requests the music stop with a fade. Nothing follows it.
logic_DC_StopMusic_DC_StopMusic_56.In(logic_DC_StopMusic_withFade_56);
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript ChamberRoomD.uscript at DC Stop Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
#endregion
/// <summary>
/// The body is empty, so its calls from Update and from CheckDebugBreak have no effect in this
/// class.
/// </summary>
private void UpdateEditorValues()
{
}
/// <summary>
/// Decides whether a relay must stop at its node. The first time a relay reaches a node with a
/// breakpoint, it records the guid, pauses the editor, stores the relay and returns true. When
/// Update calls the stored relay on the next frame, the recorded guid matches, the breakpoint is
/// cleared, and false lets the relay run.
/// </summary>
private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
{
// While a break is pending, any other relay that reaches this line returns at once. Events
// arriving before the resume are dropped rather than queued; only the stored relay runs again.
if ( m_Breakpoint ) return true;
if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid))
{
// Second arrival, after resuming. For example, Relay_In_4 breaks, Update calls it again,
// CurrentBreakpoint equals its guid and is reset to empty, and dialog 4 is then shown.
if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
{
uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
}
else
{
uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
UpdateEditorValues();
Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + "))");
// Debug.Break asks the Unity editor to pause once the current frame finishes. The stored relay
// therefore runs on the first frame after play continues.
Debug.Break();
// Stores the relay as a new ContinueExecution. Update calls it once and then clears it, together
// with m_Breakpoint.
m_ContinueExecution = method.Invoke;
m_Breakpoint = true;
return true;
}
}
return false;
}
}
