/*
 * Connects this uScript graph to the scene. Two accessors move the askToReview flag between a
 * field of the graph and the GlobalData component on the global object. SyncUnityHooks first calls
 * SyncEventListeners, then looks up by name each actor field or array slot that is still empty,
 * and finally copies the current global and review-modal objects into their _previous fields.
 * Because only empty slots are looked up, calling it again keeps references already found and
 * retries only the ones that failed.
 */
using UnityEngine;
using System;

public partial class ChamberRoomDay : uScriptLogic
{
   ///<summary>
   ///Property getter, defined in Logic Editor as 'Get Refresh'
   ///</summary>
   private bool property_askToReview_Detox_ScriptEditor_Parameter_askToReview_134_Get_Refresh()
   {
      // The component is fetched again on each call rather than cached, so the result follows
      // whichever GlobalData is on the global object at that moment. The global object field
      // itself must already reference a GameObject; only a missing component is handled below.
      GlobalData component = (GlobalData)local_globalObject_UnityEngine_GameObject.GetComponent(typeof(GlobalData));
      // Casting to UnityEngine.Object makes the comparison use Unity's overloaded equality, so a
      // destroyed component counts as null, the same as one that was never added.
      if(null!=(UnityEngine.Object)component)
      {
         // The live value on the component is returned; the graph's own askToReview field is not
         // read or updated here.
         return (bool)component.@askToReview;
      }
      // With no GlobalData on the global object the flag reads as false, so graph logic that
      // branches on it takes the false branch rather than failing.
      return (bool)false;
   }
   ///<summary>
   ///Property setter, defined in Logic Editor as 'Set Refresh'
   ///</summary>
   private void property_askToReview_Detox_ScriptEditor_Parameter_askToReview_134_Set_Refresh()
   {
      // Like the getter, this looks the component up again each time, so it writes to whatever
      // GlobalData is attached when it runs.
      GlobalData component = (GlobalData)local_globalObject_UnityEngine_GameObject.GetComponent(typeof(GlobalData));
      // If the component is missing or destroyed, the write is skipped and nothing is reported, so
      // the graph's value is simply not stored.
      if(null!=(UnityEngine.Object)component)
      {
         // The setter takes no argument and copies the graph's field, so that field must be
         // assigned before this runs or the component receives its old value.
         component.@askToReview = (System.Boolean)property_askToReview_Detox_ScriptEditor_Parameter_askToReview_134;
      }
   }
   /// <summary>
   /// Resolves scene references by GameObject name for every graph field that does not yet hold
   /// one. Each check uses Unity's null comparison, so a reference to a destroyed object is
   /// replaced by a fresh lookup as well.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Event listeners are synced before any actor lookups run; nothing below depends on what
      // that call returns.
      this.SyncEventListeners();

      // Each array slot is checked on its own, so a partly filled array keeps the entries it has
      // and fills only the empty ones. The arrays must already exist with enough elements for the
      // indices used here, or indexing throws.
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ActorVisibility_actors_15[(System.Int32)0])
      {
         // GameObject.Find returns null when no active object has that name. In that case the slot
         // stays empty and is searched for again on the next sync.
         logic_DC_ActorVisibility_actors_15[(System.Int32)0] = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Actor_Bottiglia");
      }
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ActorVisibility_actors_15[(System.Int32)1])
      {
         logic_DC_ActorVisibility_actors_15[(System.Int32)1] = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Trigger_Bottiglia");
      }
      // The ShowMultiDialogAuto and ShowDialogById actor fields in this method are all resolved
      // with the name "False". Each one is a separate field and a separate Find call, so each can
      // be found or missed on its own.
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ShowMultiDialogAuto__actor_16)
      {
         // A field already set, for example from the inspector, is never overwritten here; the
         // lookup runs only while the field is null.
         logic_DC_ShowMultiDialogAuto__actor_16 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("False");
      }
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ShowMultiDialogAuto__actor_17)
      {
         logic_DC_ShowMultiDialogAuto__actor_17 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("False");
      }
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ShowMultiDialogAuto__actor_18)
      {
         logic_DC_ShowMultiDialogAuto__actor_18 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("False");
      }
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ShowMultiDialogAuto__actor_19)
      {
         logic_DC_ShowMultiDialogAuto__actor_19 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("False");
      }
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ShowMultiDialogAuto__actor_20)
      {
         logic_DC_ShowMultiDialogAuto__actor_20 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("False");
      }
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ShowMultiDialogAuto__actor_21)
      {
         logic_DC_ShowMultiDialogAuto__actor_21 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("False");
      }
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ShowMultiDialogAuto__actor_22)
      {
         logic_DC_ShowMultiDialogAuto__actor_22 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("False");
      }
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ShowMultiDialogAuto__actor_23)
      {
         logic_DC_ShowMultiDialogAuto__actor_23 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("False");
      }
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ShowMultiDialogAuto__actor_24)
      {
         logic_DC_ShowMultiDialogAuto__actor_24 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("False");
      }
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ShowMultiDialogAuto__actor_27)
      {
         logic_DC_ShowMultiDialogAuto__actor_27 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("False");
      }
      // ShowDialogById actor fields are looked up with the same name and the same only-if-empty
      // rule as the multi-dialog actors above.
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ShowDialogById__actor_30)
      {
         logic_DC_ShowDialogById__actor_30 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("False");
      }
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ShowDialogById__actor_32)
      {
         logic_DC_ShowDialogById__actor_32 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("False");
      }
      // This array is filled with the same two names, at the same indices, as the array checked
      // first in this method. It is still a separate array with its own slots and its own lookups.
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ActorVisibility_actors_35[(System.Int32)0])
      {
         logic_DC_ActorVisibility_actors_35[(System.Int32)0] = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Actor_Bottiglia");
      }
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ActorVisibility_actors_35[(System.Int32)1])
      {
         logic_DC_ActorVisibility_actors_35[(System.Int32)1] = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Trigger_Bottiglia");
      }
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ShowDialogById__actor_38)
      {
         logic_DC_ShowDialogById__actor_38 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("False");
      }
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ShowDialogById__actor_43)
      {
         logic_DC_ShowDialogById__actor_43 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("False");
      }
      // This array has three slots, indices 0 to 2, so it must hold at least three elements. The
      // three names are looked up one after another, each only if its slot is empty.
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ActorVisibility_actors_48[(System.Int32)0])
      {
         logic_DC_ActorVisibility_actors_48[(System.Int32)0] = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Actor_Gregory");
      }
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ActorVisibility_actors_48[(System.Int32)1])
      {
         logic_DC_ActorVisibility_actors_48[(System.Int32)1] = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Trigger_Gregory");
      }
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ActorVisibility_actors_48[(System.Int32)2])
      {
         logic_DC_ActorVisibility_actors_48[(System.Int32)2] = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Obstacle_Gregory");
      }
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ShowDialogById__actor_50)
      {
         logic_DC_ShowDialogById__actor_50 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("False");
      }
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ShowDialogById__actor_51)
      {
         logic_DC_ShowDialogById__actor_51 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("False");
      }
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ShowDialogById__actor_52)
      {
         logic_DC_ShowDialogById__actor_52 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("False");
      }
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ShowDialogById__actor_54)
      {
         logic_DC_ShowDialogById__actor_54 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("False");
      }
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ShowDialogById__actor_55)
      {
         logic_DC_ShowDialogById__actor_55 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("False");
      }
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ShowDialogById__actor_56)
      {
         logic_DC_ShowDialogById__actor_56 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("False");
      }
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ShowDialogById__actor_57)
      {
         logic_DC_ShowDialogById__actor_57 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("False");
      }
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ShowDialogById__actor_58)
      {
         logic_DC_ShowDialogById__actor_58 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("False");
      }
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ShowDialogById__actor_59)
      {
         logic_DC_ShowDialogById__actor_59 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("False");
      }
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ShowDialogById__actor_60)
      {
         logic_DC_ShowDialogById__actor_60 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("False");
      }
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ShowDialogById__actor_61)
      {
         logic_DC_ShowDialogById__actor_61 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("False");
      }
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ShowDialogById__actor_62)
      {
         logic_DC_ShowDialogById__actor_62 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("False");
      }
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ShowDialogById__actor_63)
      {
         logic_DC_ShowDialogById__actor_63 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("False");
      }
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ShowDialogById__actor_64)
      {
         logic_DC_ShowDialogById__actor_64 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("False");
      }
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ShowDialogById__actor_65)
      {
         logic_DC_ShowDialogById__actor_65 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("False");
      }
      // Another three-slot array filled with the same three names at the same indices as the
      // earlier one. Each array is resolved by its own Find calls.
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ActorVisibility_actors_67[(System.Int32)0])
      {
         logic_DC_ActorVisibility_actors_67[(System.Int32)0] = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Actor_Gregory");
      }
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ActorVisibility_actors_67[(System.Int32)1])
      {
         logic_DC_ActorVisibility_actors_67[(System.Int32)1] = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Trigger_Gregory");
      }
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ActorVisibility_actors_67[(System.Int32)2])
      {
         logic_DC_ActorVisibility_actors_67[(System.Int32)2] = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Obstacle_Gregory");
      }
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ShowDialogById__actor_70)
      {
         logic_DC_ShowDialogById__actor_70 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("False");
      }
      // This array and the next one each have one slot here, both resolved to
      // "Actor_Portatovaglioli".
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ActorVisibility_actors_71[(System.Int32)0])
      {
         logic_DC_ActorVisibility_actors_71[(System.Int32)0] = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Actor_Portatovaglioli");
      }
      // This lookup is independent of the previous one, so if the object becomes active between
      // the two calls, only this slot may be filled.
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ActorVisibility_actors_76[(System.Int32)0])
      {
         logic_DC_ActorVisibility_actors_76[(System.Int32)0] = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Actor_Portatovaglioli");
      }
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ActorVisibility_actors_80[(System.Int32)0])
      {
         logic_DC_ActorVisibility_actors_80[(System.Int32)0] = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Actor_Gregory");
      }
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ActorVisibility_actors_80[(System.Int32)1])
      {
         logic_DC_ActorVisibility_actors_80[(System.Int32)1] = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Trigger_Gregory");
      }
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ActorVisibility_actors_80[(System.Int32)2])
      {
         logic_DC_ActorVisibility_actors_80[(System.Int32)2] = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Obstacle_Gregory");
      }
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ShowDialogById__actor_84)
      {
         logic_DC_ShowDialogById__actor_84 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("False");
      }
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ShowDialogById__actor_85)
      {
         logic_DC_ShowDialogById__actor_85 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("False");
      }
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ShowDialogById__actor_86)
      {
         logic_DC_ShowDialogById__actor_86 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("False");
      }
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ShowDialogById__actor_87)
      {
         logic_DC_ShowDialogById__actor_87 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("False");
      }
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ShowDialogById__actor_88)
      {
         logic_DC_ShowDialogById__actor_88 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("False");
      }
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ShowDialogById__actor_89)
      {
         logic_DC_ShowDialogById__actor_89 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("False");
      }
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ShowMultiDialogAuto__actor_94)
      {
         logic_DC_ShowMultiDialogAuto__actor_94 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("False");
      }
      // A single-object field rather than an array slot. It is resolved to the same name as the
      // first slot of the Gregory arrays, but by its own lookup.
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_TeleportActor_actor_99)
      {
         logic_DC_TeleportActor_actor_99 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Actor_Gregory");
      }
      // This field and the next are separate ActorGotoPoint inputs resolved to the same name, so
      // each holds its own reference once found.
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ActorGotoPoint_actor_102)
      {
         logic_DC_ActorGotoPoint_actor_102 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Actor_Gregory");
      }
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ActorGotoPoint_actor_103)
      {
         logic_DC_ActorGotoPoint_actor_103 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Actor_Gregory");
      }
      // This array and the next one each have one slot here, both resolved to "Actor_Porta".
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ActorVisibility_actors_104[(System.Int32)0])
      {
         logic_DC_ActorVisibility_actors_104[(System.Int32)0] = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Actor_Porta");
      }
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ActorVisibility_actors_111[(System.Int32)0])
      {
         logic_DC_ActorVisibility_actors_111[(System.Int32)0] = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Actor_Porta");
      }
      // The only ShowMultiDialog actor field is resolved by the same "False" name as the other
      // dialog actors.
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ShowMultiDialog__actor_120)
      {
         logic_DC_ShowMultiDialog__actor_120 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("False");
      }
      // This slot and the TeleportActor field below are both resolved to "Trigger_Gregory", not to
      // the "Actor_Gregory" object used by the earlier TeleportActor field.
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_ActorVisibility_actors_121[(System.Int32)0])
      {
         logic_DC_ActorVisibility_actors_121[(System.Int32)0] = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Trigger_Gregory");
      }
      // When no active object has this name, the field stays null until a later sync finds one.
      if((UnityEngine.Object)null==(UnityEngine.Object)logic_DC_TeleportActor_actor_122)
      {
         logic_DC_TeleportActor_actor_122 = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Trigger_Gregory");
      }
      // Copies the current global object into its _previous field only when they differ. After
      // this call the two compare equal, and they differ again only once the current field is
      // reassigned.
      if((UnityEngine.Object)local_globalObject_UnityEngine_GameObject_previous!=(UnityEngine.Object)local_globalObject_UnityEngine_GameObject)
      {
         local_globalObject_UnityEngine_GameObject_previous = local_globalObject_UnityEngine_GameObject;
      }
      // The review-modal object follows the same rule: its _previous field is made equal to the
      // current reference, and this happens after all name lookups above.
      if((UnityEngine.Object)local_GUI_Modal_ReviewGame_UnityEngine_GameObject_previous!=(UnityEngine.Object)local_GUI_Modal_ReviewGame_UnityEngine_GameObject)
      {
         local_GUI_Modal_ReviewGame_UnityEngine_GameObject_previous = local_GUI_Modal_ReviewGame_UnityEngine_GameObject;
      }
   }
}
