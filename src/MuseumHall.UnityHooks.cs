/*
 * Fills the scene object references that the MuseumHall logic needs, looking each one up by name
 * in the loaded scene. SyncUnityHooks first calls SyncEventListeners, then goes through a fixed
 * list of single GameObject fields and array slots. It assigns each one from
 * UnityEngine.GameObject.Find only while it compares equal to null, so a reference that is already
 * set is kept. The method can run more than once: each later call repeats the lookup only for
 * slots that are still empty or whose object has since been destroyed.
 */
using UnityEngine;
public partial class MuseumHall : uScriptLogic
{
   /// <summary>
   /// Returns nothing and works only through side effects on MuseumHall's instance fields. The
   /// lookups do not read each other's results, and Find does not change the scene, so the order of
   /// the null-check blocks has no effect on which objects end up assigned. It does affect which
   /// search runs first. A slot whose lookup finds nothing is left null without any error or log,
   /// so code that later reads these fields has to cope with null on its own.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Runs before any lookup, and its result is not checked. If it throws, the exception leaves
      // the method before any field below is filled, so every reference keeps its earlier value.
      SyncEventListeners();
      // UnityEngine.Object overloads ==, so this test is true both for a real null and for a
      // GameObject that has been destroyed. A destroyed reference is therefore looked up again on
      // the next call. Rewriting these checks with ??= or "is null" would skip that overload, and
      // destroyed objects would be kept instead of being replaced.
      if( null == logic_DC_ShowMultiDialog__actor_2 )
      {
         // Find matches the literal name "False" against active GameObjects. If no active object
         // has that exact name, it returns null, the field stays null, and the same search runs
         // again on every later call. An inactive object with this name is not found, even if it
         // is present in the hierarchy.
         logic_DC_ShowMultiDialog__actor_2 = UnityEngine.GameObject.Find("False");
      }
      // Each field gets its own Find call, even though many blocks use the same name. Finding one
      // object does not fill the others, and the same hierarchy search runs once for each field
      // that is still empty.
      if( null == logic_DC_ShowMultiDialog__actor_4 )
      {
         logic_DC_ShowMultiDialog__actor_4 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowMultiDialog__actor_6 )
      {
         logic_DC_ShowMultiDialog__actor_6 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowMultiDialog__actor_9 )
      {
         logic_DC_ShowMultiDialog__actor_9 = UnityEngine.GameObject.Find("False");
      }
      // The ShowMultiDialog actor fields checked here are numbered 2 through 57, and there are
      // twenty-one of them. All are looked up under the same name. If that name is absent from the
      // scene, every call to this method makes up to twenty-one searches that all return null.
      if( null == logic_DC_ShowMultiDialog__actor_13 )
      {
         logic_DC_ShowMultiDialog__actor_13 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowMultiDialog__actor_15 )
      {
         logic_DC_ShowMultiDialog__actor_15 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowMultiDialog__actor_20 )
      {
         logic_DC_ShowMultiDialog__actor_20 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowMultiDialog__actor_22 )
      {
         logic_DC_ShowMultiDialog__actor_22 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowMultiDialog__actor_24 )
      {
         logic_DC_ShowMultiDialog__actor_24 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowMultiDialog__actor_28 )
      {
         logic_DC_ShowMultiDialog__actor_28 = UnityEngine.GameObject.Find("False");
      }
      // Fields 28 and 29 are adjacent in numbering but are separate references. Setting one, for
      // example through a value kept from before, leaves the other to be found on its own.
      if( null == logic_DC_ShowMultiDialog__actor_29 )
      {
         logic_DC_ShowMultiDialog__actor_29 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowMultiDialog__actor_33 )
      {
         logic_DC_ShowMultiDialog__actor_33 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowMultiDialog__actor_34 )
      {
         logic_DC_ShowMultiDialog__actor_34 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowMultiDialog__actor_37 )
      {
         logic_DC_ShowMultiDialog__actor_37 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowMultiDialog__actor_41 )
      {
         logic_DC_ShowMultiDialog__actor_41 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowMultiDialog__actor_45 )
      {
         logic_DC_ShowMultiDialog__actor_45 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowMultiDialog__actor_47 )
      {
         logic_DC_ShowMultiDialog__actor_47 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowMultiDialog__actor_50 )
      {
         logic_DC_ShowMultiDialog__actor_50 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowMultiDialog__actor_51 )
      {
         logic_DC_ShowMultiDialog__actor_51 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowMultiDialog__actor_55 )
      {
         logic_DC_ShowMultiDialog__actor_55 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowMultiDialog__actor_57 )
      {
         logic_DC_ShowMultiDialog__actor_57 = UnityEngine.GameObject.Find("False");
      }
      // This is the first block that looks up a name other than "False". If several active objects
      // are named Actor_WhiteWidow_sera, Find returns one of them, and which one is not
      // guaranteed. Every field filled from this name could then point to any one of those
      // duplicates.
      if( null == logic_DC_PlayActorAnimation_actor_60 )
      {
         logic_DC_PlayActorAnimation_actor_60 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      // Actor_Arcker is also looked up for the ActorGotoPoint fields 85, 88, 500 and 529, the
      // PlayActorAnimation field 94, TeleportActor 592, and several visibility arrays. Renaming
      // that object in the scene means changing every one of these string literals, because the
      // match is on the exact name.
      if( null == logic_DC_PlayActorAnimation_actor_61 )
      {
         logic_DC_PlayActorAnimation_actor_61 = UnityEngine.GameObject.Find("Actor_Arcker");
      }
      // The ShowDialogById fields use the same fill-if-null pattern with the name "False". They
      // are spread through the rest of the method between other kinds of fields, so no single
      // block holds them all.
      if( null == logic_DC_ShowDialogById__actor_64 )
      {
         logic_DC_ShowDialogById__actor_64 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_70 )
      {
         logic_DC_ShowDialogById__actor_70 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_73 )
      {
         logic_DC_ShowDialogById__actor_73 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_74 )
      {
         logic_DC_ShowDialogById__actor_74 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_76 )
      {
         logic_DC_ShowDialogById__actor_76 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_77 )
      {
         logic_DC_ShowDialogById__actor_77 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_78 )
      {
         logic_DC_ShowDialogById__actor_78 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_79 )
      {
         logic_DC_ShowDialogById__actor_79 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_80 )
      {
         logic_DC_ShowDialogById__actor_80 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_81 )
      {
         logic_DC_ShowDialogById__actor_81 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_82 )
      {
         logic_DC_ShowDialogById__actor_82 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_83 )
      {
         logic_DC_ShowDialogById__actor_83 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_84 )
      {
         logic_DC_ShowDialogById__actor_84 = UnityEngine.GameObject.Find("False");
      }
      // Fields 85 and 88 are filled with the same name. If one active Actor_Arcker exists, both
      // end up referring to the same GameObject, so a change made to that object through one field
      // is visible through the other.
      if( null == logic_DC_ActorGotoPoint_actor_85 )
      {
         logic_DC_ActorGotoPoint_actor_85 = UnityEngine.GameObject.Find("Actor_Arcker");
      }
      // Actor_Porta is found for ChangeActorFrame fields 87, 92 and 498 and for camera target 496.
      // None of the names in this method contains a slash. Find therefore matches each name
      // against objects anywhere in the hierarchy instead of following a parent path.
      if( null == logic_DC_ChangeActorFrame_actor_87 )
      {
         logic_DC_ChangeActorFrame_actor_87 = UnityEngine.GameObject.Find("Actor_Porta");
      }
      if( null == logic_DC_ActorGotoPoint_actor_88 )
      {
         logic_DC_ActorGotoPoint_actor_88 = UnityEngine.GameObject.Find("Actor_Arcker");
      }
      // Array slots are checked one at a time, just like single fields. For example, if slot 1 of
      // actors_90 already holds an object and slots 0 and 2 are null, this group runs two Find
      // calls and leaves slot 1 unchanged. Indexing up to slot 2 requires the array to exist and
      // to have at least three elements; otherwise the method throws here and stops.
      if( null == logic_DC_ActorVisibility_actors_90[0] )
      {
         logic_DC_ActorVisibility_actors_90[0] = UnityEngine.GameObject.Find("ObstacleBox_Arcker");
      }
      // Trigger_Arcker and ObstacleBox_Arcker are separate scene names from Actor_Arcker. Each
      // slot in this array is found on its own, so one slot can be filled while another stays
      // null.
      if( null == logic_DC_ActorVisibility_actors_90[1] )
      {
         logic_DC_ActorVisibility_actors_90[1] = UnityEngine.GameObject.Find("Trigger_Arcker");
      }
      // The object stored in this slot is the same Actor_Arcker object that the single Arcker
      // fields get. The array and those fields therefore share one scene object and do not hold
      // copies of it.
      if( null == logic_DC_ActorVisibility_actors_90[2] )
      {
         logic_DC_ActorVisibility_actors_90[2] = UnityEngine.GameObject.Find("Actor_Arcker");
      }
      if( null == logic_DC_ChangeActorFrame_actor_92 )
      {
         logic_DC_ChangeActorFrame_actor_92 = UnityEngine.GameObject.Find("Actor_Porta");
      }
      if( null == logic_DC_PlayActorAnimation_actor_94 )
      {
         logic_DC_PlayActorAnimation_actor_94 = UnityEngine.GameObject.Find("Actor_Arcker");
      }
      if( null == logic_DC_ShowDialogById__actor_97 )
      {
         logic_DC_ShowDialogById__actor_97 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_PlayActorAnimation_actor_98 )
      {
         logic_DC_PlayActorAnimation_actor_98 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_ShowDialogById__actor_99 )
      {
         logic_DC_ShowDialogById__actor_99 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_100 )
      {
         logic_DC_ShowDialogById__actor_100 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_PlayActorAnimation_actor_101 )
      {
         logic_DC_PlayActorAnimation_actor_101 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      // Only index 0 of actors_102 is filled here. Any later elements in the array, if there are
      // any, are never looked at or assigned by this method.
      if( null == logic_DC_ActorVisibility_actors_102[0] )
      {
         logic_DC_ActorVisibility_actors_102[0] = UnityEngine.GameObject.Find("Actor_TetteWW");
      }
      // actors_103 puts the trigger at index 0 and Actor_TetteWW at index 1. actors_106 below uses
      // the same layout but with a different trigger name, so the two arrays share slot 1's object
      // but not slot 0's.
      if( null == logic_DC_ActorVisibility_actors_103[0] )
      {
         logic_DC_ActorVisibility_actors_103[0] = UnityEngine.GameObject.Find("Trigger_WhiteWidow");
      }
      if( null == logic_DC_ActorVisibility_actors_103[1] )
      {
         logic_DC_ActorVisibility_actors_103[1] = UnityEngine.GameObject.Find("Actor_TetteWW");
      }
      if( null == logic_DC_ShowDialogById__actor_104 )
      {
         logic_DC_ShowDialogById__actor_104 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_105 )
      {
         logic_DC_ShowDialogById__actor_105 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ActorVisibility_actors_106[0] )
      {
         // Trigger_WhiteWidowprima and Trigger_WhiteWidow are matched as whole, exact names. Find
         // does not treat one as a prefix of the other, so each name only fills the slots that
         // spell it out.
         logic_DC_ActorVisibility_actors_106[0] = UnityEngine.GameObject.Find("Trigger_WhiteWidowprima");
      }
      if( null == logic_DC_ActorVisibility_actors_106[1] )
      {
         logic_DC_ActorVisibility_actors_106[1] = UnityEngine.GameObject.Find("Actor_TetteWW");
      }
      if( null == logic_DC_ShowDialogById__actor_107 )
      {
         logic_DC_ShowDialogById__actor_107 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_111 )
      {
         logic_DC_ShowDialogById__actor_111 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_112 )
      {
         logic_DC_ShowDialogById__actor_112 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_113 )
      {
         logic_DC_ShowDialogById__actor_113 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_114 )
      {
         logic_DC_ShowDialogById__actor_114 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_115 )
      {
         logic_DC_ShowDialogById__actor_115 = UnityEngine.GameObject.Find("False");
      }
      // The ShowMultiDialogAuto fields 120, 536, 537, 538 and 573 use the same "False" lookup as
      // the ShowMultiDialog and ShowDialogById fields. They are filled under the same rule and
      // searched one at a time.
      if( null == logic_DC_ShowMultiDialogAuto__actor_120 )
      {
         logic_DC_ShowMultiDialogAuto__actor_120 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_123 )
      {
         logic_DC_ShowDialogById__actor_123 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_125 )
      {
         logic_DC_ShowDialogById__actor_125 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_127 )
      {
         logic_DC_ShowDialogById__actor_127 = UnityEngine.GameObject.Find("False");
      }
      // From here on, PlayActorAnimation fields from 264 to 610 are all looked up as
      // Actor_WhiteWidow_sera, with ShowDialogById checks mixed in between. If that object is
      // missing, each of them stays null and costs one search on every call.
      if( null == logic_DC_PlayActorAnimation_actor_264 )
      {
         logic_DC_PlayActorAnimation_actor_264 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_PlayActorAnimation_actor_265 )
      {
         logic_DC_PlayActorAnimation_actor_265 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_ShowDialogById__actor_266 )
      {
         logic_DC_ShowDialogById__actor_266 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_PlayActorAnimation_actor_267 )
      {
         logic_DC_PlayActorAnimation_actor_267 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_ShowDialogById__actor_295 )
      {
         logic_DC_ShowDialogById__actor_295 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_PlayActorAnimation_actor_297 )
      {
         logic_DC_PlayActorAnimation_actor_297 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_PlayActorAnimation_actor_299 )
      {
         logic_DC_PlayActorAnimation_actor_299 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_PlayActorAnimation_actor_302 )
      {
         logic_DC_PlayActorAnimation_actor_302 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_PlayActorAnimation_actor_308 )
      {
         logic_DC_PlayActorAnimation_actor_308 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_ShowDialogById__actor_309 )
      {
         logic_DC_ShowDialogById__actor_309 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_PlayActorAnimation_actor_310 )
      {
         logic_DC_PlayActorAnimation_actor_310 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_PlayActorAnimation_actor_313 )
      {
         logic_DC_PlayActorAnimation_actor_313 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_PlayActorAnimation_actor_316 )
      {
         logic_DC_PlayActorAnimation_actor_316 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_PlayActorAnimation_actor_319 )
      {
         logic_DC_PlayActorAnimation_actor_319 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_PlayActorAnimation_actor_321 )
      {
         logic_DC_PlayActorAnimation_actor_321 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_ShowDialogById__actor_322 )
      {
         logic_DC_ShowDialogById__actor_322 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_PlayActorAnimation_actor_326 )
      {
         logic_DC_PlayActorAnimation_actor_326 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      // Each new PlayActorAnimation field needs its own block in this method. A field that has no
      // block here is never filled by name lookup, even if it is declared with the same naming
      // pattern.
      if( null == logic_DC_PlayActorAnimation_actor_329 )
      {
         logic_DC_PlayActorAnimation_actor_329 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_ShowDialogById__actor_331 )
      {
         logic_DC_ShowDialogById__actor_331 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_PlayActorAnimation_actor_334 )
      {
         logic_DC_PlayActorAnimation_actor_334 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_PlayActorAnimation_actor_341 )
      {
         logic_DC_PlayActorAnimation_actor_341 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_PlayActorAnimation_actor_342 )
      {
         logic_DC_PlayActorAnimation_actor_342 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_PlayActorAnimation_actor_343 )
      {
         logic_DC_PlayActorAnimation_actor_343 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_ShowDialogById__actor_344 )
      {
         logic_DC_ShowDialogById__actor_344 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_PlayActorAnimation_actor_351 )
      {
         logic_DC_PlayActorAnimation_actor_351 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_PlayActorAnimation_actor_353 )
      {
         logic_DC_PlayActorAnimation_actor_353 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_PlayActorAnimation_actor_354 )
      {
         logic_DC_PlayActorAnimation_actor_354 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_ShowDialogById__actor_356 )
      {
         logic_DC_ShowDialogById__actor_356 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_PlayActorAnimation_actor_358 )
      {
         logic_DC_PlayActorAnimation_actor_358 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_ShowDialogById__actor_361 )
      {
         logic_DC_ShowDialogById__actor_361 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_PlayActorAnimation_actor_362 )
      {
         logic_DC_PlayActorAnimation_actor_362 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_PlayActorAnimation_actor_365 )
      {
         logic_DC_PlayActorAnimation_actor_365 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_PlayActorAnimation_actor_371 )
      {
         logic_DC_PlayActorAnimation_actor_371 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_PlayActorAnimation_actor_374 )
      {
         logic_DC_PlayActorAnimation_actor_374 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_PlayActorAnimation_actor_376 )
      {
         logic_DC_PlayActorAnimation_actor_376 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      // These blocks mix dialog fields with animation fields, but that order has no effect: each
      // block reads and writes only its own field.
      if( null == logic_DC_ShowDialogById__actor_379 )
      {
         logic_DC_ShowDialogById__actor_379 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_PlayActorAnimation_actor_381 )
      {
         logic_DC_PlayActorAnimation_actor_381 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_PlayActorAnimation_actor_383 )
      {
         logic_DC_PlayActorAnimation_actor_383 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_PlayActorAnimation_actor_386 )
      {
         logic_DC_PlayActorAnimation_actor_386 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_ShowDialogById__actor_390 )
      {
         logic_DC_ShowDialogById__actor_390 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_392 )
      {
         logic_DC_ShowDialogById__actor_392 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_PlayActorAnimation_actor_395 )
      {
         logic_DC_PlayActorAnimation_actor_395 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_PlayActorAnimation_actor_397 )
      {
         logic_DC_PlayActorAnimation_actor_397 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_PlayActorAnimation_actor_399 )
      {
         logic_DC_PlayActorAnimation_actor_399 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_ShowDialogById__actor_405 )
      {
         logic_DC_ShowDialogById__actor_405 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_PlayActorAnimation_actor_406 )
      {
         logic_DC_PlayActorAnimation_actor_406 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_PlayActorAnimation_actor_409 )
      {
         logic_DC_PlayActorAnimation_actor_409 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_PlayActorAnimation_actor_410 )
      {
         logic_DC_PlayActorAnimation_actor_410 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_PlayActorAnimation_actor_415 )
      {
         logic_DC_PlayActorAnimation_actor_415 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_PlayActorAnimation_actor_418 )
      {
         logic_DC_PlayActorAnimation_actor_418 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_PlayActorAnimation_actor_422 )
      {
         logic_DC_PlayActorAnimation_actor_422 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_ShowDialogById__actor_423 )
      {
         logic_DC_ShowDialogById__actor_423 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_PlayActorAnimation_actor_426 )
      {
         logic_DC_PlayActorAnimation_actor_426 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_ShowDialogById__actor_429 )
      {
         logic_DC_ShowDialogById__actor_429 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_PlayActorAnimation_actor_432 )
      {
         logic_DC_PlayActorAnimation_actor_432 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_ShowDialogById__actor_433 )
      {
         logic_DC_ShowDialogById__actor_433 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_434 )
      {
         logic_DC_ShowDialogById__actor_434 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_435 )
      {
         logic_DC_ShowDialogById__actor_435 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_436 )
      {
         logic_DC_ShowDialogById__actor_436 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_437 )
      {
         logic_DC_ShowDialogById__actor_437 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_438 )
      {
         logic_DC_ShowDialogById__actor_438 = UnityEngine.GameObject.Find("False");
      }
      // The ShowDialogById fields numbered 452 through 483 have gaps, such as 460, 461, 464, 471,
      // 476 and 479. Only the numbers that appear in a block are filled here.
      if( null == logic_DC_ShowDialogById__actor_452 )
      {
         logic_DC_ShowDialogById__actor_452 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_453 )
      {
         logic_DC_ShowDialogById__actor_453 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_454 )
      {
         logic_DC_ShowDialogById__actor_454 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_455 )
      {
         logic_DC_ShowDialogById__actor_455 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_456 )
      {
         logic_DC_ShowDialogById__actor_456 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_457 )
      {
         logic_DC_ShowDialogById__actor_457 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_458 )
      {
         logic_DC_ShowDialogById__actor_458 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_459 )
      {
         logic_DC_ShowDialogById__actor_459 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_462 )
      {
         logic_DC_ShowDialogById__actor_462 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_463 )
      {
         logic_DC_ShowDialogById__actor_463 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_465 )
      {
         logic_DC_ShowDialogById__actor_465 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_466 )
      {
         logic_DC_ShowDialogById__actor_466 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_467 )
      {
         logic_DC_ShowDialogById__actor_467 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_468 )
      {
         logic_DC_ShowDialogById__actor_468 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_469 )
      {
         logic_DC_ShowDialogById__actor_469 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_470 )
      {
         logic_DC_ShowDialogById__actor_470 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_472 )
      {
         logic_DC_ShowDialogById__actor_472 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_473 )
      {
         logic_DC_ShowDialogById__actor_473 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_474 )
      {
         logic_DC_ShowDialogById__actor_474 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_475 )
      {
         logic_DC_ShowDialogById__actor_475 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_477 )
      {
         logic_DC_ShowDialogById__actor_477 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_478 )
      {
         logic_DC_ShowDialogById__actor_478 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_480 )
      {
         logic_DC_ShowDialogById__actor_480 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_481 )
      {
         logic_DC_ShowDialogById__actor_481 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_482 )
      {
         logic_DC_ShowDialogById__actor_482 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_483 )
      {
         logic_DC_ShowDialogById__actor_483 = UnityEngine.GameObject.Find("False");
      }
      // ActorGotoPoint field 485 is found as Actor_WhiteWidow_sera, the same name used for the
      // long run of animation fields. All of these refer to one object when exactly one active
      // object has that name.
      if( null == logic_DC_ActorGotoPoint_actor_485 )
      {
         logic_DC_ActorGotoPoint_actor_485 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_ShowDialogById__actor_486 )
      {
         logic_DC_ShowDialogById__actor_486 = UnityEngine.GameObject.Find("False");
      }
      // actors_490 and actors_614 get the same three names at the same indices. Even so, each
      // array is filled by its own three Find calls, and filling one array does not fill the
      // other.
      if( null == logic_DC_ActorVisibility_actors_490[0] )
      {
         logic_DC_ActorVisibility_actors_490[0] = UnityEngine.GameObject.Find("ObstacleBox_WW");
      }
      if( null == logic_DC_ActorVisibility_actors_490[1] )
      {
         logic_DC_ActorVisibility_actors_490[1] = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      // Trigger_WhiteWidow also fills slot 0 of actors_576, slot 1 of actors_613 and slot 1 of
      // actors_103. Renaming that object in the scene affects all of these slots.
      if( null == logic_DC_ActorVisibility_actors_490[2] )
      {
         logic_DC_ActorVisibility_actors_490[2] = UnityEngine.GameObject.Find("Trigger_WhiteWidow");
      }
      if( null == logic_DC_ShowDialogById__actor_493 )
      {
         logic_DC_ShowDialogById__actor_493 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_494 )
      {
         logic_DC_ShowDialogById__actor_494 = UnityEngine.GameObject.Find("False");
      }
      // This field is named target rather than actor, but it is filled by the same null check and
      // Find call. Its Actor_Porta lookup is separate from the ChangeActorFrame fields that use
      // the same name.
      if( null == logic_DC_ChangeCameraTarget_target_496 )
      {
         logic_DC_ChangeCameraTarget_target_496 = UnityEngine.GameObject.Find("Actor_Porta");
      }
      if( null == logic_DC_ChangeActorFrame_actor_498 )
      {
         logic_DC_ChangeActorFrame_actor_498 = UnityEngine.GameObject.Find("Actor_Porta");
      }
      // actors_499 has only index 0 checked, and that slot is filled from Actor_Arcker, the same
      // name used by the nearby ActorGotoPoint field 500 and camera target 501.
      if( null == logic_DC_ActorVisibility_actors_499[0] )
      {
         logic_DC_ActorVisibility_actors_499[0] = UnityEngine.GameObject.Find("Actor_Arcker");
      }
      if( null == logic_DC_ActorGotoPoint_actor_500 )
      {
         logic_DC_ActorGotoPoint_actor_500 = UnityEngine.GameObject.Find("Actor_Arcker");
      }
      // Camera target 501 is looked up as Actor_Arcker, while target 496 above is looked up as
      // Actor_Porta. The two targets are filled independently and can end up one null and one set.
      if( null == logic_DC_ChangeCameraTarget_target_501 )
      {
         logic_DC_ChangeCameraTarget_target_501 = UnityEngine.GameObject.Find("Actor_Arcker");
      }
      if( null == logic_DC_ShowDialogById__actor_502 )
      {
         logic_DC_ShowDialogById__actor_502 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_504 )
      {
         logic_DC_ShowDialogById__actor_504 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_506 )
      {
         logic_DC_ShowDialogById__actor_506 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ActorGotoPoint_actor_529 )
      {
         logic_DC_ActorGotoPoint_actor_529 = UnityEngine.GameObject.Find("Actor_Arcker");
      }
      // Three ShowMultiDialogAuto fields in a row each get their own Find. One search could stand
      // in for all three only by changing this pattern for every block.
      if( null == logic_DC_ShowMultiDialogAuto__actor_536 )
      {
         logic_DC_ShowMultiDialogAuto__actor_536 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowMultiDialogAuto__actor_537 )
      {
         logic_DC_ShowMultiDialogAuto__actor_537 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowMultiDialogAuto__actor_538 )
      {
         logic_DC_ShowMultiDialogAuto__actor_538 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowDialogById__actor_541 )
      {
         logic_DC_ShowDialogById__actor_541 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_PlayActorAnimation_actor_555 )
      {
         logic_DC_PlayActorAnimation_actor_555 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      // Actor_Invitato is used only for ChangeActorFrame fields 564 and 566. If that object is
      // absent or inactive, both fields stay null together.
      if( null == logic_DC_ChangeActorFrame_actor_564 )
      {
         logic_DC_ChangeActorFrame_actor_564 = UnityEngine.GameObject.Find("Actor_Invitato");
      }
      if( null == logic_DC_ChangeActorFrame_actor_566 )
      {
         logic_DC_ChangeActorFrame_actor_566 = UnityEngine.GameObject.Find("Actor_Invitato");
      }
      if( null == logic_DC_ShowDialogById__actor_570 )
      {
         logic_DC_ShowDialogById__actor_570 = UnityEngine.GameObject.Find("False");
      }
      if( null == logic_DC_ShowMultiDialogAuto__actor_573 )
      {
         logic_DC_ShowMultiDialogAuto__actor_573 = UnityEngine.GameObject.Find("False");
      }
      // actors_574 and actors_576 each have one slot checked here, holding the two different White
      // Widow trigger names. actors_613 below puts both of those names into one two-slot array.
      if( null == logic_DC_ActorVisibility_actors_574[0] )
      {
         logic_DC_ActorVisibility_actors_574[0] = UnityEngine.GameObject.Find("Trigger_WhiteWidowprima");
      }
      if( null == logic_DC_ActorVisibility_actors_576[0] )
      {
         logic_DC_ActorVisibility_actors_576[0] = UnityEngine.GameObject.Find("Trigger_WhiteWidow");
      }
      // actors_591 holds Actor_Arcker at index 0 and Trigger_Arcker at index 1. In actors_90 the
      // trigger is at index 1 and Actor_Arcker is at index 2, so an index in one array does not
      // point to the same object in the other.
      if( null == logic_DC_ActorVisibility_actors_591[0] )
      {
         logic_DC_ActorVisibility_actors_591[0] = UnityEngine.GameObject.Find("Actor_Arcker");
      }
      if( null == logic_DC_ActorVisibility_actors_591[1] )
      {
         logic_DC_ActorVisibility_actors_591[1] = UnityEngine.GameObject.Find("Trigger_Arcker");
      }
      // TeleportActor field 592 is filled from the same Actor_Arcker name as the Arcker movement
      // and animation fields, so all of them share one scene object.
      if( null == logic_DC_TeleportActor_actor_592 )
      {
         logic_DC_TeleportActor_actor_592 = UnityEngine.GameObject.Find("Actor_Arcker");
      }
      // This run covers fourteen PlayActorAnimation fields, 597 through 610, all with the same
      // name. The first call can make up to fourteen identical searches, and later calls make them
      // again only for fields that are still null or destroyed.
      if( null == logic_DC_PlayActorAnimation_actor_597 )
      {
         logic_DC_PlayActorAnimation_actor_597 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_PlayActorAnimation_actor_598 )
      {
         logic_DC_PlayActorAnimation_actor_598 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_PlayActorAnimation_actor_599 )
      {
         logic_DC_PlayActorAnimation_actor_599 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_PlayActorAnimation_actor_600 )
      {
         logic_DC_PlayActorAnimation_actor_600 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_PlayActorAnimation_actor_601 )
      {
         logic_DC_PlayActorAnimation_actor_601 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_PlayActorAnimation_actor_602 )
      {
         logic_DC_PlayActorAnimation_actor_602 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_PlayActorAnimation_actor_603 )
      {
         logic_DC_PlayActorAnimation_actor_603 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_PlayActorAnimation_actor_604 )
      {
         logic_DC_PlayActorAnimation_actor_604 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_PlayActorAnimation_actor_605 )
      {
         logic_DC_PlayActorAnimation_actor_605 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_PlayActorAnimation_actor_606 )
      {
         logic_DC_PlayActorAnimation_actor_606 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_PlayActorAnimation_actor_607 )
      {
         logic_DC_PlayActorAnimation_actor_607 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_PlayActorAnimation_actor_608 )
      {
         logic_DC_PlayActorAnimation_actor_608 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_PlayActorAnimation_actor_609 )
      {
         logic_DC_PlayActorAnimation_actor_609 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_PlayActorAnimation_actor_610 )
      {
         logic_DC_PlayActorAnimation_actor_610 = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      // actors_613 combines both trigger names in one array, with the "prima" trigger first. Each
      // slot is still looked up separately, so one of the two may be found while the other stays
      // null.
      if( null == logic_DC_ActorVisibility_actors_613[0] )
      {
         logic_DC_ActorVisibility_actors_613[0] = UnityEngine.GameObject.Find("Trigger_WhiteWidowprima");
      }
      if( null == logic_DC_ActorVisibility_actors_613[1] )
      {
         logic_DC_ActorVisibility_actors_613[1] = UnityEngine.GameObject.Find("Trigger_WhiteWidow");
      }
      // actors_614 repeats the exact name layout of actors_490 at indices 0 to 2. It needs at
      // least three elements, like that array, or the method throws before reaching the dialog
      // fields after it.
      if( null == logic_DC_ActorVisibility_actors_614[0] )
      {
         logic_DC_ActorVisibility_actors_614[0] = UnityEngine.GameObject.Find("ObstacleBox_WW");
      }
      if( null == logic_DC_ActorVisibility_actors_614[1] )
      {
         logic_DC_ActorVisibility_actors_614[1] = UnityEngine.GameObject.Find("Actor_WhiteWidow_sera");
      }
      if( null == logic_DC_ActorVisibility_actors_614[2] )
      {
         logic_DC_ActorVisibility_actors_614[2] = UnityEngine.GameObject.Find("Trigger_WhiteWidow");
      }
      if( null == logic_DC_ShowDialogById__actor_620 )
      {
         logic_DC_ShowDialogById__actor_620 = UnityEngine.GameObject.Find("False");
      }
      // This is the last lookup. After it the method returns, leaving every unfound slot null
      // until the next call tries again.
      if( null == logic_DC_ShowDialogById__actor_621 )
      {
         logic_DC_ShowDialogById__actor_621 = UnityEngine.GameObject.Find("False");
      }
   }
}
