public partial class MuseumWarehouse : uScriptLogic
{
   /// <summary>
   /// Fills each scene-object reference the logic nodes use, but only while that reference is still
   /// null. A reference that is already set is never replaced, so calling this again does not move
   /// a node to a different object with the same name. A lookup that finds nothing leaves the field
   /// null, and the next call tries again. UnityEngine.GameObject.Find returns only active objects,
   /// so an object that is inactive at lookup time stays unresolved until a later call finds it
   /// active.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Event wiring runs before the logic references are filled. The two groups write to separate
      // fields, and no step below reads a value that the other group sets.
      SyncEventListeners();
      
      // The nine ShowMultiDialogAuto actor fields (1, 2, 5, 7, 9, 10, 13, 15 and 20) and the
      // ShowDialogById actor fields further down all look up the literal name "False". Find
      // matches on object name, so each field stays null unless an active object with exactly that
      // name exists.
      if ( null == logic_DC_ShowMultiDialogAuto__actor_1 )
      {
         logic_DC_ShowMultiDialogAuto__actor_1 = UnityEngine.GameObject.Find( "False" );
      }
      if ( null == logic_DC_ShowMultiDialogAuto__actor_2 )
      {
         logic_DC_ShowMultiDialogAuto__actor_2 = UnityEngine.GameObject.Find( "False" );
      }
      if ( null == logic_DC_ShowMultiDialogAuto__actor_5 )
      {
         logic_DC_ShowMultiDialogAuto__actor_5 = UnityEngine.GameObject.Find( "False" );
      }
      if ( null == logic_DC_ShowMultiDialogAuto__actor_7 )
      {
         logic_DC_ShowMultiDialogAuto__actor_7 = UnityEngine.GameObject.Find( "False" );
      }
      if ( null == logic_DC_ShowMultiDialogAuto__actor_9 )
      {
         logic_DC_ShowMultiDialogAuto__actor_9 = UnityEngine.GameObject.Find( "False" );
      }
      if ( null == logic_DC_ShowMultiDialogAuto__actor_10 )
      {
         logic_DC_ShowMultiDialogAuto__actor_10 = UnityEngine.GameObject.Find( "False" );
      }
      if ( null == logic_DC_ShowMultiDialogAuto__actor_13 )
      {
         logic_DC_ShowMultiDialogAuto__actor_13 = UnityEngine.GameObject.Find( "False" );
      }
      if ( null == logic_DC_ShowMultiDialogAuto__actor_15 )
      {
         logic_DC_ShowMultiDialogAuto__actor_15 = UnityEngine.GameObject.Find( "False" );
      }
      if ( null == logic_DC_ShowMultiDialogAuto__actor_20 )
      {
         logic_DC_ShowMultiDialogAuto__actor_20 = UnityEngine.GameObject.Find( "False" );
      }
      // Array slots are filled one index at a time. The array itself must already exist with
      // enough elements, or indexing throws before Find runs. Each slot is checked on its own, so
      // one slot can be resolved while another is still null.
      if ( null == logic_DC_ActorVisibility_actors_29[0] )
      {
         logic_DC_ActorVisibility_actors_29[0] = UnityEngine.GameObject.Find( "Trigger_cassaSporcaGIU" );
      }
      if ( null == logic_DC_ActorVisibility_actors_29[1] )
      {
         logic_DC_ActorVisibility_actors_29[1] = UnityEngine.GameObject.Find( "Trigger_uscitaMuseumHallGIU" );
      }
      // The slot set for actors_30 uses the same three names, in the same order, as actors_58
      // further down. If a name changes, both must be updated together or the two visibility nodes
      // will act on different objects.
      if ( null == logic_DC_ActorVisibility_actors_30[0] )
      {
         logic_DC_ActorVisibility_actors_30[0] = UnityEngine.GameObject.Find( "Trigger_cassaSporcaSU" );
      }
      if ( null == logic_DC_ActorVisibility_actors_30[1] )
      {
         logic_DC_ActorVisibility_actors_30[1] = UnityEngine.GameObject.Find( "ObstacleBox_CassaSU" );
      }
      if ( null == logic_DC_ActorVisibility_actors_30[2] )
      {
         logic_DC_ActorVisibility_actors_30[2] = UnityEngine.GameObject.Find( "Trigger_uscitaMuseumHallSU" );
      }
      // ChangeActorFrame fields 31, 32 and 54 all resolve the same name, so once found they point
      // at one object. A frame change made through any of them is visible through the others.
      if ( null == logic_DC_ChangeActorFrame_actor_31 )
      {
         logic_DC_ChangeActorFrame_actor_31 = UnityEngine.GameObject.Find( "Actor_CassaAnimata" );
      }
      if ( null == logic_DC_ChangeActorFrame_actor_32 )
      {
         logic_DC_ChangeActorFrame_actor_32 = UnityEngine.GameObject.Find( "Actor_CassaAnimata" );
      }
      if ( null == logic_DC_ShowDialogById__actor_43 )
      {
         logic_DC_ShowDialogById__actor_43 = UnityEngine.GameObject.Find( "False" );
      }
      if ( null == logic_DC_ShowDialogById__actor_44 )
      {
         logic_DC_ShowDialogById__actor_44 = UnityEngine.GameObject.Find( "False" );
      }
      if ( null == logic_DC_ShowDialogById__actor_48 )
      {
         logic_DC_ShowDialogById__actor_48 = UnityEngine.GameObject.Find( "False" );
      }
      if ( null == logic_DC_ShowDialogById__actor_52 )
      {
         logic_DC_ShowDialogById__actor_52 = UnityEngine.GameObject.Find( "False" );
      }
      if ( null == logic_DC_ChangeActorFrame_actor_54 )
      {
         logic_DC_ChangeActorFrame_actor_54 = UnityEngine.GameObject.Find( "Actor_CassaAnimata" );
      }
      if ( null == logic_DC_ShowDialogById__actor_57 )
      {
         logic_DC_ShowDialogById__actor_57 = UnityEngine.GameObject.Find( "False" );
      }
      // The three names here repeat those of actors_30, at the same indices. Because actors_30 is
      // filled earlier in the same call, both arrays end up referencing the same objects when
      // those objects are active.
      if ( null == logic_DC_ActorVisibility_actors_58[0] )
      {
         logic_DC_ActorVisibility_actors_58[0] = UnityEngine.GameObject.Find( "Trigger_cassaSporcaSU" );
      }
      if ( null == logic_DC_ActorVisibility_actors_58[1] )
      {
         logic_DC_ActorVisibility_actors_58[1] = UnityEngine.GameObject.Find( "ObstacleBox_CassaSU" );
      }
      if ( null == logic_DC_ActorVisibility_actors_58[2] )
      {
         logic_DC_ActorVisibility_actors_58[2] = UnityEngine.GameObject.Find( "Trigger_uscitaMuseumHallSU" );
      }
      // The two names here repeat actors_29's, at the same indices, giving a second node a
      // reference to the same pair.
      if ( null == logic_DC_ActorVisibility_actors_59[0] )
      {
         logic_DC_ActorVisibility_actors_59[0] = UnityEngine.GameObject.Find( "Trigger_cassaSporcaGIU" );
      }
      if ( null == logic_DC_ActorVisibility_actors_59[1] )
      {
         logic_DC_ActorVisibility_actors_59[1] = UnityEngine.GameObject.Find( "Trigger_uscitaMuseumHallGIU" );
      }
      if ( null == logic_DC_ShowDialogById__actor_63 )
      {
         logic_DC_ShowDialogById__actor_63 = UnityEngine.GameObject.Find( "False" );
      }
      // actors_66 and actors_81 use the same two names with their indices swapped. Code that reads
      // these arrays by position gets the two objects in opposite order.
      if ( null == logic_DC_ActorVisibility_actors_66[0] )
      {
         logic_DC_ActorVisibility_actors_66[0] = UnityEngine.GameObject.Find( "Actor_ScatolaPiccola" );
      }
      if ( null == logic_DC_ActorVisibility_actors_66[1] )
      {
         logic_DC_ActorVisibility_actors_66[1] = UnityEngine.GameObject.Find( "Trigger_scatolapiccola" );
      }
      if ( null == logic_DC_ShowDialogById__actor_69 )
      {
         logic_DC_ShowDialogById__actor_69 = UnityEngine.GameObject.Find( "False" );
      }
      if ( null == logic_DC_ShowDialogById__actor_70 )
      {
         logic_DC_ShowDialogById__actor_70 = UnityEngine.GameObject.Find( "False" );
      }
      if ( null == logic_DC_ShowDialogById__actor_71 )
      {
         logic_DC_ShowDialogById__actor_71 = UnityEngine.GameObject.Find( "False" );
      }
      // ChangeActorFrame fields 72, 76 and 83 share one name, so they end up pointing at the same
      // object.
      if ( null == logic_DC_ChangeActorFrame_actor_72 )
      {
         logic_DC_ChangeActorFrame_actor_72 = UnityEngine.GameObject.Find( "Actor_porta" );
      }
      if ( null == logic_DC_ChangeActorFrame_actor_76 )
      {
         logic_DC_ChangeActorFrame_actor_76 = UnityEngine.GameObject.Find( "Actor_porta" );
      }
      if ( null == logic_DC_ActorVisibility_actors_81[0] )
      {
         logic_DC_ActorVisibility_actors_81[0] = UnityEngine.GameObject.Find( "Trigger_scatolapiccola" );
      }
      if ( null == logic_DC_ActorVisibility_actors_81[1] )
      {
         logic_DC_ActorVisibility_actors_81[1] = UnityEngine.GameObject.Find( "Actor_ScatolaPiccola" );
      }
      if ( null == logic_DC_ChangeActorFrame_actor_83 )
      {
         logic_DC_ChangeActorFrame_actor_83 = UnityEngine.GameObject.Find( "Actor_porta" );
      }
      // Index 0 and index 1 resolve two different names. Either slot can stay null on its own if
      // its object is not active when the lookup runs.
      if ( null == logic_DC_ActorVisibility_actors_84[0] )
      {
         logic_DC_ActorVisibility_actors_84[0] = UnityEngine.GameObject.Find( "Actor_Charlie_Cassa" );
      }
      if ( null == logic_DC_ActorVisibility_actors_84[1] )
      {
         logic_DC_ActorVisibility_actors_84[1] = UnityEngine.GameObject.Find( "Actor_Charlie_Extra" );
      }
      // Visibility arrays 87, 89, 92 and 94, frame field 93 and animation fields 88 and 98 all
      // resolve the same name. Once found, a visibility change made through one of them affects
      // the object the others animate. If that object is inactive at lookup time, none of these
      // seven fields is filled in that call.
      if ( null == logic_DC_ActorVisibility_actors_87[0] )
      {
         logic_DC_ActorVisibility_actors_87[0] = UnityEngine.GameObject.Find( "Actor_Charlie_Cassa" );
      }
      if ( null == logic_DC_PlayActorAnimation_actor_88 )
      {
         logic_DC_PlayActorAnimation_actor_88 = UnityEngine.GameObject.Find( "Actor_Charlie_Cassa" );
      }
      if ( null == logic_DC_ActorVisibility_actors_89[0] )
      {
         logic_DC_ActorVisibility_actors_89[0] = UnityEngine.GameObject.Find( "Actor_Charlie_Cassa" );
      }
      if ( null == logic_DC_ActorVisibility_actors_92[0] )
      {
         logic_DC_ActorVisibility_actors_92[0] = UnityEngine.GameObject.Find( "Actor_Charlie_Cassa" );
      }
      if ( null == logic_DC_ChangeActorFrame_actor_93 )
      {
         logic_DC_ChangeActorFrame_actor_93 = UnityEngine.GameObject.Find( "Actor_Charlie_Cassa" );
      }
      if ( null == logic_DC_ActorVisibility_actors_94[0] )
      {
         logic_DC_ActorVisibility_actors_94[0] = UnityEngine.GameObject.Find( "Actor_Charlie_Cassa" );
      }
      if ( null == logic_DC_PlayActorAnimation_actor_98 )
      {
         logic_DC_PlayActorAnimation_actor_98 = UnityEngine.GameObject.Find( "Actor_Charlie_Cassa" );
      }
      // Visibility arrays 100 and 101 and animation field 104 share one name.
      if ( null == logic_DC_ActorVisibility_actors_100[0] )
      {
         logic_DC_ActorVisibility_actors_100[0] = UnityEngine.GameObject.Find( "Actor_Charlie_Extra" );
      }
      if ( null == logic_DC_ActorVisibility_actors_101[0] )
      {
         logic_DC_ActorVisibility_actors_101[0] = UnityEngine.GameObject.Find( "Actor_Charlie_Extra" );
      }
      // Last lookup. After it, any field still null is retried on the next call of this method.
      if ( null == logic_DC_PlayActorAnimation_actor_104 )
      {
         logic_DC_PlayActorAnimation_actor_104 = UnityEngine.GameObject.Find( "Actor_Charlie_Extra" );
      }
   }

   /// <summary>
   /// Finds each trigger object and makes sure it has the needed event component, adding one if
   /// absent. It then subscribes a handler whose numeric suffix matches the field's. The stored
   /// object field works as a "done" flag: once it is non-null, that block is skipped. This keeps a
   /// handler from being subscribed twice on repeat calls. If the object is not found, the field
   /// stays null and the whole block, including subscription, runs again on a later call.
   /// </summary>
   private void SyncEventListeners()
   {
      // The null check covers both the lookup and the subscription. Setting this field by another
      // path before this runs would skip the subscription for that trigger.
      if ( null == event_UnityEngine_GameObject_Instance_0 )
      {
         // Lookup is by exact name among active objects. Renaming the scene object silently leaves
         // this trigger without a handler.
         event_UnityEngine_GameObject_Instance_0 = UnityEngine.GameObject.Find( "Trigger_casco" );
         // When Find returns null, nothing further happens this call. No component is added and no
         // handler is attached.
         if ( null != event_UnityEngine_GameObject_Instance_0 )
         {
            // An existing DC_PlayerOnTrigger on the object is reused, so several blocks aimed at
            // one object share a single component.
            DC_PlayerOnTrigger listener = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_PlayerOnTrigger>();
            // A component is added only when the object has none of this type, so repeated or
            // overlapping blocks never stack a second copy.
            if ( null == listener )
            {
               // AddComponent can return null when Unity refuses to add the component. The check
               // after it covers both that case and a successful add.
               listener = event_UnityEngine_GameObject_Instance_0.AddComponent<DC_PlayerOnTrigger>();
            }
            // If no component could be found or added, the handler is simply not attached, and the
            // field is already set. This block will not retry on later calls.
            if ( null != listener )
            {
               // Adds to the component's multicast event. Earlier subscribers on the same
               // component keep running, and this handler is called after them.
               listener.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_0 );
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_3 )
      {
         event_UnityEngine_GameObject_Instance_3 = UnityEngine.GameObject.Find( "Trigger_gancio" );
         if ( null != event_UnityEngine_GameObject_Instance_3 )
         {
            DC_PlayerOnTrigger listener = event_UnityEngine_GameObject_Instance_3.GetComponent<DC_PlayerOnTrigger>();
            if ( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_3.AddComponent<DC_PlayerOnTrigger>();
            }
            if ( null != listener )
            {
               listener.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_3 );
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_4 )
      {
         event_UnityEngine_GameObject_Instance_4 = UnityEngine.GameObject.Find( "Trigger_lampadario" );
         if ( null != event_UnityEngine_GameObject_Instance_4 )
         {
            DC_PlayerOnTrigger listener = event_UnityEngine_GameObject_Instance_4.GetComponent<DC_PlayerOnTrigger>();
            if ( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_4.AddComponent<DC_PlayerOnTrigger>();
            }
            if ( null != listener )
            {
               listener.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_4 );
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_6 )
      {
         event_UnityEngine_GameObject_Instance_6 = UnityEngine.GameObject.Find( "Trigger_muletto" );
         if ( null != event_UnityEngine_GameObject_Instance_6 )
         {
            DC_PlayerOnTrigger listener = event_UnityEngine_GameObject_Instance_6.GetComponent<DC_PlayerOnTrigger>();
            if ( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_6.AddComponent<DC_PlayerOnTrigger>();
            }
            if ( null != listener )
            {
               listener.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_6 );
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_8 )
      {
         event_UnityEngine_GameObject_Instance_8 = UnityEngine.GameObject.Find( "Trigger_scala" );
         if ( null != event_UnityEngine_GameObject_Instance_8 )
         {
            DC_PlayerOnTrigger listener = event_UnityEngine_GameObject_Instance_8.GetComponent<DC_PlayerOnTrigger>();
            if ( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_8.AddComponent<DC_PlayerOnTrigger>();
            }
            if ( null != listener )
            {
               listener.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_8 );
            }
         }
      }
      // This trigger's name is also used by three DC_ItemOnTrigger blocks below (36, 47 and 51).
      // Those attach a different component type, so this player-trigger handler and the item
      // handlers are raised by separate components on the same object.
      if ( null == event_UnityEngine_GameObject_Instance_11 )
      {
         event_UnityEngine_GameObject_Instance_11 = UnityEngine.GameObject.Find( "Trigger_cassaSporcaSU" );
         if ( null != event_UnityEngine_GameObject_Instance_11 )
         {
            DC_PlayerOnTrigger listener = event_UnityEngine_GameObject_Instance_11.GetComponent<DC_PlayerOnTrigger>();
            if ( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_11.AddComponent<DC_PlayerOnTrigger>();
            }
            if ( null != listener )
            {
               listener.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_11 );
            }
         }
      }
      // This trigger's name also appears in visibility arrays 29 and 59 in SyncUnityHooks. The
      // event field here and those slots are resolved independently, but they refer to the same
      // object when found.
      if ( null == event_UnityEngine_GameObject_Instance_12 )
      {
         event_UnityEngine_GameObject_Instance_12 = UnityEngine.GameObject.Find( "Trigger_cassaSporcaGIU" );
         if ( null != event_UnityEngine_GameObject_Instance_12 )
         {
            DC_PlayerOnTrigger listener = event_UnityEngine_GameObject_Instance_12.GetComponent<DC_PlayerOnTrigger>();
            if ( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_12.AddComponent<DC_PlayerOnTrigger>();
            }
            if ( null != listener )
            {
               listener.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_12 );
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_14 )
      {
         event_UnityEngine_GameObject_Instance_14 = UnityEngine.GameObject.Find( "Trigger_scatoleVarie1" );
         if ( null != event_UnityEngine_GameObject_Instance_14 )
         {
            DC_PlayerOnTrigger listener = event_UnityEngine_GameObject_Instance_14.GetComponent<DC_PlayerOnTrigger>();
            if ( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_14.AddComponent<DC_PlayerOnTrigger>();
            }
            if ( null != listener )
            {
               listener.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_14 );
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_16 )
      {
         event_UnityEngine_GameObject_Instance_16 = UnityEngine.GameObject.Find( "Trigger_scatoleVarie2" );
         if ( null != event_UnityEngine_GameObject_Instance_16 )
         {
            DC_PlayerOnTrigger listener = event_UnityEngine_GameObject_Instance_16.GetComponent<DC_PlayerOnTrigger>();
            if ( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_16.AddComponent<DC_PlayerOnTrigger>();
            }
            if ( null != listener )
            {
               listener.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_16 );
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_17 )
      {
         event_UnityEngine_GameObject_Instance_17 = UnityEngine.GameObject.Find( "Trigger_scatoleVarie3" );
         if ( null != event_UnityEngine_GameObject_Instance_17 )
         {
            DC_PlayerOnTrigger listener = event_UnityEngine_GameObject_Instance_17.GetComponent<DC_PlayerOnTrigger>();
            if ( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_17.AddComponent<DC_PlayerOnTrigger>();
            }
            if ( null != listener )
            {
               listener.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_17 );
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_18 )
      {
         event_UnityEngine_GameObject_Instance_18 = UnityEngine.GameObject.Find( "Trigger_scatoleVarie4" );
         if ( null != event_UnityEngine_GameObject_Instance_18 )
         {
            DC_PlayerOnTrigger listener = event_UnityEngine_GameObject_Instance_18.GetComponent<DC_PlayerOnTrigger>();
            if ( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_18.AddComponent<DC_PlayerOnTrigger>();
            }
            if ( null != listener )
            {
               listener.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_18 );
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_19 )
      {
         event_UnityEngine_GameObject_Instance_19 = UnityEngine.GameObject.Find( "Trigger_scatolone" );
         if ( null != event_UnityEngine_GameObject_Instance_19 )
         {
            DC_PlayerOnTrigger listener = event_UnityEngine_GameObject_Instance_19.GetComponent<DC_PlayerOnTrigger>();
            if ( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_19.AddComponent<DC_PlayerOnTrigger>();
            }
            if ( null != listener )
            {
               listener.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_19 );
            }
         }
      }
      // The only block that does not use Find. It takes the object from
      // uScript_MasterComponent.LatestMaster instead. If LatestMaster is null, nothing is attached
      // and the block retries on a later call.
      if ( null == event_UnityEngine_GameObject_Instance_27 )
      {
         // Because this reference comes from the master component and not a scene name, renaming
         // scene objects does not affect this subscription.
         event_UnityEngine_GameObject_Instance_27 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_27 )
         {
            // Reuses or adds a DC_SceneStart component instead of a trigger component. The same
            // null guards apply as for the trigger blocks.
            DC_SceneStart listener = event_UnityEngine_GameObject_Instance_27.GetComponent<DC_SceneStart>();
            if ( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_27.AddComponent<DC_SceneStart>();
            }
            if ( null != listener )
            {
               // Subscribes to OnStart, not a trigger event, so Instance_OnStart_27 depends on
               // when the DC_SceneStart component raises that event. Subscribing after that point
               // would miss it.
               listener.OnStart += new DC_SceneStart.uScriptEventHandler( Instance_OnStart_27 );
            }
         }
      }
      // Blocks 33 and 34 watch the two names also held in the visibility arrays. That ties the
      // show/hide logic to which of these triggers can fire.
      if ( null == event_UnityEngine_GameObject_Instance_33 )
      {
         event_UnityEngine_GameObject_Instance_33 = UnityEngine.GameObject.Find( "Trigger_uscitaMuseumHallGIU" );
         if ( null != event_UnityEngine_GameObject_Instance_33 )
         {
            DC_PlayerOnTrigger listener = event_UnityEngine_GameObject_Instance_33.GetComponent<DC_PlayerOnTrigger>();
            if ( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_33.AddComponent<DC_PlayerOnTrigger>();
            }
            if ( null != listener )
            {
               listener.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_33 );
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_34 )
      {
         event_UnityEngine_GameObject_Instance_34 = UnityEngine.GameObject.Find( "Trigger_uscitaMuseumHallSU" );
         if ( null != event_UnityEngine_GameObject_Instance_34 )
         {
            DC_PlayerOnTrigger listener = event_UnityEngine_GameObject_Instance_34.GetComponent<DC_PlayerOnTrigger>();
            if ( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_34.AddComponent<DC_PlayerOnTrigger>();
            }
            if ( null != listener )
            {
               listener.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_34 );
            }
         }
      }
      // First of three item-trigger blocks on the same object name. On the first call, this block
      // finds no DC_ItemOnTrigger and adds one.
      if ( null == event_UnityEngine_GameObject_Instance_36 )
      {
         event_UnityEngine_GameObject_Instance_36 = UnityEngine.GameObject.Find( "Trigger_cassaSporcaSU" );
         if ( null != event_UnityEngine_GameObject_Instance_36 )
         {
            // For blocks 47 and 51, GetComponent returns the component added in block 36, so no
            // second copy is created. All three handlers end up on one component.
            DC_ItemOnTrigger listener = event_UnityEngine_GameObject_Instance_36.GetComponent<DC_ItemOnTrigger>();
            if ( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_36.AddComponent<DC_ItemOnTrigger>();
            }
            if ( null != listener )
            {
               // With blocks 36, 47 and 51 all found in one call, the component's OnItemTrigger
               // holds three handlers, invoked in order 36, 47, 51. Changing the block order
               // changes the handler order.
               listener.OnItemTrigger += new DC_ItemOnTrigger.uScriptEventHandler( Instance_OnItemTrigger_36 );
            }
         }
      }
      // Separate field, but it resolves the same object as field 36. Its null check is
      // independent, so this handler can be attached even if field 36 was set by some other path.
      if ( null == event_UnityEngine_GameObject_Instance_47 )
      {
         event_UnityEngine_GameObject_Instance_47 = UnityEngine.GameObject.Find( "Trigger_cassaSporcaSU" );
         if ( null != event_UnityEngine_GameObject_Instance_47 )
         {
            DC_ItemOnTrigger listener = event_UnityEngine_GameObject_Instance_47.GetComponent<DC_ItemOnTrigger>();
            if ( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_47.AddComponent<DC_ItemOnTrigger>();
            }
            if ( null != listener )
            {
               // Appended after Instance_OnItemTrigger_36 when both are attached in the same call,
               // so it runs second when the item trigger fires.
               listener.OnItemTrigger += new DC_ItemOnTrigger.uScriptEventHandler( Instance_OnItemTrigger_47 );
            }
         }
      }
      // Third lookup of the same name. The object must be active at lookup time for this handler
      // to be attached, just as for 36 and 47.
      if ( null == event_UnityEngine_GameObject_Instance_51 )
      {
         event_UnityEngine_GameObject_Instance_51 = UnityEngine.GameObject.Find( "Trigger_cassaSporcaSU" );
         if ( null != event_UnityEngine_GameObject_Instance_51 )
         {
            DC_ItemOnTrigger listener = event_UnityEngine_GameObject_Instance_51.GetComponent<DC_ItemOnTrigger>();
            if ( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_51.AddComponent<DC_ItemOnTrigger>();
            }
            if ( null != listener )
            {
               // Appended last on the shared component, so this handler runs after 36 and 47.
               listener.OnItemTrigger += new DC_ItemOnTrigger.uScriptEventHandler( Instance_OnItemTrigger_51 );
            }
         }
      }
      // This trigger's name also appears in visibility arrays 66 and 81. When this handler fires
      // depends on whether those arrays leave the object active, because an inactive object gets
      // no physics trigger callbacks.
      if ( null == event_UnityEngine_GameObject_Instance_62 )
      {
         event_UnityEngine_GameObject_Instance_62 = UnityEngine.GameObject.Find( "Trigger_scatolapiccola" );
         if ( null != event_UnityEngine_GameObject_Instance_62 )
         {
            DC_PlayerOnTrigger listener = event_UnityEngine_GameObject_Instance_62.GetComponent<DC_PlayerOnTrigger>();
            if ( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_62.AddComponent<DC_PlayerOnTrigger>();
            }
            if ( null != listener )
            {
               listener.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_62 );
            }
         }
      }
      // Last block. The trigger object here has a different name from the object held by
      // ChangeActorFrame fields 72, 76 and 83, so a handler on this trigger and the frame changes
      // on that actor rely on two separately resolved objects.
      if ( null == event_UnityEngine_GameObject_Instance_67 )
      {
         event_UnityEngine_GameObject_Instance_67 = UnityEngine.GameObject.Find( "Trigger_porta" );
         if ( null != event_UnityEngine_GameObject_Instance_67 )
         {
            DC_PlayerOnTrigger listener = event_UnityEngine_GameObject_Instance_67.GetComponent<DC_PlayerOnTrigger>();
            if ( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_67.AddComponent<DC_PlayerOnTrigger>();
            }
            if ( null != listener )
            {
               // Attached only once, when the object is first found. Later calls skip this block
               // because field 67 is no longer null.
               listener.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler( Instance_OnTrigger_67 );
            }
         }
      }
   }
}
