/*
 * Connects a graph of scripted scene nodes to Unity's component lifecycle and to the scene objects
 * that raise events into it. Awake subscribes the graph's numbered handler methods to the
 * completion and branch events of its dialog, comparison, movement, inventory, sound, note and
 * animation nodes, so that each such event calls back into this graph. SetParent pushes the owning
 * GameObject into the node fields, including nodes that get no subscriptions at all.
 * UnregisterEventListeners walks the cached scene-object fields and detaches the graph's handlers
 * from their trigger and scene-start components. The state shared across these methods is the set
 * of node fields, the cached GameObject fields and the stored parent, and the handler suffix on
 * each subscription must match the number of the node or object it belongs to.
 */
using System;
using UnityEngine;

public partial class MuseumWarehouse : uScriptLogic
{
   /// <summary>
   /// Hooks this graph's handlers to the events of its nodes (the counterpart of the removals in
   /// OnDestroy), before Start looks up scene objects.
   /// </summary>
   public void Awake()
   {
      // Each ShowMultiDialogAuto node exposes two events, sequence finished and dialog closed, and
      // both are hooked with handlers carrying the node's own number, so a node that raises both
      // calls into the graph twice, once through each handler. Since C# events are multicast, a
      // handler added twice would also run twice per event, so these subscriptions must happen
      // only once per instance, which Unity guarantees for Awake.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_1;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_1;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_2.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_2;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_2.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_2;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_5.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_5;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_5.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_5;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_7.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_7;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_7.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_7;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_9.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_9;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_9.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_9;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_10.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_10;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_10.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_10;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_13.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_13;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_13.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_13;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_15.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_15;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_15.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_15;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_20;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_20;
      // Comparison nodes raise either True or False, and both outcomes get their own handler;
      // swapping the pair, for example hooking True to the False handler, would silently invert
      // the branch taken after the check.
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_21.True += DC_CompareCameFromScene_True_21;
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_21.False += DC_CompareCameFromScene_False_21;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_24.True += DC_CompareSwitchs_True_24;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_24.False += DC_CompareSwitchs_False_24;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_28.True += DC_CompareSwitchs_True_28;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_28.False += DC_CompareSwitchs_False_28;
      // Walk-to-point nodes report only arrival, through OnPointReached, so each one gets a single
      // handler and nothing in the graph reacts to the walk being started.
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_38.OnPointReached += DC_PlayerGotoPoint_OnPointReached_38;
      logic_DC_CompareItem_DC_CompareItem_40.True += DC_CompareItem_True_40;
      logic_DC_CompareItem_DC_CompareItem_40.False += DC_CompareItem_False_40;
      // Inventory-add nodes signal completion through OnFinished; the matching remove-item nodes
      // get no subscription here and are only handed the parent in SetParent.
      logic_DC_AddItemInInventory_DC_AddItemInInventory_42.OnFinished += DC_AddItemInInventory_OnFinished_42;
      // ShowDialogById nodes have two separate signals, audio complete and closed, and both are
      // hooked, so the graph can react to the voice line ending independently of the dialog being
      // dismissed.
      logic_DC_ShowDialogById_DC_ShowDialogById_43.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_43;
      logic_DC_ShowDialogById_DC_ShowDialogById_43.OnClosed += DC_ShowDialogById_OnClosed_43;
      logic_DC_ShowDialogById_DC_ShowDialogById_44.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_44;
      logic_DC_ShowDialogById_DC_ShowDialogById_44.OnClosed += DC_ShowDialogById_OnClosed_44;
      logic_DC_CompareItem_DC_CompareItem_46.True += DC_CompareItem_True_46;
      logic_DC_CompareItem_DC_CompareItem_46.False += DC_CompareItem_False_46;
      logic_DC_ShowDialogById_DC_ShowDialogById_48.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_48;
      logic_DC_ShowDialogById_DC_ShowDialogById_48.OnClosed += DC_ShowDialogById_OnClosed_48;
      logic_DC_CompareItem_DC_CompareItem_50.True += DC_CompareItem_True_50;
      logic_DC_CompareItem_DC_CompareItem_50.False += DC_CompareItem_False_50;
      logic_DC_ShowDialogById_DC_ShowDialogById_52.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_52;
      logic_DC_ShowDialogById_DC_ShowDialogById_52.OnClosed += DC_ShowDialogById_OnClosed_52;
      // Sound nodes report completion through OnFinished; the music-stop nodes appear only in
      // SetParent and raise nothing handled here.
      logic_DC_PlaySound_DC_PlaySound_55.OnFinished += DC_PlaySound_OnFinished_55;
      logic_DC_ShowDialogById_DC_ShowDialogById_57.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_57;
      logic_DC_ShowDialogById_DC_ShowDialogById_57.OnClosed += DC_ShowDialogById_OnClosed_57;
      logic_DC_ShowDialogById_DC_ShowDialogById_63.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_63;
      logic_DC_ShowDialogById_DC_ShowDialogById_63.OnClosed += DC_ShowDialogById_OnClosed_63;
      logic_DC_AddItemInInventory_DC_AddItemInInventory_65.OnFinished += DC_AddItemInInventory_OnFinished_65;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_68.True += DC_CompareSwitchs_True_68;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_68.False += DC_CompareSwitchs_False_68;
      logic_DC_ShowDialogById_DC_ShowDialogById_69.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_69;
      logic_DC_ShowDialogById_DC_ShowDialogById_69.OnClosed += DC_ShowDialogById_OnClosed_69;
      logic_DC_ShowDialogById_DC_ShowDialogById_70.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_70;
      logic_DC_ShowDialogById_DC_ShowDialogById_70.OnClosed += DC_ShowDialogById_OnClosed_70;
      logic_DC_ShowDialogById_DC_ShowDialogById_71.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_71;
      logic_DC_ShowDialogById_DC_ShowDialogById_71.OnClosed += DC_ShowDialogById_OnClosed_71;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_75.True += DC_CompareSwitchs_True_75;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_75.False += DC_CompareSwitchs_False_75;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_80.True += DC_CompareSwitchs_True_80;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_80.False += DC_CompareSwitchs_False_80;
      // Actor animation nodes and the player animation node each raise OnAnimationFinished, which
      // is the only way shown for the graph to continue after an animation plays out.
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_88.OnAnimationFinished += DC_PlayActorAnimation_OnAnimationFinished_88;
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_98.OnAnimationFinished += DC_PlayActorAnimation_OnAnimationFinished_98;
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_104.OnAnimationFinished += DC_PlayActorAnimation_OnAnimationFinished_104;
      logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_105.OnAnimationFinished += DC_PlayPlayerAnimation_OnAnimationFinished_105;
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_107.OnPointReached += DC_PlayerGotoPoint_OnPointReached_107;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_108.True += DC_CompareSwitchs_True_108;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_108.False += DC_CompareSwitchs_False_108;
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_110.True += DC_CompareCameFromScene_True_110;
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_110.False += DC_CompareCameFromScene_False_110;
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_111.True += DC_CompareCameFromScene_True_111;
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_111.False += DC_CompareCameFromScene_False_111;
      // The note node reports completion through OnFinished, so steps that must follow the note
      // being added hang off this handler rather than running right after the node is triggered.
      logic_DC_AddNote_DC_AddNote_115.OnFinished += DC_AddNote_OnFinished_115;
      logic_DC_PlaySound_DC_PlaySound_116.OnFinished += DC_PlaySound_OnFinished_116;
      logic_DC_PlaySound_DC_PlaySound_121.OnFinished += DC_PlaySound_OnFinished_121;
      // Last subscription: Awake adds handlers and removes none, so an instance keeps every
      // handler above until it is explicitly detached.
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_122.OnPointReached += DC_PlayerGotoPoint_OnPointReached_122;
   }

   /// <summary>
   /// Unity calls Awake on a component before its Start, so by the time this runs every node
   /// subscription made in Awake is already in place.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
   }

   /// <summary>
   /// Stores the owner object and hands it to every node of the graph.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // Stored before the nodes are touched, so the graph holds the same owner that it hands to
      // its nodes; g is stored and forwarded as given, with no null check here, so a null owner
      // reaches every node unchanged.
      parentGameObject = g;
      // A node field that is left out of this list is never given the owner by this method, so a
      // new node added to the graph needs a line here as well as wherever it is used.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_2.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_5.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_7.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_9.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_10.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_13.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_15.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.SetParent(g);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_21.SetParent(g);
      // Teleport, orientation, switch-setting, visibility and frame-change nodes get no event
      // subscriptions in Awake, yet they still receive the parent here; SetParent covers more
      // nodes than Awake does.
      logic_DC_PlayerTeleport_DC_PlayerTeleport_22.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_23.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_24.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_25.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_28.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_29.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_30.SetParent(g);
      logic_DC_ChangeActorFrame_DC_ChangeActorFrame_31.SetParent(g);
      logic_DC_ChangeActorFrame_DC_ChangeActorFrame_32.SetParent(g);
      logic_DC_GotoScene_DC_GotoScene_35.SetParent(g);
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_38.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_39.SetParent(g);
      logic_DC_CompareItem_DC_CompareItem_40.SetParent(g);
      logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_41.SetParent(g);
      logic_DC_AddItemInInventory_DC_AddItemInInventory_42.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_43.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_44.SetParent(g);
      logic_DC_CompareItem_DC_CompareItem_46.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_48.SetParent(g);
      logic_DC_CompareItem_DC_CompareItem_50.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_52.SetParent(g);
      // Time delay nodes also have no handlers hooked in Awake and appear only in this list.
      logic_DC_TimeDelay_DC_TimeDelay_53.SetParent(g);
      logic_DC_ChangeActorFrame_DC_ChangeActorFrame_54.SetParent(g);
      logic_DC_PlaySound_DC_PlaySound_55.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_56.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_57.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_58.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_59.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_60.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_61.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_63.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_64.SetParent(g);
      logic_DC_AddItemInInventory_DC_AddItemInInventory_65.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_66.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_68.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_69.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_70.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_71.SetParent(g);
      logic_DC_ChangeActorFrame_DC_ChangeActorFrame_72.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_73.SetParent(g);
      logic_DC_GotoScene_DC_GotoScene_74.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_75.SetParent(g);
      logic_DC_ChangeActorFrame_DC_ChangeActorFrame_76.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_77.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_78.SetParent(g);
      logic_DC_PlayerTeleport_DC_PlayerTeleport_79.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_80.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_81.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_82.SetParent(g);
      logic_DC_ChangeActorFrame_DC_ChangeActorFrame_83.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_84.SetParent(g);
      logic_DC_PlayerVisibility_DC_PlayerVisibility_85.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_86.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_87.SetParent(g);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_88.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_89.SetParent(g);
      logic_DC_PlayerVisibility_DC_PlayerVisibility_90.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_91.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_92.SetParent(g);
      logic_DC_ChangeActorFrame_DC_ChangeActorFrame_93.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_94.SetParent(g);
      logic_DC_PlayerVisibility_DC_PlayerVisibility_95.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_96.SetParent(g);
      logic_DC_PlayerVisibility_DC_PlayerVisibility_97.SetParent(g);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_98.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_99.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_100.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_101.SetParent(g);
      logic_DC_PlayerVisibility_DC_PlayerVisibility_102.SetParent(g);
      logic_DC_PlayerVisibility_DC_PlayerVisibility_103.SetParent(g);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_104.SetParent(g);
      logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_105.SetParent(g);
      logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_106.SetParent(g);
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_107.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_108.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_109.SetParent(g);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_110.SetParent(g);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_111.SetParent(g);
      logic_DC_PlayerTeleport_DC_PlayerTeleport_112.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_113.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_114.SetParent(g);
      logic_DC_AddNote_DC_AddNote_115.SetParent(g);
      logic_DC_PlaySound_DC_PlaySound_116.SetParent(g);
      logic_DC_StopMusic_DC_StopMusic_117.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_118.SetParent(g);
      // This is the one node from the uScriptAct set rather than the DC set, and it is given the
      // same owner as the others.
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_119.SetParent(g);
      logic_DC_PlaySound_DC_PlaySound_121.SetParent(g);
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_122.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_123.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_124.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_125.SetParent(g);
      // Only node fields are touched here; the cached scene-object fields used by
      // UnregisterEventListeners are not changed by SetParent.
      logic_DC_StopMusic_DC_StopMusic_126.SetParent(g);
   }

   /// <summary>
   /// Removes the handlers that SyncEventListeners added to the scene objects' event components.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Comparing a GameObject with null goes through UnityEngine.Object's overloaded operator, so
      // a reference to an already destroyed object also counts as null and is skipped, rather than
      // reaching GetComponent on a destroyed object, which would throw.
      if ( null != event_UnityEngine_GameObject_Instance_0 )
      {
         // GetComponent returns the first DC_PlayerOnTrigger on the object, or null when there is
         // none; if the object carried two such components, only the first would lose the handler.
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_PlayerOnTrigger>();
         if ( null != component )
         {
            // A freshly built delegate can remove the earlier subscription because delegate
            // equality compares target and method, so this drops Instance_OnTrigger_0 for this
            // graph instance only. Removing a handler that was never added is a no-op, and if it
            // had been added twice, one copy stays attached.
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_0 );
         }
      }
      // The same guarded pattern repeats for each cached object, pairing each field with the
      // handler of the same number; a mismatched pair would try to remove a handler that this
      // component does not hold, and the one actually subscribed would stay attached.
      if ( null != event_UnityEngine_GameObject_Instance_3 )
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_3.GetComponent<DC_PlayerOnTrigger>();
         if ( null != component )
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_3 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_4 )
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_4.GetComponent<DC_PlayerOnTrigger>();
         if ( null != component )
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_4 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_6 )
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_6.GetComponent<DC_PlayerOnTrigger>();
         if ( null != component )
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_6 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_8 )
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_8.GetComponent<DC_PlayerOnTrigger>();
         if ( null != component )
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_8 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_11 )
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_11.GetComponent<DC_PlayerOnTrigger>();
         if ( null != component )
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_11 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_12 )
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_12.GetComponent<DC_PlayerOnTrigger>();
         if ( null != component )
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_12 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_14 )
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_14.GetComponent<DC_PlayerOnTrigger>();
         if ( null != component )
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_14 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_16 )
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_16.GetComponent<DC_PlayerOnTrigger>();
         if ( null != component )
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_16 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_17 )
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_17.GetComponent<DC_PlayerOnTrigger>();
         if ( null != component )
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_17 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_18 )
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_18.GetComponent<DC_PlayerOnTrigger>();
         if ( null != component )
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_18 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_19 )
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_19.GetComponent<DC_PlayerOnTrigger>();
         if ( null != component )
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_19 );
         }
      }
      // Object 27 carries a scene-start component instead of a trigger, so it is looked up as
      // DC_SceneStart; asking for the wrong component type would return null and skip the removal
      // without any error.
      if ( null != event_UnityEngine_GameObject_Instance_27 )
      {
         DC_SceneStart component = event_UnityEngine_GameObject_Instance_27.GetComponent<DC_SceneStart>();
         if ( null != component )
         {
            // Each component type declares its own uScriptEventHandler delegate type, so the
            // delegate here must be built from DC_SceneStart's type to match the OnStart event.
            component.OnStart -= new DC_SceneStart.uScriptEventHandler( Instance_OnStart_27 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_33 )
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_33.GetComponent<DC_PlayerOnTrigger>();
         if ( null != component )
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_33 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_34 )
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_34.GetComponent<DC_PlayerOnTrigger>();
         if ( null != component )
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_34 );
         }
      }
      // Objects 36, 47 and 51 carry item triggers, and their handlers are detached from
      // OnItemTrigger, an event separate from the player's OnTrigger, so the two kinds of trigger
      // are never removed through each other's components.
      if ( null != event_UnityEngine_GameObject_Instance_36 )
      {
         DC_ItemOnTrigger component = event_UnityEngine_GameObject_Instance_36.GetComponent<DC_ItemOnTrigger>();
         if ( null != component )
         {
            // As with the player triggers, removal matches on this graph instance and the numbered
            // handler, so another graph hooked to the same component keeps its own handler.
            component.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler( Instance_OnItemTrigger_36 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_47 )
      {
         DC_ItemOnTrigger component = event_UnityEngine_GameObject_Instance_47.GetComponent<DC_ItemOnTrigger>();
         if ( null != component )
         {
            component.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler( Instance_OnItemTrigger_47 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_51 )
      {
         DC_ItemOnTrigger component = event_UnityEngine_GameObject_Instance_51.GetComponent<DC_ItemOnTrigger>();
         if ( null != component )
         {
            component.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler( Instance_OnItemTrigger_51 );
         }
      }
      // The remaining cached objects are player triggers again, handled with the same null checks
      // on both the object and its component.
      if ( null != event_UnityEngine_GameObject_Instance_62 )
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_62.GetComponent<DC_PlayerOnTrigger>();
         if ( null != component )
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_62 );
         }
      }
      // Object 67 is the last cached object; this method leaves every cached field set, so calling
      // it again repeats the lookups and removals, which do nothing once the handlers are gone.
      if ( null != event_UnityEngine_GameObject_Instance_67 )
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_67.GetComponent<DC_PlayerOnTrigger>();
         if ( null != component )
         {
            // Once this removal runs, the trigger components may still exist and raise events, but
            // they no longer reach this graph's handlers, unless a handler had been subscribed
            // more than once.
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_67 );
         }
      }
   }
}
