/*
 * Runs a set of numbered logic objects and passes control between them through Relay_ methods.
 * Each call to Update does one of two things. It either resumes a stored continuation and stops,
 * or it ticks every listed object and then fires the delay relays whose flags are set. OnDestroy
 * removes this component's handlers from each object's events and then tears down the TimeDelay
 * objects. The other methods are event handlers: trigger and start handlers may reset the shared
 * relayCallCount before relaying, while object callbacks forward straight to their relay.
 */
using System;
using UnityEngine;

using Object = UnityEngine.Object;


public partial class MuseumWarehouse : uScriptLogic
{
   /// <summary>
   /// Takes one of two exclusive paths per call. If a continuation is pending, it runs that and
   /// returns. Otherwise it refreshes values, ticks the listed objects in a fixed order and then
   /// checks the delay flags. The relayCallCount reset at the top happens on both paths.
   /// </summary>
   public void Update()
   {
      // Resets relayCallCount only while it is below MaxRelayCallCount, so a count that has
      // already reached the limit is left unchanged by this check. Example: with a limit of 10, a
      // count of 4 becomes 0, while a count of 10 stays 10 into the rest of this call.
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      //If a continue has been executed we need to process the stores instead
      if(m_ContinueExecution != null)
      {
         // The delegate is copied to a local and the field is cleared before the call. This makes
         // it run only once, and any continuation it stores during its own run survives for a
         // later Update instead of being wiped after it returns.
         ContinueExecution tmpNote = m_ContinueExecution;
         m_ContinueExecution = null;
         // m_Breakpoint is cleared before resuming, so the resumed code starts with the flag
         // false.
         m_Breakpoint = false;
         tmpNote();
         // Returning here skips the value refresh, the listener sync, every object Update and
         // every delay relay for this call. All of them run on the next call that finds no pending
         // continuation.
         return;
      }


      // Both refresh calls come before any object Update or delay relay below, so whatever they
      // change is in place before the rest of this call runs.
      UpdateEditorValues();
      SyncEventListeners();
      // Ticks each dialog, movement, inventory, sound, note and animation object once, in this
      // fixed order. The Compare and TimeDelay objects get no Update call here. If an Update
      // raises one of the events subscribed to the DC_ handlers, that handler and its relay run
      // synchronously before the next line.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.Update();
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_2.Update();
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_5.Update();
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_7.Update();
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_9.Update();
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_10.Update();
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_13.Update();
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_15.Update();
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.Update();
      // The movement, inventory and single-dialog objects sit between the multi-dialog objects and
      // the animation objects in this order, so a relay started by one of them runs before any
      // later object in the list is ticked.
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_38.Update();
      logic_DC_AddItemInInventory_DC_AddItemInInventory_42.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_43.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_44.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_48.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_52.Update();
      logic_DC_PlaySound_DC_PlaySound_55.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_57.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_63.Update();
      logic_DC_AddItemInInventory_DC_AddItemInInventory_65.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_69.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_70.Update();
      logic_DC_ShowDialogById_DC_ShowDialogById_71.Update();
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_88.Update();
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_98.Update();
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_104.Update();
      logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_105.Update();
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_107.Update();
      logic_DC_AddNote_DC_AddNote_115.Update();
      logic_DC_PlaySound_DC_PlaySound_116.Update();
      logic_DC_PlaySound_DC_PlaySound_121.Update();
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_122.Update();
      // Each DrivenDelay field is a bool; when it is true, its Relay_DrivenDelay_ method runs
      // during this call. The flags are checked in ascending number order and only after all
      // object updates, so a flag set during an Update above is acted on in the same call rather
      // than the next one.
      if(logic_DC_TimeDelay_DrivenDelay_53)
      {
         Relay_DrivenDelay_53();
      }
      if(logic_DC_TimeDelay_DrivenDelay_56)
      {
         Relay_DrivenDelay_56();
      }
      if(logic_DC_TimeDelay_DrivenDelay_60)
      {
         Relay_DrivenDelay_60();
      }
      if(logic_DC_TimeDelay_DrivenDelay_73)
      {
         Relay_DrivenDelay_73();
      }
      if(logic_DC_TimeDelay_DrivenDelay_86)
      {
         Relay_DrivenDelay_86();
      }
      if(logic_DC_TimeDelay_DrivenDelay_91)
      {
         Relay_DrivenDelay_91();
      }
      if(logic_DC_TimeDelay_DrivenDelay_96)
      {
         Relay_DrivenDelay_96();
      }
      if(logic_DC_TimeDelay_DrivenDelay_99)
      {
         Relay_DrivenDelay_99();
      }
      if(logic_DC_TimeDelay_DrivenDelay_114)
      {
         Relay_DrivenDelay_114();
      }
      if(logic_DC_TimeDelay_DrivenDelay_118)
      {
         Relay_DrivenDelay_118();
      }
      if(logic_DC_TimeDelay_DrivenDelay_124)
      {
         Relay_DrivenDelay_124();
      }
      // The last flag checked. Its relay runs to completion before Update returns, so anything it
      // starts is not ticked again until the next call.
      if(logic_DC_TimeDelay_DrivenDelay_125)
      {
         Relay_DrivenDelay_125();
      }
   }

   /// <summary>
   /// Tears down in three steps. First UnregisterEventListeners runs, then this component's
   /// handlers are removed from each object's events, then OnDestroy is called on each TimeDelay
   /// object. Each -= names the same method that the matching subscription added, since removing a
   /// different delegate would leave the original handler attached.
   /// </summary>
   public void OnDestroy()
   {
      UnregisterEventListeners();
      // Each multi-dialog object loses two handlers, one for its sequence finishing and one for
      // its dialog closing. Both are removed because they are separate subscriptions.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.OnSequenceFinished -= DC_ShowMultiDialogAuto_OnSequenceFinished_1;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.OnDialogClosed -= DC_ShowMultiDialogAuto_OnDialogClosed_1;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_2.OnSequenceFinished -= DC_ShowMultiDialogAuto_OnSequenceFinished_2;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_2.OnDialogClosed -= DC_ShowMultiDialogAuto_OnDialogClosed_2;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_5.OnSequenceFinished -= DC_ShowMultiDialogAuto_OnSequenceFinished_5;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_5.OnDialogClosed -= DC_ShowMultiDialogAuto_OnDialogClosed_5;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_7.OnSequenceFinished -= DC_ShowMultiDialogAuto_OnSequenceFinished_7;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_7.OnDialogClosed -= DC_ShowMultiDialogAuto_OnDialogClosed_7;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_9.OnSequenceFinished -= DC_ShowMultiDialogAuto_OnSequenceFinished_9;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_9.OnDialogClosed -= DC_ShowMultiDialogAuto_OnDialogClosed_9;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_10.OnSequenceFinished -= DC_ShowMultiDialogAuto_OnSequenceFinished_10;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_10.OnDialogClosed -= DC_ShowMultiDialogAuto_OnDialogClosed_10;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_13.OnSequenceFinished -= DC_ShowMultiDialogAuto_OnSequenceFinished_13;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_13.OnDialogClosed -= DC_ShowMultiDialogAuto_OnDialogClosed_13;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_15.OnSequenceFinished -= DC_ShowMultiDialogAuto_OnSequenceFinished_15;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_15.OnDialogClosed -= DC_ShowMultiDialogAuto_OnDialogClosed_15;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.OnSequenceFinished -= DC_ShowMultiDialogAuto_OnSequenceFinished_20;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.OnDialogClosed -= DC_ShowMultiDialogAuto_OnDialogClosed_20;
      // Each compare object reports its outcome through separate True and False events, so both
      // branch handlers have to be removed.
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_21.True -= DC_CompareCameFromScene_True_21;
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_21.False -= DC_CompareCameFromScene_False_21;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_24.True -= DC_CompareSwitchs_True_24;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_24.False -= DC_CompareSwitchs_False_24;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_28.True -= DC_CompareSwitchs_True_28;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_28.False -= DC_CompareSwitchs_False_28;
      // Movement objects have a single OnPointReached event to detach.
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_38.OnPointReached -= DC_PlayerGotoPoint_OnPointReached_38;
      logic_DC_CompareItem_DC_CompareItem_40.True -= DC_CompareItem_True_40;
      logic_DC_CompareItem_DC_CompareItem_40.False -= DC_CompareItem_False_40;
      logic_DC_AddItemInInventory_DC_AddItemInInventory_42.OnFinished -= DC_AddItemInInventory_OnFinished_42;
      // Single-dialog objects carry two events, audio complete and closed, and both handlers are
      // removed.
      logic_DC_ShowDialogById_DC_ShowDialogById_43.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_43;
      logic_DC_ShowDialogById_DC_ShowDialogById_43.OnClosed -= DC_ShowDialogById_OnClosed_43;
      logic_DC_ShowDialogById_DC_ShowDialogById_44.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_44;
      logic_DC_ShowDialogById_DC_ShowDialogById_44.OnClosed -= DC_ShowDialogById_OnClosed_44;
      logic_DC_CompareItem_DC_CompareItem_46.True -= DC_CompareItem_True_46;
      logic_DC_CompareItem_DC_CompareItem_46.False -= DC_CompareItem_False_46;
      logic_DC_ShowDialogById_DC_ShowDialogById_48.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_48;
      logic_DC_ShowDialogById_DC_ShowDialogById_48.OnClosed -= DC_ShowDialogById_OnClosed_48;
      logic_DC_CompareItem_DC_CompareItem_50.True -= DC_CompareItem_True_50;
      logic_DC_CompareItem_DC_CompareItem_50.False -= DC_CompareItem_False_50;
      logic_DC_ShowDialogById_DC_ShowDialogById_52.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_52;
      logic_DC_ShowDialogById_DC_ShowDialogById_52.OnClosed -= DC_ShowDialogById_OnClosed_52;
      logic_DC_PlaySound_DC_PlaySound_55.OnFinished -= DC_PlaySound_OnFinished_55;
      logic_DC_ShowDialogById_DC_ShowDialogById_57.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_57;
      logic_DC_ShowDialogById_DC_ShowDialogById_57.OnClosed -= DC_ShowDialogById_OnClosed_57;
      logic_DC_ShowDialogById_DC_ShowDialogById_63.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_63;
      logic_DC_ShowDialogById_DC_ShowDialogById_63.OnClosed -= DC_ShowDialogById_OnClosed_63;
      logic_DC_AddItemInInventory_DC_AddItemInInventory_65.OnFinished -= DC_AddItemInInventory_OnFinished_65;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_68.True -= DC_CompareSwitchs_True_68;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_68.False -= DC_CompareSwitchs_False_68;
      logic_DC_ShowDialogById_DC_ShowDialogById_69.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_69;
      logic_DC_ShowDialogById_DC_ShowDialogById_69.OnClosed -= DC_ShowDialogById_OnClosed_69;
      logic_DC_ShowDialogById_DC_ShowDialogById_70.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_70;
      logic_DC_ShowDialogById_DC_ShowDialogById_70.OnClosed -= DC_ShowDialogById_OnClosed_70;
      logic_DC_ShowDialogById_DC_ShowDialogById_71.OnAudioComplete -= DC_ShowDialogById_OnAudioComplete_71;
      logic_DC_ShowDialogById_DC_ShowDialogById_71.OnClosed -= DC_ShowDialogById_OnClosed_71;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_75.True -= DC_CompareSwitchs_True_75;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_75.False -= DC_CompareSwitchs_False_75;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_80.True -= DC_CompareSwitchs_True_80;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_80.False -= DC_CompareSwitchs_False_80;
      // Actor and player animation objects each detach one OnAnimationFinished handler.
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_88.OnAnimationFinished -= DC_PlayActorAnimation_OnAnimationFinished_88;
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_98.OnAnimationFinished -= DC_PlayActorAnimation_OnAnimationFinished_98;
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_104.OnAnimationFinished -= DC_PlayActorAnimation_OnAnimationFinished_104;
      logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_105.OnAnimationFinished -= DC_PlayPlayerAnimation_OnAnimationFinished_105;
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_107.OnPointReached -= DC_PlayerGotoPoint_OnPointReached_107;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_108.True -= DC_CompareSwitchs_True_108;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_108.False -= DC_CompareSwitchs_False_108;
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_110.True -= DC_CompareCameFromScene_True_110;
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_110.False -= DC_CompareCameFromScene_False_110;
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_111.True -= DC_CompareCameFromScene_True_111;
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_111.False -= DC_CompareCameFromScene_False_111;
      // The note, sound and inventory objects each have a single finished event.
      logic_DC_AddNote_DC_AddNote_115.OnFinished -= DC_AddNote_OnFinished_115;
      logic_DC_PlaySound_DC_PlaySound_116.OnFinished -= DC_PlaySound_OnFinished_116;
      logic_DC_PlaySound_DC_PlaySound_121.OnFinished -= DC_PlaySound_OnFinished_121;
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_122.OnPointReached -= DC_PlayerGotoPoint_OnPointReached_122;
      // The TimeDelay objects are the only ones given an OnDestroy call in this method, and they
      // get it after every handler removal. The other objects only lose their handlers.
      logic_DC_TimeDelay_DC_TimeDelay_53.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_56.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_60.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_73.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_86.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_91.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_96.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_99.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_114.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_118.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_124.OnDestroy();
      logic_DC_TimeDelay_DC_TimeDelay_125.OnDestroy();
   }

   /// <summary>
   /// Standard (object, EventArgs) handler that reads neither argument. It applies the same guarded
   /// reset of relayCallCount as Update and then starts the chain at Relay_OnTrigger_0. A trigger
   /// arriving while the count is under the limit therefore begins counting from zero.
   /// </summary>
   private void Instance_OnTrigger_0(object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_0();
   }

   /// <summary>
   /// Same guarded reset and relay as Instance_OnTrigger_0, for trigger 3.
   /// </summary>
   private void Instance_OnTrigger_3(object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_3();
   }

   private void Instance_OnTrigger_4(object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_4();
   }

   private void Instance_OnTrigger_6(object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_6();
   }

   /// <summary>
   /// Each trigger handler repeats the guarded reset itself instead of relying on Update. A relay
   /// started from an event therefore gets a fresh count no matter when the event arrives.
   /// </summary>
   private void Instance_OnTrigger_8(object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_8();
   }

   private void Instance_OnTrigger_11(object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_11();
   }

   private void Instance_OnTrigger_12(object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_12();
   }

   private void Instance_OnTrigger_14(object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_14();
   }

   /// <summary>
   /// Same pattern for trigger 16. The reset happens before the relay, so the relay and everything
   /// it chains into counts from the reset value.
   /// </summary>
   private void Instance_OnTrigger_16(object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_16();
   }

   private void Instance_OnTrigger_17(object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_17();
   }

   private void Instance_OnTrigger_18(object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_18();
   }

   private void Instance_OnTrigger_19(object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_19();
   }

   /// <summary>
   /// The start event takes the same path as the triggers: a guarded reset, then Relay_OnStart_27.
   /// </summary>
   private void Instance_OnStart_27(object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnStart_27();
   }

   private void Instance_OnTrigger_33(object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_33();
   }

   private void Instance_OnTrigger_34(object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_34();
   }

   /// <summary>
   /// Copies e.ItemName into event_UnityEngine_GameObject_ItemName_36 before relaying. The relay
   /// takes no arguments, so this field is how the item name reaches it. Relaying first would leave
   /// the field holding whatever it held before this event. A null e throws before the relay runs.
   /// </summary>
   private void Instance_OnItemTrigger_36(object o, DC_ItemOnTrigger.CustomEventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      event_UnityEngine_GameObject_ItemName_36 = e.ItemName;
      Relay_OnItemTrigger_36();
   }

   /// <summary>
   /// Same store-then-relay order as handler 36, using its own field, so the three item triggers
   /// never overwrite each other's names.
   /// </summary>
   private void Instance_OnItemTrigger_47(object o, DC_ItemOnTrigger.CustomEventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      event_UnityEngine_GameObject_ItemName_47 = e.ItemName;
      Relay_OnItemTrigger_47();
   }

   /// <summary>
   /// Same store-then-relay order, writing to the field numbered 51.
   /// </summary>
   private void Instance_OnItemTrigger_51(object o, DC_ItemOnTrigger.CustomEventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      event_UnityEngine_GameObject_ItemName_51 = e.ItemName;
      Relay_OnItemTrigger_51();
   }

   /// <summary>
   /// Plain trigger handler: a guarded reset, then Relay_OnTrigger_62.
   /// </summary>
   private void Instance_OnTrigger_62(object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_62();
   }

   /// <summary>
   /// Last of the Instance_ handlers. It is the final entry point here that resets relayCallCount
   /// before relaying.
   /// </summary>
   private void Instance_OnTrigger_67(object o, System.EventArgs e)
   {
      if(relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnTrigger_67();
   }

   /// <summary>
   /// Callback from multi-dialog object 1. Unlike the Instance_ handlers, it forwards to its relay
   /// without touching relayCallCount. A chain continued from an object callback therefore keeps
   /// the count built up so far. Sender and arguments are ignored.
   /// </summary>
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_1(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_1();
   }

   /// <summary>
   /// The dialog-closed event has its own relay, separate from the sequence-finished relay. The two
   /// outcomes can continue the chain along different paths.
   /// </summary>
   private void DC_ShowMultiDialogAuto_OnDialogClosed_1(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_1();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_2(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_2();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_2(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_2();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_5(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_5();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_5(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_5();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_7(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_7();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_7(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_7();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_9(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_9();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_9(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_9();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_10(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_10();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_10(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_10();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_13(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_13();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_13(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_13();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_15(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_15();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_15(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_15();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_20(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_20();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_20(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_20();
   }

   /// <summary>
   /// Each compare outcome has its own relay. Which branch the chain follows depends only on which
   /// of the two events the compare object raises.
   /// </summary>
   private void DC_CompareCameFromScene_True_21(object o, System.EventArgs e)
   {
      Relay_True_21();
   }

   private void DC_CompareCameFromScene_False_21(object o, System.EventArgs e)
   {
      Relay_False_21();
   }

   private void DC_CompareSwitchs_True_24(object o, System.EventArgs e)
   {
      Relay_True_24();
   }

   private void DC_CompareSwitchs_False_24(object o, System.EventArgs e)
   {
      Relay_False_24();
   }

   private void DC_CompareSwitchs_True_28(object o, System.EventArgs e)
   {
      Relay_True_28();
   }

   private void DC_CompareSwitchs_False_28(object o, System.EventArgs e)
   {
      Relay_False_28();
   }

   /// <summary>
   /// Raised by movement object 38. This handler is the only link from that event to
   /// Relay_OnPointReached_38.
   /// </summary>
   private void DC_PlayerGotoPoint_OnPointReached_38(object o, System.EventArgs e)
   {
      Relay_OnPointReached_38();
   }

   private void DC_CompareItem_True_40(object o, System.EventArgs e)
   {
      Relay_True_40();
   }

   private void DC_CompareItem_False_40(object o, System.EventArgs e)
   {
      Relay_False_40();
   }

   /// <summary>
   /// Forwards the inventory object's finished event. Like every DC_ handler, it adds no state of
   /// its own before relaying.
   /// </summary>
   private void DC_AddItemInInventory_OnFinished_42(object o, System.EventArgs e)
   {
      Relay_OnFinished_42();
   }

   /// <summary>
   /// Audio completion and dialog closing on object 43 go to separate relays, so audio ending and
   /// the dialog closing are handled as distinct steps.
   /// </summary>
   private void DC_ShowDialogById_OnAudioComplete_43(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_43();
   }

   private void DC_ShowDialogById_OnClosed_43(object o, System.EventArgs e)
   {
      Relay_OnClosed_43();
   }

   private void DC_ShowDialogById_OnAudioComplete_44(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_44();
   }

   private void DC_ShowDialogById_OnClosed_44(object o, System.EventArgs e)
   {
      Relay_OnClosed_44();
   }

   private void DC_CompareItem_True_46(object o, System.EventArgs e)
   {
      Relay_True_46();
   }

   private void DC_CompareItem_False_46(object o, System.EventArgs e)
   {
      Relay_False_46();
   }

   private void DC_ShowDialogById_OnAudioComplete_48(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_48();
   }

   private void DC_ShowDialogById_OnClosed_48(object o, System.EventArgs e)
   {
      Relay_OnClosed_48();
   }

   private void DC_CompareItem_True_50(object o, System.EventArgs e)
   {
      Relay_True_50();
   }

   private void DC_CompareItem_False_50(object o, System.EventArgs e)
   {
      Relay_False_50();
   }

   private void DC_ShowDialogById_OnAudioComplete_52(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_52();
   }

   private void DC_ShowDialogById_OnClosed_52(object o, System.EventArgs e)
   {
      Relay_OnClosed_52();
   }

   /// <summary>
   /// Forwards the sound object's finished event unchanged.
   /// </summary>
   private void DC_PlaySound_OnFinished_55(object o, System.EventArgs e)
   {
      Relay_OnFinished_55();
   }

   private void DC_ShowDialogById_OnAudioComplete_57(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_57();
   }

   private void DC_ShowDialogById_OnClosed_57(object o, System.EventArgs e)
   {
      Relay_OnClosed_57();
   }

   private void DC_ShowDialogById_OnAudioComplete_63(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_63();
   }

   private void DC_ShowDialogById_OnClosed_63(object o, System.EventArgs e)
   {
      Relay_OnClosed_63();
   }

   private void DC_AddItemInInventory_OnFinished_65(object o, System.EventArgs e)
   {
      Relay_OnFinished_65();
   }

   /// <summary>
   /// Compare object 68 follows the same split into True and False relays as the other compare
   /// objects.
   /// </summary>
   private void DC_CompareSwitchs_True_68(object o, System.EventArgs e)
   {
      Relay_True_68();
   }

   private void DC_CompareSwitchs_False_68(object o, System.EventArgs e)
   {
      Relay_False_68();
   }

   private void DC_ShowDialogById_OnAudioComplete_69(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_69();
   }

   private void DC_ShowDialogById_OnClosed_69(object o, System.EventArgs e)
   {
      Relay_OnClosed_69();
   }

   private void DC_ShowDialogById_OnAudioComplete_70(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_70();
   }

   private void DC_ShowDialogById_OnClosed_70(object o, System.EventArgs e)
   {
      Relay_OnClosed_70();
   }

   private void DC_ShowDialogById_OnAudioComplete_71(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_71();
   }

   private void DC_ShowDialogById_OnClosed_71(object o, System.EventArgs e)
   {
      Relay_OnClosed_71();
   }

   private void DC_CompareSwitchs_True_75(object o, System.EventArgs e)
   {
      Relay_True_75();
   }

   private void DC_CompareSwitchs_False_75(object o, System.EventArgs e)
   {
      Relay_False_75();
   }

   private void DC_CompareSwitchs_True_80(object o, System.EventArgs e)
   {
      Relay_True_80();
   }

   private void DC_CompareSwitchs_False_80(object o, System.EventArgs e)
   {
      Relay_False_80();
   }

   /// <summary>
   /// Animation-finished callbacks each map to the relay with the same number, for example 88 to
   /// Relay_OnAnimationFinished_88.
   /// </summary>
   private void DC_PlayActorAnimation_OnAnimationFinished_88(object o, System.EventArgs e)
   {
      Relay_OnAnimationFinished_88();
   }

   private void DC_PlayActorAnimation_OnAnimationFinished_98(object o, System.EventArgs e)
   {
      Relay_OnAnimationFinished_98();
   }

   private void DC_PlayActorAnimation_OnAnimationFinished_104(object o, System.EventArgs e)
   {
      Relay_OnAnimationFinished_104();
   }

   private void DC_PlayPlayerAnimation_OnAnimationFinished_105(object o, System.EventArgs e)
   {
      Relay_OnAnimationFinished_105();
   }

   private void DC_PlayerGotoPoint_OnPointReached_107(object o, System.EventArgs e)
   {
      Relay_OnPointReached_107();
   }

   private void DC_CompareSwitchs_True_108(object o, System.EventArgs e)
   {
      Relay_True_108();
   }

   private void DC_CompareSwitchs_False_108(object o, System.EventArgs e)
   {
      Relay_False_108();
   }

   /// <summary>
   /// Compare objects 110 and 111 each get their own pair of branch handlers and relays, so their
   /// outcomes are routed independently.
   /// </summary>
   private void DC_CompareCameFromScene_True_110(object o, System.EventArgs e)
   {
      Relay_True_110();
   }

   private void DC_CompareCameFromScene_False_110(object o, System.EventArgs e)
   {
      Relay_False_110();
   }

   private void DC_CompareCameFromScene_True_111(object o, System.EventArgs e)
   {
      Relay_True_111();
   }

   private void DC_CompareCameFromScene_False_111(object o, System.EventArgs e)
   {
      Relay_False_111();
   }

   /// <summary>
   /// Forwards the note object's finished event without resetting relayCallCount.
   /// </summary>
   private void DC_AddNote_OnFinished_115(object o, System.EventArgs e)
   {
      Relay_OnFinished_115();
   }

   private void DC_PlaySound_OnFinished_116(object o, System.EventArgs e)
   {
      Relay_OnFinished_116();
   }

   private void DC_PlaySound_OnFinished_121(object o, System.EventArgs e)
   {
      Relay_OnFinished_121();
   }

   /// <summary>
   /// Last callback handler. Like the others, it reads neither argument and leaves relayCallCount
   /// unchanged before calling Relay_OnPointReached_122.
   /// </summary>
   private void DC_PlayerGotoPoint_OnPointReached_122(object o, System.EventArgs e)
   {
      Relay_OnPointReached_122();
   }
}
