/*
 * Receives events from triggers, the start event and the dialog, animation, movement, choice,
 * comparison and inventory components, and forwards each one to the Relay_ method with the same
 * numeric suffix. Handlers named Instance_ first apply a shared reset rule to relayCallCount
 * against MaxRelayCallCount before relaying. Item-trigger handlers also copy the event's ItemName
 * into a per-node field. Handlers named after DC_ or ShowChooseById components relay directly and
 * leave the counter alone. The sender and the event arguments are never passed on; only the
 * captured item names carry event data forward.
 */
using System;
using UnityEngine;

/// <summary>
/// This is an auto-generated class from a uScript Graph that was named Untitled. 
/// </summary>
public partial class MuseumHall : uScriptLogic
{
   /// <summary>
   /// Each field caches the ItemName of the latest event from the item trigger with the same
   /// suffix, so each trigger has its own slot. All fields start null and keep their value until
   /// that trigger fires again, so a value read later may come from an earlier event.
   /// </summary>
   private string event_UnityEngine_GameObject_ItemName_129 = default( System.String );
   private string event_UnityEngine_GameObject_ItemName_174 = default( System.String );
   private string event_UnityEngine_GameObject_ItemName_202 = default( System.String );
   private string event_UnityEngine_GameObject_ItemName_220 = default( System.String );
   private string event_UnityEngine_GameObject_ItemName_227 = default( System.String );
   private string event_UnityEngine_GameObject_ItemName_234 = default( System.String );
   private string event_UnityEngine_GameObject_ItemName_241 = default( System.String );
   private string event_UnityEngine_GameObject_ItemName_243 = default( System.String );
   private string event_UnityEngine_GameObject_ItemName_249 = default( System.String );
   private string event_UnityEngine_GameObject_ItemName_259 = default( System.String );
   private string event_UnityEngine_GameObject_ItemName_263 = default( System.String );
   private string event_UnityEngine_GameObject_ItemName_300 = default( System.String );
   private string event_UnityEngine_GameObject_ItemName_307 = default( System.String );
   private string event_UnityEngine_GameObject_ItemName_324 = default( System.String );
   private string event_UnityEngine_GameObject_ItemName_328 = default( System.String );
   private string event_UnityEngine_GameObject_ItemName_346 = default( System.String );
   private string event_UnityEngine_GameObject_ItemName_348 = default( System.String );
   private string event_UnityEngine_GameObject_ItemName_360 = default( System.String );
   private string event_UnityEngine_GameObject_ItemName_378 = default( System.String );
   private string event_UnityEngine_GameObject_ItemName_389 = default( System.String );
   private string event_UnityEngine_GameObject_ItemName_396 = default( System.String );
   private string event_UnityEngine_GameObject_ItemName_404 = default( System.String );
   private string event_UnityEngine_GameObject_ItemName_417 = default( System.String );
   private string event_UnityEngine_GameObject_ItemName_431 = default( System.String );
   private string event_UnityEngine_GameObject_ItemName_569 = default( System.String );
   private string event_UnityEngine_GameObject_ItemName_593 = default( System.String );
   
   /// <summary>
   /// The (object, EventArgs) signature matches the standard EventHandler shape, so this method can
   /// be attached to a plain .NET event. Both arguments are ignored; the only inputs the relay sees
   /// come from fields on this object.
   /// </summary>
   private void Instance_OnTrigger_0(object o, System.EventArgs e)
   {
      // The counter is reset only while it is below the limit. Say the limit were 10: a count of 3
      // becomes 0, but a count of 10 stays 10 because 10 < 10 is false. Once the limit has been
      // reached, a new event does not clear it.
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      // The relay runs after the reset check, so it starts from whatever value the check left in
      // relayCallCount.
      Relay_OnTrigger_0();
   }

   /// <summary>
   /// Uses the same reset-then-relay sequence as the other Instance_OnTrigger handlers, only with a
   /// different suffix, so it reaches a different relay method.
   /// </summary>
   private void Instance_OnTrigger_5(object o, System.EventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      Relay_OnTrigger_5();
   }

   private void Instance_OnTrigger_8(object o, System.EventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      Relay_OnTrigger_8();
   }

   private void Instance_OnTrigger_11(object o, System.EventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      Relay_OnTrigger_11();
   }

   /// <summary>
   /// Suffixes are not contiguous (11, 12, 16, 19, ...). Each handler must stay paired with the
   /// Relay_ method that has the same suffix, because that suffix is the only link between them.
   /// </summary>
   private void Instance_OnTrigger_12(object o, System.EventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      Relay_OnTrigger_12();
   }

   private void Instance_OnTrigger_16(object o, System.EventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      Relay_OnTrigger_16();
   }

   private void Instance_OnTrigger_19(object o, System.EventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      Relay_OnTrigger_19();
   }

   private void Instance_OnTrigger_21(object o, System.EventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      Relay_OnTrigger_21();
   }

   private void Instance_OnTrigger_25(object o, System.EventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      Relay_OnTrigger_25();
   }

   private void Instance_OnTrigger_27(object o, System.EventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      Relay_OnTrigger_27();
   }

   private void Instance_OnTrigger_30(object o, System.EventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      Relay_OnTrigger_30();
   }

   private void Instance_OnTrigger_32(object o, System.EventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      Relay_OnTrigger_32();
   }

   /// <summary>
   /// Each trigger handler stands alone. No state besides relayCallCount is touched here, so
   /// triggers firing in any order only interact through that counter and whatever their relays
   /// change.
   /// </summary>
   private void Instance_OnTrigger_36(object o, System.EventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      Relay_OnTrigger_36();
   }

   private void Instance_OnTrigger_39(object o, System.EventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      Relay_OnTrigger_39();
   }

   private void Instance_OnTrigger_42(object o, System.EventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      Relay_OnTrigger_42();
   }

   private void Instance_OnTrigger_44(object o, System.EventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      Relay_OnTrigger_44();
   }

   private void Instance_OnTrigger_46(object o, System.EventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      Relay_OnTrigger_46();
   }

   private void Instance_OnTrigger_48(object o, System.EventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      Relay_OnTrigger_48();
   }

   private void Instance_OnTrigger_52(object o, System.EventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      Relay_OnTrigger_52();
   }

   private void Instance_OnTrigger_54(object o, System.EventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      Relay_OnTrigger_54();
   }

   private void Instance_OnTrigger_58(object o, System.EventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      Relay_OnTrigger_58();
   }

   /// <summary>
   /// Unlike item triggers, plain triggers carry no payload. Nothing from e is stored, so the relay
   /// gets no information about which object caused the event.
   /// </summary>
   private void Instance_OnTrigger_71(object o, System.EventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      Relay_OnTrigger_71();
   }

   private void Instance_OnTrigger_95(object o, System.EventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      Relay_OnTrigger_95();
   }

   private void Instance_OnTrigger_116(object o, System.EventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      Relay_OnTrigger_116();
   }

   private void Instance_OnTrigger_119(object o, System.EventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      Relay_OnTrigger_119();
   }

   /// <summary>
   /// Item-trigger handlers add one step between the reset and the relay: they copy the item name
   /// out of the custom event arguments into the matching field.
   /// </summary>
   private void Instance_OnItemTrigger_129(object o, DC_ItemOnTrigger.CustomEventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      // The store must happen before the relay call so the relay sees the name from this event
      // rather than the previous one. If e were null, reading ItemName would throw before the
      // relay ran, and the field would keep its old value.
      event_UnityEngine_GameObject_ItemName_129 = e.ItemName;
      // The counter check has already run, so the relay sees both the reset state and the fresh
      // item name.
      Relay_OnItemTrigger_129();
   }

   private void Instance_OnItemTrigger_174(object o, DC_ItemOnTrigger.CustomEventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      event_UnityEngine_GameObject_ItemName_174 = e.ItemName;
      Relay_OnItemTrigger_174();
   }

   /// <summary>
   /// Same pattern as the handler for suffix 129, but writes only its own field. A rename or new
   /// suffix must update the field, the assignment and the relay call together.
   /// </summary>
   private void Instance_OnItemTrigger_202(object o, DC_ItemOnTrigger.CustomEventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      event_UnityEngine_GameObject_ItemName_202 = e.ItemName;
      Relay_OnItemTrigger_202();
   }

   private void Instance_OnItemTrigger_220(object o, DC_ItemOnTrigger.CustomEventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      event_UnityEngine_GameObject_ItemName_220 = e.ItemName;
      Relay_OnItemTrigger_220();
   }

   private void Instance_OnItemTrigger_227(object o, DC_ItemOnTrigger.CustomEventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      event_UnityEngine_GameObject_ItemName_227 = e.ItemName;
      Relay_OnItemTrigger_227();
   }

   private void Instance_OnItemTrigger_234(object o, DC_ItemOnTrigger.CustomEventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      event_UnityEngine_GameObject_ItemName_234 = e.ItemName;
      Relay_OnItemTrigger_234();
   }

   private void Instance_OnItemTrigger_241(object o, DC_ItemOnTrigger.CustomEventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      event_UnityEngine_GameObject_ItemName_241 = e.ItemName;
      Relay_OnItemTrigger_241();
   }

   private void Instance_OnItemTrigger_243(object o, DC_ItemOnTrigger.CustomEventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      event_UnityEngine_GameObject_ItemName_243 = e.ItemName;
      Relay_OnItemTrigger_243();
   }

   /// <summary>
   /// Suffixes 241 and 243 are separate nodes with separate fields. An event on one never changes
   /// the cached name of the other.
   /// </summary>
   private void Instance_OnItemTrigger_249(object o, DC_ItemOnTrigger.CustomEventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      event_UnityEngine_GameObject_ItemName_249 = e.ItemName;
      Relay_OnItemTrigger_249();
   }

   private void Instance_OnItemTrigger_259(object o, DC_ItemOnTrigger.CustomEventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      event_UnityEngine_GameObject_ItemName_259 = e.ItemName;
      Relay_OnItemTrigger_259();
   }

   private void Instance_OnItemTrigger_263(object o, DC_ItemOnTrigger.CustomEventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      event_UnityEngine_GameObject_ItemName_263 = e.ItemName;
      Relay_OnItemTrigger_263();
   }

   private void Instance_OnItemTrigger_300(object o, DC_ItemOnTrigger.CustomEventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      event_UnityEngine_GameObject_ItemName_300 = e.ItemName;
      Relay_OnItemTrigger_300();
   }

   private void Instance_OnItemTrigger_307(object o, DC_ItemOnTrigger.CustomEventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      event_UnityEngine_GameObject_ItemName_307 = e.ItemName;
      Relay_OnItemTrigger_307();
   }

   private void Instance_OnItemTrigger_324(object o, DC_ItemOnTrigger.CustomEventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      event_UnityEngine_GameObject_ItemName_324 = e.ItemName;
      Relay_OnItemTrigger_324();
   }

   private void Instance_OnItemTrigger_328(object o, DC_ItemOnTrigger.CustomEventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      event_UnityEngine_GameObject_ItemName_328 = e.ItemName;
      Relay_OnItemTrigger_328();
   }

   private void Instance_OnItemTrigger_346(object o, DC_ItemOnTrigger.CustomEventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      event_UnityEngine_GameObject_ItemName_346 = e.ItemName;
      Relay_OnItemTrigger_346();
   }

   private void Instance_OnItemTrigger_348(object o, DC_ItemOnTrigger.CustomEventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      event_UnityEngine_GameObject_ItemName_348 = e.ItemName;
      Relay_OnItemTrigger_348();
   }

   private void Instance_OnItemTrigger_360(object o, DC_ItemOnTrigger.CustomEventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      event_UnityEngine_GameObject_ItemName_360 = e.ItemName;
      Relay_OnItemTrigger_360();
   }

   private void Instance_OnItemTrigger_378(object o, DC_ItemOnTrigger.CustomEventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      event_UnityEngine_GameObject_ItemName_378 = e.ItemName;
      Relay_OnItemTrigger_378();
   }

   private void Instance_OnItemTrigger_389(object o, DC_ItemOnTrigger.CustomEventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      event_UnityEngine_GameObject_ItemName_389 = e.ItemName;
      Relay_OnItemTrigger_389();
   }

   private void Instance_OnItemTrigger_396(object o, DC_ItemOnTrigger.CustomEventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      event_UnityEngine_GameObject_ItemName_396 = e.ItemName;
      Relay_OnItemTrigger_396();
   }

   private void Instance_OnItemTrigger_404(object o, DC_ItemOnTrigger.CustomEventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      event_UnityEngine_GameObject_ItemName_404 = e.ItemName;
      Relay_OnItemTrigger_404();
   }

   private void Instance_OnItemTrigger_417(object o, DC_ItemOnTrigger.CustomEventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      event_UnityEngine_GameObject_ItemName_417 = e.ItemName;
      Relay_OnItemTrigger_417();
   }

   private void Instance_OnItemTrigger_431(object o, DC_ItemOnTrigger.CustomEventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      event_UnityEngine_GameObject_ItemName_431 = e.ItemName;
      Relay_OnItemTrigger_431();
   }

   /// <summary>
   /// After the item triggers, plain triggers resume with the same reset rule and relay call, with
   /// no argument data kept.
   /// </summary>
   private void Instance_OnTrigger_484(object o, System.EventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      Relay_OnTrigger_484();
   }

   private void Instance_OnTrigger_531(object o, System.EventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      Relay_OnTrigger_531();
   }

   private void Instance_OnTrigger_533(object o, System.EventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      Relay_OnTrigger_533();
   }

   private void Instance_OnTrigger_535(object o, System.EventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      Relay_OnTrigger_535();
   }

   private void Instance_OnTrigger_540(object o, System.EventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      Relay_OnTrigger_540();
   }

   /// <summary>
   /// Stores the item name for suffix 569 before relaying, following the rule of the other
   /// item-trigger handlers.
   /// </summary>
   private void Instance_OnItemTrigger_569(object o, DC_ItemOnTrigger.CustomEventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      event_UnityEngine_GameObject_ItemName_569 = e.ItemName;
      Relay_OnItemTrigger_569();
   }

   private void Instance_OnTrigger_572(object o, System.EventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      Relay_OnTrigger_572();
   }

   /// <summary>
   /// The start event also goes through the counter reset, so a run beginning here is subject to
   /// the same limit rule as the trigger events.
   /// </summary>
   private void Instance_OnStart_589(object o, System.EventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      Relay_OnStart_589();
   }

   /// <summary>
   /// The last item-trigger handler. Its field is assigned only here, so it stays null until this
   /// event first arrives.
   /// </summary>
   private void Instance_OnItemTrigger_593(object o, DC_ItemOnTrigger.CustomEventArgs e)
   {
      if ( this.relayCallCount < MaxRelayCallCount ) this.relayCallCount = 0;
      event_UnityEngine_GameObject_ItemName_593 = e.ItemName;
      Relay_OnItemTrigger_593();
   }

   /// <summary>
   /// Component-completion handlers skip the counter check entirely. relayCallCount keeps whatever
   /// value it had when the event arrived and is neither cleared nor raised here.
   /// </summary>
   private void DC_ShowMultiDialog_OnSequenceFinished_2(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_2();
   }

   /// <summary>
   /// The same multi-dialog node reports two outcomes, sequence finished and dialog closed, through
   /// separate handlers. Each goes to its own relay, so the two can lead to different follow-up
   /// steps.
   /// </summary>
   private void DC_ShowMultiDialog_OnDialogClosed_2(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_2();
   }

   private void DC_ShowMultiDialog_OnSequenceFinished_4(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_4();
   }

   private void DC_ShowMultiDialog_OnDialogClosed_4(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_4();
   }

   private void DC_ShowMultiDialog_OnSequenceFinished_6(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_6();
   }

   private void DC_ShowMultiDialog_OnDialogClosed_6(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_6();
   }

   private void DC_ShowMultiDialog_OnSequenceFinished_9(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_9();
   }

   private void DC_ShowMultiDialog_OnDialogClosed_9(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_9();
   }

   private void DC_ShowMultiDialog_OnSequenceFinished_13(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_13();
   }

   private void DC_ShowMultiDialog_OnDialogClosed_13(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_13();
   }

   private void DC_ShowMultiDialog_OnSequenceFinished_15(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_15();
   }

   private void DC_ShowMultiDialog_OnDialogClosed_15(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_15();
   }

   private void DC_ShowMultiDialog_OnSequenceFinished_20(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_20();
   }

   private void DC_ShowMultiDialog_OnDialogClosed_20(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_20();
   }

   private void DC_ShowMultiDialog_OnSequenceFinished_22(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_22();
   }

   private void DC_ShowMultiDialog_OnDialogClosed_22(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_22();
   }

   private void DC_ShowMultiDialog_OnSequenceFinished_24(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_24();
   }

   private void DC_ShowMultiDialog_OnDialogClosed_24(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_24();
   }

   /// <summary>
   /// Suffixes 28 and 29 belong to different dialog nodes. Each pair of handlers must forward only
   /// to the relays with its own suffix.
   /// </summary>
   private void DC_ShowMultiDialog_OnSequenceFinished_28(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_28();
   }

   private void DC_ShowMultiDialog_OnDialogClosed_28(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_28();
   }

   private void DC_ShowMultiDialog_OnSequenceFinished_29(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_29();
   }

   private void DC_ShowMultiDialog_OnDialogClosed_29(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_29();
   }

   private void DC_ShowMultiDialog_OnSequenceFinished_33(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_33();
   }

   private void DC_ShowMultiDialog_OnDialogClosed_33(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_33();
   }

   private void DC_ShowMultiDialog_OnSequenceFinished_34(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_34();
   }

   private void DC_ShowMultiDialog_OnDialogClosed_34(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_34();
   }

   private void DC_ShowMultiDialog_OnSequenceFinished_37(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_37();
   }

   private void DC_ShowMultiDialog_OnDialogClosed_37(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_37();
   }

   private void DC_ShowMultiDialog_OnSequenceFinished_41(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_41();
   }

   private void DC_ShowMultiDialog_OnDialogClosed_41(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_41();
   }

   private void DC_ShowMultiDialog_OnSequenceFinished_45(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_45();
   }

   private void DC_ShowMultiDialog_OnDialogClosed_45(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_45();
   }

   private void DC_ShowMultiDialog_OnSequenceFinished_47(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_47();
   }

   private void DC_ShowMultiDialog_OnDialogClosed_47(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_47();
   }

   private void DC_ShowMultiDialog_OnSequenceFinished_50(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_50();
   }

   private void DC_ShowMultiDialog_OnDialogClosed_50(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_50();
   }

   private void DC_ShowMultiDialog_OnSequenceFinished_51(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_51();
   }

   private void DC_ShowMultiDialog_OnDialogClosed_51(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_51();
   }

   private void DC_ShowMultiDialog_OnSequenceFinished_55(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_55();
   }

   private void DC_ShowMultiDialog_OnDialogClosed_55(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_55();
   }

   private void DC_ShowMultiDialog_OnSequenceFinished_57(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_57();
   }

   private void DC_ShowMultiDialog_OnDialogClosed_57(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_57();
   }

   /// <summary>
   /// Animation completion is forwarded with no data. The relay learns only that the animation for
   /// node 60 finished, not which actor or clip was involved.
   /// </summary>
   private void DC_PlayActorAnimation_OnAnimationFinished_60(object o, System.EventArgs e)
   {
      Relay_OnAnimationFinished_60();
   }

   private void DC_PlayActorAnimation_OnAnimationFinished_61(object o, System.EventArgs e)
   {
      Relay_OnAnimationFinished_61();
   }

   /// <summary>
   /// Player movement completion becomes a single relay call. The position reached is not read
   /// here.
   /// </summary>
   private void DC_PlayerGotoPoint_OnPointReached_62(object o, System.EventArgs e)
   {
      Relay_OnPointReached_62();
   }

   /// <summary>
   /// A dialog shown by id raises audio-complete and closed as separate events, and each has its
   /// own relay. Which one a follow-up step hangs on depends on the relay chosen.
   /// </summary>
   private void DC_ShowDialogById_OnAudioComplete_64(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_64();
   }

   private void DC_ShowDialogById_OnClosed_64(object o, System.EventArgs e)
   {
      Relay_OnClosed_64();
   }

   private void DC_ShowDialogById_OnAudioComplete_70(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_70();
   }

   private void DC_ShowDialogById_OnClosed_70(object o, System.EventArgs e)
   {
      Relay_OnClosed_70();
   }

   private void DC_ShowDialogById_OnAudioComplete_73(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_73();
   }

   private void DC_ShowDialogById_OnClosed_73(object o, System.EventArgs e)
   {
      Relay_OnClosed_73();
   }

   private void DC_ShowDialogById_OnAudioComplete_74(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_74();
   }

   private void DC_ShowDialogById_OnClosed_74(object o, System.EventArgs e)
   {
      Relay_OnClosed_74();
   }

   /// <summary>
   /// The choice node raises one event for each of its four options, and each goes to its own relay
   /// method. Only the handler that fires tells the relay which option was picked, since e carries
   /// nothing used.
   /// </summary>
   private void ShowChooseById_OnChoose1_75(object o, System.EventArgs e)
   {
      Relay_OnChoose1_75();
   }

   private void ShowChooseById_OnChoose2_75(object o, System.EventArgs e)
   {
      Relay_OnChoose2_75();
   }

   private void ShowChooseById_OnChoose3_75(object o, System.EventArgs e)
   {
      Relay_OnChoose3_75();
   }

   /// <summary>
   /// The fourth option's handler follows the same rule; adding an option would need both a new
   /// handler and a new relay method.
   /// </summary>
   private void ShowChooseById_OnChoose4_75(object o, System.EventArgs e)
   {
      Relay_OnChoose4_75();
   }

   private void DC_ShowDialogById_OnAudioComplete_76(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_76();
   }

   private void DC_ShowDialogById_OnClosed_76(object o, System.EventArgs e)
   {
      Relay_OnClosed_76();
   }

   private void DC_ShowDialogById_OnAudioComplete_77(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_77();
   }

   private void DC_ShowDialogById_OnClosed_77(object o, System.EventArgs e)
   {
      Relay_OnClosed_77();
   }

   private void DC_ShowDialogById_OnAudioComplete_78(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_78();
   }

   private void DC_ShowDialogById_OnClosed_78(object o, System.EventArgs e)
   {
      Relay_OnClosed_78();
   }

   private void DC_ShowDialogById_OnAudioComplete_79(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_79();
   }

   private void DC_ShowDialogById_OnClosed_79(object o, System.EventArgs e)
   {
      Relay_OnClosed_79();
   }

   private void DC_ShowDialogById_OnAudioComplete_80(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_80();
   }

   private void DC_ShowDialogById_OnClosed_80(object o, System.EventArgs e)
   {
      Relay_OnClosed_80();
   }

   private void DC_ShowDialogById_OnAudioComplete_81(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_81();
   }

   private void DC_ShowDialogById_OnClosed_81(object o, System.EventArgs e)
   {
      Relay_OnClosed_81();
   }

   private void DC_ShowDialogById_OnAudioComplete_82(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_82();
   }

   private void DC_ShowDialogById_OnClosed_82(object o, System.EventArgs e)
   {
      Relay_OnClosed_82();
   }

   private void DC_ShowDialogById_OnAudioComplete_83(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_83();
   }

   private void DC_ShowDialogById_OnClosed_83(object o, System.EventArgs e)
   {
      Relay_OnClosed_83();
   }

   private void DC_ShowDialogById_OnAudioComplete_84(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_84();
   }

   private void DC_ShowDialogById_OnClosed_84(object o, System.EventArgs e)
   {
      Relay_OnClosed_84();
   }

   /// <summary>
   /// Actor movement completion is handled the same way as player movement, forwarding with no
   /// data.
   /// </summary>
   private void DC_ActorGotoPoint_OnPointReached_85(object o, System.EventArgs e)
   {
      Relay_OnPointReached_85();
   }

   private void DC_ActorGotoPoint_OnPointReached_88(object o, System.EventArgs e)
   {
      Relay_OnPointReached_88();
   }

   /// <summary>
   /// Animation nodes 94, 98 and 101 are separate nodes, each with its own handler and relay.
   /// </summary>
   private void DC_PlayActorAnimation_OnAnimationFinished_94(object o, System.EventArgs e)
   {
      Relay_OnAnimationFinished_94();
   }

   private void DC_ShowDialogById_OnAudioComplete_97(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_97();
   }

   private void DC_ShowDialogById_OnClosed_97(object o, System.EventArgs e)
   {
      Relay_OnClosed_97();
   }

   private void DC_PlayActorAnimation_OnAnimationFinished_98(object o, System.EventArgs e)
   {
      Relay_OnAnimationFinished_98();
   }

   private void DC_ShowDialogById_OnAudioComplete_99(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_99();
   }

   private void DC_ShowDialogById_OnClosed_99(object o, System.EventArgs e)
   {
      Relay_OnClosed_99();
   }

   private void DC_ShowDialogById_OnAudioComplete_100(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_100();
   }

   private void DC_ShowDialogById_OnClosed_100(object o, System.EventArgs e)
   {
      Relay_OnClosed_100();
   }

   private void DC_PlayActorAnimation_OnAnimationFinished_101(object o, System.EventArgs e)
   {
      Relay_OnAnimationFinished_101();
   }

   private void DC_ShowDialogById_OnAudioComplete_104(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_104();
   }

   private void DC_ShowDialogById_OnClosed_104(object o, System.EventArgs e)
   {
      Relay_OnClosed_104();
   }

   private void DC_ShowDialogById_OnAudioComplete_105(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_105();
   }

   private void DC_ShowDialogById_OnClosed_105(object o, System.EventArgs e)
   {
      Relay_OnClosed_105();
   }

   private void DC_ShowDialogById_OnAudioComplete_107(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_107();
   }

   private void DC_ShowDialogById_OnClosed_107(object o, System.EventArgs e)
   {
      Relay_OnClosed_107();
   }

   /// <summary>
   /// Player movement node 108 is separate from node 62. They share no state here, so finishing one
   /// does not affect the other.
   /// </summary>
   private void DC_PlayerGotoPoint_OnPointReached_108(object o, System.EventArgs e)
   {
      Relay_OnPointReached_108();
   }

   private void DC_ShowDialogById_OnAudioComplete_111(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_111();
   }

   private void DC_ShowDialogById_OnClosed_111(object o, System.EventArgs e)
   {
      Relay_OnClosed_111();
   }

   private void DC_ShowDialogById_OnAudioComplete_112(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_112();
   }

   private void DC_ShowDialogById_OnClosed_112(object o, System.EventArgs e)
   {
      Relay_OnClosed_112();
   }

   private void DC_ShowDialogById_OnAudioComplete_113(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_113();
   }

   private void DC_ShowDialogById_OnClosed_113(object o, System.EventArgs e)
   {
      Relay_OnClosed_113();
   }

   private void DC_ShowDialogById_OnAudioComplete_114(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_114();
   }

   private void DC_ShowDialogById_OnClosed_114(object o, System.EventArgs e)
   {
      Relay_OnClosed_114();
   }

   private void DC_ShowDialogById_OnAudioComplete_115(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_115();
   }

   private void DC_ShowDialogById_OnClosed_115(object o, System.EventArgs e)
   {
      Relay_OnClosed_115();
   }

   /// <summary>
   /// The auto-advancing multi-dialog exposes the same two outcomes as the manual one, each
   /// forwarded separately.
   /// </summary>
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_120(object o, System.EventArgs e)
   {
      Relay_OnSequenceFinished_120();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_120(object o, System.EventArgs e)
   {
      Relay_OnDialogClosed_120();
   }

   /// <summary>
   /// The switch comparison reports its result as two events rather than a bool. True and False
   /// each go to their own relay, and which one fires is decided by the component, not here.
   /// </summary>
   private void DC_CompareSwitchs_True_122(object o, System.EventArgs e)
   {
      Relay_True_122();
   }

   /// <summary>
   /// For any single comparison, only the handler the component raises runs. This method does not
   /// check or store the outcome.
   /// </summary>
   private void DC_CompareSwitchs_False_122(object o, System.EventArgs e)
   {
      Relay_False_122();
   }

   private void DC_ShowDialogById_OnAudioComplete_123(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_123();
   }

   private void DC_ShowDialogById_OnClosed_123(object o, System.EventArgs e)
   {
      Relay_OnClosed_123();
   }

   private void DC_CompareSwitchs_True_124(object o, System.EventArgs e)
   {
      Relay_True_124();
   }

   private void DC_CompareSwitchs_False_124(object o, System.EventArgs e)
   {
      Relay_False_124();
   }

   private void DC_ShowDialogById_OnAudioComplete_125(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_125();
   }

   private void DC_ShowDialogById_OnClosed_125(object o, System.EventArgs e)
   {
      Relay_OnClosed_125();
   }

   /// <summary>
   /// Adding to the inventory reports completion through this event. The item added is not read
   /// here, so the relay cannot tell which item it was from this call alone.
   /// </summary>
   private void DC_AddItemInInventory_OnFinished_126(object o, System.EventArgs e)
   {
      Relay_OnFinished_126();
   }

   private void DC_ShowDialogById_OnAudioComplete_127(object o, System.EventArgs e)
   {
      Relay_OnAudioComplete_127();
   }

   private void DC_ShowDialogById_OnClosed_127(object o, System.EventArgs e)
   {
      Relay_OnClosed_127();
   }
   
   /// <summary>
   /// Item comparison splits into True and False handlers in the same way as the switch comparison.
   /// Any item name it needs comes from the cached ItemName fields, not from e.
   /// </summary>
   private void DC_CompareItem_True_131(object o, System.EventArgs e)
   {
      Relay_True_131();
   }

   private void DC_CompareItem_False_131(object o, System.EventArgs e)
   {
      Relay_False_131();
   }

   /// <summary>
   /// A second inventory node with its own completion relay, kept apart from node 126.
   /// </summary>
   private void DC_AddItemInInventory_OnFinished_133(object o, System.EventArgs e)
   {
      Relay_OnFinished_133();
   }

   /// <summary>
   /// Comparison node 134 has its own True relay, separate from node 131's.
   /// </summary>
   private void DC_CompareItem_True_134(object o, System.EventArgs e)
   {
      Relay_True_134();
   }

   /// <summary>
   /// The False branch of node 134 forwards alone, like every other completion handler, with no
   /// counter change and no data.
   /// </summary>
   private void DC_CompareItem_False_134(object o, System.EventArgs e)
   {
      Relay_False_134();
   }
}
