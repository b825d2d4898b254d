/*
 * Fills in the scene object references that a dialog, animation, visibility and tween logic graph
 * works on, looking each one up by GameObject name. SyncUnityHooks first calls SyncEventListeners.
 * It then checks each actor field, animation target, visibility array slot and tween target in
 * turn. A slot that already holds a live object is left as it is, so a value assigned elsewhere
 * wins over the name lookup. A slot whose lookup finds nothing stays null, and the next call tries
 * it again.
 */
#pragma warning disable 0219
#pragma warning disable 0162
using System;
using UnityEngine;
using Random = UnityEngine.Random;
public partial class ProudPeacockOffice : uScriptLogic
{
    /// <summary>
    /// Every branch writes only when its slot reads as null, so calling this again changes nothing
    /// for slots that already hold live objects. The cost of a call grows with the number of empty
    /// slots, because each empty slot triggers its own GameObject.Find search over the active
    /// objects in the loaded scenes.
    /// </summary>
    private void SyncUnityHooks()
    {
        // SyncEventListeners runs before any reference is filled, so it sees the slots as they
        // were before this pass, including any that are still null.
        SyncEventListeners();
        // Casting to UnityEngine.Object makes the comparison use Unity's overloaded equality,
        // which also treats a destroyed object as null. So if the object this slot pointed at has
        // been destroyed since the last pass, the check is true and the slot is looked up again
        // instead of keeping the dead reference.
        if (null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_1)
        {
            // GameObject.Find matches the exact name among active GameObjects and returns null
            // when none matches. In that case the slot stays null and this branch runs again on
            // the next call. The name "False" is used exactly as given.
            logic_DC_ShowMultiDialogAuto__actor_1 = UnityEngine.GameObject.Find("False");
        }
        // Every dialog actor slot uses the same lookup name and differs from the others only by
        // its number suffix. When exactly one active object has that name, all of these slots end
        // up holding that same object after one pass.
        if (null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_4)
        {
            logic_DC_ShowMultiDialogAuto__actor_4 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_6)
        {
            logic_DC_ShowDialogById__actor_6 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_7)
        {
            logic_DC_ShowDialogById__actor_7 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_8)
        {
            logic_DC_ShowDialogById__actor_8 = UnityEngine.GameObject.Find("False");
        }
        // The multi-dialog slots are not numbered in an unbroken run. The pattern is the same for
        // each, so adding or removing a slot means adding or removing both the null check and the
        // matching Find call.
        if (null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_9)
        {
            logic_DC_ShowMultiDialogAuto__actor_9 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_12)
        {
            logic_DC_ShowMultiDialogAuto__actor_12 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_14)
        {
            logic_DC_ShowMultiDialogAuto__actor_14 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_15)
        {
            logic_DC_ShowMultiDialogAuto__actor_15 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_18)
        {
            logic_DC_ShowMultiDialogAuto__actor_18 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_21)
        {
            logic_DC_ShowMultiDialogAuto__actor_21 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_23)
        {
            logic_DC_ShowMultiDialogAuto__actor_23 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_24)
        {
            logic_DC_ShowMultiDialogAuto__actor_24 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_27)
        {
            logic_DC_ShowMultiDialogAuto__actor_27 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_29)
        {
            logic_DC_ShowMultiDialogAuto__actor_29 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_30)
        {
            logic_DC_ShowMultiDialogAuto__actor_30 = UnityEngine.GameObject.Find("False");
        }
        // From here on the slots are the by-id dialog actors. They follow the same null rule and
        // use the same lookup name as the multi-dialog slots above, so they all resolve to the
        // same object when it is found.
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_41)
        {
            logic_DC_ShowDialogById__actor_41 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_42)
        {
            logic_DC_ShowDialogById__actor_42 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_44)
        {
            logic_DC_ShowDialogById__actor_44 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_45)
        {
            logic_DC_ShowDialogById__actor_45 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_46)
        {
            logic_DC_ShowDialogById__actor_46 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_47)
        {
            logic_DC_ShowDialogById__actor_47 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_48)
        {
            logic_DC_ShowDialogById__actor_48 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_49)
        {
            logic_DC_ShowDialogById__actor_49 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_50)
        {
            logic_DC_ShowDialogById__actor_50 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_51)
        {
            logic_DC_ShowDialogById__actor_51 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_52)
        {
            logic_DC_ShowDialogById__actor_52 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_53)
        {
            logic_DC_ShowDialogById__actor_53 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_54)
        {
            logic_DC_ShowDialogById__actor_54 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_55)
        {
            logic_DC_ShowDialogById__actor_55 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_56)
        {
            logic_DC_ShowDialogById__actor_56 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_57)
        {
            logic_DC_ShowDialogById__actor_57 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_58)
        {
            logic_DC_ShowDialogById__actor_58 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_59)
        {
            logic_DC_ShowDialogById__actor_59 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_60)
        {
            logic_DC_ShowDialogById__actor_60 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_61)
        {
            logic_DC_ShowDialogById__actor_61 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_62)
        {
            logic_DC_ShowDialogById__actor_62 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_63)
        {
            logic_DC_ShowDialogById__actor_63 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_64)
        {
            logic_DC_ShowDialogById__actor_64 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_65)
        {
            logic_DC_ShowDialogById__actor_65 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_66)
        {
            logic_DC_ShowDialogById__actor_66 = UnityEngine.GameObject.Find("False");
        }
        // The suffix jumps from 66 to 72 here and from 73 to 91 below. Only the listed slots are
        // checked, so a slot with any other suffix is not filled by this method.
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_72)
        {
            logic_DC_ShowDialogById__actor_72 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_73)
        {
            logic_DC_ShowDialogById__actor_73 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_91)
        {
            logic_DC_ShowDialogById__actor_91 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_92)
        {
            logic_DC_ShowDialogById__actor_92 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_93)
        {
            logic_DC_ShowDialogById__actor_93 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_94)
        {
            logic_DC_ShowDialogById__actor_94 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_95)
        {
            logic_DC_ShowDialogById__actor_95 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_96)
        {
            logic_DC_ShowDialogById__actor_96 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_97)
        {
            logic_DC_ShowDialogById__actor_97 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_98)
        {
            logic_DC_ShowDialogById__actor_98 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_99)
        {
            logic_DC_ShowDialogById__actor_99 = UnityEngine.GameObject.Find("False");
        }
        // This animation target is looked up under a name different from the one used by the
        // dialog actors. If no active object carries that name, the slot stays null and is retried
        // on the next call.
        if (null == (UnityEngine.Object) logic_DC_PlayActorAnimation_actor_101)
        {
            logic_DC_PlayActorAnimation_actor_101 = UnityEngine.GameObject.Find("Actor_Joseph");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_102)
        {
            logic_DC_ShowDialogById__actor_102 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_103)
        {
            logic_DC_ShowDialogById__actor_103 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_104)
        {
            logic_DC_ShowDialogById__actor_104 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_105)
        {
            logic_DC_ShowDialogById__actor_105 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_106)
        {
            logic_DC_ShowDialogById__actor_106 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_107)
        {
            logic_DC_ShowDialogById__actor_107 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_108)
        {
            logic_DC_ShowDialogById__actor_108 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_109)
        {
            logic_DC_ShowDialogById__actor_109 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_110)
        {
            logic_DC_ShowDialogById__actor_110 = UnityEngine.GameObject.Find("False");
        }
        // This second animation slot uses the same name as slot 101. When the object is found,
        // both slots refer to the same GameObject.
        if (null == (UnityEngine.Object) logic_DC_PlayActorAnimation_actor_111)
        {
            logic_DC_PlayActorAnimation_actor_111 = UnityEngine.GameObject.Find("Actor_Joseph");
        }
        // These visibility slots are arrays, and only element 0 is checked and filled. The array
        // must already exist with at least one element, or the indexing throws before the null
        // test can run. Any further elements are left untouched.
        if (null == (UnityEngine.Object) logic_DC_ActorVisibility_actors_116[0])
        {
            // Each of the five visibility arrays, 116 through 120, gets its first element from the
            // same lookup name. After a pass that finds the object, all five element-0 slots hold
            // the same GameObject.
            logic_DC_ActorVisibility_actors_116[0] = UnityEngine.GameObject.Find("Actor_Annotazione");
        }
        if (null == (UnityEngine.Object) logic_DC_ActorVisibility_actors_117[0])
        {
            logic_DC_ActorVisibility_actors_117[0] = UnityEngine.GameObject.Find("Actor_Annotazione");
        }
        if (null == (UnityEngine.Object) logic_DC_ActorVisibility_actors_118[0])
        {
            logic_DC_ActorVisibility_actors_118[0] = UnityEngine.GameObject.Find("Actor_Annotazione");
        }
        if (null == (UnityEngine.Object) logic_DC_ActorVisibility_actors_119[0])
        {
            logic_DC_ActorVisibility_actors_119[0] = UnityEngine.GameObject.Find("Actor_Annotazione");
        }
        if (null == (UnityEngine.Object) logic_DC_ActorVisibility_actors_120[0])
        {
            logic_DC_ActorVisibility_actors_120[0] = UnityEngine.GameObject.Find("Actor_Annotazione");
        }
        // Another run of by-id dialog actor slots, 124 through 136, follows. They use the same
        // null rule and the same lookup name as the earlier dialog slots.
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_124)
        {
            logic_DC_ShowDialogById__actor_124 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_125)
        {
            logic_DC_ShowDialogById__actor_125 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_126)
        {
            logic_DC_ShowDialogById__actor_126 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_127)
        {
            logic_DC_ShowDialogById__actor_127 = UnityEngine.GameObject.Find("False");
        }
        // The null test and the assignment always name the same slot. A mismatch would leave one
        // slot permanently null while another one gets overwritten on every pass.
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_128)
        {
            logic_DC_ShowDialogById__actor_128 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_129)
        {
            logic_DC_ShowDialogById__actor_129 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_130)
        {
            logic_DC_ShowDialogById__actor_130 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_131)
        {
            logic_DC_ShowDialogById__actor_131 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_132)
        {
            logic_DC_ShowDialogById__actor_132 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_133)
        {
            logic_DC_ShowDialogById__actor_133 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_134)
        {
            logic_DC_ShowDialogById__actor_134 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_135)
        {
            logic_DC_ShowDialogById__actor_135 = UnityEngine.GameObject.Find("False");
        }
        if (null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_136)
        {
            logic_DC_ShowDialogById__actor_136 = UnityEngine.GameObject.Find("False");
        }
        // This third animation target uses the same name as slots 101 and 111. A single active
        // object with that name therefore serves all three animation slots.
        if (null == (UnityEngine.Object) logic_DC_PlayActorAnimation_actor_138)
        {
            logic_DC_PlayActorAnimation_actor_138 = UnityEngine.GameObject.Find("Actor_Joseph");
        }
        // The two tween targets, 146 and 149, are looked up under their own name, which differs
        // from the names used for the actor, animation and visibility slots.
        if (null == (UnityEngine.Object) logic_DC_TweenImage_gameObject_146)
        {
            logic_DC_TweenImage_gameObject_146 = UnityEngine.GameObject.Find("Actor_PavoneTesta");
        }
        // Slot 149 repeats the lookup done for 146. In a pass where both slots are empty and the
        // object exists, both end up referencing the same GameObject.
        if (null == (UnityEngine.Object) logic_DC_TweenImage_gameObject_149)
        {
            // This is the last lookup in the pass. When the method returns, every slot it checked
            // holds either a live object or null, and the null slots are retried on the next call.
            logic_DC_TweenImage_gameObject_149 = UnityEngine.GameObject.Find("Actor_PavoneTesta");
        }
    }
}
