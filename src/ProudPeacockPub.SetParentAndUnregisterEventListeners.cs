/*
 * Connects this graph to its scene in two ways. SetParent passes the owning GameObject down into
 * every node field, so the class and all its nodes hold one owner reference.
 * UnregisterEventListeners goes through the event-source fields and removes this instance's
 * handler methods from the trigger, scene-start and item-trigger components found on those
 * objects. Of this class's own fields, only parentGameObject is assigned here; the node and
 * event-source fields are only read. Each event-source field is paired with one handler method
 * that has the same numeric suffix, and detaching depends on that pairing.
 */
using System;
using UnityEngine;

public partial class ProudPeacockPub : uScriptLogic
{
   /// <summary>
   /// Stores the owner object and hands it to every node of the graph.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // The owner is stored on the class first, then handed to each node. Once the method returns,
      // the class and every listed node have received the same reference. Nothing here checks g
      // for null, so a null owner is passed on to every node unchanged.
      parentGameObject = g;
      // Each node field is named after its node type, repeated, plus a numeric suffix. A node
      // field that is not listed in this sequence never receives the owner from this method.
      // Adding a node to the graph therefore means adding a call here as well.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_3.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_6.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_7.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_9.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_12.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_14.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_17.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_19.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_21.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_22.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_25.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_30.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_32.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_35.SetParent(g);
      // Comparison, teleport and orientation nodes get the same owner as the dialog nodes above.
      // No call in this method reads another call's result, so the order of the lines does not
      // change what each node receives.
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_40.SetParent(g);
      logic_DC_PlayerTeleport_DC_PlayerTeleport_41.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_42.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_43.SetParent(g);
      logic_DC_PlayerTeleport_DC_PlayerTeleport_44.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_45.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_46.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_47.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_50.SetParent(g);
      logic_DC_GotoScene_DC_GotoScene_51.SetParent(g);
      logic_DC_GotoScene_DC_GotoScene_52.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_54.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_55.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_56.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_57.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_58.SetParent(g);
      // This chooser node's field name has no DC prefix, unlike its neighbours, but it is given
      // the owner in exactly the same way.
      logic_ShowChooseById_ShowChooseById_59.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_60.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_61.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_62.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_63.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_64.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_65.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_66.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_67.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_68.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_69.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_70.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_71.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_72.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_73.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_74.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_75.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_77.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_78.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_79.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_80.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_81.SetParent(g);
      // The inventory and switch nodes in this stretch are treated like every other node: one
      // SetParent call each, with the same g.
      logic_DC_AddItemInInventory_DC_AddItemInInventory_82.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_83.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_84.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_85.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_86.SetParent(g);
      // Delay and movement nodes are included too. Every node type the graph uses, whether it
      // shows dialog, waits, moves the player or plays animation, goes through this same single
      // call.
      logic_DC_TimeDelay_DC_TimeDelay_87.SetParent(g);
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_88.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_89.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_90.SetParent(g);
      logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_91.SetParent(g);
      logic_DC_ChangeActorFrame_DC_ChangeActorFrame_92.SetParent(g);
      logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_93.SetParent(g);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_94.SetParent(g);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_95.SetParent(g);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_96.SetParent(g);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_97.SetParent(g);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_98.SetParent(g);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_99.SetParent(g);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_100.SetParent(g);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_101.SetParent(g);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_102.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_103.SetParent(g);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_104.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_105.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_106.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_107.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_108.SetParent(g);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_109.SetParent(g);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_110.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_111.SetParent(g);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_112.SetParent(g);
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_113.SetParent(g);
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_114.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_115.SetParent(g);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_116.SetParent(g);
      // The music, sound and item-comparison nodes from here on follow the same pattern of one
      // SetParent call per node, with the unchanged owner.
      logic_DC_GetMusicPlayTime_DC_GetMusicPlayTime_118.SetParent(g);
      logic_DC_PlayMusic_DC_PlayMusic_119.SetParent(g);
      // This is a generic uScriptAct node rather than a DC one. It still takes the owner through
      // the same SetParent call.
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_120.SetParent(g);
      logic_DC_PlayMusic_DC_PlayMusic_121.SetParent(g);
      logic_DC_PlaySound_DC_PlaySound_123.SetParent(g);
      logic_DC_PlaySound_DC_PlaySound_124.SetParent(g);
      logic_DC_CompareItem_DC_CompareItem_125.SetParent(g);
      logic_DC_StopMusic_DC_StopMusic_128.SetParent(g);
      logic_DC_StopMusic_DC_StopMusic_129.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_130.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_131.SetParent(g);
      // The suffixes jump from 131 to 247 here. Only the fields that exist are called, and a gap
      // in the numbering needs no entry.
      logic_DC_PlayerOrientation_DC_PlayerOrientation_247.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_249.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_250.SetParent(g);
   }

   /// <summary>
   /// Removes the handlers that SyncEventListeners added to the scene objects' event components.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Every block in this method follows the same three steps: skip the field if it compares
      // equal to null, look up the expected component on the object, then remove the handler only
      // if that component is present. Unity overloads equality for its objects, so an object that
      // has been destroyed also compares equal to null and is skipped here.
      if ( null != event_UnityEngine_GameObject_Instance_0 )
      {
         // GetComponent returns the first component of the requested type on the object. If the
         // object carries more than one DC_PlayerOnTrigger, only that first one has the handler
         // removed.
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_PlayerOnTrigger>();
         // An object without the component yields null. That case is skipped silently rather than
         // treated as an error.
         if ( null != component )
         {
            // The new delegate created here is a different instance from the one originally
            // subscribed. Removal still works because delegate equality compares the target object
            // and the method. For a standard event, removing a handler that is not subscribed does
            // nothing, so running this method twice is harmless.
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_0 );
         }
      }
      // Each block matches one event-source field to the handler with the same suffix, here 2 with
      // Instance_OnTrigger_2. If the two numbers did not match, the handler actually attached
      // would stay subscribed and keep firing on this instance.
      if ( null != event_UnityEngine_GameObject_Instance_2 )
      {
         // The local variable name component is reused in every block. This is legal because each
         // declaration sits inside its own braces.
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_2.GetComponent<DC_PlayerOnTrigger>();
         if ( null != component )
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_2 );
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
      if ( null != event_UnityEngine_GameObject_Instance_5 )
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_5.GetComponent<DC_PlayerOnTrigger>();
         if ( null != component )
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_5 );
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
      if ( null != event_UnityEngine_GameObject_Instance_10 )
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_10.GetComponent<DC_PlayerOnTrigger>();
         if ( null != component )
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_10 );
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
      if ( null != event_UnityEngine_GameObject_Instance_13 )
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_13.GetComponent<DC_PlayerOnTrigger>();
         if ( null != component )
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_13 );
         }
      }
      // Player-trigger blocks continue unchanged through suffix 38. Each one removes only the
      // handler method of its own number.
      if ( null != event_UnityEngine_GameObject_Instance_15 )
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_15.GetComponent<DC_PlayerOnTrigger>();
         if ( null != component )
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_15 );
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
      if ( null != event_UnityEngine_GameObject_Instance_18 )
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_18.GetComponent<DC_PlayerOnTrigger>();
         if ( null != component )
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_18 );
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
      if ( null != event_UnityEngine_GameObject_Instance_23 )
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_23.GetComponent<DC_PlayerOnTrigger>();
         if ( null != component )
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_23 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_24 )
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_24.GetComponent<DC_PlayerOnTrigger>();
         if ( null != component )
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_24 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_26 )
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_26.GetComponent<DC_PlayerOnTrigger>();
         if ( null != component )
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_26 );
         }
      }
      // Suffixes 27, 28 and 29 are consecutive trigger sources. Each has its own field and its own
      // handler, even if they sit close together in the scene.
      if ( null != event_UnityEngine_GameObject_Instance_27 )
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_27.GetComponent<DC_PlayerOnTrigger>();
         if ( null != component )
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_27 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_28 )
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_28.GetComponent<DC_PlayerOnTrigger>();
         if ( null != component )
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_28 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_29 )
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_29.GetComponent<DC_PlayerOnTrigger>();
         if ( null != component )
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_29 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_31 )
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_31.GetComponent<DC_PlayerOnTrigger>();
         if ( null != component )
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_31 );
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
      // The numbering is not contiguous. It follows the suffixes of the fields that exist, so 35
      // has no block, just as 32 and 30 have none.
      if ( null != event_UnityEngine_GameObject_Instance_36 )
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_36.GetComponent<DC_PlayerOnTrigger>();
         if ( null != component )
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_36 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_37 )
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_37.GetComponent<DC_PlayerOnTrigger>();
         if ( null != component )
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_37 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_38 )
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_38.GetComponent<DC_PlayerOnTrigger>();
         if ( null != component )
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_38 );
         }
      }
      // This block looks for a different component type. It removes the OnStart handler of
      // DC_SceneStart, not OnTrigger, and the delegate type must be that component's own
      // uScriptEventHandler for the removal to compile against that event.
      if ( null != event_UnityEngine_GameObject_Instance_39 )
      {
         DC_SceneStart component = event_UnityEngine_GameObject_Instance_39.GetComponent<DC_SceneStart>();
         if ( null != component )
         {
            // After this removal, object 39 no longer calls Instance_OnStart_39 on this instance
            // when its start event fires.
            component.OnStart -= new DC_SceneStart.uScriptEventHandler( Instance_OnStart_39 );
         }
      }
      // After the scene-start block, the player-trigger pattern resumes for suffixes 48, 49, 53
      // and 76, using the same null checks and delegate removal as above.
      if ( null != event_UnityEngine_GameObject_Instance_48 )
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_48.GetComponent<DC_PlayerOnTrigger>();
         if ( null != component )
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_48 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_49 )
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_49.GetComponent<DC_PlayerOnTrigger>();
         if ( null != component )
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_49 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_53 )
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_53.GetComponent<DC_PlayerOnTrigger>();
         if ( null != component )
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_53 );
         }
      }
      // Suffix 76 is the last player-trigger source. Its handler is detached in the same way as
      // the earlier ones.
      if ( null != event_UnityEngine_GameObject_Instance_76 )
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_76.GetComponent<DC_PlayerOnTrigger>();
         if ( null != component )
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_76 );
         }
      }
      // The last block targets a third component type, DC_ItemOnTrigger, and its OnItemTrigger
      // event. It pairs field 126 with Instance_OnItemTrigger_126.
      if ( null != event_UnityEngine_GameObject_Instance_126 )
      {
         DC_ItemOnTrigger component = event_UnityEngine_GameObject_Instance_126.GetComponent<DC_ItemOnTrigger>();
         if ( null != component )
         {
            // Once this line runs, every event-source field that is still present and carries its
            // expected component has had this instance's handler removed.
            component.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler( Instance_OnItemTrigger_126 );
         }
      }
   }
}
