/*
 * Resolves the scene objects that this uScript graph's nodes act on, and copies one Vector2
 * property to and from a sprite component. SyncUnityHooks first syncs event listeners, then fills
 * each GameObject field that is still null by looking up an object by name in the loaded scene. It
 * fills both single actor fields and slots inside actor arrays, leaves fields that are already set
 * alone, and tries again only for the gaps. The two refresh methods copy a position between the
 * property_position..._486 field and the OTAnimatingSprite on the object in
 * property_..._Instance_486, which SyncUnityHooks finds by the name "Charlie-Atlas". Values move
 * only when these methods are called, so the field and the sprite can differ in between.
 */
using UnityEngine;

public partial class PoliceStationOfficeDay : uScriptLogic
{
   /// <summary>
   /// Reads the live sprite position so the graph sees the current value. It fetches the
   /// OTAnimatingSprite from the Instance_486 object on every call rather than caching it, so a
   /// component added or removed later is picked up. It dereferences the instance field directly,
   /// so that field must already hold an object, which SyncUnityHooks arranges through its name
   /// lookup.
   /// </summary>
   private Vector2 property_position_Detox_ScriptEditor_Parameter_position_486_Get_Refresh()
   {
      {
         OTAnimatingSprite temp = property_position_Detox_ScriptEditor_Parameter_Instance_486.GetComponent<OTAnimatingSprite>();
         // This test goes through UnityEngine.Object's overloaded equality, so a component that
         // has been destroyed also counts as missing and its position is not read.
         if (null != temp)
         {
            return temp.position;
         }
      }
      // Reached only when the object has no OTAnimatingSprite. For example, with no sprite the
      // caller gets (0, 0), which cannot be told apart from a sprite that really sits at the
      // origin.
      return default(Vector2);
   }
   
   /// <summary>
   /// Pushes the cached field value into the sprite, the reverse of the Get refresh. Call it after
   /// changing the field, because until then the sprite keeps its old position. As with the getter,
   /// the instance field must already hold an object before this runs.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_486_Set_Refresh()
   {
      {
         OTAnimatingSprite temp = property_position_Detox_ScriptEditor_Parameter_Instance_486.GetComponent<OTAnimatingSprite>();
         // A missing or destroyed component means nothing is written and no error is raised. The
         // field keeps its value, so a later call after the component appears will apply it.
         if (null != temp)
         {
            temp.position = property_position_Detox_ScriptEditor_Parameter_position_486;
         }
      }
   }
   
   /// <summary>
   /// Binds the graph to the scene. Each field is looked up only while it is null, so repeated
   /// calls cost little once every name resolves. A name with no active match is searched again on
   /// every call, because GameObject.Find skips inactive objects, and its field stays null. The
   /// null tests use Unity's overloaded ==, so a field whose object was destroyed reads as null and
   /// is looked up again. That lookup may bind it to a different object with the same name.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Listeners are synced on every call, unlike the lookups below, which are skipped for any
      // field already set.
      this.SyncEventListeners();
      if (null == property_position_Detox_ScriptEditor_Parameter_Instance_486)
      {
         // This is the sprite host for the position property. The Get and Set refresh methods read
         // this field without a null check of their own, so it has to resolve before they run.
         property_position_Detox_ScriptEditor_Parameter_Instance_486 = UnityEngine.GameObject.Find("Charlie-Atlas") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowMultiDialog__actor_10)
      {
         // Every dialog actor field from here on, across the ShowMultiDialog, ShowDialogById and
         // ShowMultiDialogAuto slots, is looked up by the same name "False". They all end up bound
         // to the one object Find returns for that name, or they all stay null when no active
         // object has it. Changing the name on one line affects only that node's field.
         logic_DC_ShowMultiDialog__actor_10 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowMultiDialog__actor_11)
      {
         logic_DC_ShowMultiDialog__actor_11 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowMultiDialog__actor_13)
      {
         logic_DC_ShowMultiDialog__actor_13 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowMultiDialog__actor_18)
      {
         logic_DC_ShowMultiDialog__actor_18 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowMultiDialog__actor_19)
      {
         logic_DC_ShowMultiDialog__actor_19 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowMultiDialog__actor_20)
      {
         logic_DC_ShowMultiDialog__actor_20 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowMultiDialog__actor_21)
      {
         logic_DC_ShowMultiDialog__actor_21 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowMultiDialog__actor_22)
      {
         logic_DC_ShowMultiDialog__actor_22 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowMultiDialog__actor_25)
      {
         logic_DC_ShowMultiDialog__actor_25 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowMultiDialog__actor_34)
      {
         logic_DC_ShowMultiDialog__actor_34 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowMultiDialog__actor_36)
      {
         logic_DC_ShowMultiDialog__actor_36 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowMultiDialog__actor_37)
      {
         logic_DC_ShowMultiDialog__actor_37 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowMultiDialog__actor_39)
      {
         logic_DC_ShowMultiDialog__actor_39 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowMultiDialog__actor_40)
      {
         logic_DC_ShowMultiDialog__actor_40 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowMultiDialog__actor_43)
      {
         logic_DC_ShowMultiDialog__actor_43 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowMultiDialog__actor_53)
      {
         logic_DC_ShowMultiDialog__actor_53 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowMultiDialog__actor_55)
      {
         logic_DC_ShowMultiDialog__actor_55 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowMultiDialog__actor_57)
      {
         logic_DC_ShowMultiDialog__actor_57 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowMultiDialog__actor_59)
      {
         logic_DC_ShowMultiDialog__actor_59 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowMultiDialog__actor_68)
      {
         logic_DC_ShowMultiDialog__actor_68 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowMultiDialog__actor_70)
      {
         logic_DC_ShowMultiDialog__actor_70 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowMultiDialog__actor_72)
      {
         logic_DC_ShowMultiDialog__actor_72 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowMultiDialog__actor_73)
      {
         logic_DC_ShowMultiDialog__actor_73 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowMultiDialog__actor_76)
      {
         logic_DC_ShowMultiDialog__actor_76 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowMultiDialog__actor_82)
      {
         logic_DC_ShowMultiDialog__actor_82 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowMultiDialog__actor_84)
      {
         logic_DC_ShowMultiDialog__actor_84 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowMultiDialog__actor_85)
      {
         logic_DC_ShowMultiDialog__actor_85 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowMultiDialog__actor_86)
      {
         logic_DC_ShowMultiDialog__actor_86 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowMultiDialog__actor_88)
      {
         // Last of the first run of ShowMultiDialog slots. Each field is tested and filled on its
         // own, so one failed lookup does not stop the others.
         logic_DC_ShowMultiDialog__actor_88 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      // The teleport and animation fields for "Actor_Chandler" each make their own Find call and
      // hold their own reference. After the lookups several fields point at the same object, and
      // if that object is destroyed each field is re-resolved separately on a later call.
      if (null == logic_DC_TeleportActor_actor_91)
      {
         logic_DC_TeleportActor_actor_91 = UnityEngine.GameObject.Find("Actor_Chandler") as UnityEngine.GameObject;
      }
      if (null == logic_DC_PlayActorAnimation_actor_92)
      {
         logic_DC_PlayActorAnimation_actor_92 = UnityEngine.GameObject.Find("Actor_Chandler") as UnityEngine.GameObject;
      }
      // The ShowDialogById slots follow the same "False" lookup as the dialog slots above.
      if (null == logic_DC_ShowDialogById__actor_94)
      {
         logic_DC_ShowDialogById__actor_94 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      // Array slots are filled element by element. The array must already exist with at least as
      // many elements as the highest index used here, two for this array, or indexing throws. A
      // slot whose name fails to resolve stays null inside the array.
      if (null == logic_DC_ActorVisibility_actors_96[0])
      {
         logic_DC_ActorVisibility_actors_96[0] = UnityEngine.GameObject.Find("Actor_cartaccia") as UnityEngine.GameObject;
      }
      // The actor and its trigger object are stored in the same array, slot 0 and slot 1. Swapping
      // the order changes which element each name lands in.
      if (null == logic_DC_ActorVisibility_actors_96[1])
      {
         logic_DC_ActorVisibility_actors_96[1] = UnityEngine.GameObject.Find("Trigger_cartaccia") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowDialogById__actor_98)
      {
         logic_DC_ShowDialogById__actor_98 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowDialogById__actor_99)
      {
         logic_DC_ShowDialogById__actor_99 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowDialogById__actor_100)
      {
         logic_DC_ShowDialogById__actor_100 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowDialogById__actor_101)
      {
         logic_DC_ShowDialogById__actor_101 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowDialogById__actor_102)
      {
         logic_DC_ShowDialogById__actor_102 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowDialogById__actor_103)
      {
         logic_DC_ShowDialogById__actor_103 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowDialogById__actor_106)
      {
         logic_DC_ShowDialogById__actor_106 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowDialogById__actor_115)
      {
         logic_DC_ShowDialogById__actor_115 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowDialogById__actor_119)
      {
         logic_DC_ShowDialogById__actor_119 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowDialogById__actor_124)
      {
         logic_DC_ShowDialogById__actor_124 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowDialogById__actor_125)
      {
         logic_DC_ShowDialogById__actor_125 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowDialogById__actor_126)
      {
         logic_DC_ShowDialogById__actor_126 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowDialogById__actor_127)
      {
         logic_DC_ShowDialogById__actor_127 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowDialogById__actor_128)
      {
         logic_DC_ShowDialogById__actor_128 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowDialogById__actor_129)
      {
         logic_DC_ShowDialogById__actor_129 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowDialogById__actor_130)
      {
         logic_DC_ShowDialogById__actor_130 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowDialogById__actor_131)
      {
         logic_DC_ShowDialogById__actor_131 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowDialogById__actor_132)
      {
         logic_DC_ShowDialogById__actor_132 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowDialogById__actor_133)
      {
         logic_DC_ShowDialogById__actor_133 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      // Arrays 134, 135 and 136 use one slot each. 134 and 136 name the same object,
      // "Trigger_Chandler_2", yet they are separate arrays with separate lookups, so filling one
      // never fills the other.
      if (null == logic_DC_ActorVisibility_actors_134[0])
      {
         logic_DC_ActorVisibility_actors_134[0] = UnityEngine.GameObject.Find("Trigger_Chandler_2") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ActorVisibility_actors_135[0])
      {
         logic_DC_ActorVisibility_actors_135[0] = UnityEngine.GameObject.Find("Trigger_Chandler") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ActorVisibility_actors_136[0])
      {
         logic_DC_ActorVisibility_actors_136[0] = UnityEngine.GameObject.Find("Trigger_Chandler_2") as UnityEngine.GameObject;
      }
      // Array 138 uses indices 0, 1 and 2, so it needs a length of at least three. It gathers
      // three differently named objects in one array.
      if (null == logic_DC_ActorVisibility_actors_138[0])
      {
         logic_DC_ActorVisibility_actors_138[0] = UnityEngine.GameObject.Find("Actor_foglio") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ActorVisibility_actors_138[1])
      {
         logic_DC_ActorVisibility_actors_138[1] = UnityEngine.GameObject.Find("Actor_Charlie_Extra") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ActorVisibility_actors_138[2])
      {
         logic_DC_ActorVisibility_actors_138[2] = UnityEngine.GameObject.Find("Actor_Charlie_Extra-2") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ActorVisibility_actors_139[0])
      {
         logic_DC_ActorVisibility_actors_139[0] = UnityEngine.GameObject.Find("Actor_foglio") as UnityEngine.GameObject;
      }
      // A second run of ShowDialogById slots, again resolved by the name "False" and therefore
      // bound to the same object as the earlier dialog fields.
      if (null == logic_DC_ShowDialogById__actor_140)
      {
         logic_DC_ShowDialogById__actor_140 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowDialogById__actor_141)
      {
         logic_DC_ShowDialogById__actor_141 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowDialogById__actor_142)
      {
         logic_DC_ShowDialogById__actor_142 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowDialogById__actor_143)
      {
         logic_DC_ShowDialogById__actor_143 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowDialogById__actor_144)
      {
         logic_DC_ShowDialogById__actor_144 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowDialogById__actor_145)
      {
         logic_DC_ShowDialogById__actor_145 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowDialogById__actor_146)
      {
         logic_DC_ShowDialogById__actor_146 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowDialogById__actor_147)
      {
         logic_DC_ShowDialogById__actor_147 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowDialogById__actor_151)
      {
         logic_DC_ShowDialogById__actor_151 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowDialogById__actor_152)
      {
         logic_DC_ShowDialogById__actor_152 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowDialogById__actor_154)
      {
         logic_DC_ShowDialogById__actor_154 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowDialogById__actor_155)
      {
         logic_DC_ShowDialogById__actor_155 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      // "Actor_foglio" is bound here as a visibility array slot and on the next lookup as an
      // animation target. These are distinct fields that are looked up independently.
      if (null == logic_DC_ActorVisibility_actors_161[0])
      {
         logic_DC_ActorVisibility_actors_161[0] = UnityEngine.GameObject.Find("Actor_foglio") as UnityEngine.GameObject;
      }
      if (null == logic_DC_PlayActorAnimation_actor_162)
      {
         logic_DC_PlayActorAnimation_actor_162 = UnityEngine.GameObject.Find("Actor_foglio") as UnityEngine.GameObject;
      }
      // Three more animation fields for "Actor_Chandler", each one resolved on its own like those
      // near the top.
      if (null == logic_DC_PlayActorAnimation_actor_165)
      {
         logic_DC_PlayActorAnimation_actor_165 = UnityEngine.GameObject.Find("Actor_Chandler") as UnityEngine.GameObject;
      }
      if (null == logic_DC_PlayActorAnimation_actor_167)
      {
         logic_DC_PlayActorAnimation_actor_167 = UnityEngine.GameObject.Find("Actor_Chandler") as UnityEngine.GameObject;
      }
      if (null == logic_DC_PlayActorAnimation_actor_169)
      {
         logic_DC_PlayActorAnimation_actor_169 = UnityEngine.GameObject.Find("Actor_Chandler") as UnityEngine.GameObject;
      }
      // Array 174 repeats the two names used for array 96 but is a different array. A change to
      // one list of names has to be mirrored by hand if both should stay the same.
      if (null == logic_DC_ActorVisibility_actors_174[0])
      {
         logic_DC_ActorVisibility_actors_174[0] = UnityEngine.GameObject.Find("Actor_cartaccia") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ActorVisibility_actors_174[1])
      {
         logic_DC_ActorVisibility_actors_174[1] = UnityEngine.GameObject.Find("Trigger_cartaccia") as UnityEngine.GameObject;
      }
      // Fields 180, 181, 182, 184 and 185, plus 214 further down, all resolve "Actor_Ventilatore".
      // Renaming that scene object needs every one of these strings updated, or those fields stay
      // null.
      if (null == logic_DC_ChangeActorFrame_actor_180)
      {
         logic_DC_ChangeActorFrame_actor_180 = UnityEngine.GameObject.Find("Actor_Ventilatore") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ChangeActorFrame_actor_181)
      {
         logic_DC_ChangeActorFrame_actor_181 = UnityEngine.GameObject.Find("Actor_Ventilatore") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ChangeActorFrame_actor_182)
      {
         logic_DC_ChangeActorFrame_actor_182 = UnityEngine.GameObject.Find("Actor_Ventilatore") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ChangeActorFrame_actor_184)
      {
         logic_DC_ChangeActorFrame_actor_184 = UnityEngine.GameObject.Find("Actor_Ventilatore") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ChangeActorFrame_actor_185)
      {
         logic_DC_ChangeActorFrame_actor_185 = UnityEngine.GameObject.Find("Actor_Ventilatore") as UnityEngine.GameObject;
      }
      // "Actor_Charlie_Extra" is bound three times, for visibility 189, animation 190 and
      // visibility 192, each with its own lookup.
      if (null == logic_DC_ActorVisibility_actors_189[0])
      {
         logic_DC_ActorVisibility_actors_189[0] = UnityEngine.GameObject.Find("Actor_Charlie_Extra") as UnityEngine.GameObject;
      }
      if (null == logic_DC_PlayActorAnimation_actor_190)
      {
         logic_DC_PlayActorAnimation_actor_190 = UnityEngine.GameObject.Find("Actor_Charlie_Extra") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ActorVisibility_actors_192[0])
      {
         logic_DC_ActorVisibility_actors_192[0] = UnityEngine.GameObject.Find("Actor_Charlie_Extra") as UnityEngine.GameObject;
      }
      // The same three-way pattern as above is used for "Actor_Charlie_Extra-2", covering fields
      // 200, 201 and 202.
      if (null == logic_DC_ActorVisibility_actors_200[0])
      {
         logic_DC_ActorVisibility_actors_200[0] = UnityEngine.GameObject.Find("Actor_Charlie_Extra-2") as UnityEngine.GameObject;
      }
      if (null == logic_DC_PlayActorAnimation_actor_201)
      {
         logic_DC_PlayActorAnimation_actor_201 = UnityEngine.GameObject.Find("Actor_Charlie_Extra-2") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ActorVisibility_actors_202[0])
      {
         logic_DC_ActorVisibility_actors_202[0] = UnityEngine.GameObject.Find("Actor_Charlie_Extra-2") as UnityEngine.GameObject;
      }
      // Four further "Actor_Chandler" animation fields are resolved independently of the earlier
      // ones.
      if (null == logic_DC_PlayActorAnimation_actor_207)
      {
         logic_DC_PlayActorAnimation_actor_207 = UnityEngine.GameObject.Find("Actor_Chandler") as UnityEngine.GameObject;
      }
      if (null == logic_DC_PlayActorAnimation_actor_209)
      {
         logic_DC_PlayActorAnimation_actor_209 = UnityEngine.GameObject.Find("Actor_Chandler") as UnityEngine.GameObject;
      }
      if (null == logic_DC_PlayActorAnimation_actor_211)
      {
         logic_DC_PlayActorAnimation_actor_211 = UnityEngine.GameObject.Find("Actor_Chandler") as UnityEngine.GameObject;
      }
      if (null == logic_DC_PlayActorAnimation_actor_212)
      {
         logic_DC_PlayActorAnimation_actor_212 = UnityEngine.GameObject.Find("Actor_Chandler") as UnityEngine.GameObject;
      }
      // ShowMultiDialogAuto slots also use "False", so they share the binding of every other
      // dialog field.
      if (null == logic_DC_ShowMultiDialogAuto__actor_213)
      {
         logic_DC_ShowMultiDialogAuto__actor_213 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ChangeActorFrame_actor_214)
      {
         logic_DC_ChangeActorFrame_actor_214 = UnityEngine.GameObject.Find("Actor_Ventilatore") as UnityEngine.GameObject;
      }
      if (null == logic_DC_PlayActorAnimation_actor_217)
      {
         logic_DC_PlayActorAnimation_actor_217 = UnityEngine.GameObject.Find("Actor_Chandler") as UnityEngine.GameObject;
      }
      // Array 218 names the same object as 135, and array 219 the same as 134 and 136. Each one
      // still has its own storage.
      if (null == logic_DC_ActorVisibility_actors_218[0])
      {
         logic_DC_ActorVisibility_actors_218[0] = UnityEngine.GameObject.Find("Trigger_Chandler") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ActorVisibility_actors_219[0])
      {
         logic_DC_ActorVisibility_actors_219[0] = UnityEngine.GameObject.Find("Trigger_Chandler_2") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowMultiDialogAuto__actor_239)
      {
         logic_DC_ShowMultiDialogAuto__actor_239 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      // The last mixed dialog slots, in ShowDialogById, ShowMultiDialog and ShowMultiDialogAuto,
      // all resolve "False" like the ones above.
      if (null == logic_DC_ShowDialogById__actor_245)
      {
         logic_DC_ShowDialogById__actor_245 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowMultiDialog__actor_246)
      {
         logic_DC_ShowMultiDialog__actor_246 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowMultiDialogAuto__actor_252)
      {
         logic_DC_ShowMultiDialogAuto__actor_252 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      if (null == logic_DC_ShowMultiDialog__actor_256)
      {
         logic_DC_ShowMultiDialog__actor_256 = UnityEngine.GameObject.Find("False") as UnityEngine.GameObject;
      }
      // Final lookup. "Actor_Charlie_Extra-2" is also bound for a teleport node. Like every field
      // here, it is filled only while it is null and stays null if no active object carries that
      // name.
      if (null == logic_DC_TeleportActor_actor_484)
      {
         logic_DC_TeleportActor_actor_484 = UnityEngine.GameObject.Find("Actor_Charlie_Extra-2") as UnityEngine.GameObject;
      }
   }
}
