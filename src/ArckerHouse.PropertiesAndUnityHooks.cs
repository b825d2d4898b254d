/*
 * Keeps a few bool fields in step with a GlobalData component on globalObject, and fills in scene
 * references for the class's logic nodes. Each getter refresh reads isPurchase or
 * isFreemiumVersion from GlobalData and returns false when that component is not attached. Each
 * setter refresh copies the class's own matching field back into the component and does nothing
 * when the component is absent. SyncUnityHooks calls SyncEventListeners first, then goes through
 * the node actor fields and array slots, looking up a GameObject by name only for those still
 * null. It ends by copying globalObject into globalObject_previous whenever the two differ.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Debug = UnityEngine.Debug;

public partial class ArckerHouse : uScriptLogic
{
    /// <summary>
    /// Gets its result by fetching GlobalData from globalObject on each call, with no cached
    /// reference, so a replaced component is picked up at once. Only the component is checked for
    /// null, not globalObject itself, so globalObject must be assigned before any refresh runs.
    /// </summary>
    private bool property_isPurchase_Detox_ScriptEditor_Parameter_isPurchase_173_Get_Refresh()
    {
        {
            GlobalData scriptClass = globalObject.GetComponent<GlobalData>();
            // A missing component is not reported, and the method falls through to the false
            // below, so callers cannot tell "no GlobalData" from a stored false.
            if ( null != scriptClass )
            {
                return scriptClass.isPurchase;
            }
        }
        // Fallback result used only when GlobalData is not found on globalObject.
        return (bool)false;
    }
    
    /// <summary>
    /// Pushes the value already held in the 173 field into GlobalData.isPurchase, so that field
    /// must be set before this call. If the component is missing, the write is dropped without
    /// notice and the field keeps its value.
    /// </summary>
    private void property_isPurchase_Detox_ScriptEditor_Parameter_isPurchase_173_Set_Refresh()
    {
        {
            GlobalData scriptClass = globalObject.GetComponent<GlobalData>();
            if ( null != scriptClass )
            {
                scriptClass.isPurchase = property_isPurchase_Detox_ScriptEditor_Parameter_isPurchase_173;
            }
        }
    }
    
    /// <summary>
    /// A second getter for the same isPurchase flag, tied to the 174 parameter. Both getters read
    /// one component field, so after the 173 setter writes true, this getter also returns true.
    /// </summary>
    private bool property_isPurchase_Detox_ScriptEditor_Parameter_isPurchase_174_Get_Refresh()
    {
        {
            GlobalData scriptClass = globalObject.GetComponent<GlobalData>();
            if ( null != scriptClass )
            {
                return scriptClass.isPurchase;
            }
        }
        return (bool)false;
    }
    
    /// <summary>
    /// Writes the 174 field into the same isPurchase the 173 setter writes. When both setters run,
    /// the flag ends up with whichever value was written last.
    /// </summary>
    private void property_isPurchase_Detox_ScriptEditor_Parameter_isPurchase_174_Set_Refresh()
    {
        {
            GlobalData scriptClass = globalObject.GetComponent<GlobalData>();
            if ( null != scriptClass )
            {
                scriptClass.isPurchase = property_isPurchase_Detox_ScriptEditor_Parameter_isPurchase_174;
            }
        }
    }
    
    /// <summary>
    /// Same read pattern for isFreemiumVersion: the value comes from the current GlobalData
    /// component on globalObject, or false when none is attached.
    /// </summary>
    private bool property_isFreemiumVersion_Detox_ScriptEditor_Parameter_isFreemiumVersion_176_Get_Refresh()
    {
        {
            GlobalData scriptClass = globalObject.GetComponent<GlobalData>();
            if ( null != scriptClass )
            {
                return scriptClass.isFreemiumVersion;
            }
        }
        return (bool)false;
    }
    
    /// <summary>
    /// Copies the 176 field into GlobalData.isFreemiumVersion. With no component the field value
    /// stays local and nothing changes on globalObject.
    /// </summary>
    private void property_isFreemiumVersion_Detox_ScriptEditor_Parameter_isFreemiumVersion_176_Set_Refresh()
    {
        {
            GlobalData scriptClass = globalObject.GetComponent<GlobalData>();
            if ( null != scriptClass )
            {
                scriptClass.isFreemiumVersion = property_isFreemiumVersion_Detox_ScriptEditor_Parameter_isFreemiumVersion_176;
            }
        }
    }
    
    /// <summary>
    /// Resolves object references the logic nodes need, using name lookups in the scene. Only
    /// fields still null are searched for, so references assigned elsewhere are never overwritten,
    /// and a later call repeats only the lookups that are still empty.
    /// </summary>
    void SyncUnityHooks()
    {
        // Event listeners are synced before any actor field is filled, so that step does not
        // depend on the lookups below.
        SyncEventListeners();
        // GameObject.Find returns null when no active object has that name. A failed lookup
        // therefore leaves the field null, and the next call to this method tries it again.
        if ( null == logic_DC_ShowMultiDialogAuto__actor_1 )
        {
            // Every dialog actor field in this method searches for the literal name "False". Each
            // field runs its own Find, so one call can repeat the same scene search many times
            // when several fields are empty.
            logic_DC_ShowMultiDialogAuto__actor_1 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowMultiDialogAuto__actor_3 )
        {
            logic_DC_ShowMultiDialogAuto__actor_3 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowMultiDialogAuto__actor_4 )
        {
            logic_DC_ShowMultiDialogAuto__actor_4 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowMultiDialogAuto__actor_6 )
        {
            logic_DC_ShowMultiDialogAuto__actor_6 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowMultiDialogAuto__actor_8 )
        {
            logic_DC_ShowMultiDialogAuto__actor_8 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowMultiDialogAuto__actor_10 )
        {
            logic_DC_ShowMultiDialogAuto__actor_10 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowMultiDialogAuto__actor_13 )
        {
            logic_DC_ShowMultiDialogAuto__actor_13 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowMultiDialogAuto__actor_16 )
        {
            logic_DC_ShowMultiDialogAuto__actor_16 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowMultiDialogAuto__actor_18 )
        {
            logic_DC_ShowMultiDialogAuto__actor_18 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowMultiDialogAuto__actor_20 )
        {
            logic_DC_ShowMultiDialogAuto__actor_20 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowMultiDialogAuto__actor_22 )
        {
            logic_DC_ShowMultiDialogAuto__actor_22 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowMultiDialogAuto__actor_29 )
        {
            logic_DC_ShowMultiDialogAuto__actor_29 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowMultiDialogAuto__actor_31 )
        {
            logic_DC_ShowMultiDialogAuto__actor_31 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowMultiDialogAuto__actor_33 )
        {
            logic_DC_ShowMultiDialogAuto__actor_33 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowMultiDialogAuto__actor_34 )
        {
            logic_DC_ShowMultiDialogAuto__actor_34 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowMultiDialogAuto__actor_36 )
        {
            logic_DC_ShowMultiDialogAuto__actor_36 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowMultiDialogAuto__actor_38 )
        {
            logic_DC_ShowMultiDialogAuto__actor_38 = GameObject.Find("False");
        }
        // The ShowDialogById actor fields follow the same rule as the multi-dialog ones above:
        // fill only when null, and look up the same "False" name.
        if ( null == logic_DC_ShowDialogById__actor_41 )
        {
            logic_DC_ShowDialogById__actor_41 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowDialogById__actor_42 )
        {
            logic_DC_ShowDialogById__actor_42 = GameObject.Find("False");
        }
        // The teleport node's actor is looked up under the name "Actor_Arcker", the same name the
        // animation and visibility nodes use below.
        if ( null == logic_DC_TeleportActor_actor_43 )
        {
            logic_DC_TeleportActor_actor_43 = GameObject.Find("Actor_Arcker");
        }
        // The array is indexed directly, so logic_DC_ActorVisibility_actors_44 must already exist
        // with at least two elements before this runs. Slot 0 and slot 1 are checked one at a
        // time. If only "Actor_Arcker" is found, slot 0 is filled and slot 1 stays null for a
        // later retry.
        if ( null == logic_DC_ActorVisibility_actors_44[0] )
        {
            logic_DC_ActorVisibility_actors_44[0] = GameObject.Find("Actor_Arcker");
        }
        // Slot 1 of the same array holds a second object, "Trigger_Arcker", so the visibility node
        // gets both the actor and this object in one array.
        if ( null == logic_DC_ActorVisibility_actors_44[1] )
        {
            logic_DC_ActorVisibility_actors_44[1] = GameObject.Find("Trigger_Arcker");
        }
        // Looks up "Actor_Arcker" again in its own Find call rather than reusing the reference
        // found for the teleport field.
        if ( null == logic_DC_PlayActorAnimation_actor_46 )
        {
            logic_DC_PlayActorAnimation_actor_46 = GameObject.Find("Actor_Arcker");
        }
        if ( null == logic_DC_ShowDialogById__actor_50 )
        {
            logic_DC_ShowDialogById__actor_50 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowDialogById__actor_51 )
        {
            logic_DC_ShowDialogById__actor_51 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowDialogById__actor_52 )
        {
            logic_DC_ShowDialogById__actor_52 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowDialogById__actor_53 )
        {
            logic_DC_ShowDialogById__actor_53 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowDialogById__actor_54 )
        {
            logic_DC_ShowDialogById__actor_54 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowDialogById__actor_56 )
        {
            logic_DC_ShowDialogById__actor_56 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowDialogById__actor_57 )
        {
            logic_DC_ShowDialogById__actor_57 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowDialogById__actor_58 )
        {
            logic_DC_ShowDialogById__actor_58 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowDialogById__actor_59 )
        {
            logic_DC_ShowDialogById__actor_59 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowDialogById__actor_60 )
        {
            logic_DC_ShowDialogById__actor_60 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowDialogById__actor_61 )
        {
            logic_DC_ShowDialogById__actor_61 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowDialogById__actor_62 )
        {
            logic_DC_ShowDialogById__actor_62 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowDialogById__actor_63 )
        {
            logic_DC_ShowDialogById__actor_63 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowDialogById__actor_64 )
        {
            logic_DC_ShowDialogById__actor_64 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowDialogById__actor_65 )
        {
            logic_DC_ShowDialogById__actor_65 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowDialogById__actor_66 )
        {
            logic_DC_ShowDialogById__actor_66 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowDialogById__actor_67 )
        {
            logic_DC_ShowDialogById__actor_67 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowDialogById__actor_72 )
        {
            logic_DC_ShowDialogById__actor_72 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowDialogById__actor_73 )
        {
            logic_DC_ShowDialogById__actor_73 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowDialogById__actor_74 )
        {
            logic_DC_ShowDialogById__actor_74 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowDialogById__actor_75 )
        {
            logic_DC_ShowDialogById__actor_75 = GameObject.Find("False");
        }
        // Another animation actor under the same name. Each node field keeps its own reference, so
        // filling one does not fill the others.
        if ( null == logic_DC_PlayActorAnimation_actor_76 )
        {
            logic_DC_PlayActorAnimation_actor_76 = GameObject.Find("Actor_Arcker");
        }
        // The teleport actor and the two-slot visibility array set up here follow the same pattern
        // as the 43 and 44 fields above, with their own references.
        if ( null == logic_DC_TeleportActor_actor_79 )
        {
            logic_DC_TeleportActor_actor_79 = GameObject.Find("Actor_Arcker");
        }
        // As with array 44, this array needs at least two elements. Slot 0 gets "Actor_Arcker" and
        // slot 1 gets "Trigger_Arcker".
        if ( null == logic_DC_ActorVisibility_actors_80[0] )
        {
            logic_DC_ActorVisibility_actors_80[0] = GameObject.Find("Actor_Arcker");
        }
        if ( null == logic_DC_ActorVisibility_actors_80[1] )
        {
            logic_DC_ActorVisibility_actors_80[1] = GameObject.Find("Trigger_Arcker");
        }
        if ( null == logic_DC_ShowDialogById__actor_81 )
        {
            logic_DC_ShowDialogById__actor_81 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowDialogById__actor_82 )
        {
            logic_DC_ShowDialogById__actor_82 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowDialogById__actor_83 )
        {
            logic_DC_ShowDialogById__actor_83 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowDialogById__actor_84 )
        {
            logic_DC_ShowDialogById__actor_84 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowDialogById__actor_85 )
        {
            logic_DC_ShowDialogById__actor_85 = GameObject.Find("False");
        }
        if ( null == logic_DC_PlayActorAnimation_actor_88 )
        {
            logic_DC_PlayActorAnimation_actor_88 = GameObject.Find("Actor_Arcker");
        }
        if ( null == logic_DC_PlayActorAnimation_actor_89 )
        {
            logic_DC_PlayActorAnimation_actor_89 = GameObject.Find("Actor_Arcker");
        }
        // Only slot 0 of this array is filled, with "Actor_foto". The array needs at least one
        // element, and any later slots are left as they are.
        if ( null == logic_DC_ActorVisibility_actors_90[0] )
        {
            logic_DC_ActorVisibility_actors_90[0] = GameObject.Find("Actor_foto");
        }
        if ( null == logic_DC_ShowDialogById__actor_96 )
        {
            logic_DC_ShowDialogById__actor_96 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowDialogById__actor_97 )
        {
            logic_DC_ShowDialogById__actor_97 = GameObject.Find("False");
        }
        // Array 98 resolves the same "Actor_foto" name into its own slot 0, separate from array
        // 90.
        if ( null == logic_DC_ActorVisibility_actors_98[0] )
        {
            logic_DC_ActorVisibility_actors_98[0] = GameObject.Find("Actor_foto");
        }
        if ( null == logic_DC_ShowMultiDialogAuto__actor_100 )
        {
            logic_DC_ShowMultiDialogAuto__actor_100 = GameObject.Find("False");
        }
        // The three ChangeActorFrame fields 104, 105 and 106 all look up "Actor_mobile". Each one
        // is filled on its own, so some can be set while others are still null.
        if ( null == logic_DC_ChangeActorFrame_actor_104 )
        {
            logic_DC_ChangeActorFrame_actor_104 = GameObject.Find("Actor_mobile");
        }
        if ( null == logic_DC_ChangeActorFrame_actor_105 )
        {
            logic_DC_ChangeActorFrame_actor_105 = GameObject.Find("Actor_mobile");
        }
        if ( null == logic_DC_ChangeActorFrame_actor_106 )
        {
            logic_DC_ChangeActorFrame_actor_106 = GameObject.Find("Actor_mobile");
        }
        if ( null == logic_DC_ShowDialogById__actor_114 )
        {
            logic_DC_ShowDialogById__actor_114 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowDialogById__actor_116 )
        {
            logic_DC_ShowDialogById__actor_116 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowDialogById__actor_117 )
        {
            logic_DC_ShowDialogById__actor_117 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowDialogById__actor_118 )
        {
            logic_DC_ShowDialogById__actor_118 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowDialogById__actor_119 )
        {
            logic_DC_ShowDialogById__actor_119 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowDialogById__actor_120 )
        {
            logic_DC_ShowDialogById__actor_120 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowDialogById__actor_121 )
        {
            logic_DC_ShowDialogById__actor_121 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowDialogById__actor_122 )
        {
            logic_DC_ShowDialogById__actor_122 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowDialogById__actor_123 )
        {
            logic_DC_ShowDialogById__actor_123 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowDialogById__actor_124 )
        {
            logic_DC_ShowDialogById__actor_124 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowDialogById__actor_125 )
        {
            logic_DC_ShowDialogById__actor_125 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowDialogById__actor_126 )
        {
            logic_DC_ShowDialogById__actor_126 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowDialogById__actor_127 )
        {
            logic_DC_ShowDialogById__actor_127 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowDialogById__actor_128 )
        {
            logic_DC_ShowDialogById__actor_128 = GameObject.Find("False");
        }
        if ( null == logic_DC_ShowDialogById__actor_135 )
        {
            logic_DC_ShowDialogById__actor_135 = GameObject.Find("False");
        }
        // Both animation fields here resolve "Actor_Arcker" again, each with its own null check
        // and Find.
        if ( null == logic_DC_PlayActorAnimation_actor_136 )
        {
            logic_DC_PlayActorAnimation_actor_136 = GameObject.Find("Actor_Arcker");
        }
        if ( null == logic_DC_PlayActorAnimation_actor_137 )
        {
            logic_DC_PlayActorAnimation_actor_137 = GameObject.Find("Actor_Arcker");
        }
        // Only slot 0 of array 141 is filled, with "Actor_mobile". Array 143 and field 142, which
        // follow, use the same name for their own references.
        if ( null == logic_DC_ActorVisibility_actors_141[0] )
        {
            logic_DC_ActorVisibility_actors_141[0] = GameObject.Find("Actor_mobile");
        }
        if ( null == logic_DC_ChangeActorFrame_actor_142 )
        {
            logic_DC_ChangeActorFrame_actor_142 = GameObject.Find("Actor_mobile");
        }
        if ( null == logic_DC_ActorVisibility_actors_143[0] )
        {
            logic_DC_ActorVisibility_actors_143[0] = GameObject.Find("Actor_mobile");
        }
        // The two tween nodes take a field named gameObject rather than actor, and both resolve to
        // "Actor_pendola" with separate lookups.
        if ( null == logic_DC_TweenImage_gameObject_154 )
        {
            logic_DC_TweenImage_gameObject_154 = GameObject.Find("Actor_pendola");
        }
        if ( null == logic_DC_TweenImage_gameObject_155 )
        {
            logic_DC_TweenImage_gameObject_155 = GameObject.Find("Actor_pendola");
        }
        // This is the last dialog actor field filled, and it again uses the "False" name.
        if ( null == logic_DC_ShowDialogById__actor_157 )
        {
            logic_DC_ShowDialogById__actor_157 = GameObject.Find("False");
        }
        // The casts make the comparison use UnityEngine.Object's inequality operator. After this
        // step globalObject_previous equals globalObject until globalObject is assigned a
        // different object.
        if ( (UnityEngine.Object)globalObject_previous != (UnityEngine.Object)globalObject )
        {
            globalObject_previous = globalObject;
        }
    }
}
