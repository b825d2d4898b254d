/*
 * Fills in, by object name, the scene GameObjects that the graph's actor and camera-target fields
 * refer to. SyncUnityHooks first runs SyncEventListeners. Then, for every field or array slot that
 * is still null, it calls GameObject.Find with a fixed name and stores what comes back. Slots that
 * already hold a reference are left as they are, so calling it again only fills the gaps. A search
 * that finds nothing leaves its slot null, and that same search runs again on the next call.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class HarborAlley : uScriptLogic
{
   /// <summary>
   /// Safe to call many times, because each step is guarded by a null check. The cost of
   /// GameObject.Find, which searches the loaded scene, is paid only for fields that are still
   /// unresolved. Each field is looked up separately, so several fields can end up holding the same
   /// object. For example, "Actor_WhiteWidow" is searched for once per field that needs it: the
   /// visibility, teleport, goto-point, animation and camera fields.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Listener syncing runs before any lookup below, so anything it reads from these fields
      // reflects their state before this call's lookups.
      SyncEventListeners();
      // If the field is typed as a Unity object, Unity's overloaded equality also treats a
      // destroyed object as null, so a destroyed actor is searched for again by name.
      if (null == logic_DC_ShowMultiDialogAuto__actor_1)
      {
         // GameObject.Find matches only active objects, by exact name. When no active object is
         // called "False", it returns null and this field stays empty until a later call finds
         // one.
         logic_DC_ShowMultiDialogAuto__actor_1 = GameObject.Find("False");
      }

      // Each multi-dialog field runs its own search for "False", even though they all use the same
      // name. When that search fails, every one of these searches is repeated on each call.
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

      if (null == logic_DC_ShowMultiDialogAuto__actor_9)
      {
         logic_DC_ShowMultiDialogAuto__actor_9 = GameObject.Find("False");
      }

      if (null == logic_DC_ShowMultiDialogAuto__actor_11)
      {
         logic_DC_ShowMultiDialogAuto__actor_11 = GameObject.Find("False");
      }

      if (null == logic_DC_ShowMultiDialogAuto__actor_13)
      {
         logic_DC_ShowMultiDialogAuto__actor_13 = GameObject.Find("False");
      }

      if (null == logic_DC_ShowMultiDialogAuto__actor_14)
      {
         logic_DC_ShowMultiDialogAuto__actor_14 = GameObject.Find("False");
      }

      if (null == logic_DC_ShowMultiDialogAuto__actor_17)
      {
         logic_DC_ShowMultiDialogAuto__actor_17 = GameObject.Find("False");
      }

      if (null == logic_DC_ShowMultiDialogAuto__actor_20)
      {
         logic_DC_ShowMultiDialogAuto__actor_20 = GameObject.Find("False");
      }

      if (null == logic_DC_ShowMultiDialogAuto__actor_21)
      {
         logic_DC_ShowMultiDialogAuto__actor_21 = GameObject.Find("False");
      }

      if (null == logic_DC_ShowMultiDialogAuto__actor_24)
      {
         logic_DC_ShowMultiDialogAuto__actor_24 = GameObject.Find("False");
      }

      if (null == logic_DC_ShowDialogById__actor_33)
      {
         // The dialog-by-id fields from 33 onward use the same "False" lookup, one scene search
         // per null field.
         logic_DC_ShowDialogById__actor_33 = GameObject.Find("False");
      }

      if (null == logic_DC_ChangeActorFrame_actor_35)
      {
         // "Actor_porta" is stored in two frame fields, 35 here and 38 below, each found by its
         // own search.
         logic_DC_ChangeActorFrame_actor_35 = GameObject.Find("Actor_porta");
      }

      if (null == logic_DC_ActorVisibility_actors_36[0])
      {
         // Only slot 0 is filled here. The array must already exist with at least one element. If
         // the array is null, or has length zero, the indexing throws before Find runs.
         logic_DC_ActorVisibility_actors_36[0] = GameObject.Find("Actor_WhiteWidow");
      }

      if (null == logic_DC_TeleportActor_actor_37)
      {
         // Teleport fields 37 and 53 both target "Actor_WhiteWidow" and are resolved one at a
         // time.
         logic_DC_TeleportActor_actor_37 = GameObject.Find("Actor_WhiteWidow");
      }

      if (null == logic_DC_ChangeActorFrame_actor_38)
      {
         logic_DC_ChangeActorFrame_actor_38 = GameObject.Find("Actor_porta");
      }

      if (null == logic_DC_ActorGotoPoint_actor_39)
      {
         logic_DC_ActorGotoPoint_actor_39 = GameObject.Find("Actor_WhiteWidow");
      }

      if (null == logic_DC_ShowDialogById__actor_40)
      {
         logic_DC_ShowDialogById__actor_40 = GameObject.Find("False");
      }

      // Visibility arrays 36, 41, 55 and 77 each take "Actor_WhiteWidow" in slot 0, through
      // separate searches.
      if (null == logic_DC_ActorVisibility_actors_41[0])
      {
         logic_DC_ActorVisibility_actors_41[0] = GameObject.Find("Actor_WhiteWidow");
      }

      if (null == logic_DC_ShowDialogById__actor_46)
      {
         logic_DC_ShowDialogById__actor_46 = GameObject.Find("False");
      }

      if (null == logic_DC_ShowDialogById__actor_47)
      {
         logic_DC_ShowDialogById__actor_47 = GameObject.Find("False");
      }

      if (null == logic_DC_TeleportActor_actor_53)
      {
         logic_DC_TeleportActor_actor_53 = GameObject.Find("Actor_WhiteWidow");
      }

      if (null == logic_DC_ShowDialogById__actor_54)
      {
         logic_DC_ShowDialogById__actor_54 = GameObject.Find("False");
      }

      if (null == logic_DC_ActorVisibility_actors_55[0])
      {
         logic_DC_ActorVisibility_actors_55[0] = GameObject.Find("Actor_WhiteWidow");
      }

      if (null == logic_DC_ShowDialogById__actor_56)
      {
         logic_DC_ShowDialogById__actor_56 = GameObject.Find("False");
      }

      if (null == logic_DC_ShowDialogById__actor_57)
      {
         logic_DC_ShowDialogById__actor_57 = GameObject.Find("False");
      }

      if (null == logic_DC_ShowDialogById__actor_58)
      {
         logic_DC_ShowDialogById__actor_58 = GameObject.Find("False");
      }

      if (null == logic_DC_ShowDialogById__actor_59)
      {
         logic_DC_ShowDialogById__actor_59 = GameObject.Find("False");
      }

      if (null == logic_DC_ShowDialogById__actor_60)
      {
         logic_DC_ShowDialogById__actor_60 = GameObject.Find("False");
      }

      if (null == logic_DC_ShowDialogById__actor_61)
      {
         logic_DC_ShowDialogById__actor_61 = GameObject.Find("False");
      }

      if (null == logic_DC_ActorGotoPoint_actor_62)
      {
         logic_DC_ActorGotoPoint_actor_62 = GameObject.Find("Actor_WhiteWidow");
      }

      if (null == logic_DC_ShowDialogById__actor_64)
      {
         logic_DC_ShowDialogById__actor_64 = GameObject.Find("False");
      }

      if (null == logic_DC_ShowDialogById__actor_65)
      {
         logic_DC_ShowDialogById__actor_65 = GameObject.Find("False");
      }

      if (null == logic_DC_ShowDialogById__actor_66)
      {
         logic_DC_ShowDialogById__actor_66 = GameObject.Find("False");
      }

      if (null == logic_DC_ShowDialogById__actor_67)
      {
         logic_DC_ShowDialogById__actor_67 = GameObject.Find("False");
      }

      if (null == logic_DC_ShowDialogById__actor_68)
      {
         logic_DC_ShowDialogById__actor_68 = GameObject.Find("False");
      }

      if (null == logic_DC_ShowDialogById__actor_69)
      {
         logic_DC_ShowDialogById__actor_69 = GameObject.Find("False");
      }

      if (null == logic_DC_ShowDialogById__actor_70)
      {
         logic_DC_ShowDialogById__actor_70 = GameObject.Find("False");
      }

      if (null == logic_DC_ShowDialogById__actor_71)
      {
         logic_DC_ShowDialogById__actor_71 = GameObject.Find("False");
      }

      if (null == logic_DC_ShowDialogById__actor_72)
      {
         logic_DC_ShowDialogById__actor_72 = GameObject.Find("False");
      }

      if (null == logic_DC_ActorVisibility_actors_77[0])
      {
         // Three slots of one array each get a different object, so the array needs at least three
         // elements. Each slot is checked on its own, so a missing "Actor_macchina" does not stop
         // "Actor_WhiteWidow" or "Trigger_macchina" from being stored.
         logic_DC_ActorVisibility_actors_77[0] = GameObject.Find("Actor_WhiteWidow");
      }

      if (null == logic_DC_ActorVisibility_actors_77[1])
      {
         logic_DC_ActorVisibility_actors_77[1] = GameObject.Find("Actor_macchina");
      }

      if (null == logic_DC_ActorVisibility_actors_77[2])
      {
         logic_DC_ActorVisibility_actors_77[2] = GameObject.Find("Trigger_macchina");
      }

      // Animation fields 86, 88, 102, 104 and 165 all look up "Actor_WhiteWidow", each only while
      // it is still null.
      if (null == logic_DC_PlayActorAnimation_actor_86)
      {
         logic_DC_PlayActorAnimation_actor_86 = GameObject.Find("Actor_WhiteWidow");
      }

      if (null == logic_DC_PlayActorAnimation_actor_88)
      {
         logic_DC_PlayActorAnimation_actor_88 = GameObject.Find("Actor_WhiteWidow");
      }

      if (null == logic_DC_ActorVisibility_actors_91[0])
      {
         // "Actor_Charlie_GuardaFinestra" fills visibility arrays 91, 96 and 98 and animation
         // fields 92 and 97, five separate searches in all.
         logic_DC_ActorVisibility_actors_91[0] = GameObject.Find("Actor_Charlie_GuardaFinestra");
      }

      if (null == logic_DC_PlayActorAnimation_actor_92)
      {
         logic_DC_PlayActorAnimation_actor_92 = GameObject.Find("Actor_Charlie_GuardaFinestra");
      }

      if (null == logic_DC_ActorVisibility_actors_93[0])
      {
         // "Actor_magazzino" fills slot 0 of both array 93 and array 95.
         logic_DC_ActorVisibility_actors_93[0] = GameObject.Find("Actor_magazzino");
      }

      if (null == logic_DC_ActorVisibility_actors_95[0])
      {
         logic_DC_ActorVisibility_actors_95[0] = GameObject.Find("Actor_magazzino");
      }

      if (null == logic_DC_ActorVisibility_actors_96[0])
      {
         logic_DC_ActorVisibility_actors_96[0] = GameObject.Find("Actor_Charlie_GuardaFinestra");
      }

      if (null == logic_DC_PlayActorAnimation_actor_97)
      {
         logic_DC_PlayActorAnimation_actor_97 = GameObject.Find("Actor_Charlie_GuardaFinestra");
      }

      if (null == logic_DC_ActorVisibility_actors_98[0])
      {
         logic_DC_ActorVisibility_actors_98[0] = GameObject.Find("Actor_Charlie_GuardaFinestra");
      }

      if (null == logic_DC_PlayActorAnimation_actor_102)
      {
         logic_DC_PlayActorAnimation_actor_102 = GameObject.Find("Actor_WhiteWidow");
      }

      if (null == logic_DC_PlayActorAnimation_actor_104)
      {
         logic_DC_PlayActorAnimation_actor_104 = GameObject.Find("Actor_WhiteWidow");
      }

      if (null == logic_DC_ShowDialogById__actor_107)
      {
         logic_DC_ShowDialogById__actor_107 = GameObject.Find("False");
      }

      if (null == logic_DC_ShowDialogById__actor_109)
      {
         logic_DC_ShowDialogById__actor_109 = GameObject.Find("False");
      }

      if (null == logic_DC_ShowDialogById__actor_111)
      {
         logic_DC_ShowDialogById__actor_111 = GameObject.Find("False");
      }

      if (null == logic_DC_ShowDialogById__actor_112)
      {
         logic_DC_ShowDialogById__actor_112 = GameObject.Find("False");
      }

      if (null == logic_DC_ShowDialogById__actor_114)
      {
         logic_DC_ShowDialogById__actor_114 = GameObject.Find("False");
      }

      if (null == logic_DC_ShowDialogById__actor_116)
      {
         logic_DC_ShowDialogById__actor_116 = GameObject.Find("False");
      }

      if (null == logic_DC_ShowDialogById__actor_119)
      {
         logic_DC_ShowDialogById__actor_119 = GameObject.Find("False");
      }

      if (null == logic_DC_ShowDialogById__actor_121)
      {
         logic_DC_ShowDialogById__actor_121 = GameObject.Find("False");
      }

      if (null == logic_DC_ShowDialogById__actor_122)
      {
         logic_DC_ShowDialogById__actor_122 = GameObject.Find("False");
      }

      if (null == logic_DC_ShowDialogById__actor_124)
      {
         logic_DC_ShowDialogById__actor_124 = GameObject.Find("False");
      }

      if (null == logic_DC_ShowDialogById__actor_126)
      {
         logic_DC_ShowDialogById__actor_126 = GameObject.Find("False");
      }

      if (null == logic_DC_ShowDialogById__actor_128)
      {
         logic_DC_ShowDialogById__actor_128 = GameObject.Find("False");
      }

      if (null == logic_DC_ActorVisibility_actors_130[0])
      {
         // Arrays 130 and 131 both hold "Trigger_miccia1" and "Trigger_miccia2" in slots 0 and 1,
         // and array 131 adds "Actor_sparkle" in slot 2. Each array does its own lookups, so when
         // found, both hold references to the same two trigger objects.
         logic_DC_ActorVisibility_actors_130[0] = GameObject.Find("Trigger_miccia1");
      }

      if (null == logic_DC_ActorVisibility_actors_130[1])
      {
         logic_DC_ActorVisibility_actors_130[1] = GameObject.Find("Trigger_miccia2");
      }

      if (null == logic_DC_ActorVisibility_actors_131[0])
      {
         logic_DC_ActorVisibility_actors_131[0] = GameObject.Find("Trigger_miccia1");
      }

      if (null == logic_DC_ActorVisibility_actors_131[1])
      {
         logic_DC_ActorVisibility_actors_131[1] = GameObject.Find("Trigger_miccia2");
      }

      if (null == logic_DC_ActorVisibility_actors_131[2])
      {
         logic_DC_ActorVisibility_actors_131[2] = GameObject.Find("Actor_sparkle");
      }

      // Field 135 uses the same "False" lookup as multi-dialog fields 1 through 24.
      if (null == logic_DC_ShowMultiDialogAuto__actor_135)
      {
         logic_DC_ShowMultiDialogAuto__actor_135 = GameObject.Find("False");
      }

      if (null == logic_DC_ShowDialogById__actor_137)
      {
         logic_DC_ShowDialogById__actor_137 = GameObject.Find("False");
      }

      if (null == logic_DC_ActorGotoPoint_actor_138)
      {
         // Eight goto-point fields and one teleport field all target "Actor_sparkle", as does slot
         // 2 of array 131. If that name is not found, every call repeats ten scene searches, one
         // for each null slot.
         logic_DC_ActorGotoPoint_actor_138 = GameObject.Find("Actor_sparkle");
      }

      if (null == logic_DC_TeleportActor_actor_139)
      {
         logic_DC_TeleportActor_actor_139 = GameObject.Find("Actor_sparkle");
      }

      if (null == logic_DC_ActorGotoPoint_actor_140)
      {
         logic_DC_ActorGotoPoint_actor_140 = GameObject.Find("Actor_sparkle");
      }

      if (null == logic_DC_ActorGotoPoint_actor_141)
      {
         logic_DC_ActorGotoPoint_actor_141 = GameObject.Find("Actor_sparkle");
      }

      if (null == logic_DC_ActorGotoPoint_actor_142)
      {
         logic_DC_ActorGotoPoint_actor_142 = GameObject.Find("Actor_sparkle");
      }

      if (null == logic_DC_ActorGotoPoint_actor_143)
      {
         logic_DC_ActorGotoPoint_actor_143 = GameObject.Find("Actor_sparkle");
      }

      if (null == logic_DC_ActorGotoPoint_actor_144)
      {
         logic_DC_ActorGotoPoint_actor_144 = GameObject.Find("Actor_sparkle");
      }

      if (null == logic_DC_ActorGotoPoint_actor_145)
      {
         logic_DC_ActorGotoPoint_actor_145 = GameObject.Find("Actor_sparkle");
      }

      if (null == logic_DC_ActorGotoPoint_actor_146)
      {
         logic_DC_ActorGotoPoint_actor_146 = GameObject.Find("Actor_sparkle");
      }

      if (null == logic_DC_ActorVisibility_actors_149[0])
      {
         // "Actor_anfora" fills slot 0 of arrays 149, 150, 162 and 163, each through its own
         // lookup.
         logic_DC_ActorVisibility_actors_149[0] = GameObject.Find("Actor_anfora");
      }

      if (null == logic_DC_ActorVisibility_actors_150[0])
      {
         logic_DC_ActorVisibility_actors_150[0] = GameObject.Find("Actor_anfora");
      }

      // Dialog-by-id fields 152 to 158 and 168 to 170 each search for "False" separately.
      if (null == logic_DC_ShowDialogById__actor_152)
      {
         logic_DC_ShowDialogById__actor_152 = GameObject.Find("False");
      }

      if (null == logic_DC_ShowDialogById__actor_153)
      {
         logic_DC_ShowDialogById__actor_153 = GameObject.Find("False");
      }

      if (null == logic_DC_ShowDialogById__actor_154)
      {
         logic_DC_ShowDialogById__actor_154 = GameObject.Find("False");
      }

      if (null == logic_DC_ShowDialogById__actor_155)
      {
         logic_DC_ShowDialogById__actor_155 = GameObject.Find("False");
      }

      if (null == logic_DC_ShowDialogById__actor_156)
      {
         logic_DC_ShowDialogById__actor_156 = GameObject.Find("False");
      }

      if (null == logic_DC_ShowDialogById__actor_157)
      {
         logic_DC_ShowDialogById__actor_157 = GameObject.Find("False");
      }

      if (null == logic_DC_ShowDialogById__actor_158)
      {
         logic_DC_ShowDialogById__actor_158 = GameObject.Find("False");
      }

      if (null == logic_DC_ActorVisibility_actors_162[0])
      {
         logic_DC_ActorVisibility_actors_162[0] = GameObject.Find("Actor_anfora");
      }

      if (null == logic_DC_ActorVisibility_actors_163[0])
      {
         logic_DC_ActorVisibility_actors_163[0] = GameObject.Find("Actor_anfora");
      }

      if (null == logic_DC_PlayActorAnimation_actor_165)
      {
         logic_DC_PlayActorAnimation_actor_165 = GameObject.Find("Actor_WhiteWidow");
      }

      if (null == logic_DC_ShowDialogById__actor_168)
      {
         logic_DC_ShowDialogById__actor_168 = GameObject.Find("False");
      }

      if (null == logic_DC_ShowDialogById__actor_169)
      {
         logic_DC_ShowDialogById__actor_169 = GameObject.Find("False");
      }

      if (null == logic_DC_ShowDialogById__actor_170)
      {
         logic_DC_ShowDialogById__actor_170 = GameObject.Find("False");
      }

      // Both camera target fields resolve to "Actor_WhiteWidow", in separate searches.
      if (null == logic_DC_ChangeCameraTarget_target_182)
      {
         logic_DC_ChangeCameraTarget_target_182 = GameObject.Find("Actor_WhiteWidow");
      }

      // If no active "Actor_WhiteWidow" exists, this field and every other field or slot tied to
      // that name stay null after the call, and each is searched for again next time.
      if (null == logic_DC_ChangeCameraTarget_target_183)
      {
         logic_DC_ChangeCameraTarget_target_183 = GameObject.Find("Actor_WhiteWidow");
      }
   }
}
