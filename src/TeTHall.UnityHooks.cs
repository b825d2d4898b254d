/*
 * Finds scene objects by name and attaches this graph's event handlers to components on trigger
 * objects, so that the rest of the partial TeTHall class has live references to work with.
 * SyncUnityHooks first calls SyncEventListeners. It then fills any still-empty actor field with
 * GameObject.Find. Last, it runs the trigger blocks, and each keeps a pair of fields: the current
 * object and the previous one. When the pair differs, the handler is taken off the old object's
 * DC_PlayerOnTrigger or DC_ItemOnTrigger component and put on the new one, and the component is
 * added if missing. Because wiring happens only when a reference changes, calling the method again
 * and again does not stack duplicate handlers.
 */
using UnityEngine;

public partial class TeTHall : uScriptLogic
{
   /// <summary>
   /// Tops up cached scene references and rewires trigger events, doing real work only for fields
   /// that are empty or whose object has changed since the last call. A call where every field is
   /// already set and every previous/current pair matches does no searching and no subscribing. Any
   /// field whose lookup failed is searched for again on each later call, so a missing object keeps
   /// costing one full GameObject.Find per field per call.
   /// </summary>
   private void SyncUnityHooks() {
      // Runs before any lookup or rewiring below, so it sees the fields as the previous call of
      // this method left them. None of the blocks below reads a value it produces.
      SyncEventListeners();
      // Lazy lookup: the field is only searched for while it compares equal to null. A reference
      // that is already set is kept as is, even if another object with the same name appears
      // later, so a value assigned elsewhere in the class is never overwritten here.
      if ( null == logic_DC_ShowMultiDialog__actor_3 ) {
         // GameObject.Find matches only active objects. If several share the name it returns one
         // of them, and if none matches it returns null, so the field stays empty and this search
         // is repeated on the next call.
         logic_DC_ShowMultiDialog__actor_3 = GameObject.Find("False");
      }
      // Many dialog actor fields below are resolved from this same name. Each field keeps its own
      // reference and runs its own search, so while nothing matches, every one of them pays for a
      // separate scene search on every call.
      if ( null == logic_DC_ShowMultiDialog__actor_6 ) {
         logic_DC_ShowMultiDialog__actor_6 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowMultiDialog__actor_10 ) {
         logic_DC_ShowMultiDialog__actor_10 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowMultiDialog__actor_12 ) {
         logic_DC_ShowMultiDialog__actor_12 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowMultiDialog__actor_19 ) {
         logic_DC_ShowMultiDialog__actor_19 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowMultiDialog__actor_20 ) {
         logic_DC_ShowMultiDialog__actor_20 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowMultiDialog__actor_26 ) {
         logic_DC_ShowMultiDialog__actor_26 = GameObject.Find("False");
      }
      // The ShowDialogById actor fields follow the same rule as the ShowMultiDialog ones above,
      // and all of them look up the same name. They are mixed in any order because no block here
      // reads another block's field, so reordering these lookups changes nothing.
      if ( null == logic_DC_ShowDialogById__actor_29 ) {
         logic_DC_ShowDialogById__actor_29 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowDialogById__actor_33 ) {
         logic_DC_ShowDialogById__actor_33 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowMultiDialog__actor_37 ) {
         logic_DC_ShowMultiDialog__actor_37 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowMultiDialog__actor_39 ) {
         logic_DC_ShowMultiDialog__actor_39 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowDialogById__actor_46 ) {
         logic_DC_ShowDialogById__actor_46 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowDialogById__actor_47 ) {
         logic_DC_ShowDialogById__actor_47 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowMultiDialog__actor_52 ) {
         logic_DC_ShowMultiDialog__actor_52 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowMultiDialog__actor_62 ) {
         logic_DC_ShowMultiDialog__actor_62 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowDialogById__actor_63 ) {
         logic_DC_ShowDialogById__actor_63 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowDialogById__actor_66 ) {
         logic_DC_ShowDialogById__actor_66 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowDialogById__actor_72 ) {
         logic_DC_ShowDialogById__actor_72 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowDialogById__actor_73 ) {
         logic_DC_ShowDialogById__actor_73 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowDialogById__actor_78 ) {
         logic_DC_ShowDialogById__actor_78 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowDialogById__actor_79 ) {
         logic_DC_ShowDialogById__actor_79 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowDialogById__actor_80 ) {
         logic_DC_ShowDialogById__actor_80 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowDialogById__actor_81 ) {
         logic_DC_ShowDialogById__actor_81 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowDialogById__actor_82 ) {
         logic_DC_ShowDialogById__actor_82 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowDialogById__actor_83 ) {
         logic_DC_ShowDialogById__actor_83 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowDialogById__actor_84 ) {
         logic_DC_ShowDialogById__actor_84 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowDialogById__actor_85 ) {
         logic_DC_ShowDialogById__actor_85 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowDialogById__actor_86 ) {
         logic_DC_ShowDialogById__actor_86 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowDialogById__actor_87 ) {
         logic_DC_ShowDialogById__actor_87 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowDialogById__actor_88 ) {
         logic_DC_ShowDialogById__actor_88 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowDialogById__actor_89 ) {
         logic_DC_ShowDialogById__actor_89 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowDialogById__actor_90 ) {
         logic_DC_ShowDialogById__actor_90 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowDialogById__actor_91 ) {
         logic_DC_ShowDialogById__actor_91 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowDialogById__actor_92 ) {
         logic_DC_ShowDialogById__actor_92 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowDialogById__actor_95 ) {
         logic_DC_ShowDialogById__actor_95 = GameObject.Find("False");
      }
      // Further ShowMultiDialog actors resolve to the same name as the dialog fields above, each
      // still filled on its own only when empty.
      if ( null == logic_DC_ShowMultiDialog__actor_98 ) {
         logic_DC_ShowMultiDialog__actor_98 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowMultiDialog__actor_102 ) {
         logic_DC_ShowMultiDialog__actor_102 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowMultiDialog__actor_105 ) {
         logic_DC_ShowMultiDialog__actor_105 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowMultiDialog__actor_108 ) {
         logic_DC_ShowMultiDialog__actor_108 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowDialogById__actor_113 ) {
         logic_DC_ShowDialogById__actor_113 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowDialogById__actor_115 ) {
         logic_DC_ShowDialogById__actor_115 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowMultiDialog__actor_118 ) {
         logic_DC_ShowMultiDialog__actor_118 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowMultiDialog__actor_140 ) {
         logic_DC_ShowMultiDialog__actor_140 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowMultiDialog__actor_143 ) {
         logic_DC_ShowMultiDialog__actor_143 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowMultiDialog__actor_146 ) {
         logic_DC_ShowMultiDialog__actor_146 = GameObject.Find("False");
      }
      // From here the ShowDialogById fields run almost consecutively, and each still looks up the
      // same name as the rest.
      if ( null == logic_DC_ShowDialogById__actor_155 ) {
         logic_DC_ShowDialogById__actor_155 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowDialogById__actor_172 ) {
         logic_DC_ShowDialogById__actor_172 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowDialogById__actor_185 ) {
         logic_DC_ShowDialogById__actor_185 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowDialogById__actor_193 ) {
         logic_DC_ShowDialogById__actor_193 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowDialogById__actor_196 ) {
         logic_DC_ShowDialogById__actor_196 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowDialogById__actor_197 ) {
         logic_DC_ShowDialogById__actor_197 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowDialogById__actor_198 ) {
         logic_DC_ShowDialogById__actor_198 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowDialogById__actor_199 ) {
         logic_DC_ShowDialogById__actor_199 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowDialogById__actor_200 ) {
         logic_DC_ShowDialogById__actor_200 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowDialogById__actor_201 ) {
         logic_DC_ShowDialogById__actor_201 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowDialogById__actor_202 ) {
         logic_DC_ShowDialogById__actor_202 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowDialogById__actor_203 ) {
         logic_DC_ShowDialogById__actor_203 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowDialogById__actor_204 ) {
         logic_DC_ShowDialogById__actor_204 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowDialogById__actor_205 ) {
         logic_DC_ShowDialogById__actor_205 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowDialogById__actor_206 ) {
         logic_DC_ShowDialogById__actor_206 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowDialogById__actor_207 ) {
         logic_DC_ShowDialogById__actor_207 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowDialogById__actor_208 ) {
         logic_DC_ShowDialogById__actor_208 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowDialogById__actor_209 ) {
         logic_DC_ShowDialogById__actor_209 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowDialogById__actor_210 ) {
         logic_DC_ShowDialogById__actor_210 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowDialogById__actor_211 ) {
         logic_DC_ShowDialogById__actor_211 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowDialogById__actor_212 ) {
         logic_DC_ShowDialogById__actor_212 = GameObject.Find("False");
      }
      if ( null == logic_DC_ShowDialogById__actor_214 ) {
         logic_DC_ShowDialogById__actor_214 = GameObject.Find("False");
      }
      // The PlayActorAnimation fields search by a different name. All six that use it end up on
      // the same object when exactly one active match exists, yet each is cached and refilled on
      // its own.
      if ( null == logic_DC_PlayActorAnimation_actor_215 ) {
         logic_DC_PlayActorAnimation_actor_215 = GameObject.Find("Secretary");
      }
      if ( null == logic_DC_PlayActorAnimation_actor_217 ) {
         logic_DC_PlayActorAnimation_actor_217 = GameObject.Find("Secretary");
      }
      if ( null == logic_DC_PlayActorAnimation_actor_218 ) {
         logic_DC_PlayActorAnimation_actor_218 = GameObject.Find("Secretary");
      }
      if ( null == logic_DC_PlayActorAnimation_actor_219 ) {
         logic_DC_PlayActorAnimation_actor_219 = GameObject.Find("Secretary");
      }
      if ( null == logic_DC_PlayActorAnimation_actor_222 ) {
         logic_DC_PlayActorAnimation_actor_222 = GameObject.Find("Secretary");
      }
      if ( null == logic_DC_PlayActorAnimation_actor_227 ) {
         logic_DC_PlayActorAnimation_actor_227 = GameObject.Find("Secretary");
      }
      // This dialog actor falls back to the same shared name as the earlier dialog fields, even
      // though it comes after the animation actors.
      if ( null == logic_DC_ShowDialogById__actor_238 ) {
         logic_DC_ShowDialogById__actor_238 = GameObject.Find("False");
      }
      // Only element 0 of this ActorVisibility array is filled. The array itself must already
      // exist with at least one slot, or the indexing throws. Any later elements are neither
      // checked nor assigned here.
      if ( null == logic_DC_ActorVisibility_actors_240[0] ) {
         logic_DC_ActorVisibility_actors_240[0] = GameObject.Find("Actor_Charlie_TagliaCavo");
      }
      // This array looks up a different name from the arrays at 240 and 242, which share a name
      // with each other. Each array slot is filled separately even when the names match.
      if ( null == logic_DC_ActorVisibility_actors_241[0] ) {
         logic_DC_ActorVisibility_actors_241[0] = GameObject.Find("Charlie");
      }
      if ( null == logic_DC_ActorVisibility_actors_242[0] ) {
         logic_DC_ActorVisibility_actors_242[0] = GameObject.Find("Actor_Charlie_TagliaCavo");
      }
      // An animation actor field searching the same name as the visibility arrays 240, 242 and
      // 244. Since it is a plain field rather than an array slot, it needs no preallocated
      // storage.
      if ( null == logic_DC_PlayActorAnimation_actor_243 ) {
         logic_DC_PlayActorAnimation_actor_243 = GameObject.Find("Actor_Charlie_TagliaCavo");
      }
      if ( null == logic_DC_ActorVisibility_actors_244[0] ) {
         logic_DC_ActorVisibility_actors_244[0] = GameObject.Find("Actor_Charlie_TagliaCavo");
      }
      // Same name and same element-0-only rule as the array at 241.
      if ( null == logic_DC_ActorVisibility_actors_245[0] ) {
         logic_DC_ActorVisibility_actors_245[0] = GameObject.Find("Charlie");
      }
      if ( null == logic_DC_PlayActorAnimation_actor_246 ) {
         logic_DC_PlayActorAnimation_actor_246 = GameObject.Find("Actor_Charlie_TagliaCavo");
      }
      // The last lazily found actor field; everything after this point also wires events or tracks
      // changes.
      if ( null == logic_DC_ShowDialogById__actor_250 ) {
         logic_DC_ShowDialogById__actor_250 = GameObject.Find("False");
      }
      // First trigger block: find the object once, then wire it only when it differs from the
      // object handled last time. A destroyed Unity object compares equal to null through
      // UnityEngine.Object's equality operator, so this check also re-runs the search after the
      // old object is destroyed.
      if ( null == local_0_UnityEngine_GameObject ) {
         local_0_UnityEngine_GameObject = GameObject.Find("Trigger_bancone");
      }
      // Change detection drives all wiring. On the first call the field holds the found object A
      // and previous is null, so the two differ and A is wired. On later calls both hold A and the
      // whole block is skipped. If A is destroyed and a new object B with the same name is found,
      // previous (dead A) differs from B and B gets wired.
      if ( local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject ) {
         // Nothing is unsubscribed when there was no previous object, or when it was destroyed,
         // because a destroyed object also compares equal to null. The handler then goes away
         // together with that object's component.
         if ( null != local_0_UnityEngine_GameObject_previous ) {
            // Only an existing component is looked up on the old object; nothing is added to an
            // object that is being left.
            DC_PlayerOnTrigger componentCache = (DC_PlayerOnTrigger)(local_0_UnityEngine_GameObject_previous.GetComponent<DC_PlayerOnTrigger>());
            if ( null != componentCache ) {
               // Removing through a newly created delegate works because delegates compare equal
               // when their target and method match. This takes off the instance created when this
               // handler was added.
               componentCache.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_1);
            }
         }
         // The assignment has to come after the unsubscribe, which still needs the old reference.
         // It also has to run even when the new object is null, so the next call sees the pair as
         // equal and does not try to unwire again.
         local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
         // If the search found nothing, no component is added and no handler is attached; the
         // block will act once a later call finds the object.
         if ( null != local_0_UnityEngine_GameObject ) {
            // The component may already be on the object in the scene, or it may have been added
            // by an earlier wiring. Reusing it keeps a single DC_PlayerOnTrigger per object for
            // every handler that subscribes to it.
            DC_PlayerOnTrigger componentCache = (DC_PlayerOnTrigger)(local_0_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>());
            if ( null == componentCache ) {
               // Attaches the trigger component at run time, so a scene object only needs the
               // right name to raise OnTrigger into this class.
               componentCache = (DC_PlayerOnTrigger)(local_0_UnityEngine_GameObject.AddComponent<DC_PlayerOnTrigger>());
            }
            if ( null != componentCache ) {
               // Subscribed exactly once per change of object. Since this code only runs when
               // current and previous differ, repeated calls do not add the same handler twice.
               componentCache.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_1);
            }
         }
      }
      // The same find-and-wire pattern for another trigger object, paired with
      // Instance_OnTrigger_5 in both the subscribe and unsubscribe lines.
      if ( null == local_4_UnityEngine_GameObject ) {
         local_4_UnityEngine_GameObject = GameObject.Find("Trigger_Calathea");
      }
      // If the object was never found, both fields stay null, they compare equal, and this block
      // stays idle.
      if ( local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject ) {
         if ( null != local_4_UnityEngine_GameObject_previous ) {
            DC_PlayerOnTrigger componentCache = (DC_PlayerOnTrigger)(local_4_UnityEngine_GameObject_previous.GetComponent<DC_PlayerOnTrigger>());
            if ( null != componentCache ) {
               componentCache.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_5);
            }
         }
         local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
         if ( null != local_4_UnityEngine_GameObject ) {
            DC_PlayerOnTrigger componentCache = (DC_PlayerOnTrigger)(local_4_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>());
            if ( null == componentCache ) {
               componentCache = (DC_PlayerOnTrigger)(local_4_UnityEngine_GameObject.AddComponent<DC_PlayerOnTrigger>());
            }
            if ( null != componentCache ) {
               componentCache.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_5);
            }
         }
      }
      // Another trigger object, wired to Instance_OnTrigger_9. The same handler must appear in
      // both the -= and the += line; otherwise a changed object would keep a stale subscription.
      if ( null == local_8_UnityEngine_GameObject ) {
         local_8_UnityEngine_GameObject = GameObject.Find("Trigger_camaedorea");
      }
      if ( local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject ) {
         if ( null != local_8_UnityEngine_GameObject_previous ) {
            DC_PlayerOnTrigger componentCache = (DC_PlayerOnTrigger)(local_8_UnityEngine_GameObject_previous.GetComponent<DC_PlayerOnTrigger>());
            if ( null != componentCache ) {
               componentCache.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_9);
            }
         }
         local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
         if ( null != local_8_UnityEngine_GameObject ) {
            DC_PlayerOnTrigger componentCache = (DC_PlayerOnTrigger)(local_8_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>());
            if ( null == componentCache ) {
               componentCache = (DC_PlayerOnTrigger)(local_8_UnityEngine_GameObject.AddComponent<DC_PlayerOnTrigger>());
            }
            if ( null != componentCache ) {
               componentCache.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_9);
            }
         }
      }
      // This trigger object is paired with Instance_OnTrigger_14, using the same get-or-add
      // DC_PlayerOnTrigger step.
      if ( null == local_13_UnityEngine_GameObject ) {
         local_13_UnityEngine_GameObject = GameObject.Find("Trigger_cappello");
      }
      if ( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject ) {
         if ( null != local_13_UnityEngine_GameObject_previous ) {
            DC_PlayerOnTrigger componentCache = (DC_PlayerOnTrigger)(local_13_UnityEngine_GameObject_previous.GetComponent<DC_PlayerOnTrigger>());
            if ( null != componentCache ) {
               componentCache.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_14);
            }
         }
         local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
         if ( null != local_13_UnityEngine_GameObject ) {
            DC_PlayerOnTrigger componentCache = (DC_PlayerOnTrigger)(local_13_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>());
            if ( null == componentCache ) {
               componentCache = (DC_PlayerOnTrigger)(local_13_UnityEngine_GameObject.AddComponent<DC_PlayerOnTrigger>());
            }
            if ( null != componentCache ) {
               componentCache.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_14);
            }
         }
      }
      // The handler number here does not match the field number: this object pairs with
      // Instance_OnTrigger_17. The pairing is fixed only by the two delegate lines below, so
      // renumbering fields does not change which handler runs.
      if ( null == local_18_UnityEngine_GameObject ) {
         local_18_UnityEngine_GameObject = GameObject.Find("Trigger_quadroTelephone");
      }
      // Wiring follows the same order as the first block: unwire the old object, record the new
      // one, then wire it.
      if ( local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject ) {
         if ( null != local_18_UnityEngine_GameObject_previous ) {
            DC_PlayerOnTrigger componentCache = (DC_PlayerOnTrigger)(local_18_UnityEngine_GameObject_previous.GetComponent<DC_PlayerOnTrigger>());
            if ( null != componentCache ) {
               componentCache.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_17);
            }
         }
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
         if ( null != local_18_UnityEngine_GameObject ) {
            DC_PlayerOnTrigger componentCache = (DC_PlayerOnTrigger)(local_18_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>());
            if ( null == componentCache ) {
               componentCache = (DC_PlayerOnTrigger)(local_18_UnityEngine_GameObject.AddComponent<DC_PlayerOnTrigger>());
            }
            if ( null != componentCache ) {
               componentCache.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_17);
            }
         }
      }
      // Trigger object paired with Instance_OnTrigger_22.
      if ( null == local_21_UnityEngine_GameObject ) {
         local_21_UnityEngine_GameObject = GameObject.Find("Trigger_cartelloTerra");
      }
      if ( local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject ) {
         if ( null != local_21_UnityEngine_GameObject_previous ) {
            DC_PlayerOnTrigger componentCache = (DC_PlayerOnTrigger)(local_21_UnityEngine_GameObject_previous.GetComponent<DC_PlayerOnTrigger>());
            if ( null != componentCache ) {
               componentCache.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_22);
            }
         }
         local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
         if ( null != local_21_UnityEngine_GameObject ) {
            DC_PlayerOnTrigger componentCache = (DC_PlayerOnTrigger)(local_21_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>());
            if ( null == componentCache ) {
               componentCache = (DC_PlayerOnTrigger)(local_21_UnityEngine_GameObject.AddComponent<DC_PlayerOnTrigger>());
            }
            if ( null != componentCache ) {
               componentCache.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_22);
            }
         }
      }
      // The player-trigger wiring for this name uses Instance_OnTrigger_24. Later blocks search
      // the same name again: 156 attaches a DC_ItemOnTrigger handler to it, and 166 and 170 only
      // track it. One object can therefore carry both component types.
      if ( null == local_27_UnityEngine_GameObject ) {
         local_27_UnityEngine_GameObject = GameObject.Find("Trigger_cavo");
      }
      // The previous field here belongs to this block alone, so the item-trigger block for the
      // same name rewires on its own schedule.
      if ( local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject ) {
         if ( null != local_27_UnityEngine_GameObject_previous ) {
            DC_PlayerOnTrigger componentCache = (DC_PlayerOnTrigger)(local_27_UnityEngine_GameObject_previous.GetComponent<DC_PlayerOnTrigger>());
            if ( null != componentCache ) {
               componentCache.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_24);
            }
         }
         local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
         if ( null != local_27_UnityEngine_GameObject ) {
            DC_PlayerOnTrigger componentCache = (DC_PlayerOnTrigger)(local_27_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>());
            if ( null == componentCache ) {
               componentCache = (DC_PlayerOnTrigger)(local_27_UnityEngine_GameObject.AddComponent<DC_PlayerOnTrigger>());
            }
            if ( null != componentCache ) {
               componentCache.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_24);
            }
         }
      }
      // Trigger object paired with Instance_OnTrigger_30.
      if ( null == local_32_UnityEngine_GameObject ) {
         local_32_UnityEngine_GameObject = GameObject.Find("Trigger_divano");
      }
      if ( local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject ) {
         if ( null != local_32_UnityEngine_GameObject_previous ) {
            DC_PlayerOnTrigger componentCache = (DC_PlayerOnTrigger)(local_32_UnityEngine_GameObject_previous.GetComponent<DC_PlayerOnTrigger>());
            if ( null != componentCache ) {
               componentCache.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_30);
            }
         }
         local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
         if ( null != local_32_UnityEngine_GameObject ) {
            DC_PlayerOnTrigger componentCache = (DC_PlayerOnTrigger)(local_32_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>());
            if ( null == componentCache ) {
               componentCache = (DC_PlayerOnTrigger)(local_32_UnityEngine_GameObject.AddComponent<DC_PlayerOnTrigger>());
            }
            if ( null != componentCache ) {
               componentCache.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_30);
            }
         }
      }
      // Trigger object paired with Instance_OnTrigger_35.
      if ( null == local_38_UnityEngine_GameObject ) {
         local_38_UnityEngine_GameObject = GameObject.Find("Trigger_fotografia");
      }
      if ( local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject ) {
         if ( null != local_38_UnityEngine_GameObject_previous ) {
            DC_PlayerOnTrigger componentCache = (DC_PlayerOnTrigger)(local_38_UnityEngine_GameObject_previous.GetComponent<DC_PlayerOnTrigger>());
            if ( null != componentCache ) {
               componentCache.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_35);
            }
         }
         local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
         if ( null != local_38_UnityEngine_GameObject ) {
            DC_PlayerOnTrigger componentCache = (DC_PlayerOnTrigger)(local_38_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>());
            if ( null == componentCache ) {
               componentCache = (DC_PlayerOnTrigger)(local_38_UnityEngine_GameObject.AddComponent<DC_PlayerOnTrigger>());
            }
            if ( null != componentCache ) {
               componentCache.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_35);
            }
         }
      }
      // Trigger object paired with Instance_OnTrigger_42.
      if ( null == local_41_UnityEngine_GameObject ) {
         local_41_UnityEngine_GameObject = GameObject.Find("Trigger_guanto");
      }
      if ( local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject ) {
         if ( null != local_41_UnityEngine_GameObject_previous ) {
            DC_PlayerOnTrigger componentCache = (DC_PlayerOnTrigger)(local_41_UnityEngine_GameObject_previous.GetComponent<DC_PlayerOnTrigger>());
            if ( null != componentCache ) {
               componentCache.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_42);
            }
         }
         local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
         if ( null != local_41_UnityEngine_GameObject ) {
            DC_PlayerOnTrigger componentCache = (DC_PlayerOnTrigger)(local_41_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>());
            if ( null == componentCache ) {
               componentCache = (DC_PlayerOnTrigger)(local_41_UnityEngine_GameObject.AddComponent<DC_PlayerOnTrigger>());
            }
            if ( null != componentCache ) {
               componentCache.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_42);
            }
         }
      }
      // Player-trigger wiring for a name that is searched two more times later: 133 only tracks it
      // and 139 adds a DC_ItemOnTrigger handler. All three fields usually resolve to the same
      // object, but each is filled and compared independently.
      if ( null == local_44_UnityEngine_GameObject ) {
         local_44_UnityEngine_GameObject = GameObject.Find("Trigger_guardia");
      }
      // Rewiring here only moves Instance_OnTrigger_43. The item handler on the same object is
      // governed by the separate field pair at 139.
      if ( local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject ) {
         if ( null != local_44_UnityEngine_GameObject_previous ) {
            DC_PlayerOnTrigger componentCache = (DC_PlayerOnTrigger)(local_44_UnityEngine_GameObject_previous.GetComponent<DC_PlayerOnTrigger>());
            if ( null != componentCache ) {
               componentCache.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_43);
            }
         }
         local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
         if ( null != local_44_UnityEngine_GameObject ) {
            DC_PlayerOnTrigger componentCache = (DC_PlayerOnTrigger)(local_44_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>());
            if ( null == componentCache ) {
               componentCache = (DC_PlayerOnTrigger)(local_44_UnityEngine_GameObject.AddComponent<DC_PlayerOnTrigger>());
            }
            if ( null != componentCache ) {
               componentCache.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_43);
            }
         }
      }
      // Trigger object paired with Instance_OnTrigger_49. These lamp blocks are not in name order,
      // which has no effect, because each block touches only its own fields.
      if ( null == local_50_UnityEngine_GameObject ) {
         local_50_UnityEngine_GameObject = GameObject.Find("Trigger_lampada2");
      }
      if ( local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject ) {
         if ( null != local_50_UnityEngine_GameObject_previous ) {
            DC_PlayerOnTrigger componentCache = (DC_PlayerOnTrigger)(local_50_UnityEngine_GameObject_previous.GetComponent<DC_PlayerOnTrigger>());
            if ( null != componentCache ) {
               componentCache.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_49);
            }
         }
         local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
         if ( null != local_50_UnityEngine_GameObject ) {
            DC_PlayerOnTrigger componentCache = (DC_PlayerOnTrigger)(local_50_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>());
            if ( null == componentCache ) {
               componentCache = (DC_PlayerOnTrigger)(local_50_UnityEngine_GameObject.AddComponent<DC_PlayerOnTrigger>());
            }
            if ( null != componentCache ) {
               componentCache.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_49);
            }
         }
      }
      // Trigger object paired with Instance_OnTrigger_53.
      if ( null == local_54_UnityEngine_GameObject ) {
         local_54_UnityEngine_GameObject = GameObject.Find("Trigger_lampada1");
      }
      if ( local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject ) {
         if ( null != local_54_UnityEngine_GameObject_previous ) {
            DC_PlayerOnTrigger componentCache = (DC_PlayerOnTrigger)(local_54_UnityEngine_GameObject_previous.GetComponent<DC_PlayerOnTrigger>());
            if ( null != componentCache ) {
               componentCache.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_53);
            }
         }
         local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
         if ( null != local_54_UnityEngine_GameObject ) {
            DC_PlayerOnTrigger componentCache = (DC_PlayerOnTrigger)(local_54_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>());
            if ( null == componentCache ) {
               componentCache = (DC_PlayerOnTrigger)(local_54_UnityEngine_GameObject.AddComponent<DC_PlayerOnTrigger>());
            }
            if ( null != componentCache ) {
               componentCache.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_53);
            }
         }
      }
      // Trigger object paired with Instance_OnTrigger_55.
      if ( null == local_56_UnityEngine_GameObject ) {
         local_56_UnityEngine_GameObject = GameObject.Find("Trigger_lampada3");
      }
      if ( local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject ) {
         if ( null != local_56_UnityEngine_GameObject_previous ) {
            DC_PlayerOnTrigger componentCache = (DC_PlayerOnTrigger)(local_56_UnityEngine_GameObject_previous.GetComponent<DC_PlayerOnTrigger>());
            if ( null != componentCache ) {
               componentCache.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_55);
            }
         }
         local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
         if ( null != local_56_UnityEngine_GameObject ) {
            DC_PlayerOnTrigger componentCache = (DC_PlayerOnTrigger)(local_56_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>());
            if ( null == componentCache ) {
               componentCache = (DC_PlayerOnTrigger)(local_56_UnityEngine_GameObject.AddComponent<DC_PlayerOnTrigger>());
            }
            if ( null != componentCache ) {
               componentCache.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_55);
            }
         }
      }
      // Player-trigger wiring with Instance_OnTrigger_58. The block at 151 searches the same name
      // and subscribes an item handler to a DC_ItemOnTrigger on that object.
      if ( null == local_59_UnityEngine_GameObject ) {
         local_59_UnityEngine_GameObject = GameObject.Find("Trigger_scindaptus");
      }
      if ( local_59_UnityEngine_GameObject_previous != local_59_UnityEngine_GameObject ) {
         if ( null != local_59_UnityEngine_GameObject_previous ) {
            DC_PlayerOnTrigger componentCache = (DC_PlayerOnTrigger)(local_59_UnityEngine_GameObject_previous.GetComponent<DC_PlayerOnTrigger>());
            if ( null != componentCache ) {
               componentCache.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_58);
            }
         }
         local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
         if ( null != local_59_UnityEngine_GameObject ) {
            DC_PlayerOnTrigger componentCache = (DC_PlayerOnTrigger)(local_59_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>());
            if ( null == componentCache ) {
               componentCache = (DC_PlayerOnTrigger)(local_59_UnityEngine_GameObject.AddComponent<DC_PlayerOnTrigger>());
            }
            if ( null != componentCache ) {
               componentCache.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_58);
            }
         }
      }
      // This object is only tracked. There is no component lookup and no handler, so a change of
      // object just updates the previous field below.
      if ( null == local_64_UnityEngine_GameObject ) {
         local_64_UnityEngine_GameObject = GameObject.Find("Actor_Pianta");
      }
      // Keeping previous equal to the current field means the comparison is true only in the call
      // where the object changes. Nothing in this block acts on that.
      if ( local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject ) {
         local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
      }
      // Player-trigger wiring with Instance_OnTrigger_69. The item-trigger block at 142 looks up
      // the same name.
      if ( null == local_68_UnityEngine_GameObject ) {
         local_68_UnityEngine_GameObject = GameObject.Find("Trigger_segretaria");
      }
      if ( local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject ) {
         if ( null != local_68_UnityEngine_GameObject_previous ) {
            DC_PlayerOnTrigger componentCache = (DC_PlayerOnTrigger)(local_68_UnityEngine_GameObject_previous.GetComponent<DC_PlayerOnTrigger>());
            if ( null != componentCache ) {
               componentCache.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_69);
            }
         }
         local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
         if ( null != local_68_UnityEngine_GameObject ) {
            DC_PlayerOnTrigger componentCache = (DC_PlayerOnTrigger)(local_68_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>());
            if ( null == componentCache ) {
               componentCache = (DC_PlayerOnTrigger)(local_68_UnityEngine_GameObject.AddComponent<DC_PlayerOnTrigger>());
            }
            if ( null != componentCache ) {
               componentCache.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_69);
            }
         }
      }
      // Trigger object paired with Instance_OnTrigger_99.
      if ( null == local_97_UnityEngine_GameObject ) {
         local_97_UnityEngine_GameObject = GameObject.Find("Trigger_simbolo");
      }
      if ( local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject ) {
         if ( null != local_97_UnityEngine_GameObject_previous ) {
            DC_PlayerOnTrigger componentCache = (DC_PlayerOnTrigger)(local_97_UnityEngine_GameObject_previous.GetComponent<DC_PlayerOnTrigger>());
            if ( null != componentCache ) {
               componentCache.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_99);
            }
         }
         local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
         if ( null != local_97_UnityEngine_GameObject ) {
            DC_PlayerOnTrigger componentCache = (DC_PlayerOnTrigger)(local_97_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>());
            if ( null == componentCache ) {
               componentCache = (DC_PlayerOnTrigger)(local_97_UnityEngine_GameObject.AddComponent<DC_PlayerOnTrigger>());
            }
            if ( null != componentCache ) {
               componentCache.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_99);
            }
         }
      }
      // Here the field and handler numbers differ again: this object pairs with
      // Instance_OnTrigger_100.
      if ( null == local_103_UnityEngine_GameObject ) {
         local_103_UnityEngine_GameObject = GameObject.Find("Trigger_tappeto");
      }
      if ( local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject ) {
         if ( null != local_103_UnityEngine_GameObject_previous ) {
            DC_PlayerOnTrigger componentCache = (DC_PlayerOnTrigger)(local_103_UnityEngine_GameObject_previous.GetComponent<DC_PlayerOnTrigger>());
            if ( null != componentCache ) {
               componentCache.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_100);
            }
         }
         local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
         if ( null != local_103_UnityEngine_GameObject ) {
            DC_PlayerOnTrigger componentCache = (DC_PlayerOnTrigger)(local_103_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>());
            if ( null == componentCache ) {
               componentCache = (DC_PlayerOnTrigger)(local_103_UnityEngine_GameObject.AddComponent<DC_PlayerOnTrigger>());
            }
            if ( null != componentCache ) {
               componentCache.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_100);
            }
         }
      }
      // Trigger object paired with Instance_OnTrigger_106.
      if ( null == local_104_UnityEngine_GameObject ) {
         local_104_UnityEngine_GameObject = GameObject.Find("Trigger_tavolino");
      }
      if ( local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject ) {
         if ( null != local_104_UnityEngine_GameObject_previous ) {
            DC_PlayerOnTrigger componentCache = (DC_PlayerOnTrigger)(local_104_UnityEngine_GameObject_previous.GetComponent<DC_PlayerOnTrigger>());
            if ( null != componentCache ) {
               componentCache.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_106);
            }
         }
         local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
         if ( null != local_104_UnityEngine_GameObject ) {
            DC_PlayerOnTrigger componentCache = (DC_PlayerOnTrigger)(local_104_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>());
            if ( null == componentCache ) {
               componentCache = (DC_PlayerOnTrigger)(local_104_UnityEngine_GameObject.AddComponent<DC_PlayerOnTrigger>());
            }
            if ( null != componentCache ) {
               componentCache.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_106);
            }
         }
      }
      // Player-trigger wiring with Instance_OnTrigger_110. The same name is wired for item
      // triggers at 149.
      if ( null == local_111_UnityEngine_GameObject ) {
         local_111_UnityEngine_GameObject = GameObject.Find("Trigger_tiziobrutto");
      }
      if ( local_111_UnityEngine_GameObject_previous != local_111_UnityEngine_GameObject ) {
         if ( null != local_111_UnityEngine_GameObject_previous ) {
            DC_PlayerOnTrigger componentCache = (DC_PlayerOnTrigger)(local_111_UnityEngine_GameObject_previous.GetComponent<DC_PlayerOnTrigger>());
            if ( null != componentCache ) {
               componentCache.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_110);
            }
         }
         local_111_UnityEngine_GameObject_previous = local_111_UnityEngine_GameObject;
         if ( null != local_111_UnityEngine_GameObject ) {
            DC_PlayerOnTrigger componentCache = (DC_PlayerOnTrigger)(local_111_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>());
            if ( null == componentCache ) {
               componentCache = (DC_PlayerOnTrigger)(local_111_UnityEngine_GameObject.AddComponent<DC_PlayerOnTrigger>());
            }
            if ( null != componentCache ) {
               componentCache.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_110);
            }
         }
      }
      // Trigger object paired with Instance_OnTrigger_119.
      if ( null == local_116_UnityEngine_GameObject ) {
         local_116_UnityEngine_GameObject = GameObject.Find("Trigger_pubblicita");
      }
      if ( local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject ) {
         if ( null != local_116_UnityEngine_GameObject_previous ) {
            DC_PlayerOnTrigger componentCache = (DC_PlayerOnTrigger)(local_116_UnityEngine_GameObject_previous.GetComponent<DC_PlayerOnTrigger>());
            if ( null != componentCache ) {
               componentCache.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_119);
            }
         }
         local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
         if ( null != local_116_UnityEngine_GameObject ) {
            DC_PlayerOnTrigger componentCache = (DC_PlayerOnTrigger)(local_116_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>());
            if ( null == componentCache ) {
               componentCache = (DC_PlayerOnTrigger)(local_116_UnityEngine_GameObject.AddComponent<DC_PlayerOnTrigger>());
            }
            if ( null != componentCache ) {
               componentCache.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_119);
            }
         }
      }
      // Trigger object paired with Instance_OnTrigger_121, the last DC_PlayerOnTrigger block
      // before the tracked-only and item-trigger groups.
      if ( null == local_120_UnityEngine_GameObject ) {
         local_120_UnityEngine_GameObject = GameObject.Find("Trigger_uscita");
      }
      if ( local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject ) {
         if ( null != local_120_UnityEngine_GameObject_previous ) {
            DC_PlayerOnTrigger componentCache = (DC_PlayerOnTrigger)(local_120_UnityEngine_GameObject_previous.GetComponent<DC_PlayerOnTrigger>());
            if ( null != componentCache ) {
               componentCache.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_121);
            }
         }
         local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject;
         if ( null != local_120_UnityEngine_GameObject ) {
            DC_PlayerOnTrigger componentCache = (DC_PlayerOnTrigger)(local_120_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>());
            if ( null == componentCache ) {
               componentCache = (DC_PlayerOnTrigger)(local_120_UnityEngine_GameObject.AddComponent<DC_PlayerOnTrigger>());
            }
            if ( null != componentCache ) {
               componentCache.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_121);
            }
         }
      }
      // Tracked-only reference: it is found by name and its previous field is kept in step, but no
      // component or event is involved.
      if ( null == local_128_UnityEngine_GameObject ) {
         local_128_UnityEngine_GameObject = GameObject.Find("Actor_Guard");
      }
      if ( local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject ) {
         local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
      }
      // A third field for the name wired at 464 and 740. This one only stores the reference, so
      // losing or replacing it never touches any subscription.
      if ( null == local_133_UnityEngine_GameObject ) {
         local_133_UnityEngine_GameObject = GameObject.Find("Trigger_guardia");
      }
      if ( local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject ) {
         local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
      }
      // Tracked-only lookup of a name whose player-trigger wiring happens at 875 through a
      // separate field pair.
      if ( null == local_134_UnityEngine_GameObject ) {
         local_134_UnityEngine_GameObject = GameObject.Find("Trigger_ascensore");
      }
      if ( local_134_UnityEngine_GameObject_previous != local_134_UnityEngine_GameObject ) {
         local_134_UnityEngine_GameObject_previous = local_134_UnityEngine_GameObject;
      }
      // Item-trigger variant of the pattern. It gets or adds a DC_ItemOnTrigger instead of a
      // DC_PlayerOnTrigger and subscribes Instance_OnItemTrigger_136 to OnItemTrigger. The
      // ordering rules of the player-trigger blocks apply unchanged.
      if ( null == local_139_UnityEngine_GameObject ) {
         local_139_UnityEngine_GameObject = GameObject.Find("Trigger_guardia");
      }
      if ( local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject ) {
         // Only an existing DC_ItemOnTrigger on the old object is unhooked. A DC_PlayerOnTrigger
         // on that same object is left to its own block.
         if ( null != local_139_UnityEngine_GameObject_previous ) {
            DC_ItemOnTrigger componentCache = (DC_ItemOnTrigger)(local_139_UnityEngine_GameObject_previous.GetComponent<DC_ItemOnTrigger>());
            if ( null != componentCache ) {
               componentCache.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_136);
            }
         }
         // Recorded before wiring the new object, for the same reason as in the player-trigger
         // blocks, so a later change can unhook this handler.
         local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
         if ( null != local_139_UnityEngine_GameObject ) {
            // GetComponent looks only for DC_ItemOnTrigger, so an existing DC_PlayerOnTrigger on
            // the same object neither satisfies nor blocks this lookup.
            DC_ItemOnTrigger componentCache = (DC_ItemOnTrigger)(local_139_UnityEngine_GameObject.GetComponent<DC_ItemOnTrigger>());
            if ( null == componentCache ) {
               // When the object has no item-trigger component yet, one is added here; an object
               // can end up with both trigger components side by side.
               componentCache = (DC_ItemOnTrigger)(local_139_UnityEngine_GameObject.AddComponent<DC_ItemOnTrigger>());
            }
            if ( null != componentCache ) {
               // Instance_OnItemTrigger_136 is attached once per change of object, matching the -=
               // line above.
               componentCache.OnItemTrigger += new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_136);
            }
         }
      }
      // Item-trigger wiring with Instance_OnItemTrigger_141, on the name that also has
      // player-trigger wiring at 575.
      if ( null == local_142_UnityEngine_GameObject ) {
         local_142_UnityEngine_GameObject = GameObject.Find("Trigger_segretaria");
      }
      if ( local_142_UnityEngine_GameObject_previous != local_142_UnityEngine_GameObject ) {
         if ( null != local_142_UnityEngine_GameObject_previous ) {
            DC_ItemOnTrigger componentCache = (DC_ItemOnTrigger)(local_142_UnityEngine_GameObject_previous.GetComponent<DC_ItemOnTrigger>());
            if ( null != componentCache ) {
               componentCache.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_141);
            }
         }
         local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
         if ( null != local_142_UnityEngine_GameObject ) {
            DC_ItemOnTrigger componentCache = (DC_ItemOnTrigger)(local_142_UnityEngine_GameObject.GetComponent<DC_ItemOnTrigger>());
            if ( null == componentCache ) {
               componentCache = (DC_ItemOnTrigger)(local_142_UnityEngine_GameObject.AddComponent<DC_ItemOnTrigger>());
            }
            if ( null != componentCache ) {
               componentCache.OnItemTrigger += new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_141);
            }
         }
      }
      // Item-trigger wiring with Instance_OnItemTrigger_147, on the name also wired for the player
      // at 659.
      if ( null == local_149_UnityEngine_GameObject ) {
         local_149_UnityEngine_GameObject = GameObject.Find("Trigger_tiziobrutto");
      }
      if ( local_149_UnityEngine_GameObject_previous != local_149_UnityEngine_GameObject ) {
         if ( null != local_149_UnityEngine_GameObject_previous ) {
            DC_ItemOnTrigger componentCache = (DC_ItemOnTrigger)(local_149_UnityEngine_GameObject_previous.GetComponent<DC_ItemOnTrigger>());
            if ( null != componentCache ) {
               componentCache.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_147);
            }
         }
         local_149_UnityEngine_GameObject_previous = local_149_UnityEngine_GameObject;
         if ( null != local_149_UnityEngine_GameObject ) {
            DC_ItemOnTrigger componentCache = (DC_ItemOnTrigger)(local_149_UnityEngine_GameObject.GetComponent<DC_ItemOnTrigger>());
            if ( null == componentCache ) {
               componentCache = (DC_ItemOnTrigger)(local_149_UnityEngine_GameObject.AddComponent<DC_ItemOnTrigger>());
            }
            if ( null != componentCache ) {
               componentCache.OnItemTrigger += new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_147);
            }
         }
      }
      // Item-trigger wiring with Instance_OnItemTrigger_154, on the name also wired for the player
      // at 548.
      if ( null == local_151_UnityEngine_GameObject ) {
         local_151_UnityEngine_GameObject = GameObject.Find("Trigger_scindaptus");
      }
      if ( local_151_UnityEngine_GameObject_previous != local_151_UnityEngine_GameObject ) {
         if ( null != local_151_UnityEngine_GameObject_previous ) {
            DC_ItemOnTrigger componentCache = (DC_ItemOnTrigger)(local_151_UnityEngine_GameObject_previous.GetComponent<DC_ItemOnTrigger>());
            if ( null != componentCache ) {
               componentCache.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_154);
            }
         }
         local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
         if ( null != local_151_UnityEngine_GameObject ) {
            DC_ItemOnTrigger componentCache = (DC_ItemOnTrigger)(local_151_UnityEngine_GameObject.GetComponent<DC_ItemOnTrigger>());
            if ( null == componentCache ) {
               componentCache = (DC_ItemOnTrigger)(local_151_UnityEngine_GameObject.AddComponent<DC_ItemOnTrigger>());
            }
            if ( null != componentCache ) {
               componentCache.OnItemTrigger += new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_154);
            }
         }
      }
      // Item-trigger wiring with Instance_OnItemTrigger_159. Its name is also looked up at 380,
      // 851 and 863, each through its own field.
      if ( null == local_156_UnityEngine_GameObject ) {
         local_156_UnityEngine_GameObject = GameObject.Find("Trigger_cavo");
      }
      if ( local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject ) {
         if ( null != local_156_UnityEngine_GameObject_previous ) {
            DC_ItemOnTrigger componentCache = (DC_ItemOnTrigger)(local_156_UnityEngine_GameObject_previous.GetComponent<DC_ItemOnTrigger>());
            if ( null != componentCache ) {
               componentCache.OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_159);
            }
         }
         local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
         if ( null != local_156_UnityEngine_GameObject ) {
            DC_ItemOnTrigger componentCache = (DC_ItemOnTrigger)(local_156_UnityEngine_GameObject.GetComponent<DC_ItemOnTrigger>());
            if ( null == componentCache ) {
               componentCache = (DC_ItemOnTrigger)(local_156_UnityEngine_GameObject.AddComponent<DC_ItemOnTrigger>());
            }
            if ( null != componentCache ) {
               componentCache.OnItemTrigger += new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_159);
            }
         }
      }
      // Tracked-only object. The block at 857 searches the same name into a separate field, so
      // both may refer to one object while staying independent.
      if ( null == local_163_UnityEngine_GameObject ) {
         local_163_UnityEngine_GameObject = GameObject.Find("Actor_Cavo");
      }
      if ( local_163_UnityEngine_GameObject_previous != local_163_UnityEngine_GameObject ) {
         local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject;
      }
      // Tracked-only reference to a trigger name that already has player and item wiring at 380
      // and 824. Updating it moves no handlers.
      if ( null == local_166_UnityEngine_GameObject ) {
         local_166_UnityEngine_GameObject = GameObject.Find("Trigger_cavo");
      }
      if ( local_166_UnityEngine_GameObject_previous != local_166_UnityEngine_GameObject ) {
         local_166_UnityEngine_GameObject_previous = local_166_UnityEngine_GameObject;
      }
      // Second tracked-only field for the name at 845. It runs its own Find whenever it is empty.
      if ( null == local_167_UnityEngine_GameObject ) {
         local_167_UnityEngine_GameObject = GameObject.Find("Actor_Cavo");
      }
      if ( local_167_UnityEngine_GameObject_previous != local_167_UnityEngine_GameObject ) {
         local_167_UnityEngine_GameObject_previous = local_167_UnityEngine_GameObject;
      }
      // Another tracked-only copy of the trigger name at 851, with its own previous field.
      if ( null == local_170_UnityEngine_GameObject ) {
         local_170_UnityEngine_GameObject = GameObject.Find("Trigger_cavo");
      }
      if ( local_170_UnityEngine_GameObject_previous != local_170_UnityEngine_GameObject ) {
         local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject;
      }
      // Tracked-only field for the same name as 569, filled and compared separately from it.
      if ( null == local_175_UnityEngine_GameObject ) {
         local_175_UnityEngine_GameObject = GameObject.Find("Actor_Pianta");
      }
      if ( local_175_UnityEngine_GameObject_previous != local_175_UnityEngine_GameObject ) {
         local_175_UnityEngine_GameObject_previous = local_175_UnityEngine_GameObject;
      }
      // The last block wires Instance_OnTrigger_182 through a DC_PlayerOnTrigger on the name
      // tracked at 734. Only this pair of fields decides when that handler moves.
      if ( null == local_181_UnityEngine_GameObject ) {
         local_181_UnityEngine_GameObject = GameObject.Find("Trigger_ascensore");
      }
      // As in every wiring block, unhooking the old object, recording the new one and hooking it
      // must stay in this order so the handler is never left on two objects or on none.
      if ( local_181_UnityEngine_GameObject_previous != local_181_UnityEngine_GameObject ) {
         if ( null != local_181_UnityEngine_GameObject_previous ) {
            DC_PlayerOnTrigger componentCache = (DC_PlayerOnTrigger)(local_181_UnityEngine_GameObject_previous.GetComponent<DC_PlayerOnTrigger>());
            if ( null != componentCache ) {
               componentCache.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_182);
            }
         }
         local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
         if ( null != local_181_UnityEngine_GameObject ) {
            DC_PlayerOnTrigger componentCache = (DC_PlayerOnTrigger)(local_181_UnityEngine_GameObject.GetComponent<DC_PlayerOnTrigger>());
            if ( null == componentCache ) {
               componentCache = (DC_PlayerOnTrigger)(local_181_UnityEngine_GameObject.AddComponent<DC_PlayerOnTrigger>());
            }
            if ( null != componentCache ) {
               componentCache.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_182);
            }
         }
      }
   }
}
