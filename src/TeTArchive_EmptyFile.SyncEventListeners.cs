/*
 * Connects named scene objects to handler methods of this class. For each name in a fixed list, it
 * finds a GameObject with GameObject.Find and caches it in a field. It then makes sure that object
 * carries a DC_ClickableArea, adding one if absent, and subscribes the matching
 * Instance_OnTrigger_N method to that component's OnTrigger event. A final block does the same for
 * the object taken from uScript_MasterComponent.LatestMaster, using a DC_SceneStart component
 * whose OnStart is wired to Instance_OnStart_127. Each cached field also serves as a done-marker,
 * so a repeated call retries only the lookups that have not yet succeeded.
 */
using System;
using System.Xml.XPath;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class TeTArchive_EmptyFile : uScriptLogic
{
	/// <summary>
	/// Every block follows the same pattern. It acts only when its cached field is null, fills the
	/// field, gets or adds the component, and attaches one handler. Because a filled field skips
	/// its block, calling this method several times does not subscribe the same handler twice to a
	/// live object. Each block is independent of the others, so a name that is not found leaves
	/// only its own field null and its own handler unwired.
	/// </summary>
	private void SyncEventListeners()
	{
		// This comparison uses UnityEngine.Object's overloaded equality. It is therefore true both
		// for a field that was never set and for one whose GameObject has since been destroyed. In
		// the second case the block runs again: it finds a replacement by name and subscribes to
		// that new object's component.
		if (null == event_UnityEngine_GameObject_Instance_0)
		{
			// GameObject.Find matches by name and returns only active objects. If "CAT_5_1" is
			// inactive or absent, the result is null. The field then stays null, and the whole
			// block is tried again on the next call.
			event_UnityEngine_GameObject_Instance_0 = (GameObject)GameObject.Find( "CAT_5_1" );
			if (null != event_UnityEngine_GameObject_Instance_0)
			{
				// The component is looked up before one is added. An object that already carries a
				// DC_ClickableArea, for example one set up in the scene, therefore keeps that
				// instance rather than gaining a second one.
				DC_ClickableArea component = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_ClickableArea>();
				if (null == component)
				{
					// Adding the component at run time means a scene object only needs the right
					// name to take part. It does not need the component set up beforehand.
					component = event_UnityEngine_GameObject_Instance_0.AddComponent<DC_ClickableArea>();
				}
				
				// The subscription is guarded separately, so a null component simply leaves this
				// object unwired without throwing. The field is still set by this point, so later
				// calls will not retry the subscription while this object lives.
				if (null != component)
				{
					// The handler suffix matches the field suffix: field _0 pairs with
					// Instance_OnTrigger_0. This pairing, not the order of the blocks, decides
					// which handler reacts to which object.
					component.OnTrigger += new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_0);
				}
			}
		}
		
		// The second block repeats the first for "CAT_1_2" with field and handler suffix 1. Any
		// change to the shared pattern has to be made in every block, because no helper method is
		// used.
		if (null == event_UnityEngine_GameObject_Instance_1)
		{
			// The cast matches the other blocks. GameObject.Find already returns a GameObject.
			event_UnityEngine_GameObject_Instance_1 = (GameObject)GameObject.Find( "CAT_1_2" );
			if (null != event_UnityEngine_GameObject_Instance_1)
			{
				DC_ClickableArea component1 = event_UnityEngine_GameObject_Instance_1.GetComponent<DC_ClickableArea>();
				if (null == component1)
				{
					component1 = event_UnityEngine_GameObject_Instance_1.AddComponent<DC_ClickableArea>();
				}
				
				if (null != component1)
				{
					// The += operator adds to any handlers other code has already attached to this
					// component's OnTrigger. It does not replace them.
					component1.OnTrigger += new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_1);
				}
			}
		}
		
		if (null == event_UnityEngine_GameObject_Instance_2)
		{
			// The names are looked up exactly as written. Renaming an object in the scene without
			// changing the matching string here leaves its handler unwired, and no error is
			// raised.
			event_UnityEngine_GameObject_Instance_2 = (GameObject)GameObject.Find( "CAT_2_3" );
			if (null != event_UnityEngine_GameObject_Instance_2)
			{
				DC_ClickableArea component2 = event_UnityEngine_GameObject_Instance_2.GetComponent<DC_ClickableArea>();
				if (null == component2)
				{
					component2 = event_UnityEngine_GameObject_Instance_2.AddComponent<DC_ClickableArea>();
				}
				
				if (null != component2)
				{
					// Instance_OnTrigger_2 is bound to the object named "CAT_2_3". The digits in
					// the name are not the same as the handler suffix, so the pairing has to be
					// read from each block.
					component2.OnTrigger += new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_2);
				}
			}
		}
		
		if (null == event_UnityEngine_GameObject_Instance_3)
		{
			// "CAT_7_1" is wired to field and handler suffix 3. The blocks are not ordered by
			// object name, and the order does not matter because the blocks share no state.
			event_UnityEngine_GameObject_Instance_3 = (GameObject)GameObject.Find( "CAT_7_1" );
			if (null != event_UnityEngine_GameObject_Instance_3)
			{
				DC_ClickableArea component3 = event_UnityEngine_GameObject_Instance_3.GetComponent<DC_ClickableArea>();
				if (null == component3)
				{
					component3 = event_UnityEngine_GameObject_Instance_3.AddComponent<DC_ClickableArea>();
				}
				
				if (null != component3)
				{
					component3.OnTrigger += new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_3);
				}
			}
		}
		
		if (null == event_UnityEngine_GameObject_Instance_4)
		{
			// The same pattern applies to "CAT_1_1", whose handler is Instance_OnTrigger_4.
			event_UnityEngine_GameObject_Instance_4 = (GameObject)GameObject.Find( "CAT_1_1" );
			if (null != event_UnityEngine_GameObject_Instance_4)
			{
				DC_ClickableArea component4 = event_UnityEngine_GameObject_Instance_4.GetComponent<DC_ClickableArea>();
				if (null == component4)
				{
					component4 = event_UnityEngine_GameObject_Instance_4.AddComponent<DC_ClickableArea>();
				}
				
				if (null != component4)
				{
					component4.OnTrigger += new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_4);
				}
			}
		}
		
		if (null == event_UnityEngine_GameObject_Instance_5)
		{
			// "CAT_5_4" is paired with suffix 5.
			event_UnityEngine_GameObject_Instance_5 = (GameObject)GameObject.Find( "CAT_5_4" );
			if (null != event_UnityEngine_GameObject_Instance_5)
			{
				DC_ClickableArea component5 = event_UnityEngine_GameObject_Instance_5.GetComponent<DC_ClickableArea>();
				if (null == component5)
				{
					component5 = event_UnityEngine_GameObject_Instance_5.AddComponent<DC_ClickableArea>();
				}
				
				if (null != component5)
				{
					component5.OnTrigger += new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_5);
				}
			}
		}
		
		if (null == event_UnityEngine_GameObject_Instance_6)
		{
			// "CAT_2_2" is paired with suffix 6.
			event_UnityEngine_GameObject_Instance_6 = (GameObject)GameObject.Find( "CAT_2_2" );
			if (null != event_UnityEngine_GameObject_Instance_6)
			{
				DC_ClickableArea component6 = event_UnityEngine_GameObject_Instance_6.GetComponent<DC_ClickableArea>();
				if (null == component6)
				{
					component6 = event_UnityEngine_GameObject_Instance_6.AddComponent<DC_ClickableArea>();
				}
				
				if (null != component6)
				{
					component6.OnTrigger += new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_6);
				}
			}
		}
		
		if (null == event_UnityEngine_GameObject_Instance_7)
		{
			// "CAT_4_2" is paired with suffix 7.
			event_UnityEngine_GameObject_Instance_7 = (GameObject)GameObject.Find( "CAT_4_2" );
			if (null != event_UnityEngine_GameObject_Instance_7)
			{
				DC_ClickableArea component7 = event_UnityEngine_GameObject_Instance_7.GetComponent<DC_ClickableArea>();
				if (null == component7)
				{
					component7 = event_UnityEngine_GameObject_Instance_7.AddComponent<DC_ClickableArea>();
				}
				
				if (null != component7)
				{
					component7.OnTrigger += new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_7);
				}
			}
		}
		
		// From this block on, the local variable's number is separate from the field and handler
		// suffix. Here component8 belongs with field _9 and Instance_OnTrigger_9. When editing,
		// keep the field and the handler suffix matched, and ignore the local's name.
		if (null == event_UnityEngine_GameObject_Instance_9)
		{
			event_UnityEngine_GameObject_Instance_9 = (GameObject)GameObject.Find( "CAT_5_3" );
			if (null != event_UnityEngine_GameObject_Instance_9)
			{
				DC_ClickableArea component8 = event_UnityEngine_GameObject_Instance_9.GetComponent<DC_ClickableArea>();
				if (null == component8)
				{
					component8 = event_UnityEngine_GameObject_Instance_9.AddComponent<DC_ClickableArea>();
				}
				
				if (null != component8)
				{
					// The handler is Instance_OnTrigger_9, which matches the field suffix _9
					// checked at the top of this block, not the local's number 8.
					component8.OnTrigger += new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_9);
				}
			}
		}
		
		if (null == event_UnityEngine_GameObject_Instance_10)
		{
			// "CAT_3_4" maps to field and handler suffix 10, held in local component9.
			event_UnityEngine_GameObject_Instance_10 = (GameObject)GameObject.Find( "CAT_3_4" );
			if (null != event_UnityEngine_GameObject_Instance_10)
			{
				DC_ClickableArea component9 = event_UnityEngine_GameObject_Instance_10.GetComponent<DC_ClickableArea>();
				if (null == component9)
				{
					component9 = event_UnityEngine_GameObject_Instance_10.AddComponent<DC_ClickableArea>();
				}
				
				if (null != component9)
				{
					component9.OnTrigger += new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_10);
				}
			}
		}
		
		if (null == event_UnityEngine_GameObject_Instance_11)
		{
			// "CAT_7_3" maps to suffix 11.
			event_UnityEngine_GameObject_Instance_11 = (GameObject)GameObject.Find( "CAT_7_3" );
			if (null != event_UnityEngine_GameObject_Instance_11)
			{
				DC_ClickableArea component10 = event_UnityEngine_GameObject_Instance_11.GetComponent<DC_ClickableArea>();
				if (null == component10)
				{
					component10 = event_UnityEngine_GameObject_Instance_11.AddComponent<DC_ClickableArea>();
				}
				
				if (null != component10)
				{
					component10.OnTrigger += new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_11);
				}
			}
		}
		
		if (null == event_UnityEngine_GameObject_Instance_12)
		{
			// "CAT_1_4" maps to suffix 12.
			event_UnityEngine_GameObject_Instance_12 = (GameObject)GameObject.Find( "CAT_1_4" );
			if (null != event_UnityEngine_GameObject_Instance_12)
			{
				DC_ClickableArea component11 = event_UnityEngine_GameObject_Instance_12.GetComponent<DC_ClickableArea>();
				if (null == component11)
				{
					component11 = event_UnityEngine_GameObject_Instance_12.AddComponent<DC_ClickableArea>();
				}
				
				if (null != component11)
				{
					component11.OnTrigger += new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_12);
				}
			}
		}
		
		if (null == event_UnityEngine_GameObject_Instance_13)
		{
			// "CAT_6_2" maps to suffix 13.
			event_UnityEngine_GameObject_Instance_13 = (GameObject)GameObject.Find( "CAT_6_2" );
			if (null != event_UnityEngine_GameObject_Instance_13)
			{
				DC_ClickableArea component12 = event_UnityEngine_GameObject_Instance_13.GetComponent<DC_ClickableArea>();
				if (null == component12)
				{
					component12 = event_UnityEngine_GameObject_Instance_13.AddComponent<DC_ClickableArea>();
				}
				
				if (null != component12)
				{
					component12.OnTrigger += new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_13);
				}
			}
		}
		
		if (null == event_UnityEngine_GameObject_Instance_14)
		{
			// "CAT_6_1" maps to suffix 14.
			event_UnityEngine_GameObject_Instance_14 = (GameObject)GameObject.Find( "CAT_6_1" );
			if (null != event_UnityEngine_GameObject_Instance_14)
			{
				DC_ClickableArea component13 = event_UnityEngine_GameObject_Instance_14.GetComponent<DC_ClickableArea>();
				if (null == component13)
				{
					component13 = event_UnityEngine_GameObject_Instance_14.AddComponent<DC_ClickableArea>();
				}
				
				if (null != component13)
				{
					component13.OnTrigger += new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_14);
				}
			}
		}
		
		// This block's field and handler suffix is 16, while its local is component14. As before,
		// the field and the handler must share a suffix.
		if (null == event_UnityEngine_GameObject_Instance_16)
		{
			event_UnityEngine_GameObject_Instance_16 = (GameObject)GameObject.Find( "CAT_3_1" );
			if (null != event_UnityEngine_GameObject_Instance_16)
			{
				DC_ClickableArea component14 = event_UnityEngine_GameObject_Instance_16.GetComponent<DC_ClickableArea>();
				if (null == component14)
				{
					component14 = event_UnityEngine_GameObject_Instance_16.AddComponent<DC_ClickableArea>();
				}
				
				if (null != component14)
				{
					component14.OnTrigger += new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_16);
				}
			}
		}
		
		if (null == event_UnityEngine_GameObject_Instance_17)
		{
			// "CAT_foglietto" follows the same get-or-add and subscribe steps as the other names.
			// Its handler is Instance_OnTrigger_17.
			event_UnityEngine_GameObject_Instance_17 = (GameObject)GameObject.Find( "CAT_foglietto" );
			if (null != event_UnityEngine_GameObject_Instance_17)
			{
				DC_ClickableArea component15 = event_UnityEngine_GameObject_Instance_17.GetComponent<DC_ClickableArea>();
				if (null == component15)
				{
					component15 = event_UnityEngine_GameObject_Instance_17.AddComponent<DC_ClickableArea>();
				}
				
				if (null != component15)
				{
					component15.OnTrigger += new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_17);
				}
			}
		}
		
		if (null == event_UnityEngine_GameObject_Instance_18)
		{
			// "CAT_6_4" maps to suffix 18.
			event_UnityEngine_GameObject_Instance_18 = (GameObject)GameObject.Find( "CAT_6_4" );
			if (null != event_UnityEngine_GameObject_Instance_18)
			{
				DC_ClickableArea component16 = event_UnityEngine_GameObject_Instance_18.GetComponent<DC_ClickableArea>();
				if (null == component16)
				{
					component16 = event_UnityEngine_GameObject_Instance_18.AddComponent<DC_ClickableArea>();
				}
				
				if (null != component16)
				{
					component16.OnTrigger += new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_18);
				}
			}
		}
		
		if (null == event_UnityEngine_GameObject_Instance_19)
		{
			// "CAT_2_1" maps to suffix 19.
			event_UnityEngine_GameObject_Instance_19 = (GameObject)GameObject.Find( "CAT_2_1" );
			if (null != event_UnityEngine_GameObject_Instance_19)
			{
				DC_ClickableArea component17 = event_UnityEngine_GameObject_Instance_19.GetComponent<DC_ClickableArea>();
				if (null == component17)
				{
					component17 = event_UnityEngine_GameObject_Instance_19.AddComponent<DC_ClickableArea>();
				}
				
				if (null != component17)
				{
					component17.OnTrigger += new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_19);
				}
			}
		}
		
		if (null == event_UnityEngine_GameObject_Instance_20)
		{
			// "CAT_6_3" maps to suffix 20.
			event_UnityEngine_GameObject_Instance_20 = (GameObject)GameObject.Find( "CAT_6_3" );
			if (null != event_UnityEngine_GameObject_Instance_20)
			{
				DC_ClickableArea component18 = event_UnityEngine_GameObject_Instance_20.GetComponent<DC_ClickableArea>();
				if (null == component18)
				{
					component18 = event_UnityEngine_GameObject_Instance_20.AddComponent<DC_ClickableArea>();
				}
				
				if (null != component18)
				{
					component18.OnTrigger += new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_20);
				}
			}
		}
		
		if (null == event_UnityEngine_GameObject_Instance_21)
		{
			// "CAT_3_2" maps to suffix 21.
			event_UnityEngine_GameObject_Instance_21 = (GameObject)GameObject.Find( "CAT_3_2" );
			if (null != event_UnityEngine_GameObject_Instance_21)
			{
				DC_ClickableArea component19 = event_UnityEngine_GameObject_Instance_21.GetComponent<DC_ClickableArea>();
				if (null == component19)
				{
					component19 = event_UnityEngine_GameObject_Instance_21.AddComponent<DC_ClickableArea>();
				}
				
				if (null != component19)
				{
					component19.OnTrigger += new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_21);
				}
			}
		}
		
		if (null == event_UnityEngine_GameObject_Instance_22)
		{
			// "CAT_4_1" maps to suffix 22.
			event_UnityEngine_GameObject_Instance_22 = (GameObject)GameObject.Find( "CAT_4_1" );
			if (null != event_UnityEngine_GameObject_Instance_22)
			{
				DC_ClickableArea component20 = event_UnityEngine_GameObject_Instance_22.GetComponent<DC_ClickableArea>();
				if (null == component20)
				{
					component20 = event_UnityEngine_GameObject_Instance_22.AddComponent<DC_ClickableArea>();
				}
				
				if (null != component20)
				{
					component20.OnTrigger += new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_22);
				}
			}
		}
		
		if (null == event_UnityEngine_GameObject_Instance_23)
		{
			// "CAT_Uscita" goes through the same DC_ClickableArea wiring as the other objects. Its
			// handler is Instance_OnTrigger_23.
			event_UnityEngine_GameObject_Instance_23 = (GameObject)GameObject.Find( "CAT_Uscita" );
			if (null != event_UnityEngine_GameObject_Instance_23)
			{
				DC_ClickableArea component21 = event_UnityEngine_GameObject_Instance_23.GetComponent<DC_ClickableArea>();
				if (null == component21)
				{
					component21 = event_UnityEngine_GameObject_Instance_23.AddComponent<DC_ClickableArea>();
				}
				
				if (null != component21)
				{
					component21.OnTrigger += new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_23);
				}
			}
		}
		
		if (null == event_UnityEngine_GameObject_Instance_24)
		{
			// "CAT_4_3" maps to suffix 24.
			event_UnityEngine_GameObject_Instance_24 = (GameObject)GameObject.Find( "CAT_4_3" );
			if (null != event_UnityEngine_GameObject_Instance_24)
			{
				DC_ClickableArea component22 = event_UnityEngine_GameObject_Instance_24.GetComponent<DC_ClickableArea>();
				if (null == component22)
				{
					component22 = event_UnityEngine_GameObject_Instance_24.AddComponent<DC_ClickableArea>();
				}
				
				if (null != component22)
				{
					component22.OnTrigger += new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_24);
				}
			}
		}
		
		if (null == event_UnityEngine_GameObject_Instance_25)
		{
			// "CAT_Uscita2" is a distinct name from "CAT_Uscita", so it gets its own field and
			// Instance_OnTrigger_25. GameObject.Find matches the whole name, not a prefix.
			event_UnityEngine_GameObject_Instance_25 = (GameObject)GameObject.Find( "CAT_Uscita2" );
			if (null != event_UnityEngine_GameObject_Instance_25)
			{
				DC_ClickableArea component23 = event_UnityEngine_GameObject_Instance_25.GetComponent<DC_ClickableArea>();
				if (null == component23)
				{
					component23 = event_UnityEngine_GameObject_Instance_25.AddComponent<DC_ClickableArea>();
				}
				
				if (null != component23)
				{
					component23.OnTrigger += new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_25);
				}
			}
		}
		
		if (null == event_UnityEngine_GameObject_Instance_26)
		{
			// "CAT_3_3" maps to suffix 26.
			event_UnityEngine_GameObject_Instance_26 = (GameObject)GameObject.Find( "CAT_3_3" );
			if (null != event_UnityEngine_GameObject_Instance_26)
			{
				DC_ClickableArea component24 = event_UnityEngine_GameObject_Instance_26.GetComponent<DC_ClickableArea>();
				if (null == component24)
				{
					component24 = event_UnityEngine_GameObject_Instance_26.AddComponent<DC_ClickableArea>();
				}
				
				if (null != component24)
				{
					component24.OnTrigger += new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_26);
				}
			}
		}
		
		if (null == event_UnityEngine_GameObject_Instance_27)
		{
			// "CAT_7_2" maps to suffix 27.
			event_UnityEngine_GameObject_Instance_27 = (GameObject)GameObject.Find( "CAT_7_2" );
			if (null != event_UnityEngine_GameObject_Instance_27)
			{
				DC_ClickableArea component25 = event_UnityEngine_GameObject_Instance_27.GetComponent<DC_ClickableArea>();
				if (null == component25)
				{
					component25 = event_UnityEngine_GameObject_Instance_27.AddComponent<DC_ClickableArea>();
				}
				
				if (null != component25)
				{
					component25.OnTrigger += new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_27);
				}
			}
		}
		
		if (null == event_UnityEngine_GameObject_Instance_28)
		{
			// "CAT_1_3" maps to suffix 28.
			event_UnityEngine_GameObject_Instance_28 = (GameObject)GameObject.Find( "CAT_1_3" );
			if (null != event_UnityEngine_GameObject_Instance_28)
			{
				DC_ClickableArea component26 = event_UnityEngine_GameObject_Instance_28.GetComponent<DC_ClickableArea>();
				if (null == component26)
				{
					component26 = event_UnityEngine_GameObject_Instance_28.AddComponent<DC_ClickableArea>();
				}
				
				if (null != component26)
				{
					component26.OnTrigger += new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_28);
				}
			}
		}
		
		if (null == event_UnityEngine_GameObject_Instance_29)
		{
			// "CAT_5_2" maps to suffix 29.
			event_UnityEngine_GameObject_Instance_29 = (GameObject)GameObject.Find( "CAT_5_2" );
			if (null != event_UnityEngine_GameObject_Instance_29)
			{
				DC_ClickableArea component27 = event_UnityEngine_GameObject_Instance_29.GetComponent<DC_ClickableArea>();
				if (null == component27)
				{
					component27 = event_UnityEngine_GameObject_Instance_29.AddComponent<DC_ClickableArea>();
				}
				
				if (null != component27)
				{
					component27.OnTrigger += new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_29);
				}
			}
		}
		
		if (null == event_UnityEngine_GameObject_Instance_30)
		{
			// "CAT_2_4" maps to suffix 30.
			event_UnityEngine_GameObject_Instance_30 = (GameObject)GameObject.Find( "CAT_2_4" );
			if (null != event_UnityEngine_GameObject_Instance_30)
			{
				DC_ClickableArea component28 = event_UnityEngine_GameObject_Instance_30.GetComponent<DC_ClickableArea>();
				if (null == component28)
				{
					component28 = event_UnityEngine_GameObject_Instance_30.AddComponent<DC_ClickableArea>();
				}
				
				if (null != component28)
				{
					component28.OnTrigger += new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_30);
				}
			}
		}
		
		if (null == event_UnityEngine_GameObject_Instance_31)
		{
			// "CAT_4_4" maps to suffix 31.
			event_UnityEngine_GameObject_Instance_31 = (GameObject)GameObject.Find( "CAT_4_4" );
			if (null != event_UnityEngine_GameObject_Instance_31)
			{
				DC_ClickableArea component29 = event_UnityEngine_GameObject_Instance_31.GetComponent<DC_ClickableArea>();
				if (null == component29)
				{
					component29 = event_UnityEngine_GameObject_Instance_31.AddComponent<DC_ClickableArea>();
				}
				
				if (null != component29)
				{
					component29.OnTrigger += new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_31);
				}
			}
		}
		
		if (null == event_UnityEngine_GameObject_Instance_32)
		{
			// "CAT_7_4" is the last clickable name, with suffix 32. After this block, every named
			// object that was found carries a DC_ClickableArea with its handler attached.
			event_UnityEngine_GameObject_Instance_32 = (GameObject)GameObject.Find( "CAT_7_4" );
			if (null != event_UnityEngine_GameObject_Instance_32)
			{
				DC_ClickableArea component30 = event_UnityEngine_GameObject_Instance_32.GetComponent<DC_ClickableArea>();
				if (null == component30)
				{
					component30 = event_UnityEngine_GameObject_Instance_32.AddComponent<DC_ClickableArea>();
				}
				
				if (null != component30)
				{
					component30.OnTrigger += new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_32);
				}
			}
		}
		
		// This block differs from the clickable ones in where it gets its object and which
		// component it uses. It does not look up a name; it reads the object from
		// uScript_MasterComponent, and it wires DC_SceneStart instead of DC_ClickableArea.
		if (null == event_UnityEngine_GameObject_Instance_127)
		{
			// The value of LatestMaster is cast to GameObject and cached in the same way as a Find
			// result. If it is null at this call, the field stays null and the block runs again on
			// the next call.
			event_UnityEngine_GameObject_Instance_127 = (GameObject)uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_127)
			{
				// Get-or-add is used here as well, so an object that already has a DC_SceneStart
				// keeps it. Any handlers attached to that component elsewhere remain in place next
				// to the one added below.
				DC_SceneStart component31 = event_UnityEngine_GameObject_Instance_127.GetComponent<DC_SceneStart>();
				if (null == component31)
				{
					component31 = event_UnityEngine_GameObject_Instance_127.AddComponent<DC_SceneStart>();
				}
				
				if (null != component31)
				{
					// Instance_OnStart_127 is subscribed at most once for each cached object, by
					// the same field check used in the other blocks. If the cached object is later
					// destroyed, the next call looks it up again and subscribes to the new object.
					component31.OnStart += new DC_SceneStart.uScriptEventHandler(Instance_OnStart_127);
				}
			}
		}
	}
}
