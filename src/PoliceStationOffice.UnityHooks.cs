/*
 * Fills in the scene references that the graph's dialog, animation, movement, visibility and
 * teleport nodes work on, then returns. It first calls SyncEventListeners. It then looks at each
 * GameObject field, or slot 0 of each actor array, and fills it only if it is still null. The
 * lookup is GameObject.Find on a fixed name: "False", "Actor_Chandler" or "Actor_Porta". Every
 * block reads and writes only its own field, so the blocks could run in any order. A field that is
 * still empty after a call gets searched for again on the next call.
 */
using UnityEngine;


public partial class PoliceStationOffice : uScriptLogic
{
   /// <summary>
   /// Returns nothing and reports no failure. A caller can't tell from the return whether a lookup
   /// found its object; the only sign is whether the field is still null. Each null field costs one
   /// scene search per call. Once every field is set, a call does only the null checks plus
   /// whatever SyncEventListeners does.
   /// </summary>
   private void SyncUnityHooks()
   {
      // The listener sync comes before the lookups. It runs on every call, even when every field
      // below is already set.
      SyncEventListeners();
      // Only a null field is looked up, so a reference that is already assigned is kept and never
      // replaced by a new search. GameObject.Find returns null when no active object has the name.
      // In that case the field stays null and the next call tries again.
      if (null == this.logic_DC_ShowMultiDialog__actor_1)
      {
         // The search is by name alone. The name has no slash, so Unity does not treat it as a
         // hierarchy path. If several active objects share the name, only one of them is returned.
         this.logic_DC_ShowMultiDialog__actor_1 = GameObject.Find("False");
      }
      // Many separate fields use the same name "False". Once found, they all point to one and the
      // same object; the numeric suffix tells the fields apart, not the objects.
      if (null == this.logic_DC_ShowMultiDialog__actor_3)
      {
         this.logic_DC_ShowMultiDialog__actor_3 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowMultiDialog__actor_6)
      {
         this.logic_DC_ShowMultiDialog__actor_6 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowMultiDialog__actor_11)
      {
         this.logic_DC_ShowMultiDialog__actor_11 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowMultiDialog__actor_14)
      {
         this.logic_DC_ShowMultiDialog__actor_14 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowMultiDialog__actor_16)
      {
         this.logic_DC_ShowMultiDialog__actor_16 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowMultiDialog__actor_18)
      {
         this.logic_DC_ShowMultiDialog__actor_18 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowMultiDialog__actor_22)
      {
         this.logic_DC_ShowMultiDialog__actor_22 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowMultiDialog__actor_26)
      {
         this.logic_DC_ShowMultiDialog__actor_26 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowMultiDialog__actor_28)
      {
         this.logic_DC_ShowMultiDialog__actor_28 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowMultiDialog__actor_30)
      {
         this.logic_DC_ShowMultiDialog__actor_30 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowMultiDialog__actor_34)
      {
         this.logic_DC_ShowMultiDialog__actor_34 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowMultiDialog__actor_39)
      {
         this.logic_DC_ShowMultiDialog__actor_39 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowMultiDialog__actor_43)
      {
         this.logic_DC_ShowMultiDialog__actor_43 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowMultiDialog__actor_45)
      {
         this.logic_DC_ShowMultiDialog__actor_45 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowMultiDialog__actor_47)
      {
         this.logic_DC_ShowMultiDialog__actor_47 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowMultiDialog__actor_50)
      {
         this.logic_DC_ShowMultiDialog__actor_50 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowMultiDialog__actor_53)
      {
         this.logic_DC_ShowMultiDialog__actor_53 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowMultiDialog__actor_58)
      {
         this.logic_DC_ShowMultiDialog__actor_58 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowMultiDialog__actor_61)
      {
         this.logic_DC_ShowMultiDialog__actor_61 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowMultiDialog__actor_63)
      {
         this.logic_DC_ShowMultiDialog__actor_63 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowMultiDialog__actor_67)
      {
         this.logic_DC_ShowMultiDialog__actor_67 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowMultiDialog__actor_70)
      {
         this.logic_DC_ShowMultiDialog__actor_70 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowMultiDialog__actor_72)
      {
         this.logic_DC_ShowMultiDialog__actor_72 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowMultiDialog__actor_75)
      {
         this.logic_DC_ShowMultiDialog__actor_75 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowMultiDialog__actor_79)
      {
         this.logic_DC_ShowMultiDialog__actor_79 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowMultiDialog__actor_82)
      {
         this.logic_DC_ShowMultiDialog__actor_82 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowMultiDialog__actor_85)
      {
         this.logic_DC_ShowMultiDialog__actor_85 = GameObject.Find("False");
      }
      // This is the first lookup of "Actor_Chandler". For example, if that actor is active,
      // actor_89, actor_121, actor_123 and actor_133 all end up pointing to the same GameObject
      // after one call.
      if (null == this.logic_DC_PlayActorAnimation_actor_89)
      {
         this.logic_DC_PlayActorAnimation_actor_89 = GameObject.Find("Actor_Chandler");
      }
      // The ShowDialogById fields follow the same fill-only-when-null rule and the same "False"
      // name as the ShowMultiDialog fields above. The suffixes are not contiguous, for example 104
      // is followed by 109. Only the fields listed here are filled.
      if (null == this.logic_DC_ShowDialogById__actor_92)
      {
         this.logic_DC_ShowDialogById__actor_92 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowDialogById__actor_93)
      {
         this.logic_DC_ShowDialogById__actor_93 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowDialogById__actor_94)
      {
         this.logic_DC_ShowDialogById__actor_94 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowDialogById__actor_96)
      {
         this.logic_DC_ShowDialogById__actor_96 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowDialogById__actor_97)
      {
         this.logic_DC_ShowDialogById__actor_97 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowDialogById__actor_98)
      {
         this.logic_DC_ShowDialogById__actor_98 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowDialogById__actor_99)
      {
         this.logic_DC_ShowDialogById__actor_99 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowDialogById__actor_100)
      {
         this.logic_DC_ShowDialogById__actor_100 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowDialogById__actor_101)
      {
         this.logic_DC_ShowDialogById__actor_101 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowDialogById__actor_102)
      {
         this.logic_DC_ShowDialogById__actor_102 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowDialogById__actor_103)
      {
         this.logic_DC_ShowDialogById__actor_103 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowDialogById__actor_104)
      {
         this.logic_DC_ShowDialogById__actor_104 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowDialogById__actor_109)
      {
         this.logic_DC_ShowDialogById__actor_109 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowDialogById__actor_110)
      {
         this.logic_DC_ShowDialogById__actor_110 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowDialogById__actor_111)
      {
         this.logic_DC_ShowDialogById__actor_111 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowDialogById__actor_112)
      {
         this.logic_DC_ShowDialogById__actor_112 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowDialogById__actor_113)
      {
         this.logic_DC_ShowDialogById__actor_113 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowDialogById__actor_115)
      {
         this.logic_DC_ShowDialogById__actor_115 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowDialogById__actor_116)
      {
         this.logic_DC_ShowDialogById__actor_116 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowDialogById__actor_117)
      {
         this.logic_DC_ShowDialogById__actor_117 = GameObject.Find("False");
      }
      // The ActorGotoPoint fields look up the Chandler actor by name. Each field is filled on its
      // own, so actor_121 can be set on one call while actor_123 is still null if the object was
      // missing when actor_123 was checked. Within a single call, though, both lookups normally
      // give the same result.
      if (null == this.logic_DC_ActorGotoPoint_actor_121)
      {
         this.logic_DC_ActorGotoPoint_actor_121 = GameObject.Find("Actor_Chandler");
      }
      if (null == this.logic_DC_ActorGotoPoint_actor_123)
      {
         this.logic_DC_ActorGotoPoint_actor_123 = GameObject.Find("Actor_Chandler");
      }
      if (null == this.logic_DC_ShowDialogById__actor_126)
      {
         this.logic_DC_ShowDialogById__actor_126 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowDialogById__actor_127)
      {
         this.logic_DC_ShowDialogById__actor_127 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowDialogById__actor_129)
      {
         this.logic_DC_ShowDialogById__actor_129 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ActorGotoPoint_actor_133)
      {
         this.logic_DC_ActorGotoPoint_actor_133 = GameObject.Find("Actor_Chandler");
      }
      if (null == this.logic_DC_PlayActorAnimation_actor_134)
      {
         this.logic_DC_PlayActorAnimation_actor_134 = GameObject.Find("Actor_Chandler");
      }
      if (null == this.logic_DC_ShowDialogById__actor_138)
      {
         this.logic_DC_ShowDialogById__actor_138 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowDialogById__actor_139)
      {
         this.logic_DC_ShowDialogById__actor_139 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowDialogById__actor_140)
      {
         this.logic_DC_ShowDialogById__actor_140 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowDialogById__actor_141)
      {
         this.logic_DC_ShowDialogById__actor_141 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowDialogById__actor_142)
      {
         this.logic_DC_ShowDialogById__actor_142 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowDialogById__actor_143)
      {
         this.logic_DC_ShowDialogById__actor_143 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowDialogById__actor_144)
      {
         this.logic_DC_ShowDialogById__actor_144 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowDialogById__actor_145)
      {
         this.logic_DC_ShowDialogById__actor_145 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowDialogById__actor_146)
      {
         this.logic_DC_ShowDialogById__actor_146 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowDialogById__actor_147)
      {
         this.logic_DC_ShowDialogById__actor_147 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowDialogById__actor_148)
      {
         this.logic_DC_ShowDialogById__actor_148 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowDialogById__actor_152)
      {
         this.logic_DC_ShowDialogById__actor_152 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowDialogById__actor_155)
      {
         this.logic_DC_ShowDialogById__actor_155 = GameObject.Find("False");
      }
      // This is the first array-backed field. Only index 0 is checked and filled, and any other
      // slots are left as they are. The array itself must already exist with at least one element;
      // otherwise the index read throws before the lookup runs.
      if (null == this.logic_DC_ActorVisibility_actors_156[0])
      {
         this.logic_DC_ActorVisibility_actors_156[0] = GameObject.Find("Actor_Chandler");
      }
      if (null == this.logic_DC_PlayActorAnimation_actor_157)
      {
         this.logic_DC_PlayActorAnimation_actor_157 = GameObject.Find("Actor_Chandler");
      }
      if (null == this.logic_DC_PlayActorAnimation_actor_158)
      {
         this.logic_DC_PlayActorAnimation_actor_158 = GameObject.Find("Actor_Chandler");
      }
      if (null == this.logic_DC_ShowDialogById__actor_161)
      {
         this.logic_DC_ShowDialogById__actor_161 = GameObject.Find("False");
      }
      // This is the first lookup of "Actor_Porta". GameObject.Find skips inactive objects, so
      // while that actor is hidden in the scene, actors_162[0] stays null. It is filled on a later
      // call after the actor becomes active.
      if (null == this.logic_DC_ActorVisibility_actors_162[0])
      {
         this.logic_DC_ActorVisibility_actors_162[0] = GameObject.Find("Actor_Porta");
      }
      // Arrays 163, 169, 171 and 196 hold the Chandler actor at slot 0. Arrays 162, 164, 165 and
      // 167 hold the Porta actor there. Each array is checked on its own, even where two arrays
      // end up holding the same object.
      if (null == this.logic_DC_ActorVisibility_actors_163[0])
      {
         this.logic_DC_ActorVisibility_actors_163[0] = GameObject.Find("Actor_Chandler");
      }
      if (null == this.logic_DC_ActorVisibility_actors_164[0])
      {
         this.logic_DC_ActorVisibility_actors_164[0] = GameObject.Find("Actor_Porta");
      }
      if (null == this.logic_DC_ActorVisibility_actors_165[0])
      {
         this.logic_DC_ActorVisibility_actors_165[0] = GameObject.Find("Actor_Porta");
      }
      // This one is an ActorGotoPoint field placed between the visibility arrays. It is a plain
      // field, not an array slot, so it needs no allocated array before the check.
      if (null == this.logic_DC_ActorGotoPoint_actor_166)
      {
         this.logic_DC_ActorGotoPoint_actor_166 = GameObject.Find("Actor_Chandler");
      }
      if (null == this.logic_DC_ActorVisibility_actors_167[0])
      {
         this.logic_DC_ActorVisibility_actors_167[0] = GameObject.Find("Actor_Porta");
      }
      if (null == this.logic_DC_ActorVisibility_actors_169[0])
      {
         this.logic_DC_ActorVisibility_actors_169[0] = GameObject.Find("Actor_Chandler");
      }
      if (null == this.logic_DC_ActorVisibility_actors_171[0])
      {
         this.logic_DC_ActorVisibility_actors_171[0] = GameObject.Find("Actor_Chandler");
      }
      // The ShowMultiDialogAuto fields are separate from the ShowMultiDialog ones but use the same
      // "False" lookup. Filling one kind does not fill the other.
      if (null == this.logic_DC_ShowMultiDialogAuto__actor_172)
      {
         this.logic_DC_ShowMultiDialogAuto__actor_172 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowMultiDialogAuto__actor_173)
      {
         this.logic_DC_ShowMultiDialogAuto__actor_173 = GameObject.Find("False");
      }
      // The TeleportActor fields also look up the Chandler actor. If that object does not exist or
      // is inactive when this runs, the field stays null.
      if (null == this.logic_DC_TeleportActor_actor_182)
      {
         this.logic_DC_TeleportActor_actor_182 = GameObject.Find("Actor_Chandler");
      }
      if (null == this.logic_DC_TeleportActor_actor_191)
      {
         this.logic_DC_TeleportActor_actor_191 = GameObject.Find("Actor_Chandler");
      }
      if (null == this.logic_DC_ActorGotoPoint_actor_193)
      {
         this.logic_DC_ActorGotoPoint_actor_193 = GameObject.Find("Actor_Chandler");
      }
      // This is the last array slot filled here. The same rule holds: the array must already be
      // allocated with at least one element, and only index 0 is touched.
      if (null == this.logic_DC_ActorVisibility_actors_196[0])
      {
         this.logic_DC_ActorVisibility_actors_196[0] = GameObject.Find("Actor_Chandler");
      }
      // Actor_204 is the last ShowDialogById field here. It shares its "False" lookup with every
      // dialog field above, so the first field filled and this one refer to the same object
      // whenever the scene holds a single match.
      if (null == this.logic_DC_ShowDialogById__actor_204)
      {
         this.logic_DC_ShowDialogById__actor_204 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowMultiDialogAuto__actor_208)
      {
         this.logic_DC_ShowMultiDialogAuto__actor_208 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowMultiDialogAuto__actor_211)
      {
         this.logic_DC_ShowMultiDialogAuto__actor_211 = GameObject.Find("False");
      }
      // The last two fields, 215 and 220, are ShowMultiDialog fields like the ones at the start of
      // the method. They are filled the same way, after all the other kinds. That placement has no
      // effect on the result, because no block depends on another.
      if (null == this.logic_DC_ShowMultiDialog__actor_215)
      {
         this.logic_DC_ShowMultiDialog__actor_215 = GameObject.Find("False");
      }
      if (null == this.logic_DC_ShowMultiDialog__actor_220)
      {
         this.logic_DC_ShowMultiDialog__actor_220 = GameObject.Find("False");
      }
   }
}
