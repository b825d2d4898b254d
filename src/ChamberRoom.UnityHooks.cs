/*
 * Fills the GameObject references that ChamberRoom's logic nodes act on. Each field or array
 * element that is still null gets the result of a GameObject.Find lookup by a fixed name.
 * SyncUnityHooks first calls SyncEventListeners, then walks the slots in a fixed order. A slot
 * that already holds an object is skipped, so repeated calls only search for what is still
 * missing. GameObject.Find returns only active objects and yields null when nothing matches, so a
 * slot whose object is absent or inactive stays null and is tried again on the next call.
 */
using UnityEngine;

public partial class ChamberRoom : uScriptLogic
{
   /// <summary>
   /// Takes no arguments and returns nothing, and its whole effect is on fields of this instance.
   /// It can be called more than once, and each call costs one scene-wide search per slot that is
   /// still null at that moment.
   /// </summary>
   void SyncUnityHooks ( )
   {
      // Runs unconditionally and before any lookup, so it happens even when every slot below is
      // already filled or every search fails.
      SyncEventListeners();
      // Dialog-node actor slots of this kind are searched under the literal name "False". If no
      // active object carries that name, Find returns null and the slot stays null, so this test
      // and search repeat on every call until such an object exists.
      if ( null == logic_DC_ShowDialogById__actor_2 ) logic_DC_ShowDialogById__actor_2 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_3 ) logic_DC_ShowDialogById__actor_3 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_4 ) logic_DC_ShowDialogById__actor_4 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_5 ) logic_DC_ShowDialogById__actor_5 = GameObject.Find("False");
      // The ShowMultiDialog slots follow the same pattern as the ShowDialogById ones above, with
      // the same name. Each gets whatever Find returns for "False" at the time of its own lookup.
      if ( null == logic_DC_ShowMultiDialog__actor_8 ) logic_DC_ShowMultiDialog__actor_8 = GameObject.Find("False");
      if ( null == logic_DC_ShowMultiDialog__actor_11 ) logic_DC_ShowMultiDialog__actor_11 = GameObject.Find("False");
      if ( null == logic_DC_ShowMultiDialog__actor_14 ) logic_DC_ShowMultiDialog__actor_14 = GameObject.Find("False");
      if ( null == logic_DC_ShowMultiDialog__actor_17 ) logic_DC_ShowMultiDialog__actor_17 = GameObject.Find("False");
      if ( null == logic_DC_ShowMultiDialog__actor_20 ) logic_DC_ShowMultiDialog__actor_20 = GameObject.Find("False");
      if ( null == logic_DC_ShowMultiDialog__actor_26 ) logic_DC_ShowMultiDialog__actor_26 = GameObject.Find("False");
      if ( null == logic_DC_ShowMultiDialog__actor_29 ) logic_DC_ShowMultiDialog__actor_29 = GameObject.Find("False");
      if ( null == logic_DC_ShowMultiDialog__actor_32 ) logic_DC_ShowMultiDialog__actor_32 = GameObject.Find("False");
      if ( null == logic_DC_ShowMultiDialog__actor_34 ) logic_DC_ShowMultiDialog__actor_34 = GameObject.Find("False");
      if ( null == logic_DC_ShowMultiDialog__actor_39 ) logic_DC_ShowMultiDialog__actor_39 = GameObject.Find("False");
      if ( null == logic_DC_ShowMultiDialog__actor_42 ) logic_DC_ShowMultiDialog__actor_42 = GameObject.Find("False");
      // The numbers in these field names skip values, such as 42 to 45 here. Only the slots
      // written out are filled, and the gaps get no lookup.
      if ( null == logic_DC_ShowDialogById__actor_45 ) logic_DC_ShowDialogById__actor_45 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_47 ) logic_DC_ShowDialogById__actor_47 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_48 ) logic_DC_ShowDialogById__actor_48 = GameObject.Find("False");
      // Indexing element 0 needs logic_DC_ActorVisibility_actors_50 to be a non-null array with at
      // least one entry. Otherwise this line throws, and the slots after it are not reached in
      // that call.
      if ( null == logic_DC_ActorVisibility_actors_50[0] ) logic_DC_ActorVisibility_actors_50[0] = GameObject.Find("Actor_Porta");
      // Only element 0 of this array is set here; any further elements are left as they are.
      if ( null == logic_DC_ActorVisibility_actors_51[0] ) logic_DC_ActorVisibility_actors_51[0] = GameObject.Find("Actor_Gregory");
      // Several distinct fields, spread across movement, animation and visibility nodes, are
      // looked up by "Actor_Gregory". Each makes its own Find call, so if that object is absent
      // they all stay null together.
      if ( null == logic_DC_ActorGotoPoint_actor_52 ) logic_DC_ActorGotoPoint_actor_52 = GameObject.Find("Actor_Gregory");
      if ( null == logic_DC_PlayActorAnimation_actor_53 ) logic_DC_PlayActorAnimation_actor_53 = GameObject.Find("Actor_Gregory");
      if ( null == logic_DC_PlayActorAnimation_actor_55 ) logic_DC_PlayActorAnimation_actor_55 = GameObject.Find("Actor_Gregory");
      if ( null == logic_DC_ShowDialogById__actor_57 ) logic_DC_ShowDialogById__actor_57 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_58 ) logic_DC_ShowDialogById__actor_58 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_59 ) logic_DC_ShowDialogById__actor_59 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_60 ) logic_DC_ShowDialogById__actor_60 = GameObject.Find("False");
      // Camera-target slots are looked up by ordinary scene names, here "Charlie", unlike the
      // dialog actor slots searched as "False".
      if ( null == logic_DC_ChangeCameraTarget_target_69 ) logic_DC_ChangeCameraTarget_target_69 = GameObject.Find("Charlie");
      if ( null == logic_DC_ActorVisibility_actors_71[0] ) logic_DC_ActorVisibility_actors_71[0] = GameObject.Find("Actor_Orologio");
      if ( null == logic_DC_PlayActorAnimation_actor_77 ) logic_DC_PlayActorAnimation_actor_77 = GameObject.Find("Actor_Gregory");
      if ( null == logic_DC_ActorVisibility_actors_78[0] ) logic_DC_ActorVisibility_actors_78[0] = GameObject.Find("Actor_Gregory");
      // Arrays 78 and 79 have indices 0 to 2 filled, so each must hold at least three entries.
      // Each element is null-tested on its own, so an array left partly filled by an earlier call
      // is completed element by element.
      if ( null == logic_DC_ActorVisibility_actors_78[1] ) logic_DC_ActorVisibility_actors_78[1] = GameObject.Find("Actor_teleta");
      if ( null == logic_DC_ActorVisibility_actors_78[2] ) logic_DC_ActorVisibility_actors_78[2] = GameObject.Find("Actor_Scatola");
      if ( null == logic_DC_ActorVisibility_actors_79[0] ) logic_DC_ActorVisibility_actors_79[0] = GameObject.Find("Actor_Gregory");
      if ( null == logic_DC_ActorVisibility_actors_79[1] ) logic_DC_ActorVisibility_actors_79[1] = GameObject.Find("Actor_Orologio");
      if ( null == logic_DC_ActorVisibility_actors_79[2] ) logic_DC_ActorVisibility_actors_79[2] = GameObject.Find("Actor_Charlie_Seduto");
      if ( null == logic_DC_PlayActorAnimation_actor_80 ) logic_DC_PlayActorAnimation_actor_80 = GameObject.Find("Actor_Gregory");
      // The ShowMultiDialogAuto slots, 81 through 91 plus 96, are a third family searched under
      // "False" and behave like the other dialog slots.
      if ( null == logic_DC_ShowMultiDialogAuto__actor_81 ) logic_DC_ShowMultiDialogAuto__actor_81 = GameObject.Find("False");
      if ( null == logic_DC_ShowMultiDialogAuto__actor_82 ) logic_DC_ShowMultiDialogAuto__actor_82 = GameObject.Find("False");
      if ( null == logic_DC_ShowMultiDialogAuto__actor_83 ) logic_DC_ShowMultiDialogAuto__actor_83 = GameObject.Find("False");
      if ( null == logic_DC_ShowMultiDialogAuto__actor_84 ) logic_DC_ShowMultiDialogAuto__actor_84 = GameObject.Find("False");
      if ( null == logic_DC_ShowMultiDialogAuto__actor_85 ) logic_DC_ShowMultiDialogAuto__actor_85 = GameObject.Find("False");
      if ( null == logic_DC_ShowMultiDialogAuto__actor_86 ) logic_DC_ShowMultiDialogAuto__actor_86 = GameObject.Find("False");
      if ( null == logic_DC_ShowMultiDialogAuto__actor_87 ) logic_DC_ShowMultiDialogAuto__actor_87 = GameObject.Find("False");
      if ( null == logic_DC_ShowMultiDialogAuto__actor_88 ) logic_DC_ShowMultiDialogAuto__actor_88 = GameObject.Find("False");
      if ( null == logic_DC_ShowMultiDialogAuto__actor_89 ) logic_DC_ShowMultiDialogAuto__actor_89 = GameObject.Find("False");
      if ( null == logic_DC_ShowMultiDialogAuto__actor_90 ) logic_DC_ShowMultiDialogAuto__actor_90 = GameObject.Find("False");
      if ( null == logic_DC_ShowMultiDialogAuto__actor_91 ) logic_DC_ShowMultiDialogAuto__actor_91 = GameObject.Find("False");
      // Slots 95 and 96 interleave a ShowDialogById field and a ShowMultiDialogAuto field. The
      // order of lines here does not change results, because no line reads a slot that another
      // line writes.
      if ( null == logic_DC_ShowDialogById__actor_95 ) logic_DC_ShowDialogById__actor_95 = GameObject.Find("False");
      if ( null == logic_DC_ShowMultiDialogAuto__actor_96 ) logic_DC_ShowMultiDialogAuto__actor_96 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_101 ) logic_DC_ShowDialogById__actor_101 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_102 ) logic_DC_ShowDialogById__actor_102 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_103 ) logic_DC_ShowDialogById__actor_103 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_104 ) logic_DC_ShowDialogById__actor_104 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_105 ) logic_DC_ShowDialogById__actor_105 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_110 ) logic_DC_ShowDialogById__actor_110 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_111 ) logic_DC_ShowDialogById__actor_111 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_112 ) logic_DC_ShowDialogById__actor_112 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_113 ) logic_DC_ShowDialogById__actor_113 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_114 ) logic_DC_ShowDialogById__actor_114 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_117 ) logic_DC_ShowDialogById__actor_117 = GameObject.Find("False");
      // Array 119 repeats the "Actor_Porta" lookup already made for array 50. Each field holds its
      // own reference, so filling one does not fill the other.
      if ( null == logic_DC_ActorVisibility_actors_119[0] ) logic_DC_ActorVisibility_actors_119[0] = GameObject.Find("Actor_Porta");
      if ( null == logic_DC_PlayActorAnimation_actor_120 ) logic_DC_PlayActorAnimation_actor_120 = GameObject.Find("Actor_Gregory");
      if ( null == logic_DC_ActorGotoPoint_actor_121 ) logic_DC_ActorGotoPoint_actor_121 = GameObject.Find("Actor_Gregory");
      // This camera-target slot uses "Actor_Gregory" rather than "Charlie", so it gets whatever
      // Find returns for that name.
      if ( null == logic_DC_ChangeCameraTarget_target_122 ) logic_DC_ChangeCameraTarget_target_122 = GameObject.Find("Actor_Gregory");
      if ( null == logic_DC_ShowDialogById__actor_123 ) logic_DC_ShowDialogById__actor_123 = GameObject.Find("False");
      if ( null == logic_DC_ActorVisibility_actors_125[0] ) logic_DC_ActorVisibility_actors_125[0] = GameObject.Find("Actor_Gregory");
      if ( null == logic_DC_ShowDialogById__actor_129 ) logic_DC_ShowDialogById__actor_129 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_130 ) logic_DC_ShowDialogById__actor_130 = GameObject.Find("False");
      // TeleportActor slots each take one object. Slots 131 and 225 use "Actor_Gregory", and slots
      // 133 and 224 use "Actor_teleta".
      if ( null == logic_DC_TeleportActor_actor_131 ) logic_DC_TeleportActor_actor_131 = GameObject.Find("Actor_Gregory");
      if ( null == logic_DC_TeleportActor_actor_133 ) logic_DC_TeleportActor_actor_133 = GameObject.Find("Actor_teleta");
      if ( null == logic_DC_ShowDialogById__actor_134 ) logic_DC_ShowDialogById__actor_134 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_135 ) logic_DC_ShowDialogById__actor_135 = GameObject.Find("False");
      // From here to camera target 139, the slots use "Actor_teleta" for visibility, animation and
      // movement, then "Charlie" for the camera.
      if ( null == logic_DC_ActorVisibility_actors_136[0] ) logic_DC_ActorVisibility_actors_136[0] = GameObject.Find("Actor_teleta");
      if ( null == logic_DC_PlayActorAnimation_actor_137 ) logic_DC_PlayActorAnimation_actor_137 = GameObject.Find("Actor_teleta");
      if ( null == logic_DC_ActorGotoPoint_actor_138 ) logic_DC_ActorGotoPoint_actor_138 = GameObject.Find("Actor_teleta");
      if ( null == logic_DC_ChangeCameraTarget_target_139 ) logic_DC_ChangeCameraTarget_target_139 = GameObject.Find("Charlie");
      if ( null == logic_DC_ShowDialogById__actor_140 ) logic_DC_ShowDialogById__actor_140 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_141 ) logic_DC_ShowDialogById__actor_141 = GameObject.Find("False");
      if ( null == logic_DC_ActorGotoPoint_actor_142 ) logic_DC_ActorGotoPoint_actor_142 = GameObject.Find("Actor_Gregory");
      if ( null == logic_DC_ActorVisibility_actors_143[0] ) logic_DC_ActorVisibility_actors_143[0] = GameObject.Find("Actor_Gregory");
      if ( null == logic_DC_ActorVisibility_actors_144[0] ) logic_DC_ActorVisibility_actors_144[0] = GameObject.Find("Actor_Porta");
      if ( null == logic_DC_ShowDialogById__actor_146 ) logic_DC_ShowDialogById__actor_146 = GameObject.Find("False");
      // Array 147 takes three names in a fixed index order: trigger, obstacle, then actor.
      // Anything reading the array by index depends on that order, so changing it here changes
      // which object sits at which position.
      if ( null == logic_DC_ActorVisibility_actors_147[0] ) logic_DC_ActorVisibility_actors_147[0] = GameObject.Find("Trigger_Teleta");
      if ( null == logic_DC_ActorVisibility_actors_147[1] ) logic_DC_ActorVisibility_actors_147[1] = GameObject.Find("Obstacle_Teleta");
      if ( null == logic_DC_ActorVisibility_actors_147[2] ) logic_DC_ActorVisibility_actors_147[2] = GameObject.Find("Actor_teleta");
      // Array 148 repeats the first two names of array 147 but fills only indices 0 and 1, so it
      // needs a length of at least two.
      if ( null == logic_DC_ActorVisibility_actors_148[0] ) logic_DC_ActorVisibility_actors_148[0] = GameObject.Find("Trigger_Teleta");
      if ( null == logic_DC_ActorVisibility_actors_148[1] ) logic_DC_ActorVisibility_actors_148[1] = GameObject.Find("Obstacle_Teleta");
      // The run of ShowDialogById slots from 149 to 191 is identical in form. A new node field of
      // this kind needs its own line here if this method is to fill it.
      if ( null == logic_DC_ShowDialogById__actor_149 ) logic_DC_ShowDialogById__actor_149 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_150 ) logic_DC_ShowDialogById__actor_150 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_151 ) logic_DC_ShowDialogById__actor_151 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_152 ) logic_DC_ShowDialogById__actor_152 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_153 ) logic_DC_ShowDialogById__actor_153 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_154 ) logic_DC_ShowDialogById__actor_154 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_155 ) logic_DC_ShowDialogById__actor_155 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_157 ) logic_DC_ShowDialogById__actor_157 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_158 ) logic_DC_ShowDialogById__actor_158 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_159 ) logic_DC_ShowDialogById__actor_159 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_160 ) logic_DC_ShowDialogById__actor_160 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_161 ) logic_DC_ShowDialogById__actor_161 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_162 ) logic_DC_ShowDialogById__actor_162 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_163 ) logic_DC_ShowDialogById__actor_163 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_164 ) logic_DC_ShowDialogById__actor_164 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_165 ) logic_DC_ShowDialogById__actor_165 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_166 ) logic_DC_ShowDialogById__actor_166 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_167 ) logic_DC_ShowDialogById__actor_167 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_168 ) logic_DC_ShowDialogById__actor_168 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_169 ) logic_DC_ShowDialogById__actor_169 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_170 ) logic_DC_ShowDialogById__actor_170 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_171 ) logic_DC_ShowDialogById__actor_171 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_172 ) logic_DC_ShowDialogById__actor_172 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_173 ) logic_DC_ShowDialogById__actor_173 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_174 ) logic_DC_ShowDialogById__actor_174 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_175 ) logic_DC_ShowDialogById__actor_175 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_176 ) logic_DC_ShowDialogById__actor_176 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_177 ) logic_DC_ShowDialogById__actor_177 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_178 ) logic_DC_ShowDialogById__actor_178 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_179 ) logic_DC_ShowDialogById__actor_179 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_180 ) logic_DC_ShowDialogById__actor_180 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_181 ) logic_DC_ShowDialogById__actor_181 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_182 ) logic_DC_ShowDialogById__actor_182 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_183 ) logic_DC_ShowDialogById__actor_183 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_184 ) logic_DC_ShowDialogById__actor_184 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_185 ) logic_DC_ShowDialogById__actor_185 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_186 ) logic_DC_ShowDialogById__actor_186 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_187 ) logic_DC_ShowDialogById__actor_187 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_188 ) logic_DC_ShowDialogById__actor_188 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_189 ) logic_DC_ShowDialogById__actor_189 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_190 ) logic_DC_ShowDialogById__actor_190 = GameObject.Find("False");
      if ( null == logic_DC_ShowDialogById__actor_191 ) logic_DC_ShowDialogById__actor_191 = GameObject.Find("False");
      // Below the dialog run, lookups again target named actors rather than "False".
      if ( null == logic_DC_PlayActorAnimation_actor_194 ) logic_DC_PlayActorAnimation_actor_194 = GameObject.Find("Actor_teleta");
      // Element 0 of arrays 200 and 219 both take "Actor_Scatola", which also sits at index 2 of
      // array 78.
      if ( null == logic_DC_ActorVisibility_actors_200[0] ) logic_DC_ActorVisibility_actors_200[0] = GameObject.Find("Actor_Scatola");
      if ( null == logic_DC_ActorVisibility_actors_202[0] ) logic_DC_ActorVisibility_actors_202[0] = GameObject.Find("Actor_Charlie_Seduto");
      // Animation slot 203 shares "Actor_Charlie_Seduto" with visibility arrays 79, 202, 204 and
      // 227, each resolved by its own Find call.
      if ( null == logic_DC_PlayActorAnimation_actor_203 ) logic_DC_PlayActorAnimation_actor_203 = GameObject.Find("Actor_Charlie_Seduto");
      if ( null == logic_DC_ActorVisibility_actors_204[0] ) logic_DC_ActorVisibility_actors_204[0] = GameObject.Find("Actor_Charlie_Seduto");
      // This camera target uses "Actor_Porta", the same name used for visibility arrays 50, 119
      // and 144.
      if ( null == logic_DC_ChangeCameraTarget_target_207 ) logic_DC_ChangeCameraTarget_target_207 = GameObject.Find("Actor_Porta");
      // Movement slots 208 and 209 are separate fields for the same name, each with its own null
      // test.
      if ( null == logic_DC_ActorGotoPoint_actor_208 ) logic_DC_ActorGotoPoint_actor_208 = GameObject.Find("Actor_Gregory");
      if ( null == logic_DC_ActorGotoPoint_actor_209 ) logic_DC_ActorGotoPoint_actor_209 = GameObject.Find("Actor_Gregory");
      // Slots 212 and 233 are the last ShowMultiDialog fields, and like the others they are
      // searched as "False".
      if ( null == logic_DC_ShowMultiDialog__actor_212 ) logic_DC_ShowMultiDialog__actor_212 = GameObject.Find("False");
      if ( null == logic_DC_ActorVisibility_actors_219[0] ) logic_DC_ActorVisibility_actors_219[0] = GameObject.Find("Actor_Scatola");
      // Array 223 repeats the three names and index order of array 147. The two arrays are filled
      // in parallel but remain separate arrays with their own null tests.
      if ( null == logic_DC_ActorVisibility_actors_223[0] ) logic_DC_ActorVisibility_actors_223[0] = GameObject.Find("Trigger_Teleta");
      if ( null == logic_DC_ActorVisibility_actors_223[1] ) logic_DC_ActorVisibility_actors_223[1] = GameObject.Find("Obstacle_Teleta");
      if ( null == logic_DC_ActorVisibility_actors_223[2] ) logic_DC_ActorVisibility_actors_223[2] = GameObject.Find("Actor_teleta");
      // Teleport slots 224 and 225 use the same two names as 133 and 131, in the opposite line
      // order. The order does not matter, since each line touches only its own field.
      if ( null == logic_DC_TeleportActor_actor_224 ) logic_DC_TeleportActor_actor_224 = GameObject.Find("Actor_teleta");
      if ( null == logic_DC_TeleportActor_actor_225 ) logic_DC_TeleportActor_actor_225 = GameObject.Find("Actor_Gregory");
      if ( null == logic_DC_ActorVisibility_actors_227[0] ) logic_DC_ActorVisibility_actors_227[0] = GameObject.Find("Actor_Charlie_Seduto");
      // This is the last lookup. The method then returns without reporting which slots are still
      // null, so code that needs one of these objects has to test it for null itself.
      if ( null == logic_DC_ShowMultiDialog__actor_233 ) logic_DC_ShowMultiDialog__actor_233 = GameObject.Find("False");
   }
}
