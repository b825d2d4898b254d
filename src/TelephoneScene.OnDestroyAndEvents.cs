/*
 * Tears down the event wiring of this scene logic and turns incoming events into calls on its
 * relay methods. OnDestroy first calls UnregisterEventListeners, then detaches each handler named
 * below from its node field, then passes OnDestroy on to five time-delay nodes. The other methods
 * are the handlers themselves. The start and touch handlers check a shared relayCallCount, and the
 * touch handlers also copy the event data into fields numbered 66 before relaying. Each node
 * handler ignores its sender and arguments and calls the Relay method with the same name and
 * number, and that numeric suffix is what ties a node field, its handler and its relay together.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class TelephoneScene : uScriptLogic
{
   /// <summary>
   /// Runs the teardown in a fixed order: listeners first, then node handlers, then delay nodes.
   /// Each -= builds a new EventHandler, which still removes the earlier subscription because
   /// delegates compare equal when target and method match; removing a handler that was never added
   /// does nothing. Every node field used here must be non-null at this point, since -= on an event
   /// of a null reference throws NullReferenceException and stops the rest of the teardown.
   /// </summary>
   public void OnDestroy()
   {
      // Called before any node handler is detached, so whatever it unregisters is gone before the
      // per-node events are cleared.
      UnregisterEventListeners();
      // Compare-switch nodes raise True and False, and both must be detached, since a handler left
      // on either one keeps a reference to this object and would still reach Relay_True_1 or
      // Relay_False_1 if that event were raised after teardown.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_1.True -= new System.EventHandler(DC_CompareSwitchs_True_1);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_1.False -= new System.EventHandler(DC_CompareSwitchs_False_1);
      // Each dialog node has two events, OnAudioComplete and OnClosed, and each is removed on its
      // own line; dropping one of the pair would leave that handler attached while the other is
      // gone.
      logic_DC_ShowDialogById_DC_ShowDialogById_2.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_2);
      logic_DC_ShowDialogById_DC_ShowDialogById_2.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_2);
      logic_DC_ShowDialogById_DC_ShowDialogById_3.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_3);
      logic_DC_ShowDialogById_DC_ShowDialogById_3.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_3);
      logic_DC_ShowDialogById_DC_ShowDialogById_4.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_4);
      logic_DC_ShowDialogById_DC_ShowDialogById_4.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_4);
      logic_DC_ShowDialogById_DC_ShowDialogById_5.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_5);
      logic_DC_ShowDialogById_DC_ShowDialogById_5.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_5);
      logic_DC_ShowDialogById_DC_ShowDialogById_6.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_6);
      logic_DC_ShowDialogById_DC_ShowDialogById_6.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_6);
      logic_DC_ShowDialogById_DC_ShowDialogById_7.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_7);
      logic_DC_ShowDialogById_DC_ShowDialogById_7.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_7);
      logic_DC_ShowDialogById_DC_ShowDialogById_8.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_8);
      logic_DC_ShowDialogById_DC_ShowDialogById_8.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_8);
      logic_DC_ShowDialogById_DC_ShowDialogById_9.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_9);
      logic_DC_ShowDialogById_DC_ShowDialogById_9.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_9);
      logic_DC_ShowDialogById_DC_ShowDialogById_10.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_10);
      logic_DC_ShowDialogById_DC_ShowDialogById_10.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_10);
      // The suffixes pair each field with its handler and are not a count, so the list skips from
      // 10 to 17; a node with a new number needs its own pair of lines here under that number.
      logic_DC_ShowDialogById_DC_ShowDialogById_17.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_17);
      logic_DC_ShowDialogById_DC_ShowDialogById_17.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_17);
      logic_DC_ShowDialogById_DC_ShowDialogById_18.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_18);
      logic_DC_ShowDialogById_DC_ShowDialogById_18.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_18);
      logic_DC_ShowDialogById_DC_ShowDialogById_19.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_19);
      logic_DC_ShowDialogById_DC_ShowDialogById_19.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_19);
      logic_DC_ShowDialogById_DC_ShowDialogById_20.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_20);
      logic_DC_ShowDialogById_DC_ShowDialogById_20.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_20);
      logic_DC_ShowDialogById_DC_ShowDialogById_21.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_21);
      logic_DC_ShowDialogById_DC_ShowDialogById_21.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_21);
      logic_DC_ShowDialogById_DC_ShowDialogById_22.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_22);
      logic_DC_ShowDialogById_DC_ShowDialogById_22.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_22);
      logic_DC_ShowDialogById_DC_ShowDialogById_23.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_23);
      logic_DC_ShowDialogById_DC_ShowDialogById_23.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_23);
      logic_DC_ShowDialogById_DC_ShowDialogById_24.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_24);
      logic_DC_ShowDialogById_DC_ShowDialogById_24.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_24);
      logic_DC_ShowDialogById_DC_ShowDialogById_25.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_25);
      logic_DC_ShowDialogById_DC_ShowDialogById_25.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_25);
      logic_DC_ShowDialogById_DC_ShowDialogById_26.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_26);
      logic_DC_ShowDialogById_DC_ShowDialogById_26.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_26);
      logic_DC_ShowDialogById_DC_ShowDialogById_27.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_27);
      logic_DC_ShowDialogById_DC_ShowDialogById_27.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_27);
      logic_DC_ShowDialogById_DC_ShowDialogById_28.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_28);
      logic_DC_ShowDialogById_DC_ShowDialogById_28.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_28);
      logic_DC_ShowDialogById_DC_ShowDialogById_29.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_29);
      logic_DC_ShowDialogById_DC_ShowDialogById_29.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_29);
      logic_DC_ShowDialogById_DC_ShowDialogById_30.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_30);
      logic_DC_ShowDialogById_DC_ShowDialogById_30.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_30);
      logic_DC_ShowDialogById_DC_ShowDialogById_31.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_31);
      logic_DC_ShowDialogById_DC_ShowDialogById_31.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_31);
      logic_DC_ShowDialogById_DC_ShowDialogById_32.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_32);
      logic_DC_ShowDialogById_DC_ShowDialogById_32.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_32);
      // The sound node has one event, OnFinished, so it takes a single removal rather than a pair.
      logic_DC_PlaySound_DC_PlaySound_33.OnFinished -= new System.EventHandler(DC_PlaySound_OnFinished_33);
      // The order of removals within this block does not change the result, as each -= affects
      // only the one event it names.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_34.True -= new System.EventHandler(DC_CompareSwitchs_True_34);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_34.False -= new System.EventHandler(DC_CompareSwitchs_False_34);
      logic_DC_ShowDialogById_DC_ShowDialogById_35.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_35);
      logic_DC_ShowDialogById_DC_ShowDialogById_35.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_35);
      logic_DC_ShowDialogById_DC_ShowDialogById_36.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_36);
      logic_DC_ShowDialogById_DC_ShowDialogById_36.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_36);
      logic_DC_ShowDialogById_DC_ShowDialogById_37.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_37);
      logic_DC_ShowDialogById_DC_ShowDialogById_37.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_37);
      logic_DC_ShowDialogById_DC_ShowDialogById_38.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_38);
      logic_DC_ShowDialogById_DC_ShowDialogById_38.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_38);
      logic_DC_ShowDialogById_DC_ShowDialogById_39.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_39);
      logic_DC_ShowDialogById_DC_ShowDialogById_39.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_39);
      logic_DC_ShowDialogById_DC_ShowDialogById_40.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_40);
      logic_DC_ShowDialogById_DC_ShowDialogById_40.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_40);
      logic_DC_ShowDialogById_DC_ShowDialogById_41.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_41);
      logic_DC_ShowDialogById_DC_ShowDialogById_41.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_41);
      logic_DC_ShowDialogById_DC_ShowDialogById_42.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_42);
      logic_DC_ShowDialogById_DC_ShowDialogById_42.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_42);
      logic_DC_ShowDialogById_DC_ShowDialogById_43.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_43);
      logic_DC_ShowDialogById_DC_ShowDialogById_43.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_43);
      // Compare-switch node 48 gets the same True and False pair of removals as nodes 1 and 34.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_48.True -= new System.EventHandler(DC_CompareSwitchs_True_48);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_48.False -= new System.EventHandler(DC_CompareSwitchs_False_48);
      // Dialog nodes 50 through 57 are removed in pairs like the earlier dialog nodes.
      logic_DC_ShowDialogById_DC_ShowDialogById_50.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_50);
      logic_DC_ShowDialogById_DC_ShowDialogById_50.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_50);
      logic_DC_ShowDialogById_DC_ShowDialogById_51.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_51);
      logic_DC_ShowDialogById_DC_ShowDialogById_51.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_51);
      logic_DC_ShowDialogById_DC_ShowDialogById_52.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_52);
      logic_DC_ShowDialogById_DC_ShowDialogById_52.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_52);
      logic_DC_ShowDialogById_DC_ShowDialogById_53.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_53);
      logic_DC_ShowDialogById_DC_ShowDialogById_53.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_53);
      logic_DC_ShowDialogById_DC_ShowDialogById_54.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_54);
      logic_DC_ShowDialogById_DC_ShowDialogById_54.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_54);
      logic_DC_ShowDialogById_DC_ShowDialogById_55.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_55);
      logic_DC_ShowDialogById_DC_ShowDialogById_55.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_55);
      logic_DC_ShowDialogById_DC_ShowDialogById_56.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_56);
      logic_DC_ShowDialogById_DC_ShowDialogById_56.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_56);
      logic_DC_ShowDialogById_DC_ShowDialogById_57.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_57);
      logic_DC_ShowDialogById_DC_ShowDialogById_57.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_57);
      // Three compare-switch nodes in a row, 70, 71 and 72, each need both their True and False
      // handlers removed.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_70.True -= new System.EventHandler(DC_CompareSwitchs_True_70);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_70.False -= new System.EventHandler(DC_CompareSwitchs_False_70);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_71.True -= new System.EventHandler(DC_CompareSwitchs_True_71);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_71.False -= new System.EventHandler(DC_CompareSwitchs_False_71);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_72.True -= new System.EventHandler(DC_CompareSwitchs_True_72);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_72.False -= new System.EventHandler(DC_CompareSwitchs_False_72);
      // Unlike the nodes above, the delay nodes have no handlers removed here; instead OnDestroy
      // is called on each of the five, so their own teardown runs as part of the scene's.
      logic_DC_TimeDelay_DC_TimeDelay_13.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_62.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_63.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_64.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_65.OnDestroy();
   }
   /// <summary>
   /// Handler for the start event; it has no event data to store, so it only checks the counter and
   /// relays.
   /// </summary>
   void Instance_OnStart_0(object o, System.EventArgs e)
   {
      // Resets relayCallCount to 0 only while it is below MaxRelayCallCount. Traced with a limit
      // of 10: a count of 3 passes the test and becomes 0, while a count equal to 10 fails the
      // test and is left as it is, so a new event does not undo reaching the limit. The same test
      // opens every start and touch handler in this file.
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      // The relay runs whatever the counter test decided; the test never skips this call.
      Relay_OnStart_0();
   }
   /// <summary>
   /// Touch-began handler for node 66; it shares its five event fields with the moved, stationary,
   /// ended and canceled handlers below.
   /// </summary>
   void Instance_OnTouchBegan_66(object o, uScript_Touch.TouchEventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      // The argument fields are copied into the event_..._66 fields before relaying because
      // Relay_OnTouchBegan_66 takes no parameters; any code that reads these fields during the
      // relay would otherwise see the previous touch event's values.
      event_UnityEngine_GameObject_FingerId_66 = e.FingerId;
      event_UnityEngine_GameObject_Position_66 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_66 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_66 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_66 = e.TapCount;
      // Called last, once all five fields hold this event's values.
      Relay_OnTouchBegan_66();
   }
   /// <summary>
   /// Same copy-then-relay steps as the began handler; because all five touch handlers write the
   /// same fields, the fields hold the data of whichever of these events arrived last, not of a
   /// particular phase.
   /// </summary>
   void Instance_OnTouchMoved_66(object o, uScript_Touch.TouchEventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      // All five values are overwritten on every call, so no field keeps a value from an earlier
      // phase of the same touch.
      event_UnityEngine_GameObject_FingerId_66 = e.FingerId;
      event_UnityEngine_GameObject_Position_66 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_66 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_66 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_66 = e.TapCount;
      Relay_OnTouchMoved_66();
   }
   /// <summary>
   /// Stationary phase: same counter check and the same five fields; only the relay it reaches
   /// differs.
   /// </summary>
   void Instance_OnTouchStationary_66(object o, uScript_Touch.TouchEventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      event_UnityEngine_GameObject_FingerId_66 = e.FingerId;
      event_UnityEngine_GameObject_Position_66 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_66 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_66 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_66 = e.TapCount;
      Relay_OnTouchStationary_66();
   }
   /// <summary>
   /// Ended phase: the fields keep its values after it returns, so they still hold this touch's
   /// last position until another touch handler here writes them.
   /// </summary>
   void Instance_OnTouchEnded_66(object o, uScript_Touch.TouchEventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      event_UnityEngine_GameObject_FingerId_66 = e.FingerId;
      event_UnityEngine_GameObject_Position_66 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_66 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_66 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_66 = e.TapCount;
      Relay_OnTouchEnded_66();
   }
   /// <summary>
   /// Canceled phase, handled like ended; nothing in this method tells the two apart except which
   /// relay is called.
   /// </summary>
   void Instance_OnTouchCanceled_66(object o, uScript_Touch.TouchEventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      event_UnityEngine_GameObject_FingerId_66 = e.FingerId;
      event_UnityEngine_GameObject_Position_66 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_66 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_66 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_66 = e.TapCount;
      Relay_OnTouchCanceled_66();
   }
   /// <summary>
   /// Node handlers from here on differ from the start and touch handlers: they leave
   /// relayCallCount alone, store nothing, discard the sender and EventArgs, and call the relay of
   /// the same name and number.
   /// </summary>
   void DC_CompareSwitchs_True_1(object o, System.EventArgs e)
   {
      Relay_True_1();
   }
   void DC_CompareSwitchs_False_1(object o, System.EventArgs e)
   {
      Relay_False_1();
   }
   /// <summary>
   /// OnAudioComplete and OnClosed of one dialog node go to separate relays, so each outcome
   /// reaches its own relay method.
   /// </summary>
   void DC_ShowDialogById_OnAudioComplete_2(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_2();
   }
   void DC_ShowDialogById_OnClosed_2(object o, System.EventArgs e)
   {
      Relay_OnClosed_2();
   }
   void DC_ShowDialogById_OnAudioComplete_3(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_3();
   }
   void DC_ShowDialogById_OnClosed_3(object o, System.EventArgs e)
   {
      Relay_OnClosed_3();
   }
   void DC_ShowDialogById_OnAudioComplete_4(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_4();
   }
   void DC_ShowDialogById_OnClosed_4(object o, System.EventArgs e)
   {
      Relay_OnClosed_4();
   }
   void DC_ShowDialogById_OnAudioComplete_5(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_5();
   }
   void DC_ShowDialogById_OnClosed_5(object o, System.EventArgs e)
   {
      Relay_OnClosed_5();
   }
   void DC_ShowDialogById_OnAudioComplete_6(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_6();
   }
   void DC_ShowDialogById_OnClosed_6(object o, System.EventArgs e)
   {
      Relay_OnClosed_6();
   }
   void DC_ShowDialogById_OnAudioComplete_7(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_7();
   }
   void DC_ShowDialogById_OnClosed_7(object o, System.EventArgs e)
   {
      Relay_OnClosed_7();
   }
   void DC_ShowDialogById_OnAudioComplete_8(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_8();
   }
   void DC_ShowDialogById_OnClosed_8(object o, System.EventArgs e)
   {
      Relay_OnClosed_8();
   }
   void DC_ShowDialogById_OnAudioComplete_9(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_9();
   }
   void DC_ShowDialogById_OnClosed_9(object o, System.EventArgs e)
   {
      Relay_OnClosed_9();
   }
   void DC_ShowDialogById_OnAudioComplete_10(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_10();
   }
   void DC_ShowDialogById_OnClosed_10(object o, System.EventArgs e)
   {
      Relay_OnClosed_10();
   }
   /// <summary>
   /// Handler and relay share the node number, so a mismatch between the two numbers would route
   /// one node's event into another node's relay.
   /// </summary>
   void DC_ShowDialogById_OnAudioComplete_17(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_17();
   }
   void DC_ShowDialogById_OnClosed_17(object o, System.EventArgs e)
   {
      Relay_OnClosed_17();
   }
   void DC_ShowDialogById_OnAudioComplete_18(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_18();
   }
   void DC_ShowDialogById_OnClosed_18(object o, System.EventArgs e)
   {
      Relay_OnClosed_18();
   }
   void DC_ShowDialogById_OnAudioComplete_19(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_19();
   }
   void DC_ShowDialogById_OnClosed_19(object o, System.EventArgs e)
   {
      Relay_OnClosed_19();
   }
   void DC_ShowDialogById_OnAudioComplete_20(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_20();
   }
   void DC_ShowDialogById_OnClosed_20(object o, System.EventArgs e)
   {
      Relay_OnClosed_20();
   }
   void DC_ShowDialogById_OnAudioComplete_21(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_21();
   }
   void DC_ShowDialogById_OnClosed_21(object o, System.EventArgs e)
   {
      Relay_OnClosed_21();
   }
   void DC_ShowDialogById_OnAudioComplete_22(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_22();
   }
   void DC_ShowDialogById_OnClosed_22(object o, System.EventArgs e)
   {
      Relay_OnClosed_22();
   }
   void DC_ShowDialogById_OnAudioComplete_23(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_23();
   }
   void DC_ShowDialogById_OnClosed_23(object o, System.EventArgs e)
   {
      Relay_OnClosed_23();
   }
   void DC_ShowDialogById_OnAudioComplete_24(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_24();
   }
   void DC_ShowDialogById_OnClosed_24(object o, System.EventArgs e)
   {
      Relay_OnClosed_24();
   }
   void DC_ShowDialogById_OnAudioComplete_25(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_25();
   }
   void DC_ShowDialogById_OnClosed_25(object o, System.EventArgs e)
   {
      Relay_OnClosed_25();
   }
   void DC_ShowDialogById_OnAudioComplete_26(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_26();
   }
   void DC_ShowDialogById_OnClosed_26(object o, System.EventArgs e)
   {
      Relay_OnClosed_26();
   }
   void DC_ShowDialogById_OnAudioComplete_27(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_27();
   }
   void DC_ShowDialogById_OnClosed_27(object o, System.EventArgs e)
   {
      Relay_OnClosed_27();
   }
   void DC_ShowDialogById_OnAudioComplete_28(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_28();
   }
   void DC_ShowDialogById_OnClosed_28(object o, System.EventArgs e)
   {
      Relay_OnClosed_28();
   }
   void DC_ShowDialogById_OnAudioComplete_29(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_29();
   }
   void DC_ShowDialogById_OnClosed_29(object o, System.EventArgs e)
   {
      Relay_OnClosed_29();
   }
   void DC_ShowDialogById_OnAudioComplete_30(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_30();
   }
   void DC_ShowDialogById_OnClosed_30(object o, System.EventArgs e)
   {
      Relay_OnClosed_30();
   }
   void DC_ShowDialogById_OnAudioComplete_31(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_31();
   }
   void DC_ShowDialogById_OnClosed_31(object o, System.EventArgs e)
   {
      Relay_OnClosed_31();
   }
   void DC_ShowDialogById_OnAudioComplete_32(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_32();
   }
   void DC_ShowDialogById_OnClosed_32(object o, System.EventArgs e)
   {
      Relay_OnClosed_32();
   }
   /// <summary>
   /// The sound node's only handler, fed by OnFinished; like the others it forwards without looking
   /// at its arguments.
   /// </summary>
   void DC_PlaySound_OnFinished_33(object o, System.EventArgs e)
   {
      Relay_OnFinished_33();
   }
   /// <summary>
   /// True and False of this compare-switch node are relayed apart, so which relay runs depends
   /// only on which event the node raised.
   /// </summary>
   void DC_CompareSwitchs_True_34(object o, System.EventArgs e)
   {
      Relay_True_34();
   }
   void DC_CompareSwitchs_False_34(object o, System.EventArgs e)
   {
      Relay_False_34();
   }
   void DC_ShowDialogById_OnAudioComplete_35(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_35();
   }
   void DC_ShowDialogById_OnClosed_35(object o, System.EventArgs e)
   {
      Relay_OnClosed_35();
   }
   void DC_ShowDialogById_OnAudioComplete_36(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_36();
   }
   void DC_ShowDialogById_OnClosed_36(object o, System.EventArgs e)
   {
      Relay_OnClosed_36();
   }
   void DC_ShowDialogById_OnAudioComplete_37(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_37();
   }
   void DC_ShowDialogById_OnClosed_37(object o, System.EventArgs e)
   {
      Relay_OnClosed_37();
   }
   void DC_ShowDialogById_OnAudioComplete_38(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_38();
   }
   void DC_ShowDialogById_OnClosed_38(object o, System.EventArgs e)
   {
      Relay_OnClosed_38();
   }
   void DC_ShowDialogById_OnAudioComplete_39(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_39();
   }
   void DC_ShowDialogById_OnClosed_39(object o, System.EventArgs e)
   {
      Relay_OnClosed_39();
   }
   void DC_ShowDialogById_OnAudioComplete_40(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_40();
   }
   void DC_ShowDialogById_OnClosed_40(object o, System.EventArgs e)
   {
      Relay_OnClosed_40();
   }
   void DC_ShowDialogById_OnAudioComplete_41(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_41();
   }
   void DC_ShowDialogById_OnClosed_41(object o, System.EventArgs e)
   {
      Relay_OnClosed_41();
   }
   void DC_ShowDialogById_OnAudioComplete_42(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_42();
   }
   void DC_ShowDialogById_OnClosed_42(object o, System.EventArgs e)
   {
      Relay_OnClosed_42();
   }
   void DC_ShowDialogById_OnAudioComplete_43(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_43();
   }
   void DC_ShowDialogById_OnClosed_43(object o, System.EventArgs e)
   {
      Relay_OnClosed_43();
   }
   /// <summary>
   /// Compare-switch 48 is relayed the same way as nodes 1 and 34.
   /// </summary>
   void DC_CompareSwitchs_True_48(object o, System.EventArgs e)
   {
      Relay_True_48();
   }
   void DC_CompareSwitchs_False_48(object o, System.EventArgs e)
   {
      Relay_False_48();
   }
   /// <summary>
   /// Dialog handlers 50 to 57 follow the same pairing as the earlier dialog nodes: one relay for
   /// audio complete, one for closed.
   /// </summary>
   void DC_ShowDialogById_OnAudioComplete_50(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_50();
   }
   void DC_ShowDialogById_OnClosed_50(object o, System.EventArgs e)
   {
      Relay_OnClosed_50();
   }
   void DC_ShowDialogById_OnAudioComplete_51(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_51();
   }
   void DC_ShowDialogById_OnClosed_51(object o, System.EventArgs e)
   {
      Relay_OnClosed_51();
   }
   void DC_ShowDialogById_OnAudioComplete_52(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_52();
   }
   void DC_ShowDialogById_OnClosed_52(object o, System.EventArgs e)
   {
      Relay_OnClosed_52();
   }
   void DC_ShowDialogById_OnAudioComplete_53(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_53();
   }
   void DC_ShowDialogById_OnClosed_53(object o, System.EventArgs e)
   {
      Relay_OnClosed_53();
   }
   void DC_ShowDialogById_OnAudioComplete_54(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_54();
   }
   void DC_ShowDialogById_OnClosed_54(object o, System.EventArgs e)
   {
      Relay_OnClosed_54();
   }
   void DC_ShowDialogById_OnAudioComplete_55(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_55();
   }
   void DC_ShowDialogById_OnClosed_55(object o, System.EventArgs e)
   {
      Relay_OnClosed_55();
   }
   void DC_ShowDialogById_OnAudioComplete_56(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_56();
   }
   void DC_ShowDialogById_OnClosed_56(object o, System.EventArgs e)
   {
      Relay_OnClosed_56();
   }
   void DC_ShowDialogById_OnAudioComplete_57(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_57();
   }
   void DC_ShowDialogById_OnClosed_57(object o, System.EventArgs e)
   {
      Relay_OnClosed_57();
   }
   /// <summary>
   /// Each handler named here is also named in a -= line in OnDestroy, and the two must keep the
   /// same name for the removal to find the subscription.
   /// </summary>
   void DC_CompareSwitchs_True_70(object o, System.EventArgs e)
   {
      Relay_True_70();
   }
   void DC_CompareSwitchs_False_70(object o, System.EventArgs e)
   {
      Relay_False_70();
   }
   void DC_CompareSwitchs_True_71(object o, System.EventArgs e)
   {
      Relay_True_71();
   }
   void DC_CompareSwitchs_False_71(object o, System.EventArgs e)
   {
      // Last handler in the file; it forwards node 71's False event just as the handler above
      // forwards its True event.
      Relay_False_71();
   }
}
