/*
 * Wires scene objects to this graph's numbered event handlers, with one guarded block per cached
 * GameObject field. A block runs only while its field is null. It locates the object, by exact
 * name with GameObject.Find or, in one block, through uScript_MasterComponent.LatestMaster. It
 * then gets or adds the listener component it needs and subscribes the handler that carries the
 * same number. The cached fields are the only state the blocks share with the rest of the class,
 * and they stop a handler from being subscribed twice when the method is called again. Blocks
 * never read each other's fields, so an object missing from the scene leaves only its own field
 * null, to be retried on a later call.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class ArckerHouse : uScriptLogic
{
   /// <summary>
   /// Safe to call more than once. After a call in which an object was found, every later call
   /// skips that block entirely, so only objects not yet found are searched for again. A name that
   /// matches nothing is not reported; the block just does nothing.
   /// </summary>
   private void SyncEventListeners()
   {
      // The cached field acts as a "done" marker. The subscription below happens only inside this
      // branch, so once the field is set, later calls never add Instance_OnTrigger_0 a second
      // time. If the field holds a UnityEngine object that has since been destroyed, Unity's
      // overloaded equality makes it compare as null. The block then runs again against whatever
      // object the search now finds.
      if ((null == this.event_UnityEngine_GameObject_Instance_0))
      {
         // GameObject.Find matches the exact name and returns only active objects, or null on no
         // match. If several active objects share the name, which one comes back is not defined.
         this.event_UnityEngine_GameObject_Instance_0 = GameObject.Find("Trigger_bustoFemminile");
         // A missing or inactive object ends the block here with the field still null. That is
         // what lets a later call try this object again without affecting the other blocks.
         if ((null != this.event_UnityEngine_GameObject_Instance_0))
         {
            // The handler is attached to an existing DC_PlayerOnTrigger when one is already on the
            // object, for example one placed in the editor. This avoids stacking a second instance
            // on the same object.
            DC_PlayerOnTrigger component = this.event_UnityEngine_GameObject_Instance_0.GetComponent<DC_PlayerOnTrigger>();
            // Adding the component at runtime means the scene object only needs the right name. It
            // does not have to be set up with the component beforehand.
            if ((null == component))
            {
               component = this.event_UnityEngine_GameObject_Instance_0.AddComponent<DC_PlayerOnTrigger>();
            }
            // If no component was obtained, the subscription is skipped. The field was already set
            // above, though, so this block will not be retried on later calls for the same object.
            if ((null != component))
            {
               // Each field is paired with the handler of the same number: field 0 with
               // Instance_OnTrigger_0, field 92 with Instance_OnItemTrigger_92, and so on. Keep
               // that pairing intact when adding, removing or renumbering blocks.
               component.OnTrigger += this.Instance_OnTrigger_0;
            }
         }
      }
      // Worked trace, first call: "Trigger_bicchiere" exists but has no DC_PlayerOnTrigger. One is
      // added, Instance_OnTrigger_2 is subscribed to it, and field 2 holds the object. Second
      // call: field 2 is non-null, so the block is skipped and the handler stays subscribed
      // exactly once.
      if ((null == this.event_UnityEngine_GameObject_Instance_2))
      {
         this.event_UnityEngine_GameObject_Instance_2 = GameObject.Find("Trigger_bicchiere");
         if ((null != this.event_UnityEngine_GameObject_Instance_2))
         {
            DC_PlayerOnTrigger component = this.event_UnityEngine_GameObject_Instance_2.GetComponent<DC_PlayerOnTrigger>();
            if ((null == component))
            {
               component = this.event_UnityEngine_GameObject_Instance_2.AddComponent<DC_PlayerOnTrigger>();
            }
            if ((null != component))
            {
               component.OnTrigger += this.Instance_OnTrigger_2;
            }
         }
      }
      // Suppose "Trigger_bustoMaschile" is inactive when this runs. Field 5 stays null and
      // Instance_OnTrigger_5 is not wired yet, but the blocks that follow still run normally.
      if ((null == this.event_UnityEngine_GameObject_Instance_5))
      {
         this.event_UnityEngine_GameObject_Instance_5 = GameObject.Find("Trigger_bustoMaschile");
         if ((null != this.event_UnityEngine_GameObject_Instance_5))
         {
            DC_PlayerOnTrigger component = this.event_UnityEngine_GameObject_Instance_5.GetComponent<DC_PlayerOnTrigger>();
            if ((null == component))
            {
               component = this.event_UnityEngine_GameObject_Instance_5.AddComponent<DC_PlayerOnTrigger>();
            }
            if ((null != component))
            {
               component.OnTrigger += this.Instance_OnTrigger_5;
            }
         }
      }
      // The order of blocks only decides the order in which handlers are attached to different
      // objects. No block depends on another block's result, so moving one block does not change
      // which handler ends up on which object.
      if ((null == this.event_UnityEngine_GameObject_Instance_7))
      {
         this.event_UnityEngine_GameObject_Instance_7 = GameObject.Find("Trigger_candela");
         if ((null != this.event_UnityEngine_GameObject_Instance_7))
         {
            DC_PlayerOnTrigger component = this.event_UnityEngine_GameObject_Instance_7.GetComponent<DC_PlayerOnTrigger>();
            if ((null == component))
            {
               component = this.event_UnityEngine_GameObject_Instance_7.AddComponent<DC_PlayerOnTrigger>();
            }
            if ((null != component))
            {
               component.OnTrigger += this.Instance_OnTrigger_7;
            }
         }
      }
      // Every call repeats the scene search for each block whose field is still null. Calling this
      // often while some objects are absent therefore costs one Find per absent object per call.
      if ((null == this.event_UnityEngine_GameObject_Instance_9))
      {
         this.event_UnityEngine_GameObject_Instance_9 = GameObject.Find("Trigger_credenza");
         if ((null != this.event_UnityEngine_GameObject_Instance_9))
         {
            DC_PlayerOnTrigger component = this.event_UnityEngine_GameObject_Instance_9.GetComponent<DC_PlayerOnTrigger>();
            if ((null == component))
            {
               component = this.event_UnityEngine_GameObject_Instance_9.AddComponent<DC_PlayerOnTrigger>();
            }
            if ((null != component))
            {
               component.OnTrigger += this.Instance_OnTrigger_9;
            }
         }
      }
      // "Trigger_cuscino1" and "Trigger_cuscino2" are separate objects with separate fields (11
      // and 12) and separate handlers. Either can be wired while the other is still missing.
      if ((null == this.event_UnityEngine_GameObject_Instance_11))
      {
         this.event_UnityEngine_GameObject_Instance_11 = GameObject.Find("Trigger_cuscino1");
         if ((null != this.event_UnityEngine_GameObject_Instance_11))
         {
            DC_PlayerOnTrigger component = this.event_UnityEngine_GameObject_Instance_11.GetComponent<DC_PlayerOnTrigger>();
            if ((null == component))
            {
               component = this.event_UnityEngine_GameObject_Instance_11.AddComponent<DC_PlayerOnTrigger>();
            }
            if ((null != component))
            {
               component.OnTrigger += this.Instance_OnTrigger_11;
            }
         }
      }
      if ((null == this.event_UnityEngine_GameObject_Instance_12))
      {
         this.event_UnityEngine_GameObject_Instance_12 = GameObject.Find("Trigger_cuscino2");
         if ((null != this.event_UnityEngine_GameObject_Instance_12))
         {
            DC_PlayerOnTrigger component = this.event_UnityEngine_GameObject_Instance_12.GetComponent<DC_PlayerOnTrigger>();
            if ((null == component))
            {
               component = this.event_UnityEngine_GameObject_Instance_12.AddComponent<DC_PlayerOnTrigger>();
            }
            if ((null != component))
            {
               component.OnTrigger += this.Instance_OnTrigger_12;
            }
         }
      }
      // The two "divano" triggers follow the same split as the cushions: fields 14 and 15 are
      // found, cached and wired independently.
      if ((null == this.event_UnityEngine_GameObject_Instance_14))
      {
         this.event_UnityEngine_GameObject_Instance_14 = GameObject.Find("Trigger_divano1");
         if ((null != this.event_UnityEngine_GameObject_Instance_14))
         {
            DC_PlayerOnTrigger component = this.event_UnityEngine_GameObject_Instance_14.GetComponent<DC_PlayerOnTrigger>();
            if ((null == component))
            {
               component = this.event_UnityEngine_GameObject_Instance_14.AddComponent<DC_PlayerOnTrigger>();
            }
            if ((null != component))
            {
               component.OnTrigger += this.Instance_OnTrigger_14;
            }
         }
      }
      if ((null == this.event_UnityEngine_GameObject_Instance_15))
      {
         this.event_UnityEngine_GameObject_Instance_15 = GameObject.Find("Trigger_divano2");
         if ((null != this.event_UnityEngine_GameObject_Instance_15))
         {
            DC_PlayerOnTrigger component = this.event_UnityEngine_GameObject_Instance_15.GetComponent<DC_PlayerOnTrigger>();
            if ((null == component))
            {
               component = this.event_UnityEngine_GameObject_Instance_15.AddComponent<DC_PlayerOnTrigger>();
            }
            if ((null != component))
            {
               component.OnTrigger += this.Instance_OnTrigger_15;
            }
         }
      }
      // Once this block has succeeded, renaming the scene object at runtime has no effect. The
      // reference is already cached, and the name is not looked up again while the field is
      // non-null.
      if ((null == this.event_UnityEngine_GameObject_Instance_17))
      {
         this.event_UnityEngine_GameObject_Instance_17 = GameObject.Find("Trigger_finestra");
         if ((null != this.event_UnityEngine_GameObject_Instance_17))
         {
            DC_PlayerOnTrigger component = this.event_UnityEngine_GameObject_Instance_17.GetComponent<DC_PlayerOnTrigger>();
            if ((null == component))
            {
               component = this.event_UnityEngine_GameObject_Instance_17.AddComponent<DC_PlayerOnTrigger>();
            }
            if ((null != component))
            {
               component.OnTrigger += this.Instance_OnTrigger_17;
            }
         }
      }
      // Same get-or-add pattern. A failure here changes nothing outside field 19 and
      // Instance_OnTrigger_19.
      if ((null == this.event_UnityEngine_GameObject_Instance_19))
      {
         this.event_UnityEngine_GameObject_Instance_19 = GameObject.Find("Trigger_graal");
         if ((null != this.event_UnityEngine_GameObject_Instance_19))
         {
            DC_PlayerOnTrigger component = this.event_UnityEngine_GameObject_Instance_19.GetComponent<DC_PlayerOnTrigger>();
            if ((null == component))
            {
               component = this.event_UnityEngine_GameObject_Instance_19.AddComponent<DC_PlayerOnTrigger>();
            }
            if ((null != component))
            {
               component.OnTrigger += this.Instance_OnTrigger_19;
            }
         }
      }
      if ((null == this.event_UnityEngine_GameObject_Instance_21))
      {
         this.event_UnityEngine_GameObject_Instance_21 = GameObject.Find("Trigger_lampada");
         if ((null != this.event_UnityEngine_GameObject_Instance_21))
         {
            DC_PlayerOnTrigger component = this.event_UnityEngine_GameObject_Instance_21.GetComponent<DC_PlayerOnTrigger>();
            if ((null == component))
            {
               component = this.event_UnityEngine_GameObject_Instance_21.AddComponent<DC_PlayerOnTrigger>();
            }
            if ((null != component))
            {
               component.OnTrigger += this.Instance_OnTrigger_21;
            }
         }
      }
      // The five "Trigger_libreria" names, 1 through 5, map to fields 23 to 27. Each needs its own
      // exactly named object. A mismatch in any one string quietly disables only that listener,
      // because nothing is logged when Find returns null.
      if ((null == this.event_UnityEngine_GameObject_Instance_23))
      {
         this.event_UnityEngine_GameObject_Instance_23 = GameObject.Find("Trigger_libreria1");
         if ((null != this.event_UnityEngine_GameObject_Instance_23))
         {
            DC_PlayerOnTrigger component = this.event_UnityEngine_GameObject_Instance_23.GetComponent<DC_PlayerOnTrigger>();
            if ((null == component))
            {
               component = this.event_UnityEngine_GameObject_Instance_23.AddComponent<DC_PlayerOnTrigger>();
            }
            if ((null != component))
            {
               component.OnTrigger += this.Instance_OnTrigger_23;
            }
         }
      }
      if ((null == this.event_UnityEngine_GameObject_Instance_24))
      {
         this.event_UnityEngine_GameObject_Instance_24 = GameObject.Find("Trigger_libreria2");
         if ((null != this.event_UnityEngine_GameObject_Instance_24))
         {
            DC_PlayerOnTrigger component = this.event_UnityEngine_GameObject_Instance_24.GetComponent<DC_PlayerOnTrigger>();
            if ((null == component))
            {
               component = this.event_UnityEngine_GameObject_Instance_24.AddComponent<DC_PlayerOnTrigger>();
            }
            if ((null != component))
            {
               component.OnTrigger += this.Instance_OnTrigger_24;
            }
         }
      }
      if ((null == this.event_UnityEngine_GameObject_Instance_25))
      {
         this.event_UnityEngine_GameObject_Instance_25 = GameObject.Find("Trigger_libreria3");
         if ((null != this.event_UnityEngine_GameObject_Instance_25))
         {
            DC_PlayerOnTrigger component = this.event_UnityEngine_GameObject_Instance_25.GetComponent<DC_PlayerOnTrigger>();
            if ((null == component))
            {
               component = this.event_UnityEngine_GameObject_Instance_25.AddComponent<DC_PlayerOnTrigger>();
            }
            if ((null != component))
            {
               component.OnTrigger += this.Instance_OnTrigger_25;
            }
         }
      }
      if ((null == this.event_UnityEngine_GameObject_Instance_26))
      {
         this.event_UnityEngine_GameObject_Instance_26 = GameObject.Find("Trigger_libreria4");
         if ((null != this.event_UnityEngine_GameObject_Instance_26))
         {
            DC_PlayerOnTrigger component = this.event_UnityEngine_GameObject_Instance_26.GetComponent<DC_PlayerOnTrigger>();
            if ((null == component))
            {
               component = this.event_UnityEngine_GameObject_Instance_26.AddComponent<DC_PlayerOnTrigger>();
            }
            if ((null != component))
            {
               component.OnTrigger += this.Instance_OnTrigger_26;
            }
         }
      }
      if ((null == this.event_UnityEngine_GameObject_Instance_27))
      {
         this.event_UnityEngine_GameObject_Instance_27 = GameObject.Find("Trigger_libreria5");
         if ((null != this.event_UnityEngine_GameObject_Instance_27))
         {
            DC_PlayerOnTrigger component = this.event_UnityEngine_GameObject_Instance_27.GetComponent<DC_PlayerOnTrigger>();
            if ((null == component))
            {
               component = this.event_UnityEngine_GameObject_Instance_27.AddComponent<DC_PlayerOnTrigger>();
            }
            if ((null != component))
            {
               component.OnTrigger += this.Instance_OnTrigger_27;
            }
         }
      }
      // If the object already carries a DC_PlayerOnTrigger that other code subscribes to,
      // Instance_OnTrigger_28 is added alongside those handlers rather than replacing them.
      if ((null == this.event_UnityEngine_GameObject_Instance_28))
      {
         this.event_UnityEngine_GameObject_Instance_28 = GameObject.Find("Trigger_libro");
         if ((null != this.event_UnityEngine_GameObject_Instance_28))
         {
            DC_PlayerOnTrigger component = this.event_UnityEngine_GameObject_Instance_28.GetComponent<DC_PlayerOnTrigger>();
            if ((null == component))
            {
               component = this.event_UnityEngine_GameObject_Instance_28.AddComponent<DC_PlayerOnTrigger>();
            }
            if ((null != component))
            {
               component.OnTrigger += this.Instance_OnTrigger_28;
            }
         }
      }
      // The name is matched character for character, so the scene object must be spelled exactly
      // "Trigger_orgologio" for Instance_OnTrigger_30 to be wired.
      if ((null == this.event_UnityEngine_GameObject_Instance_30))
      {
         this.event_UnityEngine_GameObject_Instance_30 = GameObject.Find("Trigger_orgologio");
         if ((null != this.event_UnityEngine_GameObject_Instance_30))
         {
            DC_PlayerOnTrigger component = this.event_UnityEngine_GameObject_Instance_30.GetComponent<DC_PlayerOnTrigger>();
            if ((null == component))
            {
               component = this.event_UnityEngine_GameObject_Instance_30.AddComponent<DC_PlayerOnTrigger>();
            }
            if ((null != component))
            {
               component.OnTrigger += this.Instance_OnTrigger_30;
            }
         }
      }
      if ((null == this.event_UnityEngine_GameObject_Instance_32))
      {
         this.event_UnityEngine_GameObject_Instance_32 = GameObject.Find("Trigger_poltrona");
         if ((null != this.event_UnityEngine_GameObject_Instance_32))
         {
            DC_PlayerOnTrigger component = this.event_UnityEngine_GameObject_Instance_32.GetComponent<DC_PlayerOnTrigger>();
            if ((null == component))
            {
               component = this.event_UnityEngine_GameObject_Instance_32.AddComponent<DC_PlayerOnTrigger>();
            }
            if ((null != component))
            {
               component.OnTrigger += this.Instance_OnTrigger_32;
            }
         }
      }
      if ((null == this.event_UnityEngine_GameObject_Instance_35))
      {
         this.event_UnityEngine_GameObject_Instance_35 = GameObject.Find("Trigger_statuetta");
         if ((null != this.event_UnityEngine_GameObject_Instance_35))
         {
            DC_PlayerOnTrigger component = this.event_UnityEngine_GameObject_Instance_35.GetComponent<DC_PlayerOnTrigger>();
            if ((null == component))
            {
               component = this.event_UnityEngine_GameObject_Instance_35.AddComponent<DC_PlayerOnTrigger>();
            }
            if ((null != component))
            {
               component.OnTrigger += this.Instance_OnTrigger_35;
            }
         }
      }
      // Fields 32, 35, 37 and 39 continue the same one-object, one-handler scheme. The numbers
      // only link each field to its handler and carry no ordering meaning inside this method.
      if ((null == this.event_UnityEngine_GameObject_Instance_37))
      {
         this.event_UnityEngine_GameObject_Instance_37 = GameObject.Find("Trigger_tavolino");
         if ((null != this.event_UnityEngine_GameObject_Instance_37))
         {
            DC_PlayerOnTrigger component = this.event_UnityEngine_GameObject_Instance_37.GetComponent<DC_PlayerOnTrigger>();
            if ((null == component))
            {
               component = this.event_UnityEngine_GameObject_Instance_37.AddComponent<DC_PlayerOnTrigger>();
            }
            if ((null != component))
            {
               component.OnTrigger += this.Instance_OnTrigger_37;
            }
         }
      }
      if ((null == this.event_UnityEngine_GameObject_Instance_39))
      {
         this.event_UnityEngine_GameObject_Instance_39 = GameObject.Find("Trigger_vaso");
         if ((null != this.event_UnityEngine_GameObject_Instance_39))
         {
            DC_PlayerOnTrigger component = this.event_UnityEngine_GameObject_Instance_39.GetComponent<DC_PlayerOnTrigger>();
            if ((null == component))
            {
               component = this.event_UnityEngine_GameObject_Instance_39.AddComponent<DC_PlayerOnTrigger>();
            }
            if ((null != component))
            {
               component.OnTrigger += this.Instance_OnTrigger_39;
            }
         }
      }
      // "Trigger_Arcker" is matched case-sensitively, like every other name here. It is wired to
      // Instance_OnTrigger_49 by the same get-or-add steps.
      if ((null == this.event_UnityEngine_GameObject_Instance_49))
      {
         this.event_UnityEngine_GameObject_Instance_49 = GameObject.Find("Trigger_Arcker");
         if ((null != this.event_UnityEngine_GameObject_Instance_49))
         {
            DC_PlayerOnTrigger component = this.event_UnityEngine_GameObject_Instance_49.GetComponent<DC_PlayerOnTrigger>();
            if ((null == component))
            {
               component = this.event_UnityEngine_GameObject_Instance_49.AddComponent<DC_PlayerOnTrigger>();
            }
            if ((null != component))
            {
               component.OnTrigger += this.Instance_OnTrigger_49;
            }
         }
      }
      // "Trigger_teca" is looked up here and again for field 99. The two fields are cached
      // independently, so on the first call the object is searched for twice. When only one active
      // object has that name, both fields end up referring to it.
      if ((null == this.event_UnityEngine_GameObject_Instance_92))
      {
         this.event_UnityEngine_GameObject_Instance_92 = GameObject.Find("Trigger_teca");
         if ((null != this.event_UnityEngine_GameObject_Instance_92))
         {
            // This block uses DC_ItemOnTrigger and its OnItemTrigger event instead of
            // DC_PlayerOnTrigger. The same object can therefore carry two different listener
            // components, one from this block and one from the block for field 99.
            DC_ItemOnTrigger component = this.event_UnityEngine_GameObject_Instance_92.GetComponent<DC_ItemOnTrigger>();
            if ((null == component))
            {
               component = this.event_UnityEngine_GameObject_Instance_92.AddComponent<DC_ItemOnTrigger>();
            }
            if ((null != component))
            {
               component.OnItemTrigger += this.Instance_OnItemTrigger_92;
            }
         }
      }
      // Block 92 has no effect here. The get-or-add below looks only for DC_PlayerOnTrigger, so
      // the DC_ItemOnTrigger added above is neither reused nor replaced.
      if ((null == this.event_UnityEngine_GameObject_Instance_99))
      {
         this.event_UnityEngine_GameObject_Instance_99 = GameObject.Find("Trigger_teca");
         if ((null != this.event_UnityEngine_GameObject_Instance_99))
         {
            DC_PlayerOnTrigger component = this.event_UnityEngine_GameObject_Instance_99.GetComponent<DC_PlayerOnTrigger>();
            if ((null == component))
            {
               component = this.event_UnityEngine_GameObject_Instance_99.AddComponent<DC_PlayerOnTrigger>();
            }
            if ((null != component))
            {
               component.OnTrigger += this.Instance_OnTrigger_99;
            }
         }
      }
      // Unlike every other block, this one does not search by name. It takes the GameObject from
      // uScript_MasterComponent.LatestMaster. If that is null when the method runs,
      // Instance_OnStart_102 stays unwired and the block retries on the next call.
      if ((null == this.event_UnityEngine_GameObject_Instance_102))
      {
         this.event_UnityEngine_GameObject_Instance_102 = uScript_MasterComponent.LatestMaster;
         if ((null != this.event_UnityEngine_GameObject_Instance_102))
         {
            // The component here is DC_SceneStart, which is got or added on the object from
            // LatestMaster. Its OnStart event, not a trigger event, is what gets subscribed.
            DC_SceneStart component = this.event_UnityEngine_GameObject_Instance_102.GetComponent<DC_SceneStart>();
            if ((null == component))
            {
               component = this.event_UnityEngine_GameObject_Instance_102.AddComponent<DC_SceneStart>();
            }
            if ((null != component))
            {
               // As with the trigger blocks, this subscription is made at most once for each
               // object stored in field 102.
               component.OnStart += this.Instance_OnStart_102;
            }
         }
      }
      // Placed last but independent of the blocks before it. Instance_OnTrigger_130 is wired as
      // soon as "Trigger_uscita" can be found, even while earlier objects are still missing.
      if ((null == this.event_UnityEngine_GameObject_Instance_130))
      {
         this.event_UnityEngine_GameObject_Instance_130 = GameObject.Find("Trigger_uscita");
         if ((null != this.event_UnityEngine_GameObject_Instance_130))
         {
            DC_PlayerOnTrigger component = this.event_UnityEngine_GameObject_Instance_130.GetComponent<DC_PlayerOnTrigger>();
            if ((null == component))
            {
               component = this.event_UnityEngine_GameObject_Instance_130.AddComponent<DC_PlayerOnTrigger>();
            }
            if ((null != component))
            {
               component.OnTrigger += this.Instance_OnTrigger_130;
            }
         }
      }
   }
}
