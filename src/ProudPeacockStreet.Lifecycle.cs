/*
 * Wires this graph to its nodes and to the scene's event components over the object's life. Awake
 * subscribes the graph's handlers to the events raised by its dialog, choice, comparison,
 * movement, animation, sound and inventory nodes. SetParent stores the owner GameObject and passes
 * it to every node, including nodes that Awake binds no handler to. Start hands all start-time
 * work to SyncUnityHooks. UnregisterEventListeners detaches handlers from the trigger and
 * scene-start components on the GameObjects held in the event_ fields, checking each object and
 * component for null first.
 */
using System;
using UnityEngine;

public partial class ProudPeacockStreet : uScriptLogic
{
   /// <summary>
   /// Hooks this graph's handlers to the events of its nodes (the counterpart of the removals in
   /// OnDestroy), before Start looks up scene objects.
   /// </summary>
   public void Awake()
   {
      // Each += adds one more subscription, so Awake must run only once per instance: a second
      // call would make every node event below invoke its handler twice. Every handler uses the
      // plain EventHandler signature, and its numeric suffix matches the node whose event it is
      // bound to, so renumbering a node means renaming its handler as well.
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.OnSequenceFinished += new EventHandler(this.DC_ShowMultiDialogAuto_OnSequenceFinished_1);
      // A multi-dialog node exposes two events, sequence finished and dialog closed, and both are
      // bound here, each to its own handler with the same node number. The same pair repeats for
      // every multi-dialog node down to 22.
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.OnDialogClosed += new EventHandler(this.DC_ShowMultiDialogAuto_OnDialogClosed_1);
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_3.OnSequenceFinished += new EventHandler(this.DC_ShowMultiDialogAuto_OnSequenceFinished_3);
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_3.OnDialogClosed += new EventHandler(this.DC_ShowMultiDialogAuto_OnDialogClosed_3);
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_4.OnSequenceFinished += new EventHandler(this.DC_ShowMultiDialogAuto_OnSequenceFinished_4);
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_4.OnDialogClosed += new EventHandler(this.DC_ShowMultiDialogAuto_OnDialogClosed_4);
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_6.OnSequenceFinished += new EventHandler(this.DC_ShowMultiDialogAuto_OnSequenceFinished_6);
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_6.OnDialogClosed += new EventHandler(this.DC_ShowMultiDialogAuto_OnDialogClosed_6);
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_8.OnSequenceFinished += new EventHandler(this.DC_ShowMultiDialogAuto_OnSequenceFinished_8);
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_8.OnDialogClosed += new EventHandler(this.DC_ShowMultiDialogAuto_OnDialogClosed_8);
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_11.OnSequenceFinished += new EventHandler(this.DC_ShowMultiDialogAuto_OnSequenceFinished_11);
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_11.OnDialogClosed += new EventHandler(this.DC_ShowMultiDialogAuto_OnDialogClosed_11);
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_13.OnSequenceFinished += new EventHandler(this.DC_ShowMultiDialogAuto_OnSequenceFinished_13);
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_13.OnDialogClosed += new EventHandler(this.DC_ShowMultiDialogAuto_OnDialogClosed_13);
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_15.OnSequenceFinished += new EventHandler(this.DC_ShowMultiDialogAuto_OnSequenceFinished_15);
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_15.OnDialogClosed += new EventHandler(this.DC_ShowMultiDialogAuto_OnDialogClosed_15);
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_18.OnSequenceFinished += new EventHandler(this.DC_ShowMultiDialogAuto_OnSequenceFinished_18);
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_18.OnDialogClosed += new EventHandler(this.DC_ShowMultiDialogAuto_OnDialogClosed_18);
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_19.OnSequenceFinished += new EventHandler(this.DC_ShowMultiDialogAuto_OnSequenceFinished_19);
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_19.OnDialogClosed += new EventHandler(this.DC_ShowMultiDialogAuto_OnDialogClosed_19);
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_22.OnSequenceFinished += new EventHandler(this.DC_ShowMultiDialogAuto_OnSequenceFinished_22);
      this.logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_22.OnDialogClosed += new EventHandler(this.DC_ShowMultiDialogAuto_OnDialogClosed_22);
      // Movement nodes expose only OnPointReached, so each one gets a single subscription. Node 28
      // on the next line and node 53 further down follow the same pattern.
      this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_25.OnPointReached += new EventHandler(this.DC_PlayerGotoPoint_OnPointReached_25);
      this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_28.OnPointReached += new EventHandler(this.DC_PlayerGotoPoint_OnPointReached_28);
      // Single-dialog nodes bind both OnAudioComplete and OnClosed. If one of the two lines were
      // dropped, that event would still fire on the node but would call nothing in this graph.
      this.logic_DC_ShowDialogById_DC_ShowDialogById_30.OnAudioComplete += new EventHandler(this.DC_ShowDialogById_OnAudioComplete_30);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_30.OnClosed += new EventHandler(this.DC_ShowDialogById_OnClosed_30);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_31.OnAudioComplete += new EventHandler(this.DC_ShowDialogById_OnAudioComplete_31);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_31.OnClosed += new EventHandler(this.DC_ShowDialogById_OnClosed_31);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_32.OnAudioComplete += new EventHandler(this.DC_ShowDialogById_OnAudioComplete_32);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_32.OnClosed += new EventHandler(this.DC_ShowDialogById_OnClosed_32);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_33.OnAudioComplete += new EventHandler(this.DC_ShowDialogById_OnAudioComplete_33);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_33.OnClosed += new EventHandler(this.DC_ShowDialogById_OnClosed_33);
      // Switch comparisons report their result as two separate events, True and False, and each
      // outcome is bound to its own handler. Removing either line would leave that outcome calling
      // nothing in this graph.
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_34.True += new EventHandler(this.DC_CompareSwitchs_True_34);
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_34.False += new EventHandler(this.DC_CompareSwitchs_False_34);
      // Choice nodes raise one event per option, OnChoose1 to OnChoose4, and all four are bound to
      // handlers numbered after the node. Node 41 below repeats this layout.
      this.logic_ShowChooseById_ShowChooseById_35.OnChoose1 += new EventHandler(this.ShowChooseById_OnChoose1_35);
      this.logic_ShowChooseById_ShowChooseById_35.OnChoose2 += new EventHandler(this.ShowChooseById_OnChoose2_35);
      this.logic_ShowChooseById_ShowChooseById_35.OnChoose3 += new EventHandler(this.ShowChooseById_OnChoose3_35);
      this.logic_ShowChooseById_ShowChooseById_35.OnChoose4 += new EventHandler(this.ShowChooseById_OnChoose4_35);
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_36.True += new EventHandler(this.DC_CompareSwitchs_True_36);
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_36.False += new EventHandler(this.DC_CompareSwitchs_False_36);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_38.OnAudioComplete += new EventHandler(this.DC_ShowDialogById_OnAudioComplete_38);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_38.OnClosed += new EventHandler(this.DC_ShowDialogById_OnClosed_38);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_39.OnAudioComplete += new EventHandler(this.DC_ShowDialogById_OnAudioComplete_39);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_39.OnClosed += new EventHandler(this.DC_ShowDialogById_OnClosed_39);
      this.logic_ShowChooseById_ShowChooseById_41.OnChoose1 += new EventHandler(this.ShowChooseById_OnChoose1_41);
      this.logic_ShowChooseById_ShowChooseById_41.OnChoose2 += new EventHandler(this.ShowChooseById_OnChoose2_41);
      this.logic_ShowChooseById_ShowChooseById_41.OnChoose3 += new EventHandler(this.ShowChooseById_OnChoose3_41);
      this.logic_ShowChooseById_ShowChooseById_41.OnChoose4 += new EventHandler(this.ShowChooseById_OnChoose4_41);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_42.OnAudioComplete += new EventHandler(this.DC_ShowDialogById_OnAudioComplete_42);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_42.OnClosed += new EventHandler(this.DC_ShowDialogById_OnClosed_42);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_43.OnAudioComplete += new EventHandler(this.DC_ShowDialogById_OnAudioComplete_43);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_43.OnClosed += new EventHandler(this.DC_ShowDialogById_OnClosed_43);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_44.OnAudioComplete += new EventHandler(this.DC_ShowDialogById_OnAudioComplete_44);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_44.OnClosed += new EventHandler(this.DC_ShowDialogById_OnClosed_44);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_45.OnAudioComplete += new EventHandler(this.DC_ShowDialogById_OnAudioComplete_45);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_45.OnClosed += new EventHandler(this.DC_ShowDialogById_OnClosed_45);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_46.OnAudioComplete += new EventHandler(this.DC_ShowDialogById_OnAudioComplete_46);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_46.OnClosed += new EventHandler(this.DC_ShowDialogById_OnClosed_46);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_48.OnAudioComplete += new EventHandler(this.DC_ShowDialogById_OnAudioComplete_48);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_48.OnClosed += new EventHandler(this.DC_ShowDialogById_OnClosed_48);
      this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_53.OnPointReached += new EventHandler(this.DC_PlayerGotoPoint_OnPointReached_53);
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_57.True += new EventHandler(this.DC_CompareSwitchs_True_57);
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_57.False += new EventHandler(this.DC_CompareSwitchs_False_57);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_59.OnAudioComplete += new EventHandler(this.DC_ShowDialogById_OnAudioComplete_59);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_59.OnClosed += new EventHandler(this.DC_ShowDialogById_OnClosed_59);
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_60.True += new EventHandler(this.DC_CompareSwitchs_True_60);
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_60.False += new EventHandler(this.DC_CompareSwitchs_False_60);
      // Scene-origin comparisons use the same True and False pair as the switch comparisons. Node
      // 101 further down repeats this layout.
      this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_62.True += new EventHandler(this.DC_CompareCameFromScene_True_62);
      this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_62.False += new EventHandler(this.DC_CompareCameFromScene_False_62);
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_65.True += new EventHandler(this.DC_CompareSwitchs_True_65);
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_65.False += new EventHandler(this.DC_CompareSwitchs_False_65);
      // Inventory, player-animation and sound nodes each raise a single completion event, bound
      // one to one with a handler of the same number.
      this.logic_DC_AddItemInInventory_DC_AddItemInInventory_68.OnFinished += new EventHandler(this.DC_AddItemInInventory_OnFinished_68);
      this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_83.OnAnimationFinished += new EventHandler(this.DC_PlayPlayerAnimation_OnAnimationFinished_83);
      this.logic_DC_AddItemInInventory_DC_AddItemInInventory_84.OnFinished += new EventHandler(this.DC_AddItemInInventory_OnFinished_84);
      this.logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_87.OnAnimationFinished += new EventHandler(this.DC_PlayPlayerAnimation_OnAnimationFinished_87);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_88.OnAudioComplete += new EventHandler(this.DC_ShowDialogById_OnAudioComplete_88);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_88.OnClosed += new EventHandler(this.DC_ShowDialogById_OnClosed_88);
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_91.True += new EventHandler(this.DC_CompareSwitchs_True_91);
      this.logic_DC_CompareSwitchs_DC_CompareSwitchs_91.False += new EventHandler(this.DC_CompareSwitchs_False_91);
      this.logic_DC_PlaySound_DC_PlaySound_98.OnFinished += new EventHandler(this.DC_PlaySound_OnFinished_98);
      this.logic_DC_PlaySound_DC_PlaySound_99.OnFinished += new EventHandler(this.DC_PlaySound_OnFinished_99);
      this.logic_DC_PlaySound_DC_PlaySound_100.OnFinished += new EventHandler(this.DC_PlaySound_OnFinished_100);
      this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_101.True += new EventHandler(this.DC_CompareCameFromScene_True_101);
      this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_101.False += new EventHandler(this.DC_CompareCameFromScene_False_101);
      // Item comparison also splits into True and False handlers. Nodes absent from this method,
      // such as scene changes, switch setters, orientation, teleport, visibility, music and
      // delays, get no handler here and appear only in SetParent.
      this.logic_DC_CompareItem_DC_CompareItem_102.True += new EventHandler(this.DC_CompareItem_True_102);
      this.logic_DC_CompareItem_DC_CompareItem_102.False += new EventHandler(this.DC_CompareItem_False_102);
   }

   public void Start()
   {
      // All start-time setup for the graph is delegated to SyncUnityHooks.
      SyncUnityHooks();
   }

   /// <summary>
   /// Stores the owner object and hands it to every node of the graph.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // The graph stores the owner before handing it down, so parentGameObject is already set even
      // if one of the node calls below throws partway through the list.
      parentGameObject = g;
      // Every node receives the same owner object. A node added to the graph needs its own line in
      // this list, or this method never hands it the owner.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_3.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_4.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_6.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_8.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_11.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_13.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_15.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_18.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_19.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_22.SetParent(g);
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_25.SetParent(g);
      // Nodes such as this scene change have no subscription in Awake; this list is the only place
      // in this file where they are touched.
      logic_DC_GotoScene_DC_GotoScene_26.SetParent(g);
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_28.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_29.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_30.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_31.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_32.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_33.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_34.SetParent(g);
      logic_ShowChooseById_ShowChooseById_35.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_36.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_37.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_38.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_39.SetParent(g);
      logic_DC_GotoScene_DC_GotoScene_40.SetParent(g);
      logic_ShowChooseById_ShowChooseById_41.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_42.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_43.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_44.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_45.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_46.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_48.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_49.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_50.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_51.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_52.SetParent(g);
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_53.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_54.SetParent(g);
      logic_DC_PlayerTeleport_DC_PlayerTeleport_55.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_56.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_57.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_58.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_59.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_60.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_61.SetParent(g);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_62.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_63.SetParent(g);
      logic_DC_PlayerTeleport_DC_PlayerTeleport_64.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_65.SetParent(g);
      logic_DC_GotoScene_DC_GotoScene_66.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_67.SetParent(g);
      logic_DC_AddItemInInventory_DC_AddItemInInventory_68.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_70.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_71.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_72.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_73.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_74.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_75.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_76.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_77.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_78.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_79.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_80.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_81.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_82.SetParent(g);
      logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_83.SetParent(g);
      logic_DC_AddItemInInventory_DC_AddItemInInventory_84.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_85.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_86.SetParent(g);
      logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_87.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_88.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_90.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_91.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_92.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_93.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_94.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_95.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_96.SetParent(g);
      logic_DC_PlayMusic_DC_PlayMusic_97.SetParent(g);
      logic_DC_PlaySound_DC_PlaySound_98.SetParent(g);
      logic_DC_PlaySound_DC_PlaySound_99.SetParent(g);
      logic_DC_PlaySound_DC_PlaySound_100.SetParent(g);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_101.SetParent(g);
      logic_DC_CompareItem_DC_CompareItem_102.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_105.SetParent(g);
      logic_DC_StopMusic_DC_StopMusic_106.SetParent(g);
      logic_DC_StopMusic_DC_StopMusic_107.SetParent(g);
      logic_DC_StopMusic_DC_StopMusic_108.SetParent(g);
      // Delay nodes 204, 207 and 210 sit outside the numbering of the rest of the list but receive
      // the owner in the same way.
      logic_DC_TimeDelay_DC_TimeDelay_204.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_207.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_210.SetParent(g);
   }

   /// <summary>
   /// Removes the handlers that SyncEventListeners added to the scene objects' event components.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Unity's overloaded null check treats a destroyed GameObject as null, so an object that has
      // already been torn down is skipped here rather than having GetComponent called on it.
      if ( null != event_UnityEngine_GameObject_Instance_0 )
      {
         // GetComponent returns the first DC_PlayerOnTrigger on the object. If the object has
         // none, the null check below skips the removal.
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_PlayerOnTrigger>();
         if ( null != component )
         {
            // Delegate removal matches on target and method, so this newly built delegate removes
            // the handler added earlier for Instance_OnTrigger_0. If that handler was never added,
            // the -= leaves the event unchanged.
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_0 );
         }
      }
      // Each trigger object is handled in its own block, so a missing object or component here
      // does not stop the removals that follow.
      if ( null != event_UnityEngine_GameObject_Instance_2 )
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_2.GetComponent<DC_PlayerOnTrigger>();
         if ( null != component )
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_2 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_5 )
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_5.GetComponent<DC_PlayerOnTrigger>();
         if ( null != component )
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_5 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_7 )
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_7.GetComponent<DC_PlayerOnTrigger>();
         if ( null != component )
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_7 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_9 )
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_9.GetComponent<DC_PlayerOnTrigger>();
         if ( null != component )
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_9 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_10 )
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_10.GetComponent<DC_PlayerOnTrigger>();
         if ( null != component )
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_10 );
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
      if ( null != event_UnityEngine_GameObject_Instance_20 )
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_20.GetComponent<DC_PlayerOnTrigger>();
         if ( null != component )
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_20 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_21 )
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_21.GetComponent<DC_PlayerOnTrigger>();
         if ( null != component )
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_21 );
         }
      }
      // Instance 23 carries DC_SceneStart rather than a trigger component, so its OnStart handler
      // is detached through that component type and its own delegate type; looking up
      // DC_PlayerOnTrigger here would find nothing to detach.
      if ( null != event_UnityEngine_GameObject_Instance_23 )
      {
         DC_SceneStart component = event_UnityEngine_GameObject_Instance_23.GetComponent<DC_SceneStart>();
         if ( null != component )
         {
            component.OnStart -= new DC_SceneStart.uScriptEventHandler( Instance_OnStart_23 );
         }
      }
      // Trigger instances resume here with the same pattern. The instance numbers are not
      // consecutive, and each removal uses the handler whose number matches its field.
      if ( null != event_UnityEngine_GameObject_Instance_24 )
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_24.GetComponent<DC_PlayerOnTrigger>();
         if ( null != component )
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_24 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_27 )
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_27.GetComponent<DC_PlayerOnTrigger>();
         if ( null != component )
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_27 );
         }
      }
      // Instances 47 and 89 follow the same trigger pattern even though they come much later in
      // the numbering.
      if ( null != event_UnityEngine_GameObject_Instance_47 )
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_47.GetComponent<DC_PlayerOnTrigger>();
         if ( null != component )
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_47 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_89 )
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_89.GetComponent<DC_PlayerOnTrigger>();
         if ( null != component )
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_89 );
         }
      }
      // Instance 103 holds a DC_ItemOnTrigger, whose event is OnItemTrigger. The delegate built
      // for the removal must be that component's uScriptEventHandler type, not the trigger
      // component's.
      if ( null != event_UnityEngine_GameObject_Instance_103 )
      {
         DC_ItemOnTrigger component = event_UnityEngine_GameObject_Instance_103.GetComponent<DC_ItemOnTrigger>();
         if ( null != component )
         {
            // No block in this method depends on another, since each reads only its own field, so
            // the order of the removals does not change the result.
            component.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler( Instance_OnItemTrigger_103 );
         }
      }
   }
}
