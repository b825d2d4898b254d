#pragma warning disable 0108

using System;

using Debug = UnityEngine.Debug;

using UnityEngine;
using Random = UnityEngine.Random;


public partial class SprawlStreet : uScriptLogic
{
    /// <summary>
    /// Only removes handlers and changes no other state, so it can run even when nothing is
    /// subscribed. Removing a delegate that is not in an event's invocation list leaves the list
    /// unchanged and throws nothing. Each block stands alone, so a missing GameObject or component
    /// in one slot skips only that slot and the later blocks still run. A removal takes effect only
    /// for a handler added with the same method on this same instance.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // The comparison uses UnityEngine.Object's overloaded inequality, so a destroyed
        // GameObject counts as null here. Its block is then skipped rather than calling
        // GetComponent on a dead object.
        if (null != event_UnityEngine_GameObject_Instance_0)
        {
            // GetComponent returns the first DC_PlayerOnTrigger found on that object. If the
            // object carries several, only that first one is detached here. An object without the
            // component yields null, which the next check handles.
            DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_PlayerOnTrigger>();
            // Without this check, a slot whose GameObject lacks the trigger component would throw
            // NullReferenceException on the event access below. That would stop every remaining
            // block from unsubscribing.
            if (null != component)
            {
                // The new delegate is built only to match against the event's list. C# delegate
                // equality compares the target object and the method, so this wrapper around
                // Instance_OnTrigger_0 on this instance equals one already in the list. If the
                // same handler sits in the list twice, one removal takes out only the last
                // occurrence and leaves the other attached.
                component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_0);
            }
        }

        // Same three steps as the block above, for slot 2: null-check the object, fetch
        // DC_PlayerOnTrigger, then remove Instance_OnTrigger_2. Slot numbers here are not
        // contiguous; numbers such as 1, 3 and 5 appear in SetParent as logic_ fields instead.
        if (null != event_UnityEngine_GameObject_Instance_2)
        {
            DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_2.GetComponent<DC_PlayerOnTrigger>();
            if (null != component)
            {
                component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_2);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_4)
        {
            DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_4.GetComponent<DC_PlayerOnTrigger>();
            if (null != component)
            {
                component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_4);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_6)
        {
            DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_6.GetComponent<DC_PlayerOnTrigger>();
            if (null != component)
            {
                component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_6);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_7)
        {
            DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_7.GetComponent<DC_PlayerOnTrigger>();
            if (null != component)
            {
                component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_7);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_9)
        {
            DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_9.GetComponent<DC_PlayerOnTrigger>();
            if (null != component)
            {
                component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_9);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_10)
        {
            DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_10.GetComponent<DC_PlayerOnTrigger>();
            if (null != component)
            {
                component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_10);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_11)
        {
            DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_11.GetComponent<DC_PlayerOnTrigger>();
            if (null != component)
            {
                component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_11);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_12)
        {
            DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_12.GetComponent<DC_PlayerOnTrigger>();
            if (null != component)
            {
                component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_12);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_13)
        {
            DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_13.GetComponent<DC_PlayerOnTrigger>();
            if (null != component)
            {
                component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_13);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_14)
        {
            DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_14.GetComponent<DC_PlayerOnTrigger>();
            if (null != component)
            {
                component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_14);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_15)
        {
            DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_15.GetComponent<DC_PlayerOnTrigger>();
            if (null != component)
            {
                component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_15);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_16)
        {
            DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_16.GetComponent<DC_PlayerOnTrigger>();
            if (null != component)
            {
                component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_16);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_17)
        {
            DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_17.GetComponent<DC_PlayerOnTrigger>();
            if (null != component)
            {
                component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_17);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_18)
        {
            DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_18.GetComponent<DC_PlayerOnTrigger>();
            if (null != component)
            {
                component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_18);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_19)
        {
            DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_19.GetComponent<DC_PlayerOnTrigger>();
            if (null != component)
            {
                component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_19);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_21)
        {
            DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_21.GetComponent<DC_PlayerOnTrigger>();
            if (null != component)
            {
                component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_21);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_23)
        {
            DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_23.GetComponent<DC_PlayerOnTrigger>();
            if (null != component)
            {
                component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_23);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_24)
        {
            DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_24.GetComponent<DC_PlayerOnTrigger>();
            if (null != component)
            {
                component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_24);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_27)
        {
            DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_27.GetComponent<DC_PlayerOnTrigger>();
            if (null != component)
            {
                component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_27);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_37)
        {
            DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_37.GetComponent<DC_PlayerOnTrigger>();
            if (null != component)
            {
                component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_37);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_45)
        {
            DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_45.GetComponent<DC_PlayerOnTrigger>();
            if (null != component)
            {
                component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_45);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_49)
        {
            DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_49.GetComponent<DC_PlayerOnTrigger>();
            if (null != component)
            {
                component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_49);
            }
        }

        // From this slot on, the component is DC_ItemOnTrigger and the event is OnItemTrigger. The
        // handler is wrapped in DC_ItemOnTrigger's own uScriptEventHandler delegate type rather
        // than the player trigger's, so component, event and delegate type must be changed
        // together in each block.
        if (null != event_UnityEngine_GameObject_Instance_76)
        {
            DC_ItemOnTrigger component = event_UnityEngine_GameObject_Instance_76.GetComponent<DC_ItemOnTrigger>();
            if (null != component)
            {
                // Removes Instance_OnItemTrigger_76. If the object carries only a
                // DC_PlayerOnTrigger and no DC_ItemOnTrigger, GetComponent returns null and this
                // slot does nothing.
                component.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_76);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_81)
        {
            DC_ItemOnTrigger component = event_UnityEngine_GameObject_Instance_81.GetComponent<DC_ItemOnTrigger>();
            if (null != component)
            {
                component.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_81);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_82)
        {
            DC_ItemOnTrigger component = event_UnityEngine_GameObject_Instance_82.GetComponent<DC_ItemOnTrigger>();
            if (null != component)
            {
                component.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_82);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_87)
        {
            DC_ItemOnTrigger component = event_UnityEngine_GameObject_Instance_87.GetComponent<DC_ItemOnTrigger>();
            if (null != component)
            {
                component.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_87);
            }
        }

        // Slot 117 goes back to the player-trigger kind. Blocks are ordered by slot number, not by
        // component type, so a block's kind is fixed only by the component it fetches, not by
        // where it sits.
        if (null != event_UnityEngine_GameObject_Instance_117)
        {
            DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_117.GetComponent<DC_PlayerOnTrigger>();
            if (null != component)
            {
                component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_117);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_123)
        {
            DC_ItemOnTrigger component = event_UnityEngine_GameObject_Instance_123.GetComponent<DC_ItemOnTrigger>();
            if (null != component)
            {
                component.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_123);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_126)
        {
            DC_ItemOnTrigger component = event_UnityEngine_GameObject_Instance_126.GetComponent<DC_ItemOnTrigger>();
            if (null != component)
            {
                component.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_126);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_127)
        {
            DC_ItemOnTrigger component = event_UnityEngine_GameObject_Instance_127.GetComponent<DC_ItemOnTrigger>();
            if (null != component)
            {
                component.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_127);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_132)
        {
            DC_ItemOnTrigger component = event_UnityEngine_GameObject_Instance_132.GetComponent<DC_ItemOnTrigger>();
            if (null != component)
            {
                component.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_132);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_142)
        {
            DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_142.GetComponent<DC_PlayerOnTrigger>();
            if (null != component)
            {
                component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_142);
            }
        }

        // The last slot listens to a DC_SceneStart component's OnStart event instead of a trigger.
        // It is detached the same way: a null check on the object, a null check on the component,
        // then delegate removal.
        if (null != event_UnityEngine_GameObject_Instance_153)
        {
            // GetComponent<DC_SceneStart>() already returns DC_SceneStart, so the as conversion
            // yields the same reference or null. The check below covers both outcomes.
            var uScriptEventScript = event_UnityEngine_GameObject_Instance_153.GetComponent<DC_SceneStart>()as DC_SceneStart;
            if (null != uScriptEventScript)
            {
                // Wraps Instance_OnStart_153 in DC_SceneStart.uScriptEventHandler. As in the
                // trigger blocks, the match is by target and method, so this removes only a
                // subscription made on this same instance.
                uScriptEventScript.OnStart -= new DC_SceneStart.uScriptEventHandler(Instance_OnStart_153);
            }
        }
    }

    /// <summary>
    /// Overrides the uScriptLogic hook to set g as the parent of this graph and of each logic_
    /// field listed below. Each listed field must already hold an object. A null one throws
    /// NullReferenceException at its call, and the nodes after it keep whatever parent they had,
    /// while parentGameObject and the earlier nodes already hold g. A null g is forwarded unchanged
    /// to every node.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // Stored before any child call, so this object's own parent is updated even if a later
        // child call throws.
        parentGameObject = g;

        // Children are updated one after another in the fixed order below, and each receives the
        // same g. After a normal return, the graph and all listed nodes share one parent object. A
        // node field with no line here is not given a parent by this method.
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.SetParent(g);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_3.SetParent(g);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_5.SetParent(g);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_8.SetParent(g);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.SetParent(g);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_22.SetParent(g);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_25.SetParent(g);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_26.SetParent(g);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_28.SetParent(g);
        logic_DC_PlayerTeleport_DC_PlayerTeleport_29.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_30.SetParent(g);
        // Nodes of the same type, such as the several DC_TimeDelay or DC_PlayerGotoPoint fields,
        // are separate fields and each needs its own call. Setting one leaves the others
        // untouched.
        logic_DC_TimeDelay_DC_TimeDelay_31.SetParent(g);
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_32.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_33.SetParent(g);
        logic_DC_TimeDelay_DC_TimeDelay_34.SetParent(g);
        logic_DC_SetSwitch_DC_SetSwitch_35.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_36.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_38.SetParent(g);
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_39.SetParent(g);
        logic_DC_TimeDelay_DC_TimeDelay_40.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_41.SetParent(g);
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_42.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_43.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_44.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_46.SetParent(g);
        logic_DC_AddItemInInventory_DC_AddItemInInventory_47.SetParent(g);
        logic_DC_ActorVisibility_DC_ActorVisibility_48.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_50.SetParent(g);
        logic_DC_ActorVisibility_DC_ActorVisibility_51.SetParent(g);
        logic_DC_AddItemInInventory_DC_AddItemInInventory_52.SetParent(g);
        logic_DC_ItemOwned_DC_ItemOwned_53.SetParent(g);
        logic_DC_ActorVisibility_DC_ActorVisibility_54.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_55.SetParent(g);
        logic_DC_ActorVisibility_DC_ActorVisibility_56.SetParent(g);
        logic_DC_ActorVisibility_DC_ActorVisibility_57.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_58.SetParent(g);
        logic_DC_ActorVisibility_DC_ActorVisibility_59.SetParent(g);
        logic_DC_ItemOwned_DC_ItemOwned_60.SetParent(g);
        logic_DC_ActorVisibility_DC_ActorVisibility_61.SetParent(g);
        logic_DC_ActorVisibility_DC_ActorVisibility_62.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_63.SetParent(g);
        logic_DC_ActorVisibility_DC_ActorVisibility_64.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_65.SetParent(g);
        logic_DC_ChangeActorFrame_DC_ChangeActorFrame_66.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_67.SetParent(g);
        logic_DC_ChangeActorFrame_DC_ChangeActorFrame_68.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_69.SetParent(g);
        logic_DC_ChangeActorFrame_DC_ChangeActorFrame_70.SetParent(g);
        logic_DC_ChangeActorFrame_DC_ChangeActorFrame_71.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_72.SetParent(g);
        logic_DC_TimeDelay_DC_TimeDelay_73.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_74.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_75.SetParent(g);
        logic_DC_CompareItem_DC_CompareItem_77.SetParent(g);
        logic_DC_CompareItem_DC_CompareItem_80.SetParent(g);
        logic_DC_CompareItem_DC_CompareItem_84.SetParent(g);
        logic_DC_CompareItem_DC_CompareItem_85.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_88.SetParent(g);
        logic_DC_SetSwitch_DC_SetSwitch_89.SetParent(g);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_90.SetParent(g);
        logic_DC_ActorVisibility_DC_ActorVisibility_91.SetParent(g);
        logic_DC_ChangeActorFrame_DC_ChangeActorFrame_92.SetParent(g);
        logic_DC_ActorVisibility_DC_ActorVisibility_93.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_94.SetParent(g);
        logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_95.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_96.SetParent(g);
        logic_DC_SetSwitch_DC_SetSwitch_97.SetParent(g);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_98.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_99.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_100.SetParent(g);
        logic_DC_ChangeActorFrame_DC_ChangeActorFrame_101.SetParent(g);
        logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_102.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_103.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_104.SetParent(g);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_105.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_106.SetParent(g);
        logic_DC_SetSwitch_DC_SetSwitch_107.SetParent(g);
        logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_108.SetParent(g);
        logic_DC_ChangeActorFrame_DC_ChangeActorFrame_109.SetParent(g);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_110.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_111.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_112.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_113.SetParent(g);
        logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_114.SetParent(g);
        logic_DC_ChangeActorFrame_DC_ChangeActorFrame_115.SetParent(g);
        logic_DC_SetSwitch_DC_SetSwitch_116.SetParent(g);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_118.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_119.SetParent(g);
        // DC_GotoScene nodes, here and at 144, receive the parent exactly like every other node.
        // Their place in this list matters only for which nodes are already updated if an earlier
        // call throws.
        logic_DC_GotoScene_DC_GotoScene_120.SetParent(g);
        logic_DC_CompareItem_DC_CompareItem_122.SetParent(g);
        logic_DC_CompareItem_DC_CompareItem_124.SetParent(g);
        logic_DC_CompareItem_DC_CompareItem_129.SetParent(g);
        logic_DC_CompareItem_DC_CompareItem_131.SetParent(g);
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_133.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_134.SetParent(g);
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_135.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_136.SetParent(g);
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_137.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_138.SetParent(g);
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_139.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_140.SetParent(g);
        logic_DC_PlaySound_DC_PlaySound_141.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_143.SetParent(g);
        logic_DC_GotoScene_DC_GotoScene_144.SetParent(g);
        logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_145.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_146.SetParent(g);
        logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_147.SetParent(g);
        logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_148.SetParent(g);
        logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_149.SetParent(g);
        logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_150.SetParent(g);
        logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_151.SetParent(g);
        logic_DC_CompareCameFromScene_DC_CompareCameFromScene_152.SetParent(g);
        logic_DC_PlayMusic_DC_PlayMusic_154.SetParent(g);
        logic_DC_PlayerVisibility_DC_PlayerVisibility_155.SetParent(g);
        logic_DC_ActorVisibility_DC_ActorVisibility_156.SetParent(g);
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_157.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_158.SetParent(g);
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_159.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_160.SetParent(g);
        logic_DC_PlayActorAnimation_DC_PlayActorAnimation_161.SetParent(g);
        logic_DC_PlayerVisibility_DC_PlayerVisibility_162.SetParent(g);
        logic_DC_PlayerVisibility_DC_PlayerVisibility_163.SetParent(g);
        logic_DC_ActorVisibility_DC_ActorVisibility_164.SetParent(g);
        logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_165.SetParent(g);
        logic_DC_TeleportActor_DC_TeleportActor_166.SetParent(g);
        logic_DC_PlayerTeleport_DC_PlayerTeleport_168.SetParent(g);
        logic_DC_ActorVisibility_DC_ActorVisibility_169.SetParent(g);
        logic_DC_TimeDelay_DC_TimeDelay_170.SetParent(g);
        logic_DC_TimeDelay_DC_TimeDelay_171.SetParent(g);
        logic_DC_TimeDelay_DC_TimeDelay_172.SetParent(g);
        logic_DC_StopMusic_DC_StopMusic_173.SetParent(g);
        logic_DC_StopMusic_DC_StopMusic_174.SetParent(g);
        logic_DC_TimeDelay_DC_TimeDelay_175.SetParent(g);
        // The final node, numbered 343, lies far outside the range of the others but is handled
        // the same way. As the last call, it is the one left with its old parent whenever any
        // earlier call throws.
        logic_DC_ActorVisibility_DC_ActorVisibility_343.SetParent(g);
    }
}
