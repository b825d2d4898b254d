/*
 * Fills in the scene objects that the class's dialog, visibility, teleport, animation and
 * frame-change steps act on, finding each one by name in the loaded scene. Event listeners are
 * synced first. After that, each reference field or array slot that is still null gets a
 * GameObject.Find call with a fixed name, and slots that already hold an object are left alone. A
 * lookup that finds nothing leaves its slot null, so calling the method again retries only the
 * missing ones. Every array indexed here must already be allocated with room for the slots it
 * uses.
 */
using UnityEngine;

public partial class TeletaTowerLibrary : uScriptLogic
{
    /// <summary>
    /// Works top to bottom through independent guarded lookups, and no lookup reads another's
    /// result. Once every slot is filled, a call costs only the listener sync and the null tests.
    /// Each slot that is still empty costs a full GameObject.Find scan on every call until it
    /// resolves. The method returns nothing and reports nothing, so whether a slot was found can
    /// only be seen by reading the slot afterwards.
    /// </summary>
    private void SyncUnityHooks()
    {
        // The listener sync runs first on every call, whether or not any reference is missing.
        SyncEventListeners();
        // The null test uses the overloaded UnityEngine.Object equality. A field that still points
        // at a GameObject destroyed since the last call therefore counts as null and is searched
        // for again rather than kept.
        if (null == logic_DC_ShowMultiDialogAuto__actor_1)
        {
            // GameObject.Find matches the exact name and returns null when no active object
            // carries it. The name searched here is the literal "False". If nothing in the scene
            // has that name, the field stays null and the next call repeats the search.
            logic_DC_ShowMultiDialogAuto__actor_1 = GameObject.Find("False");
        }
        // Every dialog actor slot in this method uses the same literal name. Each slot runs its
        // own search, so when one active object has that name, all of these slots end up referring
        // to it.
        if (null == logic_DC_ShowMultiDialogAuto__actor_2)
        {
            logic_DC_ShowMultiDialogAuto__actor_2 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowMultiDialogAuto__actor_4)
        {
            logic_DC_ShowMultiDialogAuto__actor_4 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowMultiDialogAuto__actor_7)
        {
            logic_DC_ShowMultiDialogAuto__actor_7 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowMultiDialogAuto__actor_8)
        {
            logic_DC_ShowMultiDialogAuto__actor_8 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowMultiDialogAuto__actor_10)
        {
            logic_DC_ShowMultiDialogAuto__actor_10 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowMultiDialogAuto__actor_12)
        {
            logic_DC_ShowMultiDialogAuto__actor_12 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowMultiDialogAuto__actor_15)
        {
            logic_DC_ShowMultiDialogAuto__actor_15 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowMultiDialogAuto__actor_16)
        {
            logic_DC_ShowMultiDialogAuto__actor_16 = GameObject.Find("False");
        }
        // Only the suffixes written here are resolved, each behind its own check. A new dialog
        // slot would need its own guarded block added here to be filled.
        if (null == logic_DC_ShowMultiDialogAuto__actor_20)
        {
            logic_DC_ShowMultiDialogAuto__actor_20 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowMultiDialogAuto__actor_24)
        {
            logic_DC_ShowMultiDialogAuto__actor_24 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowMultiDialogAuto__actor_25)
        {
            logic_DC_ShowMultiDialogAuto__actor_25 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowMultiDialogAuto__actor_27)
        {
            logic_DC_ShowMultiDialogAuto__actor_27 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowMultiDialogAuto__actor_30)
        {
            logic_DC_ShowMultiDialogAuto__actor_30 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowMultiDialogAuto__actor_31)
        {
            logic_DC_ShowMultiDialogAuto__actor_31 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowMultiDialogAuto__actor_33)
        {
            logic_DC_ShowMultiDialogAuto__actor_33 = GameObject.Find("False");
        }
        // Array slots are filled one index at a time. This needs
        // logic_DC_ActorVisibility_actors_38 to be non-null and at least two long, otherwise the
        // indexing throws and none of the lookups below it run.
        if (null == logic_DC_ActorVisibility_actors_38[0])
        {
            // Slot 0 receives Actor_teleta and slot 1 receives Trigger_teleta. If only one of them
            // is found, the other slot stays null and is retried on the next call.
            logic_DC_ActorVisibility_actors_38[0] = GameObject.Find("Actor_teleta");
        }
        if (null == logic_DC_ActorVisibility_actors_38[1])
        {
            logic_DC_ActorVisibility_actors_38[1] = GameObject.Find("Trigger_teleta");
        }
        // This array gets the same two names as array 38, but through separate Find calls. Each
        // array therefore holds its own copy of the references, and a slot missing in one does not
        // affect the other.
        if (null == logic_DC_ActorVisibility_actors_39[0])
        {
            logic_DC_ActorVisibility_actors_39[0] = GameObject.Find("Actor_teleta");
        }
        if (null == logic_DC_ActorVisibility_actors_39[1])
        {
            logic_DC_ActorVisibility_actors_39[1] = GameObject.Find("Trigger_teleta");
        }
        // The teleport and animation targets search for the same Actor_teleta as the visibility
        // arrays. With one active match, they all point at the same object.
        if (null == logic_DC_TeleportActor_actor_40)
        {
            logic_DC_TeleportActor_actor_40 = GameObject.Find("Actor_teleta");
        }
        if (null == logic_DC_PlayActorAnimation_actor_41)
        {
            logic_DC_PlayActorAnimation_actor_41 = GameObject.Find("Actor_teleta");
        }
        // The by-id dialog slots use the same literal "False" lookup as the multi-dialog slots
        // above, so the same found-or-null outcome applies to them.
        if (null == logic_DC_ShowDialogById__actor_45)
        {
            logic_DC_ShowDialogById__actor_45 = GameObject.Find("False");
        }
        if (null == logic_DC_ChangeActorFrame_actor_49)
        {
            // The frame-change targets resolve Actor_divinazione. A target that cannot be found is
            // left null with no error or log.
            logic_DC_ChangeActorFrame_actor_49 = GameObject.Find("Actor_divinazione");
        }
        if (null == logic_DC_ShowDialogById__actor_50)
        {
            logic_DC_ShowDialogById__actor_50 = GameObject.Find("False");
        }
        if (null == logic_DC_ChangeActorFrame_actor_58)
        {
            logic_DC_ChangeActorFrame_actor_58 = GameObject.Find("Actor_divinazione");
        }
        if (null == logic_DC_ShowDialogById__actor_60)
        {
            logic_DC_ShowDialogById__actor_60 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_61)
        {
            logic_DC_ShowDialogById__actor_61 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_62)
        {
            logic_DC_ShowDialogById__actor_62 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_63)
        {
            logic_DC_ShowDialogById__actor_63 = GameObject.Find("False");
        }
        // Frames 66, 68 and 69 each search the same name again. Three separate scans run only
        // while these fields are still null.
        if (null == logic_DC_ChangeActorFrame_actor_66)
        {
            logic_DC_ChangeActorFrame_actor_66 = GameObject.Find("Actor_divinazione");
        }
        if (null == logic_DC_ChangeActorFrame_actor_68)
        {
            logic_DC_ChangeActorFrame_actor_68 = GameObject.Find("Actor_divinazione");
        }
        if (null == logic_DC_ChangeActorFrame_actor_69)
        {
            logic_DC_ChangeActorFrame_actor_69 = GameObject.Find("Actor_divinazione");
        }
        // A multi-dialog slot also appears among the by-id ones and is handled the same way, with
        // a guarded search for "False".
        if (null == logic_DC_ShowMultiDialogAuto__actor_73)
        {
            logic_DC_ShowMultiDialogAuto__actor_73 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_76)
        {
            logic_DC_ShowDialogById__actor_76 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_77)
        {
            logic_DC_ShowDialogById__actor_77 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_78)
        {
            logic_DC_ShowDialogById__actor_78 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_79)
        {
            logic_DC_ShowDialogById__actor_79 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_82)
        {
            logic_DC_ShowDialogById__actor_82 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_84)
        {
            logic_DC_ShowDialogById__actor_84 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_88)
        {
            logic_DC_ShowDialogById__actor_88 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_89)
        {
            logic_DC_ShowDialogById__actor_89 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_90)
        {
            logic_DC_ShowDialogById__actor_90 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_91)
        {
            logic_DC_ShowDialogById__actor_91 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_92)
        {
            logic_DC_ShowDialogById__actor_92 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_93)
        {
            logic_DC_ShowDialogById__actor_93 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_94)
        {
            logic_DC_ShowDialogById__actor_94 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_98)
        {
            logic_DC_ShowDialogById__actor_98 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_99)
        {
            logic_DC_ShowDialogById__actor_99 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_100)
        {
            logic_DC_ShowDialogById__actor_100 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_101)
        {
            logic_DC_ShowDialogById__actor_101 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_102)
        {
            logic_DC_ShowDialogById__actor_102 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_103)
        {
            logic_DC_ShowDialogById__actor_103 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_104)
        {
            logic_DC_ShowDialogById__actor_104 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_109)
        {
            logic_DC_ShowDialogById__actor_109 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_110)
        {
            logic_DC_ShowDialogById__actor_110 = GameObject.Find("False");
        }
        // This pair fills index 0 with Actor_diario and index 1 with Trigger_diario, matching the
        // actor-then-trigger order of the teleta arrays.
        if (null == logic_DC_ActorVisibility_actors_121[0])
        {
            logic_DC_ActorVisibility_actors_121[0] = GameObject.Find("Actor_diario");
        }
        if (null == logic_DC_ActorVisibility_actors_121[1])
        {
            logic_DC_ActorVisibility_actors_121[1] = GameObject.Find("Trigger_diario");
        }
        if (null == logic_DC_ShowDialogById__actor_122)
        {
            logic_DC_ShowDialogById__actor_122 = GameObject.Find("False");
        }
        // The second set of teleport and animation targets goes back to Actor_teleta. These are
        // separate fields from 40 and 41, each with its own guard and search.
        if (null == logic_DC_TeleportActor_actor_123)
        {
            logic_DC_TeleportActor_actor_123 = GameObject.Find("Actor_teleta");
        }
        if (null == logic_DC_PlayActorAnimation_actor_124)
        {
            logic_DC_PlayActorAnimation_actor_124 = GameObject.Find("Actor_teleta");
        }
        // Array 125 repeats the Actor_teleta and Trigger_teleta pair used by arrays 38, 39 and
        // 152. It also needs at least two slots.
        if (null == logic_DC_ActorVisibility_actors_125[0])
        {
            logic_DC_ActorVisibility_actors_125[0] = GameObject.Find("Actor_teleta");
        }
        if (null == logic_DC_ActorVisibility_actors_125[1])
        {
            logic_DC_ActorVisibility_actors_125[1] = GameObject.Find("Trigger_teleta");
        }
        if (null == logic_DC_ShowDialogById__actor_129)
        {
            logic_DC_ShowDialogById__actor_129 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_130)
        {
            logic_DC_ShowDialogById__actor_130 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_131)
        {
            logic_DC_ShowDialogById__actor_131 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_132)
        {
            logic_DC_ShowDialogById__actor_132 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_133)
        {
            logic_DC_ShowDialogById__actor_133 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_134)
        {
            logic_DC_ShowDialogById__actor_134 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_135)
        {
            logic_DC_ShowDialogById__actor_135 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_136)
        {
            logic_DC_ShowDialogById__actor_136 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_137)
        {
            logic_DC_ShowDialogById__actor_137 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_138)
        {
            logic_DC_ShowDialogById__actor_138 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_139)
        {
            logic_DC_ShowDialogById__actor_139 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_140)
        {
            logic_DC_ShowDialogById__actor_140 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_141)
        {
            logic_DC_ShowDialogById__actor_141 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_142)
        {
            logic_DC_ShowDialogById__actor_142 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_143)
        {
            logic_DC_ShowDialogById__actor_143 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_144)
        {
            logic_DC_ShowDialogById__actor_144 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_145)
        {
            logic_DC_ShowDialogById__actor_145 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_146)
        {
            logic_DC_ShowDialogById__actor_146 = GameObject.Find("False");
        }
        if (null == logic_DC_ShowDialogById__actor_147)
        {
            logic_DC_ShowDialogById__actor_147 = GameObject.Find("False");
        }
        // Array 152 is the last teleta pair. Like the others, its two slots are checked and filled
        // independently.
        if (null == logic_DC_ActorVisibility_actors_152[0])
        {
            logic_DC_ActorVisibility_actors_152[0] = GameObject.Find("Actor_teleta");
        }
        if (null == logic_DC_ActorVisibility_actors_152[1])
        {
            logic_DC_ActorVisibility_actors_152[1] = GameObject.Find("Trigger_teleta");
        }
        // Arrays 153 and 154 are only touched at index 0, so they need just one slot each. Both
        // search for Actor_diario_ingrandito, and any later slots in them are left as they are.
        if (null == logic_DC_ActorVisibility_actors_153[0])
        {
            logic_DC_ActorVisibility_actors_153[0] = GameObject.Find("Actor_diario_ingrandito");
        }
        if (null == logic_DC_ActorVisibility_actors_154[0])
        {
            logic_DC_ActorVisibility_actors_154[0] = GameObject.Find("Actor_diario_ingrandito");
        }
        if (null == logic_DC_ShowDialogById__actor_157)
        {
            logic_DC_ShowDialogById__actor_157 = GameObject.Find("False");
        }
        // From here on, most targets resolve Actor_Charlie_Libro: visibility arrays 164, 167 and
        // 176, the animation fields and the teleport fields. Every one of them is a separate
        // guarded scan for the same name.
        if (null == logic_DC_ActorVisibility_actors_164[0])
        {
            logic_DC_ActorVisibility_actors_164[0] = GameObject.Find("Actor_Charlie_Libro");
        }
        // Because each field is tested separately, a destroyed Actor_Charlie_Libro makes every one
        // of its fields search again on the next call. They pick up a new object of that name if
        // one is active then.
        if (null == logic_DC_PlayActorAnimation_actor_166)
        {
            logic_DC_PlayActorAnimation_actor_166 = GameObject.Find("Actor_Charlie_Libro");
        }
        if (null == logic_DC_ActorVisibility_actors_167[0])
        {
            logic_DC_ActorVisibility_actors_167[0] = GameObject.Find("Actor_Charlie_Libro");
        }
        if (null == logic_DC_PlayActorAnimation_actor_171)
        {
            logic_DC_PlayActorAnimation_actor_171 = GameObject.Find("Actor_Charlie_Libro");
        }
        if (null == logic_DC_PlayActorAnimation_actor_173)
        {
            logic_DC_PlayActorAnimation_actor_173 = GameObject.Find("Actor_Charlie_Libro");
        }
        if (null == logic_DC_PlayActorAnimation_actor_174)
        {
            logic_DC_PlayActorAnimation_actor_174 = GameObject.Find("Actor_Charlie_Libro");
        }
        if (null == logic_DC_ActorVisibility_actors_176[0])
        {
            logic_DC_ActorVisibility_actors_176[0] = GameObject.Find("Actor_Charlie_Libro");
        }
        // The teleport targets 178 and 181 use the same name as the visibility and animation
        // targets around them.
        if (null == logic_DC_TeleportActor_actor_178)
        {
            logic_DC_TeleportActor_actor_178 = GameObject.Find("Actor_Charlie_Libro");
        }
        if (null == logic_DC_PlayActorAnimation_actor_179)
        {
            logic_DC_PlayActorAnimation_actor_179 = GameObject.Find("Actor_Charlie_Libro");
        }
        if (null == logic_DC_TeleportActor_actor_181)
        {
            logic_DC_TeleportActor_actor_181 = GameObject.Find("Actor_Charlie_Libro");
        }
        // Arrays 182 and 183 each fill index 0 with Actor_libroescapismo, so both need at least
        // one slot.
        if (null == logic_DC_ActorVisibility_actors_182[0])
        {
            logic_DC_ActorVisibility_actors_182[0] = GameObject.Find("Actor_libroescapismo");
        }
        if (null == logic_DC_ActorVisibility_actors_183[0])
        {
            logic_DC_ActorVisibility_actors_183[0] = GameObject.Find("Actor_libroescapismo");
        }
        if (null == logic_DC_ShowDialogById__actor_186)
        {
            logic_DC_ShowDialogById__actor_186 = GameObject.Find("False");
        }
        // The last teleport and frame-change targets search Actor_Charlie_Libro again. Frame
        // target 198 is the only frame-change slot that does not use Actor_divinazione.
        if (null == logic_DC_TeleportActor_actor_197)
        {
            logic_DC_TeleportActor_actor_197 = GameObject.Find("Actor_Charlie_Libro");
        }
        if (null == logic_DC_ChangeActorFrame_actor_198)
        {
            logic_DC_ChangeActorFrame_actor_198 = GameObject.Find("Actor_Charlie_Libro");
        }
        // This is the last lookup. After it, any slot whose name matched no active object stays
        // null until a later call finds it.
        if (null == logic_DC_ShowDialogById__actor_199)
        {
            logic_DC_ShowDialogById__actor_199 = GameObject.Find("False");
        }
    }
}
