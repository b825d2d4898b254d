/*
 * Connects this uScript graph's event handlers to objects in the scene and passes a parent
 * GameObject on to its logic nodes. SyncEventListeners finds each trigger object by name, makes
 * sure it carries a DC_PlayerOnTrigger component, and subscribes that object's numbered OnTrigger
 * handler. The scene-start event instead comes from uScript_MasterComponent.LatestMaster through a
 * DC_SceneStart component. Each cached GameObject field acts as a latch: the lookup and
 * subscription run only while it compares null, and UnregisterEventListeners detaches handlers
 * through the same fields without clearing them. SetParent stores the given GameObject and
 * forwards it to each logic node field.
 */
using UnityEngine;

public partial class CharlesChamber : uScriptLogic
{
    /// <summary>
    /// Binds up to eight event sources, each guarded by its own cached field, so it can be called
    /// repeatedly. A source that is missing on one call is looked up again on the next, and one
    /// already bound is skipped. Once a field is set, this method never touches that source again,
    /// even after UnregisterEventListeners has detached it, because that method leaves the fields
    /// set.
    /// </summary>
    private void SyncEventListeners()
    {
        // UnityEngine.Object overloads ==, so a cached object that has since been destroyed also
        // compares equal to null here. In that case the name lookup runs again and binds whichever
        // object now answers to that name.
        if (null == event_UnityEngine_GameObject_Instance_0)
        {
            // GameObject.Find searches only active objects and returns the first match by name. If
            // none is found, the field stays null and this whole block is retried on the next
            // call.
            event_UnityEngine_GameObject_Instance_0 = UnityEngine.GameObject.Find("Trigger_camino");
            if (null != event_UnityEngine_GameObject_Instance_0)
            {
                // Get-or-add keeps the subscription possible even when the scene object was
                // authored without the trigger component. The component is only added once,
                // because a later call finds it with GetComponent.
                DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_PlayerOnTrigger>();
                if (null == component) { component = event_UnityEngine_GameObject_Instance_0.AddComponent<DC_PlayerOnTrigger>(); }
                if (null != component)
                {
                    // The numeric suffix ties the cached field, the scene object and the handler
                    // together, for example field _0 to Instance_OnTrigger_0. Changing one of them
                    // without the others would attach a handler to the wrong trigger.
                    component.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_0);
                }
            }
        }
        // Same pattern for the object named Trigger_gigantografia, bound to Instance_OnTrigger_2.
        // Suffixes 1, 3 and 4 are not used by event fields because they number logic nodes in the
        // same sequence.
        if (null == event_UnityEngine_GameObject_Instance_2)
        {
            event_UnityEngine_GameObject_Instance_2 = UnityEngine.GameObject.Find("Trigger_gigantografia");
            if (null != event_UnityEngine_GameObject_Instance_2)
            {
                DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_2.GetComponent<DC_PlayerOnTrigger>();
                if (null == component) { component = event_UnityEngine_GameObject_Instance_2.AddComponent<DC_PlayerOnTrigger>(); }
                if (null != component)
                {
                    component.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_2);
                }
            }
        }
        // Same pattern for Trigger_quadro. Each block is independent, so a failed lookup here does
        // not stop the blocks after it.
        if (null == event_UnityEngine_GameObject_Instance_5)
        {
            event_UnityEngine_GameObject_Instance_5 = UnityEngine.GameObject.Find("Trigger_quadro");
            if (null != event_UnityEngine_GameObject_Instance_5)
            {
                DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_5.GetComponent<DC_PlayerOnTrigger>();
                if (null == component) { component = event_UnityEngine_GameObject_Instance_5.AddComponent<DC_PlayerOnTrigger>(); }
                if (null != component)
                {
                    component.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_5);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_6)
        {
            event_UnityEngine_GameObject_Instance_6 = UnityEngine.GameObject.Find("Trigger_tavolino");
            if (null != event_UnityEngine_GameObject_Instance_6)
            {
                DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_6.GetComponent<DC_PlayerOnTrigger>();
                if (null == component) { component = event_UnityEngine_GameObject_Instance_6.AddComponent<DC_PlayerOnTrigger>(); }
                if (null != component)
                {
                    component.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_6);
                }
            }
        }
        if (null == event_UnityEngine_GameObject_Instance_7)
        {
            event_UnityEngine_GameObject_Instance_7 = UnityEngine.GameObject.Find("Trigger_grammofono");
            if (null != event_UnityEngine_GameObject_Instance_7)
            {
                DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_7.GetComponent<DC_PlayerOnTrigger>();
                if (null == component) { component = event_UnityEngine_GameObject_Instance_7.AddComponent<DC_PlayerOnTrigger>(); }
                if (null != component)
                {
                    component.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_7);
                }
            }
        }
        // Worked trace: on the first call, Trigger_uscita is inactive, so Find returns null and
        // field _10 stays null. On the second call the object is active, the component is fetched
        // or added, and Instance_OnTrigger_10 is subscribed. On the third call the field is
        // non-null, the block is skipped, and no second subscription is made.
        if (null == event_UnityEngine_GameObject_Instance_10)
        {
            event_UnityEngine_GameObject_Instance_10 = UnityEngine.GameObject.Find("Trigger_uscita");
            if (null != event_UnityEngine_GameObject_Instance_10)
            {
                DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_10.GetComponent<DC_PlayerOnTrigger>();
                if (null == component) { component = event_UnityEngine_GameObject_Instance_10.AddComponent<DC_PlayerOnTrigger>(); }
                if (null != component)
                {
                    component.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_10);
                }
            }
        }
        // This is the only block that does not search by name. It takes the master object and
        // binds a scene-start event instead of a trigger.
        if (null == event_UnityEngine_GameObject_Instance_15)
        {
            // LatestMaster is read only while field _15 is null, so the first master object seen
            // here stays cached for later calls as long as it is alive.
            event_UnityEngine_GameObject_Instance_15 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_15)
            {
                DC_SceneStart component = event_UnityEngine_GameObject_Instance_15.GetComponent<DC_SceneStart>();
                if (null == component) { component = event_UnityEngine_GameObject_Instance_15.AddComponent<DC_SceneStart>(); }
                if (null != component)
                {
                    // The OnStart subscription uses the same get-or-add approach. A DC_SceneStart
                    // component is created on the master object if one is not already there.
                    component.OnStart += new DC_SceneStart.uScriptEventHandler(Instance_OnStart_15);
                }
            }
        }
        // The last trigger source, Trigger_Charles, bound to Instance_OnTrigger_22. To add a new
        // trigger, copy a block like this one here and mirror it in UnregisterEventListeners.
        if (null == event_UnityEngine_GameObject_Instance_22)
        {
            event_UnityEngine_GameObject_Instance_22 = UnityEngine.GameObject.Find("Trigger_Charles");
            if (null != event_UnityEngine_GameObject_Instance_22)
            {
                DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_22.GetComponent<DC_PlayerOnTrigger>();
                if (null == component) { component = event_UnityEngine_GameObject_Instance_22.AddComponent<DC_PlayerOnTrigger>(); }
                if (null != component)
                {
                    component.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_22);
                }
            }
        }
    }

    /// <summary>
    /// Reverses the subscriptions made by SyncEventListeners, using the cached fields rather than
    /// new lookups. Only sources that were actually found are touched. The fields are not reset to
    /// null, so calling SyncEventListeners again afterwards will not resubscribe these sources.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Fields still null were never bound, and destroyed objects compare null under Unity's
        // overloaded ==. In both cases there is nothing to detach, and the block is skipped.
        if (null != event_UnityEngine_GameObject_Instance_0)
        {
            // GetComponent only, with no AddComponent. Detaching must not create a component on an
            // object that lacks one, and a missing component means no handler is attached.
            DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_PlayerOnTrigger>();
            if (null != component)
            {
                // A freshly constructed delegate still removes the earlier subscription, because
                // delegate equality compares target and method. If the handler was not attached,
                // the -= does nothing.
                component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_0);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_2)
        {
            DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_2.GetComponent<DC_PlayerOnTrigger>();
            if (null != component)
            {
                component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_2);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_5)
        {
            DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_5.GetComponent<DC_PlayerOnTrigger>();
            if (null != component)
            {
                component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_5);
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

        if (null != event_UnityEngine_GameObject_Instance_10)
        {
            DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_10.GetComponent<DC_PlayerOnTrigger>();
            if (null != component)
            {
                component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_10);
            }
        }

        // Detaches Instance_OnStart_15 from the DC_SceneStart component on the cached master
        // object. LatestMaster is not read again, because it may now refer to a different object.
        if (null != event_UnityEngine_GameObject_Instance_15)
        {
            DC_SceneStart component = event_UnityEngine_GameObject_Instance_15.GetComponent<DC_SceneStart>();
            if (null != component)
            {
                component.OnStart -= new DC_SceneStart.uScriptEventHandler(Instance_OnStart_15);
            }
        }

        // Last block, mirroring the Trigger_Charles binding. Each block here must match a block in
        // SyncEventListeners by suffix and handler.
        if (null != event_UnityEngine_GameObject_Instance_22)
        {
            DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_22.GetComponent<DC_PlayerOnTrigger>();
            if (null != component)
            {
                component.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_22);
            }
        }
    }

    /// <summary>
    /// Overrides the uScriptLogic hook to store the owning GameObject and pass it to every logic
    /// node. Each node field must already be assigned before this runs; a null field throws a
    /// NullReferenceException, and the calls after it are not made.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // The parent is stored first, so the graph's own field is set even if forwarding to a node
        // fails partway.
        parentGameObject = g;
        // Node suffixes share one numbering with the event fields, which is why 0, 2, 5, 6, 7, 10,
        // 15 and 22 are skipped in this list. A node field added to the class is not given g
        // unless a call is added here.
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.SetParent(g);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_3.SetParent(g);
        logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_4.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_8.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_9.SetParent(g);
        logic_DC_GotoScene_DC_GotoScene_11.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_12.SetParent(g);
        // The switch-setting and switch-comparing nodes receive the same parent as the dialog
        // nodes. No node gets a different object.
        logic_DC_CompareSwitchs_DC_CompareSwitchs_13.SetParent(g);
        logic_DC_SetSwitch_DC_SetSwitch_14.SetParent(g);
        logic_DC_TimeDelay_DC_TimeDelay_16.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_17.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_18.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_19.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_20.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_21.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_23.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_24.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_25.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_27.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_29.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_31.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_33.SetParent(g);
        logic_ShowChooseById_ShowChooseById_34.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_35.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_36.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_37.SetParent(g);
        logic_DC_SetSwitch_DC_SetSwitch_38.SetParent(g);
        logic_ShowChooseById_ShowChooseById_39.SetParent(g);
        logic_DC_SetSwitch_DC_SetSwitch_40.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_41.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_42.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_43.SetParent(g);
        logic_ShowChooseById_ShowChooseById_44.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_45.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_46.SetParent(g);
        logic_DC_SetSwitch_DC_SetSwitch_47.SetParent(g);
        logic_DC_SetSwitch_DC_SetSwitch_48.SetParent(g);
        logic_ShowChooseById_ShowChooseById_49.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_51.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_52.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_53.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_54.SetParent(g);
        logic_ShowChooseById_ShowChooseById_55.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_56.SetParent(g);
        logic_ShowChooseById_ShowChooseById_57.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_58.SetParent(g);
        logic_ShowChooseById_ShowChooseById_59.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_60.SetParent(g);
        logic_DC_SetSwitch_DC_SetSwitch_61.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_62.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_64.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_65.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_66.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_67.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_68.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_69.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_70.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_71.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_73.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_74.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_75.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_77.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_78.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_81.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_82.SetParent(g);
        logic_DC_SetSwitch_DC_SetSwitch_83.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_84.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_85.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_86.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_87.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_88.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_90.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_93.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_94.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_95.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_96.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_97.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_98.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_100.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_101.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_102.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_103.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_105.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_106.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_107.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_108.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_109.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_110.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_111.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_112.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_113.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_114.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_115.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_116.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_117.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_118.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_119.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_120.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_121.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_122.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_123.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_125.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_126.SetParent(g);
        logic_DC_SetSwitch_DC_SetSwitch_127.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_128.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_129.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_130.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_131.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_132.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_133.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_134.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_135.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_136.SetParent(g);
        logic_DC_PlayerOrientation_DC_PlayerOrientation_137.SetParent(g);
        logic_DC_PlayerTeleport_DC_PlayerTeleport_138.SetParent(g);
        logic_DC_TimeDelay_DC_TimeDelay_139.SetParent(g);
        logic_DC_ShowMultiDialog_DC_ShowMultiDialog_142.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_143.SetParent(g);
        logic_ShowChooseById_ShowChooseById_144.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_145.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_146.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_147.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_148.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_149.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_150.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_151.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_152.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_153.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_154.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_155.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_156.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_157.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_158.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_159.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_160.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_161.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_162.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_163.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_164.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_165.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_166.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_167.SetParent(g);
        // The GetSetDialog and CompareSwitchs nodes from here onward are forwarded in suffix
        // order, like the rest of this list.
        logic_DC_GetSetDialog_DC_GetSetDialog_168.SetParent(g);
        logic_DC_GetSetDialog_DC_GetSetDialog_170.SetParent(g);
        logic_DC_GetSetDialog_DC_GetSetDialog_173.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_174.SetParent(g);
        logic_DC_GetSetDialog_DC_GetSetDialog_176.SetParent(g);
        logic_DC_GetSetDialog_DC_GetSetDialog_177.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_178.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_180.SetParent(g);
        logic_DC_GetSetDialog_DC_GetSetDialog_181.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_182.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_183.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_184.SetParent(g);
        logic_DC_GetSetDialog_DC_GetSetDialog_186.SetParent(g);
        logic_DC_GetSetDialog_DC_GetSetDialog_187.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_189.SetParent(g);
        logic_DC_GetSetDialog_DC_GetSetDialog_190.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_194.SetParent(g);
        logic_DC_GetSetDialog_DC_GetSetDialog_195.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_196.SetParent(g);
        logic_DC_GetSetDialog_DC_GetSetDialog_197.SetParent(g);
        logic_DC_GetSetDialog_DC_GetSetDialog_198.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_202.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_203.SetParent(g);
        logic_DC_GetSetDialog_DC_GetSetDialog_204.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_206.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_207.SetParent(g);
        logic_DC_GetSetDialog_DC_GetSetDialog_208.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_210.SetParent(g);
        logic_DC_GetSetDialog_DC_GetSetDialog_213.SetParent(g);
        logic_DC_GetSetDialog_DC_GetSetDialog_214.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_215.SetParent(g);
        logic_DC_GetSetDialog_DC_GetSetDialog_216.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_221.SetParent(g);
        logic_DC_GetSetDialog_DC_GetSetDialog_222.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_223.SetParent(g);
        logic_DC_GetSetDialog_DC_GetSetDialog_224.SetParent(g);
        logic_DC_GetSetDialog_DC_GetSetDialog_225.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_226.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_227.SetParent(g);
        logic_DC_GetSetDialog_DC_GetSetDialog_228.SetParent(g);
        logic_DC_GetSetDialog_DC_GetSetDialog_229.SetParent(g);
        logic_DC_GetSetDialog_DC_GetSetDialog_230.SetParent(g);
        logic_DC_GetSetDialog_DC_GetSetDialog_233.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_234.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_235.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_237.SetParent(g);
        logic_DC_CompareSwitchs_DC_CompareSwitchs_239.SetParent(g);
        logic_DC_GetSetDialog_DC_GetSetDialog_240.SetParent(g);
        // The CompareDialog nodes, suffixes 243 to 270, are handled in the same way.
        logic_DC_CompareDialog_DC_CompareDialog_243.SetParent(g);
        logic_DC_CompareDialog_DC_CompareDialog_244.SetParent(g);
        logic_DC_CompareDialog_DC_CompareDialog_251.SetParent(g);
        logic_DC_CompareDialog_DC_CompareDialog_252.SetParent(g);
        logic_DC_CompareDialog_DC_CompareDialog_255.SetParent(g);
        logic_DC_CompareDialog_DC_CompareDialog_259.SetParent(g);
        logic_DC_CompareDialog_DC_CompareDialog_263.SetParent(g);
        logic_DC_CompareDialog_DC_CompareDialog_265.SetParent(g);
        logic_DC_CompareDialog_DC_CompareDialog_268.SetParent(g);
        logic_DC_CompareDialog_DC_CompareDialog_270.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_273.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_274.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_275.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_276.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_277.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_278.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_279.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_280.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_281.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_282.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_283.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_284.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_285.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_286.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_287.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_288.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_289.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_290.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_291.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_292.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_293.SetParent(g);
        logic_DC_ShowDialogById_DC_ShowDialogById_294.SetParent(g);
        // The final node also receives g. After this call, every node field listed in this method
        // shares the parent stored in parentGameObject.
        logic_DC_UnlockAchievement_DC_UnlockAchievement_295.SetParent(g);
    }
}
