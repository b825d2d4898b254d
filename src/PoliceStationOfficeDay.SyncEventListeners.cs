/*
 * Connects named trigger objects in the current Unity scene, plus one scene-start hook, to this
 * uScript graph's numbered event handlers. SyncEventListeners finds each object by its exact name
 * with GameObject.Find, or for the scene-start hook takes uScript_MasterComponent.LatestMaster. It
 * makes sure the object carries the trigger component it needs, adding one when GetComponent finds
 * none, and subscribes the matching Instance_On... handler to that component's event. Each found
 * object is cached in its own event_UnityEngine_GameObject_Instance_N field, and a block is
 * skipped once its field is set. So a repeated call binds only objects that were still missing,
 * and a handler can fire only after this method has found its object.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Random = UnityEngine.Random;
public partial class PoliceStationOfficeDay : uScriptLogic {
   /// <summary>
   /// Safe to call more than once, because each block runs only while its own field is null.
   /// Example: if "Trigger_radio" is inactive on the first call, GameObject.Find returns null (it
   /// finds only active objects), field 47 stays null and nothing is subscribed. On a later call,
   /// once the object is active, it is found and cached, and Instance_OnTrigger_47 is attached
   /// exactly once. The blocks share no state with one another, so a missing object never stops the
   /// later ones from binding.
   /// </summary>
   private void SyncEventListeners() {
      // This null test keeps the binding from being repeated: once the field holds the object, the
      // whole block is skipped and Instance_OnTrigger_2 is not added a second time.
      if (null == event_UnityEngine_GameObject_Instance_2) {
         // The lookup is by exact name and returns an active object or null; on null the field
         // stays empty, and the next call tries again.
         event_UnityEngine_GameObject_Instance_2 = UnityEngine.GameObject.Find("Trigger_bicchiere");
         // When the name is not found, the block ends here: no component is added and no handler
         // is attached.
         if (null != event_UnityEngine_GameObject_Instance_2) {
            // A DC_PlayerOnTrigger already on the object is reused, so the object never ends up
            // with a second one from this method.
            DC_PlayerOnTrigger temp_component_0 = event_UnityEngine_GameObject_Instance_2.GetComponent<DC_PlayerOnTrigger>();
            if (null == temp_component_0) {
               // A component is added at runtime only when the object had none, so any object
               // found by name gets an OnTrigger event source.
               temp_component_0 = event_UnityEngine_GameObject_Instance_2.AddComponent<DC_PlayerOnTrigger>();
            }
            // The += sits inside the branch that first cached the object, so it runs at most once
            // per field. If the component were still null here, the field would stay set, and
            // later calls would skip this object without ever subscribing.
            if (null != temp_component_0) { temp_component_0.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_2); }
         }
      }
      // Binds "Trigger_lampadaMuro3" to Instance_OnTrigger_3. Field and handler share the suffix
      // 3; the suffixes skip values (2, 3, 4, 6, ...) and pair up by number, not by where a block
      // sits in this method.
      if (null == event_UnityEngine_GameObject_Instance_3) {
         event_UnityEngine_GameObject_Instance_3 = UnityEngine.GameObject.Find("Trigger_lampadaMuro3");
         if (null != event_UnityEngine_GameObject_Instance_3) {
            DC_PlayerOnTrigger temp_component_1 = event_UnityEngine_GameObject_Instance_3.GetComponent<DC_PlayerOnTrigger>();
            if (null == temp_component_1) {
               temp_component_1 = event_UnityEngine_GameObject_Instance_3.AddComponent<DC_PlayerOnTrigger>();
            }
            // If this += were moved out of the null-guarded branch, every call would add another
            // copy of Instance_OnTrigger_3, and one trigger would then run the handler several
            // times.
            if (null != temp_component_1) { temp_component_1.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_3); }
         }
      }
      // "Trigger_interfono" feeds Instance_OnTrigger_4. If it is not found, only this binding is
      // missing, since no block relies on an earlier one.
      if (null == event_UnityEngine_GameObject_Instance_4) {
         event_UnityEngine_GameObject_Instance_4 = UnityEngine.GameObject.Find("Trigger_interfono");
         if (null != event_UnityEngine_GameObject_Instance_4) {
            DC_PlayerOnTrigger temp_component_2 = event_UnityEngine_GameObject_Instance_4.GetComponent<DC_PlayerOnTrigger>();
            if (null == temp_component_2) {
               temp_component_2 = event_UnityEngine_GameObject_Instance_4.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != temp_component_2) { temp_component_2.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_4); }
         }
      }
      // Field 6 and handler 6 go with "Trigger_lampadario2". The temp_component_N locals are
      // numbered on their own (here temp_component_3) and exist only inside their block.
      if (null == event_UnityEngine_GameObject_Instance_6) {
         event_UnityEngine_GameObject_Instance_6 = UnityEngine.GameObject.Find("Trigger_lampadario2");
         if (null != event_UnityEngine_GameObject_Instance_6) {
            DC_PlayerOnTrigger temp_component_3 = event_UnityEngine_GameObject_Instance_6.GetComponent<DC_PlayerOnTrigger>();
            if (null == temp_component_3) {
               temp_component_3 = event_UnityEngine_GameObject_Instance_6.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != temp_component_3) { temp_component_3.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_6); }
         }
      }
      // Binds "Trigger_lampadario1" through field 7 to Instance_OnTrigger_7, with the same find,
      // reuse-or-add, then subscribe order.
      if (null == event_UnityEngine_GameObject_Instance_7) {
         event_UnityEngine_GameObject_Instance_7 = UnityEngine.GameObject.Find("Trigger_lampadario1");
         if (null != event_UnityEngine_GameObject_Instance_7) {
            DC_PlayerOnTrigger temp_component_4 = event_UnityEngine_GameObject_Instance_7.GetComponent<DC_PlayerOnTrigger>();
            // Both the reuse and the add happen on the object this block found, so the component
            // and the cached field always refer to the same GameObject.
            if (null == temp_component_4) {
               temp_component_4 = event_UnityEngine_GameObject_Instance_7.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != temp_component_4) { temp_component_4.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_7); }
         }
      }
      // "Trigger_lampadaMuro2" goes to Instance_OnTrigger_9. Its field stays null until the object
      // is active under that exact name.
      if (null == event_UnityEngine_GameObject_Instance_9) {
         event_UnityEngine_GameObject_Instance_9 = UnityEngine.GameObject.Find("Trigger_lampadaMuro2");
         if (null != event_UnityEngine_GameObject_Instance_9) {
            DC_PlayerOnTrigger temp_component_5 = event_UnityEngine_GameObject_Instance_9.GetComponent<DC_PlayerOnTrigger>();
            if (null == temp_component_5) {
               temp_component_5 = event_UnityEngine_GameObject_Instance_9.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != temp_component_5) { temp_component_5.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_9); }
         }
      }
      // Field 12 caches "Trigger_mappa" for Instance_OnTrigger_12. Changing the string here
      // without renaming the scene object would leave this handler unbound with no error.
      if (null == event_UnityEngine_GameObject_Instance_12) {
         event_UnityEngine_GameObject_Instance_12 = UnityEngine.GameObject.Find("Trigger_mappa");
         if (null != event_UnityEngine_GameObject_Instance_12) {
            DC_PlayerOnTrigger temp_component_6 = event_UnityEngine_GameObject_Instance_12.GetComponent<DC_PlayerOnTrigger>();
            if (null == temp_component_6) {
               temp_component_6 = event_UnityEngine_GameObject_Instance_12.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != temp_component_6) { temp_component_6.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_12); }
         }
      }
      // "Trigger_macchinaDaScrivere" is bound to Instance_OnTrigger_15. The name must match
      // character for character, because GameObject.Find does no partial matching.
      if (null == event_UnityEngine_GameObject_Instance_15) {
         event_UnityEngine_GameObject_Instance_15 = UnityEngine.GameObject.Find("Trigger_macchinaDaScrivere");
         if (null != event_UnityEngine_GameObject_Instance_15) {
            DC_PlayerOnTrigger temp_component_7 = event_UnityEngine_GameObject_Instance_15.GetComponent<DC_PlayerOnTrigger>();
            if (null == temp_component_7) {
               temp_component_7 = event_UnityEngine_GameObject_Instance_15.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != temp_component_7) { temp_component_7.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_15); }
         }
      }
      // Field 17 and Instance_OnTrigger_17 belong to "Trigger_appendiAbiti".
      if (null == event_UnityEngine_GameObject_Instance_17) {
         event_UnityEngine_GameObject_Instance_17 = UnityEngine.GameObject.Find("Trigger_appendiAbiti");
         if (null != event_UnityEngine_GameObject_Instance_17) {
            DC_PlayerOnTrigger temp_component_8 = event_UnityEngine_GameObject_Instance_17.GetComponent<DC_PlayerOnTrigger>();
            if (null == temp_component_8) {
               temp_component_8 = event_UnityEngine_GameObject_Instance_17.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != temp_component_8) { temp_component_8.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_17); }
         }
      }
      // "Trigger_fogliTavolo2" goes to Instance_OnTrigger_23. This is the tenth block, which is
      // why its local is temp_component_9.
      if (null == event_UnityEngine_GameObject_Instance_23) {
         event_UnityEngine_GameObject_Instance_23 = UnityEngine.GameObject.Find("Trigger_fogliTavolo2");
         if (null != event_UnityEngine_GameObject_Instance_23) {
            DC_PlayerOnTrigger temp_component_9 = event_UnityEngine_GameObject_Instance_23.GetComponent<DC_PlayerOnTrigger>();
            if (null == temp_component_9) {
               temp_component_9 = event_UnityEngine_GameObject_Instance_23.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != temp_component_9) { temp_component_9.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_23); }
         }
      }
      // Field 27 and Instance_OnTrigger_27 go with "Trigger_lampadaMuro1"; the suffixes 1, 2 and 3
      // on the lampadaMuro names do not follow field order (27, 9, 3).
      if (null == event_UnityEngine_GameObject_Instance_27) {
         event_UnityEngine_GameObject_Instance_27 = UnityEngine.GameObject.Find("Trigger_lampadaMuro1");
         if (null != event_UnityEngine_GameObject_Instance_27) {
            DC_PlayerOnTrigger temp_component_10 = event_UnityEngine_GameObject_Instance_27.GetComponent<DC_PlayerOnTrigger>();
            if (null == temp_component_10) {
               temp_component_10 = event_UnityEngine_GameObject_Instance_27.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != temp_component_10) { temp_component_10.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_27); }
         }
      }
      // "Trigger_inchiostro" is bound to Instance_OnTrigger_28. Once found, it is never looked up
      // again while field 28 holds it.
      if (null == event_UnityEngine_GameObject_Instance_28) {
         event_UnityEngine_GameObject_Instance_28 = UnityEngine.GameObject.Find("Trigger_inchiostro");
         if (null != event_UnityEngine_GameObject_Instance_28) {
            DC_PlayerOnTrigger temp_component_11 = event_UnityEngine_GameObject_Instance_28.GetComponent<DC_PlayerOnTrigger>();
            if (null == temp_component_11) {
               temp_component_11 = event_UnityEngine_GameObject_Instance_28.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != temp_component_11) { temp_component_11.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_28); }
         }
      }
      // Field 33 caches "Trigger_cappello" for Instance_OnTrigger_33.
      if (null == event_UnityEngine_GameObject_Instance_33) {
         event_UnityEngine_GameObject_Instance_33 = UnityEngine.GameObject.Find("Trigger_cappello");
         if (null != event_UnityEngine_GameObject_Instance_33) {
            DC_PlayerOnTrigger temp_component_12 = event_UnityEngine_GameObject_Instance_33.GetComponent<DC_PlayerOnTrigger>();
            if (null == temp_component_12) {
               temp_component_12 = event_UnityEngine_GameObject_Instance_33.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != temp_component_12) { temp_component_12.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_33); }
         }
      }
      // "Trigger_raccoglitore" goes to Instance_OnTrigger_38 through field 38.
      if (null == event_UnityEngine_GameObject_Instance_38) {
         event_UnityEngine_GameObject_Instance_38 = UnityEngine.GameObject.Find("Trigger_raccoglitore");
         if (null != event_UnityEngine_GameObject_Instance_38) {
            DC_PlayerOnTrigger temp_component_13 = event_UnityEngine_GameObject_Instance_38.GetComponent<DC_PlayerOnTrigger>();
            if (null == temp_component_13) {
               temp_component_13 = event_UnityEngine_GameObject_Instance_38.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != temp_component_13) { temp_component_13.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_38); }
         }
      }
      // Binds "Trigger_schedario2" to Instance_OnTrigger_41. "Trigger_schedario1" has its own
      // block further down, under field 71.
      if (null == event_UnityEngine_GameObject_Instance_41) {
         event_UnityEngine_GameObject_Instance_41 = UnityEngine.GameObject.Find("Trigger_schedario2");
         if (null != event_UnityEngine_GameObject_Instance_41) {
            DC_PlayerOnTrigger temp_component_14 = event_UnityEngine_GameObject_Instance_41.GetComponent<DC_PlayerOnTrigger>();
            if (null == temp_component_14) {
               temp_component_14 = event_UnityEngine_GameObject_Instance_41.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != temp_component_14) { temp_component_14.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_41); }
         }
      }
      // Field 42 and Instance_OnTrigger_42 belong to "Trigger_bacheca".
      if (null == event_UnityEngine_GameObject_Instance_42) {
         event_UnityEngine_GameObject_Instance_42 = UnityEngine.GameObject.Find("Trigger_bacheca");
         if (null != event_UnityEngine_GameObject_Instance_42) {
            DC_PlayerOnTrigger temp_component_15 = event_UnityEngine_GameObject_Instance_42.GetComponent<DC_PlayerOnTrigger>();
            if (null == temp_component_15) {
               temp_component_15 = event_UnityEngine_GameObject_Instance_42.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != temp_component_15) { temp_component_15.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_42); }
         }
      }
      // "Trigger_sigaro" is bound to Instance_OnTrigger_44, and the binding is attempted again on
      // each call until the object is found.
      if (null == event_UnityEngine_GameObject_Instance_44) {
         event_UnityEngine_GameObject_Instance_44 = UnityEngine.GameObject.Find("Trigger_sigaro");
         if (null != event_UnityEngine_GameObject_Instance_44) {
            DC_PlayerOnTrigger temp_component_16 = event_UnityEngine_GameObject_Instance_44.GetComponent<DC_PlayerOnTrigger>();
            if (null == temp_component_16) {
               temp_component_16 = event_UnityEngine_GameObject_Instance_44.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != temp_component_16) { temp_component_16.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_44); }
         }
      }
      // Field 47 caches "Trigger_radio" for Instance_OnTrigger_47.
      if (null == event_UnityEngine_GameObject_Instance_47) {
         event_UnityEngine_GameObject_Instance_47 = UnityEngine.GameObject.Find("Trigger_radio");
         if (null != event_UnityEngine_GameObject_Instance_47) {
            DC_PlayerOnTrigger temp_component_17 = event_UnityEngine_GameObject_Instance_47.GetComponent<DC_PlayerOnTrigger>();
            if (null == temp_component_17) {
               temp_component_17 = event_UnityEngine_GameObject_Instance_47.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != temp_component_17) { temp_component_17.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_47); }
         }
      }
      // "Trigger_mobiletto" goes to Instance_OnTrigger_49 through field 49.
      if (null == event_UnityEngine_GameObject_Instance_49) {
         event_UnityEngine_GameObject_Instance_49 = UnityEngine.GameObject.Find("Trigger_mobiletto");
         if (null != event_UnityEngine_GameObject_Instance_49) {
            DC_PlayerOnTrigger temp_component_18 = event_UnityEngine_GameObject_Instance_49.GetComponent<DC_PlayerOnTrigger>();
            if (null == temp_component_18) {
               temp_component_18 = event_UnityEngine_GameObject_Instance_49.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != temp_component_18) { temp_component_18.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_49); }
         }
      }
      // Field 52 and Instance_OnTrigger_52 go with "Trigger_sedia".
      if (null == event_UnityEngine_GameObject_Instance_52) {
         event_UnityEngine_GameObject_Instance_52 = UnityEngine.GameObject.Find("Trigger_sedia");
         if (null != event_UnityEngine_GameObject_Instance_52) {
            DC_PlayerOnTrigger temp_component_19 = event_UnityEngine_GameObject_Instance_52.GetComponent<DC_PlayerOnTrigger>();
            if (null == temp_component_19) {
               temp_component_19 = event_UnityEngine_GameObject_Instance_52.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != temp_component_19) { temp_component_19.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_52); }
         }
      }
      // Binds "Trigger_quadretto1" to Instance_OnTrigger_58. Its companion "Trigger_quadretto2"
      // uses field 87.
      if (null == event_UnityEngine_GameObject_Instance_58) {
         event_UnityEngine_GameObject_Instance_58 = UnityEngine.GameObject.Find("Trigger_quadretto1");
         if (null != event_UnityEngine_GameObject_Instance_58) {
            DC_PlayerOnTrigger temp_component_20 = event_UnityEngine_GameObject_Instance_58.GetComponent<DC_PlayerOnTrigger>();
            if (null == temp_component_20) {
               temp_component_20 = event_UnityEngine_GameObject_Instance_58.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != temp_component_20) { temp_component_20.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_58); }
         }
      }
      // "Trigger_whisky" is cached in field 61 and bound to Instance_OnTrigger_61.
      if (null == event_UnityEngine_GameObject_Instance_61) {
         event_UnityEngine_GameObject_Instance_61 = UnityEngine.GameObject.Find("Trigger_whisky");
         if (null != event_UnityEngine_GameObject_Instance_61) {
            DC_PlayerOnTrigger temp_component_21 = event_UnityEngine_GameObject_Instance_61.GetComponent<DC_PlayerOnTrigger>();
            if (null == temp_component_21) {
               temp_component_21 = event_UnityEngine_GameObject_Instance_61.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != temp_component_21) { temp_component_21.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_61); }
         }
      }
      // Field 64 holds "Trigger_poltrona" for Instance_OnTrigger_64.
      if (null == event_UnityEngine_GameObject_Instance_64) {
         event_UnityEngine_GameObject_Instance_64 = UnityEngine.GameObject.Find("Trigger_poltrona");
         if (null != event_UnityEngine_GameObject_Instance_64) {
            DC_PlayerOnTrigger temp_component_22 = event_UnityEngine_GameObject_Instance_64.GetComponent<DC_PlayerOnTrigger>();
            if (null == temp_component_22) {
               temp_component_22 = event_UnityEngine_GameObject_Instance_64.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != temp_component_22) { temp_component_22.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_64); }
         }
      }
      // "Trigger_microfono" goes to Instance_OnTrigger_65; its field number directly follows the
      // previous block's.
      if (null == event_UnityEngine_GameObject_Instance_65) {
         event_UnityEngine_GameObject_Instance_65 = UnityEngine.GameObject.Find("Trigger_microfono");
         if (null != event_UnityEngine_GameObject_Instance_65) {
            DC_PlayerOnTrigger temp_component_23 = event_UnityEngine_GameObject_Instance_65.GetComponent<DC_PlayerOnTrigger>();
            if (null == temp_component_23) {
               temp_component_23 = event_UnityEngine_GameObject_Instance_65.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != temp_component_23) { temp_component_23.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_65); }
         }
      }
      // Binds "Trigger_schedario1" to Instance_OnTrigger_71, apart from "Trigger_schedario2" under
      // field 41.
      if (null == event_UnityEngine_GameObject_Instance_71) {
         event_UnityEngine_GameObject_Instance_71 = UnityEngine.GameObject.Find("Trigger_schedario1");
         if (null != event_UnityEngine_GameObject_Instance_71) {
            DC_PlayerOnTrigger temp_component_24 = event_UnityEngine_GameObject_Instance_71.GetComponent<DC_PlayerOnTrigger>();
            if (null == temp_component_24) {
               temp_component_24 = event_UnityEngine_GameObject_Instance_71.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != temp_component_24) { temp_component_24.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_71); }
         }
      }
      // Field 74 caches "Trigger_penna" for Instance_OnTrigger_74.
      if (null == event_UnityEngine_GameObject_Instance_74) {
         event_UnityEngine_GameObject_Instance_74 = UnityEngine.GameObject.Find("Trigger_penna");
         if (null != event_UnityEngine_GameObject_Instance_74) {
            DC_PlayerOnTrigger temp_component_25 = event_UnityEngine_GameObject_Instance_74.GetComponent<DC_PlayerOnTrigger>();
            if (null == temp_component_25) {
               temp_component_25 = event_UnityEngine_GameObject_Instance_74.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != temp_component_25) { temp_component_25.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_74); }
         }
      }
      // "Trigger_soprammobile2" goes to Instance_OnTrigger_78. "Trigger_soprammobile1" is handled
      // under field 83.
      if (null == event_UnityEngine_GameObject_Instance_78) {
         event_UnityEngine_GameObject_Instance_78 = UnityEngine.GameObject.Find("Trigger_soprammobile2");
         if (null != event_UnityEngine_GameObject_Instance_78) {
            DC_PlayerOnTrigger temp_component_26 = event_UnityEngine_GameObject_Instance_78.GetComponent<DC_PlayerOnTrigger>();
            if (null == temp_component_26) {
               temp_component_26 = event_UnityEngine_GameObject_Instance_78.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != temp_component_26) { temp_component_26.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_78); }
         }
      }
      // Field 79 and Instance_OnTrigger_79 belong to "Trigger_telefono".
      if (null == event_UnityEngine_GameObject_Instance_79) {
         event_UnityEngine_GameObject_Instance_79 = UnityEngine.GameObject.Find("Trigger_telefono");
         if (null != event_UnityEngine_GameObject_Instance_79) {
            DC_PlayerOnTrigger temp_component_27 = event_UnityEngine_GameObject_Instance_79.GetComponent<DC_PlayerOnTrigger>();
            if (null == temp_component_27) {
               temp_component_27 = event_UnityEngine_GameObject_Instance_79.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != temp_component_27) { temp_component_27.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_79); }
         }
      }
      // "Trigger_soprammobile1" is bound to Instance_OnTrigger_83.
      if (null == event_UnityEngine_GameObject_Instance_83) {
         event_UnityEngine_GameObject_Instance_83 = UnityEngine.GameObject.Find("Trigger_soprammobile1");
         if (null != event_UnityEngine_GameObject_Instance_83) {
            DC_PlayerOnTrigger temp_component_28 = event_UnityEngine_GameObject_Instance_83.GetComponent<DC_PlayerOnTrigger>();
            if (null == temp_component_28) {
               temp_component_28 = event_UnityEngine_GameObject_Instance_83.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != temp_component_28) { temp_component_28.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_83); }
         }
      }
      // Field 87 caches "Trigger_quadretto2" for Instance_OnTrigger_87.
      if (null == event_UnityEngine_GameObject_Instance_87) {
         event_UnityEngine_GameObject_Instance_87 = UnityEngine.GameObject.Find("Trigger_quadretto2");
         if (null != event_UnityEngine_GameObject_Instance_87) {
            DC_PlayerOnTrigger temp_component_29 = event_UnityEngine_GameObject_Instance_87.GetComponent<DC_PlayerOnTrigger>();
            if (null == temp_component_29) {
               temp_component_29 = event_UnityEngine_GameObject_Instance_87.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != temp_component_29) { temp_component_29.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_87); }
         }
      }
      // "Trigger_cartaccia" goes to Instance_OnTrigger_93 through field 93.
      if (null == event_UnityEngine_GameObject_Instance_93) {
         event_UnityEngine_GameObject_Instance_93 = UnityEngine.GameObject.Find("Trigger_cartaccia");
         if (null != event_UnityEngine_GameObject_Instance_93) {
            DC_PlayerOnTrigger temp_component_30 = event_UnityEngine_GameObject_Instance_93.GetComponent<DC_PlayerOnTrigger>();
            if (null == temp_component_30) {
               temp_component_30 = event_UnityEngine_GameObject_Instance_93.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != temp_component_30) { temp_component_30.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_93); }
         }
      }
      // Field 97 takes "Trigger_Chandler" for player contact. The same name is looked up again for
      // field 120 to hook a different event on that object.
      if (null == event_UnityEngine_GameObject_Instance_97) {
         event_UnityEngine_GameObject_Instance_97 = UnityEngine.GameObject.Find("Trigger_Chandler");
         if (null != event_UnityEngine_GameObject_Instance_97) {
            DC_PlayerOnTrigger temp_component_31 = event_UnityEngine_GameObject_Instance_97.GetComponent<DC_PlayerOnTrigger>();
            if (null == temp_component_31) {
               temp_component_31 = event_UnityEngine_GameObject_Instance_97.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != temp_component_31) { temp_component_31.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_97); }
         }
      }
      // "Trigger_TastoVentilatore" is bound to Instance_OnTrigger_108. The separate
      // "Trigger_ventilatore" is the last block, under field 255.
      if (null == event_UnityEngine_GameObject_Instance_108) {
         event_UnityEngine_GameObject_Instance_108 = UnityEngine.GameObject.Find("Trigger_TastoVentilatore");
         if (null != event_UnityEngine_GameObject_Instance_108) {
            DC_PlayerOnTrigger temp_component_32 = event_UnityEngine_GameObject_Instance_108.GetComponent<DC_PlayerOnTrigger>();
            if (null == temp_component_32) {
               temp_component_32 = event_UnityEngine_GameObject_Instance_108.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != temp_component_32) { temp_component_32.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_108); }
         }
      }
      // "Trigger_Chandler" is found again, into its own field, but here a DC_ItemOnTrigger is
      // ensured instead of a DC_PlayerOnTrigger. So the one object raises both OnTrigger (to
      // Instance_OnTrigger_97) and OnItemTrigger (to Instance_OnItemTrigger_120).
      if (null == event_UnityEngine_GameObject_Instance_120) {
         event_UnityEngine_GameObject_Instance_120 = UnityEngine.GameObject.Find("Trigger_Chandler");
         if (null != event_UnityEngine_GameObject_Instance_120) {
            // The lookup asks for DC_ItemOnTrigger, so a DC_PlayerOnTrigger added by the field-97
            // block does not count, and a second, different component may be added.
            DC_ItemOnTrigger temp_component_33 = event_UnityEngine_GameObject_Instance_120.GetComponent<DC_ItemOnTrigger>();
            if (null == temp_component_33) {
               temp_component_33 = event_UnityEngine_GameObject_Instance_120.AddComponent<DC_ItemOnTrigger>();
            }
            // OnItemTrigger uses DC_ItemOnTrigger's own uScriptEventHandler delegate type, so
            // Instance_OnItemTrigger_120 has to match that delegate, not the player-trigger one.
            if (null != temp_component_33) { temp_component_33.OnItemTrigger += new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_120); }
         }
      }
      // "Trigger_Chandler_2" is a different name from "Trigger_Chandler", so field 148 binds a
      // separate object to Instance_OnTrigger_148.
      if (null == event_UnityEngine_GameObject_Instance_148) {
         event_UnityEngine_GameObject_Instance_148 = UnityEngine.GameObject.Find("Trigger_Chandler_2");
         if (null != event_UnityEngine_GameObject_Instance_148) {
            DC_PlayerOnTrigger temp_component_34 = event_UnityEngine_GameObject_Instance_148.GetComponent<DC_PlayerOnTrigger>();
            if (null == temp_component_34) {
               temp_component_34 = event_UnityEngine_GameObject_Instance_148.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != temp_component_34) { temp_component_34.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_148); }
         }
      }
      // Field 156 caches "Trigger_porta" for Instance_OnTrigger_156.
      if (null == event_UnityEngine_GameObject_Instance_156) {
         event_UnityEngine_GameObject_Instance_156 = UnityEngine.GameObject.Find("Trigger_porta");
         if (null != event_UnityEngine_GameObject_Instance_156) {
            DC_PlayerOnTrigger temp_component_35 = event_UnityEngine_GameObject_Instance_156.GetComponent<DC_PlayerOnTrigger>();
            if (null == temp_component_35) {
               temp_component_35 = event_UnityEngine_GameObject_Instance_156.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != temp_component_35) { temp_component_35.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_156); }
         }
      }
      // This source is not found by name. The GameObject comes from
      // uScript_MasterComponent.LatestMaster, and a DC_SceneStart on it supplies the OnStart
      // event. If LatestMaster is null, the field stays null and the next call tries again.
      if (null == event_UnityEngine_GameObject_Instance_172) {
         event_UnityEngine_GameObject_Instance_172 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_172) {
            DC_SceneStart temp_component_36 = event_UnityEngine_GameObject_Instance_172.GetComponent<DC_SceneStart>();
            if (null == temp_component_36) {
               temp_component_36 = event_UnityEngine_GameObject_Instance_172.AddComponent<DC_SceneStart>();
            }
            // Instance_OnStart_172 can run only if this subscription happens before DC_SceneStart
            // raises OnStart. Binding after that moment attaches the handler but does not replay
            // the event.
            if (null != temp_component_36) { temp_component_36.OnStart += new DC_SceneStart.uScriptEventHandler(Instance_OnStart_172); }
         }
      }
      // "Trigger_scrivania3" is bound to Instance_OnTrigger_237. The four scrivania blocks use
      // fields 237, 240, 241 and 242, not in name order.
      if (null == event_UnityEngine_GameObject_Instance_237) {
         event_UnityEngine_GameObject_Instance_237 = UnityEngine.GameObject.Find("Trigger_scrivania3");
         if (null != event_UnityEngine_GameObject_Instance_237) {
            DC_PlayerOnTrigger temp_component_37 = event_UnityEngine_GameObject_Instance_237.GetComponent<DC_PlayerOnTrigger>();
            if (null == temp_component_37) {
               temp_component_37 = event_UnityEngine_GameObject_Instance_237.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != temp_component_37) { temp_component_37.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_237); }
         }
      }
      // Field 240 takes the unsuffixed "Trigger_scrivania" for Instance_OnTrigger_240.
      if (null == event_UnityEngine_GameObject_Instance_240) {
         event_UnityEngine_GameObject_Instance_240 = UnityEngine.GameObject.Find("Trigger_scrivania");
         if (null != event_UnityEngine_GameObject_Instance_240) {
            DC_PlayerOnTrigger temp_component_38 = event_UnityEngine_GameObject_Instance_240.GetComponent<DC_PlayerOnTrigger>();
            if (null == temp_component_38) {
               temp_component_38 = event_UnityEngine_GameObject_Instance_240.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != temp_component_38) { temp_component_38.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_240); }
         }
      }
      // "Trigger_scrivania4" goes to Instance_OnTrigger_241 through field 241.
      if (null == event_UnityEngine_GameObject_Instance_241) {
         event_UnityEngine_GameObject_Instance_241 = UnityEngine.GameObject.Find("Trigger_scrivania4");
         if (null != event_UnityEngine_GameObject_Instance_241) {
            DC_PlayerOnTrigger temp_component_39 = event_UnityEngine_GameObject_Instance_241.GetComponent<DC_PlayerOnTrigger>();
            if (null == temp_component_39) {
               temp_component_39 = event_UnityEngine_GameObject_Instance_241.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != temp_component_39) { temp_component_39.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_241); }
         }
      }
      // Field 242 caches "Trigger_scrivania2" for Instance_OnTrigger_242.
      if (null == event_UnityEngine_GameObject_Instance_242) {
         event_UnityEngine_GameObject_Instance_242 = UnityEngine.GameObject.Find("Trigger_scrivania2");
         if (null != event_UnityEngine_GameObject_Instance_242) {
            DC_PlayerOnTrigger temp_component_40 = event_UnityEngine_GameObject_Instance_242.GetComponent<DC_PlayerOnTrigger>();
            if (null == temp_component_40) {
               temp_component_40 = event_UnityEngine_GameObject_Instance_242.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != temp_component_40) { temp_component_40.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_242); }
         }
      }
      // "Trigger_lampadascrivania" is bound to Instance_OnTrigger_243. The name is all lowercase
      // after the prefix, and the lookup is case-sensitive.
      if (null == event_UnityEngine_GameObject_Instance_243) {
         event_UnityEngine_GameObject_Instance_243 = UnityEngine.GameObject.Find("Trigger_lampadascrivania");
         if (null != event_UnityEngine_GameObject_Instance_243) {
            DC_PlayerOnTrigger temp_component_41 = event_UnityEngine_GameObject_Instance_243.GetComponent<DC_PlayerOnTrigger>();
            if (null == temp_component_41) {
               temp_component_41 = event_UnityEngine_GameObject_Instance_243.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != temp_component_41) { temp_component_41.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_243); }
         }
      }
      // Field 248 holds "Trigger_tappeto" for Instance_OnTrigger_248. That is a different name
      // from "Trigger_tappeto3", used by fields 249 and 253.
      if (null == event_UnityEngine_GameObject_Instance_248) {
         event_UnityEngine_GameObject_Instance_248 = UnityEngine.GameObject.Find("Trigger_tappeto");
         if (null != event_UnityEngine_GameObject_Instance_248) {
            DC_PlayerOnTrigger temp_component_42 = event_UnityEngine_GameObject_Instance_248.GetComponent<DC_PlayerOnTrigger>();
            if (null == temp_component_42) {
               temp_component_42 = event_UnityEngine_GameObject_Instance_248.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != temp_component_42) { temp_component_42.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_248); }
         }
      }
      // "Trigger_tappeto3" is bound to Instance_OnTrigger_249. If no DC_PlayerOnTrigger exists
      // yet, this block is the one that adds it.
      if (null == event_UnityEngine_GameObject_Instance_249) {
         event_UnityEngine_GameObject_Instance_249 = UnityEngine.GameObject.Find("Trigger_tappeto3");
         if (null != event_UnityEngine_GameObject_Instance_249) {
            DC_PlayerOnTrigger temp_component_43 = event_UnityEngine_GameObject_Instance_249.GetComponent<DC_PlayerOnTrigger>();
            if (null == temp_component_43) {
               temp_component_43 = event_UnityEngine_GameObject_Instance_249.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != temp_component_43) { temp_component_43.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_249); }
         }
      }
      // Field 250 caches "Trigger_targhetta" for Instance_OnTrigger_250.
      if (null == event_UnityEngine_GameObject_Instance_250) {
         event_UnityEngine_GameObject_Instance_250 = UnityEngine.GameObject.Find("Trigger_targhetta");
         if (null != event_UnityEngine_GameObject_Instance_250) {
            DC_PlayerOnTrigger temp_component_44 = event_UnityEngine_GameObject_Instance_250.GetComponent<DC_PlayerOnTrigger>();
            if (null == temp_component_44) {
               temp_component_44 = event_UnityEngine_GameObject_Instance_250.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != temp_component_44) { temp_component_44.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_250); }
         }
      }
      // "Trigger_tappeto3" is looked up again for field 253. GetComponent returns the
      // DC_PlayerOnTrigger the field-249 block found or added, so both Instance_OnTrigger_249 and
      // Instance_OnTrigger_253 end up on the same OnTrigger event and run in subscription order
      // when it fires.
      if (null == event_UnityEngine_GameObject_Instance_253) {
         event_UnityEngine_GameObject_Instance_253 = UnityEngine.GameObject.Find("Trigger_tappeto3");
         if (null != event_UnityEngine_GameObject_Instance_253) {
            DC_PlayerOnTrigger temp_component_45 = event_UnityEngine_GameObject_Instance_253.GetComponent<DC_PlayerOnTrigger>();
            if (null == temp_component_45) {
               temp_component_45 = event_UnityEngine_GameObject_Instance_253.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != temp_component_45) { temp_component_45.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_253); }
         }
      }
      // Last block: "Trigger_ventilatore" goes to Instance_OnTrigger_255. Like every block, it
      // runs whether or not the earlier lookups succeeded.
      if (null == event_UnityEngine_GameObject_Instance_255) {
         event_UnityEngine_GameObject_Instance_255 = UnityEngine.GameObject.Find("Trigger_ventilatore");
         if (null != event_UnityEngine_GameObject_Instance_255) {
            DC_PlayerOnTrigger temp_component_46 = event_UnityEngine_GameObject_Instance_255.GetComponent<DC_PlayerOnTrigger>();
            if (null == temp_component_46) {
               temp_component_46 = event_UnityEngine_GameObject_Instance_255.AddComponent<DC_PlayerOnTrigger>();
            }
            if (null != temp_component_46) { temp_component_46.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_255); }
         }
      }
   }
}
