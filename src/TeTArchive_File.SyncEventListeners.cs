/*
 * Binds scene objects, found by exact name, to this graph's numbered click handlers, and binds the
 * current master object to a scene-start handler. Every block follows one pattern. If the cached
 * field is null, it finds the object, reuses or adds the needed component, stores the reference
 * and subscribes the handler whose suffix matches the field. Subscribing happens only inside the
 * null-field branch, so a repeat call skips bound objects and retries only those still missing.
 * The blocks share no state, so their order does not change which handlers end up attached.
 */
using System;
using System.Security.Cryptography;
using System.Net.Sockets;
using System.Xml.Serialization;
using UnityEngine;
using Debug = UnityEngine.Debug;
using Object = UnityEngine.Object;
	
public partial class TeTArchive_File : uScriptLogic
{
   /// <summary>
   /// This method can be called more than once. Each block acts only while its own field is null,
   /// so a handler is added once each time that field goes from null to set, not once per call.
   /// </summary>
   private void SyncEventListeners()
   {
      // Unity's overloaded equality makes a destroyed GameObject compare equal to null. A field
      // still holding a destroyed object is therefore looked up and bound again here.
      if (null == this.event_UnityEngine_GameObject_Instance_0)
      {
         // GameObject.Find matches the name exactly and returns only active objects. If
         // "CAT_Uscita" is absent or inactive on this call, the field stays null and the whole
         // block is tried again on the next call.
         this.event_UnityEngine_GameObject_Instance_0 = GameObject.Find( "CAT_Uscita" );
         // With no match there is nothing to bind: no component is touched and no handler is
         // attached on this pass.
         if (null != this.event_UnityEngine_GameObject_Instance_0)
         {
            // A DC_ClickableArea already on the object is reused, so whatever it already holds,
            // including other OnTrigger subscribers, is kept rather than replaced.
            DC_ClickableArea component = this.event_UnityEngine_GameObject_Instance_0.GetComponent<DC_ClickableArea>();
            // When the object has no such component, one is added at runtime. Once past this
            // branch, every object that was found carries a DC_ClickableArea.
            if (null == component)
            {
               component = this.event_UnityEngine_GameObject_Instance_0.AddComponent<DC_ClickableArea>();
            }
            // The subscription below only runs with a component in hand, whether it was found or
            // just added.
            if (null != component)
            {
               // The handler suffix matches the field suffix: field 0 fires Instance_OnTrigger_0.
               // The += adds to any existing listeners. Because it runs only on the pass that
               // filled field 0, one call sequence does not add the same handler twice to this
               // object.
               component.OnTrigger += new DC_ClickableArea.uScriptEventHandler(this.Instance_OnTrigger_0);
            }
         }
      }
      // The numbering skips 1: the next field used is 2, bound to "CAT_Uscita2" and
      // Instance_OnTrigger_2.
      if (null == this.event_UnityEngine_GameObject_Instance_2)
      {
         this.event_UnityEngine_GameObject_Instance_2 = GameObject.Find( "CAT_Uscita2" );
         if (null != this.event_UnityEngine_GameObject_Instance_2)
         {
            // From here the local names run one behind the field numbers (component1 belongs to
            // field 2). Only the field suffix and handler suffix pair up, so read those, not the
            // local, to see which handler an object gets.
            DC_ClickableArea component1 = this.event_UnityEngine_GameObject_Instance_2.GetComponent<DC_ClickableArea>();
            if (null == component1)
            {
               component1 = this.event_UnityEngine_GameObject_Instance_2.AddComponent<DC_ClickableArea>();
            }
            if (null != component1)
            {
               component1.OnTrigger += new DC_ClickableArea.uScriptEventHandler(this.Instance_OnTrigger_2);
            }
         }
      }
      // Fields 3 to 30 cover names of the form "CAT_x_y", in groups of four per x value. The field
      // number, not the name, picks the handler.
      if (null == this.event_UnityEngine_GameObject_Instance_3)
      {
         // The "CAT_1_y" group is the only one taken in plain order. "CAT_1_1" through "CAT_1_4"
         // become fields 3, 4, 5 and 6 and fire the handlers with the same suffixes.
         this.event_UnityEngine_GameObject_Instance_3 = GameObject.Find( "CAT_1_1" );
         if (null != this.event_UnityEngine_GameObject_Instance_3)
         {
            DC_ClickableArea component2 = this.event_UnityEngine_GameObject_Instance_3.GetComponent<DC_ClickableArea>();
            if (null == component2)
            {
               component2 = this.event_UnityEngine_GameObject_Instance_3.AddComponent<DC_ClickableArea>();
            }
            if (null != component2)
            {
               component2.OnTrigger += new DC_ClickableArea.uScriptEventHandler(this.Instance_OnTrigger_3);
            }
         }
      }
      if (null == this.event_UnityEngine_GameObject_Instance_4)
      {
         this.event_UnityEngine_GameObject_Instance_4 = GameObject.Find( "CAT_1_2" );
         if (null != this.event_UnityEngine_GameObject_Instance_4)
         {
            DC_ClickableArea component3 = this.event_UnityEngine_GameObject_Instance_4.GetComponent<DC_ClickableArea>();
            if (null == component3)
            {
               component3 = this.event_UnityEngine_GameObject_Instance_4.AddComponent<DC_ClickableArea>();
            }
            if (null != component3)
            {
               component3.OnTrigger += new DC_ClickableArea.uScriptEventHandler(this.Instance_OnTrigger_4);
            }
         }
      }
      if (null == this.event_UnityEngine_GameObject_Instance_5)
      {
         this.event_UnityEngine_GameObject_Instance_5 = GameObject.Find( "CAT_1_3" );
         if (null != this.event_UnityEngine_GameObject_Instance_5)
         {
            DC_ClickableArea component4 = this.event_UnityEngine_GameObject_Instance_5.GetComponent<DC_ClickableArea>();
            if (null == component4)
            {
               component4 = this.event_UnityEngine_GameObject_Instance_5.AddComponent<DC_ClickableArea>();
            }
            if (null != component4)
            {
               component4.OnTrigger += new DC_ClickableArea.uScriptEventHandler(this.Instance_OnTrigger_5);
            }
         }
      }
      if (null == this.event_UnityEngine_GameObject_Instance_6)
      {
         this.event_UnityEngine_GameObject_Instance_6 = GameObject.Find( "CAT_1_4" );
         if (null != this.event_UnityEngine_GameObject_Instance_6)
         {
            DC_ClickableArea component5 = this.event_UnityEngine_GameObject_Instance_6.GetComponent<DC_ClickableArea>();
            if (null == component5)
            {
               component5 = this.event_UnityEngine_GameObject_Instance_6.AddComponent<DC_ClickableArea>();
            }
            if (null != component5)
            {
               component5.OnTrigger += new DC_ClickableArea.uScriptEventHandler(this.Instance_OnTrigger_6);
            }
         }
      }
      // The "CAT_2_y" group is looked up in the order 3, 2, 4, 1, not by y.
      if (null == this.event_UnityEngine_GameObject_Instance_7)
      {
         // Worked example: "CAT_2_3" is field 7 and fires Instance_OnTrigger_7, while "CAT_2_1"
         // further down is field 10 and fires Instance_OnTrigger_10. Renaming an object in the
         // scene without editing the matching string here leaves that field null and its handler
         // never attached.
         this.event_UnityEngine_GameObject_Instance_7 = GameObject.Find( "CAT_2_3" );
         if (null != this.event_UnityEngine_GameObject_Instance_7)
         {
            DC_ClickableArea component6 = this.event_UnityEngine_GameObject_Instance_7.GetComponent<DC_ClickableArea>();
            if (null == component6)
            {
               component6 = this.event_UnityEngine_GameObject_Instance_7.AddComponent<DC_ClickableArea>();
            }
            if (null != component6)
            {
               component6.OnTrigger += new DC_ClickableArea.uScriptEventHandler(this.Instance_OnTrigger_7);
            }
         }
      }
      if (null == this.event_UnityEngine_GameObject_Instance_8)
      {
         this.event_UnityEngine_GameObject_Instance_8 = GameObject.Find( "CAT_2_2" );
         if (null != this.event_UnityEngine_GameObject_Instance_8)
         {
            DC_ClickableArea component7 = this.event_UnityEngine_GameObject_Instance_8.GetComponent<DC_ClickableArea>();
            if (null == component7)
            {
               component7 = this.event_UnityEngine_GameObject_Instance_8.AddComponent<DC_ClickableArea>();
            }
            if (null != component7)
            {
               component7.OnTrigger += new DC_ClickableArea.uScriptEventHandler(this.Instance_OnTrigger_8);
            }
         }
      }
      if (null == this.event_UnityEngine_GameObject_Instance_9)
      {
         this.event_UnityEngine_GameObject_Instance_9 = GameObject.Find( "CAT_2_4" );
         if (null != this.event_UnityEngine_GameObject_Instance_9)
         {
            DC_ClickableArea component8 = this.event_UnityEngine_GameObject_Instance_9.GetComponent<DC_ClickableArea>();
            if (null == component8)
            {
               component8 = this.event_UnityEngine_GameObject_Instance_9.AddComponent<DC_ClickableArea>();
            }
            if (null != component8)
            {
               component8.OnTrigger += new DC_ClickableArea.uScriptEventHandler(this.Instance_OnTrigger_9);
            }
         }
      }
      if (null == this.event_UnityEngine_GameObject_Instance_10)
      {
         // "CAT_2_1" comes last in its group. This pairs it with field 10 and
         // Instance_OnTrigger_10, not with the lowest number of the group.
         this.event_UnityEngine_GameObject_Instance_10 = GameObject.Find( "CAT_2_1" );
         if (null != this.event_UnityEngine_GameObject_Instance_10)
         {
            DC_ClickableArea component9 = this.event_UnityEngine_GameObject_Instance_10.GetComponent<DC_ClickableArea>();
            if (null == component9)
            {
               component9 = this.event_UnityEngine_GameObject_Instance_10.AddComponent<DC_ClickableArea>();
            }
            if (null != component9)
            {
               component9.OnTrigger += new DC_ClickableArea.uScriptEventHandler(this.Instance_OnTrigger_10);
            }
         }
      }
      // The "CAT_3_y" group uses the same 3, 2, 4, 1 order as the group above, filling fields 11
      // to 14.
      if (null == this.event_UnityEngine_GameObject_Instance_11)
      {
         this.event_UnityEngine_GameObject_Instance_11 = GameObject.Find( "CAT_3_3" );
         if (null != this.event_UnityEngine_GameObject_Instance_11)
         {
            DC_ClickableArea component10 = this.event_UnityEngine_GameObject_Instance_11.GetComponent<DC_ClickableArea>();
            if (null == component10)
            {
               component10 = this.event_UnityEngine_GameObject_Instance_11.AddComponent<DC_ClickableArea>();
            }
            if (null != component10)
            {
               component10.OnTrigger += new DC_ClickableArea.uScriptEventHandler(this.Instance_OnTrigger_11);
            }
         }
      }
      if (null == this.event_UnityEngine_GameObject_Instance_12)
      {
         // "CAT_3_2" takes field 12 and Instance_OnTrigger_12, following the 3, 2, 4, 1 pattern of
         // its group.
         this.event_UnityEngine_GameObject_Instance_12 = GameObject.Find( "CAT_3_2" );
         if (null != this.event_UnityEngine_GameObject_Instance_12)
         {
            DC_ClickableArea component11 = this.event_UnityEngine_GameObject_Instance_12.GetComponent<DC_ClickableArea>();
            if (null == component11)
            {
               component11 = this.event_UnityEngine_GameObject_Instance_12.AddComponent<DC_ClickableArea>();
            }
            if (null != component11)
            {
               component11.OnTrigger += new DC_ClickableArea.uScriptEventHandler(this.Instance_OnTrigger_12);
            }
         }
      }
      if (null == this.event_UnityEngine_GameObject_Instance_13)
      {
         this.event_UnityEngine_GameObject_Instance_13 = GameObject.Find( "CAT_3_4" );
         if (null != this.event_UnityEngine_GameObject_Instance_13)
         {
            DC_ClickableArea component12 = this.event_UnityEngine_GameObject_Instance_13.GetComponent<DC_ClickableArea>();
            if (null == component12)
            {
               component12 = this.event_UnityEngine_GameObject_Instance_13.AddComponent<DC_ClickableArea>();
            }
            if (null != component12)
            {
               component12.OnTrigger += new DC_ClickableArea.uScriptEventHandler(this.Instance_OnTrigger_13);
            }
         }
      }
      if (null == this.event_UnityEngine_GameObject_Instance_14)
      {
         this.event_UnityEngine_GameObject_Instance_14 = GameObject.Find( "CAT_3_1" );
         if (null != this.event_UnityEngine_GameObject_Instance_14)
         {
            DC_ClickableArea component13 = this.event_UnityEngine_GameObject_Instance_14.GetComponent<DC_ClickableArea>();
            if (null == component13)
            {
               component13 = this.event_UnityEngine_GameObject_Instance_14.AddComponent<DC_ClickableArea>();
            }
            if (null != component13)
            {
               component13.OnTrigger += new DC_ClickableArea.uScriptEventHandler(this.Instance_OnTrigger_14);
            }
         }
      }
      // From the "CAT_4_y" group on, the order changes to 4, 2, 3, 1. Here "CAT_4_4" is field 15
      // and "CAT_4_1" is field 18.
      if (null == this.event_UnityEngine_GameObject_Instance_15)
      {
         this.event_UnityEngine_GameObject_Instance_15 = GameObject.Find( "CAT_4_4" );
         if (null != this.event_UnityEngine_GameObject_Instance_15)
         {
            DC_ClickableArea component14 = this.event_UnityEngine_GameObject_Instance_15.GetComponent<DC_ClickableArea>();
            if (null == component14)
            {
               component14 = this.event_UnityEngine_GameObject_Instance_15.AddComponent<DC_ClickableArea>();
            }
            if (null != component14)
            {
               component14.OnTrigger += new DC_ClickableArea.uScriptEventHandler(this.Instance_OnTrigger_15);
            }
         }
      }
      if (null == this.event_UnityEngine_GameObject_Instance_16)
      {
         // "CAT_4_2" is the second lookup of its group, so it gets field 16 and
         // Instance_OnTrigger_16.
         this.event_UnityEngine_GameObject_Instance_16 = GameObject.Find( "CAT_4_2" );
         if (null != this.event_UnityEngine_GameObject_Instance_16)
         {
            DC_ClickableArea component15 = this.event_UnityEngine_GameObject_Instance_16.GetComponent<DC_ClickableArea>();
            if (null == component15)
            {
               component15 = this.event_UnityEngine_GameObject_Instance_16.AddComponent<DC_ClickableArea>();
            }
            if (null != component15)
            {
               component15.OnTrigger += new DC_ClickableArea.uScriptEventHandler(this.Instance_OnTrigger_16);
            }
         }
      }
      if (null == this.event_UnityEngine_GameObject_Instance_17)
      {
         this.event_UnityEngine_GameObject_Instance_17 = GameObject.Find( "CAT_4_3" );
         if (null != this.event_UnityEngine_GameObject_Instance_17)
         {
            DC_ClickableArea component16 = this.event_UnityEngine_GameObject_Instance_17.GetComponent<DC_ClickableArea>();
            if (null == component16)
            {
               component16 = this.event_UnityEngine_GameObject_Instance_17.AddComponent<DC_ClickableArea>();
            }
            if (null != component16)
            {
               component16.OnTrigger += new DC_ClickableArea.uScriptEventHandler(this.Instance_OnTrigger_17);
            }
         }
      }
      if (null == this.event_UnityEngine_GameObject_Instance_18)
      {
         this.event_UnityEngine_GameObject_Instance_18 = GameObject.Find( "CAT_4_1" );
         if (null != this.event_UnityEngine_GameObject_Instance_18)
         {
            DC_ClickableArea component17 = this.event_UnityEngine_GameObject_Instance_18.GetComponent<DC_ClickableArea>();
            if (null == component17)
            {
               component17 = this.event_UnityEngine_GameObject_Instance_18.AddComponent<DC_ClickableArea>();
            }
            if (null != component17)
            {
               component17.OnTrigger += new DC_ClickableArea.uScriptEventHandler(this.Instance_OnTrigger_18);
            }
         }
      }
      // The "CAT_5_y" group keeps the 4, 2, 3, 1 order: fields 19 to 22, with "CAT_5_4" first at
      // field 19.
      if (null == this.event_UnityEngine_GameObject_Instance_19)
      {
         this.event_UnityEngine_GameObject_Instance_19 = GameObject.Find( "CAT_5_4" );
         if (null != this.event_UnityEngine_GameObject_Instance_19)
         {
            DC_ClickableArea component18 = this.event_UnityEngine_GameObject_Instance_19.GetComponent<DC_ClickableArea>();
            if (null == component18)
            {
               component18 = this.event_UnityEngine_GameObject_Instance_19.AddComponent<DC_ClickableArea>();
            }
            if (null != component18)
            {
               component18.OnTrigger += new DC_ClickableArea.uScriptEventHandler(this.Instance_OnTrigger_19);
            }
         }
      }
      if (null == this.event_UnityEngine_GameObject_Instance_20)
      {
         this.event_UnityEngine_GameObject_Instance_20 = GameObject.Find( "CAT_5_2" );
         if (null != this.event_UnityEngine_GameObject_Instance_20)
         {
            DC_ClickableArea component19 = this.event_UnityEngine_GameObject_Instance_20.GetComponent<DC_ClickableArea>();
            if (null == component19)
            {
               component19 = this.event_UnityEngine_GameObject_Instance_20.AddComponent<DC_ClickableArea>();
            }
            if (null != component19)
            {
               component19.OnTrigger += new DC_ClickableArea.uScriptEventHandler(this.Instance_OnTrigger_20);
            }
         }
      }
      if (null == this.event_UnityEngine_GameObject_Instance_21)
      {
         this.event_UnityEngine_GameObject_Instance_21 = GameObject.Find( "CAT_5_3" );
         if (null != this.event_UnityEngine_GameObject_Instance_21)
         {
            DC_ClickableArea component20 = this.event_UnityEngine_GameObject_Instance_21.GetComponent<DC_ClickableArea>();
            if (null == component20)
            {
               component20 = this.event_UnityEngine_GameObject_Instance_21.AddComponent<DC_ClickableArea>();
            }
            if (null != component20)
            {
               component20.OnTrigger += new DC_ClickableArea.uScriptEventHandler(this.Instance_OnTrigger_21);
            }
         }
      }
      if (null == this.event_UnityEngine_GameObject_Instance_22)
      {
         // "CAT_5_1" closes its group at field 22, bound to Instance_OnTrigger_22.
         this.event_UnityEngine_GameObject_Instance_22 = GameObject.Find( "CAT_5_1" );
         if (null != this.event_UnityEngine_GameObject_Instance_22)
         {
            DC_ClickableArea component21 = this.event_UnityEngine_GameObject_Instance_22.GetComponent<DC_ClickableArea>();
            if (null == component21)
            {
               component21 = this.event_UnityEngine_GameObject_Instance_22.AddComponent<DC_ClickableArea>();
            }
            if (null != component21)
            {
               component21.OnTrigger += new DC_ClickableArea.uScriptEventHandler(this.Instance_OnTrigger_22);
            }
         }
      }
      // The "CAT_6_y" group again runs 4, 2, 3, 1, filling fields 23 to 26.
      if (null == this.event_UnityEngine_GameObject_Instance_23)
      {
         this.event_UnityEngine_GameObject_Instance_23 = GameObject.Find( "CAT_6_4" );
         if (null != this.event_UnityEngine_GameObject_Instance_23)
         {
            DC_ClickableArea component22 = this.event_UnityEngine_GameObject_Instance_23.GetComponent<DC_ClickableArea>();
            if (null == component22)
            {
               component22 = this.event_UnityEngine_GameObject_Instance_23.AddComponent<DC_ClickableArea>();
            }
            if (null != component22)
            {
               component22.OnTrigger += new DC_ClickableArea.uScriptEventHandler(this.Instance_OnTrigger_23);
            }
         }
      }
      if (null == this.event_UnityEngine_GameObject_Instance_24)
      {
         this.event_UnityEngine_GameObject_Instance_24 = GameObject.Find( "CAT_6_2" );
         if (null != this.event_UnityEngine_GameObject_Instance_24)
         {
            DC_ClickableArea component23 = this.event_UnityEngine_GameObject_Instance_24.GetComponent<DC_ClickableArea>();
            if (null == component23)
            {
               component23 = this.event_UnityEngine_GameObject_Instance_24.AddComponent<DC_ClickableArea>();
            }
            if (null != component23)
            {
               component23.OnTrigger += new DC_ClickableArea.uScriptEventHandler(this.Instance_OnTrigger_24);
            }
         }
      }
      if (null == this.event_UnityEngine_GameObject_Instance_25)
      {
         // "CAT_6_3" is third in its group, so it takes field 25 and Instance_OnTrigger_25.
         this.event_UnityEngine_GameObject_Instance_25 = GameObject.Find( "CAT_6_3" );
         if (null != this.event_UnityEngine_GameObject_Instance_25)
         {
            DC_ClickableArea component24 = this.event_UnityEngine_GameObject_Instance_25.GetComponent<DC_ClickableArea>();
            if (null == component24)
            {
               component24 = this.event_UnityEngine_GameObject_Instance_25.AddComponent<DC_ClickableArea>();
            }
            if (null != component24)
            {
               component24.OnTrigger += new DC_ClickableArea.uScriptEventHandler(this.Instance_OnTrigger_25);
            }
         }
      }
      if (null == this.event_UnityEngine_GameObject_Instance_26)
      {
         this.event_UnityEngine_GameObject_Instance_26 = GameObject.Find( "CAT_6_1" );
         if (null != this.event_UnityEngine_GameObject_Instance_26)
         {
            DC_ClickableArea component25 = this.event_UnityEngine_GameObject_Instance_26.GetComponent<DC_ClickableArea>();
            if (null == component25)
            {
               component25 = this.event_UnityEngine_GameObject_Instance_26.AddComponent<DC_ClickableArea>();
            }
            if (null != component25)
            {
               component25.OnTrigger += new DC_ClickableArea.uScriptEventHandler(this.Instance_OnTrigger_26);
            }
         }
      }
      // The "CAT_7_y" group is the last of this kind: order 4, 2, 3, 1 over fields 27 to 30.
      if (null == this.event_UnityEngine_GameObject_Instance_27)
      {
         this.event_UnityEngine_GameObject_Instance_27 = GameObject.Find( "CAT_7_4" );
         if (null != this.event_UnityEngine_GameObject_Instance_27)
         {
            DC_ClickableArea component26 = this.event_UnityEngine_GameObject_Instance_27.GetComponent<DC_ClickableArea>();
            if (null == component26)
            {
               component26 = this.event_UnityEngine_GameObject_Instance_27.AddComponent<DC_ClickableArea>();
            }
            if (null != component26)
            {
               component26.OnTrigger += new DC_ClickableArea.uScriptEventHandler(this.Instance_OnTrigger_27);
            }
         }
      }
      if (null == this.event_UnityEngine_GameObject_Instance_28)
      {
         this.event_UnityEngine_GameObject_Instance_28 = GameObject.Find( "CAT_7_2" );
         if (null != this.event_UnityEngine_GameObject_Instance_28)
         {
            DC_ClickableArea component27 = this.event_UnityEngine_GameObject_Instance_28.GetComponent<DC_ClickableArea>();
            if (null == component27)
            {
               component27 = this.event_UnityEngine_GameObject_Instance_28.AddComponent<DC_ClickableArea>();
            }
            if (null != component27)
            {
               component27.OnTrigger += new DC_ClickableArea.uScriptEventHandler(this.Instance_OnTrigger_28);
            }
         }
      }
      if (null == this.event_UnityEngine_GameObject_Instance_29)
      {
         this.event_UnityEngine_GameObject_Instance_29 = GameObject.Find( "CAT_7_3" );
         if (null != this.event_UnityEngine_GameObject_Instance_29)
         {
            DC_ClickableArea component28 = this.event_UnityEngine_GameObject_Instance_29.GetComponent<DC_ClickableArea>();
            if (null == component28)
            {
               component28 = this.event_UnityEngine_GameObject_Instance_29.AddComponent<DC_ClickableArea>();
            }
            if (null != component28)
            {
               component28.OnTrigger += new DC_ClickableArea.uScriptEventHandler(this.Instance_OnTrigger_29);
            }
         }
      }
      if (null == this.event_UnityEngine_GameObject_Instance_30)
      {
         // "CAT_7_1" takes field 30, the highest number among the "CAT_x_y" blocks.
         this.event_UnityEngine_GameObject_Instance_30 = GameObject.Find( "CAT_7_1" );
         if (null != this.event_UnityEngine_GameObject_Instance_30)
         {
            DC_ClickableArea component29 = this.event_UnityEngine_GameObject_Instance_30.GetComponent<DC_ClickableArea>();
            if (null == component29)
            {
               component29 = this.event_UnityEngine_GameObject_Instance_30.AddComponent<DC_ClickableArea>();
            }
            if (null != component29)
            {
               component29.OnTrigger += new DC_ClickableArea.uScriptEventHandler(this.Instance_OnTrigger_30);
            }
         }
      }
      // Numbering jumps from 30 to 142 here. If this field is renumbered, its handler
      // Instance_OnTrigger_142 has to change with it so the suffixes still match.
      if (null == this.event_UnityEngine_GameObject_Instance_142)
      {
         // As with the other names, an inactive or missing "CAT_foglietto" leaves field 142 null
         // until a later call finds it.
         this.event_UnityEngine_GameObject_Instance_142 = GameObject.Find( "CAT_foglietto" );
         if (null != this.event_UnityEngine_GameObject_Instance_142)
         {
            DC_ClickableArea component30 = this.event_UnityEngine_GameObject_Instance_142.GetComponent<DC_ClickableArea>();
            if (null == component30)
            {
               component30 = this.event_UnityEngine_GameObject_Instance_142.AddComponent<DC_ClickableArea>();
            }
            if (null != component30)
            {
               // This is the last clickable binding. Like the others, it is attached only on the
               // call that first cached field 142.
               component30.OnTrigger += new DC_ClickableArea.uScriptEventHandler(this.Instance_OnTrigger_142);
            }
         }
      }
      // The final block differs in source and in component: the object comes from the master
      // reference, and it listens for scene start instead of clicks.
      if (null == this.event_UnityEngine_GameObject_Instance_146)
      {
         // No name search happens here: the field takes uScript_MasterComponent.LatestMaster
         // directly. If that is null on this call, the field stays null and the start handler is
         // attached on a later call that sees a master.
         this.event_UnityEngine_GameObject_Instance_146 = uScript_MasterComponent.LatestMaster;
         if (null != this.event_UnityEngine_GameObject_Instance_146)
         {
            // The same reuse-or-add rule applies, but with DC_SceneStart. The master ends up with
            // one DC_SceneStart that both keeps earlier subscribers and gains this one.
            DC_SceneStart component31 = this.event_UnityEngine_GameObject_Instance_146.GetComponent<DC_SceneStart>();
            if (null == component31)
            {
               component31 = this.event_UnityEngine_GameObject_Instance_146.AddComponent<DC_SceneStart>();
            }
            if (null != component31)
            {
               // OnStart is wired to Instance_OnStart_146 only on the pass that cached the master.
               // Later calls with field 146 already set leave the subscription as it is.
               component31.OnStart += new DC_SceneStart.uScriptEventHandler(this.Instance_OnStart_146);
            }
         }
      }
   }
}
