/*
 * Detaches this class's handler methods from events on components found on a fixed set of scene
 * GameObjects held in fields of this partial class. UnregisterEventListeners visits seventy fields
 * in a fixed order. For each non-null object it looks up one component type and, if that component
 * is present, removes the matching handler with -=. Sixty-eight blocks target the OnTrigger event
 * of DC_PlayerOnTrigger, one targets OnStart of DC_SceneStart, and one targets OnItemTrigger of
 * DC_ItemOnTrigger. Each block stands alone, so a missing object or component skips only its own
 * pair.
 */
using UnityEngine;

public partial class SprawlHouse : uScriptLogic
{
	/// <summary>
	/// Each block pairs a field with the handler that carries the same numeric suffix, such as
	/// field event_UnityEngine_GameObject_Instance_0 with Instance_OnTrigger_0. Keeping those
	/// suffixes in step is what lets each -= name the delegate it means to remove. Every
	/// dereference sits behind a null test, so an unassigned field or a missing component only
	/// skips work.
	/// </summary>
	private void UnregisterEventListeners()
	{
		// The comparison uses UnityEngine.Object's overloaded equality, because the static type is
		// GameObject. A GameObject that has already been destroyed therefore also counts as null
		// here. Its block is skipped instead of calling GetComponent on a dead object.
		if (null != event_UnityEngine_GameObject_Instance_0)
		{
			// GetComponent searches only this GameObject, not its children or parents. A
			// DC_PlayerOnTrigger on a child object is never reached by this block.
			DC_PlayerOnTrigger component = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_PlayerOnTrigger>();
			// When the object has no such component, GetComponent gives a null-equal result and
			// the block ends without touching any event.
			if (null != component)
			{
				// Removal works because a delegate built from this.Instance_OnTrigger_0 compares
				// equal to any earlier delegate built from the same method on the same instance.
				// For an ordinary field-like event, C# removes the last matching entry in the
				// invocation list. If nothing matches, the list is left as it was.
				component.OnTrigger -= this.Instance_OnTrigger_0;
			}
		}
		// Same pattern for the object in event_UnityEngine_GameObject_Instance_2 and handler
		// Instance_OnTrigger_2. A null field in the previous block does not stop this one from
		// running.
		if (null != event_UnityEngine_GameObject_Instance_2)
		{
			// Each block declares its own local inside its if, so component2 cannot be confused
			// with the component from the block above. Reusing a name across blocks would not
			// compile in this layout.
			DC_PlayerOnTrigger component2 = event_UnityEngine_GameObject_Instance_2.GetComponent<DC_PlayerOnTrigger>();
			if (null != component2)
			{
				component2.OnTrigger -= this.Instance_OnTrigger_2;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_4)
		{
			DC_PlayerOnTrigger component3 = event_UnityEngine_GameObject_Instance_4.GetComponent<DC_PlayerOnTrigger>();
			if (null != component3)
			{
				// A single -= removes only one copy of a delegate. If Instance_OnTrigger_4 had
				// been added twice to this event, one copy would still fire after this method
				// returns.
				component3.OnTrigger -= this.Instance_OnTrigger_4;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_6)
		{
			DC_PlayerOnTrigger component4 = event_UnityEngine_GameObject_Instance_6.GetComponent<DC_PlayerOnTrigger>();
			if (null != component4)
			{
				component4.OnTrigger -= this.Instance_OnTrigger_6;
			}
		}
		// GetComponent runs once per block and its result is not stored. Every call to this method
		// repeats the lookups against the scene's current state.
		if (null != event_UnityEngine_GameObject_Instance_8)
		{
			DC_PlayerOnTrigger component5 = event_UnityEngine_GameObject_Instance_8.GetComponent<DC_PlayerOnTrigger>();
			if (null != component5)
			{
				component5.OnTrigger -= this.Instance_OnTrigger_8;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_10)
		{
			DC_PlayerOnTrigger component6 = event_UnityEngine_GameObject_Instance_10.GetComponent<DC_PlayerOnTrigger>();
			if (null != component6)
			{
				component6.OnTrigger -= this.Instance_OnTrigger_10;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_12)
		{
			DC_PlayerOnTrigger component7 = event_UnityEngine_GameObject_Instance_12.GetComponent<DC_PlayerOnTrigger>();
			if (null != component7)
			{
				component7.OnTrigger -= this.Instance_OnTrigger_12;
			}
		}
		// The suffixes are not contiguous: 12 is followed by 13 and then 16. A block relies only
		// on its field and handler sharing a number, not on the numbers being consecutive.
		if (null != event_UnityEngine_GameObject_Instance_13)
		{
			DC_PlayerOnTrigger component8 = event_UnityEngine_GameObject_Instance_13.GetComponent<DC_PlayerOnTrigger>();
			if (null != component8)
			{
				component8.OnTrigger -= this.Instance_OnTrigger_13;
			}
		}
		// If two of these fields ever hold the same GameObject, both blocks get the same
		// DC_PlayerOnTrigger. Each then removes its own distinct handler from that one event.
		if (null != event_UnityEngine_GameObject_Instance_16)
		{
			DC_PlayerOnTrigger component9 = event_UnityEngine_GameObject_Instance_16.GetComponent<DC_PlayerOnTrigger>();
			if (null != component9)
			{
				component9.OnTrigger -= this.Instance_OnTrigger_16;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_18)
		{
			DC_PlayerOnTrigger component10 = event_UnityEngine_GameObject_Instance_18.GetComponent<DC_PlayerOnTrigger>();
			if (null != component10)
			{
				component10.OnTrigger -= this.Instance_OnTrigger_18;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_19)
		{
			DC_PlayerOnTrigger component11 = event_UnityEngine_GameObject_Instance_19.GetComponent<DC_PlayerOnTrigger>();
			if (null != component11)
			{
				component11.OnTrigger -= this.Instance_OnTrigger_19;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_21)
		{
			DC_PlayerOnTrigger component12 = event_UnityEngine_GameObject_Instance_21.GetComponent<DC_PlayerOnTrigger>();
			if (null != component12)
			{
				component12.OnTrigger -= this.Instance_OnTrigger_21;
			}
		}
		// The order of blocks does not change the outcome, because each removes a different
		// handler method. Moving a block earlier or later leaves the final invocation lists the
		// same.
		if (null != event_UnityEngine_GameObject_Instance_24)
		{
			DC_PlayerOnTrigger component13 = event_UnityEngine_GameObject_Instance_24.GetComponent<DC_PlayerOnTrigger>();
			if (null != component13)
			{
				component13.OnTrigger -= this.Instance_OnTrigger_24;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_26)
		{
			DC_PlayerOnTrigger component14 = event_UnityEngine_GameObject_Instance_26.GetComponent<DC_PlayerOnTrigger>();
			if (null != component14)
			{
				component14.OnTrigger -= this.Instance_OnTrigger_26;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_28)
		{
			DC_PlayerOnTrigger component15 = event_UnityEngine_GameObject_Instance_28.GetComponent<DC_PlayerOnTrigger>();
			if (null != component15)
			{
				component15.OnTrigger -= this.Instance_OnTrigger_28;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_30)
		{
			DC_PlayerOnTrigger component16 = event_UnityEngine_GameObject_Instance_30.GetComponent<DC_PlayerOnTrigger>();
			if (null != component16)
			{
				component16.OnTrigger -= this.Instance_OnTrigger_30;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_31)
		{
			DC_PlayerOnTrigger component17 = event_UnityEngine_GameObject_Instance_31.GetComponent<DC_PlayerOnTrigger>();
			if (null != component17)
			{
				component17.OnTrigger -= this.Instance_OnTrigger_31;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_33)
		{
			DC_PlayerOnTrigger component18 = event_UnityEngine_GameObject_Instance_33.GetComponent<DC_PlayerOnTrigger>();
			if (null != component18)
			{
				component18.OnTrigger -= this.Instance_OnTrigger_33;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_35)
		{
			DC_PlayerOnTrigger component19 = event_UnityEngine_GameObject_Instance_35.GetComponent<DC_PlayerOnTrigger>();
			if (null != component19)
			{
				component19.OnTrigger -= this.Instance_OnTrigger_35;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_36)
		{
			DC_PlayerOnTrigger component20 = event_UnityEngine_GameObject_Instance_36.GetComponent<DC_PlayerOnTrigger>();
			if (null != component20)
			{
				component20.OnTrigger -= this.Instance_OnTrigger_36;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_38)
		{
			DC_PlayerOnTrigger component21 = event_UnityEngine_GameObject_Instance_38.GetComponent<DC_PlayerOnTrigger>();
			if (null != component21)
			{
				component21.OnTrigger -= this.Instance_OnTrigger_38;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_40)
		{
			DC_PlayerOnTrigger component22 = event_UnityEngine_GameObject_Instance_40.GetComponent<DC_PlayerOnTrigger>();
			if (null != component22)
			{
				component22.OnTrigger -= this.Instance_OnTrigger_40;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_42)
		{
			DC_PlayerOnTrigger component23 = event_UnityEngine_GameObject_Instance_42.GetComponent<DC_PlayerOnTrigger>();
			if (null != component23)
			{
				component23.OnTrigger -= this.Instance_OnTrigger_42;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_44)
		{
			DC_PlayerOnTrigger component24 = event_UnityEngine_GameObject_Instance_44.GetComponent<DC_PlayerOnTrigger>();
			if (null != component24)
			{
				component24.OnTrigger -= this.Instance_OnTrigger_44;
			}
		}
		// Calling the method a second time is harmless for ordinary field-like events. No matching
		// delegates remain, so each -= leaves the list unchanged.
		if (null != event_UnityEngine_GameObject_Instance_45)
		{
			DC_PlayerOnTrigger component25 = event_UnityEngine_GameObject_Instance_45.GetComponent<DC_PlayerOnTrigger>();
			if (null != component25)
			{
				component25.OnTrigger -= this.Instance_OnTrigger_45;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_46)
		{
			DC_PlayerOnTrigger component26 = event_UnityEngine_GameObject_Instance_46.GetComponent<DC_PlayerOnTrigger>();
			if (null != component26)
			{
				component26.OnTrigger -= this.Instance_OnTrigger_46;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_47)
		{
			DC_PlayerOnTrigger component27 = event_UnityEngine_GameObject_Instance_47.GetComponent<DC_PlayerOnTrigger>();
			if (null != component27)
			{
				component27.OnTrigger -= this.Instance_OnTrigger_47;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_49)
		{
			DC_PlayerOnTrigger component28 = event_UnityEngine_GameObject_Instance_49.GetComponent<DC_PlayerOnTrigger>();
			if (null != component28)
			{
				component28.OnTrigger -= this.Instance_OnTrigger_49;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_52)
		{
			DC_PlayerOnTrigger component29 = event_UnityEngine_GameObject_Instance_52.GetComponent<DC_PlayerOnTrigger>();
			if (null != component29)
			{
				component29.OnTrigger -= this.Instance_OnTrigger_52;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_53)
		{
			DC_PlayerOnTrigger component30 = event_UnityEngine_GameObject_Instance_53.GetComponent<DC_PlayerOnTrigger>();
			if (null != component30)
			{
				component30.OnTrigger -= this.Instance_OnTrigger_53;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_56)
		{
			DC_PlayerOnTrigger component31 = event_UnityEngine_GameObject_Instance_56.GetComponent<DC_PlayerOnTrigger>();
			if (null != component31)
			{
				component31.OnTrigger -= this.Instance_OnTrigger_56;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_57)
		{
			DC_PlayerOnTrigger component32 = event_UnityEngine_GameObject_Instance_57.GetComponent<DC_PlayerOnTrigger>();
			if (null != component32)
			{
				component32.OnTrigger -= this.Instance_OnTrigger_57;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_59)
		{
			DC_PlayerOnTrigger component33 = event_UnityEngine_GameObject_Instance_59.GetComponent<DC_PlayerOnTrigger>();
			if (null != component33)
			{
				component33.OnTrigger -= this.Instance_OnTrigger_59;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_60)
		{
			DC_PlayerOnTrigger component34 = event_UnityEngine_GameObject_Instance_60.GetComponent<DC_PlayerOnTrigger>();
			if (null != component34)
			{
				component34.OnTrigger -= this.Instance_OnTrigger_60;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_61)
		{
			DC_PlayerOnTrigger component35 = event_UnityEngine_GameObject_Instance_61.GetComponent<DC_PlayerOnTrigger>();
			if (null != component35)
			{
				component35.OnTrigger -= this.Instance_OnTrigger_61;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_62)
		{
			DC_PlayerOnTrigger component36 = event_UnityEngine_GameObject_Instance_62.GetComponent<DC_PlayerOnTrigger>();
			if (null != component36)
			{
				component36.OnTrigger -= this.Instance_OnTrigger_62;
			}
		}
		// A field that was never assigned holds its default null and fails this test, exactly like
		// a destroyed object.
		if (null != event_UnityEngine_GameObject_Instance_64)
		{
			DC_PlayerOnTrigger component37 = event_UnityEngine_GameObject_Instance_64.GetComponent<DC_PlayerOnTrigger>();
			if (null != component37)
			{
				component37.OnTrigger -= this.Instance_OnTrigger_64;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_67)
		{
			DC_PlayerOnTrigger component38 = event_UnityEngine_GameObject_Instance_67.GetComponent<DC_PlayerOnTrigger>();
			if (null != component38)
			{
				component38.OnTrigger -= this.Instance_OnTrigger_67;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_68)
		{
			DC_PlayerOnTrigger component39 = event_UnityEngine_GameObject_Instance_68.GetComponent<DC_PlayerOnTrigger>();
			if (null != component39)
			{
				component39.OnTrigger -= this.Instance_OnTrigger_68;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_70)
		{
			DC_PlayerOnTrigger component40 = event_UnityEngine_GameObject_Instance_70.GetComponent<DC_PlayerOnTrigger>();
			if (null != component40)
			{
				component40.OnTrigger -= this.Instance_OnTrigger_70;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_73)
		{
			DC_PlayerOnTrigger component41 = event_UnityEngine_GameObject_Instance_73.GetComponent<DC_PlayerOnTrigger>();
			if (null != component41)
			{
				component41.OnTrigger -= this.Instance_OnTrigger_73;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_75)
		{
			DC_PlayerOnTrigger component42 = event_UnityEngine_GameObject_Instance_75.GetComponent<DC_PlayerOnTrigger>();
			if (null != component42)
			{
				component42.OnTrigger -= this.Instance_OnTrigger_75;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_76)
		{
			DC_PlayerOnTrigger component43 = event_UnityEngine_GameObject_Instance_76.GetComponent<DC_PlayerOnTrigger>();
			if (null != component43)
			{
				component43.OnTrigger -= this.Instance_OnTrigger_76;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_79)
		{
			DC_PlayerOnTrigger component44 = event_UnityEngine_GameObject_Instance_79.GetComponent<DC_PlayerOnTrigger>();
			if (null != component44)
			{
				component44.OnTrigger -= this.Instance_OnTrigger_79;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_81)
		{
			DC_PlayerOnTrigger component45 = event_UnityEngine_GameObject_Instance_81.GetComponent<DC_PlayerOnTrigger>();
			if (null != component45)
			{
				component45.OnTrigger -= this.Instance_OnTrigger_81;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_83)
		{
			DC_PlayerOnTrigger component46 = event_UnityEngine_GameObject_Instance_83.GetComponent<DC_PlayerOnTrigger>();
			if (null != component46)
			{
				component46.OnTrigger -= this.Instance_OnTrigger_83;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_84)
		{
			DC_PlayerOnTrigger component47 = event_UnityEngine_GameObject_Instance_84.GetComponent<DC_PlayerOnTrigger>();
			if (null != component47)
			{
				component47.OnTrigger -= this.Instance_OnTrigger_84;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_87)
		{
			DC_PlayerOnTrigger component48 = event_UnityEngine_GameObject_Instance_87.GetComponent<DC_PlayerOnTrigger>();
			if (null != component48)
			{
				component48.OnTrigger -= this.Instance_OnTrigger_87;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_89)
		{
			DC_PlayerOnTrigger component49 = event_UnityEngine_GameObject_Instance_89.GetComponent<DC_PlayerOnTrigger>();
			if (null != component49)
			{
				component49.OnTrigger -= this.Instance_OnTrigger_89;
			}
		}
		// Only this GameObject's first DC_PlayerOnTrigger is returned. With two such components on
		// one object, a handler attached to the second one would not be reached here.
		if (null != event_UnityEngine_GameObject_Instance_90)
		{
			DC_PlayerOnTrigger component50 = event_UnityEngine_GameObject_Instance_90.GetComponent<DC_PlayerOnTrigger>();
			if (null != component50)
			{
				component50.OnTrigger -= this.Instance_OnTrigger_90;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_93)
		{
			DC_PlayerOnTrigger component51 = event_UnityEngine_GameObject_Instance_93.GetComponent<DC_PlayerOnTrigger>();
			if (null != component51)
			{
				component51.OnTrigger -= this.Instance_OnTrigger_93;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_94)
		{
			DC_PlayerOnTrigger component52 = event_UnityEngine_GameObject_Instance_94.GetComponent<DC_PlayerOnTrigger>();
			if (null != component52)
			{
				component52.OnTrigger -= this.Instance_OnTrigger_94;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_96)
		{
			DC_PlayerOnTrigger component53 = event_UnityEngine_GameObject_Instance_96.GetComponent<DC_PlayerOnTrigger>();
			if (null != component53)
			{
				component53.OnTrigger -= this.Instance_OnTrigger_96;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_107)
		{
			DC_PlayerOnTrigger component54 = event_UnityEngine_GameObject_Instance_107.GetComponent<DC_PlayerOnTrigger>();
			if (null != component54)
			{
				component54.OnTrigger -= this.Instance_OnTrigger_107;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_112)
		{
			DC_PlayerOnTrigger component55 = event_UnityEngine_GameObject_Instance_112.GetComponent<DC_PlayerOnTrigger>();
			if (null != component55)
			{
				component55.OnTrigger -= this.Instance_OnTrigger_112;
			}
		}
		// This is the only block that asks for DC_SceneStart instead of DC_PlayerOnTrigger. It
		// removes Instance_OnStart_137 from the OnStart event.
		if (null != event_UnityEngine_GameObject_Instance_137)
		{
			// The component type must match what the object actually carries. If this object held
			// a DC_PlayerOnTrigger but no DC_SceneStart, the lookup would come back null-equal and
			// nothing would be removed.
			DC_SceneStart component56 = event_UnityEngine_GameObject_Instance_137.GetComponent<DC_SceneStart>();
			if (null != component56)
			{
				component56.OnStart -= this.Instance_OnStart_137;
			}
		}
		// After the DC_SceneStart block, the OnTrigger pattern resumes unchanged through
		// event_UnityEngine_GameObject_Instance_390.
		if (null != event_UnityEngine_GameObject_Instance_143)
		{
			DC_PlayerOnTrigger component57 = event_UnityEngine_GameObject_Instance_143.GetComponent<DC_PlayerOnTrigger>();
			if (null != component57)
			{
				component57.OnTrigger -= this.Instance_OnTrigger_143;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_160)
		{
			DC_PlayerOnTrigger component58 = event_UnityEngine_GameObject_Instance_160.GetComponent<DC_PlayerOnTrigger>();
			if (null != component58)
			{
				component58.OnTrigger -= this.Instance_OnTrigger_160;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_161)
		{
			DC_PlayerOnTrigger component59 = event_UnityEngine_GameObject_Instance_161.GetComponent<DC_PlayerOnTrigger>();
			if (null != component59)
			{
				component59.OnTrigger -= this.Instance_OnTrigger_161;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_163)
		{
			DC_PlayerOnTrigger component60 = event_UnityEngine_GameObject_Instance_163.GetComponent<DC_PlayerOnTrigger>();
			if (null != component60)
			{
				component60.OnTrigger -= this.Instance_OnTrigger_163;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_164)
		{
			DC_PlayerOnTrigger component61 = event_UnityEngine_GameObject_Instance_164.GetComponent<DC_PlayerOnTrigger>();
			if (null != component61)
			{
				component61.OnTrigger -= this.Instance_OnTrigger_164;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_165)
		{
			DC_PlayerOnTrigger component62 = event_UnityEngine_GameObject_Instance_165.GetComponent<DC_PlayerOnTrigger>();
			if (null != component62)
			{
				component62.OnTrigger -= this.Instance_OnTrigger_165;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_166)
		{
			DC_PlayerOnTrigger component63 = event_UnityEngine_GameObject_Instance_166.GetComponent<DC_PlayerOnTrigger>();
			if (null != component63)
			{
				component63.OnTrigger -= this.Instance_OnTrigger_166;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_167)
		{
			DC_PlayerOnTrigger component64 = event_UnityEngine_GameObject_Instance_167.GetComponent<DC_PlayerOnTrigger>();
			if (null != component64)
			{
				component64.OnTrigger -= this.Instance_OnTrigger_167;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_168)
		{
			DC_PlayerOnTrigger component65 = event_UnityEngine_GameObject_Instance_168.GetComponent<DC_PlayerOnTrigger>();
			if (null != component65)
			{
				component65.OnTrigger -= this.Instance_OnTrigger_168;
			}
		}
		// The suffixes jump from 168 to 379 here. The method attaches no meaning to the gap, since
		// each block only needs its field and handler to share a number.
		if (null != event_UnityEngine_GameObject_Instance_379)
		{
			DC_PlayerOnTrigger component66 = event_UnityEngine_GameObject_Instance_379.GetComponent<DC_PlayerOnTrigger>();
			if (null != component66)
			{
				component66.OnTrigger -= this.Instance_OnTrigger_379;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_380)
		{
			DC_PlayerOnTrigger component67 = event_UnityEngine_GameObject_Instance_380.GetComponent<DC_PlayerOnTrigger>();
			if (null != component67)
			{
				component67.OnTrigger -= this.Instance_OnTrigger_380;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_388)
		{
			DC_PlayerOnTrigger component68 = event_UnityEngine_GameObject_Instance_388.GetComponent<DC_PlayerOnTrigger>();
			if (null != component68)
			{
				component68.OnTrigger -= this.Instance_OnTrigger_388;
			}
		}
		// The remaining OnTrigger pair uses the suffix 390, followed only by the single
		// item-trigger block below.
		if (null != event_UnityEngine_GameObject_Instance_390)
		{
			DC_PlayerOnTrigger component69 = event_UnityEngine_GameObject_Instance_390.GetComponent<DC_PlayerOnTrigger>();
			if (null != component69)
			{
				component69.OnTrigger -= this.Instance_OnTrigger_390;
			}
		}
		// This is the last block and the only one that uses DC_ItemOnTrigger. Its event is
		// OnItemTrigger, and the handler removed is Instance_OnItemTrigger_397.
		if (null != event_UnityEngine_GameObject_Instance_397)
		{
			// As in the other blocks, a destroyed or unassigned object was filtered out above. A
			// GameObject without DC_ItemOnTrigger falls through the next test.
			DC_ItemOnTrigger component70 = event_UnityEngine_GameObject_Instance_397.GetComponent<DC_ItemOnTrigger>();
			if (null != component70)
			{
				// This is the final step. Once it runs, the method returns, having visited each of
				// the seventy fields exactly once, with nothing rolled back if some blocks were
				// skipped.
				component70.OnItemTrigger -= this.Instance_OnItemTrigger_397;
			}
		}
	}
}
