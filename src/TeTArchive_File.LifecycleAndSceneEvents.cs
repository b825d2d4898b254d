/*
 * Ties this uScriptLogic graph to its host object's lifetime. Awake subscribes the class's
 * numbered handlers to the events of its dialog objects, Update passes each frame on to those
 * objects, and OnDestroy removes the same subscriptions again. There are two kinds of dialog
 * field: 36 single-dialog objects that raise OnClosed, and 20 multi-dialog objects that raise
 * OnSequenceFinished and OnDialogClosed. All three methods walk them in the same fixed order.
 * Start, Update and OnDestroy also hand off to SyncUnityHooks, SyncEventListeners and
 * UnregisterEventListeners, and the Instance_OnTrigger_N methods turn EventHandler callbacks into
 * parameterless Relay_OnTrigger_N calls.
 */
#region Libraries

using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Object = UnityEngine.Object;
#endregion

public partial class TeTArchive_File : uScriptLogic
{
   /// <summary>
   /// Gives each dialog event one handler, so the class hears when a dialog closes or a sequence
   /// finishes. Every logic_ field must already hold an object here. A null field throws at its own
   /// line and leaves every later field unsubscribed. Each += adds one more subscription, so
   /// calling Awake twice would make every handler run twice per event, while OnDestroy removes
   /// only one of them.
   /// </summary>
   public void Awake()
   {
      // The number ties each single-dialog field to its OnClosed handler. A new dialog field
      // therefore needs a matching handler, a line here, a line in Update and a line in OnDestroy,
      // or it will tick without being heard, or be heard without ticking.
      logic_DC_ShowDialogById_DC_ShowDialogById_31.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_31);
      logic_DC_ShowDialogById_DC_ShowDialogById_32.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_32);
      logic_DC_ShowDialogById_DC_ShowDialogById_33.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_33);
      logic_DC_ShowDialogById_DC_ShowDialogById_34.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_34);
      logic_DC_ShowDialogById_DC_ShowDialogById_35.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_35);
      logic_DC_ShowDialogById_DC_ShowDialogById_36.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_36);
      logic_DC_ShowDialogById_DC_ShowDialogById_37.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_37);
      logic_DC_ShowDialogById_DC_ShowDialogById_38.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_38);
      logic_DC_ShowDialogById_DC_ShowDialogById_39.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_39);
      logic_DC_ShowDialogById_DC_ShowDialogById_40.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_40);
      logic_DC_ShowDialogById_DC_ShowDialogById_41.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_41);
      logic_DC_ShowDialogById_DC_ShowDialogById_42.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_42);
      logic_DC_ShowDialogById_DC_ShowDialogById_43.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_43);
      logic_DC_ShowDialogById_DC_ShowDialogById_44.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_44);
      logic_DC_ShowDialogById_DC_ShowDialogById_45.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_45);
      logic_DC_ShowDialogById_DC_ShowDialogById_46.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_46);
      logic_DC_ShowDialogById_DC_ShowDialogById_47.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_47);
      logic_DC_ShowDialogById_DC_ShowDialogById_48.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_48);
      logic_DC_ShowDialogById_DC_ShowDialogById_49.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_49);
      logic_DC_ShowDialogById_DC_ShowDialogById_50.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_50);
      logic_DC_ShowDialogById_DC_ShowDialogById_51.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_51);
      logic_DC_ShowDialogById_DC_ShowDialogById_52.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_52);
      logic_DC_ShowDialogById_DC_ShowDialogById_53.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_53);
      logic_DC_ShowDialogById_DC_ShowDialogById_54.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_54);
      logic_DC_ShowDialogById_DC_ShowDialogById_55.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_55);
      logic_DC_ShowDialogById_DC_ShowDialogById_56.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_56);
      logic_DC_ShowDialogById_DC_ShowDialogById_57.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_57);
      logic_DC_ShowDialogById_DC_ShowDialogById_58.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_58);
      // Objects 114 to 120 continue the single-dialog series after 58 with the same one-event
      // wiring.
      logic_DC_ShowDialogById_DC_ShowDialogById_114.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_114);
      logic_DC_ShowDialogById_DC_ShowDialogById_115.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_115);
      logic_DC_ShowDialogById_DC_ShowDialogById_116.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_116);
      logic_DC_ShowDialogById_DC_ShowDialogById_117.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_117);
      logic_DC_ShowDialogById_DC_ShowDialogById_118.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_118);
      logic_DC_ShowDialogById_DC_ShowDialogById_119.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_119);
      logic_DC_ShowDialogById_DC_ShowDialogById_120.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_120);
      // Each multi-dialog object from 122 to 141 raises two events, and both are subscribed, each
      // to its own numbered handler. Dropping either line would silence that event for this class
      // while the other one still arrives.
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_122.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_122);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_122.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_122);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_123.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_123);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_123.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_123);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_124.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_124);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_124.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_124);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_125.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_125);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_125.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_125);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_126.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_126);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_126.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_126);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_127.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_127);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_127.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_127);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_128.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_128);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_128.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_128);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_129.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_129);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_129.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_129);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_130.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_130);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_130.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_130);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_131.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_131);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_131.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_131);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_132.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_132);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_132.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_132);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_133.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_133);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_133.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_133);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_134.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_134);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_134.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_134);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_135.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_135);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_135.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_135);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_136.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_136);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_136.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_136);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_137.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_137);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_137.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_137);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_138.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_138);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_138.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_138);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_139.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_139);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_139.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_139);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_140.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_140);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_140.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_140);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_141.OnSequenceFinished += new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_141);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_141.OnDialogClosed += new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_141);
      // Object 144 is a single-dialog object wired like 31 to 58 but placed after the multi-dialog
      // group. Its place in this list only sets the order of subscription, not when its event
      // fires.
      logic_DC_ShowDialogById_DC_ShowDialogById_144.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_144);
   }
   /// <summary>
   /// Adds no logic of its own beyond SyncUnityHooks, so a startup step for this graph belongs here
   /// or in that method, not in Awake's subscription list.
   /// </summary>
   public void Start()
   {
      // Called once per Start call, with no arguments and no result used.
      SyncUnityHooks();
   }
   /// <summary>
   /// Drives the graph for one frame: listeners are synced first, then each dialog object gets its
   /// own Update call in a fixed order. The dialog objects advance only through these calls, so a
   /// frame in which this method is not called leaves every dialog where it was. If a dialog raises
   /// an event during its Update, the handler runs inside that call, before the dialogs listed
   /// after it have been updated.
   /// </summary>
   public void Update()
   {
      // Runs before any dialog is updated, so whatever it changes this frame is already in place
      // when the dialogs tick.
      SyncEventListeners();
      // Single-dialog objects are updated in the same order they were subscribed in Awake: 31 to
      // 58, then 114 to 120.
      logic_DC_ShowDialogById_DC_ShowDialogById_31.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_32.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_33.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_34.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_35.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_36.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_37.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_38.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_39.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_40.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_41.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_42.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_43.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_44.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_45.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_46.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_47.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_48.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_49.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_50.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_51.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_52.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_53.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_54.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_55.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_56.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_57.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_58.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_114.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_115.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_116.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_117.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_118.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_119.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_120.Update();
      // The 20 multi-dialog objects follow. Each is updated exactly once per frame, whatever
      // happened to the single-dialog objects above.
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_122.Update();
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_123.Update();
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_124.Update();
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_125.Update();
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_126.Update();
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_127.Update();
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_128.Update();
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_129.Update();
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_130.Update();
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_131.Update();
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_132.Update();
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_133.Update();
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_134.Update();
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_135.Update();
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_136.Update();
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_137.Update();
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_138.Update();
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_139.Update();
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_140.Update();
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_141.Update();
      // Object 144 is updated last, matching its place at the end of Awake and OnDestroy. Moving
      // it changes only the order in which its handlers can run within a frame.
      logic_DC_ShowDialogById_DC_ShowDialogById_144.Update();
   }
   /// <summary>
   /// Undoes Awake: UnregisterEventListeners runs first, then every dialog subscription made in
   /// Awake is removed, in the same order. A dialog object left subscribed would keep delegates
   /// pointing at this instance, keeping it reachable and able to call its handlers if it raised
   /// the event.
   /// </summary>
   public void OnDestroy()
   {
      // Runs before any dialog handler is detached. An exception here ends OnDestroy with all 76
      // dialog subscriptions still in place.
      UnregisterEventListeners();
      // Removal works with a fresh delegate because two EventHandler delegates are equal when they
      // share the same target instance and method, so this finds the one added in Awake for this
      // instance. For a field-like event, removing a delegate that was never added leaves the list
      // unchanged.
      logic_DC_ShowDialogById_DC_ShowDialogById_31.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_31);
      logic_DC_ShowDialogById_DC_ShowDialogById_32.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_32);
      logic_DC_ShowDialogById_DC_ShowDialogById_33.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_33);
      logic_DC_ShowDialogById_DC_ShowDialogById_34.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_34);
      logic_DC_ShowDialogById_DC_ShowDialogById_35.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_35);
      logic_DC_ShowDialogById_DC_ShowDialogById_36.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_36);
      logic_DC_ShowDialogById_DC_ShowDialogById_37.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_37);
      logic_DC_ShowDialogById_DC_ShowDialogById_38.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_38);
      logic_DC_ShowDialogById_DC_ShowDialogById_39.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_39);
      logic_DC_ShowDialogById_DC_ShowDialogById_40.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_40);
      logic_DC_ShowDialogById_DC_ShowDialogById_41.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_41);
      logic_DC_ShowDialogById_DC_ShowDialogById_42.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_42);
      logic_DC_ShowDialogById_DC_ShowDialogById_43.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_43);
      logic_DC_ShowDialogById_DC_ShowDialogById_44.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_44);
      logic_DC_ShowDialogById_DC_ShowDialogById_45.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_45);
      logic_DC_ShowDialogById_DC_ShowDialogById_46.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_46);
      logic_DC_ShowDialogById_DC_ShowDialogById_47.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_47);
      logic_DC_ShowDialogById_DC_ShowDialogById_48.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_48);
      logic_DC_ShowDialogById_DC_ShowDialogById_49.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_49);
      logic_DC_ShowDialogById_DC_ShowDialogById_50.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_50);
      logic_DC_ShowDialogById_DC_ShowDialogById_51.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_51);
      logic_DC_ShowDialogById_DC_ShowDialogById_52.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_52);
      logic_DC_ShowDialogById_DC_ShowDialogById_53.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_53);
      logic_DC_ShowDialogById_DC_ShowDialogById_54.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_54);
      logic_DC_ShowDialogById_DC_ShowDialogById_55.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_55);
      logic_DC_ShowDialogById_DC_ShowDialogById_56.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_56);
      logic_DC_ShowDialogById_DC_ShowDialogById_57.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_57);
      logic_DC_ShowDialogById_DC_ShowDialogById_58.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_58);
      logic_DC_ShowDialogById_DC_ShowDialogById_114.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_114);
      logic_DC_ShowDialogById_DC_ShowDialogById_115.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_115);
      logic_DC_ShowDialogById_DC_ShowDialogById_116.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_116);
      logic_DC_ShowDialogById_DC_ShowDialogById_117.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_117);
      logic_DC_ShowDialogById_DC_ShowDialogById_118.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_118);
      logic_DC_ShowDialogById_DC_ShowDialogById_119.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_119);
      logic_DC_ShowDialogById_DC_ShowDialogById_120.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_120);
      // Both events of each multi-dialog object must be detached, matching the two lines per
      // object in Awake. Leaving one out keeps that handler attached.
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_122.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_122);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_122.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_122);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_123.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_123);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_123.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_123);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_124.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_124);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_124.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_124);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_125.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_125);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_125.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_125);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_126.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_126);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_126.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_126);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_127.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_127);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_127.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_127);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_128.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_128);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_128.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_128);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_129.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_129);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_129.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_129);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_130.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_130);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_130.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_130);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_131.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_131);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_131.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_131);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_132.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_132);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_132.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_132);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_133.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_133);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_133.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_133);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_134.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_134);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_134.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_134);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_135.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_135);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_135.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_135);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_136.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_136);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_136.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_136);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_137.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_137);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_137.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_137);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_138.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_138);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_138.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_138);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_139.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_139);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_139.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_139);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_140.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_140);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_140.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_140);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_141.OnSequenceFinished -= new System.EventHandler(DC_ShowMultiDialog_OnSequenceFinished_141);
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_141.OnDialogClosed -= new System.EventHandler(DC_ShowMultiDialog_OnDialogClosed_141);
      // Object 144 is detached last, as it was subscribed last. With this line every += in Awake
      // has a matching -= here.
      logic_DC_ShowDialogById_DC_ShowDialogById_144.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_144);
   }
   /// <summary>
   /// Adapts the EventHandler signature to the parameterless Relay_OnTrigger_0. The sender and
   /// event arguments are dropped, so the relay cannot tell which object raised the event or what
   /// it carried.
   /// </summary>
   private void Instance_OnTrigger_0(object o, System.EventArgs e)
   {
      // One event gives exactly one relay call. Nothing is checked or stored first.
      Relay_OnTrigger_0();
   }
   /// <summary>
   /// Same adapter for trigger 2: the call is passed to Relay_OnTrigger_2, and o and e are never
   /// read.
   /// </summary>
   private void Instance_OnTrigger_2(object o, System.EventArgs e)
   {
      Relay_OnTrigger_2();
   }
   /// <summary>
   /// Trigger 3's adapter neither returns a value nor catches anything, so an exception in
   /// Relay_OnTrigger_3 propagates to whoever raised the event.
   /// </summary>
   private void Instance_OnTrigger_3(object o, System.EventArgs e)
   {
      Relay_OnTrigger_3();
   }
   /// <summary>
   /// For trigger 4, the number in the name is the only link to Relay_OnTrigger_4, so renumbering
   /// one side means renumbering the other.
   /// </summary>
   private void Instance_OnTrigger_4(object o, System.EventArgs e)
   {
      Relay_OnTrigger_4();
   }
   /// <summary>
   /// Trigger 5 forwards the same way. Because o and e are unused, any sender, including null, and
   /// any EventArgs are accepted.
   /// </summary>
   private void Instance_OnTrigger_5(object o, System.EventArgs e)
   {
      Relay_OnTrigger_5();
   }
   /// <summary>
   /// Trigger 6 runs its relay synchronously, inside the raising object's call, before that object
   /// continues.
   /// </summary>
   private void Instance_OnTrigger_6(object o, System.EventArgs e)
   {
      Relay_OnTrigger_6();
   }
   /// <summary>
   /// Trigger 7: if this handler were subscribed twice to the same event, Relay_OnTrigger_7 would
   /// run twice per event.
   /// </summary>
   private void Instance_OnTrigger_7(object o, System.EventArgs e)
   {
      Relay_OnTrigger_7();
   }
   /// <summary>
   /// Trigger 8's handler is private, so only code inside this class can attach it to an event.
   /// </summary>
   private void Instance_OnTrigger_8(object o, System.EventArgs e)
   {
      Relay_OnTrigger_8();
   }
   /// <summary>
   /// For trigger 9 the relay alone decides what the graph does next. This method adds no condition
   /// or state of its own.
   /// </summary>
   private void Instance_OnTrigger_9(object o, System.EventArgs e)
   {
      Relay_OnTrigger_9();
   }
   /// <summary>
   /// Trigger 10 has the EventHandler shape, which is what lets it be attached with += to a
   /// System.EventHandler event.
   /// </summary>
   private void Instance_OnTrigger_10(object o, System.EventArgs e)
   {
      Relay_OnTrigger_10();
   }
   /// <summary>
   /// Trigger 11, like the others, holds no state, so attaching or detaching it has no side effect
   /// in this method.
   /// </summary>
   private void Instance_OnTrigger_11(object o, System.EventArgs e)
   {
      Relay_OnTrigger_11();
   }
   /// <summary>
   /// Trigger 12's relay receives control with no information beyond the fact that the event fired.
   /// </summary>
   private void Instance_OnTrigger_12(object o, System.EventArgs e)
   {
      Relay_OnTrigger_12();
   }
}
