/*
 * Detaches this graph's event handlers from components on its cached scene GameObjects, and hands
 * one parent GameObject to every logic node the graph holds. UnregisterEventListeners works
 * through each cached event GameObject in turn. It looks up the expected DC_PlayerOnTrigger,
 * DC_ItemOnTrigger or DC_SceneStart component and removes the handler whose numeric suffix matches
 * that field. A null field or a missing component is skipped rather than treated as an error.
 * SetParent first stores the GameObject in parentGameObject, then forwards the same reference to
 * each node's own SetParent, so afterwards the graph and its nodes share one parent.
 */
using UnityEngine;

public partial class TeletaTowerLibrary : uScriptLogic
{
   /// <summary>
   /// Removes this instance's handlers from up to 28 event sources (25 DC_PlayerOnTrigger, 2
   /// DC_ItemOnTrigger, 1 DC_SceneStart), one independent guarded block per cached field. Because
   /// each block checks its own field and component, one block having nothing to detach does not
   /// stop the later blocks. The method returns nothing and does not clear the cached fields, so
   /// calling it again repeats the same lookups. If it is not run, the components keep delegates
   /// that point at this instance's Instance_On... methods.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // The GameObject field makes this comparison use UnityEngine.Object's overloaded inequality
      // operator. That operator also treats a destroyed GameObject as null, so a field whose
      // object was already destroyed is skipped instead of being dereferenced.
      if (null != event_UnityEngine_GameObject_Instance_0)
      {
         // GetComponent returns null when no component of the requested type is attached to the
         // GameObject. That is why the result is checked before the event is touched.
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_PlayerOnTrigger>();
         // A GameObject that exists but has lost or never had this component is skipped the same
         // way as a null field.
         if (null != component)
         {
            // Unsubscribing with a freshly built delegate still removes the earlier one, because
            // delegate equality compares the target instance and method, not the delegate object.
            // For that reason the handler named here must be exactly the method on this same
            // instance that was subscribed; naming a different Instance_OnTrigger_N would leave
            // this field's handler attached.
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_0 );
         }
      }
      // The numeric suffixes share one sequence with the logic nodes in SetParent. The gaps
      // between event fields here, such as 1, 2 and 4, are node suffixes listed there, and no
      // suffix is used by both an event field and a node.
      if (null != event_UnityEngine_GameObject_Instance_3)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_3.GetComponent<DC_PlayerOnTrigger>();
         if (null != component)
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_3 );
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_5)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_5.GetComponent<DC_PlayerOnTrigger>();
         if (null != component)
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_5 );
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_6)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_6.GetComponent<DC_PlayerOnTrigger>();
         if (null != component)
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_6 );
         }
      }
      // Each block uses its own local named component, scoped to its braces. Copying a block means
      // changing three suffixes together: the field in the check, the field in GetComponent, and
      // the handler.
      if (null != event_UnityEngine_GameObject_Instance_9)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_9.GetComponent<DC_PlayerOnTrigger>();
         if (null != component)
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_9 );
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_11)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_11.GetComponent<DC_PlayerOnTrigger>();
         if (null != component)
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_11 );
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_13)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_13.GetComponent<DC_PlayerOnTrigger>();
         if (null != component)
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_13 );
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_14)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_14.GetComponent<DC_PlayerOnTrigger>();
         if (null != component)
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_14 );
         }
      }
      // Fields 17, 18 and 19 are consecutive event sources, each with its own handler. A failed
      // lookup on one does not affect the next.
      if (null != event_UnityEngine_GameObject_Instance_17)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_17.GetComponent<DC_PlayerOnTrigger>();
         if (null != component)
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_17 );
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_18)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_18.GetComponent<DC_PlayerOnTrigger>();
         if (null != component)
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_18 );
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_19)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_19.GetComponent<DC_PlayerOnTrigger>();
         if (null != component)
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_19 );
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_21)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_21.GetComponent<DC_PlayerOnTrigger>();
         if (null != component)
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_21 );
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_22)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_22.GetComponent<DC_PlayerOnTrigger>();
         if (null != component)
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_22 );
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_23)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_23.GetComponent<DC_PlayerOnTrigger>();
         if (null != component)
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_23 );
         }
      }
      // Like every block before it, this one looks up DC_PlayerOnTrigger and detaches from its
      // OnTrigger event with the uScriptEventHandler delegate type nested in that class.
      if (null != event_UnityEngine_GameObject_Instance_26)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_26.GetComponent<DC_PlayerOnTrigger>();
         if (null != component)
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_26 );
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_28)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_28.GetComponent<DC_PlayerOnTrigger>();
         if (null != component)
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_28 );
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_29)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_29.GetComponent<DC_PlayerOnTrigger>();
         if (null != component)
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_29 );
         }
      }
      // Pairing matters more than order here. The blocks run in ascending suffix order, but no
      // block depends on an earlier one, so reordering them changes nothing as long as each field
      // stays paired with its own handler.
      if (null != event_UnityEngine_GameObject_Instance_32)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_32.GetComponent<DC_PlayerOnTrigger>();
         if (null != component)
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_32 );
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_34)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_34.GetComponent<DC_PlayerOnTrigger>();
         if (null != component)
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_34 );
         }
      }
      // Field 42 is the last DC_PlayerOnTrigger source before the two item-trigger blocks. The
      // later player-trigger fields, 70, 74, 83 and 85, follow those blocks.
      if (null != event_UnityEngine_GameObject_Instance_42)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_42.GetComponent<DC_PlayerOnTrigger>();
         if (null != component)
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_42 );
         }
      }
      // This source carries a different component type. The lookup uses DC_ItemOnTrigger, the
      // event is OnItemTrigger, and the delegate type is the one nested in DC_ItemOnTrigger. Using
      // the player-trigger types here would find no component, or fail to compile against this
      // event.
      if (null != event_UnityEngine_GameObject_Instance_46)
      {
         DC_ItemOnTrigger component = event_UnityEngine_GameObject_Instance_46.GetComponent<DC_ItemOnTrigger>();
         if (null != component)
         {
            component.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler( Instance_OnItemTrigger_46 );
         }
      }
      // Field 53 is the second DC_ItemOnTrigger source and is detached exactly like field 46, with
      // its own Instance_OnItemTrigger_53 handler.
      if (null != event_UnityEngine_GameObject_Instance_53)
      {
         DC_ItemOnTrigger component = event_UnityEngine_GameObject_Instance_53.GetComponent<DC_ItemOnTrigger>();
         if (null != component)
         {
            component.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler( Instance_OnItemTrigger_53 );
         }
      }
      // The list returns to DC_PlayerOnTrigger sources after the item-trigger blocks.
      if (null != event_UnityEngine_GameObject_Instance_70)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_70.GetComponent<DC_PlayerOnTrigger>();
         if (null != component)
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_70 );
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_74)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_74.GetComponent<DC_PlayerOnTrigger>();
         if (null != component)
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_74 );
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_83)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_83.GetComponent<DC_PlayerOnTrigger>();
         if (null != component)
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_83 );
         }
      }
      // Fields 83 and 85 bracket node 84 in SetParent, which fits the shared numbering between
      // event fields and nodes.
      if (null != event_UnityEngine_GameObject_Instance_85)
      {
         DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_85.GetComponent<DC_PlayerOnTrigger>();
         if (null != component)
         {
            component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_85 );
         }
      }
      // The single DC_SceneStart source is handled last, through its OnStart event and the
      // delegate type nested in DC_SceneStart. It is the highest event suffix, 175, sitting
      // between nodes 174 and 176.
      if (null != event_UnityEngine_GameObject_Instance_175)
      {
         DC_SceneStart component = event_UnityEngine_GameObject_Instance_175.GetComponent<DC_SceneStart>();
         if (null != component)
         {
            component.OnStart -= new DC_SceneStart.uScriptEventHandler( Instance_OnStart_175 );
         }
      }
   }

   /// <summary>
   /// Overrides uScriptLogic.SetParent. g is stored and passed on as given, with no null check
   /// here, so a null g is stored and forwarded unchanged. Each node field is dereferenced
   /// directly, so every one of them must already hold an instance, or the call throws a
   /// NullReferenceException at the first null node.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      // The graph records the parent before any node receives it. If a node call throws,
      // parentGameObject is still updated, but the nodes after the failing one keep whatever
      // parent they had before.
      parentGameObject = g;
      // The DC_ShowMultiDialogAuto nodes with suffixes 1 through 33 come first. The forwarding
      // order follows the suffixes rather than grouping nodes by type.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_2.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_4.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_7.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_8.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_10.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_12.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_15.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_16.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_24.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_25.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_27.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_30.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_31.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_33.SetParent(g);
      // From here on, node types are mixed line by line. Each field is a separate instance, even
      // where two fields share a type, such as the DC_ActorVisibility nodes 38 and 39.
      logic_DC_PlayerTeleport_DC_PlayerTeleport_35.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_36.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_37.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_38.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_39.SetParent(g);
      logic_DC_TeleportActor_DC_TeleportActor_40.SetParent(g);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_41.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_43.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_44.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_45.SetParent(g);
      // The DC_CompareItem nodes 47 and 54 sit right after the item-trigger event suffixes 46 and
      // 53, again following the shared numbering.
      logic_DC_CompareItem_DC_CompareItem_47.SetParent(g);
      logic_DC_ChangeActorFrame_DC_ChangeActorFrame_49.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_50.SetParent(g);
      logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_51.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_52.SetParent(g);
      logic_DC_CompareItem_DC_CompareItem_54.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_56.SetParent(g);
      logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_57.SetParent(g);
      logic_DC_ChangeActorFrame_DC_ChangeActorFrame_58.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_59.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_60.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_61.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_62.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_63.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_64.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_65.SetParent(g);
      logic_DC_ChangeActorFrame_DC_ChangeActorFrame_66.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_67.SetParent(g);
      logic_DC_ChangeActorFrame_DC_ChangeActorFrame_68.SetParent(g);
      logic_DC_ChangeActorFrame_DC_ChangeActorFrame_69.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_71.SetParent(g);
      // Several DC_GotoScene nodes exist (72, 126 and 206), and each receives g on its own line.
      logic_DC_GotoScene_DC_GotoScene_72.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_73.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_75.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_76.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_77.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_78.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_79.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_80.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_81.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_82.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_84.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_86.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_87.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_88.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_89.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_90.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_91.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_92.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_93.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_94.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_95.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_96.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_97.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_98.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_99.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_100.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_101.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_102.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_103.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_104.SetParent(g);
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_105.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_106.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_107.SetParent(g);
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_108.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_109.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_110.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_111.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_112.SetParent(g);
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_113.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_114.SetParent(g);
      // The DC_TimeDelay nodes are spread through the list rather than grouped; 115, 119, 120, 149
      // and the later ones are each forwarded separately.
      logic_DC_TimeDelay_DC_TimeDelay_115.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_116.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_117.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_118.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_119.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_120.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_121.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_122.SetParent(g);
      logic_DC_TeleportActor_DC_TeleportActor_123.SetParent(g);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_124.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_125.SetParent(g);
      logic_DC_GotoScene_DC_GotoScene_126.SetParent(g);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_127.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_128.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_129.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_130.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_131.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_132.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_133.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_134.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_135.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_136.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_137.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_138.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_139.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_140.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_141.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_142.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_143.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_144.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_145.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_146.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_147.SetParent(g);
      // DC_CompareCameFromScene nodes appear at 127, 148 and 187. Each is a distinct field that
      // needs its own call.
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_148.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_149.SetParent(g);
      logic_DC_PlayerTeleport_DC_PlayerTeleport_150.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_151.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_152.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_153.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_154.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_155.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_156.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_157.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_158.SetParent(g);
      logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_159.SetParent(g);
      logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_160.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_161.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_162.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_163.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_164.SetParent(g);
      logic_DC_PlayerVisibility_DC_PlayerVisibility_165.SetParent(g);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_166.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_167.SetParent(g);
      logic_DC_PlayerVisibility_DC_PlayerVisibility_168.SetParent(g);
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_169.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_170.SetParent(g);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_171.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_172.SetParent(g);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_173.SetParent(g);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_174.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_176.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_177.SetParent(g);
      logic_DC_TeleportActor_DC_TeleportActor_178.SetParent(g);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_179.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_180.SetParent(g);
      logic_DC_TeleportActor_DC_TeleportActor_181.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_182.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_183.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_184.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_185.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_186.SetParent(g);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_187.SetParent(g);
      // Nodes 188 through 208 continue the same pattern with further types, such as DC_PlayMusic,
      // DC_AddNote, DC_DreamingEffect, DC_PlaySound and DC_StopMusic.
      logic_DC_PlayMusic_DC_PlayMusic_188.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_189.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_190.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_191.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_192.SetParent(g);
      logic_DC_AddNote_DC_AddNote_193.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_194.SetParent(g);
      logic_DC_AddNote_DC_AddNote_195.SetParent(g);
      logic_DC_DreamingEffect_DC_DreamingEffect_196.SetParent(g);
      logic_DC_TeleportActor_DC_TeleportActor_197.SetParent(g);
      logic_DC_ChangeActorFrame_DC_ChangeActorFrame_198.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_199.SetParent(g);
      logic_DC_PlaySound_DC_PlaySound_200.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_201.SetParent(g);
      logic_DC_StopMusic_DC_StopMusic_202.SetParent(g);
      logic_DC_DreamingEffect_DC_DreamingEffect_203.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_204.SetParent(g);
      logic_DC_StopMusic_DC_StopMusic_205.SetParent(g);
      logic_DC_GotoScene_DC_GotoScene_206.SetParent(g);
      logic_DC_StopMusic_DC_StopMusic_207.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_208.SetParent(g);
      // The last three nodes jump to suffixes 397, 400 and 403. Any node field not named in this
      // list does not get g from this method, so a new node needs its own line here.
      logic_DC_PlayerOrientation_DC_PlayerOrientation_397.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_400.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_403.SetParent(g);
   }
   
}
