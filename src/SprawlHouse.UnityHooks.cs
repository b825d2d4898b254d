/*
 * Fills in the scene object references a partial uScriptLogic class needs by looking each one up
 * by name in the running scene. SyncUnityHooks first calls SyncEventListeners. It then walks a
 * fixed list of GameObject fields and array slots, and for each one that is empty or points to a
 * destroyed object it stores the result of GameObject.Find for a hard-coded name. References that
 * are already live are kept, so the method can be called repeatedly and only re-resolves what is
 * missing. The arrays it writes into must already be allocated with enough slots before it runs.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using UnityEngine;


public partial class SprawlHouse : uScriptLogic
{
    /// <summary>
    /// Resolves every scene reference this class uses, lazily. Each step has the same shape: test
    /// the target with Unity's null check, and call GameObject.Find with a fixed name only when
    /// that test succeeds. Find searches only active GameObjects in the loaded scenes and returns
    /// null when none matches. A target whose object is inactive or absent therefore stays null and
    /// is tried again on the next call. A missing object does not stop the method; only a null or
    /// too-short array can end it partway.
    /// </summary>
    private void SyncUnityHooks()
    {
	// SyncEventListeners is invoked before any lookup. It therefore runs even if a later array
	// access throws and abandons the remaining blocks.
	SyncEventListeners();
        // The cast to UnityEngine.Object makes == use Unity's overloaded equality. A field that
        // still holds a reference to a destroyed GameObject then compares equal to null and is
        // looked up again. A plain reference comparison would treat it as set and keep the dead
        // object.
        if( null == (UnityEngine.Object) property_position_Detox_ScriptEditor_Parameter_Instance_317 )
        {
            // Find already returns GameObject, so the as cast leaves the value unchanged. None of
            // the names used in this method contains a slash, so Find matches each one as a whole
            // object name rather than as a hierarchy path. If no active object carries the name,
            // null is stored and the check above retries on the next call.
            property_position_Detox_ScriptEditor_Parameter_Instance_317 = UnityEngine.GameObject.Find("Charlie-Atlas") as UnityEngine.GameObject;
        }
        // Six position parameter fields (317, 327, 337, 346, 365 and 366) are resolved from the
        // same name, each with its own Find call. When exactly one active object has that name,
        // all six end up referencing it, but the scene is scanned once per empty field.
        if( null == (UnityEngine.Object) property_position_Detox_ScriptEditor_Parameter_Instance_327 )
        {
            property_position_Detox_ScriptEditor_Parameter_Instance_327 = UnityEngine.GameObject.Find("Charlie-Atlas") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) property_position_Detox_ScriptEditor_Parameter_Instance_337 )
        {
            property_position_Detox_ScriptEditor_Parameter_Instance_337 = UnityEngine.GameObject.Find("Charlie-Atlas") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) property_position_Detox_ScriptEditor_Parameter_Instance_346 )
        {
            property_position_Detox_ScriptEditor_Parameter_Instance_346 = UnityEngine.GameObject.Find("Charlie-Atlas") as UnityEngine.GameObject;
        }
        // The values 365 and 366 are adjacent, but that has no effect here: each field gets its
        // own block, and neither lookup reads the other.
        if( null == (UnityEngine.Object) property_position_Detox_ScriptEditor_Parameter_Instance_365 )
        {
            property_position_Detox_ScriptEditor_Parameter_Instance_365 = UnityEngine.GameObject.Find("Charlie-Atlas") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) property_position_Detox_ScriptEditor_Parameter_Instance_366 )
        {
            property_position_Detox_ScriptEditor_Parameter_Instance_366 = UnityEngine.GameObject.Find("Charlie-Atlas") as UnityEngine.GameObject;
        }
        // From here on, the actor fields of the ShowMultiDialogAuto nodes are resolved, all from
        // the same name string, False. Find treats it as an ordinary object name, not as a
        // boolean. It succeeds only if an active GameObject has exactly that name; otherwise each
        // of these fields stays null.
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_1 )
        {
            logic_DC_ShowMultiDialogAuto__actor_1 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_3 )
        {
            logic_DC_ShowMultiDialogAuto__actor_3 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_5 )
        {
            logic_DC_ShowMultiDialogAuto__actor_5 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_7 )
        {
            logic_DC_ShowMultiDialogAuto__actor_7 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_9 )
        {
            logic_DC_ShowMultiDialogAuto__actor_9 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_11 )
        {
            logic_DC_ShowMultiDialogAuto__actor_11 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        // Each field has its own hand-written block rather than a loop over a collection. A new
        // field is resolved only if a matching block is added. The order of the blocks does not
        // matter, because no lookup reads another field's result.
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_14 )
        {
            logic_DC_ShowMultiDialogAuto__actor_14 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_15 )
        {
            logic_DC_ShowMultiDialogAuto__actor_15 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_17 )
        {
            logic_DC_ShowMultiDialogAuto__actor_17 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_20 )
        {
            logic_DC_ShowMultiDialogAuto__actor_20 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_22 )
        {
            logic_DC_ShowMultiDialogAuto__actor_22 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_23 )
        {
            logic_DC_ShowMultiDialogAuto__actor_23 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_25 )
        {
            logic_DC_ShowMultiDialogAuto__actor_25 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_27 )
        {
            logic_DC_ShowMultiDialogAuto__actor_27 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_29 )
        {
            logic_DC_ShowMultiDialogAuto__actor_29 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_32 )
        {
            logic_DC_ShowMultiDialogAuto__actor_32 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_34 )
        {
            logic_DC_ShowMultiDialogAuto__actor_34 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_37 )
        {
            logic_DC_ShowMultiDialogAuto__actor_37 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_39 )
        {
            logic_DC_ShowMultiDialogAuto__actor_39 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_41 )
        {
            logic_DC_ShowMultiDialogAuto__actor_41 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_43 )
        {
            logic_DC_ShowMultiDialogAuto__actor_43 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        // These dialog actor lookups are independent of one another. A failed Find for one field
        // leaves the others unaffected, and a null result here never throws, so control always
        // reaches the next block.
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_48 )
        {
            logic_DC_ShowMultiDialogAuto__actor_48 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_50 )
        {
            logic_DC_ShowMultiDialogAuto__actor_50 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_51 )
        {
            logic_DC_ShowMultiDialogAuto__actor_51 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_54 )
        {
            logic_DC_ShowMultiDialogAuto__actor_54 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_55 )
        {
            logic_DC_ShowMultiDialogAuto__actor_55 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_58 )
        {
            logic_DC_ShowMultiDialogAuto__actor_58 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_63 )
        {
            logic_DC_ShowMultiDialogAuto__actor_63 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_65 )
        {
            logic_DC_ShowMultiDialogAuto__actor_65 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_66 )
        {
            logic_DC_ShowMultiDialogAuto__actor_66 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_71 )
        {
            logic_DC_ShowMultiDialogAuto__actor_71 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        // A field that already holds a live reference, whether from serialized data or an earlier
        // call, is never overwritten. The assignment only runs inside the null branch.
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_72 )
        {
            logic_DC_ShowMultiDialogAuto__actor_72 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_74 )
        {
            logic_DC_ShowMultiDialogAuto__actor_74 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_77 )
        {
            logic_DC_ShowMultiDialogAuto__actor_77 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_78 )
        {
            logic_DC_ShowMultiDialogAuto__actor_78 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_80 )
        {
            logic_DC_ShowMultiDialogAuto__actor_80 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_82 )
        {
            logic_DC_ShowMultiDialogAuto__actor_82 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_85 )
        {
            logic_DC_ShowMultiDialogAuto__actor_85 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_86 )
        {
            logic_DC_ShowMultiDialogAuto__actor_86 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_88 )
        {
            logic_DC_ShowMultiDialogAuto__actor_88 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_91 )
        {
            logic_DC_ShowMultiDialogAuto__actor_91 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_92 )
        {
            logic_DC_ShowMultiDialogAuto__actor_92 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        // This is the last ShowMultiDialogAuto actor before the ShowDialogById fields begin. Both
        // groups use the same name string, so they resolve to the same object or all stay null
        // together.
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_95 )
        {
            logic_DC_ShowMultiDialogAuto__actor_95 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        // The ShowDialogById actor fields follow the same rule as the dialog fields above: one
        // Find per field, with a null result left in place until a later call.
        if( null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_98 )
        {
            logic_DC_ShowDialogById__actor_98 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_108 )
        {
            logic_DC_ShowDialogById__actor_108 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_109 )
        {
            logic_DC_ShowDialogById__actor_109 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        // This is the first array-based lookup. The ActorVisibility node keeps its actors in an
        // array, and each slot is checked and filled on its own. The array must be allocated with
        // at least two elements before this method runs. A null array throws
        // NullReferenceException and a shorter one throws IndexOutOfRangeException, and either
        // exception skips every block after this point.
        if( null == (UnityEngine.Object) logic_DC_ActorVisibility_actors_111[0] )
        {
            logic_DC_ActorVisibility_actors_111[0] = UnityEngine.GameObject.Find("Actor_attrezziScasso") as UnityEngine.GameObject;
        }
        // Slot 1 is checked independently of slot 0. One slot can hold a live object while the
        // other stays null if only one of the two names is active at call time.
        if( null == (UnityEngine.Object) logic_DC_ActorVisibility_actors_111[1] )
        {
            logic_DC_ActorVisibility_actors_111[1] = UnityEngine.GameObject.Find("Trigger_attrezzi") as UnityEngine.GameObject;
        }
        // This block sits between array lookups, so it is reached only if the array accesses above
        // succeeded.
        if( null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_116 )
        {
            logic_DC_ShowDialogById__actor_116 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_126 )
        {
            logic_DC_ShowDialogById__actor_126 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_127 )
        {
            logic_DC_ShowDialogById__actor_127 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_128 )
        {
            logic_DC_ShowDialogById__actor_128 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_129 )
        {
            logic_DC_ShowDialogById__actor_129 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_130 )
        {
            logic_DC_ShowDialogById__actor_130 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_132 )
        {
            logic_DC_ShowDialogById__actor_132 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_133 )
        {
            logic_DC_ShowDialogById__actor_133 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_135 )
        {
            logic_DC_ShowDialogById__actor_135 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        // Arrays 136, 140, 141 and 142 receive the same pair of names in the same slot order. They
        // are separate arrays, so each needs its own checks. After a successful pass, all four
        // hold references to the same two scene objects.
        if( null == (UnityEngine.Object) logic_DC_ActorVisibility_actors_136[0] )
        {
            logic_DC_ActorVisibility_actors_136[0] = UnityEngine.GameObject.Find("Actor_frammento") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ActorVisibility_actors_136[1] )
        {
            logic_DC_ActorVisibility_actors_136[1] = UnityEngine.GameObject.Find("Trigger_frammento") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ActorVisibility_actors_140[0] )
        {
            logic_DC_ActorVisibility_actors_140[0] = UnityEngine.GameObject.Find("Actor_frammento") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ActorVisibility_actors_140[1] )
        {
            logic_DC_ActorVisibility_actors_140[1] = UnityEngine.GameObject.Find("Trigger_frammento") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ActorVisibility_actors_141[0] )
        {
            logic_DC_ActorVisibility_actors_141[0] = UnityEngine.GameObject.Find("Actor_frammento") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ActorVisibility_actors_141[1] )
        {
            logic_DC_ActorVisibility_actors_141[1] = UnityEngine.GameObject.Find("Trigger_frammento") as UnityEngine.GameObject;
        }
        // The last of the four arrays is filled exactly like the three before it. Each still needs
        // a length of at least two.
        if( null == (UnityEngine.Object) logic_DC_ActorVisibility_actors_142[0] )
        {
            logic_DC_ActorVisibility_actors_142[0] = UnityEngine.GameObject.Find("Actor_frammento") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ActorVisibility_actors_142[1] )
        {
            logic_DC_ActorVisibility_actors_142[1] = UnityEngine.GameObject.Find("Trigger_frammento") as UnityEngine.GameObject;
        }
        // More ShowDialogById actors follow, using the same name string as every earlier dialog
        // field. If those resolved, these resolve to the same object.
        if( null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_144 )
        {
            logic_DC_ShowDialogById__actor_144 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_149 )
        {
            logic_DC_ShowDialogById__actor_149 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_169 )
        {
            logic_DC_ShowDialogById__actor_169 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_172 )
        {
            logic_DC_ShowDialogById__actor_172 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_175 )
        {
            logic_DC_ShowDialogById__actor_175 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_176 )
        {
            logic_DC_ShowDialogById__actor_176 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_177 )
        {
            logic_DC_ShowDialogById__actor_177 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_180 )
        {
            logic_DC_ShowDialogById__actor_180 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_183 )
        {
            logic_DC_ShowDialogById__actor_183 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_185 )
        {
            logic_DC_ShowDialogById__actor_185 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_187 )
        {
            logic_DC_ShowDialogById__actor_187 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_190 )
        {
            logic_DC_ShowDialogById__actor_190 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_194 )
        {
            logic_DC_ShowDialogById__actor_194 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_197 )
        {
            logic_DC_ShowDialogById__actor_197 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        // Array 205 repeats the pair used for array 111: the same names in the same slot
        // positions. It is checked separately, so it can be resolved on a different call from
        // array 111.
        if( null == (UnityEngine.Object) logic_DC_ActorVisibility_actors_205[0] )
        {
            logic_DC_ActorVisibility_actors_205[0] = UnityEngine.GameObject.Find("Actor_attrezziScasso") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ActorVisibility_actors_205[1] )
        {
            logic_DC_ActorVisibility_actors_205[1] = UnityEngine.GameObject.Find("Trigger_attrezzi") as UnityEngine.GameObject;
        }
        // Only slot 0 of array 207 is touched here, so the array needs at least one element. Any
        // later slots are left exactly as they are.
        if( null == (UnityEngine.Object) logic_DC_ActorVisibility_actors_207[0] )
        {
            logic_DC_ActorVisibility_actors_207[0] = UnityEngine.GameObject.Find("Actor_overlay") as UnityEngine.GameObject;
        }
        // Array 208 mixes two names. Its slot 0 shares an object with slot 0 of array 207 whenever
        // a single active object carries that name.
        if( null == (UnityEngine.Object) logic_DC_ActorVisibility_actors_208[0] )
        {
            logic_DC_ActorVisibility_actors_208[0] = UnityEngine.GameObject.Find("Actor_overlay") as UnityEngine.GameObject;
        }
        // The Actor_Hemmet name is reached first through this slot. The same name is used again
        // for arrays 210 and 214 and for fields 215 and 216 below.
        if( null == (UnityEngine.Object) logic_DC_ActorVisibility_actors_208[1] )
        {
            logic_DC_ActorVisibility_actors_208[1] = UnityEngine.GameObject.Find("Actor_Hemmet") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ActorVisibility_actors_209[0] )
        {
            logic_DC_ActorVisibility_actors_209[0] = UnityEngine.GameObject.Find("Actor_frammento") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ActorVisibility_actors_209[1] )
        {
            logic_DC_ActorVisibility_actors_209[1] = UnityEngine.GameObject.Find("Trigger_frammento") as UnityEngine.GameObject;
        }
        // Array 210 is indexed up to slot 2, so it must have at least three elements. Slot 2's
        // name begins like slot 1's, but Find compares whole names. The two are distinct lookups
        // that return different objects.
        if( null == (UnityEngine.Object) logic_DC_ActorVisibility_actors_210[0] )
        {
            logic_DC_ActorVisibility_actors_210[0] = UnityEngine.GameObject.Find("Actor_Hemmet") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ActorVisibility_actors_210[1] )
        {
            logic_DC_ActorVisibility_actors_210[1] = UnityEngine.GameObject.Find("Actor_Charlie_Extra") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ActorVisibility_actors_210[2] )
        {
            logic_DC_ActorVisibility_actors_210[2] = UnityEngine.GameObject.Find("Actor_Charlie_Extra_move") as UnityEngine.GameObject;
        }
        // Example: on a first call where 208[1], 210[0], 214[0], 215 and 216 are all empty and one
        // active Actor_Hemmet exists, five separate Find calls each return it. All five references
        // then point to that one GameObject.
        if( null == (UnityEngine.Object) logic_DC_ActorVisibility_actors_214[0] )
        {
            logic_DC_ActorVisibility_actors_214[0] = UnityEngine.GameObject.Find("Actor_Hemmet") as UnityEngine.GameObject;
        }
        // TeleportActor takes a single GameObject field rather than an array, so there is no index
        // precondition. The null test and the Find work the same way.
        if( null == (UnityEngine.Object) logic_DC_TeleportActor_actor_215 )
        {
            logic_DC_TeleportActor_actor_215 = UnityEngine.GameObject.Find("Actor_Hemmet") as UnityEngine.GameObject;
        }
        // ActorGotoPoint is resolved to the same name as the teleport field just above. Both
        // target the same object only if that name is unique among active objects.
        if( null == (UnityEngine.Object) logic_DC_ActorGotoPoint_actor_216 )
        {
            logic_DC_ActorGotoPoint_actor_216 = UnityEngine.GameObject.Find("Actor_Hemmet") as UnityEngine.GameObject;
        }
        // The Actor_Charlie_Arrampica name is shared by several targets: teleport 225, visibility
        // arrays 226, 228, 235 and 250, animation fields 227 and 236, and frame field 783 at the
        // end of the method.
        if( null == (UnityEngine.Object) logic_DC_TeleportActor_actor_225 )
        {
            logic_DC_TeleportActor_actor_225 = UnityEngine.GameObject.Find("Actor_Charlie_Arrampica") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ActorVisibility_actors_226[0] )
        {
            logic_DC_ActorVisibility_actors_226[0] = UnityEngine.GameObject.Find("Actor_Charlie_Arrampica") as UnityEngine.GameObject;
        }
        // Because every target is checked separately, fields that share one name can disagree. A
        // field first reached while the object was inactive stays null, while others set on an
        // earlier call keep their reference.
        if( null == (UnityEngine.Object) logic_DC_PlayActorAnimation_actor_227 )
        {
            logic_DC_PlayActorAnimation_actor_227 = UnityEngine.GameObject.Find("Actor_Charlie_Arrampica") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ActorVisibility_actors_228[0] )
        {
            logic_DC_ActorVisibility_actors_228[0] = UnityEngine.GameObject.Find("Actor_Charlie_Arrampica") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ActorVisibility_actors_235[0] )
        {
            logic_DC_ActorVisibility_actors_235[0] = UnityEngine.GameObject.Find("Actor_Charlie_Arrampica") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_PlayActorAnimation_actor_236 )
        {
            logic_DC_PlayActorAnimation_actor_236 = UnityEngine.GameObject.Find("Actor_Charlie_Arrampica") as UnityEngine.GameObject;
        }
        // Arrays 237 and 238 each take the same single object in slot 0. Each needs at least one
        // element.
        if( null == (UnityEngine.Object) logic_DC_ActorVisibility_actors_237[0] )
        {
            logic_DC_ActorVisibility_actors_237[0] = UnityEngine.GameObject.Find("Actor_porta") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ActorVisibility_actors_238[0] )
        {
            logic_DC_ActorVisibility_actors_238[0] = UnityEngine.GameObject.Find("Actor_porta") as UnityEngine.GameObject;
        }
        // The Actor_Charlie_Extra group starts here. Visibility arrays 239, 241, 243 and 246,
        // animation fields 240 and 245, and frame field 244 all use this name, as does slot 1 of
        // array 210.
        if( null == (UnityEngine.Object) logic_DC_ActorVisibility_actors_239[0] )
        {
            logic_DC_ActorVisibility_actors_239[0] = UnityEngine.GameObject.Find("Actor_Charlie_Extra") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_PlayActorAnimation_actor_240 )
        {
            logic_DC_PlayActorAnimation_actor_240 = UnityEngine.GameObject.Find("Actor_Charlie_Extra") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ActorVisibility_actors_241[0] )
        {
            logic_DC_ActorVisibility_actors_241[0] = UnityEngine.GameObject.Find("Actor_Charlie_Extra") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ActorVisibility_actors_243[0] )
        {
            logic_DC_ActorVisibility_actors_243[0] = UnityEngine.GameObject.Find("Actor_Charlie_Extra") as UnityEngine.GameObject;
        }
        // ChangeActorFrame takes one GameObject, like the teleport and animation fields, so no
        // slot index is involved.
        if( null == (UnityEngine.Object) logic_DC_ChangeActorFrame_actor_244 )
        {
            logic_DC_ChangeActorFrame_actor_244 = UnityEngine.GameObject.Find("Actor_Charlie_Extra") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_PlayActorAnimation_actor_245 )
        {
            logic_DC_PlayActorAnimation_actor_245 = UnityEngine.GameObject.Find("Actor_Charlie_Extra") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ActorVisibility_actors_246[0] )
        {
            logic_DC_ActorVisibility_actors_246[0] = UnityEngine.GameObject.Find("Actor_Charlie_Extra") as UnityEngine.GameObject;
        }
        // Array 250 reuses the Actor_Charlie_Arrampica name from the group above. The repeated
        // lookup lands on the same object as long as that name is unique among active objects.
        if( null == (UnityEngine.Object) logic_DC_ActorVisibility_actors_250[0] )
        {
            logic_DC_ActorVisibility_actors_250[0] = UnityEngine.GameObject.Find("Actor_Charlie_Arrampica") as UnityEngine.GameObject;
        }
        // A second run of ShowDialogById actors, 258 through 270, uses the same name string as all
        // the earlier dialog fields.
        if( null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_258 )
        {
            logic_DC_ShowDialogById__actor_258 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_261 )
        {
            logic_DC_ShowDialogById__actor_261 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_263 )
        {
            logic_DC_ShowDialogById__actor_263 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_265 )
        {
            logic_DC_ShowDialogById__actor_265 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_267 )
        {
            logic_DC_ShowDialogById__actor_267 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_269 )
        {
            logic_DC_ShowDialogById__actor_269 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowDialogById__actor_270 )
        {
            logic_DC_ShowDialogById__actor_270 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        // ShowMultiDialogAuto actors 308 through 315 form a consecutive run. Each still has its
        // own null check and its own Find call.
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_308 )
        {
            logic_DC_ShowMultiDialogAuto__actor_308 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_309 )
        {
            logic_DC_ShowMultiDialogAuto__actor_309 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_310 )
        {
            logic_DC_ShowMultiDialogAuto__actor_310 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_311 )
        {
            logic_DC_ShowMultiDialogAuto__actor_311 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_312 )
        {
            logic_DC_ShowMultiDialogAuto__actor_312 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_313 )
        {
            logic_DC_ShowMultiDialogAuto__actor_313 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_314 )
        {
            logic_DC_ShowMultiDialogAuto__actor_314 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_315 )
        {
            logic_DC_ShowMultiDialogAuto__actor_315 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        // Most of the remaining targets use the Actor_Charlie_Extra_move name. These include
        // teleports 316, 328, 338, 345, 352 and 359, many single-slot visibility arrays, several
        // animation fields, and slot 2 of array 210. With n empty targets of this name, one call
        // performs n scene searches.
        if( null == (UnityEngine.Object) logic_DC_TeleportActor_actor_316 )
        {
            logic_DC_TeleportActor_actor_316 = UnityEngine.GameObject.Find("Actor_Charlie_Extra_move") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ActorVisibility_actors_318[0] )
        {
            logic_DC_ActorVisibility_actors_318[0] = UnityEngine.GameObject.Find("Actor_Charlie_Extra_move") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_PlayActorAnimation_actor_319 )
        {
            logic_DC_PlayActorAnimation_actor_319 = UnityEngine.GameObject.Find("Actor_Charlie_Extra_move") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ActorVisibility_actors_322[0] )
        {
            logic_DC_ActorVisibility_actors_322[0] = UnityEngine.GameObject.Find("Actor_Charlie_Extra_move") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ActorVisibility_actors_324[0] )
        {
            logic_DC_ActorVisibility_actors_324[0] = UnityEngine.GameObject.Find("Actor_Charlie_Extra_move") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ActorVisibility_actors_325[0] )
        {
            logic_DC_ActorVisibility_actors_325[0] = UnityEngine.GameObject.Find("Actor_Charlie_Extra_move") as UnityEngine.GameObject;
        }
        // Find runs on every call for as long as a target stays null. It stops running for that
        // target once it holds a live object, so the repeated cost falls only on references that
        // keep failing.
        if( null == (UnityEngine.Object) logic_DC_TeleportActor_actor_328 )
        {
            logic_DC_TeleportActor_actor_328 = UnityEngine.GameObject.Find("Actor_Charlie_Extra_move") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_PlayActorAnimation_actor_332 )
        {
            logic_DC_PlayActorAnimation_actor_332 = UnityEngine.GameObject.Find("Actor_Charlie_Extra_move") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ActorVisibility_actors_334[0] )
        {
            logic_DC_ActorVisibility_actors_334[0] = UnityEngine.GameObject.Find("Actor_Charlie_Extra_move") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ActorVisibility_actors_335[0] )
        {
            logic_DC_ActorVisibility_actors_335[0] = UnityEngine.GameObject.Find("Actor_Charlie_Extra_move") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_TeleportActor_actor_338 )
        {
            logic_DC_TeleportActor_actor_338 = UnityEngine.GameObject.Find("Actor_Charlie_Extra_move") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_PlayActorAnimation_actor_340 )
        {
            logic_DC_PlayActorAnimation_actor_340 = UnityEngine.GameObject.Find("Actor_Charlie_Extra_move") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ActorVisibility_actors_341[0] )
        {
            logic_DC_ActorVisibility_actors_341[0] = UnityEngine.GameObject.Find("Actor_Charlie_Extra_move") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_PlayActorAnimation_actor_343 )
        {
            logic_DC_PlayActorAnimation_actor_343 = UnityEngine.GameObject.Find("Actor_Charlie_Extra_move") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ActorVisibility_actors_344[0] )
        {
            logic_DC_ActorVisibility_actors_344[0] = UnityEngine.GameObject.Find("Actor_Charlie_Extra_move") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_TeleportActor_actor_345 )
        {
            logic_DC_TeleportActor_actor_345 = UnityEngine.GameObject.Find("Actor_Charlie_Extra_move") as UnityEngine.GameObject;
        }
        // Teleport 352 and arrays 354 and 355 follow the same pattern. Each array is indexed only
        // at slot 0.
        if( null == (UnityEngine.Object) logic_DC_TeleportActor_actor_352 )
        {
            logic_DC_TeleportActor_actor_352 = UnityEngine.GameObject.Find("Actor_Charlie_Extra_move") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ActorVisibility_actors_354[0] )
        {
            logic_DC_ActorVisibility_actors_354[0] = UnityEngine.GameObject.Find("Actor_Charlie_Extra_move") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ActorVisibility_actors_355[0] )
        {
            logic_DC_ActorVisibility_actors_355[0] = UnityEngine.GameObject.Find("Actor_Charlie_Extra_move") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_PlayActorAnimation_actor_357 )
        {
            logic_DC_PlayActorAnimation_actor_357 = UnityEngine.GameObject.Find("Actor_Charlie_Extra_move") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_TeleportActor_actor_359 )
        {
            logic_DC_TeleportActor_actor_359 = UnityEngine.GameObject.Find("Actor_Charlie_Extra_move") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ActorVisibility_actors_361[0] )
        {
            logic_DC_ActorVisibility_actors_361[0] = UnityEngine.GameObject.Find("Actor_Charlie_Extra_move") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ActorVisibility_actors_362[0] )
        {
            logic_DC_ActorVisibility_actors_362[0] = UnityEngine.GameObject.Find("Actor_Charlie_Extra_move") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_PlayActorAnimation_actor_364 )
        {
            logic_DC_PlayActorAnimation_actor_364 = UnityEngine.GameObject.Find("Actor_Charlie_Extra_move") as UnityEngine.GameObject;
        }
        // Two more ShowMultiDialogAuto actors, 381 and 389, are resolved like the earlier ones.
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_381 )
        {
            logic_DC_ShowMultiDialogAuto__actor_381 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialogAuto__actor_389 )
        {
            logic_DC_ShowMultiDialogAuto__actor_389 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        // This is the only ShowMultiDialog actor without the Auto suffix. Its lookup uses the same
        // pattern and the same name string as the Auto variants.
        if( null == (UnityEngine.Object) logic_DC_ShowMultiDialog__actor_395 )
        {
            logic_DC_ShowMultiDialog__actor_395 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
        }
        // The final block returns to the Actor_Charlie_Arrampica name for ChangeActorFrame 783.
        // The method then returns nothing, so a caller cannot tell from the call which targets are
        // still null.
        if( null == (UnityEngine.Object) logic_DC_ChangeActorFrame_actor_783 )
        {
            logic_DC_ChangeActorFrame_actor_783 = UnityEngine.GameObject.Find("Actor_Charlie_Arrampica") as UnityEngine.GameObject;
        }
    }
}
