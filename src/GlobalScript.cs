/*
 * Runs a fixed chain of game-logic steps. It listens for item-combination, wrong-action and
 * scene-start events on the object that uScript_MasterComponent.LatestMaster reports, and sends
 * each event through Relay_ methods. Those methods call node objects that compare inventory items,
 * remove and add items, add notes, show a random dialog, save, autosave, unlock a scene and change
 * scene. Awake connects the nodes' own True/False/OnFinished/OnClosed events back to Relay_
 * methods, Start subscribes to the scene events, Update ticks the nodes that take per-frame calls
 * and resumes a paused step, and OnDestroy removes both kinds of handler. Every counted Relay_
 * step shares one call counter, capped by MaxRelayCallCount, and one breakpoint check. That check
 * can stop a step and rerun it from Update on a later frame.
 */
using UnityEngine;
using System;

[NodePath("Graphs")]
[FriendlyName("Untitled", "")]

[System.SerializableAttribute()]
public class GlobalScript : uScriptLogic
{
    /// <summary>
    /// Caps how many counted Relay_ steps run between counter resets. The test post-increments and
    /// compares the old value, so old counts 0 through 999 pass. That is 1000 steps, and the 1001st
    /// step since the last reset logs the warning and stops its chain.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    /// <summary>
    /// Stores g as the owning object and hands the same object to each node instance listed below.
    /// A node field added to this class needs its own line here, or this method never gives it a
    /// parent.
    /// </summary>
    public override void SetParent(GameObject g) {
    // Kept only as a reference to the owner; the nodes get g directly in the following calls
    // rather than reading this field.
    parentGameObject = g;
    logic_DC_CompareItem_DC_CompareItem_0.SetParent(g);
    logic_DC_CompareItem_DC_CompareItem_1.SetParent(g);
    logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_2.SetParent(g);
    logic_DC_AddItemInInventory_DC_AddItemInInventory_3.SetParent(g);
    logic_DC_CompareItem_DC_CompareItem_4.SetParent(g);
    logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_6.SetParent(g);
    logic_DC_CompareItem_DC_CompareItem_9.SetParent(g);
    logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_12.SetParent(g);
    logic_DC_CompareItem_DC_CompareItem_16.SetParent(g);
    logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_17.SetParent(g);
    logic_DC_CompareItem_DC_CompareItem_18.SetParent(g);
    logic_DC_CompareItem_DC_CompareItem_19.SetParent(g);
    logic_DC_CompareItem_DC_CompareItem_21.SetParent(g);
    logic_DC_CompareItem_DC_CompareItem_22.SetParent(g);
    logic_DC_CompareItem_DC_CompareItem_23.SetParent(g);
    logic_DC_CompareItem_DC_CompareItem_24.SetParent(g);
    logic_DC_AddItemInInventory_DC_AddItemInInventory_25.SetParent(g);
    logic_DC_GotoScene_DC_GotoScene_26.SetParent(g);
    logic_DC_CompareItem_DC_CompareItem_27.SetParent(g);
    logic_DC_UnlockDreamScene_DC_UnlockDreamScene_28.SetParent(g);
    logic_DC_SaveScene_DC_SaveScene_29.SetParent(g);
    logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_30.SetParent(g);
    logic_DC_AddItemInInventory_DC_AddItemInInventory_31.SetParent(g);
    logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_32.SetParent(g);
    logic_DC_CompareCameFromScene_DC_CompareCameFromScene_33.SetParent(g);
    logic_DC_CompareSwitchs_DC_CompareSwitchs_34.SetParent(g);
    logic_DC_CompareCameFromScene_DC_CompareCameFromScene_35.SetParent(g);
    logic_DC_CompareSwitchs_DC_CompareSwitchs_36.SetParent(g);
    logic_DC_AddNote_DC_AddNote_37.SetParent(g);
    logic_DC_OneRandomDialogFromList_DC_OneRandomDialogFromList_39.SetParent(g);
    logic_DC_ShowDialogById_DC_ShowDialogById_41.SetParent(g);
    logic_DC_AddNote_DC_AddNote_42.SetParent(g);
    logic_DC_CompareSwitchs_DC_CompareSwitchs_43.SetParent(g);
    logic_DC_AddNote_DC_AddNote_44.SetParent(g);
    logic_DC_CompareSwitchs_DC_CompareSwitchs_45.SetParent(g);
    logic_DC_AddNote_DC_AddNote_46.SetParent(g);
    logic_DC_CompareSwitchs_DC_CompareSwitchs_47.SetParent(g);
    logic_DC_AddNote_DC_AddNote_48.SetParent(g);
    logic_DC_CompareSwitchs_DC_CompareSwitchs_49.SetParent(g);
    logic_DC_AddNote_DC_AddNote_50.SetParent(g);
    logic_DC_CompareSwitchs_DC_CompareSwitchs_51.SetParent(g);
    logic_DC_AddNote_DC_AddNote_52.SetParent(g);
    logic_DC_CompareSwitchs_DC_CompareSwitchs_53.SetParent(g);
    logic_DC_AddNote_DC_AddNote_54.SetParent(g);
    logic_DC_CompareSwitchs_DC_CompareSwitchs_56.SetParent(g);
    logic_DC_AddNote_DC_AddNote_57.SetParent(g);
    logic_DC_AddNote_DC_AddNote_58.SetParent(g);
    // The autosave node that starts the scene-start fan-out also receives the parent here, so
    // every step reached from Relay_OnStart_55 has been given the same owner.
    logic_DC_AutosaveScene_DC_AutosaveScene_119.SetParent(g);
    }
    /// <summary>
    /// A parameterless callback. CheckDebugBreak stores the Relay_ method that hit a breakpoint as
    /// one of these, and Update later invokes it to rerun that step from its start.
    /// </summary>
    private delegate void ContinueExecution();
private GameObject parentGameObject;
/// <summary>
/// Called only from Start. It subscribes to the five event sources first, then resolves the actor
/// that node 41 receives each time Relay_In_41 runs.
/// </summary>
private void SyncUnityHooks() {
SyncEventListeners();
if ((null == logic_DC_ShowDialogById__actor_41)) {
logic_DC_ShowDialogById__actor_41 = GameObject.Find("False");}}
/// <summary>
/// Subscribes to each event source whose GameObject field is still null. Each block reads
/// LatestMaster, makes sure the object carries the needed component, and attaches one handler. It
/// runs from Start and from every Update that is not used to resume a breakpoint. The null guards
/// stop those repeated calls from attaching a handler twice.
/// </summary>
private void SyncEventListeners() {
// Unity's == treats a destroyed object as null. If the master object is destroyed, this guard
// passes again, and the block subscribes on whatever LatestMaster is at that moment.
if ((null == event_UnityEngine_GameObject_Instance_8)) {
// If LatestMaster is null at this point, the field stays null and the whole block retries on the
// next Update.
event_UnityEngine_GameObject_Instance_8 = ((GameObject) uScript_MasterComponent.LatestMaster);
  if ((null != event_UnityEngine_GameObject_Instance_8)) {
 // Reuses a DC_ItemOnItem already on the object. Otherwise the next line adds one, so the event
 // source exists even when the scene did not set it up.
 DC_ItemOnItem DC_ItemOnItem_component_8 = event_UnityEngine_GameObject_Instance_8.GetComponent<DC_ItemOnItem>();
    if ((null == DC_ItemOnItem_component_8)) {
    DC_ItemOnItem_component_8 = event_UnityEngine_GameObject_Instance_8.AddComponent<DC_ItemOnItem>();
}
    if ((null != DC_ItemOnItem_component_8)) {
    // Routes item-combination events into Instance_OnItemTrigger_8, which starts the chain built
    // on nodes 1, 0, 9, 4, 2, 6 and 3.
    DC_ItemOnItem_component_8.OnItemTrigger += new DC_ItemOnItem.uScriptEventHandler(Instance_OnItemTrigger_8);
}}}
// Reads LatestMaster again; within one pass this is the same object the previous block used.
// GetComponent therefore finds the DC_ItemOnItem that block added or found, and all three item
// handlers end up on one component. A single OnItemTrigger then runs the 8, 13 and 14 chains one
// after another, each testing its own item pair.
if ((null == event_UnityEngine_GameObject_Instance_13)) {
event_UnityEngine_GameObject_Instance_13 = ((GameObject) uScript_MasterComponent.LatestMaster);
  if ((null != event_UnityEngine_GameObject_Instance_13)) {
 DC_ItemOnItem DC_ItemOnItem_component_13 = event_UnityEngine_GameObject_Instance_13.GetComponent<DC_ItemOnItem>();
    if ((null == DC_ItemOnItem_component_13)) {
    DC_ItemOnItem_component_13 = event_UnityEngine_GameObject_Instance_13.AddComponent<DC_ItemOnItem>();
}
    if ((null != DC_ItemOnItem_component_13)) {
    // Second subscriber on the shared DC_ItemOnItem. This one feeds the chain that combines the
    // items named by nodes 23, 21, 27 and 16.
    DC_ItemOnItem_component_13.OnItemTrigger += new DC_ItemOnItem.uScriptEventHandler(Instance_OnItemTrigger_13);
}}}
// Third block on the same object and component as the two above. Its handler starts the chain that
// ends in saving and leaving for the puzzle scene.
if ((null == event_UnityEngine_GameObject_Instance_14)) {
event_UnityEngine_GameObject_Instance_14 = ((GameObject) uScript_MasterComponent.LatestMaster);
  if ((null != event_UnityEngine_GameObject_Instance_14)) {
 DC_ItemOnItem DC_ItemOnItem_component_14 = event_UnityEngine_GameObject_Instance_14.GetComponent<DC_ItemOnItem>();
    if ((null == DC_ItemOnItem_component_14)) {
    DC_ItemOnItem_component_14 = event_UnityEngine_GameObject_Instance_14.AddComponent<DC_ItemOnItem>();
}
    if ((null != DC_ItemOnItem_component_14)) {
    // Adds Instance_OnItemTrigger_14 to the shared component's event list after the handlers for 8
    // and 13.
    DC_ItemOnItem_component_14.OnItemTrigger += new DC_ItemOnItem.uScriptEventHandler(Instance_OnItemTrigger_14);
}}}
// Makes sure the master object has a DC_WrongAction and listens to it, so a wrong action leads to
// one random line from dialogList_39 being shown.
if ((null == event_UnityEngine_GameObject_Instance_38)) {
event_UnityEngine_GameObject_Instance_38 = ((GameObject) uScript_MasterComponent.LatestMaster);
  if ((null != event_UnityEngine_GameObject_Instance_38)) {
 DC_WrongAction DC_WrongAction_component_38 = event_UnityEngine_GameObject_Instance_38.GetComponent<DC_WrongAction>();
    if ((null == DC_WrongAction_component_38)) {
    DC_WrongAction_component_38 = event_UnityEngine_GameObject_Instance_38.AddComponent<DC_WrongAction>();
}
    if ((null != DC_WrongAction_component_38)) {
    // Routes every DC_WrongAction trigger to Instance_OnTrigger_38, which carries no event data
    // and goes straight on to Relay_OnTrigger_38.
    DC_WrongAction_component_38.OnTrigger += new DC_WrongAction.uScriptEventHandler(Instance_OnTrigger_38);
}}}
// Makes sure the master object has a DC_SceneStart and listens to it. Its OnStart is the only
// entry point to the autosave and note fan-out in Relay_In_119.
if ((null == event_UnityEngine_GameObject_Instance_55)) {
event_UnityEngine_GameObject_Instance_55 = ((GameObject) uScript_MasterComponent.LatestMaster);
  if ((null != event_UnityEngine_GameObject_Instance_55)) {
 DC_SceneStart DC_SceneStart_component_55 = event_UnityEngine_GameObject_Instance_55.GetComponent<DC_SceneStart>();
    if ((null == DC_SceneStart_component_55)) {
    DC_SceneStart_component_55 = event_UnityEngine_GameObject_Instance_55.AddComponent<DC_SceneStart>();
}
    if ((null != DC_SceneStart_component_55)) {
    // Whether OnStart can still fire for a start that happened before this subscription depends on
    // DC_SceneStart. Because this block runs from Start, the handler is only in place from that
    // point on.
    DC_SceneStart_component_55.OnStart += new DC_SceneStart.uScriptEventHandler(Instance_OnStart_55);
}}}
}
/// <summary>
/// Undoes each subscription made in SyncEventListeners. Removal with a freshly created delegate
/// works because C# delegate equality compares target and method, so the new instance matches the
/// one added earlier.
/// </summary>
private void UnregisterEventListeners() {
// A field that was never set, or an object that was destroyed (which compares equal to null),
// skips its block. Nothing is removed in that case.
if ((null != event_UnityEngine_GameObject_Instance_8)) {
DC_ItemOnItem DC_ItemOnItem_component_8 = event_UnityEngine_GameObject_Instance_8.GetComponent<DC_ItemOnItem>();
  // GetComponent finds the component that SyncEventListeners found or added. Since all three item
  // fields point at one object, this lookup returns the same component in the 8, 13 and 14 blocks.
  if ((null != DC_ItemOnItem_component_8)) {
  DC_ItemOnItem_component_8.OnItemTrigger -= new DC_ItemOnItem.uScriptEventHandler(Instance_OnItemTrigger_8);
}
}
if ((null != event_UnityEngine_GameObject_Instance_13)) {
DC_ItemOnItem DC_ItemOnItem_component_13 = event_UnityEngine_GameObject_Instance_13.GetComponent<DC_ItemOnItem>();
  if ((null != DC_ItemOnItem_component_13)) {
  DC_ItemOnItem_component_13.OnItemTrigger -= new DC_ItemOnItem.uScriptEventHandler(Instance_OnItemTrigger_13);
}
}
if ((null != event_UnityEngine_GameObject_Instance_14)) {
DC_ItemOnItem DC_ItemOnItem_component_14 = event_UnityEngine_GameObject_Instance_14.GetComponent<DC_ItemOnItem>();
  if ((null != DC_ItemOnItem_component_14)) {
  DC_ItemOnItem_component_14.OnItemTrigger -= new DC_ItemOnItem.uScriptEventHandler(Instance_OnItemTrigger_14);
}
}
// Removes only the DC_WrongAction handler. Any component added by SyncEventListeners stays on the
// master object.
if ((null != event_UnityEngine_GameObject_Instance_38)) {
DC_WrongAction DC_WrongAction_component_38 = event_UnityEngine_GameObject_Instance_38.GetComponent<DC_WrongAction>();
  if ((null != DC_WrongAction_component_38)) {
  DC_WrongAction_component_38.OnTrigger -= new DC_WrongAction.uScriptEventHandler(Instance_OnTrigger_38);
}
}
// Last block; once it runs, no scene event source can call back into this object.
if ((null != event_UnityEngine_GameObject_Instance_55)) {
DC_SceneStart DC_SceneStart_component_55 = event_UnityEngine_GameObject_Instance_55.GetComponent<DC_SceneStart>();
  if ((null != DC_SceneStart_component_55)) {
  DC_SceneStart_component_55.OnStart -= new DC_SceneStart.uScriptEventHandler(Instance_OnStart_55);
}
}
}
/// <summary>
/// Entry for the first item-combination chain. It renews the step budget, copies the two names out
/// of the event arguments, and hands control to Relay_OnItemTrigger_8.
/// </summary>
private void Instance_OnItemTrigger_8(object o, DC_ItemOnItem.CustomEventArgs e) {
// Resets only while under the cap. Once a chain has pushed the counter to 1000 or more, neither
// this code nor Update clears it, so every later counted step fails its check and returns at once.
if ((relayCallCount < MaxRelayCallCount)) {
relayCallCount = 0;}
 // The names go into fields rather than being passed along. Relay_OnItemTrigger_8 may be stopped
 // by a breakpoint and rerun later from Update, and it then reads these fields; a newer event
 // arriving before that rerun would have overwritten them.
 event_UnityEngine_GameObject_ItemName_8 = e.ItemName;
event_UnityEngine_GameObject_OtherItemName_8 = e.OtherItemName;
Relay_OnItemTrigger_8();
}
/// <summary>
/// Same pattern as the handler for 8, for the chain that combines the items checked by nodes 23,
/// 21, 27 and 16.
/// </summary>
private void Instance_OnItemTrigger_13(object o, DC_ItemOnItem.CustomEventArgs e) {
if ((relayCallCount < MaxRelayCallCount)) {
relayCallCount = 0;}
 // Stored for Relay_OnItemTrigger_13, which copies ItemName into local_20 and OtherItemName into
 // local_10.
 event_UnityEngine_GameObject_ItemName_13 = e.ItemName;
event_UnityEngine_GameObject_OtherItemName_13 = e.OtherItemName;
Relay_OnItemTrigger_13();
}
/// <summary>
/// Same pattern again. This handler feeds the chain that ends in saving and scene change.
/// </summary>
private void Instance_OnItemTrigger_14(object o, DC_ItemOnItem.CustomEventArgs e) {
if ((relayCallCount < MaxRelayCallCount)) {
relayCallCount = 0;}
 // Stored for Relay_OnItemTrigger_14, which copies ItemName into local_15 and OtherItemName into
 // local_11.
 event_UnityEngine_GameObject_ItemName_14 = e.ItemName;
event_UnityEngine_GameObject_OtherItemName_14 = e.OtherItemName;
Relay_OnItemTrigger_14();
}
/// <summary>
/// Wrong-action entry. There are no arguments to keep, so it only renews the budget and moves on to
/// Relay_OnTrigger_38.
/// </summary>
private void Instance_OnTrigger_38(object o, System.EventArgs e) {
if ((relayCallCount < MaxRelayCallCount)) {
relayCallCount = 0;}
Relay_OnTrigger_38();
}
/// <summary>
/// Scene-start entry. It renews the budget so the autosave fan-out in Relay_In_119 starts counting
/// from zero while the counter is still under the cap.
/// </summary>
private void Instance_OnStart_55(object o, System.EventArgs e) {
if ((relayCallCount < MaxRelayCallCount)) {
relayCallCount = 0;}
Relay_OnStart_55();
}
/// <summary>
/// Holds the Relay_ method stopped at a breakpoint. Only CheckDebugBreak sets it, and Update clears
/// it before invoking it.
/// </summary>
private ContinueExecution m_ContinueExecution = null;
/// <summary>
/// True from the moment a breakpoint stops a step until Update resumes it. While true,
/// CheckDebugBreak returns true for every step, so no other chain can run in between.
/// </summary>
private bool m_Breakpoint = false;
/// <summary>
/// Shared step counter for all Relay_ methods that check MaxRelayCallCount. The event-entry relays
/// (OnItemTrigger, OnTrigger, OnStart) do not count themselves.
/// </summary>
private int relayCallCount = 0;
private uScript_GUI thisScriptsOnGuiListener;
/// <summary>
/// Carries the dialog picked by node 39 into Relay_In_41. UpdateEditorValues also reports it under
/// two keys.
/// </summary>
private Dialogs_en.EnumDialogs local_40_Dialogs_en_EnumDialogs;
/// <summary>
/// Left at the enum's default value. It is passed to node 29 together with saveCurrent_29 = true in
/// Relay_In_29.
/// </summary>
private Scenes_en.EnumScenes logic_DC_SaveScene_scene_29;
/// <summary>
/// Inputs for node 34 besides switch1_34, which is declared further down with its chosen value.
/// Switches 2 to 10 keep the enum's default value, every paired flag starts false, and nothing in
/// this class assigns them later. All twenty values go to In in the order switch, flag, switch,
/// flag.
/// </summary>
private bool logic_DC_CompareSwitchs_iSwitch1_34 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_34;
private bool logic_DC_CompareSwitchs_iSwitch2_34 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_34;
private bool logic_DC_CompareSwitchs_iSwitch3_34 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_34;
private bool logic_DC_CompareSwitchs_iSwitch4_34 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_34;
private bool logic_DC_CompareSwitchs_iSwitch5_34 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_34;
private bool logic_DC_CompareSwitchs_iSwitch6_34 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_34;
private bool logic_DC_CompareSwitchs_iSwitch7_34 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_34;
private bool logic_DC_CompareSwitchs_iSwitch8_34 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_34;
private bool logic_DC_CompareSwitchs_iSwitch9_34 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_34;
private bool logic_DC_CompareSwitchs_iSwitch10_34 = false;
/// <summary>
/// Inputs for node 36, laid out like those of node 34. Node 36 also receives SH_CH_SOLUZIONEENIGMA
/// as switch1 with a false flag, so nodes 34 and 36 are given identical values.
/// </summary>
private bool logic_DC_CompareSwitchs_iSwitch1_36 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_36;
private bool logic_DC_CompareSwitchs_iSwitch2_36 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_36;
private bool logic_DC_CompareSwitchs_iSwitch3_36 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_36;
private bool logic_DC_CompareSwitchs_iSwitch4_36 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_36;
private bool logic_DC_CompareSwitchs_iSwitch5_36 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_36;
private bool logic_DC_CompareSwitchs_iSwitch6_36 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_36;
private bool logic_DC_CompareSwitchs_iSwitch7_36 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_36;
private bool logic_DC_CompareSwitchs_iSwitch8_36 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_36;
private bool logic_DC_CompareSwitchs_iSwitch9_36 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_36;
private bool logic_DC_CompareSwitchs_iSwitch10_36 = false;
/// <summary>
/// Filled through the out parameter of node 39's In in Relay_In_39, then copied into local_40.
/// </summary>
private Dialogs_en.EnumDialogs logic_DC_OneRandomDialogFromList_dialog_39;
/// <summary>
/// Overwritten from local_40 on every Relay_In_41, so its starting value is never passed to node
/// 41.
/// </summary>
private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_41;
/// <summary>
/// Portrait, expression and the other switches for node 41 all stay false. The enum fields beside
/// them keep their default values, and nothing in this class changes any of them.
/// </summary>
private bool logic_DC_ShowDialogById_useCustomPortrait_41 = false;
private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_41;
private bool logic_DC_ShowDialogById_useCustomExpression_41 = false;
private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_41;
private bool logic_DC_ShowDialogById_noManual_41 = false;
private bool logic_DC_ShowDialogById_autoClose_41 = false;
/// <summary>
/// Set once in SyncUnityHooks by name lookup, and passed as the actor argument on every
/// Relay_In_41.
/// </summary>
private GameObject logic_DC_ShowDialogById__actor_41;
private bool logic_DC_ShowDialogById_noAutodetect_41 = false;
/// <summary>
/// Inputs for node 43: only switch1_43 (MA_D_ACT_TARGA, declared below) is chosen. The other
/// switches keep the enum default, every flag stays false, and none is assigned anywhere in this
/// class.
/// </summary>
private bool logic_DC_CompareSwitchs_iSwitch1_43 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_43;
private bool logic_DC_CompareSwitchs_iSwitch2_43 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_43;
private bool logic_DC_CompareSwitchs_iSwitch3_43 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_43;
private bool logic_DC_CompareSwitchs_iSwitch4_43 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_43;
private bool logic_DC_CompareSwitchs_iSwitch5_43 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_43;
private bool logic_DC_CompareSwitchs_iSwitch6_43 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_43;
private bool logic_DC_CompareSwitchs_iSwitch7_43 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_43;
private bool logic_DC_CompareSwitchs_iSwitch8_43 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_43;
private bool logic_DC_CompareSwitchs_iSwitch9_43 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_43;
private bool logic_DC_CompareSwitchs_iSwitch10_43 = false;
/// <summary>
/// Inputs for node 45, shaped like the other switch nodes; the chosen first switch is
/// UC_CH_ACT_LISTAINVITATI.
/// </summary>
private bool logic_DC_CompareSwitchs_iSwitch1_45 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_45;
private bool logic_DC_CompareSwitchs_iSwitch2_45 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_45;
private bool logic_DC_CompareSwitchs_iSwitch3_45 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_45;
private bool logic_DC_CompareSwitchs_iSwitch4_45 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_45;
private bool logic_DC_CompareSwitchs_iSwitch5_45 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_45;
private bool logic_DC_CompareSwitchs_iSwitch6_45 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_45;
private bool logic_DC_CompareSwitchs_iSwitch7_45 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_45;
private bool logic_DC_CompareSwitchs_iSwitch8_45 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_45;
private bool logic_DC_CompareSwitchs_iSwitch9_45 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_45;
private bool logic_DC_CompareSwitchs_iSwitch10_45 = false;
/// <summary>
/// Inputs for node 47; only switch1_47 (UC_D_CH_FASCICOLIA) differs from the defaults, and all ten
/// flags are false.
/// </summary>
private bool logic_DC_CompareSwitchs_iSwitch1_47 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_47;
private bool logic_DC_CompareSwitchs_iSwitch2_47 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_47;
private bool logic_DC_CompareSwitchs_iSwitch3_47 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_47;
private bool logic_DC_CompareSwitchs_iSwitch4_47 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_47;
private bool logic_DC_CompareSwitchs_iSwitch5_47 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_47;
private bool logic_DC_CompareSwitchs_iSwitch6_47 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_47;
private bool logic_DC_CompareSwitchs_iSwitch7_47 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_47;
private bool logic_DC_CompareSwitchs_iSwitch8_47 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_47;
private bool logic_DC_CompareSwitchs_iSwitch9_47 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_47;
private bool logic_DC_CompareSwitchs_iSwitch10_47 = false;
/// <summary>
/// Inputs for node 49; only switch1_49 (TTA_CH_ACT_PRATICHE) is chosen, the rest stay at the enum
/// default with false flags.
/// </summary>
private bool logic_DC_CompareSwitchs_iSwitch1_49 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_49;
private bool logic_DC_CompareSwitchs_iSwitch2_49 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_49;
private bool logic_DC_CompareSwitchs_iSwitch3_49 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_49;
private bool logic_DC_CompareSwitchs_iSwitch4_49 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_49;
private bool logic_DC_CompareSwitchs_iSwitch5_49 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_49;
private bool logic_DC_CompareSwitchs_iSwitch6_49 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_49;
private bool logic_DC_CompareSwitchs_iSwitch7_49 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_49;
private bool logic_DC_CompareSwitchs_iSwitch8_49 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_49;
private bool logic_DC_CompareSwitchs_iSwitch9_49 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_49;
private bool logic_DC_CompareSwitchs_iSwitch10_49 = false;
/// <summary>
/// Inputs for node 51; the chosen first switch is CC_D_PRESENTAZIONECHARLES, everything else
/// default and false.
/// </summary>
private bool logic_DC_CompareSwitchs_iSwitch1_51 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_51;
private bool logic_DC_CompareSwitchs_iSwitch2_51 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_51;
private bool logic_DC_CompareSwitchs_iSwitch3_51 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_51;
private bool logic_DC_CompareSwitchs_iSwitch4_51 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_51;
private bool logic_DC_CompareSwitchs_iSwitch5_51 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_51;
private bool logic_DC_CompareSwitchs_iSwitch6_51 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_51;
private bool logic_DC_CompareSwitchs_iSwitch7_51 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_51;
private bool logic_DC_CompareSwitchs_iSwitch8_51 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_51;
private bool logic_DC_CompareSwitchs_iSwitch9_51 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_51;
private bool logic_DC_CompareSwitchs_iSwitch10_51 = false;
/// <summary>
/// Inputs for node 53; only switch1_53 (MW_D_CH_IMPRONTEWW) is chosen.
/// </summary>
private bool logic_DC_CompareSwitchs_iSwitch1_53 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_53;
private bool logic_DC_CompareSwitchs_iSwitch2_53 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_53;
private bool logic_DC_CompareSwitchs_iSwitch3_53 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_53;
private bool logic_DC_CompareSwitchs_iSwitch4_53 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_53;
private bool logic_DC_CompareSwitchs_iSwitch5_53 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_53;
private bool logic_DC_CompareSwitchs_iSwitch6_53 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_53;
private bool logic_DC_CompareSwitchs_iSwitch7_53 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_53;
private bool logic_DC_CompareSwitchs_iSwitch8_53 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_53;
private bool logic_DC_CompareSwitchs_iSwitch9_53 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_53;
private bool logic_DC_CompareSwitchs_iSwitch10_53 = false;
/// <summary>
/// Inputs for node 56; only switch1_56 (SH_D_CH_FRAMMENTI1) is chosen. A True from this node leads
/// to two notes in turn, 57 then 58.
/// </summary>
private bool logic_DC_CompareSwitchs_iSwitch1_56 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_56;
private bool logic_DC_CompareSwitchs_iSwitch2_56 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_56;
private bool logic_DC_CompareSwitchs_iSwitch3_56 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_56;
private bool logic_DC_CompareSwitchs_iSwitch4_56 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_56;
private bool logic_DC_CompareSwitchs_iSwitch5_56 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_56;
private bool logic_DC_CompareSwitchs_iSwitch6_56 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_56;
private bool logic_DC_CompareSwitchs_iSwitch7_56 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_56;
private bool logic_DC_CompareSwitchs_iSwitch8_56 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_56;
private bool logic_DC_CompareSwitchs_iSwitch9_56 = false;
private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_56;
private bool logic_DC_CompareSwitchs_iSwitch10_56 = false;
/// <summary>
/// Each field records the object its handler was attached to. Null means not yet subscribed, so
/// SyncEventListeners tries again on the next Update.
/// </summary>
private GameObject event_UnityEngine_GameObject_Instance_8 = null;
private GameObject event_UnityEngine_GameObject_Instance_13 = null;
private GameObject event_UnityEngine_GameObject_Instance_14 = null;
private GameObject event_UnityEngine_GameObject_Instance_38 = null;
private GameObject event_UnityEngine_GameObject_Instance_55 = null;
/// <summary>
/// OtherItemName from the item event for 8. Nodes 0 and 4 compare against it.
/// </summary>
private string local_5_System_String = string.Empty; // System.String
/// <summary>
/// ItemName from the item event for 8. Nodes 1 and 9 compare against it.
/// </summary>
private string local_7_System_String = string.Empty; // System.String
/// <summary>
/// OtherItemName from the item event for 13, read by nodes 23 and 27.
/// </summary>
private string local_10_System_String = string.Empty; // System.String
/// <summary>
/// OtherItemName from the item event for 14, read by nodes 19 and 22.
/// </summary>
private string local_11_System_String = string.Empty; // System.String
/// <summary>
/// ItemName from the item event for 14, read by nodes 18 and 24.
/// </summary>
private string local_15_System_String = string.Empty; // System.String
/// <summary>
/// ItemName from the item event for 13, read by nodes 16 and 21.
/// </summary>
private string local_20_System_String = string.Empty; // System.String
    /// <summary>
    /// Compare node 0 checks local_5 against PortaTovagliolo. Relay_In_0 refreshes its itemName
    /// field just before each call.
    /// </summary>
    private DC_CompareItem logic_DC_CompareItem_DC_CompareItem_0 = new DC_CompareItem();
    private string logic_DC_CompareItem_itemName_0 = string.Empty;
    /// <summary>
    /// Fixed target for node 0. Changing it changes which second item completes the
    /// TridenteRotto-first order of the 8 chain.
    /// </summary>
    private Items_en.EnumItems logic_DC_CompareItem_itemToCompare_0 = Items_en.EnumItems.PortaTovagliolo;
    private bool logic_DC_CompareItem_Out_0 = true; // System.Boolean
    /// <summary>
    /// Compare node 1 checks local_7 against TridenteRotto and opens the first of the two orders
    /// that the 8 chain accepts.
    /// </summary>
    private DC_CompareItem logic_DC_CompareItem_DC_CompareItem_1 = new DC_CompareItem();
    private string logic_DC_CompareItem_itemName_1 = string.Empty;
    private Items_en.EnumItems logic_DC_CompareItem_itemToCompare_1 = Items_en.EnumItems.TridenteRotto;
    private bool logic_DC_CompareItem_Out_1 = true; // System.Boolean
    /// <summary>
    /// Removes TridenteRotto. Reached from both True_0 and True_4, so either order of the pair
    /// leads here.
    /// </summary>
    private DC_RemoveItemFromInventory logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_2 = new DC_RemoveItemFromInventory();
    private Items_en.EnumItems logic_DC_RemoveItemFromInventory_item_2 = Items_en.EnumItems.TridenteRotto;
    private bool logic_DC_RemoveItemFromInventory_Out_2 = true; // System.Boolean
    /// <summary>
    /// Adds TridenteRiparato after both removals report Out. disableControl_3 = true is passed
    /// through unchanged.
    /// </summary>
    private DC_AddItemInInventory logic_DC_AddItemInInventory_DC_AddItemInInventory_3 = new DC_AddItemInInventory();
    private Items_en.EnumItems logic_DC_AddItemInInventory_item_3 = Items_en.EnumItems.TridenteRiparato;
    private bool logic_DC_AddItemInInventory_disableControl_3 = true;
    private bool logic_DC_AddItemInInventory_Out_3 = true; // System.Boolean
    /// <summary>
    /// Compare node 4 checks local_5 against TridenteRotto and is the second test of the
    /// PortaTovagliolo-first order.
    /// </summary>
    private DC_CompareItem logic_DC_CompareItem_DC_CompareItem_4 = new DC_CompareItem();
    private string logic_DC_CompareItem_itemName_4 = string.Empty;
    private Items_en.EnumItems logic_DC_CompareItem_itemToCompare_4 = Items_en.EnumItems.TridenteRotto;
    private bool logic_DC_CompareItem_Out_4 = true; // System.Boolean
    /// <summary>
    /// Removes PortaTovagliolo. It runs only after node 2 reports Out, and node 3 runs only after
    /// this one does.
    /// </summary>
    private DC_RemoveItemFromInventory logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_6 = new DC_RemoveItemFromInventory();
    private Items_en.EnumItems logic_DC_RemoveItemFromInventory_item_6 = Items_en.EnumItems.PortaTovagliolo;
    private bool logic_DC_RemoveItemFromInventory_Out_6 = true; // System.Boolean
    /// <summary>
    /// Compare node 9 checks local_7 against PortaTovagliolo and opens the reversed order of the 8
    /// chain.
    /// </summary>
    private DC_CompareItem logic_DC_CompareItem_DC_CompareItem_9 = new DC_CompareItem();
    private string logic_DC_CompareItem_itemName_9 = string.Empty;
    private Items_en.EnumItems logic_DC_CompareItem_itemToCompare_9 = Items_en.EnumItems.PortaTovagliolo;
    private bool logic_DC_CompareItem_Out_9 = true; // System.Boolean
    /// <summary>
    /// Removes Cartaccia. Reached from True_16 and True_21, the two orders of the 13 chain.
    /// </summary>
    private DC_RemoveItemFromInventory logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_12 = new DC_RemoveItemFromInventory();
    private Items_en.EnumItems logic_DC_RemoveItemFromInventory_item_12 = Items_en.EnumItems.Cartaccia;
    private bool logic_DC_RemoveItemFromInventory_Out_12 = true; // System.Boolean
    /// <summary>
    /// Compare node 16 checks local_20 against Colla, after node 27 has matched local_10 against
    /// Cartaccia.
    /// </summary>
    private DC_CompareItem logic_DC_CompareItem_DC_CompareItem_16 = new DC_CompareItem();
    private string logic_DC_CompareItem_itemName_16 = string.Empty;
    private Items_en.EnumItems logic_DC_CompareItem_itemToCompare_16 = Items_en.EnumItems.Colla;
    private bool logic_DC_CompareItem_Out_16 = true; // System.Boolean
    /// <summary>
    /// Removes Colla after node 12 reports Out, then passes on to node 25.
    /// </summary>
    private DC_RemoveItemFromInventory logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_17 = new DC_RemoveItemFromInventory();
    private Items_en.EnumItems logic_DC_RemoveItemFromInventory_item_17 = Items_en.EnumItems.Colla;
    private bool logic_DC_RemoveItemFromInventory_Out_17 = true; // System.Boolean
    /// <summary>
    /// Compare node 18 checks local_15 against CartacciaAdesiva, after node 19 has matched local_11
    /// against TuttiFrammenti.
    /// </summary>
    private DC_CompareItem logic_DC_CompareItem_DC_CompareItem_18 = new DC_CompareItem();
    private string logic_DC_CompareItem_itemName_18 = string.Empty;
    private Items_en.EnumItems logic_DC_CompareItem_itemToCompare_18 = Items_en.EnumItems.CartacciaAdesiva;
    private bool logic_DC_CompareItem_Out_18 = true; // System.Boolean
    /// <summary>
    /// Compare node 19 checks local_11 against TuttiFrammenti and opens one order of the 14 chain.
    /// </summary>
    private DC_CompareItem logic_DC_CompareItem_DC_CompareItem_19 = new DC_CompareItem();
    private string logic_DC_CompareItem_itemName_19 = string.Empty;
    private Items_en.EnumItems logic_DC_CompareItem_itemToCompare_19 = Items_en.EnumItems.TuttiFrammenti;
    private bool logic_DC_CompareItem_Out_19 = true; // System.Boolean
    /// <summary>
    /// Compare node 21 checks local_20 against Cartaccia, after node 23 has matched local_10
    /// against Colla.
    /// </summary>
    private DC_CompareItem logic_DC_CompareItem_DC_CompareItem_21 = new DC_CompareItem();
    private string logic_DC_CompareItem_itemName_21 = string.Empty;
    private Items_en.EnumItems logic_DC_CompareItem_itemToCompare_21 = Items_en.EnumItems.Cartaccia;
    private bool logic_DC_CompareItem_Out_21 = true; // System.Boolean
    /// <summary>
    /// Compare node 22 checks local_11 against CartacciaAdesiva and opens the other order of the 14
    /// chain.
    /// </summary>
    private DC_CompareItem logic_DC_CompareItem_DC_CompareItem_22 = new DC_CompareItem();
    private string logic_DC_CompareItem_itemName_22 = string.Empty;
    private Items_en.EnumItems logic_DC_CompareItem_itemToCompare_22 = Items_en.EnumItems.CartacciaAdesiva;
    private bool logic_DC_CompareItem_Out_22 = true; // System.Boolean
    /// <summary>
    /// Compare node 23 checks local_10 against Colla and opens one order of the 13 chain.
    /// </summary>
    private DC_CompareItem logic_DC_CompareItem_DC_CompareItem_23 = new DC_CompareItem();
    private string logic_DC_CompareItem_itemName_23 = string.Empty;
    private Items_en.EnumItems logic_DC_CompareItem_itemToCompare_23 = Items_en.EnumItems.Colla;
    private bool logic_DC_CompareItem_Out_23 = true; // System.Boolean
    /// <summary>
    /// Compare node 24 checks local_15 against TuttiFrammenti, after node 22 has matched.
    /// </summary>
    private DC_CompareItem logic_DC_CompareItem_DC_CompareItem_24 = new DC_CompareItem();
    private string logic_DC_CompareItem_itemName_24 = string.Empty;
    private Items_en.EnumItems logic_DC_CompareItem_itemToCompare_24 = Items_en.EnumItems.TuttiFrammenti;
    private bool logic_DC_CompareItem_Out_24 = true; // System.Boolean
    /// <summary>
    /// Adds CartacciaAdesiva once both Cartaccia and Colla have been removed. The 14 chain then
    /// accepts this item as one of its pair.
    /// </summary>
    private DC_AddItemInInventory logic_DC_AddItemInInventory_DC_AddItemInInventory_25 = new DC_AddItemInInventory();
    private Items_en.EnumItems logic_DC_AddItemInInventory_item_25 = Items_en.EnumItems.CartacciaAdesiva;
    private bool logic_DC_AddItemInInventory_disableControl_25 = true;
    private bool logic_DC_AddItemInInventory_Out_25 = true; // System.Boolean
    /// <summary>
    /// Switches to Puzzle_Minigame with withFade_26 = true. The only caller is Relay_In_29, and
    /// only after node 29 reports Out.
    /// </summary>
    private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_26 = new DC_GotoScene();
    private Scenes_en.EnumScenes logic_DC_GotoScene_scene_26 = Scenes_en.EnumScenes.Puzzle_Minigame;
    private bool logic_DC_GotoScene_withFade_26 = true;
    /// <summary>
    /// Compare node 27 checks local_10 against Cartaccia and opens the second order of the 13
    /// chain.
    /// </summary>
    private DC_CompareItem logic_DC_CompareItem_DC_CompareItem_27 = new DC_CompareItem();
    private string logic_DC_CompareItem_itemName_27 = string.Empty;
    private Items_en.EnumItems logic_DC_CompareItem_itemToCompare_27 = Items_en.EnumItems.Cartaccia;
    private bool logic_DC_CompareItem_Out_27 = true; // System.Boolean
    /// <summary>
    /// Takes no inputs. It runs on every scene start whose autosave node reports Out.
    /// </summary>
    private DC_UnlockDreamScene logic_DC_UnlockDreamScene_DC_UnlockDreamScene_28 = new DC_UnlockDreamScene();
    private bool logic_DC_UnlockDreamScene_Out_28 = true; // System.Boolean
    /// <summary>
    /// Save node fed with saveCurrent_29 = true and the default-valued scene_29. Its Out gates the
    /// scene change.
    /// </summary>
    private DC_SaveScene logic_DC_SaveScene_DC_SaveScene_29 = new DC_SaveScene();
    private bool logic_DC_SaveScene_saveCurrent_29 = true;
    private bool logic_DC_SaveScene_Out_29 = true; // System.Boolean
    /// <summary>
    /// Removes TuttiFrammenti on scene start, once nodes 33 and 34 both report True.
    /// </summary>
    private DC_RemoveItemFromInventory logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_30 = new DC_RemoveItemFromInventory();
    private Items_en.EnumItems logic_DC_RemoveItemFromInventory_item_30 = Items_en.EnumItems.TuttiFrammenti;
    private bool logic_DC_RemoveItemFromInventory_Out_30 = true; // System.Boolean
    /// <summary>
    /// Adds AnnotazioneCompleta at the end of the scene-start branch through nodes 33, 34, 30 and
    /// 32.
    /// </summary>
    private DC_AddItemInInventory logic_DC_AddItemInInventory_DC_AddItemInInventory_31 = new DC_AddItemInInventory();
    private Items_en.EnumItems logic_DC_AddItemInInventory_item_31 = Items_en.EnumItems.AnnotazioneCompleta;
    private bool logic_DC_AddItemInInventory_disableControl_31 = true;
    private bool logic_DC_AddItemInInventory_Out_31 = true; // System.Boolean
    /// <summary>
    /// Removes CartacciaAdesiva after node 30 reports Out.
    /// </summary>
    private DC_RemoveItemFromInventory logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_32 = new DC_RemoveItemFromInventory();
    private Items_en.EnumItems logic_DC_RemoveItemFromInventory_item_32 = Items_en.EnumItems.CartacciaAdesiva;
    private bool logic_DC_RemoveItemFromInventory_Out_32 = true; // System.Boolean
    /// <summary>
    /// Checks whether the scene was entered from Puzzle_Minigame. Nodes 33 and 35 use the same
    /// target scene and lead into separate branches.
    /// </summary>
    private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_33 = new DC_CompareCameFromScene();
    private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_33 = Scenes_en.EnumScenes.Puzzle_Minigame;
    private bool logic_DC_CompareCameFromScene_Out_33 = true; // System.Boolean
    /// <summary>
    /// First switch that node 34 tests, passed with a false flag. Its True leads to the item swap
    /// through nodes 30, 32 and 31.
    /// </summary>
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_34 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_34 = DipSwitchs.EnumDipSwitchs.SH_CH_SOLUZIONEENIGMA;
    private bool logic_DC_CompareSwitchs_Out_34 = true; // System.Boolean
    /// <summary>
    /// Second check for arrival from Puzzle_Minigame. This one leads to node 36 and then the note
    /// added by node 37.
    /// </summary>
    private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_35 = new DC_CompareCameFromScene();
    private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_35 = Scenes_en.EnumScenes.Puzzle_Minigame;
    private bool logic_DC_CompareCameFromScene_Out_35 = true; // System.Boolean
    /// <summary>
    /// Same switch and flag as node 34, so nodes 34 and 36 receive identical inputs and lead into
    /// their own branches.
    /// </summary>
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_36 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_36 = DipSwitchs.EnumDipSwitchs.SH_CH_SOLUZIONEENIGMA;
    private bool logic_DC_CompareSwitchs_Out_36 = true; // System.Boolean
    /// <summary>
    /// Note node 37 adds NOTE_ANNOTAZIONE_CODICE, with disableControl_37 = true passed through.
    /// </summary>
    private DC_AddNote logic_DC_AddNote_DC_AddNote_37 = new DC_AddNote();
    private Dialogs_en.EnumDialogs logic_DC_AddNote_noteID_37 = Dialogs_en.EnumDialogs.NOTE_ANNOTAZIONE_CODICE;
    private bool logic_DC_AddNote_disableControl_37 = true;
    private bool logic_DC_AddNote_Out_37 = true; // System.Boolean
    /// <summary>
    /// Picks one entry of dialogList_39 through its out parameter and reports success through Out.
    /// </summary>
    private DC_OneRandomDialogFromList logic_DC_OneRandomDialogFromList_DC_OneRandomDialogFromList_39 = new DC_OneRandomDialogFromList();
    /// <summary>
    /// The eleven candidates from which node 39 picks one. Entries can be added or removed freely,
    /// but how the node handles an empty array depends on that node.
    /// </summary>
    private Dialogs_en.EnumDialogs[] logic_DC_OneRandomDialogFromList_dialogList_39 = new Dialogs_en.EnumDialogs[]{
        Dialogs_en.EnumDialogs.GB_CH_NEGAZIONE1, 
        Dialogs_en.EnumDialogs.GB_CH_NEGAZIONE2, 
        Dialogs_en.EnumDialogs.GB_CH_NEGAZIONE3, 
        Dialogs_en.EnumDialogs.GB_CH_NEGAZIONE4, 
        Dialogs_en.EnumDialogs.GB_CH_NEGAZIONE5, 
        Dialogs_en.EnumDialogs.GB_CH_NEGAZIONE6, 
        Dialogs_en.EnumDialogs.GB_CH_NEGAZIONE7, 
        Dialogs_en.EnumDialogs.GB_CH_NEGAZIONE8, 
        Dialogs_en.EnumDialogs.GB_CH_NEGAZIONE9, 
        Dialogs_en.EnumDialogs.GB_CH_NEGAZIONE10, 
        Dialogs_en.EnumDialogs.GB_CH_NEGAZIONE11};
    private bool logic_DC_OneRandomDialogFromList_Out_39 = true; // System.Boolean
    /// <summary>
    /// Dialog node 41 is fed by local_40. Its string inputs are empty and its boolean switches are
    /// false apart from disableControl_41.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_41 = new DC_ShowDialogById();
    private string logic_DC_ShowDialogById_customName_41 = "";
    private bool logic_DC_ShowDialogById_disableControl_41 = true;
    private string logic_DC_ShowDialogById_audioClipName_41 = "";
    private string logic_DC_ShowDialogById_talkAnimationName_41 = "";
    private string logic_DC_ShowDialogById_idleAnimationName_41 = "";
    private bool logic_DC_ShowDialogById_Out_41 = true; // System.Boolean
    /// <summary>
    /// Adds NOTE_FURGONE. When its Out is true, note 44 (NOTE_TARGA) follows straight away.
    /// </summary>
    private DC_AddNote logic_DC_AddNote_DC_AddNote_42 = new DC_AddNote();
    private Dialogs_en.EnumDialogs logic_DC_AddNote_noteID_42 = Dialogs_en.EnumDialogs.NOTE_FURGONE;
    private bool logic_DC_AddNote_disableControl_42 = true;
    private bool logic_DC_AddNote_Out_42 = true; // System.Boolean
    /// <summary>
    /// First switch that node 43 tests; its True leads to notes 42 and 44.
    /// </summary>
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_43 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_43 = DipSwitchs.EnumDipSwitchs.MA_D_ACT_TARGA;
    private bool logic_DC_CompareSwitchs_Out_43 = true; // System.Boolean
    /// <summary>
    /// Adds NOTE_TARGA. Its only caller is Relay_In_42, reached after node 42 reports Out.
    /// </summary>
    private DC_AddNote logic_DC_AddNote_DC_AddNote_44 = new DC_AddNote();
    private Dialogs_en.EnumDialogs logic_DC_AddNote_noteID_44 = Dialogs_en.EnumDialogs.NOTE_TARGA;
    private bool logic_DC_AddNote_disableControl_44 = true;
    private bool logic_DC_AddNote_Out_44 = true; // System.Boolean
    /// <summary>
    /// First switch tested by node 45, whose True leads to note 46.
    /// </summary>
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_45 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_45 = DipSwitchs.EnumDipSwitchs.UC_CH_ACT_LISTAINVITATI;
    private bool logic_DC_CompareSwitchs_Out_45 = true; // System.Boolean
    /// <summary>
    /// Adds NOTE_LISTA_INVITATI when node 45 reports True.
    /// </summary>
    private DC_AddNote logic_DC_AddNote_DC_AddNote_46 = new DC_AddNote();
    private Dialogs_en.EnumDialogs logic_DC_AddNote_noteID_46 = Dialogs_en.EnumDialogs.NOTE_LISTA_INVITATI;
    private bool logic_DC_AddNote_disableControl_46 = true;
    private bool logic_DC_AddNote_Out_46 = true; // System.Boolean
    /// <summary>
    /// First switch tested by node 47, whose True leads to note 48.
    /// </summary>
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_47 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_47 = DipSwitchs.EnumDipSwitchs.UC_D_CH_FASCICOLIA;
    private bool logic_DC_CompareSwitchs_Out_47 = true; // System.Boolean
    /// <summary>
    /// Adds NOTE_PROUD_PEACOCK when node 47 reports True.
    /// </summary>
    private DC_AddNote logic_DC_AddNote_DC_AddNote_48 = new DC_AddNote();
    private Dialogs_en.EnumDialogs logic_DC_AddNote_noteID_48 = Dialogs_en.EnumDialogs.NOTE_PROUD_PEACOCK;
    private bool logic_DC_AddNote_disableControl_48 = true;
    private bool logic_DC_AddNote_Out_48 = true; // System.Boolean
    /// <summary>
    /// First switch tested by node 49, whose True leads to note 50.
    /// </summary>
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_49 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_49 = DipSwitchs.EnumDipSwitchs.TTA_CH_ACT_PRATICHE;
    private bool logic_DC_CompareSwitchs_Out_49 = true; // System.Boolean
    /// <summary>
    /// Adds NOTE_HEMMET when node 49 reports True.
    /// </summary>
    private DC_AddNote logic_DC_AddNote_DC_AddNote_50 = new DC_AddNote();
    private Dialogs_en.EnumDialogs logic_DC_AddNote_noteID_50 = Dialogs_en.EnumDialogs.NOTE_HEMMET;
    private bool logic_DC_AddNote_disableControl_50 = true;
    private bool logic_DC_AddNote_Out_50 = true; // System.Boolean
    /// <summary>
    /// First switch tested by node 51, whose True leads to note 52.
    /// </summary>
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_51 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_51 = DipSwitchs.EnumDipSwitchs.CC_D_PRESENTAZIONECHARLES;
    private bool logic_DC_CompareSwitchs_Out_51 = true; // System.Boolean
    /// <summary>
    /// Adds NOTE_SCATOLA_SIMBOLO when node 51 reports True.
    /// </summary>
    private DC_AddNote logic_DC_AddNote_DC_AddNote_52 = new DC_AddNote();
    private Dialogs_en.EnumDialogs logic_DC_AddNote_noteID_52 = Dialogs_en.EnumDialogs.NOTE_SCATOLA_SIMBOLO;
    private bool logic_DC_AddNote_disableControl_52 = true;
    private bool logic_DC_AddNote_Out_52 = true; // System.Boolean
    /// <summary>
    /// First switch tested by node 53, whose True leads to note 54.
    /// </summary>
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_53 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_53 = DipSwitchs.EnumDipSwitchs.MW_D_CH_IMPRONTEWW;
    private bool logic_DC_CompareSwitchs_Out_53 = true; // System.Boolean
    /// <summary>
    /// Adds NOTE_ANFORA when node 53 reports True.
    /// </summary>
    private DC_AddNote logic_DC_AddNote_DC_AddNote_54 = new DC_AddNote();
    private Dialogs_en.EnumDialogs logic_DC_AddNote_noteID_54 = Dialogs_en.EnumDialogs.NOTE_ANFORA;
    private bool logic_DC_AddNote_disableControl_54 = true;
    private bool logic_DC_AddNote_Out_54 = true; // System.Boolean
    /// <summary>
    /// First switch tested by node 56. Its True starts the only pair of notes chained through
    /// OnFinished rather than Out.
    /// </summary>
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_56 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_56 = DipSwitchs.EnumDipSwitchs.SH_D_CH_FRAMMENTI1;
    private bool logic_DC_CompareSwitchs_Out_56 = true; // System.Boolean
    /// <summary>
    /// Adds NOTE_FRAMMENTIa. Node 58 waits for this node's OnFinished event, not its Out.
    /// </summary>
    private DC_AddNote logic_DC_AddNote_DC_AddNote_57 = new DC_AddNote();
    private Dialogs_en.EnumDialogs logic_DC_AddNote_noteID_57 = Dialogs_en.EnumDialogs.NOTE_FRAMMENTIa;
    private bool logic_DC_AddNote_disableControl_57 = true;
    private bool logic_DC_AddNote_Out_57 = true; // System.Boolean
    /// <summary>
    /// Adds NOTE_FRAMMENTIb once node 57 raises OnFinished.
    /// </summary>
    private DC_AddNote logic_DC_AddNote_DC_AddNote_58 = new DC_AddNote();
    private Dialogs_en.EnumDialogs logic_DC_AddNote_noteID_58 = Dialogs_en.EnumDialogs.NOTE_FRAMMENTIb;
    private bool logic_DC_AddNote_disableControl_58 = true;
    private bool logic_DC_AddNote_Out_58 = true; // System.Boolean
    /// <summary>
    /// Autosave node, called with autosave_119 = true at each scene start. Its Out decides whether
    /// any of the ten scene-start branches run.
    /// </summary>
    private DC_AutosaveScene logic_DC_AutosaveScene_DC_AutosaveScene_119 = new DC_AutosaveScene();
    private bool logic_DC_AutosaveScene_autosave_119 = true;
    private bool logic_DC_AutosaveScene_Out_119 = true; // System.Boolean
    /// <summary>
    /// Copies of the event arguments, kept so that a step rerun after a breakpoint still sees them;
    /// see Instance_OnItemTrigger_8.
    /// </summary>
    private string event_UnityEngine_GameObject_ItemName_8 = string.Empty;
    private string event_UnityEngine_GameObject_OtherItemName_8 = string.Empty;
    private string event_UnityEngine_GameObject_ItemName_13 = string.Empty;
    private string event_UnityEngine_GameObject_OtherItemName_13 = string.Empty;
    private string event_UnityEngine_GameObject_ItemName_14 = string.Empty;
    private string event_UnityEngine_GameObject_OtherItemName_14 = string.Empty;
    /// <summary>
    /// Connects the node events back to Relay_ methods. Compare nodes report through True/False,
    /// add nodes through OnFinished, and the dialog node through OnAudioComplete/OnClosed. The
    /// remove, save, autosave, goto, unlock and random-dialog nodes are not connected, because
    /// their chains read Out right after In. This must run before a chain reaches a compare node;
    /// otherwise a True raised by that node reaches no Relay_ method.
    /// </summary>
    public void Awake() {
        logic_DC_CompareItem_DC_CompareItem_0.True += new System.EventHandler(this.DC_CompareItem_True_0);
        logic_DC_CompareItem_DC_CompareItem_0.False += new System.EventHandler(this.DC_CompareItem_False_0);
        logic_DC_CompareItem_DC_CompareItem_1.True += new System.EventHandler(this.DC_CompareItem_True_1);
        logic_DC_CompareItem_DC_CompareItem_1.False += new System.EventHandler(this.DC_CompareItem_False_1);
        logic_DC_AddItemInInventory_DC_AddItemInInventory_3.OnFinished += new System.EventHandler(this.DC_AddItemInInventory_OnFinished_3);
        logic_DC_CompareItem_DC_CompareItem_4.True += new System.EventHandler(this.DC_CompareItem_True_4);
        logic_DC_CompareItem_DC_CompareItem_4.False += new System.EventHandler(this.DC_CompareItem_False_4);
        logic_DC_CompareItem_DC_CompareItem_9.True += new System.EventHandler(this.DC_CompareItem_True_9);
        logic_DC_CompareItem_DC_CompareItem_9.False += new System.EventHandler(this.DC_CompareItem_False_9);
        logic_DC_CompareItem_DC_CompareItem_16.True += new System.EventHandler(this.DC_CompareItem_True_16);
        logic_DC_CompareItem_DC_CompareItem_16.False += new System.EventHandler(this.DC_CompareItem_False_16);
        logic_DC_CompareItem_DC_CompareItem_18.True += new System.EventHandler(this.DC_CompareItem_True_18);
        logic_DC_CompareItem_DC_CompareItem_18.False += new System.EventHandler(this.DC_CompareItem_False_18);
        logic_DC_CompareItem_DC_CompareItem_19.True += new System.EventHandler(this.DC_CompareItem_True_19);
        logic_DC_CompareItem_DC_CompareItem_19.False += new System.EventHandler(this.DC_CompareItem_False_19);
        logic_DC_CompareItem_DC_CompareItem_21.True += new System.EventHandler(this.DC_CompareItem_True_21);
        logic_DC_CompareItem_DC_CompareItem_21.False += new System.EventHandler(this.DC_CompareItem_False_21);
        logic_DC_CompareItem_DC_CompareItem_22.True += new System.EventHandler(this.DC_CompareItem_True_22);
        logic_DC_CompareItem_DC_CompareItem_22.False += new System.EventHandler(this.DC_CompareItem_False_22);
        logic_DC_CompareItem_DC_CompareItem_23.True += new System.EventHandler(this.DC_CompareItem_True_23);
        logic_DC_CompareItem_DC_CompareItem_23.False += new System.EventHandler(this.DC_CompareItem_False_23);
        logic_DC_CompareItem_DC_CompareItem_24.True += new System.EventHandler(this.DC_CompareItem_True_24);
        logic_DC_CompareItem_DC_CompareItem_24.False += new System.EventHandler(this.DC_CompareItem_False_24);
        logic_DC_AddItemInInventory_DC_AddItemInInventory_25.OnFinished += new System.EventHandler(this.DC_AddItemInInventory_OnFinished_25);
        logic_DC_CompareItem_DC_CompareItem_27.True += new System.EventHandler(this.DC_CompareItem_True_27);
        logic_DC_CompareItem_DC_CompareItem_27.False += new System.EventHandler(this.DC_CompareItem_False_27);
        logic_DC_AddItemInInventory_DC_AddItemInInventory_31.OnFinished += new System.EventHandler(this.DC_AddItemInInventory_OnFinished_31);
        // Both scene-compare nodes report through events, so the branches after nodes 33 and 35
        // continue only once those events arrive here.
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_33.True += new System.EventHandler(this.DC_CompareCameFromScene_True_33);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_33.False += new System.EventHandler(this.DC_CompareCameFromScene_False_33);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_34.True += new System.EventHandler(this.DC_CompareSwitchs_True_34);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_34.False += new System.EventHandler(this.DC_CompareSwitchs_False_34);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_35.True += new System.EventHandler(this.DC_CompareCameFromScene_True_35);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_35.False += new System.EventHandler(this.DC_CompareCameFromScene_False_35);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_36.True += new System.EventHandler(this.DC_CompareSwitchs_True_36);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_36.False += new System.EventHandler(this.DC_CompareSwitchs_False_36);
        // Node 37's OnFinished is wired, yet Relay_OnFinished_37 starts nothing more; only node
        // 57's OnFinished leads to another step.
        logic_DC_AddNote_DC_AddNote_37.OnFinished += new System.EventHandler(this.DC_AddNote_OnFinished_37);
        // Both dialog events end in relays that run only the counter and breakpoint checks.
        logic_DC_ShowDialogById_DC_ShowDialogById_41.OnAudioComplete += new System.EventHandler(this.DC_ShowDialogById_OnAudioComplete_41);
        logic_DC_ShowDialogById_DC_ShowDialogById_41.OnClosed += new System.EventHandler(this.DC_ShowDialogById_OnClosed_41);
        logic_DC_AddNote_DC_AddNote_42.OnFinished += new System.EventHandler(this.DC_AddNote_OnFinished_42);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_43.True += new System.EventHandler(this.DC_CompareSwitchs_True_43);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_43.False += new System.EventHandler(this.DC_CompareSwitchs_False_43);
        logic_DC_AddNote_DC_AddNote_44.OnFinished += new System.EventHandler(this.DC_AddNote_OnFinished_44);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_45.True += new System.EventHandler(this.DC_CompareSwitchs_True_45);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_45.False += new System.EventHandler(this.DC_CompareSwitchs_False_45);
        logic_DC_AddNote_DC_AddNote_46.OnFinished += new System.EventHandler(this.DC_AddNote_OnFinished_46);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_47.True += new System.EventHandler(this.DC_CompareSwitchs_True_47);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_47.False += new System.EventHandler(this.DC_CompareSwitchs_False_47);
        logic_DC_AddNote_DC_AddNote_48.OnFinished += new System.EventHandler(this.DC_AddNote_OnFinished_48);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_49.True += new System.EventHandler(this.DC_CompareSwitchs_True_49);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_49.False += new System.EventHandler(this.DC_CompareSwitchs_False_49);
        logic_DC_AddNote_DC_AddNote_50.OnFinished += new System.EventHandler(this.DC_AddNote_OnFinished_50);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_51.True += new System.EventHandler(this.DC_CompareSwitchs_True_51);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_51.False += new System.EventHandler(this.DC_CompareSwitchs_False_51);
        logic_DC_AddNote_DC_AddNote_52.OnFinished += new System.EventHandler(this.DC_AddNote_OnFinished_52);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_53.True += new System.EventHandler(this.DC_CompareSwitchs_True_53);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_53.False += new System.EventHandler(this.DC_CompareSwitchs_False_53);
        logic_DC_AddNote_DC_AddNote_54.OnFinished += new System.EventHandler(this.DC_AddNote_OnFinished_54);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_56.True += new System.EventHandler(this.DC_CompareSwitchs_True_56);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_56.False += new System.EventHandler(this.DC_CompareSwitchs_False_56);
        logic_DC_AddNote_DC_AddNote_57.OnFinished += new System.EventHandler(this.DC_AddNote_OnFinished_57);
        logic_DC_AddNote_DC_AddNote_58.OnFinished += new System.EventHandler(this.DC_AddNote_OnFinished_58);
    }
    /// <summary>
    /// Subscribes to the scene events and resolves node 41's actor. Because this happens here and
    /// not in Awake, none of the five event sources can start a chain before Start.
    /// </summary>
    public void Start() {
        SyncUnityHooks();
    }
    /// <summary>
    /// Runs once per frame. It renews the step budget, resumes a paused step if there is one, and
    /// otherwise reports values to the editor, retries any missing subscriptions and ticks the
    /// nodes that take per-frame calls.
    /// </summary>
    public void Update() {
        // Same reset rule as the event entries. A counter that has reached the cap stays there,
        // and every counted step keeps failing.
        if ((relayCallCount < MaxRelayCallCount)) {
            relayCallCount = 0;
        }
        // A pending breakpoint resumption takes the whole frame. The early return skips
        // UpdateEditorValues, SyncEventListeners and the node ticks until the next frame.
        if ((null != m_ContinueExecution)) {
            var executionDelegate = m_ContinueExecution;
            // Cleared before the call, so a breakpoint hit again during the rerun can store a new
            // continuation without it being wiped afterwards.
            m_ContinueExecution = null;
            // Must be cleared before invoking. Otherwise the resumed Relay_ method's
            // CheckDebugBreak would see m_Breakpoint still true and return immediately.
            this.m_Breakpoint = false;
            executionDelegate();
            return;
        }
        // Reported before the listeners and nodes run, so the editor sees the local values as they
        // stood at the end of the previous frame.
        this.UpdateEditorValues();
        // Retries subscription for any source whose object was missing or destroyed. Sources
        // already set up are left alone.
        SyncEventListeners();
        // Only the add-item, add-note and dialog nodes are ticked. The compare, remove, save,
        // autosave, goto and unlock nodes receive no per-frame call from this class.
        logic_DC_AddItemInInventory_DC_AddItemInInventory_3.Update();
        logic_DC_AddItemInInventory_DC_AddItemInInventory_25.Update();
        logic_DC_AddItemInInventory_DC_AddItemInInventory_31.Update();
        logic_DC_AddNote_DC_AddNote_37.Update();
        logic_DC_ShowDialogById_DC_ShowDialogById_41.Update();
        logic_DC_AddNote_DC_AddNote_42.Update();
        logic_DC_AddNote_DC_AddNote_44.Update();
        logic_DC_AddNote_DC_AddNote_46.Update();
        logic_DC_AddNote_DC_AddNote_48.Update();
        logic_DC_AddNote_DC_AddNote_50.Update();
        logic_DC_AddNote_DC_AddNote_52.Update();
        logic_DC_AddNote_DC_AddNote_54.Update();
        logic_DC_AddNote_DC_AddNote_57.Update();
        logic_DC_AddNote_DC_AddNote_58.Update();
    }
    /// <summary>
    /// Detaches the scene event handlers first, then removes every handler Awake added. A node
    /// event wired in Awake needs a matching removal here.
    /// </summary>
    public void OnDestroy() {
        UnregisterEventListeners();
        logic_DC_CompareItem_DC_CompareItem_0.True -= new System.EventHandler(this.DC_CompareItem_True_0);
        logic_DC_CompareItem_DC_CompareItem_0.False -= new System.EventHandler(this.DC_CompareItem_False_0);
        logic_DC_CompareItem_DC_CompareItem_1.True -= new System.EventHandler(this.DC_CompareItem_True_1);
        logic_DC_CompareItem_DC_CompareItem_1.False -= new System.EventHandler(this.DC_CompareItem_False_1);
        logic_DC_AddItemInInventory_DC_AddItemInInventory_3.OnFinished -= new System.EventHandler(this.DC_AddItemInInventory_OnFinished_3);
        logic_DC_CompareItem_DC_CompareItem_4.True -= new System.EventHandler(this.DC_CompareItem_True_4);
        logic_DC_CompareItem_DC_CompareItem_4.False -= new System.EventHandler(this.DC_CompareItem_False_4);
        logic_DC_CompareItem_DC_CompareItem_9.True -= new System.EventHandler(this.DC_CompareItem_True_9);
        logic_DC_CompareItem_DC_CompareItem_9.False -= new System.EventHandler(this.DC_CompareItem_False_9);
        logic_DC_CompareItem_DC_CompareItem_16.True -= new System.EventHandler(this.DC_CompareItem_True_16);
        logic_DC_CompareItem_DC_CompareItem_16.False -= new System.EventHandler(this.DC_CompareItem_False_16);
        logic_DC_CompareItem_DC_CompareItem_18.True -= new System.EventHandler(this.DC_CompareItem_True_18);
        logic_DC_CompareItem_DC_CompareItem_18.False -= new System.EventHandler(this.DC_CompareItem_False_18);
        logic_DC_CompareItem_DC_CompareItem_19.True -= new System.EventHandler(this.DC_CompareItem_True_19);
        logic_DC_CompareItem_DC_CompareItem_19.False -= new System.EventHandler(this.DC_CompareItem_False_19);
        logic_DC_CompareItem_DC_CompareItem_21.True -= new System.EventHandler(this.DC_CompareItem_True_21);
        logic_DC_CompareItem_DC_CompareItem_21.False -= new System.EventHandler(this.DC_CompareItem_False_21);
        logic_DC_CompareItem_DC_CompareItem_22.True -= new System.EventHandler(this.DC_CompareItem_True_22);
        logic_DC_CompareItem_DC_CompareItem_22.False -= new System.EventHandler(this.DC_CompareItem_False_22);
        logic_DC_CompareItem_DC_CompareItem_23.True -= new System.EventHandler(this.DC_CompareItem_True_23);
        logic_DC_CompareItem_DC_CompareItem_23.False -= new System.EventHandler(this.DC_CompareItem_False_23);
        logic_DC_CompareItem_DC_CompareItem_24.True -= new System.EventHandler(this.DC_CompareItem_True_24);
        logic_DC_CompareItem_DC_CompareItem_24.False -= new System.EventHandler(this.DC_CompareItem_False_24);
        logic_DC_AddItemInInventory_DC_AddItemInInventory_25.OnFinished -= new System.EventHandler(this.DC_AddItemInInventory_OnFinished_25);
        logic_DC_CompareItem_DC_CompareItem_27.True -= new System.EventHandler(this.DC_CompareItem_True_27);
        logic_DC_CompareItem_DC_CompareItem_27.False -= new System.EventHandler(this.DC_CompareItem_False_27);
        logic_DC_AddItemInInventory_DC_AddItemInInventory_31.OnFinished -= new System.EventHandler(this.DC_AddItemInInventory_OnFinished_31);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_33.True -= new System.EventHandler(this.DC_CompareCameFromScene_True_33);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_33.False -= new System.EventHandler(this.DC_CompareCameFromScene_False_33);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_34.True -= new System.EventHandler(this.DC_CompareSwitchs_True_34);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_34.False -= new System.EventHandler(this.DC_CompareSwitchs_False_34);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_35.True -= new System.EventHandler(this.DC_CompareCameFromScene_True_35);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_35.False -= new System.EventHandler(this.DC_CompareCameFromScene_False_35);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_36.True -= new System.EventHandler(this.DC_CompareSwitchs_True_36);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_36.False -= new System.EventHandler(this.DC_CompareSwitchs_False_36);
        logic_DC_AddNote_DC_AddNote_37.OnFinished -= new System.EventHandler(this.DC_AddNote_OnFinished_37);
        logic_DC_ShowDialogById_DC_ShowDialogById_41.OnAudioComplete -= new System.EventHandler(this.DC_ShowDialogById_OnAudioComplete_41);
        logic_DC_ShowDialogById_DC_ShowDialogById_41.OnClosed -= new System.EventHandler(this.DC_ShowDialogById_OnClosed_41);
        logic_DC_AddNote_DC_AddNote_42.OnFinished -= new System.EventHandler(this.DC_AddNote_OnFinished_42);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_43.True -= new System.EventHandler(this.DC_CompareSwitchs_True_43);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_43.False -= new System.EventHandler(this.DC_CompareSwitchs_False_43);
        logic_DC_AddNote_DC_AddNote_44.OnFinished -= new System.EventHandler(this.DC_AddNote_OnFinished_44);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_45.True -= new System.EventHandler(this.DC_CompareSwitchs_True_45);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_45.False -= new System.EventHandler(this.DC_CompareSwitchs_False_45);
        logic_DC_AddNote_DC_AddNote_46.OnFinished -= new System.EventHandler(this.DC_AddNote_OnFinished_46);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_47.True -= new System.EventHandler(this.DC_CompareSwitchs_True_47);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_47.False -= new System.EventHandler(this.DC_CompareSwitchs_False_47);
        logic_DC_AddNote_DC_AddNote_48.OnFinished -= new System.EventHandler(this.DC_AddNote_OnFinished_48);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_49.True -= new System.EventHandler(this.DC_CompareSwitchs_True_49);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_49.False -= new System.EventHandler(this.DC_CompareSwitchs_False_49);
        logic_DC_AddNote_DC_AddNote_50.OnFinished -= new System.EventHandler(this.DC_AddNote_OnFinished_50);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_51.True -= new System.EventHandler(this.DC_CompareSwitchs_True_51);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_51.False -= new System.EventHandler(this.DC_CompareSwitchs_False_51);
        logic_DC_AddNote_DC_AddNote_52.OnFinished -= new System.EventHandler(this.DC_AddNote_OnFinished_52);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_53.True -= new System.EventHandler(this.DC_CompareSwitchs_True_53);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_53.False -= new System.EventHandler(this.DC_CompareSwitchs_False_53);
        logic_DC_AddNote_DC_AddNote_54.OnFinished -= new System.EventHandler(this.DC_AddNote_OnFinished_54);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_56.True -= new System.EventHandler(this.DC_CompareSwitchs_True_56);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_56.False -= new System.EventHandler(this.DC_CompareSwitchs_False_56);
        logic_DC_AddNote_DC_AddNote_57.OnFinished -= new System.EventHandler(this.DC_AddNote_OnFinished_57);
        logic_DC_AddNote_DC_AddNote_58.OnFinished -= new System.EventHandler(this.DC_AddNote_OnFinished_58);
    }
    /// <summary>
    /// Turns node 0's True event into a call to the relay that continues the chain. Each such
    /// handler ignores its sender and arguments.
    /// </summary>
    private void DC_CompareItem_True_0(object o, System.EventArgs e) {
        Relay_True_0();
    }
    private void DC_CompareItem_False_0(object o, System.EventArgs e) {
        Relay_False_0();
    }
    /// <summary>
    /// Node 0 saw the second item of the TridenteRotto-first order. The chain goes on to remove
    /// TridenteRotto through Relay_In_2.
    /// </summary>
    private void Relay_True_0() {
        // The comparison uses the count before the increment. Starting from 0 after a reset, this
        // is the 1st counted step, and only when 1000 earlier steps have run since that reset does
        // it log and return.
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            // Logs a warning and returns, so no later step of this chain runs. Chains already
            // started elsewhere are unaffected.
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Inventory Item.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        // Passes itself as the continuation. If a breakpoint stops here, Update reruns
        // Relay_True_0 from the top, including the counter check.
        if (CheckDebugBreak("1579a674-742f-4bbf-a856-54c73f505e26", "DC Compare Inventory Item", new ContinueExecution(this.Relay_True_0))) {
            return;
        }
        Relay_In_2();
    }
    /// <summary>
    /// Node 0 did not match. The chain ends here; only the counter and breakpoint checks run.
    /// </summary>
    private void Relay_False_0() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Inventory Item.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("1579a674-742f-4bbf-a856-54c73f505e26", "DC Compare Inventory Item", new ContinueExecution(this.Relay_False_0))) {
            return;
        }
    }
    /// <summary>
    /// Runs only after node 1 has matched ItemName. It tests the other name (local_5) against
    /// PortaTovagliolo.
    /// </summary>
    private void Relay_In_0() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Inventory Item.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("1579a674-742f-4bbf-a856-54c73f505e26", "DC Compare Inventory Item", new ContinueExecution(this.Relay_In_0))) {
            return;
        }
        // Copies the current local into the node's input field before the call. The value is read
        // at call time, so a rerun after a breakpoint picks up any newer event's name.
        logic_DC_CompareItem_itemName_0 = this.local_5_System_String;
        logic_DC_CompareItem_DC_CompareItem_0.In(logic_DC_CompareItem_itemName_0, logic_DC_CompareItem_itemToCompare_0);
    }
    /// <summary>
    /// Turns node 1's True event into the relay that continues to node 0.
    /// </summary>
    private void DC_CompareItem_True_1(object o, System.EventArgs e) {
        Relay_True_1();
    }
    private void DC_CompareItem_False_1(object o, System.EventArgs e) {
        Relay_False_1();
    }
    /// <summary>
    /// ItemName matched TridenteRotto, so the chain moves on to check OtherItemName in Relay_In_0.
    /// </summary>
    private void Relay_True_1() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Inventory Item.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("c9be58f2-c3a4-4ae2-a1e7-1baed1fc84b7", "DC Compare Inventory Item", new ContinueExecution(this.Relay_True_1))) {
            return;
        }
        Relay_In_0();
    }
    /// <summary>
    /// ItemName did not match TridenteRotto. This order is dropped, and the chain entered through
    /// Relay_In_9 remains the only path.
    /// </summary>
    private void Relay_False_1() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Inventory Item.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("c9be58f2-c3a4-4ae2-a1e7-1baed1fc84b7", "DC Compare Inventory Item", new ContinueExecution(this.Relay_False_1))) {
            return;
        }
    }
    /// <summary>
    /// First step of the TridenteRotto-first order, started directly by Relay_OnItemTrigger_8.
    /// </summary>
    private void Relay_In_1() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Inventory Item.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("c9be58f2-c3a4-4ae2-a1e7-1baed1fc84b7", "DC Compare Inventory Item", new ContinueExecution(this.Relay_In_1))) {
            return;
        }
        // local_7 holds ItemName from the last item event for 8.
        logic_DC_CompareItem_itemName_1 = this.local_7_System_String;
        logic_DC_CompareItem_DC_CompareItem_1.In(logic_DC_CompareItem_itemName_1, logic_DC_CompareItem_itemToCompare_1);
    }
    /// <summary>
    /// Shared removal step for both orders of the 8 chain. It takes out TridenteRotto and reads the
    /// node's Out right away to decide whether to continue.
    /// </summary>
    private void Relay_In_2() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Remove Item from Inventory.  " +
                    "If this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("cee95d2a-0ba7-4c11-a6f0-199e8cea7551", "DC Remove Item from Inventory", new ContinueExecution(this.Relay_In_2))) {
            return;
        }
        // Node 2 is a remove node and is not wired to an event in Awake, so this chain continues
        // only through the synchronous Out check below.
        logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_2.In(logic_DC_RemoveItemFromInventory_item_2);
        // If the removal reports Out as false, PortaTovagliolo is not removed and TridenteRiparato
        // is not added.
        if (logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_2.Out) {
            Relay_In_6();
        }
    }
    /// <summary>
    /// Adapter for node 3's OnFinished event, which ends the 8 chain.
    /// </summary>
    private void DC_AddItemInInventory_OnFinished_3(object o, System.EventArgs e) {
        Relay_OnFinished_3();
    }
    /// <summary>
    /// Last step of the 8 chain. Nothing follows beyond the counter and breakpoint checks, but it
    /// still uses one step of the shared budget.
    /// </summary>
    private void Relay_OnFinished_3() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Add Item to Inventory.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("82b6d464-a250-45a5-9c20-49371c9092f7", "DC Add Item to Inventory", new ContinueExecution(this.Relay_OnFinished_3))) {
            return;
        }
    }
    /// <summary>
    /// Final action of the 8 chain, reached only after both removals have reported Out.
    /// </summary>
    private void Relay_In_3() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Add Item to Inventory.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("82b6d464-a250-45a5-9c20-49371c9092f7", "DC Add Item to Inventory", new ContinueExecution(this.Relay_In_3))) {
            return;
        }
        // Passes disableControl_3 = true along with TridenteRiparato. Completion comes back later
        // through OnFinished_3.
        logic_DC_AddItemInInventory_DC_AddItemInInventory_3.In(logic_DC_AddItemInInventory_item_3, logic_DC_AddItemInInventory_disableControl_3);
    }
    /// <summary>
    /// Adapter for node 4's True event.
    /// </summary>
    private void DC_CompareItem_True_4(object o, System.EventArgs e) {
        Relay_True_4();
    }
    private void DC_CompareItem_False_4(object o, System.EventArgs e) {
        Relay_False_4();
    }
    /// <summary>
    /// Both names of the PortaTovagliolo-first order matched, so this order joins the other at the
    /// shared removal step.
    /// </summary>
    private void Relay_True_4() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Inventory Item.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("c82bcf05-afc6-488f-8c63-220bb1677b7a", "DC Compare Inventory Item", new ContinueExecution(this.Relay_True_4))) {
            return;
        }
        Relay_In_2();
    }
    /// <summary>
    /// OtherItemName was not TridenteRotto. The reversed order stops here.
    /// </summary>
    private void Relay_False_4() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Inventory Item.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("c82bcf05-afc6-488f-8c63-220bb1677b7a", "DC Compare Inventory Item", new ContinueExecution(this.Relay_False_4))) {
            return;
        }
    }
    /// <summary>
    /// Second test of the reversed order. It checks local_5 (OtherItemName) against TridenteRotto
    /// after node 9 matched ItemName against PortaTovagliolo.
    /// </summary>
    private void Relay_In_4() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Inventory Item.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("c82bcf05-afc6-488f-8c63-220bb1677b7a", "DC Compare Inventory Item", new ContinueExecution(this.Relay_In_4))) {
            return;
        }
        // Node 4 reads local_5, the same local as node 0, but against the other target item.
        logic_DC_CompareItem_itemName_4 = this.local_5_System_String;
        logic_DC_CompareItem_DC_CompareItem_4.In(logic_DC_CompareItem_itemName_4, logic_DC_CompareItem_itemToCompare_4);
    }
    /// <summary>
    /// Removes PortaTovagliolo as the second removal of the 8 chain, then adds the repaired item if
    /// Out is true.
    /// </summary>
    private void Relay_In_6() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Remove Item from Inventory.  " +
                    "If this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("dbc9a1d9-2e1c-4019-ab68-1ee67c5fda7b", "DC Remove Item from Inventory", new ContinueExecution(this.Relay_In_6))) {
            return;
        }
        logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_6.In(logic_DC_RemoveItemFromInventory_item_6);
        // If Out is false here, TridenteRotto has already been removed but TridenteRiparato is not
        // added.
        if (logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_6.Out) {
            Relay_In_3();
        }
    }
    /// <summary>
    /// Starts both orders of the first item pair without a step-count check of its own. A pair that
    /// satisfies nodes 1 then 0 goes In_1, True_1, In_0, True_0, In_2. The swapped pair fails at
    /// node 1 and passes nodes 9 then 4 instead, reaching In_2 the same way.
    /// </summary>
    private void Relay_OnItemTrigger_8() {
        // The breakpoint check still applies. When resumed, this method reads the event fields
        // again, and those hold the latest values for event 8.
        if (CheckDebugBreak("60770d9b-3e49-49b4-a028-03c5c12baa64", "DC Item On Item", new ContinueExecution(this.Relay_OnItemTrigger_8))) {
            return;
        }
        // ItemName goes into local_7 and OtherItemName into local_5. Nodes 1 and 9 read the first,
        // nodes 0 and 4 the second.
        local_7_System_String = event_UnityEngine_GameObject_ItemName_8;
        local_5_System_String = event_UnityEngine_GameObject_OtherItemName_8;
        // Runs the TridenteRotto-first test before the PortaTovagliolo-first test. Both are
        // started on every event, whatever the first one reports.
        Relay_In_1();
        Relay_In_9();
    }
    /// <summary>
    /// Adapter for node 9's True event.
    /// </summary>
    private void DC_CompareItem_True_9(object o, System.EventArgs e) {
        Relay_True_9();
    }
    private void DC_CompareItem_False_9(object o, System.EventArgs e) {
        Relay_False_9();
    }
    /// <summary>
    /// ItemName matched PortaTovagliolo, so the reversed order goes on to check OtherItemName with
    /// node 4.
    /// </summary>
    private void Relay_True_9() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Inventory Item.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("bf511376-0629-4937-8f62-803bf49f1698", "DC Compare Inventory Item", new ContinueExecution(this.Relay_True_9))) {
            return;
        }
        Relay_In_4();
    }
    /// <summary>
    /// ItemName was not PortaTovagliolo. Only the order started by Relay_In_1 can still succeed.
    /// </summary>
    private void Relay_False_9() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Inventory Item.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("bf511376-0629-4937-8f62-803bf49f1698", "DC Compare Inventory Item", new ContinueExecution(this.Relay_False_9))) {
            return;
        }
    }
    /// <summary>
    /// Opening test of the reversed order. Relay_OnItemTrigger_8 calls it right after Relay_In_1.
    /// </summary>
    private void Relay_In_9() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Inventory Item.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("bf511376-0629-4937-8f62-803bf49f1698", "DC Compare Inventory Item", new ContinueExecution(this.Relay_In_9))) {
            return;
        }
        // Node 9 reads local_7, the same ItemName that node 1 tests against a different target.
        logic_DC_CompareItem_itemName_9 = this.local_7_System_String;
        logic_DC_CompareItem_DC_CompareItem_9.In(logic_DC_CompareItem_itemName_9, logic_DC_CompareItem_itemToCompare_9);
    }
    /// <summary>
    /// Shared removal step for both orders of the 13 chain. It removes Cartaccia and then, on Out,
    /// moves on to remove Colla.
    /// </summary>
    private void Relay_In_12() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Remove Item from Inventory.  " +
                    "If this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("1ab20ad1-62ec-4951-af20-6ef4082b438f", "DC Remove Item from Inventory", new ContinueExecution(this.Relay_In_12))) {
            return;
        }
        logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_12.In(logic_DC_RemoveItemFromInventory_item_12);
        // Out false stops the chain before Colla is removed and before CartacciaAdesiva is added.
        if (logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_12.Out) {
            Relay_In_17();
        }
    }
    /// <summary>
    /// Starts both orders of the second item pair. Node 23 checks the other name against Colla,
    /// then node 21 checks the item name against Cartaccia. Node 27 checks the other name against
    /// Cartaccia, then node 16 checks the item name against Colla. Either full match reaches
    /// Relay_In_12.
    /// </summary>
    private void Relay_OnItemTrigger_13() {
        if (CheckDebugBreak("f4656669-c5f5-4dba-bf17-3363df824aa9", "DC Item On Item", new ContinueExecution(this.Relay_OnItemTrigger_13))) {
            return;
        }
        // ItemName goes to local_20 (read by nodes 16 and 21) and OtherItemName to local_10 (read
        // by nodes 23 and 27).
        local_20_System_String = event_UnityEngine_GameObject_ItemName_13;
        local_10_System_String = event_UnityEngine_GameObject_OtherItemName_13;
        // The Colla test on the other name runs first, then the Cartaccia test.
        Relay_In_23();
        Relay_In_27();
    }
    /// <summary>
    /// Starts both orders of the third item pair. Node 19 (other name vs TuttiFrammenti) then node
    /// 18 (item name vs CartacciaAdesiva), or node 22 (other name vs CartacciaAdesiva) then node 24
    /// (item name vs TuttiFrammenti). Either full match reaches the save in Relay_In_29.
    /// </summary>
    private void Relay_OnItemTrigger_14() {
        if (CheckDebugBreak("01e41761-67f9-4e4b-8bb7-3095676e8ba7", "DC Item On Item", new ContinueExecution(this.Relay_OnItemTrigger_14))) {
            return;
        }
        // ItemName goes to local_15 (read by nodes 18 and 24) and OtherItemName to local_11 (read
        // by nodes 19 and 22).
        local_15_System_String = event_UnityEngine_GameObject_ItemName_14;
        local_11_System_String = event_UnityEngine_GameObject_OtherItemName_14;
        Relay_In_19();
        Relay_In_22();
    }
    /// <summary>
    /// Adapter for node 16's True event.
    /// </summary>
    private void DC_CompareItem_True_16(object o, System.EventArgs e) {
        Relay_True_16();
    }
    private void DC_CompareItem_False_16(object o, System.EventArgs e) {
        Relay_False_16();
    }
    /// <summary>
    /// Item name matched Colla after the other name matched Cartaccia, so this order joins the
    /// shared removal step.
    /// </summary>
    private void Relay_True_16() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Inventory Item.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("d74e9720-298c-41ee-90c3-62403371623f", "DC Compare Inventory Item", new ContinueExecution(this.Relay_True_16))) {
            return;
        }
        Relay_In_12();
    }
    /// <summary>
    /// Item name was not Colla. This order of the 13 chain ends.
    /// </summary>
    private void Relay_False_16() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Inventory Item.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("d74e9720-298c-41ee-90c3-62403371623f", "DC Compare Inventory Item", new ContinueExecution(this.Relay_False_16))) {
            return;
        }
    }
    /// <summary>
    /// Second test of the Cartaccia-other-name order. It runs only after node 27 has reported True.
    /// </summary>
    private void Relay_In_16() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Inventory Item.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("d74e9720-298c-41ee-90c3-62403371623f", "DC Compare Inventory Item", new ContinueExecution(this.Relay_In_16))) {
            return;
        }
        // local_20 holds ItemName from the latest item event for 13.
        logic_DC_CompareItem_itemName_16 = this.local_20_System_String;
        logic_DC_CompareItem_DC_CompareItem_16.In(logic_DC_CompareItem_itemName_16, logic_DC_CompareItem_itemToCompare_16);
    }
    /// <summary>
    /// Second removal of the 13 chain. Colla goes, and on Out the chain adds CartacciaAdesiva.
    /// </summary>
    private void Relay_In_17() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Remove Item from Inventory.  " +
                    "If this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("c79cdc08-37ae-4476-a6b5-29fb82658322", "DC Remove Item from Inventory", new ContinueExecution(this.Relay_In_17))) {
            return;
        }
        logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_17.In(logic_DC_RemoveItemFromInventory_item_17);
        // If Out is false, Cartaccia has been removed but CartacciaAdesiva is not added.
        if (logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_17.Out) {
            Relay_In_25();
        }
    }
    /// <summary>
    /// Adapter for node 18's True event.
    /// </summary>
    private void DC_CompareItem_True_18(object o, System.EventArgs e) {
        Relay_True_18();
    }
    private void DC_CompareItem_False_18(object o, System.EventArgs e) {
        Relay_False_18();
    }
    /// <summary>
    /// Both names of the TuttiFrammenti-other-name order matched, so the chain saves and then
    /// changes scene.
    /// </summary>
    private void Relay_True_18() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Inventory Item.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("b73f5ce6-312a-4014-9e1d-1675c33b2c7b", "DC Compare Inventory Item", new ContinueExecution(this.Relay_True_18))) {
            return;
        }
        Relay_In_29();
    }
    /// <summary>
    /// Item name was not CartacciaAdesiva. This order ends with no save.
    /// </summary>
    private void Relay_False_18() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Inventory Item.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("b73f5ce6-312a-4014-9e1d-1675c33b2c7b", "DC Compare Inventory Item", new ContinueExecution(this.Relay_False_18))) {
            return;
        }
    }
    /// <summary>
    /// Second test of the first order of the 14 chain. It runs after node 19 has matched the other
    /// name.
    /// </summary>
    private void Relay_In_18() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Inventory Item.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("b73f5ce6-312a-4014-9e1d-1675c33b2c7b", "DC Compare Inventory Item", new ContinueExecution(this.Relay_In_18))) {
            return;
        }
        // Node 18 reads local_15, the item name from the latest item event for 14.
        logic_DC_CompareItem_itemName_18 = this.local_15_System_String;
        logic_DC_CompareItem_DC_CompareItem_18.In(logic_DC_CompareItem_itemName_18, logic_DC_CompareItem_itemToCompare_18);
    }
    /// <summary>
    /// Adapter for node 19's True event.
    /// </summary>
    private void DC_CompareItem_True_19(object o, System.EventArgs e) {
        Relay_True_19();
    }
    private void DC_CompareItem_False_19(object o, System.EventArgs e) {
        Relay_False_19();
    }
    /// <summary>
    /// Other name matched TuttiFrammenti, so node 18 now checks the item name.
    /// </summary>
    private void Relay_True_19() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Inventory Item.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("895c31c3-3236-48c0-9778-07008bd6a2ba", "DC Compare Inventory Item", new ContinueExecution(this.Relay_True_19))) {
            return;
        }
        Relay_In_18();
    }
    /// <summary>
    /// Other name was not TuttiFrammenti. Only the order started by Relay_In_22 can still reach the
    /// save.
    /// </summary>
    private void Relay_False_19() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Inventory Item.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("895c31c3-3236-48c0-9778-07008bd6a2ba", "DC Compare Inventory Item", new ContinueExecution(this.Relay_False_19))) {
            return;
        }
    }
    /// <summary>
    /// Opening test of the first order of the 14 chain, started directly by Relay_OnItemTrigger_14.
    /// </summary>
    private void Relay_In_19() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Inventory Item.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("895c31c3-3236-48c0-9778-07008bd6a2ba", "DC Compare Inventory Item", new ContinueExecution(this.Relay_In_19))) {
            return;
        }
        // local_11 holds OtherItemName from the item event for 14.
        logic_DC_CompareItem_itemName_19 = this.local_11_System_String;
        logic_DC_CompareItem_DC_CompareItem_19.In(logic_DC_CompareItem_itemName_19, logic_DC_CompareItem_itemToCompare_19);
    }
    /// <summary>
    /// Adapter for node 21's True event.
    /// </summary>
    private void DC_CompareItem_True_21(object o, System.EventArgs e) {
        Relay_True_21();
    }
    private void DC_CompareItem_False_21(object o, System.EventArgs e) {
        Relay_False_21();
    }
    /// <summary>
    /// Item name matched Cartaccia after the other name matched Colla. This is the second way into
    /// the shared removal step.
    /// </summary>
    private void Relay_True_21() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Inventory Item.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("152deddf-6c62-4a99-886b-7fa4844471aa", "DC Compare Inventory Item", new ContinueExecution(this.Relay_True_21))) {
            return;
        }
        Relay_In_12();
    }
    /// <summary>
    /// Item name was not Cartaccia. This order of the 13 chain ends.
    /// </summary>
    private void Relay_False_21() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Inventory Item.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("152deddf-6c62-4a99-886b-7fa4844471aa", "DC Compare Inventory Item", new ContinueExecution(this.Relay_False_21))) {
            return;
        }
    }
    /// <summary>
    /// Second test of the Colla-other-name order, reached through True_23.
    /// </summary>
    private void Relay_In_21() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Inventory Item.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("152deddf-6c62-4a99-886b-7fa4844471aa", "DC Compare Inventory Item", new ContinueExecution(this.Relay_In_21))) {
            return;
        }
        // Reads local_20, the same local that node 16 reads against Colla.
        logic_DC_CompareItem_itemName_21 = this.local_20_System_String;
        logic_DC_CompareItem_DC_CompareItem_21.In(logic_DC_CompareItem_itemName_21, logic_DC_CompareItem_itemToCompare_21);
    }
    /// <summary>
    /// Adapter for node 22's True event.
    /// </summary>
    private void DC_CompareItem_True_22(object o, System.EventArgs e) {
        Relay_True_22();
    }
    private void DC_CompareItem_False_22(object o, System.EventArgs e) {
        Relay_False_22();
    }
    /// <summary>
    /// Other name matched CartacciaAdesiva, so node 24 now checks the item name against
    /// TuttiFrammenti.
    /// </summary>
    private void Relay_True_22() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Inventory Item.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("8b8f6486-2a8b-49e0-9a91-c357ddf66192", "DC Compare Inventory Item", new ContinueExecution(this.Relay_True_22))) {
            return;
        }
        Relay_In_24();
    }
    /// <summary>
    /// Other name was not CartacciaAdesiva. The second order of the 14 chain ends.
    /// </summary>
    private void Relay_False_22() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Inventory Item.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("8b8f6486-2a8b-49e0-9a91-c357ddf66192", "DC Compare Inventory Item", new ContinueExecution(this.Relay_False_22))) {
            return;
        }
    }
    /// <summary>
    /// Opening test of the second order of the 14 chain, called right after Relay_In_19.
    /// </summary>
    private void Relay_In_22() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Inventory Item.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("8b8f6486-2a8b-49e0-9a91-c357ddf66192", "DC Compare Inventory Item", new ContinueExecution(this.Relay_In_22))) {
            return;
        }
        // Node 22 reads local_11, like node 19, but tests it against CartacciaAdesiva.
        logic_DC_CompareItem_itemName_22 = this.local_11_System_String;
        logic_DC_CompareItem_DC_CompareItem_22.In(logic_DC_CompareItem_itemName_22, logic_DC_CompareItem_itemToCompare_22);
    }
    /// <summary>
    /// Adapter for node 23's True event.
    /// </summary>
    private void DC_CompareItem_True_23(object o, System.EventArgs e) {
        Relay_True_23();
    }
    private void DC_CompareItem_False_23(object o, System.EventArgs e) {
        Relay_False_23();
    }
    /// <summary>
    /// Other name matched Colla, so node 21 checks the item name against Cartaccia.
    /// </summary>
    private void Relay_True_23() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Inventory Item.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("e4fbd411-6cb6-4c63-b5ec-4aa478a6531f", "DC Compare Inventory Item", new ContinueExecution(this.Relay_True_23))) {
            return;
        }
        Relay_In_21();
    }
    /// <summary>
    /// Other name was not Colla. Only the order through node 27 can still succeed.
    /// </summary>
    private void Relay_False_23() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Inventory Item.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("e4fbd411-6cb6-4c63-b5ec-4aa478a6531f", "DC Compare Inventory Item", new ContinueExecution(this.Relay_False_23))) {
            return;
        }
    }
    /// <summary>
    /// Opening test of the 13 chain, called first by Relay_OnItemTrigger_13.
    /// </summary>
    private void Relay_In_23() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Inventory Item.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("e4fbd411-6cb6-4c63-b5ec-4aa478a6531f", "DC Compare Inventory Item", new ContinueExecution(this.Relay_In_23))) {
            return;
        }
        // local_10 holds OtherItemName from the item event for 13.
        logic_DC_CompareItem_itemName_23 = this.local_10_System_String;
        logic_DC_CompareItem_DC_CompareItem_23.In(logic_DC_CompareItem_itemName_23, logic_DC_CompareItem_itemToCompare_23);
    }
    /// <summary>
    /// Adapter for node 24's True event.
    /// </summary>
    private void DC_CompareItem_True_24(object o, System.EventArgs e) {
        Relay_True_24();
    }
    private void DC_CompareItem_False_24(object o, System.EventArgs e) {
        Relay_False_24();
    }
    /// <summary>
    /// Both names matched in the second order, which joins the first at the save step.
    /// </summary>
    private void Relay_True_24() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Inventory Item.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("5ae408c5-ba55-442b-9bc8-1dbad6e971a7", "DC Compare Inventory Item", new ContinueExecution(this.Relay_True_24))) {
            return;
        }
        Relay_In_29();
    }
    /// <summary>
    /// Item name was not TuttiFrammenti. This order ends with no save.
    /// </summary>
    private void Relay_False_24() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Inventory Item.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("5ae408c5-ba55-442b-9bc8-1dbad6e971a7", "DC Compare Inventory Item", new ContinueExecution(this.Relay_False_24))) {
            return;
        }
    }
    /// <summary>
    /// Second test of the CartacciaAdesiva-other-name order.
    /// </summary>
    private void Relay_In_24() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Inventory Item.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("5ae408c5-ba55-442b-9bc8-1dbad6e971a7", "DC Compare Inventory Item", new ContinueExecution(this.Relay_In_24))) {
            return;
        }
        // Reads local_15, the item name that node 18 also reads.
        logic_DC_CompareItem_itemName_24 = this.local_15_System_String;
        logic_DC_CompareItem_DC_CompareItem_24.In(logic_DC_CompareItem_itemName_24, logic_DC_CompareItem_itemToCompare_24);
    }
    /// <summary>
    /// Adapter for node 25's OnFinished event, which ends the 13 chain.
    /// </summary>
    private void DC_AddItemInInventory_OnFinished_25(object o, System.EventArgs e) {
        Relay_OnFinished_25();
    }
    /// <summary>
    /// Last step of the 13 chain. It only counts a step and checks for a breakpoint; the new item
    /// feeds the 14 chain on a later event.
    /// </summary>
    private void Relay_OnFinished_25() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Add Item to Inventory.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("5eec6dfb-b2dd-4422-8a9c-cdffb87b4b21", "DC Add Item to Inventory", new ContinueExecution(this.Relay_OnFinished_25))) {
            return;
        }
    }
    /// <summary>
    /// Adds CartacciaAdesiva after Cartaccia and Colla have both been removed. Completion comes
    /// back through OnFinished_25.
    /// </summary>
    private void Relay_In_25() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Add Item to Inventory.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("5eec6dfb-b2dd-4422-8a9c-cdffb87b4b21", "DC Add Item to Inventory", new ContinueExecution(this.Relay_In_25))) {
            return;
        }
        logic_DC_AddItemInInventory_DC_AddItemInInventory_25.In(logic_DC_AddItemInInventory_item_25, logic_DC_AddItemInInventory_disableControl_25);
    }
    /// <summary>
    /// Switches to Puzzle_Minigame with a fade. Nothing is read from node 26 afterwards, so the 14
    /// chain ends with this call.
    /// </summary>
    private void Relay_In_26() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Goto Scene.  If this is in " +
                    "error you can change the Maximum Node Recursion in the " +
                    "Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("d8bca2e4-79bc-4c5a-be03-1114d0341101", "DC Goto Scene", new ContinueExecution(this.Relay_In_26))) {
            return;
        }
        // Node 26 is not wired in Awake and its Out is not read, so this is the last step this
        // class runs for the chain.
        logic_DC_GotoScene_DC_GotoScene_26.In(logic_DC_GotoScene_scene_26, logic_DC_GotoScene_withFade_26);
    }
    /// <summary>
    /// Adapter for node 27's True event.
    /// </summary>
    private void DC_CompareItem_True_27(object o, System.EventArgs e) {
        Relay_True_27();
    }
    private void DC_CompareItem_False_27(object o, System.EventArgs e) {
        Relay_False_27();
    }
    /// <summary>
    /// Other name matched Cartaccia, so node 16 checks the item name against Colla.
    /// </summary>
    private void Relay_True_27() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Inventory Item.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("534afa49-b249-4084-80d5-1eb436b5a753", "DC Compare Inventory Item", new ContinueExecution(this.Relay_True_27))) {
            return;
        }
        Relay_In_16();
    }
    /// <summary>
    /// Other name was not Cartaccia. Both orders of the 13 chain have now been tried.
    /// </summary>
    private void Relay_False_27() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Inventory Item.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("534afa49-b249-4084-80d5-1eb436b5a753", "DC Compare Inventory Item", new ContinueExecution(this.Relay_False_27))) {
            return;
        }
    }
    /// <summary>
    /// Second opening test of the 13 chain, called right after Relay_In_23.
    /// </summary>
    private void Relay_In_27() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Inventory Item.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("534afa49-b249-4084-80d5-1eb436b5a753", "DC Compare Inventory Item", new ContinueExecution(this.Relay_In_27))) {
            return;
        }
        // Reads local_10, like node 23, but against Cartaccia.
        logic_DC_CompareItem_itemName_27 = this.local_10_System_String;
        logic_DC_CompareItem_DC_CompareItem_27.In(logic_DC_CompareItem_itemName_27, logic_DC_CompareItem_itemToCompare_27);
    }
    /// <summary>
    /// Unlock step with no inputs and no follow-up. Relay_In_119 calls it on every scene start
    /// whose autosave reports Out.
    /// </summary>
    private void Relay_In_28() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Unlock Dream Scene.  If this " +
                    "is in error you can change the Maximum Node Recursion " +
                    "in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("9c378f28-4b42-4be9-b186-d055b9b04295", "DC Unlock Dream Scene", new ContinueExecution(this.Relay_In_28))) {
            return;
        }
        logic_DC_UnlockDreamScene_DC_UnlockDreamScene_28.In();
    }
    /// <summary>
    /// Saves before the scene change. The scene switch happens only if node 29 reports Out, so a
    /// failed save leaves the player in the current scene.
    /// </summary>
    private void Relay_In_29() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Save Scene.  If this is in " +
                    "error you can change the Maximum Node Recursion in the " +
                    "Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("bead3170-e026-471f-90ac-ea044562e83e", "DC Save Scene", new ContinueExecution(this.Relay_In_29))) {
            return;
        }
        // saveCurrent_29 is true, and scene_29 keeps its default value, since nothing in this
        // class assigns it.
        logic_DC_SaveScene_DC_SaveScene_29.In(logic_DC_SaveScene_saveCurrent_29, logic_DC_SaveScene_scene_29);
        if (logic_DC_SaveScene_DC_SaveScene_29.Out) {
            Relay_In_26();
        }
    }
    /// <summary>
    /// First action of the scene-start item swap. It removes TuttiFrammenti and, on Out, moves on
    /// to remove CartacciaAdesiva.
    /// </summary>
    private void Relay_In_30() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Remove Item from Inventory.  " +
                    "If this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("d37584da-8aaf-4f14-b3d1-6859c0030807", "DC Remove Item from Inventory", new ContinueExecution(this.Relay_In_30))) {
            return;
        }
        logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_30.In(logic_DC_RemoveItemFromInventory_item_30);
        // Out false stops the swap before CartacciaAdesiva is removed and before
        // AnnotazioneCompleta is added.
        if (logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_30.Out) {
            Relay_In_32();
        }
    }
    /// <summary>
    /// Adapter for node 31's OnFinished event.
    /// </summary>
    private void DC_AddItemInInventory_OnFinished_31(object o, System.EventArgs e) {
        Relay_OnFinished_31();
    }
    /// <summary>
    /// End of the scene-start item swap; only the counter and breakpoint checks run.
    /// </summary>
    private void Relay_OnFinished_31() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Add Item to Inventory.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("13a06c1f-09af-4c3f-988d-3596876f387b", "DC Add Item to Inventory", new ContinueExecution(this.Relay_OnFinished_31))) {
            return;
        }
    }
    /// <summary>
    /// Adds AnnotazioneCompleta once both removals have reported Out.
    /// </summary>
    private void Relay_In_31() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Add Item to Inventory.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("13a06c1f-09af-4c3f-988d-3596876f387b", "DC Add Item to Inventory", new ContinueExecution(this.Relay_In_31))) {
            return;
        }
        logic_DC_AddItemInInventory_DC_AddItemInInventory_31.In(logic_DC_AddItemInInventory_item_31, logic_DC_AddItemInInventory_disableControl_31);
    }
    /// <summary>
    /// Removes CartacciaAdesiva as the second removal of the scene-start swap, then adds
    /// AnnotazioneCompleta on Out.
    /// </summary>
    private void Relay_In_32() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Remove Item from Inventory.  " +
                    "If this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("211f4a67-0de0-43d4-84b1-c9d4509d99b9", "DC Remove Item from Inventory", new ContinueExecution(this.Relay_In_32))) {
            return;
        }
        logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_32.In(logic_DC_RemoveItemFromInventory_item_32);
        if (logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_32.Out) {
            Relay_In_31();
        }
    }
    /// <summary>
    /// Adapter for node 33's True event.
    /// </summary>
    private void DC_CompareCameFromScene_True_33(object o, System.EventArgs e) {
        Relay_True_33();
    }
    private void DC_CompareCameFromScene_False_33(object o, System.EventArgs e) {
        Relay_False_33();
    }
    /// <summary>
    /// The scene was entered from Puzzle_Minigame, so node 34 now tests the switch before any items
    /// change.
    /// </summary>
    private void Relay_True_33() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Came From Scene.  If this is " +
                    "in error you can change the Maximum Node Recursion in " +
                    "the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("c369a969-dc59-4706-9af6-b3028357530d", "DC Came From Scene", new ContinueExecution(this.Relay_True_33))) {
            return;
        }
        Relay_In_34();
    }
    /// <summary>
    /// Not entered from Puzzle_Minigame. The item swap is skipped on this scene start.
    /// </summary>
    private void Relay_False_33() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Came From Scene.  If this is " +
                    "in error you can change the Maximum Node Recursion in " +
                    "the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("c369a969-dc59-4706-9af6-b3028357530d", "DC Came From Scene", new ContinueExecution(this.Relay_False_33))) {
            return;
        }
    }
    /// <summary>
    /// First branch of the scene-start fan-out in Relay_In_119. It checks the scene the player came
    /// from.
    /// </summary>
    private void Relay_In_33() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Came From Scene.  If this is " +
                    "in error you can change the Maximum Node Recursion in " +
                    "the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("c369a969-dc59-4706-9af6-b3028357530d", "DC Came From Scene", new ContinueExecution(this.Relay_In_33))) {
            return;
        }
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_33.In(logic_DC_CompareCameFromScene_scene_33);
    }
    /// <summary>
    /// Adapter for node 34's True event.
    /// </summary>
    private void DC_CompareSwitchs_True_34(object o, System.EventArgs e) {
        Relay_True_34();
    }
    private void DC_CompareSwitchs_False_34(object o, System.EventArgs e) {
        Relay_False_34();
    }
    /// <summary>
    /// The switch test passed, so the chain swaps the two removed items for AnnotazioneCompleta.
    /// </summary>
    private void Relay_True_34() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Dip Switch State.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("f2b238a7-1c06-4fda-bae5-2ceecc81709f", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_34))) {
            return;
        }
        Relay_In_30();
    }
    /// <summary>
    /// The switch test did not pass. The items stay as they were.
    /// </summary>
    private void Relay_False_34() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Dip Switch State.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("f2b238a7-1c06-4fda-bae5-2ceecc81709f", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_34))) {
            return;
        }
    }
    /// <summary>
    /// Passes node 34 all ten switch/flag pairs. Only the first switch has a chosen value; the
    /// others keep the enum default and every flag is false.
    /// </summary>
    private void Relay_In_34() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Dip Switch State.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("f2b238a7-1c06-4fda-bae5-2ceecc81709f", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_34))) {
            return;
        }
        logic_DC_CompareSwitchs_DC_CompareSwitchs_34.In(logic_DC_CompareSwitchs_switch1_34, logic_DC_CompareSwitchs_iSwitch1_34, logic_DC_CompareSwitchs_switch2_34, logic_DC_CompareSwitchs_iSwitch2_34, logic_DC_CompareSwitchs_switch3_34, logic_DC_CompareSwitchs_iSwitch3_34, logic_DC_CompareSwitchs_switch4_34, logic_DC_CompareSwitchs_iSwitch4_34, logic_DC_CompareSwitchs_switch5_34, logic_DC_CompareSwitchs_iSwitch5_34, logic_DC_CompareSwitchs_switch6_34, logic_DC_CompareSwitchs_iSwitch6_34, logic_DC_CompareSwitchs_switch7_34, logic_DC_CompareSwitchs_iSwitch7_34, logic_DC_CompareSwitchs_switch8_34, logic_DC_CompareSwitchs_iSwitch8_34, logic_DC_CompareSwitchs_switch9_34, logic_DC_CompareSwitchs_iSwitch9_34, logic_DC_CompareSwitchs_switch10_34, logic_DC_CompareSwitchs_iSwitch10_34);
    }
    /// <summary>
    /// Adapter for node 35's True event.
    /// </summary>
    private void DC_CompareCameFromScene_True_35(object o, System.EventArgs e) {
        Relay_True_35();
    }
    private void DC_CompareCameFromScene_False_35(object o, System.EventArgs e) {
        Relay_False_35();
    }
    /// <summary>
    /// Entered from Puzzle_Minigame, so node 36 tests the same switch that node 34 tests.
    /// </summary>
    private void Relay_True_35() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Came From Scene.  If this is " +
                    "in error you can change the Maximum Node Recursion in " +
                    "the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("d4d990b6-6075-4c0e-bc18-aedf565b0575", "DC Came From Scene", new ContinueExecution(this.Relay_True_35))) {
            return;
        }
        Relay_In_36();
    }
    /// <summary>
    /// Not entered from Puzzle_Minigame. No code note is added on this start.
    /// </summary>
    private void Relay_False_35() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Came From Scene.  If this is " +
                    "in error you can change the Maximum Node Recursion in " +
                    "the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("d4d990b6-6075-4c0e-bc18-aedf565b0575", "DC Came From Scene", new ContinueExecution(this.Relay_False_35))) {
            return;
        }
    }
    /// <summary>
    /// Third branch of the fan-out; it repeats the came-from check for the note path.
    /// </summary>
    private void Relay_In_35() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Came From Scene.  If this is " +
                    "in error you can change the Maximum Node Recursion in " +
                    "the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("d4d990b6-6075-4c0e-bc18-aedf565b0575", "DC Came From Scene", new ContinueExecution(this.Relay_In_35))) {
            return;
        }
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_35.In(logic_DC_CompareCameFromScene_scene_35);
    }
    /// <summary>
    /// Adapter for node 36's True event.
    /// </summary>
    private void DC_CompareSwitchs_True_36(object o, System.EventArgs e) {
        Relay_True_36();
    }
    private void DC_CompareSwitchs_False_36(object o, System.EventArgs e) {
        Relay_False_36();
    }
    /// <summary>
    /// The switch test passed, so the code note from node 37 is added.
    /// </summary>
    private void Relay_True_36() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Dip Switch State.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("df5cdf93-edc0-4269-891d-6c854057a515", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_36))) {
            return;
        }
        Relay_In_37();
    }
    /// <summary>
    /// The switch test did not pass, and the note path ends.
    /// </summary>
    private void Relay_False_36() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Dip Switch State.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("df5cdf93-edc0-4269-891d-6c854057a515", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_36))) {
            return;
        }
    }
    /// <summary>
    /// Same twenty inputs as node 34, taken from the *_36 fields.
    /// </summary>
    private void Relay_In_36() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Dip Switch State.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("df5cdf93-edc0-4269-891d-6c854057a515", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_36))) {
            return;
        }
        logic_DC_CompareSwitchs_DC_CompareSwitchs_36.In(logic_DC_CompareSwitchs_switch1_36, logic_DC_CompareSwitchs_iSwitch1_36, logic_DC_CompareSwitchs_switch2_36, logic_DC_CompareSwitchs_iSwitch2_36, logic_DC_CompareSwitchs_switch3_36, logic_DC_CompareSwitchs_iSwitch3_36, logic_DC_CompareSwitchs_switch4_36, logic_DC_CompareSwitchs_iSwitch4_36, logic_DC_CompareSwitchs_switch5_36, logic_DC_CompareSwitchs_iSwitch5_36, logic_DC_CompareSwitchs_switch6_36, logic_DC_CompareSwitchs_iSwitch6_36, logic_DC_CompareSwitchs_switch7_36, logic_DC_CompareSwitchs_iSwitch7_36, logic_DC_CompareSwitchs_switch8_36, logic_DC_CompareSwitchs_iSwitch8_36, logic_DC_CompareSwitchs_switch9_36, logic_DC_CompareSwitchs_iSwitch9_36, logic_DC_CompareSwitchs_switch10_36, logic_DC_CompareSwitchs_iSwitch10_36);
    }
    /// <summary>
    /// Adapter for node 37's OnFinished event.
    /// </summary>
    private void DC_AddNote_OnFinished_37(object o, System.EventArgs e) {
        Relay_OnFinished_37();
    }
    /// <summary>
    /// Ends the code-note path with only the shared checks. Unlike the handler for 57, it starts no
    /// other step.
    /// </summary>
    private void Relay_OnFinished_37() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Add a Note.  If this is in " +
                    "error you can change the Maximum Node Recursion in the " +
                    "Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("5fa31162-7be6-4e91-a77e-02dfe280f6f3", "DC Add a Note", new ContinueExecution(this.Relay_OnFinished_37))) {
            return;
        }
    }
    /// <summary>
    /// Adds NOTE_ANNOTAZIONE_CODICE. Node 37's Out is not read, so any continuation would have to
    /// come through OnFinished.
    /// </summary>
    private void Relay_In_37() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Add a Note.  If this is in " +
                    "error you can change the Maximum Node Recursion in the " +
                    "Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("5fa31162-7be6-4e91-a77e-02dfe280f6f3", "DC Add a Note", new ContinueExecution(this.Relay_In_37))) {
            return;
        }
        logic_DC_AddNote_DC_AddNote_37.In(logic_DC_AddNote_noteID_37, logic_DC_AddNote_disableControl_37);
    }
    /// <summary>
    /// Wrong-action entry. Like the other event-entry relays it skips the step-count check, but it
    /// can still stop at a breakpoint.
    /// </summary>
    private void Relay_OnTrigger_38() {
        if (CheckDebugBreak("41a13c36-ed29-41a1-8ab5-05a7bb031fc3", "DC Wrong Action", new ContinueExecution(this.Relay_OnTrigger_38))) {
            return;
        }
        Relay_In_39();
    }
    /// <summary>
    /// Picks a random refusal line and shows it through node 41, but only when the pick reports
    /// Out.
    /// </summary>
    private void Relay_In_39() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript GlobalScript.uscript at " +
                    "DC Pick Random Dialog.  If this is in error you can change the Maximum " +
                    "Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("a39f7c59-1faf-40ef-9e51-75a95701329b", "DC Pick Random Dialog", new ContinueExecution(this.Relay_In_39))) {
            return;
        }
        // The out argument writes into dialog_39 whatever the node sets, before Out is checked.
        logic_DC_OneRandomDialogFromList_DC_OneRandomDialogFromList_39.In(logic_DC_OneRandomDialogFromList_dialogList_39, out logic_DC_OneRandomDialogFromList_dialog_39);
        // Copied before the Out test, so local_40 and the editor value change even when no dialog
        // is shown.
        this.local_40_Dialogs_en_EnumDialogs = logic_DC_OneRandomDialogFromList_dialog_39;
        // Out false skips Relay_In_41, and no dialog appears for this wrong action.
        if (logic_DC_OneRandomDialogFromList_DC_OneRandomDialogFromList_39.Out) {
            Relay_In_41();
        }
    }
    /// <summary>
    /// Adapter for the dialog's audio-complete event.
    /// </summary>
    private void DC_ShowDialogById_OnAudioComplete_41(object o, System.EventArgs e) {
        Relay_OnAudioComplete_41();
    }
    /// <summary>
    /// Adapter for the dialog's closed event.
    /// </summary>
    private void DC_ShowDialogById_OnClosed_41(object o, System.EventArgs e) {
        Relay_OnClosed_41();
    }
    /// <summary>
    /// Dialog audio finished. No step follows.
    /// </summary>
    private void Relay_OnAudioComplete_41() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript GlobalScript.uscript at " +
                    "DC Show Dialog By Id.  If this is in error you can change the " +
                    "Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("85342e84-8069-4792-ba0f-5088e73877c9", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_41))) {
            return;
        }
    }
    /// <summary>
    /// Dialog closed. The wrong-action chain ends here.
    /// </summary>
    private void Relay_OnClosed_41() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript GlobalScript.uscript at " +
                    "DC Show Dialog By Id.  If this is in error you can change the " +
                    "Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("85342e84-8069-4792-ba0f-5088e73877c9", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_41))) {
            return;
        }
    }
    /// <summary>
    /// Shows the dialog chosen in Relay_In_39 using node 41's fixed settings and the actor resolved
    /// at Start.
    /// </summary>
    private void Relay_In_41() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript GlobalScript.uscript at " +
                    "DC Show Dialog By Id.  If this is in error you can change the " +
                    "Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("85342e84-8069-4792-ba0f-5088e73877c9", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_41))) {
            return;
        }
        // Reads local_40 at call time, so a rerun after a breakpoint shows the line picked most
        // recently.
        logic_DC_ShowDialogById_id_41 = this.local_40_Dialogs_en_EnumDialogs;
        logic_DC_ShowDialogById_DC_ShowDialogById_41.In(logic_DC_ShowDialogById_id_41, logic_DC_ShowDialogById_useCustomPortrait_41, logic_DC_ShowDialogById_customPortrait_41, logic_DC_ShowDialogById_useCustomExpression_41, logic_DC_ShowDialogById_customExpression_41, logic_DC_ShowDialogById_customName_41, logic_DC_ShowDialogById_disableControl_41, logic_DC_ShowDialogById_audioClipName_41, logic_DC_ShowDialogById_noManual_41, logic_DC_ShowDialogById_autoClose_41, logic_DC_ShowDialogById__actor_41, logic_DC_ShowDialogById_talkAnimationName_41, logic_DC_ShowDialogById_idleAnimationName_41, logic_DC_ShowDialogById_noAutodetect_41);
    }
    /// <summary>
    /// Adapter for node 42's OnFinished event.
    /// </summary>
    private void DC_AddNote_OnFinished_42(object o, System.EventArgs e) {
        Relay_OnFinished_42();
    }
    /// <summary>
    /// Ends without a follow-up. The move to note 44 happens through Out in Relay_In_42, not here.
    /// </summary>
    private void Relay_OnFinished_42() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript GlobalScript.uscript at " +
                    "DC Add a Note.  If this is in error you can change the Maximum " +
                    "Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("b25ebce4-c8ec-44f9-8e8c-6ec4161eff97", "DC Add a Note", new ContinueExecution(this.Relay_OnFinished_42))) {
            return;
        }
    }
    /// <summary>
    /// Adds NOTE_FURGONE. Out true then adds NOTE_TARGA at once, within the same call.
    /// </summary>
    private void Relay_In_42() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript GlobalScript.uscript at " +
                    "DC Add a Note.  If this is in error you can change the Maximum " +
                    "Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("b25ebce4-c8ec-44f9-8e8c-6ec4161eff97", "DC Add a Note", new ContinueExecution(this.Relay_In_42))) {
            return;
        }
        logic_DC_AddNote_DC_AddNote_42.In(logic_DC_AddNote_noteID_42, logic_DC_AddNote_disableControl_42);
        // Out false skips NOTE_TARGA, while NOTE_FURGONE's own outcome is left to node 42.
        if (logic_DC_AddNote_DC_AddNote_42.Out) {
            Relay_In_44();
        }
    }
    /// <summary>
    /// Adapter for node 43's True event.
    /// </summary>
    private void DC_CompareSwitchs_True_43(object o, System.EventArgs e) {
        Relay_True_43();
    }
    private void DC_CompareSwitchs_False_43(object o, System.EventArgs e) {
        Relay_False_43();
    }
    /// <summary>
    /// The MA_D_ACT_TARGA test passed, so both van and plate notes are added, in that order.
    /// </summary>
    private void Relay_True_43() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Dip Switch State.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("fe655d88-afa1-4cee-9afd-493e5f239ddf", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_43))) {
            return;
        }
        Relay_In_42();
    }
    /// <summary>
    /// Test failed, so neither note 42 nor note 44 is added on this start.
    /// </summary>
    private void Relay_False_43() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Dip Switch State.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("fe655d88-afa1-4cee-9afd-493e5f239ddf", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_43))) {
            return;
        }
    }
    /// <summary>
    /// Fourth branch of the fan-out. It checks switch1_43 with a false flag and the other nine
    /// default pairs.
    /// </summary>
    private void Relay_In_43() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Dip Switch State.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("fe655d88-afa1-4cee-9afd-493e5f239ddf", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_43))) {
            return;
        }
        logic_DC_CompareSwitchs_DC_CompareSwitchs_43.In(logic_DC_CompareSwitchs_switch1_43, logic_DC_CompareSwitchs_iSwitch1_43, logic_DC_CompareSwitchs_switch2_43, logic_DC_CompareSwitchs_iSwitch2_43, logic_DC_CompareSwitchs_switch3_43, logic_DC_CompareSwitchs_iSwitch3_43, logic_DC_CompareSwitchs_switch4_43, logic_DC_CompareSwitchs_iSwitch4_43, logic_DC_CompareSwitchs_switch5_43, logic_DC_CompareSwitchs_iSwitch5_43, logic_DC_CompareSwitchs_switch6_43, logic_DC_CompareSwitchs_iSwitch6_43, logic_DC_CompareSwitchs_switch7_43, logic_DC_CompareSwitchs_iSwitch7_43, logic_DC_CompareSwitchs_switch8_43, logic_DC_CompareSwitchs_iSwitch8_43, logic_DC_CompareSwitchs_switch9_43, logic_DC_CompareSwitchs_iSwitch9_43, logic_DC_CompareSwitchs_switch10_43, logic_DC_CompareSwitchs_iSwitch10_43);
    }
    /// <summary>
    /// Adapter for node 44's OnFinished event.
    /// </summary>
    private void DC_AddNote_OnFinished_44(object o, System.EventArgs e) {
        Relay_OnFinished_44();
    }
    /// <summary>
    /// End of the 43 branch; only the shared checks run.
    /// </summary>
    private void Relay_OnFinished_44() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Add a Note.  If this is in " +
                    "error you can change the Maximum Node Recursion in the " +
                    "Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("d4e7860e-076a-4414-a4e6-d47ef1d581e5", "DC Add a Note", new ContinueExecution(this.Relay_OnFinished_44))) {
            return;
        }
    }
    /// <summary>
    /// Adds NOTE_TARGA. Its only caller is Relay_In_42.
    /// </summary>
    private void Relay_In_44() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Add a Note.  If this is in " +
                    "error you can change the Maximum Node Recursion in the " +
                    "Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("d4e7860e-076a-4414-a4e6-d47ef1d581e5", "DC Add a Note", new ContinueExecution(this.Relay_In_44))) {
            return;
        }
        logic_DC_AddNote_DC_AddNote_44.In(logic_DC_AddNote_noteID_44, logic_DC_AddNote_disableControl_44);
    }
    /// <summary>
    /// Adapter for node 45's True event.
    /// </summary>
    private void DC_CompareSwitchs_True_45(object o, System.EventArgs e) {
        Relay_True_45();
    }
    private void DC_CompareSwitchs_False_45(object o, System.EventArgs e) {
        Relay_False_45();
    }
    /// <summary>
    /// The UC_CH_ACT_LISTAINVITATI test passed, so the guest-list note is added.
    /// </summary>
    private void Relay_True_45() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Dip Switch State.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("acd110ce-812b-445f-b37e-5695c3026377", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_45))) {
            return;
        }
        Relay_In_46();
    }
    /// <summary>
    /// Test failed; no note is added by this branch.
    /// </summary>
    private void Relay_False_45() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Dip Switch State.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("acd110ce-812b-445f-b37e-5695c3026377", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_45))) {
            return;
        }
    }
    /// <summary>
    /// Fifth branch of the fan-out, testing switch1_45.
    /// </summary>
    private void Relay_In_45() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Dip Switch State.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("acd110ce-812b-445f-b37e-5695c3026377", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_45))) {
            return;
        }
        logic_DC_CompareSwitchs_DC_CompareSwitchs_45.In(logic_DC_CompareSwitchs_switch1_45, logic_DC_CompareSwitchs_iSwitch1_45, logic_DC_CompareSwitchs_switch2_45, logic_DC_CompareSwitchs_iSwitch2_45, logic_DC_CompareSwitchs_switch3_45, logic_DC_CompareSwitchs_iSwitch3_45, logic_DC_CompareSwitchs_switch4_45, logic_DC_CompareSwitchs_iSwitch4_45, logic_DC_CompareSwitchs_switch5_45, logic_DC_CompareSwitchs_iSwitch5_45, logic_DC_CompareSwitchs_switch6_45, logic_DC_CompareSwitchs_iSwitch6_45, logic_DC_CompareSwitchs_switch7_45, logic_DC_CompareSwitchs_iSwitch7_45, logic_DC_CompareSwitchs_switch8_45, logic_DC_CompareSwitchs_iSwitch8_45, logic_DC_CompareSwitchs_switch9_45, logic_DC_CompareSwitchs_iSwitch9_45, logic_DC_CompareSwitchs_switch10_45, logic_DC_CompareSwitchs_iSwitch10_45);
    }
    /// <summary>
    /// Adapter for node 46's OnFinished event.
    /// </summary>
    private void DC_AddNote_OnFinished_46(object o, System.EventArgs e) {
        Relay_OnFinished_46();
    }
    /// <summary>
    /// End of the 45 branch, with no follow-up.
    /// </summary>
    private void Relay_OnFinished_46() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Add a Note.  If this is in " +
                    "error you can change the Maximum Node Recursion in the " +
                    "Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("f348d944-a71d-4863-abc6-081724adbbd0", "DC Add a Note", new ContinueExecution(this.Relay_OnFinished_46))) {
            return;
        }
    }
    /// <summary>
    /// Adds NOTE_LISTA_INVITATI with disableControl_46 = true.
    /// </summary>
    private void Relay_In_46() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Add a Note.  If this is in " +
                    "error you can change the Maximum Node Recursion in the " +
                    "Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("f348d944-a71d-4863-abc6-081724adbbd0", "DC Add a Note", new ContinueExecution(this.Relay_In_46))) {
            return;
        }
        logic_DC_AddNote_DC_AddNote_46.In(logic_DC_AddNote_noteID_46, logic_DC_AddNote_disableControl_46);
    }
    /// <summary>
    /// Adapter for node 47's True event.
    /// </summary>
    private void DC_CompareSwitchs_True_47(object o, System.EventArgs e) {
        Relay_True_47();
    }
    private void DC_CompareSwitchs_False_47(object o, System.EventArgs e) {
        Relay_False_47();
    }
    /// <summary>
    /// The UC_D_CH_FASCICOLIA test passed, so note 48 is added.
    /// </summary>
    private void Relay_True_47() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Dip Switch State.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("79302067-de99-4fcb-bde8-41274b37cbc0", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_47))) {
            return;
        }
        Relay_In_48();
    }
    /// <summary>
    /// Test failed; the branch ends without a note.
    /// </summary>
    private void Relay_False_47() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Dip Switch State.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("79302067-de99-4fcb-bde8-41274b37cbc0", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_47))) {
            return;
        }
    }
    /// <summary>
    /// Sixth branch of the fan-out, testing switch1_47.
    /// </summary>
    private void Relay_In_47() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Dip Switch State.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("79302067-de99-4fcb-bde8-41274b37cbc0", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_47))) {
            return;
        }
        logic_DC_CompareSwitchs_DC_CompareSwitchs_47.In(logic_DC_CompareSwitchs_switch1_47, logic_DC_CompareSwitchs_iSwitch1_47, logic_DC_CompareSwitchs_switch2_47, logic_DC_CompareSwitchs_iSwitch2_47, logic_DC_CompareSwitchs_switch3_47, logic_DC_CompareSwitchs_iSwitch3_47, logic_DC_CompareSwitchs_switch4_47, logic_DC_CompareSwitchs_iSwitch4_47, logic_DC_CompareSwitchs_switch5_47, logic_DC_CompareSwitchs_iSwitch5_47, logic_DC_CompareSwitchs_switch6_47, logic_DC_CompareSwitchs_iSwitch6_47, logic_DC_CompareSwitchs_switch7_47, logic_DC_CompareSwitchs_iSwitch7_47, logic_DC_CompareSwitchs_switch8_47, logic_DC_CompareSwitchs_iSwitch8_47, logic_DC_CompareSwitchs_switch9_47, logic_DC_CompareSwitchs_iSwitch9_47, logic_DC_CompareSwitchs_switch10_47, logic_DC_CompareSwitchs_iSwitch10_47);
    }
    /// <summary>
    /// Adapter for node 48's OnFinished event.
    /// </summary>
    private void DC_AddNote_OnFinished_48(object o, System.EventArgs e) {
        Relay_OnFinished_48();
    }
    /// <summary>
    /// End of the 47 branch.
    /// </summary>
    private void Relay_OnFinished_48() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Add a Note.  If this is in " +
                    "error you can change the Maximum Node Recursion in the " +
                    "Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("09bb58f8-3dab-4ae2-8035-584bdede6d6b", "DC Add a Note", new ContinueExecution(this.Relay_OnFinished_48))) {
            return;
        }
    }
    /// <summary>
    /// Adds NOTE_PROUD_PEACOCK.
    /// </summary>
    private void Relay_In_48() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Add a Note.  If this is in " +
                    "error you can change the Maximum Node Recursion in the " +
                    "Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("09bb58f8-3dab-4ae2-8035-584bdede6d6b", "DC Add a Note", new ContinueExecution(this.Relay_In_48))) {
            return;
        }
        logic_DC_AddNote_DC_AddNote_48.In(logic_DC_AddNote_noteID_48, logic_DC_AddNote_disableControl_48);
    }
    /// <summary>
    /// Adapter for node 49's True event.
    /// </summary>
    private void DC_CompareSwitchs_True_49(object o, System.EventArgs e) {
        Relay_True_49();
    }
    private void DC_CompareSwitchs_False_49(object o, System.EventArgs e) {
        Relay_False_49();
    }
    /// <summary>
    /// The TTA_CH_ACT_PRATICHE test passed, so note 50 is added.
    /// </summary>
    private void Relay_True_49() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Dip Switch State.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("2fae415e-9f3c-4c0e-ac5c-4786a7a999ad", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_49))) {
            return;
        }
        Relay_In_50();
    }
    /// <summary>
    /// Test failed; nothing more runs in this branch.
    /// </summary>
    private void Relay_False_49() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Dip Switch State.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("2fae415e-9f3c-4c0e-ac5c-4786a7a999ad", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_49))) {
            return;
        }
    }
    /// <summary>
    /// Seventh branch of the fan-out, testing switch1_49.
    /// </summary>
    private void Relay_In_49() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Dip Switch State.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("2fae415e-9f3c-4c0e-ac5c-4786a7a999ad", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_49))) {
            return;
        }
        logic_DC_CompareSwitchs_DC_CompareSwitchs_49.In(logic_DC_CompareSwitchs_switch1_49, logic_DC_CompareSwitchs_iSwitch1_49, logic_DC_CompareSwitchs_switch2_49, logic_DC_CompareSwitchs_iSwitch2_49, logic_DC_CompareSwitchs_switch3_49, logic_DC_CompareSwitchs_iSwitch3_49, logic_DC_CompareSwitchs_switch4_49, logic_DC_CompareSwitchs_iSwitch4_49, logic_DC_CompareSwitchs_switch5_49, logic_DC_CompareSwitchs_iSwitch5_49, logic_DC_CompareSwitchs_switch6_49, logic_DC_CompareSwitchs_iSwitch6_49, logic_DC_CompareSwitchs_switch7_49, logic_DC_CompareSwitchs_iSwitch7_49, logic_DC_CompareSwitchs_switch8_49, logic_DC_CompareSwitchs_iSwitch8_49, logic_DC_CompareSwitchs_switch9_49, logic_DC_CompareSwitchs_iSwitch9_49, logic_DC_CompareSwitchs_switch10_49, logic_DC_CompareSwitchs_iSwitch10_49);
    }
    /// <summary>
    /// Adapter for node 50's OnFinished event.
    /// </summary>
    private void DC_AddNote_OnFinished_50(object o, System.EventArgs e) {
        Relay_OnFinished_50();
    }
    /// <summary>
    /// End of the 49 branch.
    /// </summary>
    private void Relay_OnFinished_50() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Add a Note.  If this is in " +
                    "error you can change the Maximum Node Recursion in the " +
                    "Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("9ee48a2b-f8cb-44a1-b606-1b7cfe0e1811", "DC Add a Note", new ContinueExecution(this.Relay_OnFinished_50))) {
            return;
        }
    }
    /// <summary>
    /// Adds NOTE_HEMMET.
    /// </summary>
    private void Relay_In_50() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Add a Note.  If this is in " +
                    "error you can change the Maximum Node Recursion in the " +
                    "Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("9ee48a2b-f8cb-44a1-b606-1b7cfe0e1811", "DC Add a Note", new ContinueExecution(this.Relay_In_50))) {
            return;
        }
        logic_DC_AddNote_DC_AddNote_50.In(logic_DC_AddNote_noteID_50, logic_DC_AddNote_disableControl_50);
    }
    /// <summary>
    /// Adapter for node 51's True event.
    /// </summary>
    private void DC_CompareSwitchs_True_51(object o, System.EventArgs e) {
        Relay_True_51();
    }
    private void DC_CompareSwitchs_False_51(object o, System.EventArgs e) {
        Relay_False_51();
    }
    /// <summary>
    /// The CC_D_PRESENTAZIONECHARLES test passed, so note 52 is added.
    /// </summary>
    private void Relay_True_51() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Dip Switch State.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("0501a23a-805b-4886-aa6b-4296365ab504", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_51))) {
            return;
        }
        Relay_In_52();
    }
    /// <summary>
    /// Test failed; the branch ends.
    /// </summary>
    private void Relay_False_51() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Dip Switch State.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("0501a23a-805b-4886-aa6b-4296365ab504", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_51))) {
            return;
        }
    }
    /// <summary>
    /// Eighth branch of the fan-out, testing switch1_51.
    /// </summary>
    private void Relay_In_51() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Dip Switch State.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("0501a23a-805b-4886-aa6b-4296365ab504", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_51))) {
            return;
        }
        logic_DC_CompareSwitchs_DC_CompareSwitchs_51.In(logic_DC_CompareSwitchs_switch1_51, logic_DC_CompareSwitchs_iSwitch1_51, logic_DC_CompareSwitchs_switch2_51, logic_DC_CompareSwitchs_iSwitch2_51, logic_DC_CompareSwitchs_switch3_51, logic_DC_CompareSwitchs_iSwitch3_51, logic_DC_CompareSwitchs_switch4_51, logic_DC_CompareSwitchs_iSwitch4_51, logic_DC_CompareSwitchs_switch5_51, logic_DC_CompareSwitchs_iSwitch5_51, logic_DC_CompareSwitchs_switch6_51, logic_DC_CompareSwitchs_iSwitch6_51, logic_DC_CompareSwitchs_switch7_51, logic_DC_CompareSwitchs_iSwitch7_51, logic_DC_CompareSwitchs_switch8_51, logic_DC_CompareSwitchs_iSwitch8_51, logic_DC_CompareSwitchs_switch9_51, logic_DC_CompareSwitchs_iSwitch9_51, logic_DC_CompareSwitchs_switch10_51, logic_DC_CompareSwitchs_iSwitch10_51);
    }
    /// <summary>
    /// Adapter for node 52's OnFinished event.
    /// </summary>
    private void DC_AddNote_OnFinished_52(object o, System.EventArgs e) {
        Relay_OnFinished_52();
    }
    /// <summary>
    /// End of the 51 branch.
    /// </summary>
    private void Relay_OnFinished_52() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Add a Note.  If this is in " +
                    "error you can change the Maximum Node Recursion in the " +
                    "Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("0cbe9199-a6a0-4447-ae52-599ab6e3db5c", "DC Add a Note", new ContinueExecution(this.Relay_OnFinished_52))) {
            return;
        }
    }
    /// <summary>
    /// Adds NOTE_SCATOLA_SIMBOLO.
    /// </summary>
    private void Relay_In_52() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Add a Note.  If this is in " +
                    "error you can change the Maximum Node Recursion in the " +
                    "Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("0cbe9199-a6a0-4447-ae52-599ab6e3db5c", "DC Add a Note", new ContinueExecution(this.Relay_In_52))) {
            return;
        }
        logic_DC_AddNote_DC_AddNote_52.In(logic_DC_AddNote_noteID_52, logic_DC_AddNote_disableControl_52);
    }
    /// <summary>
    /// Adapter for node 53's True event.
    /// </summary>
    private void DC_CompareSwitchs_True_53(object o, System.EventArgs e) {
        Relay_True_53();
    }
    private void DC_CompareSwitchs_False_53(object o, System.EventArgs e) {
        Relay_False_53();
    }
    /// <summary>
    /// The MW_D_CH_IMPRONTEWW test passed, so note 54 is added.
    /// </summary>
    private void Relay_True_53() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Dip Switch State.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("2ffa45b9-5830-45a2-83ad-453b4cf9d0b8", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_53))) {
            return;
        }
        Relay_In_54();
    }
    /// <summary>
    /// Test failed; no note from this branch.
    /// </summary>
    private void Relay_False_53() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Dip Switch State.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("2ffa45b9-5830-45a2-83ad-453b4cf9d0b8", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_53))) {
            return;
        }
    }
    /// <summary>
    /// Ninth branch of the fan-out, testing switch1_53.
    /// </summary>
    private void Relay_In_53() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Dip Switch State.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("2ffa45b9-5830-45a2-83ad-453b4cf9d0b8", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_53))) {
            return;
        }
        logic_DC_CompareSwitchs_DC_CompareSwitchs_53.In(logic_DC_CompareSwitchs_switch1_53, logic_DC_CompareSwitchs_iSwitch1_53, logic_DC_CompareSwitchs_switch2_53, logic_DC_CompareSwitchs_iSwitch2_53, logic_DC_CompareSwitchs_switch3_53, logic_DC_CompareSwitchs_iSwitch3_53, logic_DC_CompareSwitchs_switch4_53, logic_DC_CompareSwitchs_iSwitch4_53, logic_DC_CompareSwitchs_switch5_53, logic_DC_CompareSwitchs_iSwitch5_53, logic_DC_CompareSwitchs_switch6_53, logic_DC_CompareSwitchs_iSwitch6_53, logic_DC_CompareSwitchs_switch7_53, logic_DC_CompareSwitchs_iSwitch7_53, logic_DC_CompareSwitchs_switch8_53, logic_DC_CompareSwitchs_iSwitch8_53, logic_DC_CompareSwitchs_switch9_53, logic_DC_CompareSwitchs_iSwitch9_53, logic_DC_CompareSwitchs_switch10_53, logic_DC_CompareSwitchs_iSwitch10_53);
    }
    /// <summary>
    /// Adapter for node 54's OnFinished event.
    /// </summary>
    private void DC_AddNote_OnFinished_54(object o, System.EventArgs e) {
        Relay_OnFinished_54();
    }
    /// <summary>
    /// End of the 53 branch.
    /// </summary>
    private void Relay_OnFinished_54() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Add a Note.  If this is in " +
                    "error you can change the Maximum Node Recursion in the " +
                    "Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("dc06e61f-09d9-4187-b0d4-680eff375f80", "DC Add a Note", new ContinueExecution(this.Relay_OnFinished_54))) {
            return;
        }
    }
    /// <summary>
    /// Adds NOTE_ANFORA.
    /// </summary>
    private void Relay_In_54() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Add a Note.  If this is in " +
                    "error you can change the Maximum Node Recursion in the " +
                    "Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("dc06e61f-09d9-4187-b0d4-680eff375f80", "DC Add a Note", new ContinueExecution(this.Relay_In_54))) {
            return;
        }
        logic_DC_AddNote_DC_AddNote_54.In(logic_DC_AddNote_noteID_54, logic_DC_AddNote_disableControl_54);
    }
    /// <summary>
    /// Scene-start entry relay. With no step-count check of its own, it hands straight to the
    /// autosave step, which opens every scene-start branch.
    /// </summary>
    private void Relay_OnStart_55() {
        if (CheckDebugBreak("f152bdd9-6f6e-4ef1-b300-bf3d4fcd971d", "DC Scene Start", new ContinueExecution(this.Relay_OnStart_55))) {
            return;
        }
        Relay_In_119();
    }
    /// <summary>
    /// Adapter for node 56's True event.
    /// </summary>
    private void DC_CompareSwitchs_True_56(object o, System.EventArgs e) {
        Relay_True_56();
    }
    private void DC_CompareSwitchs_False_56(object o, System.EventArgs e) {
        Relay_False_56();
    }
    /// <summary>
    /// The SH_D_CH_FRAMMENTI1 test passed, so note 57 is added, and note 58 follows once 57
    /// finishes.
    /// </summary>
    private void Relay_True_56() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Dip Switch State.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("43069123-f43b-4db9-a55d-41cc03ffc240", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_True_56))) {
            return;
        }
        Relay_In_57();
    }
    /// <summary>
    /// Test failed; neither fragment note is added.
    /// </summary>
    private void Relay_False_56() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Dip Switch State.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("43069123-f43b-4db9-a55d-41cc03ffc240", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_False_56))) {
            return;
        }
    }
    /// <summary>
    /// Last branch of the fan-out, testing switch1_56.
    /// </summary>
    private void Relay_In_56() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Compare Dip Switch State.  If " +
                    "this is in error you can change the Maximum Node " +
                    "Recursion in the Preferences Panel and regenerate the " +
                    "script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("43069123-f43b-4db9-a55d-41cc03ffc240", "DC Compare Dip Switch State", new ContinueExecution(this.Relay_In_56))) {
            return;
        }
        logic_DC_CompareSwitchs_DC_CompareSwitchs_56.In(logic_DC_CompareSwitchs_switch1_56, logic_DC_CompareSwitchs_iSwitch1_56, logic_DC_CompareSwitchs_switch2_56, logic_DC_CompareSwitchs_iSwitch2_56, logic_DC_CompareSwitchs_switch3_56, logic_DC_CompareSwitchs_iSwitch3_56, logic_DC_CompareSwitchs_switch4_56, logic_DC_CompareSwitchs_iSwitch4_56, logic_DC_CompareSwitchs_switch5_56, logic_DC_CompareSwitchs_iSwitch5_56, logic_DC_CompareSwitchs_switch6_56, logic_DC_CompareSwitchs_iSwitch6_56, logic_DC_CompareSwitchs_switch7_56, logic_DC_CompareSwitchs_iSwitch7_56, logic_DC_CompareSwitchs_switch8_56, logic_DC_CompareSwitchs_iSwitch8_56, logic_DC_CompareSwitchs_switch9_56, logic_DC_CompareSwitchs_iSwitch9_56, logic_DC_CompareSwitchs_switch10_56, logic_DC_CompareSwitchs_iSwitch10_56);
    }
    /// <summary>
    /// Adapter for node 57's OnFinished event. This is the only OnFinished handler here whose relay
    /// continues the chain.
    /// </summary>
    private void DC_AddNote_OnFinished_57(object o, System.EventArgs e) {
        Relay_OnFinished_57();
    }
    /// <summary>
    /// Waits for node 57 to finish before starting note 58. The second note is therefore added only
    /// after the first completes, possibly on a later frame through node 57's Update.
    /// </summary>
    private void Relay_OnFinished_57() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Add a Note.  If this is in " +
                    "error you can change the Maximum Node Recursion in the " +
                    "Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("45a6322a-53b4-44d1-a949-0c704883fc41", "DC Add a Note", new ContinueExecution(this.Relay_OnFinished_57))) {
            return;
        }
        // This call counts against the budget in force when OnFinished fires, not the budget of
        // the scene start that began the branch.
        Relay_In_58();
    }
    /// <summary>
    /// Adds NOTE_FRAMMENTIa. Nothing is read from Out, because the next step waits for OnFinished.
    /// </summary>
    private void Relay_In_57() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Add a Note.  If this is in " +
                    "error you can change the Maximum Node Recursion in the " +
                    "Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("45a6322a-53b4-44d1-a949-0c704883fc41", "DC Add a Note", new ContinueExecution(this.Relay_In_57))) {
            return;
        }
        logic_DC_AddNote_DC_AddNote_57.In(logic_DC_AddNote_noteID_57, logic_DC_AddNote_disableControl_57);
    }
    /// <summary>
    /// Adapter for node 58's OnFinished event.
    /// </summary>
    private void DC_AddNote_OnFinished_58(object o, System.EventArgs e) {
        Relay_OnFinished_58();
    }
    /// <summary>
    /// End of the fragment-note path.
    /// </summary>
    private void Relay_OnFinished_58() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Add a Note.  If this is in " +
                    "error you can change the Maximum Node Recursion in the " +
                    "Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("d5937832-3c67-4d85-9794-ed1fd4b2e4c1", "DC Add a Note", new ContinueExecution(this.Relay_OnFinished_58))) {
            return;
        }
    }
    /// <summary>
    /// Adds NOTE_FRAMMENTIb; its only caller is Relay_OnFinished_57.
    /// </summary>
    private void Relay_In_58() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript " +
                    "GlobalScript.uscript at DC Add a Note.  If this is in " +
                    "error you can change the Maximum Node Recursion in the " +
                    "Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("d5937832-3c67-4d85-9794-ed1fd4b2e4c1", "DC Add a Note", new ContinueExecution(this.Relay_In_58))) {
            return;
        }
        logic_DC_AddNote_DC_AddNote_58.In(logic_DC_AddNote_noteID_58, logic_DC_AddNote_disableControl_58);
    }
    /// <summary>
    /// Autosaves, and only when Out is true runs the ten scene-start branches in the listed order.
    /// All branches share the step budget.
    /// </summary>
    private void Relay_In_119() {
        if ((((relayCallCount++) 
                    < MaxRelayCallCount) 
                    == false)) {
            uScriptDebug.Log("Possible infinite loop detected in uScript GlobalScript.uscript at " +
                    "DC Autosave Scene.  If this is in error you can change the Maximum " +
                    "Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
        if (CheckDebugBreak("c72ebb8f-ebe1-4236-8974-781746a88456", "DC Autosave Scene", new ContinueExecution(this.Relay_In_119))) {
            return;
        }
        // autosave_119 is always true in this class, so every scene start asks the node to
        // autosave.
        logic_DC_AutosaveScene_DC_AutosaveScene_119.In(logic_DC_AutosaveScene_autosave_119);
        // If a breakpoint stops one branch, m_Breakpoint stays true. Each later branch in this
        // list then still counts a step but returns at CheckDebugBreak, and it is not stored, so
        // only the stopped branch resumes from Update.
        if (logic_DC_AutosaveScene_DC_AutosaveScene_119.Out) {
            // Scene checks and the unlock come first, then the eight switch tests that add notes.
            Relay_In_33();
            Relay_In_28();
            Relay_In_35();
            Relay_In_43();
            Relay_In_45();
            Relay_In_47();
            Relay_In_49();
            Relay_In_51();
            Relay_In_53();
            Relay_In_56();
        }
    }
    /// <summary>
    /// Reports the six item-name locals and the chosen dialog to the master component. Each value
    /// goes under two keys, a script-and-number key and an identifier key. It runs every Update
    /// that does not resume a breakpoint, and once more just before a break.
    /// </summary>
    private void UpdateEditorValues() {uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GlobalScript.uscript:5", (System.Object)local_5_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("20a720f9-87c9-4e79-841d-e99e18a9240f", (System.Object)local_5_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GlobalScript.uscript:7", (System.Object)local_7_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e2ef7f44-d078-4eb6-865c-29a546843907", (System.Object)local_7_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GlobalScript.uscript:10", (System.Object)local_10_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("75cfdad1-c0c4-40c3-80f7-22366bdac30d", (System.Object)local_10_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GlobalScript.uscript:11", (System.Object)local_11_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9c25a750-a035-4249-b973-f831f92dc85a", (System.Object)local_11_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GlobalScript.uscript:15", (System.Object)local_15_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2ae66f8c-3739-43b9-bf31-d4d7b3aa2b8d", (System.Object)local_15_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GlobalScript.uscript:20", (System.Object)local_20_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("15204ad3-ed68-445a-853c-e5d6281e1b09", (System.Object)local_20_System_String);
// The dialog enum is boxed to System.Object like the strings, so the master receives every value
// as an object.
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("GlobalScript.uscript:40", (System.Object)this.local_40_Dialogs_en_EnumDialogs);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f0af8e26-cc35-482c-959d-da2f7377fcdd", (System.Object)this.local_40_Dialogs_en_EnumDialogs);
 }
/// <summary>
/// Decides whether the step named by guid must stop. It returns true when the caller should return,
/// and stores method so that Update can rerun it. Trace: the first arrival at a step with a
/// breakpoint marks it current, pauses and returns true. The next Update clears m_Breakpoint and
/// reruns the step, whose second arrival finds it current, clears it and returns false, so the step
/// runs on.
/// </summary>
private bool CheckDebugBreak(string guid, string name, ContinueExecution method) {
// While a step is already stopped, every other step that checks here returns at once, including
// steps reached from new events before Update resumes.
if (m_Breakpoint) {return true;}
// A matching current breakpoint means this is the resumed run of the stopped step. Clearing it
// lets execution fall through to return false. Without a breakpoint on this guid, the method also
// returns false.
if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid)) {if ((uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)) {uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;} else {uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
// Pushes current values first, so the editor shows the state at the moment of stopping.
UpdateEditorValues();
// Logs the node's display name and Time.time, with no path or arguments.
UnityEngine.Debug.Log(string.Concat(new object[]{"uScript BREAK Node:",name," ((Time: ",UnityEngine.Time.time}));
// Asks Unity to pause the editor. The step itself returns right away rather than waiting inside
// this call.
UnityEngine.Debug.Break();
// Wraps method in a new delegate that calls it. Update invokes this wrapper once and then drops
// it.
m_ContinueExecution=new ContinueExecution(method.Invoke);
// Set last, so this check already behaves as a pass-through until the stop is recorded. From here
// on, all steps block until Update clears it.
m_Breakpoint=true;
return true;}}
return false;}
}
