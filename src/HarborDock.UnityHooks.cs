/*
 * Binds the scene objects that HarborDock's dialog, actor, teleport and tween steps act on,
 * looking each one up by name at runtime. SyncUnityHooks first calls SyncEventListeners, then
 * walks a fixed list of references. For each reference that is still null, it asks GameObject.Find
 * for an object with a fixed name and stores whatever comes back. Fields that already hold a
 * reference are left alone, so a later call only retries the ones still unset. Array-valued fields
 * are filled only at slot 0, so those arrays must already exist with at least one element before
 * the call.
 */
using System;

using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class HarborDock : uScriptLogic
{
    #region BINDABLES
    /// <summary>
    /// The body is a chain of independent null checks, and no step reads a field that an earlier
    /// step wrote. The lookups could therefore be reordered among themselves without changing the
    /// result, but all of them run after SyncEventListeners.
    /// </summary>
    void SyncUnityHooks()
    {
        // This call runs on every invocation, whether or not any field below is still null.
        SyncEventListeners();
        
        // GameObject.Find returns null when no active object has the given name, so a field left
        // null here stays null and is checked again on the next call. For example, if nothing
        // named "False" is active, actor_1 remains null after this call and is searched for again
        // next time.
        if ( null == logic_DC_ShowMultiDialogAuto__actor_1 )
            logic_DC_ShowMultiDialogAuto__actor_1 = GameObject.Find( "False" );
        
        // Each dialog actor field does its own search even when several use the same name. On a
        // first call with all of them unset, the fields ending in 1, 2, 5, 6, 8, 10, 15 and 17
        // each trigger a separate scene lookup for the same string.
        if ( null == logic_DC_ShowMultiDialogAuto__actor_2 )
            logic_DC_ShowMultiDialogAuto__actor_2 = GameObject.Find( "False" );
        
        if ( null == logic_DC_ShowMultiDialogAuto__actor_5 )
            logic_DC_ShowMultiDialogAuto__actor_5 = GameObject.Find( "False" );
        
        if ( null == logic_DC_ShowMultiDialogAuto__actor_6 )
            logic_DC_ShowMultiDialogAuto__actor_6 = GameObject.Find( "False" );
        
        if ( null == logic_DC_ShowMultiDialogAuto__actor_8 )
            logic_DC_ShowMultiDialogAuto__actor_8 = GameObject.Find( "False" );
        
        if ( null == logic_DC_ShowMultiDialogAuto__actor_10 )
            logic_DC_ShowMultiDialogAuto__actor_10 = GameObject.Find( "False" );
        
        if ( null == logic_DC_ShowMultiDialogAuto__actor_15 )
            logic_DC_ShowMultiDialogAuto__actor_15 = GameObject.Find( "False" );
        
        if ( null == logic_DC_ShowMultiDialogAuto__actor_17 )
            logic_DC_ShowMultiDialogAuto__actor_17 = GameObject.Find( "False" );
        
        // The teleport, goto-point and visibility fields that name "Actor_WhiteWidow" are bound
        // separately. Once bound, each keeps its own reference, so swapping the scene object later
        // does not update any of them unless the field is cleared first.
        if ( null == logic_DC_TeleportActor_actor_20 )
            logic_DC_TeleportActor_actor_20 = GameObject.Find( "Actor_WhiteWidow" );
        
        if ( null == logic_DC_ActorGotoPoint_actor_21 )
            logic_DC_ActorGotoPoint_actor_21 = GameObject.Find( "Actor_WhiteWidow" );
        
        // Only index 0 of the actors array is checked and filled, and any other elements are never
        // touched here. A null or zero-length array at this point would throw before Find is
        // reached.
        if ( null == logic_DC_ActorVisibility_actors_22[ 0 ])
            logic_DC_ActorVisibility_actors_22[ 0 ] = GameObject.Find( "Actor_WhiteWidow" );
        
        if ( null == logic_DC_ShowDialogById__actor_27 )
            logic_DC_ShowDialogById__actor_27 = GameObject.Find( "False" );
        
        if ( null == logic_DC_ShowDialogById__actor_28 )
            logic_DC_ShowDialogById__actor_28 = GameObject.Find( "False" );
        
        if ( null == logic_DC_ShowDialogById__actor_42 )
            logic_DC_ShowDialogById__actor_42 = GameObject.Find( "False" );
        
        if ( null == logic_DC_ShowDialogById__actor_47 )
            logic_DC_ShowDialogById__actor_47 = GameObject.Find( "False" );
        
        if ( null == logic_DC_ShowDialogById__actor_48 )
            logic_DC_ShowDialogById__actor_48 = GameObject.Find( "False" );
        
        // Frame-change fields 51 and 52 both look up "Actor_Cancello3". After the first successful
        // call, both hold a reference and neither is searched for again.
        if ( null == logic_DC_ChangeActorFrame_actor_51 )
            logic_DC_ChangeActorFrame_actor_51 = GameObject.Find( "Actor_Cancello3" );
        
        if ( null == logic_DC_ChangeActorFrame_actor_52 )
            logic_DC_ChangeActorFrame_actor_52 = GameObject.Find( "Actor_Cancello3" );
        
        if ( null == logic_DC_ActorVisibility_actors_54[ 0 ])
            logic_DC_ActorVisibility_actors_54[ 0 ] = GameObject.Find( "Actor_WhiteWidow" );
        
        if ( null == logic_DC_ShowMultiDialogAuto__actor_58 )
            logic_DC_ShowMultiDialogAuto__actor_58 = GameObject.Find( "False" );
        
        if ( null == logic_DC_ShowMultiDialogAuto__actor_60 )
            logic_DC_ShowMultiDialogAuto__actor_60 = GameObject.Find( "False" );
        
        if ( null == logic_DC_ActorVisibility_actors_61[ 0 ])
            logic_DC_ActorVisibility_actors_61[ 0 ] = GameObject.Find( "Actor_WhiteWidow" );
        
        if ( null == logic_DC_ShowDialogById__actor_68 )
            logic_DC_ShowDialogById__actor_68 = GameObject.Find( "False" );
        
        if ( null == logic_DC_ShowDialogById__actor_69 )
            logic_DC_ShowDialogById__actor_69 = GameObject.Find( "False" );
        
        if ( null == logic_DC_ShowDialogById__actor_70 )
            logic_DC_ShowDialogById__actor_70 = GameObject.Find( "False" );
        
        if ( null == logic_DC_ShowDialogById__actor_71 )
            logic_DC_ShowDialogById__actor_71 = GameObject.Find( "False" );
        
        if ( null == logic_DC_ShowDialogById__actor_72 )
            logic_DC_ShowDialogById__actor_72 = GameObject.Find( "False" );
        
        if ( null == logic_DC_ShowDialogById__actor_73 )
            logic_DC_ShowDialogById__actor_73 = GameObject.Find( "False" );
        
        if ( null == logic_DC_ActorVisibility_actors_75[ 0 ])
            logic_DC_ActorVisibility_actors_75[ 0 ] = GameObject.Find( "Actor_WhiteWidow" );
        
        // Visibility fields 80 and 81 both look up "Actor_Porta". If several active objects share
        // that name, Find returns one of them without a documented choice, so the binding is
        // predictable only when the name is unique among active objects.
        if ( null == logic_DC_ActorVisibility_actors_80[ 0 ])
            logic_DC_ActorVisibility_actors_80[ 0 ] = GameObject.Find( "Actor_Porta" );
        
        if ( null == logic_DC_ActorVisibility_actors_81[ 0 ])
            logic_DC_ActorVisibility_actors_81[ 0 ] = GameObject.Find( "Actor_Porta" );
        
        if ( null == logic_DC_ShowDialogById__actor_83 )
            logic_DC_ShowDialogById__actor_83 = GameObject.Find( "False" );
        
        // Six visibility fields (86, 89, 90, 93, 96 and 98) bind slot 0 of their arrays to
        // "Actor_Luce". That costs six separate searches on the first call and none on later calls
        // once all six are set.
        if ( null == logic_DC_ActorVisibility_actors_86[ 0 ])
            logic_DC_ActorVisibility_actors_86[ 0 ] = GameObject.Find( "Actor_Luce" );
        
        if ( null == logic_DC_ActorVisibility_actors_89[ 0 ])
            logic_DC_ActorVisibility_actors_89[ 0 ] = GameObject.Find( "Actor_Luce" );
        
        if ( null == logic_DC_ActorVisibility_actors_90[ 0 ])
            logic_DC_ActorVisibility_actors_90[ 0 ] = GameObject.Find( "Actor_Luce" );
        
        if ( null == logic_DC_ActorVisibility_actors_93[ 0 ])
            logic_DC_ActorVisibility_actors_93[ 0 ] = GameObject.Find( "Actor_Luce" );
        
        if ( null == logic_DC_ActorVisibility_actors_96[ 0 ])
            logic_DC_ActorVisibility_actors_96[ 0 ] = GameObject.Find( "Actor_Luce" );
        
        if ( null == logic_DC_ActorVisibility_actors_98[ 0 ])
            logic_DC_ActorVisibility_actors_98[ 0 ] = GameObject.Find( "Actor_Luce" );
        
        // From here to the end, "Actor_sparkle" is looked up for a mix of visibility arrays,
        // goto-point fields and teleport fields, each filled independently.
        if ( null == logic_DC_ActorVisibility_actors_100[ 0 ])
            logic_DC_ActorVisibility_actors_100[ 0 ] = GameObject.Find( "Actor_sparkle" );
        
        if ( null == logic_DC_ActorVisibility_actors_102[ 0 ])
            logic_DC_ActorVisibility_actors_102[ 0 ] = GameObject.Find( "Actor_WhiteWidow" );
        
        if ( null == logic_DC_ActorVisibility_actors_103[ 0 ])
            logic_DC_ActorVisibility_actors_103[ 0 ] = GameObject.Find( "Actor_WhiteWidow" );
        
        if ( null == logic_DC_ActorVisibility_actors_105[ 0 ])
            logic_DC_ActorVisibility_actors_105[ 0 ] = GameObject.Find( "Actor_sparkle" );
        
        if ( null == logic_DC_ActorVisibility_actors_106[ 0 ])
            logic_DC_ActorVisibility_actors_106[ 0 ] = GameObject.Find( "Actor_sparkle" );
        
        // Goto-point fields 107 and 109 through 114, plus teleport field 108, all resolve the same
        // name. In a scene with one active object of that name, they end up holding the same
        // reference.
        if ( null == logic_DC_ActorGotoPoint_actor_107 )
            logic_DC_ActorGotoPoint_actor_107 = GameObject.Find( "Actor_sparkle" );
        
        if ( null == logic_DC_TeleportActor_actor_108 )
            logic_DC_TeleportActor_actor_108 = GameObject.Find( "Actor_sparkle" );
        
        if ( null == logic_DC_ActorGotoPoint_actor_109 )
            logic_DC_ActorGotoPoint_actor_109 = GameObject.Find( "Actor_sparkle" );
        
        if ( null == logic_DC_ActorGotoPoint_actor_110 )
            logic_DC_ActorGotoPoint_actor_110 = GameObject.Find( "Actor_sparkle" );
        
        if ( null == logic_DC_ActorGotoPoint_actor_111 )
            logic_DC_ActorGotoPoint_actor_111 = GameObject.Find( "Actor_sparkle" );
        
        if ( null == logic_DC_ActorGotoPoint_actor_112 )
            logic_DC_ActorGotoPoint_actor_112 = GameObject.Find( "Actor_sparkle" );
        
        if ( null == logic_DC_ActorGotoPoint_actor_113 )
            logic_DC_ActorGotoPoint_actor_113 = GameObject.Find( "Actor_sparkle" );
        
        if ( null == logic_DC_ActorGotoPoint_actor_114 )
            logic_DC_ActorGotoPoint_actor_114 = GameObject.Find( "Actor_sparkle" );
        
        if ( null == logic_DC_ActorVisibility_actors_120[ 0 ])
            logic_DC_ActorVisibility_actors_120[ 0 ] = GameObject.Find( "Actor_sparkle" );
        
        // "Actor_Pozzanghera" first appears here at slot 0 and again for fields 151 and 152
        // further down. Each of the three checks only its own array, so one can be set while
        // another is still null if their arrays were prefilled differently.
        if ( null == logic_DC_ActorVisibility_actors_121[ 0 ])
            logic_DC_ActorVisibility_actors_121[ 0 ] = GameObject.Find( "Actor_Pozzanghera" );
        
        // The dialog-by-id actor fields follow the same pattern as the multi-dialog ones above. A
        // field stays null unless an active object named exactly "False" exists.
        if ( null == logic_DC_ShowDialogById__actor_123 )
            logic_DC_ShowDialogById__actor_123 = GameObject.Find( "False" );
        
        if ( null == logic_DC_ShowDialogById__actor_124 )
            logic_DC_ShowDialogById__actor_124 = GameObject.Find( "False" );
        
        if ( null == logic_DC_ShowDialogById__actor_127 )
            logic_DC_ShowDialogById__actor_127 = GameObject.Find( "False" );
        
        if ( null == logic_DC_ShowDialogById__actor_128 )
            logic_DC_ShowDialogById__actor_128 = GameObject.Find( "False" );
        
        if ( null == logic_DC_ShowDialogById__actor_129 )
            logic_DC_ShowDialogById__actor_129 = GameObject.Find( "False" );
        
        if ( null == logic_DC_ActorVisibility_actors_139[ 0 ])
            logic_DC_ActorVisibility_actors_139[ 0 ] = GameObject.Find( "Actor_sparkle" );
        
        if ( null == logic_DC_ShowDialogById__actor_142 )
            logic_DC_ShowDialogById__actor_142 = GameObject.Find( "False" );
        
        if ( null == logic_DC_ShowDialogById__actor_143 )
            logic_DC_ShowDialogById__actor_143 = GameObject.Find( "False" );
        
        if ( null == logic_DC_ShowDialogById__actor_145 )
            logic_DC_ShowDialogById__actor_145 = GameObject.Find( "False" );
        
        if ( null == logic_DC_ShowDialogById__actor_146 )
            logic_DC_ShowDialogById__actor_146 = GameObject.Find( "False" );
        
        if ( null == logic_DC_ShowDialogById__actor_148 )
            logic_DC_ShowDialogById__actor_148 = GameObject.Find( "False" );
        
        if ( null == logic_DC_ShowDialogById__actor_149 )
            logic_DC_ShowDialogById__actor_149 = GameObject.Find( "False" );
        
        if ( null == logic_DC_ActorVisibility_actors_151[ 0 ])
            logic_DC_ActorVisibility_actors_151[ 0 ] = GameObject.Find( "Actor_Pozzanghera" );
        
        if ( null == logic_DC_ActorVisibility_actors_152[ 0 ])
            logic_DC_ActorVisibility_actors_152[ 0 ] = GameObject.Find( "Actor_Pozzanghera" );
        
        if ( null == logic_DC_ShowDialogById__actor_155 )
            logic_DC_ShowDialogById__actor_155 = GameObject.Find( "False" );
        
        if ( null == logic_DC_ActorVisibility_actors_159[ 0 ])
            logic_DC_ActorVisibility_actors_159[ 0 ] = GameObject.Find( "Actor_WhiteWidow" );
        
        if ( null == logic_DC_TeleportActor_actor_161 )
            logic_DC_TeleportActor_actor_161 = GameObject.Find( "Actor_sparkle" );
        
        // Visibility fields 165 and 166 look up "Trigger_cancello". Find skips inactive objects,
        // so if this object is hidden when the call runs, both stay null until a later call finds
        // it active.
        if ( null == logic_DC_ActorVisibility_actors_165[ 0 ])
            logic_DC_ActorVisibility_actors_165[ 0 ] = GameObject.Find( "Trigger_cancello" );
        
        if ( null == logic_DC_ActorVisibility_actors_166[ 0 ])
            logic_DC_ActorVisibility_actors_166[ 0 ] = GameObject.Find( "Trigger_cancello" );
        
        // Tween fields 175 to 185 alternate between two names. Fields 175, 176, 180 and 185 take
        // "Actor_Gabbiano_Testa", and fields 178, 179, 183 and 184 take "Actor_Gabbiano_Becco".
        if ( null == logic_DC_TweenImage_gameObject_175 )
            logic_DC_TweenImage_gameObject_175 = GameObject.Find( "Actor_Gabbiano_Testa" );
        
        if ( null == logic_DC_TweenImage_gameObject_176 )
            logic_DC_TweenImage_gameObject_176 = GameObject.Find( "Actor_Gabbiano_Testa" );
        
        if ( null == logic_DC_TweenImage_gameObject_178 )
            logic_DC_TweenImage_gameObject_178 = GameObject.Find( "Actor_Gabbiano_Becco" );
        
        if ( null == logic_DC_TweenImage_gameObject_179 )
            logic_DC_TweenImage_gameObject_179 = GameObject.Find( "Actor_Gabbiano_Becco" );
        
        if ( null == logic_DC_TweenImage_gameObject_180 )
            logic_DC_TweenImage_gameObject_180 = GameObject.Find( "Actor_Gabbiano_Testa" );
        
        if ( null == logic_DC_TweenImage_gameObject_183 )
            logic_DC_TweenImage_gameObject_183 = GameObject.Find( "Actor_Gabbiano_Becco" );
        
        if ( null == logic_DC_TweenImage_gameObject_184 )
            logic_DC_TweenImage_gameObject_184 = GameObject.Find( "Actor_Gabbiano_Becco" );
        
        // This is the last binding. When the method returns, a field that is still null only means
        // its named object was not found as active during this call, and nothing here reports that
        // case.
        if ( null == logic_DC_TweenImage_gameObject_185 )
            logic_DC_TweenImage_gameObject_185 = GameObject.Find( "Actor_Gabbiano_Testa" );
    }
    #endregion
}
