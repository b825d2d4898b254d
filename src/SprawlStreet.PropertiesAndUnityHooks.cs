/*
 * Caches scene GameObject references and exposes a sprite position to the rest of this partial
 * class. SyncUnityHooks re-registers event listeners, then fills every null actor field or array
 * slot by looking up a scene object by name. The two position refresh methods copy a Vector2
 * between the cached field and the OTAnimatingSprite on the object that SyncUnityHooks resolved.
 * Calling SyncUnityHooks before either refresh method is what gives them a non-null object to call
 * GetComponent on.
 */
using System.Xml.Serialization;
using UnityEngine;



public partial class SprawlStreet : uScriptLogic
{   
   /// <summary>
   /// Reads the live sprite position so the cached position field can be refreshed from it. If the
   /// object has no OTAnimatingSprite, it returns new Vector2(), which is (0, 0), so a missing
   /// sprite looks the same as a sprite sitting at the origin.
   /// </summary>
   private UnityEngine.Vector2 property_position_Detox_ScriptEditor_Parameter_position_167_Get_Refresh()
   {
      OTAnimatingSprite tempComponent = property_position_Detox_ScriptEditor_Parameter_Instance_167.GetComponent<OTAnimatingSprite >();
      if (null != tempComponent){
         return tempComponent.position;
      }
      return new UnityEngine.Vector2();
   }
   /// <summary>
   /// Writes the cached position field back to the sprite, the reverse of the getter above. When
   /// the component is absent the value is dropped without any error, so callers cannot tell
   /// whether the write took effect.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_167_Set_Refresh()
   {
      OTAnimatingSprite tempComponent2 = property_position_Detox_ScriptEditor_Parameter_Instance_167.GetComponent<OTAnimatingSprite >();
      if (null != tempComponent2){
         tempComponent2.position = property_position_Detox_ScriptEditor_Parameter_position_167;
      }
   }
   /// <summary>
   /// Each lookup is guarded by a null check. References that are already set are kept, and
   /// GameObject.Find, which searches the scene, runs only for fields that are still empty. Unity's
   /// Find returns only active objects and gives null when nothing matches, so any field left null
   /// here is tried again on the next call.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Listeners are re-registered before the null checks, so this step also runs on calls where
      // every reference is already cached.
      SyncEventListeners();
      
      // This is the object whose OTAnimatingSprite the position getter and setter read and write.
      if(null == property_position_Detox_ScriptEditor_Parameter_Instance_167) { property_position_Detox_ScriptEditor_Parameter_Instance_167 = UnityEngine.GameObject.Find("Charlie-Atlas"); }
      // Every dialog actor field in this method is resolved with the same name string. They
      // therefore all point at one shared object, or all stay null together if no active object
      // has that name.
      if(null == logic_DC_ShowMultiDialogAuto__actor_1) { logic_DC_ShowMultiDialogAuto__actor_1 = UnityEngine.GameObject.Find("False"); }
      if(null == logic_DC_ShowMultiDialogAuto__actor_3) { logic_DC_ShowMultiDialogAuto__actor_3 = UnityEngine.GameObject.Find("False"); }
      if(null == logic_DC_ShowMultiDialogAuto__actor_5) { logic_DC_ShowMultiDialogAuto__actor_5 = UnityEngine.GameObject.Find("False"); }
      if(null == logic_DC_ShowMultiDialogAuto__actor_8) { logic_DC_ShowMultiDialogAuto__actor_8 = UnityEngine.GameObject.Find("False"); }
      if(null == logic_DC_ShowMultiDialogAuto__actor_20) { logic_DC_ShowMultiDialogAuto__actor_20 = UnityEngine.GameObject.Find("False"); }
      if(null == logic_DC_ShowMultiDialogAuto__actor_22) { logic_DC_ShowMultiDialogAuto__actor_22 = UnityEngine.GameObject.Find("False"); }
      if(null == logic_DC_ShowMultiDialogAuto__actor_25) { logic_DC_ShowMultiDialogAuto__actor_25 = UnityEngine.GameObject.Find("False"); }
      if(null == logic_DC_ShowMultiDialogAuto__actor_26) { logic_DC_ShowMultiDialogAuto__actor_26 = UnityEngine.GameObject.Find("False"); }
      if(null == logic_DC_ShowDialogById__actor_36) { logic_DC_ShowDialogById__actor_36 = UnityEngine.GameObject.Find("False"); }
      if(null == logic_DC_ShowDialogById__actor_38) { logic_DC_ShowDialogById__actor_38 = UnityEngine.GameObject.Find("False"); }
      if(null == logic_DC_ShowDialogById__actor_44) { logic_DC_ShowDialogById__actor_44 = UnityEngine.GameObject.Find("False"); }
      // Array slots are filled the same way as plain fields. Index 0 takes the Actor_ object and
      // index 1 the matching Trigger_ object. The array must already hold at least two elements,
      // or the index throws.
      if(null == logic_DC_ActorVisibility_actors_48[0]) {logic_DC_ActorVisibility_actors_48[0] = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Actor_cassa");}
      if(null == logic_DC_ActorVisibility_actors_48[1]) {logic_DC_ActorVisibility_actors_48[1] = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Trigger_cassa");}
      // This lone semicolon is an empty statement with no effect. It only separates one array's
      // lookups from the next.
      ;
      if(null == logic_DC_ShowDialogById__actor_50) { logic_DC_ShowDialogById__actor_50 = UnityEngine.GameObject.Find("False"); }
      if(null == logic_DC_ActorVisibility_actors_51[0]) {logic_DC_ActorVisibility_actors_51[0] = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Actor_tavolino");}
      if(null == logic_DC_ActorVisibility_actors_51[1]) {logic_DC_ActorVisibility_actors_51[1] = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Trigger_tavolino");}
      ;
      // Arrays 48, 54, 56 and 57 each get their own references to the same two objects. A
      // visibility change made through any one of them acts on the same scene objects.
      if(null == logic_DC_ActorVisibility_actors_54[0]) {logic_DC_ActorVisibility_actors_54[0] = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Actor_cassa");}
      if(null == logic_DC_ActorVisibility_actors_54[1]) {logic_DC_ActorVisibility_actors_54[1] = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Trigger_cassa");}
      ;
      if(null == logic_DC_ActorVisibility_actors_56[0]) {logic_DC_ActorVisibility_actors_56[0] = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Actor_cassa");}
      if(null == logic_DC_ActorVisibility_actors_56[1]) {logic_DC_ActorVisibility_actors_56[1] = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Trigger_cassa");}
      ;
      if(null == logic_DC_ActorVisibility_actors_57[0]) {logic_DC_ActorVisibility_actors_57[0] = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Actor_cassa");}
      if(null == logic_DC_ActorVisibility_actors_57[1]) {logic_DC_ActorVisibility_actors_57[1] = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Trigger_cassa");}
      ;
      // Arrays 51, 59, 61 and 62 share the tavolino actor and trigger pair in the same way.
      if(null == logic_DC_ActorVisibility_actors_59[0]) {logic_DC_ActorVisibility_actors_59[0] = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Actor_tavolino");}
      if(null == logic_DC_ActorVisibility_actors_59[1]) {logic_DC_ActorVisibility_actors_59[1] = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Trigger_tavolino");}
      ;
      if(null == logic_DC_ActorVisibility_actors_61[0]) {logic_DC_ActorVisibility_actors_61[0] = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Actor_tavolino");}
      if(null == logic_DC_ActorVisibility_actors_61[1]) {logic_DC_ActorVisibility_actors_61[1] = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Trigger_tavolino");}
      ;
      if(null == logic_DC_ActorVisibility_actors_62[0]) {logic_DC_ActorVisibility_actors_62[0] = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Actor_tavolino");}
      if(null == logic_DC_ActorVisibility_actors_62[1]) {logic_DC_ActorVisibility_actors_62[1] = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Trigger_tavolino");}
      ;
      // Only slot 0 of this array is filled here, so it needs at least one element. Any further
      // slots are left as they are.
      if(null == logic_DC_ActorVisibility_actors_64[0]) {logic_DC_ActorVisibility_actors_64[0] = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Actor_scalaEnigma");}
      // All of the ChangeActorFrame fields, here and further down, resolve to this one actor.
      if(null == logic_DC_ChangeActorFrame_actor_66) { logic_DC_ChangeActorFrame_actor_66 = UnityEngine.GameObject.Find("Actor_scalaEnigma"); }
      if(null == logic_DC_ChangeActorFrame_actor_68) { logic_DC_ChangeActorFrame_actor_68 = UnityEngine.GameObject.Find("Actor_scalaEnigma"); }
      if(null == logic_DC_ChangeActorFrame_actor_70) { logic_DC_ChangeActorFrame_actor_70 = UnityEngine.GameObject.Find("Actor_scalaEnigma"); }
      if(null == logic_DC_ChangeActorFrame_actor_71) { logic_DC_ChangeActorFrame_actor_71 = UnityEngine.GameObject.Find("Actor_scalaEnigma"); }
      if(null == logic_DC_ShowDialogById__actor_72) { logic_DC_ShowDialogById__actor_72 = UnityEngine.GameObject.Find("False"); }
      if(null == logic_DC_ShowDialogById__actor_75) { logic_DC_ShowDialogById__actor_75 = UnityEngine.GameObject.Find("False"); }
      if(null == logic_DC_ShowMultiDialogAuto__actor_90) { logic_DC_ShowMultiDialogAuto__actor_90 = UnityEngine.GameObject.Find("False"); }
      // Arrays 91 and 93 pair the scalaEnigma actor with Trigger_Enigma rather than with a
      // same-named trigger.
      if(null == logic_DC_ActorVisibility_actors_91[0]) {logic_DC_ActorVisibility_actors_91[0] = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Actor_scalaEnigma");}
      if(null == logic_DC_ActorVisibility_actors_91[1]) {logic_DC_ActorVisibility_actors_91[1] = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Trigger_Enigma");}
      ;
      if(null == logic_DC_ChangeActorFrame_actor_92) { logic_DC_ChangeActorFrame_actor_92 = UnityEngine.GameObject.Find("Actor_scalaEnigma"); }
      if(null == logic_DC_ActorVisibility_actors_93[0]) {logic_DC_ActorVisibility_actors_93[0] = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Actor_scalaEnigma");}
      if(null == logic_DC_ActorVisibility_actors_93[1]) {logic_DC_ActorVisibility_actors_93[1] = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Trigger_Enigma");}
      ;
      if(null == logic_DC_ShowDialogById__actor_94) { logic_DC_ShowDialogById__actor_94 = UnityEngine.GameObject.Find("False"); }
      if(null == logic_DC_ShowMultiDialogAuto__actor_98) { logic_DC_ShowMultiDialogAuto__actor_98 = UnityEngine.GameObject.Find("False"); }
      if(null == logic_DC_ShowDialogById__actor_100) { logic_DC_ShowDialogById__actor_100 = UnityEngine.GameObject.Find("False"); }
      if(null == logic_DC_ChangeActorFrame_actor_101) { logic_DC_ChangeActorFrame_actor_101 = UnityEngine.GameObject.Find("Actor_scalaEnigma"); }
      if(null == logic_DC_ShowDialogById__actor_103) { logic_DC_ShowDialogById__actor_103 = UnityEngine.GameObject.Find("False"); }
      if(null == logic_DC_ShowMultiDialogAuto__actor_105) { logic_DC_ShowMultiDialogAuto__actor_105 = UnityEngine.GameObject.Find("False"); }
      if(null == logic_DC_ChangeActorFrame_actor_109) { logic_DC_ChangeActorFrame_actor_109 = UnityEngine.GameObject.Find("Actor_scalaEnigma"); }
      if(null == logic_DC_ShowMultiDialogAuto__actor_110) { logic_DC_ShowMultiDialogAuto__actor_110 = UnityEngine.GameObject.Find("False"); }
      if(null == logic_DC_ShowDialogById__actor_112) { logic_DC_ShowDialogById__actor_112 = UnityEngine.GameObject.Find("False"); }
      if(null == logic_DC_ChangeActorFrame_actor_115) { logic_DC_ChangeActorFrame_actor_115 = UnityEngine.GameObject.Find("Actor_scalaEnigma"); }
      if(null == logic_DC_ShowMultiDialogAuto__actor_118) { logic_DC_ShowMultiDialogAuto__actor_118 = UnityEngine.GameObject.Find("False"); }
      // The remaining fields all target Actor_Charlie_Arrampica for visibility, animation and
      // teleport steps. If that object is inactive when this runs, Find returns null and every one
      // of these fields waits for a later call.
      if(null == logic_DC_ActorVisibility_actors_156[0]) {logic_DC_ActorVisibility_actors_156[0] = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Actor_Charlie_Arrampica");}
      ;
      if(null == logic_DC_PlayActorAnimation_actor_157) { logic_DC_PlayActorAnimation_actor_157 = UnityEngine.GameObject.Find("Actor_Charlie_Arrampica"); }
      if(null == logic_DC_PlayActorAnimation_actor_161) { logic_DC_PlayActorAnimation_actor_161 = UnityEngine.GameObject.Find("Actor_Charlie_Arrampica"); }
      if(null == logic_DC_ActorVisibility_actors_164[0]) {logic_DC_ActorVisibility_actors_164[0] = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Actor_Charlie_Arrampica");}
      ;
      // The teleport field shares its target with the animation and visibility fields around it,
      // so all of them move and show the same object.
      if(null == logic_DC_TeleportActor_actor_166) { logic_DC_TeleportActor_actor_166 = UnityEngine.GameObject.Find("Actor_Charlie_Arrampica"); }
      if(null == logic_DC_ActorVisibility_actors_169[0]) {logic_DC_ActorVisibility_actors_169[0] = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Actor_Charlie_Arrampica");}
      ;
      // This is the last hook resolved. Like the other single-slot arrays, it needs at least one
      // element allocated beforehand.
      if(null == logic_DC_ActorVisibility_actors_343[0]) {logic_DC_ActorVisibility_actors_343[0] = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Actor_Charlie_Arrampica");}
   }
}
