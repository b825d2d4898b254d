/*
 * Detaches this uScriptLogic graph's handlers from the trigger, item-trigger and scene-start
 * components on its cached event GameObjects, and passes a parent GameObject on to its child logic
 * nodes. UnregisterEventListeners goes through 28 event_UnityEngine_GameObject_Instance_N fields,
 * skips any that are null or lack the expected component, and removes the Instance_On..._N handler
 * with the same suffix. SetParent records the new parent on this object first and then forwards
 * the same GameObject to every logic_ node field in ascending suffix order. The numeric suffixes
 * of event fields and logic fields never overlap here, so each number names exactly one field in
 * this file.
 */
using System;
using System.Linq.Expressions;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class ArckerHouse : uScriptLogic
{

   /// <summary>
   /// Removes handlers one event source at a time: null-check the GameObject, fetch the component
   /// with GetComponent, null-check the component, then subtract a handler delegate. The 28 blocks
   /// cover 26 DC_PlayerOnTrigger sources, one DC_ItemOnTrigger source (92) and one DC_SceneStart
   /// source (102). The blocks do not depend on each other, so their order has no effect. A
   /// listener that is subscribed but has no removal block here stays attached, and its component
   /// keeps a reference to this object.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // The field's static type is GameObject, so this comparison uses UnityEngine.Object's
      // overloaded operator. A GameObject that has been destroyed therefore counts as null and its
      // block is skipped, which avoids calling GetComponent on a dead object.
      if (null != event_UnityEngine_GameObject_Instance_0)
      {
         {
                  // GetComponent returns the first DC_PlayerOnTrigger on this GameObject. If the
                  // GameObject has none, it returns a Unity null, which the next check catches.
                  // Each block declares its own variable named component inside a nested scope,
                  // which is why the same name can be reused in every block.
                  DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_PlayerOnTrigger>();
                  // Without this check, an event GameObject that has lost or never had the
                  // component would throw a NullReferenceException. The rest of the teardown would
                  // then be cut off.
                  if (null != component)
                  {
                     // A newly constructed delegate can remove the earlier subscription because C#
                     // delegate equality compares the target object and the method, not the
                     // delegate instance. The handler for source 0 is Instance_OnTrigger_0. If it
                     // was never added, subtracting it leaves the invocation list unchanged.
                     component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_0 );
                  }
            }
         }
      // Source 2 follows the same null, GetComponent, null, unsubscribe pattern. The suffix skips
      // 1 because 1 belongs to a ShowMultiDialogAuto logic node, not an event source.
      if (null != event_UnityEngine_GameObject_Instance_2)
      {
         {
                  DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_2.GetComponent<DC_PlayerOnTrigger>();
                  if (null != component)
                  {
                     // The handler suffix must match the field suffix. If the wrong
                     // Instance_OnTrigger_N were removed, the real subscription would stay
                     // attached and the other removal would do nothing.
                     component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_2 );
                  }
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_5)
      {
         {
                  DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_5.GetComponent<DC_PlayerOnTrigger>();
                  if (null != component)
                  {
                     component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_5 );
                  }
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_7)
      {
         {
                  DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_7.GetComponent<DC_PlayerOnTrigger>();
                  if (null != component)
                  {
                     component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_7 );
                  }
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_9)
      {
         {
                  DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_9.GetComponent<DC_PlayerOnTrigger>();
                  if (null != component)
                  {
                     component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_9 );
                  }
            }
         }
      // Sources 11 and 12 are consecutive event fields, each with its own DC_PlayerOnTrigger
      // lookup. If both fields point to the same GameObject, the two blocks remove two different
      // handlers from one component's event.
      if (null != event_UnityEngine_GameObject_Instance_11)
      {
         {
                  DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_11.GetComponent<DC_PlayerOnTrigger>();
                  if (null != component)
                  {
                     component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_11 );
                  }
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_12)
      {
         {
                  DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_12.GetComponent<DC_PlayerOnTrigger>();
                  if (null != component)
                  {
                     component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_12 );
                  }
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_14)
      {
         {
                  DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_14.GetComponent<DC_PlayerOnTrigger>();
                  if (null != component)
                  {
                     component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_14 );
                  }
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_15)
      {
         {
                  DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_15.GetComponent<DC_PlayerOnTrigger>();
                  if (null != component)
                  {
                     component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_15 );
                  }
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_17)
      {
         {
                  DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_17.GetComponent<DC_PlayerOnTrigger>();
                  if (null != component)
                  {
                     component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_17 );
                  }
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_19)
      {
         {
                  DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_19.GetComponent<DC_PlayerOnTrigger>();
                  if (null != component)
                  {
                     component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_19 );
                  }
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_21)
      {
         {
                  DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_21.GetComponent<DC_PlayerOnTrigger>();
                  if (null != component)
                  {
                     component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_21 );
                  }
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_23)
      {
         {
                  DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_23.GetComponent<DC_PlayerOnTrigger>();
                  if (null != component)
                  {
                     component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_23 );
                  }
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_24)
      {
         {
                  DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_24.GetComponent<DC_PlayerOnTrigger>();
                  if (null != component)
                  {
                     component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_24 );
                  }
            }
         }
      // Sources 24 through 28 form the longest consecutive run of event fields. They are still
      // handled one at a time, with no shared lookup.
      if (null != event_UnityEngine_GameObject_Instance_25)
      {
         {
                  DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_25.GetComponent<DC_PlayerOnTrigger>();
                  if (null != component)
                  {
                     component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_25 );
                  }
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_26)
      {
         {
                  DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_26.GetComponent<DC_PlayerOnTrigger>();
                  if (null != component)
                  {
                     component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_26 );
                  }
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_27)
      {
         {
                  DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_27.GetComponent<DC_PlayerOnTrigger>();
                  if (null != component)
                  {
                     component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_27 );
                  }
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_28)
      {
         {
                  DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_28.GetComponent<DC_PlayerOnTrigger>();
                  if (null != component)
                  {
                     component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_28 );
                  }
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_30)
      {
         {
                  DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_30.GetComponent<DC_PlayerOnTrigger>();
                  if (null != component)
                  {
                     component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_30 );
                  }
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_32)
      {
         {
                  DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_32.GetComponent<DC_PlayerOnTrigger>();
                  if (null != component)
                  {
                     component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_32 );
                  }
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_35)
      {
         {
                  DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_35.GetComponent<DC_PlayerOnTrigger>();
                  if (null != component)
                  {
                     component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_35 );
                  }
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_37)
      {
         {
                  DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_37.GetComponent<DC_PlayerOnTrigger>();
                  if (null != component)
                  {
                     component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_37 );
                  }
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_39)
      {
         {
                  DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_39.GetComponent<DC_PlayerOnTrigger>();
                  if (null != component)
                  {
                     component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_39 );
                  }
            }
         }
      // Source 49 is the last DC_PlayerOnTrigger block before the suffixes jump to 92. Suffixes 40
      // through 48 belong to logic nodes.
      if (null != event_UnityEngine_GameObject_Instance_49)
      {
         {
                  DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_49.GetComponent<DC_PlayerOnTrigger>();
                  if (null != component)
                  {
                     component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_49 );
                  }
            }
         }
      // This block uses a different component type, DC_ItemOnTrigger, and removes from its
      // OnItemTrigger event. The delegate type must be DC_ItemOnTrigger.uScriptEventHandler,
      // matching Instance_OnItemTrigger_92. A DC_PlayerOnTrigger on the same GameObject would not
      // be touched by this block.
      if (null != event_UnityEngine_GameObject_Instance_92)
      {
         {
                  // The lookup asks only for DC_ItemOnTrigger. A GameObject carrying only a
                  // DC_PlayerOnTrigger yields null here, and nothing is removed.
                  DC_ItemOnTrigger component = event_UnityEngine_GameObject_Instance_92.GetComponent<DC_ItemOnTrigger>();
                  if (null != component)
                  {
                     component.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler( Instance_OnItemTrigger_92 );
                  }
            }
         }
      // Source 99 goes back to the DC_PlayerOnTrigger pattern. Its handler is
      // Instance_OnTrigger_99.
      if (null != event_UnityEngine_GameObject_Instance_99)
      {
         {
                  DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_99.GetComponent<DC_PlayerOnTrigger>();
                  if (null != component)
                  {
                     component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_99 );
                  }
            }
         }
      // This is the only DC_SceneStart source. Its OnStart event is detached from
      // Instance_OnStart_102 using DC_SceneStart's own uScriptEventHandler delegate type, which is
      // distinct from the trigger components' delegate types.
      if (null != event_UnityEngine_GameObject_Instance_102)
      {
         {
                  DC_SceneStart component = event_UnityEngine_GameObject_Instance_102.GetComponent<DC_SceneStart>();
                  if (null != component)
                  {
                     component.OnStart -= new DC_SceneStart.uScriptEventHandler( Instance_OnStart_102 );
                  }
            }
         }
      // Source 130 is the final block and the highest event suffix. After it the method returns
      // without clearing any event_ field, so the cached GameObject references are still set
      // afterwards.
      if (null != event_UnityEngine_GameObject_Instance_130)
      {
         {
                  DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_130.GetComponent<DC_PlayerOnTrigger>();
                  if (null != component)
                  {
                     component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_130 );
                  }
            }
         }
   }
   /// <summary>
   /// Overrides the uScriptLogic parent setter. It stores g and hands the identical reference to
   /// each child logic node, so every node reports the same parent. g is passed through without any
   /// check, so a null g reaches every child unchanged. Every logic_ field is dereferenced without
   /// a null test. All of them must be assigned before this runs: a null one throws a
   /// NullReferenceException, and the nodes listed after it keep their previous parent.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // The field is set before any child call, so this object already holds g even if a later
      // child call throws.
      this.parentGameObject = g;
      // The calls run in ascending suffix order, not grouped by node type. ShowMultiDialogAuto
      // nodes 1 to 38 come first, interleaved only with gaps where event sources use the suffix.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_3.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_4.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_6.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_8.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_10.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_13.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_16.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_18.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_22.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_29.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_31.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_33.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_34.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_36.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_38.SetParent(g);
      // The first non-dialog node is CompareSwitchs 40. From here to 48, node types change on
      // almost every line, so each line must be matched by its full field name rather than by
      // neighbouring calls.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_40.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_41.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_42.SetParent(g);
      logic_DC_TeleportActor_DC_TeleportActor_43.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_44.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_45.SetParent(g);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_46.SetParent(g);
      logic_DC_PlayerTeleport_DC_PlayerTeleport_47.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_48.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_50.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_51.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_52.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_53.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_54.SetParent(g);
      // ShowChooseById 55 is the only field here without the DC_ prefix, apart from the
      // uScriptCon_CompareBool nodes near the end. It is forwarded the same g as the others.
      logic_ShowChooseById_ShowChooseById_55.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_56.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_57.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_58.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_59.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_60.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_61.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_62.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_63.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_64.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_65.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_66.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_67.SetParent(g);
      // GotoScene appears at suffixes 68, 110, 132, 133 and 167. Each one is a separate field that
      // needs its own call here.
      logic_DC_GotoScene_DC_GotoScene_68.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_69.SetParent(g);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_70.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_71.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_72.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_73.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_74.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_75.SetParent(g);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_76.SetParent(g);
      logic_DC_PlayerTeleport_DC_PlayerTeleport_77.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_78.SetParent(g);
      logic_DC_TeleportActor_DC_TeleportActor_79.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_80.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_81.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_82.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_83.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_84.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_85.SetParent(g);
      logic_DC_AddItemInInventory_DC_AddItemInInventory_86.SetParent(g);
      logic_DC_AddItemInInventory_DC_AddItemInInventory_87.SetParent(g);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_88.SetParent(g);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_89.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_90.SetParent(g);
      // TimeDelay 91 is followed directly by CompareItem 94. Suffix 92 is the item-trigger event
      // source and 93 appears nowhere in this file.
      logic_DC_TimeDelay_DC_TimeDelay_91.SetParent(g);
      logic_DC_CompareItem_DC_CompareItem_94.SetParent(g);
      logic_DC_AddItemInInventory_DC_AddItemInInventory_95.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_96.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_97.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_98.SetParent(g);
      // ShowMultiDialogAuto 100 sits far from the other ShowMultiDialogAuto nodes because ordering
      // follows the suffix. A search by type alone would miss it.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_100.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_101.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_103.SetParent(g);
      logic_DC_ChangeActorFrame_DC_ChangeActorFrame_104.SetParent(g);
      logic_DC_ChangeActorFrame_DC_ChangeActorFrame_105.SetParent(g);
      logic_DC_ChangeActorFrame_DC_ChangeActorFrame_106.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_107.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_108.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_109.SetParent(g);
      logic_DC_GotoScene_DC_GotoScene_110.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_111.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_112.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_113.SetParent(g);
      // ShowDialogById 114 and the run from 116 to 128 are separate fields. SetSwitch 115 falls
      // between them, and the run stops at 128 because 129 is another SetSwitch.
      logic_DC_ShowDialogById_DC_ShowDialogById_114.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_115.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_116.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_117.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_118.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_119.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_120.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_121.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_122.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_123.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_124.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_125.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_126.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_127.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_128.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_129.SetParent(g);
      // CompareSwitchs 131 comes directly after SetSwitch 129. Suffix 130 is the last
      // DC_PlayerOnTrigger event source in UnregisterEventListeners.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_131.SetParent(g);
      logic_DC_GotoScene_DC_GotoScene_132.SetParent(g);
      logic_DC_GotoScene_DC_GotoScene_133.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_134.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_135.SetParent(g);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_136.SetParent(g);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_137.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_138.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_139.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_140.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_141.SetParent(g);
      logic_DC_ChangeActorFrame_DC_ChangeActorFrame_142.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_143.SetParent(g);
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_144.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_145.SetParent(g);
      logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_146.SetParent(g);
      logic_DC_DreamingEffect_DC_DreamingEffect_147.SetParent(g);
      logic_DC_DreamingEffect_DC_DreamingEffect_148.SetParent(g);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_149.SetParent(g);
      // TimeDelay nodes appear at 91, 139, 140, 145, 150, 159, 161 and 163, so eight fields of
      // this type receive g.
      logic_DC_TimeDelay_DC_TimeDelay_150.SetParent(g);
      logic_DC_AddNote_DC_AddNote_151.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_152.SetParent(g);
      logic_DC_PlayMusic_DC_PlayMusic_153.SetParent(g);
      logic_DC_TweenImage_DC_TweenImage_154.SetParent(g);
      logic_DC_TweenImage_DC_TweenImage_155.SetParent(g);
      logic_DC_PlaySound_DC_PlaySound_156.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_157.SetParent(g);
      // StopMusic 158, 160 and 162 alternate with TimeDelay 159, 161 and 163 in suffix order. Each
      // field still gets its own independent call.
      logic_DC_StopMusic_DC_StopMusic_158.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_159.SetParent(g);
      logic_DC_StopMusic_DC_StopMusic_160.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_161.SetParent(g);
      logic_DC_StopMusic_DC_StopMusic_162.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_163.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_164.SetParent(g);
      logic_DC_PlaySound_DC_PlaySound_165.SetParent(g);
      // GotoScene 167 follows PlaySound 165. Suffix 166 is not used by any field in this file.
      logic_DC_GotoScene_DC_GotoScene_167.SetParent(g);
      // The three uScriptCon_CompareBool nodes, 168, 169 and 175, keep the uScriptCon_ prefix in
      // their field names. They are forwarded g like the DC_ nodes.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.SetParent(g);
      // FlurrySendEvent 177 is passed the same parent as every other node. It is the
      // second-to-last call.
      logic_DC_FlurrySendEvent_DC_FlurrySendEvent_177.SetParent(g);
      // UnlockAchievement 340 is the last call and the highest suffix. The jump from 177 to 340
      // shows that suffixes are not consecutive, so checking that every node is covered means
      // comparing field names, not counting lines.
      logic_DC_UnlockAchievement_DC_UnlockAchievement_340.SetParent(g);
      }
}
