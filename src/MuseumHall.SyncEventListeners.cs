#pragma warning disable 0219, 0162

public partial class MuseumHall : uScriptLogic
{
	/// <summary>
	/// Can be called repeatedly, because each block checks its cached field first. Once everything
	/// is found, a call only performs the null comparisons. A block whose object is absent leaves
	/// its field null and tries again, with a fresh scene search, on the next call. Blocks are
	/// independent, so a missing object in one does not stop later blocks from running. Handlers
	/// for the same component are attached in this method's order, so reordering blocks that share
	/// a scene name changes the order in which those handlers run.
	/// </summary>
	private void SyncEventListeners()
	{
		// The field is typed GameObject, so this comparison uses UnityEngine.Object's equality
		// operator, and a field whose object has been destroyed also counts as null. In that case
		// the block looks the name up again and subscribes to the replacement object's component.
		// While the field holds a live object the whole block is skipped, which keeps
		// Instance_OnTrigger_0 from being added a second time.
		if ( null == this.event_UnityEngine_GameObject_Instance_0 )
		{
			// GameObject.Find returns only an active object, so an inactive or absent
			// Trigger_anfora yields null. If several objects carry this name, which one is
			// returned is not specified, so the wiring is predictable only when the name is unique
			// in the scene.
			this.event_UnityEngine_GameObject_Instance_0 = UnityEngine.GameObject.Find( "Trigger_anfora" );
			
			// On a failed lookup nothing is subscribed and the field stays null, so the object is
			// searched for again on the next call rather than treated as done.
			if ( null != this.event_UnityEngine_GameObject_Instance_0 )
			{
				// An existing DC_PlayerOnTrigger on the object is reused, so a component placed in
				// the scene keeps its settings; GetComponent returns the first one if there are
				// several.
				DC_PlayerOnTrigger item = this.event_UnityEngine_GameObject_Instance_0.GetComponent< DC_PlayerOnTrigger >();
				if( null == item )
				{
					// A component is attached at runtime only when the object has none of this
					// type, and it starts with that type's defaults.
					item = this.event_UnityEngine_GameObject_Instance_0.AddComponent< DC_PlayerOnTrigger >();
				}
				
				// Keeps a null component reference from reaching the += on the next line.
				if( null != item )
				{
					// The handler is added to the event, not assigned over it, and this method
					// never removes it. It is added once each time this field goes from null to a
					// found object.
					item.OnTrigger += this.Instance_OnTrigger_0;
				}
			}
		}
		// Same find, fetch-or-add, subscribe sequence for Trigger_arazzo. Its own field and
		// handler, matched by suffix 5, let it run or skip independently of the block above.
		if ( null == this.event_UnityEngine_GameObject_Instance_5 )
		{
			this.event_UnityEngine_GameObject_Instance_5 = UnityEngine.GameObject.Find( "Trigger_arazzo" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_5 )
			{
				DC_PlayerOnTrigger item2 = this.event_UnityEngine_GameObject_Instance_5.GetComponent< DC_PlayerOnTrigger >();
				if( null == item2 )
				{
					item2 = this.event_UnityEngine_GameObject_Instance_5.AddComponent< DC_PlayerOnTrigger >();
				}
				
				if( null != item2 )
				{
					item2.OnTrigger += this.Instance_OnTrigger_5;
				}
			}
		}
		// A DC_PlayerOnTrigger added here on the first call is found again by GetComponent on any
		// later re-wiring. As a result, this method adds at most one component of this type to a
		// live object.
		if ( null == this.event_UnityEngine_GameObject_Instance_8 )
		{
			this.event_UnityEngine_GameObject_Instance_8 = UnityEngine.GameObject.Find( "Trigger_bassorilievo" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_8 )
			{
				DC_PlayerOnTrigger item3 = this.event_UnityEngine_GameObject_Instance_8.GetComponent< DC_PlayerOnTrigger >();
				if( null == item3 )
				{
					item3 = this.event_UnityEngine_GameObject_Instance_8.AddComponent< DC_PlayerOnTrigger >();
				}
				
				if( null != item3 )
				{
					item3.OnTrigger += this.Instance_OnTrigger_8;
				}
			}
		}
		// Trigger_buffet1 and Trigger_buffet2 below are separate lookups with separate fields. For
		// example, if only buffet2 is active, this field stays null while the next block still
		// wires Instance_OnTrigger_12.
		if ( null == this.event_UnityEngine_GameObject_Instance_11 )
		{
			this.event_UnityEngine_GameObject_Instance_11 = UnityEngine.GameObject.Find( "Trigger_buffet1" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_11 )
			{
				DC_PlayerOnTrigger item4 = this.event_UnityEngine_GameObject_Instance_11.GetComponent< DC_PlayerOnTrigger >();
				if( null == item4 )
				{
					item4 = this.event_UnityEngine_GameObject_Instance_11.AddComponent< DC_PlayerOnTrigger >();
				}
				
				if( null != item4 )
				{
					item4.OnTrigger += this.Instance_OnTrigger_11;
				}
			}
		}
		if ( null == this.event_UnityEngine_GameObject_Instance_12 )
		{
			this.event_UnityEngine_GameObject_Instance_12 = UnityEngine.GameObject.Find( "Trigger_buffet2" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_12 )
			{
				DC_PlayerOnTrigger item5 = this.event_UnityEngine_GameObject_Instance_12.GetComponent< DC_PlayerOnTrigger >();
				if( null == item5 )
				{
					item5 = this.event_UnityEngine_GameObject_Instance_12.AddComponent< DC_PlayerOnTrigger >();
				}
				
				if( null != item5 )
				{
					item5.OnTrigger += this.Instance_OnTrigger_12;
				}
			}
		}
		// The handler suffix always equals the field suffix, here 16. Keeping that pairing is what
		// ties a block's cached object to its handler when editing.
		if ( null == this.event_UnityEngine_GameObject_Instance_16 )
		{
			this.event_UnityEngine_GameObject_Instance_16 = UnityEngine.GameObject.Find( "Trigger_colonna" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_16 )
			{
				DC_PlayerOnTrigger item6 = this.event_UnityEngine_GameObject_Instance_16.GetComponent< DC_PlayerOnTrigger >();
				if( null == item6 )
				{
					item6 = this.event_UnityEngine_GameObject_Instance_16.AddComponent< DC_PlayerOnTrigger >();
				}
				
				if( null != item6 )
				{
					item6.OnTrigger += this.Instance_OnTrigger_16;
				}
			}
		}
		if ( null == this.event_UnityEngine_GameObject_Instance_19 )
		{
			this.event_UnityEngine_GameObject_Instance_19 = UnityEngine.GameObject.Find( "Trigger_gancio" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_19 )
			{
				DC_PlayerOnTrigger item7 = this.event_UnityEngine_GameObject_Instance_19.GetComponent< DC_PlayerOnTrigger >();
				if( null == item7 )
				{
					item7 = this.event_UnityEngine_GameObject_Instance_19.AddComponent< DC_PlayerOnTrigger >();
				}
				
				if( null != item7 )
				{
					item7.OnTrigger += this.Instance_OnTrigger_19;
				}
			}
		}
		if ( null == this.event_UnityEngine_GameObject_Instance_21 )
		{
			this.event_UnityEngine_GameObject_Instance_21 = UnityEngine.GameObject.Find( "Trigger_nettuno" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_21 )
			{
				DC_PlayerOnTrigger item8 = this.event_UnityEngine_GameObject_Instance_21.GetComponent< DC_PlayerOnTrigger >();
				if( null == item8 )
				{
					item8 = this.event_UnityEngine_GameObject_Instance_21.AddComponent< DC_PlayerOnTrigger >();
				}
				
				if( null != item8 )
				{
					item8.OnTrigger += this.Instance_OnTrigger_21;
				}
			}
		}
		// The three piedistallo names are wired through fields 25, 27 and 30. Each needs its own
		// active object, because a lookup of Trigger_piedistallo1 does not satisfy the other two
		// names.
		if ( null == this.event_UnityEngine_GameObject_Instance_25 )
		{
			this.event_UnityEngine_GameObject_Instance_25 = UnityEngine.GameObject.Find( "Trigger_piedistallo1" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_25 )
			{
				DC_PlayerOnTrigger item9 = this.event_UnityEngine_GameObject_Instance_25.GetComponent< DC_PlayerOnTrigger >();
				if( null == item9 )
				{
					item9 = this.event_UnityEngine_GameObject_Instance_25.AddComponent< DC_PlayerOnTrigger >();
				}
				
				if( null != item9 )
				{
					item9.OnTrigger += this.Instance_OnTrigger_25;
				}
			}
		}
		if ( null == this.event_UnityEngine_GameObject_Instance_27 )
		{
			this.event_UnityEngine_GameObject_Instance_27 = UnityEngine.GameObject.Find( "Trigger_piedistallo2" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_27 )
			{
				DC_PlayerOnTrigger item10 = this.event_UnityEngine_GameObject_Instance_27.GetComponent< DC_PlayerOnTrigger >();
				if( null == item10 )
				{
					item10 = this.event_UnityEngine_GameObject_Instance_27.AddComponent< DC_PlayerOnTrigger >();
				}
				
				if( null != item10 )
				{
					item10.OnTrigger += this.Instance_OnTrigger_27;
				}
			}
		}
		if ( null == this.event_UnityEngine_GameObject_Instance_30 )
		{
			this.event_UnityEngine_GameObject_Instance_30 = UnityEngine.GameObject.Find( "Trigger_piedistallo3" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_30 )
			{
				DC_PlayerOnTrigger item11 = this.event_UnityEngine_GameObject_Instance_30.GetComponent< DC_PlayerOnTrigger >();
				if( null == item11 )
				{
					item11 = this.event_UnityEngine_GameObject_Instance_30.AddComponent< DC_PlayerOnTrigger >();
				}
				
				if( null != item11 )
				{
					item11.OnTrigger += this.Instance_OnTrigger_30;
				}
			}
		}
		if ( null == this.event_UnityEngine_GameObject_Instance_32 )
		{
			this.event_UnityEngine_GameObject_Instance_32 = UnityEngine.GameObject.Find( "Trigger_porta" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_32 )
			{
				DC_PlayerOnTrigger item12 = this.event_UnityEngine_GameObject_Instance_32.GetComponent< DC_PlayerOnTrigger >();
				if( null == item12 )
				{
					item12 = this.event_UnityEngine_GameObject_Instance_32.AddComponent< DC_PlayerOnTrigger >();
				}
				
				if( null != item12 )
				{
					item12.OnTrigger += this.Instance_OnTrigger_32;
				}
			}
		}
		// An object that is inactive during a call is not found. If it is activated later, a
		// subsequent call picks it up and subscribes Instance_OnTrigger_36.
		if ( null == this.event_UnityEngine_GameObject_Instance_36 )
		{
			this.event_UnityEngine_GameObject_Instance_36 = UnityEngine.GameObject.Find( "Trigger_preistoria1" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_36 )
			{
				DC_PlayerOnTrigger item13 = this.event_UnityEngine_GameObject_Instance_36.GetComponent< DC_PlayerOnTrigger >();
				if( null == item13 )
				{
					item13 = this.event_UnityEngine_GameObject_Instance_36.AddComponent< DC_PlayerOnTrigger >();
				}
				
				if( null != item13 )
				{
					item13.OnTrigger += this.Instance_OnTrigger_36;
				}
			}
		}
		if ( null == this.event_UnityEngine_GameObject_Instance_39 )
		{
			this.event_UnityEngine_GameObject_Instance_39 = UnityEngine.GameObject.Find( "Trigger_preistoria2" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_39 )
			{
				DC_PlayerOnTrigger item14 = this.event_UnityEngine_GameObject_Instance_39.GetComponent< DC_PlayerOnTrigger >();
				if( null == item14 )
				{
					item14 = this.event_UnityEngine_GameObject_Instance_39.AddComponent< DC_PlayerOnTrigger >();
				}
				
				if( null != item14 )
				{
					item14.OnTrigger += this.Instance_OnTrigger_39;
				}
			}
		}
		// Find compares names exactly, so the mixed-case spelling Trigger_statuaGreca1 must match
		// the scene object as written.
		if ( null == this.event_UnityEngine_GameObject_Instance_42 )
		{
			this.event_UnityEngine_GameObject_Instance_42 = UnityEngine.GameObject.Find( "Trigger_statuaGreca1" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_42 )
			{
				DC_PlayerOnTrigger item15 = this.event_UnityEngine_GameObject_Instance_42.GetComponent< DC_PlayerOnTrigger >();
				if( null == item15 )
				{
					item15 = this.event_UnityEngine_GameObject_Instance_42.AddComponent< DC_PlayerOnTrigger >();
				}
				
				if( null != item15 )
				{
					item15.OnTrigger += this.Instance_OnTrigger_42;
				}
			}
		}
		if ( null == this.event_UnityEngine_GameObject_Instance_44 )
		{
			this.event_UnityEngine_GameObject_Instance_44 = UnityEngine.GameObject.Find( "Trigger_statuaGreca2" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_44 )
			{
				DC_PlayerOnTrigger item16 = this.event_UnityEngine_GameObject_Instance_44.GetComponent< DC_PlayerOnTrigger >();
				if( null == item16 )
				{
					item16 = this.event_UnityEngine_GameObject_Instance_44.AddComponent< DC_PlayerOnTrigger >();
				}
				
				if( null != item16 )
				{
					item16.OnTrigger += this.Instance_OnTrigger_44;
				}
			}
		}
		if ( null == this.event_UnityEngine_GameObject_Instance_46 )
		{
			this.event_UnityEngine_GameObject_Instance_46 = UnityEngine.GameObject.Find( "Trigger_coppiaStatue" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_46 )
			{
				DC_PlayerOnTrigger item17 = this.event_UnityEngine_GameObject_Instance_46.GetComponent< DC_PlayerOnTrigger >();
				if( null == item17 )
				{
					item17 = this.event_UnityEngine_GameObject_Instance_46.AddComponent< DC_PlayerOnTrigger >();
				}
				
				if( null != item17 )
				{
					item17.OnTrigger += this.Instance_OnTrigger_46;
				}
			}
		}
		if ( null == this.event_UnityEngine_GameObject_Instance_48 )
		{
			this.event_UnityEngine_GameObject_Instance_48 = UnityEngine.GameObject.Find( "Trigger_tartine" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_48 )
			{
				DC_PlayerOnTrigger item18 = this.event_UnityEngine_GameObject_Instance_48.GetComponent< DC_PlayerOnTrigger >();
				if( null == item18 )
				{
					item18 = this.event_UnityEngine_GameObject_Instance_48.AddComponent< DC_PlayerOnTrigger >();
				}
				
				if( null != item18 )
				{
					item18.OnTrigger += this.Instance_OnTrigger_48;
				}
			}
		}
		if ( null == this.event_UnityEngine_GameObject_Instance_52 )
		{
			this.event_UnityEngine_GameObject_Instance_52 = UnityEngine.GameObject.Find( "Trigger_teca" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_52 )
			{
				DC_PlayerOnTrigger item19 = this.event_UnityEngine_GameObject_Instance_52.GetComponent< DC_PlayerOnTrigger >();
				if( null == item19 )
				{
					item19 = this.event_UnityEngine_GameObject_Instance_52.AddComponent< DC_PlayerOnTrigger >();
				}
				
				if( null != item19 )
				{
					item19.OnTrigger += this.Instance_OnTrigger_52;
				}
			}
		}
		if ( null == this.event_UnityEngine_GameObject_Instance_54 )
		{
			this.event_UnityEngine_GameObject_Instance_54 = UnityEngine.GameObject.Find( "Trigger_testa" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_54 )
			{
				DC_PlayerOnTrigger item20 = this.event_UnityEngine_GameObject_Instance_54.GetComponent< DC_PlayerOnTrigger >();
				if( null == item20 )
				{
					item20 = this.event_UnityEngine_GameObject_Instance_54.AddComponent< DC_PlayerOnTrigger >();
				}
				
				if( null != item20 )
				{
					item20.OnTrigger += this.Instance_OnTrigger_54;
				}
			}
		}
		if ( null == this.event_UnityEngine_GameObject_Instance_58 )
		{
			this.event_UnityEngine_GameObject_Instance_58 = UnityEngine.GameObject.Find( "Trigger_urna" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_58 )
			{
				DC_PlayerOnTrigger item21 = this.event_UnityEngine_GameObject_Instance_58.GetComponent< DC_PlayerOnTrigger >();
				if( null == item21 )
				{
					item21 = this.event_UnityEngine_GameObject_Instance_58.AddComponent< DC_PlayerOnTrigger >();
				}
				
				if( null != item21 )
				{
					item21.OnTrigger += this.Instance_OnTrigger_58;
				}
			}
		}
		if ( null == this.event_UnityEngine_GameObject_Instance_71 )
		{
			this.event_UnityEngine_GameObject_Instance_71 = UnityEngine.GameObject.Find( "Trigger_Arcker" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_71 )
			{
				DC_PlayerOnTrigger item22 = this.event_UnityEngine_GameObject_Instance_71.GetComponent< DC_PlayerOnTrigger >();
				if( null == item22 )
				{
					item22 = this.event_UnityEngine_GameObject_Instance_71.AddComponent< DC_PlayerOnTrigger >();
				}
				
				if( null != item22 )
				{
					item22.OnTrigger += this.Instance_OnTrigger_71;
				}
			}
		}
		// Trigger_WhiteWidowprima is a different name from Trigger_WhiteWidow in the next block.
		// The two fields therefore refer to separate objects, and each gets its own
		// DC_PlayerOnTrigger.
		if ( null == this.event_UnityEngine_GameObject_Instance_95 )
		{
			this.event_UnityEngine_GameObject_Instance_95 = UnityEngine.GameObject.Find( "Trigger_WhiteWidowprima" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_95 )
			{
				DC_PlayerOnTrigger item23 = this.event_UnityEngine_GameObject_Instance_95.GetComponent< DC_PlayerOnTrigger >();
				if( null == item23 )
				{
					item23 = this.event_UnityEngine_GameObject_Instance_95.AddComponent< DC_PlayerOnTrigger >();
				}
				
				if( null != item23 )
				{
					item23.OnTrigger += this.Instance_OnTrigger_95;
				}
			}
		}
		// This block attaches or reuses a DC_PlayerOnTrigger on Trigger_WhiteWidow. The many later
		// blocks for this name use DC_ItemOnTrigger, so the object can carry one component of each
		// type, each with its own event and handlers.
		if ( null == this.event_UnityEngine_GameObject_Instance_116 )
		{
			this.event_UnityEngine_GameObject_Instance_116 = UnityEngine.GameObject.Find( "Trigger_WhiteWidow" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_116 )
			{
				DC_PlayerOnTrigger item24 = this.event_UnityEngine_GameObject_Instance_116.GetComponent< DC_PlayerOnTrigger >();
				if( null == item24 )
				{
					item24 = this.event_UnityEngine_GameObject_Instance_116.AddComponent< DC_PlayerOnTrigger >();
				}
				
				if( null != item24 )
				{
					item24.OnTrigger += this.Instance_OnTrigger_116;
				}
			}
		}
		if ( null == this.event_UnityEngine_GameObject_Instance_119 )
		{
			this.event_UnityEngine_GameObject_Instance_119 = UnityEngine.GameObject.Find( "Trigger_tovaglioli" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_119 )
			{
				DC_PlayerOnTrigger item25 = this.event_UnityEngine_GameObject_Instance_119.GetComponent< DC_PlayerOnTrigger >();
				if( null == item25 )
				{
					item25 = this.event_UnityEngine_GameObject_Instance_119.AddComponent< DC_PlayerOnTrigger >();
				}
				
				if( null != item25 )
				{
					item25.OnTrigger += this.Instance_OnTrigger_119;
				}
			}
		}
		// From here most blocks use DC_ItemOnTrigger and its OnItemTrigger event, with the lookup
		// and fetch-or-add steps unchanged. Field 531 later finds Trigger_bottiglia_Ciano again
		// and adds a DC_PlayerOnTrigger, so this object ends up with both components.
		if ( null == this.event_UnityEngine_GameObject_Instance_129 )
		{
			this.event_UnityEngine_GameObject_Instance_129 = UnityEngine.GameObject.Find( "Trigger_bottiglia_Ciano" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_129 )
			{
				DC_ItemOnTrigger item26 = this.event_UnityEngine_GameObject_Instance_129.GetComponent< DC_ItemOnTrigger >();
				if( null == item26 )
				{
					item26 = this.event_UnityEngine_GameObject_Instance_129.AddComponent< DC_ItemOnTrigger >();
				}
				
				if( null != item26 )
				{
					item26.OnItemTrigger += this.Instance_OnItemTrigger_129;
				}
			}
		}
		// Trigger_Bottiglia_Giallo uses a capital B, unlike Trigger_bottiglia_Ciano above. Field
		// 535 repeats this exact spelling for its player trigger, and both must match the scene
		// name.
		if ( null == this.event_UnityEngine_GameObject_Instance_174 )
		{
			this.event_UnityEngine_GameObject_Instance_174 = UnityEngine.GameObject.Find( "Trigger_Bottiglia_Giallo" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_174 )
			{
				DC_ItemOnTrigger item27 = this.event_UnityEngine_GameObject_Instance_174.GetComponent< DC_ItemOnTrigger >();
				if( null == item27 )
				{
					item27 = this.event_UnityEngine_GameObject_Instance_174.AddComponent< DC_ItemOnTrigger >();
				}
				
				if( null != item27 )
				{
					item27.OnItemTrigger += this.Instance_OnItemTrigger_174;
				}
			}
		}
		// Trigger_Bottiglia_Magenta gets an item trigger here and, through field 533, a player
		// trigger later in this method.
		if ( null == this.event_UnityEngine_GameObject_Instance_202 )
		{
			this.event_UnityEngine_GameObject_Instance_202 = UnityEngine.GameObject.Find( "Trigger_Bottiglia_Magenta" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_202 )
			{
				DC_ItemOnTrigger item28 = this.event_UnityEngine_GameObject_Instance_202.GetComponent< DC_ItemOnTrigger >();
				if( null == item28 )
				{
					item28 = this.event_UnityEngine_GameObject_Instance_202.AddComponent< DC_ItemOnTrigger >();
				}
				
				if( null != item28 )
				{
					item28.OnItemTrigger += this.Instance_OnItemTrigger_202;
				}
			}
		}
		// This is the first of several blocks that look up Trigger_limoni, each with its own field
		// and its own Find. As long as every lookup returns the same object, only this block can
		// add the DC_ItemOnTrigger; the later ones fetch it and add their handlers to the same
		// event.
		if ( null == this.event_UnityEngine_GameObject_Instance_220 )
		{
			this.event_UnityEngine_GameObject_Instance_220 = UnityEngine.GameObject.Find( "Trigger_limoni" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_220 )
			{
				// Worked example: on a first call with Trigger_limoni active and bare, this
				// returns null and a component is added. Fields 227, 234, 241, 243, 249, 259 and
				// 593 then each get that same component back, leaving eight handlers on one
				// OnItemTrigger event.
				DC_ItemOnTrigger item29 = this.event_UnityEngine_GameObject_Instance_220.GetComponent< DC_ItemOnTrigger >();
				if( null == item29 )
				{
					item29 = this.event_UnityEngine_GameObject_Instance_220.AddComponent< DC_ItemOnTrigger >();
				}
				
				if( null != item29 )
				{
					item29.OnItemTrigger += this.Instance_OnItemTrigger_220;
				}
			}
		}
		// Handlers on an event run in the order they were added, so Instance_OnItemTrigger_227
		// runs after _220 and before _234.
		if ( null == this.event_UnityEngine_GameObject_Instance_227 )
		{
			this.event_UnityEngine_GameObject_Instance_227 = UnityEngine.GameObject.Find( "Trigger_limoni" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_227 )
			{
				DC_ItemOnTrigger item30 = this.event_UnityEngine_GameObject_Instance_227.GetComponent< DC_ItemOnTrigger >();
				if( null == item30 )
				{
					item30 = this.event_UnityEngine_GameObject_Instance_227.AddComponent< DC_ItemOnTrigger >();
				}
				
				if( null != item30 )
				{
					item30.OnItemTrigger += this.Instance_OnItemTrigger_227;
				}
			}
		}
		// Moving this block earlier or later changes where Instance_OnItemTrigger_234 falls in the
		// limoni event's call order.
		if ( null == this.event_UnityEngine_GameObject_Instance_234 )
		{
			this.event_UnityEngine_GameObject_Instance_234 = UnityEngine.GameObject.Find( "Trigger_limoni" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_234 )
			{
				DC_ItemOnTrigger item31 = this.event_UnityEngine_GameObject_Instance_234.GetComponent< DC_ItemOnTrigger >();
				if( null == item31 )
				{
					item31 = this.event_UnityEngine_GameObject_Instance_234.AddComponent< DC_ItemOnTrigger >();
				}
				
				if( null != item31 )
				{
					item31.OnItemTrigger += this.Instance_OnItemTrigger_234;
				}
			}
		}
		// If the limoni object is destroyed, every one of these fields compares null again. The
		// next call then re-subscribes all of them on the replacement object, in this same order.
		if ( null == this.event_UnityEngine_GameObject_Instance_241 )
		{
			this.event_UnityEngine_GameObject_Instance_241 = UnityEngine.GameObject.Find( "Trigger_limoni" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_241 )
			{
				DC_ItemOnTrigger item32 = this.event_UnityEngine_GameObject_Instance_241.GetComponent< DC_ItemOnTrigger >();
				if( null == item32 )
				{
					item32 = this.event_UnityEngine_GameObject_Instance_241.AddComponent< DC_ItemOnTrigger >();
				}
				
				if( null != item32 )
				{
					item32.OnItemTrigger += this.Instance_OnItemTrigger_241;
				}
			}
		}
		// This repeats a scene search identical to the earlier limoni blocks. It happens only
		// while this block's own field is null.
		if ( null == this.event_UnityEngine_GameObject_Instance_243 )
		{
			this.event_UnityEngine_GameObject_Instance_243 = UnityEngine.GameObject.Find( "Trigger_limoni" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_243 )
			{
				DC_ItemOnTrigger item33 = this.event_UnityEngine_GameObject_Instance_243.GetComponent< DC_ItemOnTrigger >();
				if( null == item33 )
				{
					item33 = this.event_UnityEngine_GameObject_Instance_243.AddComponent< DC_ItemOnTrigger >();
				}
				
				if( null != item33 )
				{
					item33.OnItemTrigger += this.Instance_OnItemTrigger_243;
				}
			}
		}
		// Field 249's handler joins the same component's event as the blocks above, not a separate
		// component.
		if ( null == this.event_UnityEngine_GameObject_Instance_249 )
		{
			this.event_UnityEngine_GameObject_Instance_249 = UnityEngine.GameObject.Find( "Trigger_limoni" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_249 )
			{
				DC_ItemOnTrigger item34 = this.event_UnityEngine_GameObject_Instance_249.GetComponent< DC_ItemOnTrigger >();
				if( null == item34 )
				{
					item34 = this.event_UnityEngine_GameObject_Instance_249.AddComponent< DC_ItemOnTrigger >();
				}
				
				if( null != item34 )
				{
					item34.OnItemTrigger += this.Instance_OnItemTrigger_249;
				}
			}
		}
		// This is the seventh limoni item block. The eighth, field 593, sits at the end of the
		// method after the scene-start block.
		if ( null == this.event_UnityEngine_GameObject_Instance_259 )
		{
			this.event_UnityEngine_GameObject_Instance_259 = UnityEngine.GameObject.Find( "Trigger_limoni" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_259 )
			{
				DC_ItemOnTrigger item35 = this.event_UnityEngine_GameObject_Instance_259.GetComponent< DC_ItemOnTrigger >();
				if( null == item35 )
				{
					item35 = this.event_UnityEngine_GameObject_Instance_259.AddComponent< DC_ItemOnTrigger >();
				}
				
				if( null != item35 )
				{
					item35.OnItemTrigger += this.Instance_OnItemTrigger_259;
				}
			}
		}
		// This is the first DC_ItemOnTrigger block for Trigger_WhiteWidow. GetComponent asks for a
		// different type from field 116's DC_PlayerOnTrigger, so it does not return that
		// component, and on a first call an item trigger is added alongside it.
		if ( null == this.event_UnityEngine_GameObject_Instance_263 )
		{
			this.event_UnityEngine_GameObject_Instance_263 = UnityEngine.GameObject.Find( "Trigger_WhiteWidow" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_263 )
			{
				// Later blocks with this name get back the component added here. Fields 263
				// through 431, plus 569, therefore feed fifteen handlers into one OnItemTrigger
				// event.
				DC_ItemOnTrigger item36 = this.event_UnityEngine_GameObject_Instance_263.GetComponent< DC_ItemOnTrigger >();
				if( null == item36 )
				{
					item36 = this.event_UnityEngine_GameObject_Instance_263.AddComponent< DC_ItemOnTrigger >();
				}
				
				if( null != item36 )
				{
					item36.OnItemTrigger += this.Instance_OnItemTrigger_263;
				}
			}
		}
		// Instance_OnItemTrigger_300 is subscribed after _263, so it runs after it when the event
		// is raised.
		if ( null == this.event_UnityEngine_GameObject_Instance_300 )
		{
			this.event_UnityEngine_GameObject_Instance_300 = UnityEngine.GameObject.Find( "Trigger_WhiteWidow" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_300 )
			{
				DC_ItemOnTrigger item37 = this.event_UnityEngine_GameObject_Instance_300.GetComponent< DC_ItemOnTrigger >();
				if( null == item37 )
				{
					item37 = this.event_UnityEngine_GameObject_Instance_300.AddComponent< DC_ItemOnTrigger >();
				}
				
				if( null != item37 )
				{
					item37.OnItemTrigger += this.Instance_OnItemTrigger_300;
				}
			}
		}
		if ( null == this.event_UnityEngine_GameObject_Instance_307 )
		{
			this.event_UnityEngine_GameObject_Instance_307 = UnityEngine.GameObject.Find( "Trigger_WhiteWidow" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_307 )
			{
				DC_ItemOnTrigger item38 = this.event_UnityEngine_GameObject_Instance_307.GetComponent< DC_ItemOnTrigger >();
				if( null == item38 )
				{
					item38 = this.event_UnityEngine_GameObject_Instance_307.AddComponent< DC_ItemOnTrigger >();
				}
				
				if( null != item38 )
				{
					item38.OnItemTrigger += this.Instance_OnItemTrigger_307;
				}
			}
		}
		if ( null == this.event_UnityEngine_GameObject_Instance_324 )
		{
			this.event_UnityEngine_GameObject_Instance_324 = UnityEngine.GameObject.Find( "Trigger_WhiteWidow" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_324 )
			{
				DC_ItemOnTrigger item39 = this.event_UnityEngine_GameObject_Instance_324.GetComponent< DC_ItemOnTrigger >();
				if( null == item39 )
				{
					item39 = this.event_UnityEngine_GameObject_Instance_324.AddComponent< DC_ItemOnTrigger >();
				}
				
				if( null != item39 )
				{
					item39.OnItemTrigger += this.Instance_OnItemTrigger_324;
				}
			}
		}
		// Each repeated WhiteWidow block calls GameObject.Find on its own while its field is null.
		// On a call where the object is absent, every one of them performs a full scene search.
		if ( null == this.event_UnityEngine_GameObject_Instance_328 )
		{
			this.event_UnityEngine_GameObject_Instance_328 = UnityEngine.GameObject.Find( "Trigger_WhiteWidow" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_328 )
			{
				DC_ItemOnTrigger item40 = this.event_UnityEngine_GameObject_Instance_328.GetComponent< DC_ItemOnTrigger >();
				if( null == item40 )
				{
					item40 = this.event_UnityEngine_GameObject_Instance_328.AddComponent< DC_ItemOnTrigger >();
				}
				
				if( null != item40 )
				{
					item40.OnItemTrigger += this.Instance_OnItemTrigger_328;
				}
			}
		}
		if ( null == this.event_UnityEngine_GameObject_Instance_346 )
		{
			this.event_UnityEngine_GameObject_Instance_346 = UnityEngine.GameObject.Find( "Trigger_WhiteWidow" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_346 )
			{
				DC_ItemOnTrigger item41 = this.event_UnityEngine_GameObject_Instance_346.GetComponent< DC_ItemOnTrigger >();
				if( null == item41 )
				{
					item41 = this.event_UnityEngine_GameObject_Instance_346.AddComponent< DC_ItemOnTrigger >();
				}
				
				if( null != item41 )
				{
					item41.OnItemTrigger += this.Instance_OnItemTrigger_346;
				}
			}
		}
		if ( null == this.event_UnityEngine_GameObject_Instance_348 )
		{
			this.event_UnityEngine_GameObject_Instance_348 = UnityEngine.GameObject.Find( "Trigger_WhiteWidow" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_348 )
			{
				DC_ItemOnTrigger item42 = this.event_UnityEngine_GameObject_Instance_348.GetComponent< DC_ItemOnTrigger >();
				if( null == item42 )
				{
					item42 = this.event_UnityEngine_GameObject_Instance_348.AddComponent< DC_ItemOnTrigger >();
				}
				
				if( null != item42 )
				{
					item42.OnItemTrigger += this.Instance_OnItemTrigger_348;
				}
			}
		}
		// Through this stretch the WhiteWidow handlers are added in ascending suffix order, which
		// is also their run order. Field 569 is added later, after the bottle and limoni player
		// triggers.
		if ( null == this.event_UnityEngine_GameObject_Instance_360 )
		{
			this.event_UnityEngine_GameObject_Instance_360 = UnityEngine.GameObject.Find( "Trigger_WhiteWidow" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_360 )
			{
				DC_ItemOnTrigger item43 = this.event_UnityEngine_GameObject_Instance_360.GetComponent< DC_ItemOnTrigger >();
				if( null == item43 )
				{
					item43 = this.event_UnityEngine_GameObject_Instance_360.AddComponent< DC_ItemOnTrigger >();
				}
				
				if( null != item43 )
				{
					item43.OnItemTrigger += this.Instance_OnItemTrigger_360;
				}
			}
		}
		if ( null == this.event_UnityEngine_GameObject_Instance_378 )
		{
			this.event_UnityEngine_GameObject_Instance_378 = UnityEngine.GameObject.Find( "Trigger_WhiteWidow" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_378 )
			{
				DC_ItemOnTrigger item44 = this.event_UnityEngine_GameObject_Instance_378.GetComponent< DC_ItemOnTrigger >();
				if( null == item44 )
				{
					item44 = this.event_UnityEngine_GameObject_Instance_378.AddComponent< DC_ItemOnTrigger >();
				}
				
				if( null != item44 )
				{
					item44.OnItemTrigger += this.Instance_OnItemTrigger_378;
				}
			}
		}
		if ( null == this.event_UnityEngine_GameObject_Instance_389 )
		{
			this.event_UnityEngine_GameObject_Instance_389 = UnityEngine.GameObject.Find( "Trigger_WhiteWidow" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_389 )
			{
				DC_ItemOnTrigger item45 = this.event_UnityEngine_GameObject_Instance_389.GetComponent< DC_ItemOnTrigger >();
				if( null == item45 )
				{
					item45 = this.event_UnityEngine_GameObject_Instance_389.AddComponent< DC_ItemOnTrigger >();
				}
				
				if( null != item45 )
				{
					item45.OnItemTrigger += this.Instance_OnItemTrigger_389;
				}
			}
		}
		if ( null == this.event_UnityEngine_GameObject_Instance_396 )
		{
			this.event_UnityEngine_GameObject_Instance_396 = UnityEngine.GameObject.Find( "Trigger_WhiteWidow" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_396 )
			{
				DC_ItemOnTrigger item46 = this.event_UnityEngine_GameObject_Instance_396.GetComponent< DC_ItemOnTrigger >();
				if( null == item46 )
				{
					item46 = this.event_UnityEngine_GameObject_Instance_396.AddComponent< DC_ItemOnTrigger >();
				}
				
				if( null != item46 )
				{
					item46.OnItemTrigger += this.Instance_OnItemTrigger_396;
				}
			}
		}
		if ( null == this.event_UnityEngine_GameObject_Instance_404 )
		{
			this.event_UnityEngine_GameObject_Instance_404 = UnityEngine.GameObject.Find( "Trigger_WhiteWidow" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_404 )
			{
				DC_ItemOnTrigger item47 = this.event_UnityEngine_GameObject_Instance_404.GetComponent< DC_ItemOnTrigger >();
				if( null == item47 )
				{
					item47 = this.event_UnityEngine_GameObject_Instance_404.AddComponent< DC_ItemOnTrigger >();
				}
				
				if( null != item47 )
				{
					item47.OnItemTrigger += this.Instance_OnItemTrigger_404;
				}
			}
		}
		if ( null == this.event_UnityEngine_GameObject_Instance_417 )
		{
			this.event_UnityEngine_GameObject_Instance_417 = UnityEngine.GameObject.Find( "Trigger_WhiteWidow" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_417 )
			{
				DC_ItemOnTrigger item48 = this.event_UnityEngine_GameObject_Instance_417.GetComponent< DC_ItemOnTrigger >();
				if( null == item48 )
				{
					item48 = this.event_UnityEngine_GameObject_Instance_417.AddComponent< DC_ItemOnTrigger >();
				}
				
				if( null != item48 )
				{
					item48.OnItemTrigger += this.Instance_OnItemTrigger_417;
				}
			}
		}
		if ( null == this.event_UnityEngine_GameObject_Instance_431 )
		{
			this.event_UnityEngine_GameObject_Instance_431 = UnityEngine.GameObject.Find( "Trigger_WhiteWidow" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_431 )
			{
				DC_ItemOnTrigger item49 = this.event_UnityEngine_GameObject_Instance_431.GetComponent< DC_ItemOnTrigger >();
				if( null == item49 )
				{
					item49 = this.event_UnityEngine_GameObject_Instance_431.AddComponent< DC_ItemOnTrigger >();
				}
				
				if( null != item49 )
				{
					item49.OnItemTrigger += this.Instance_OnItemTrigger_431;
				}
			}
		}
		if ( null == this.event_UnityEngine_GameObject_Instance_484 )
		{
			this.event_UnityEngine_GameObject_Instance_484 = UnityEngine.GameObject.Find( "Trigger_uscita" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_484 )
			{
				DC_PlayerOnTrigger item50 = this.event_UnityEngine_GameObject_Instance_484.GetComponent< DC_PlayerOnTrigger >();
				if( null == item50 )
				{
					item50 = this.event_UnityEngine_GameObject_Instance_484.AddComponent< DC_PlayerOnTrigger >();
				}
				
				if( null != item50 )
				{
					item50.OnTrigger += this.Instance_OnTrigger_484;
				}
			}
		}
		// Trigger_bottiglia_Ciano is looked up again here in its own field, this time asking
		// GetComponent for DC_PlayerOnTrigger. The item trigger from field 129 is therefore not
		// returned, and a player trigger is added next to it on a first call.
		if ( null == this.event_UnityEngine_GameObject_Instance_531 )
		{
			this.event_UnityEngine_GameObject_Instance_531 = UnityEngine.GameObject.Find( "Trigger_bottiglia_Ciano" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_531 )
			{
				DC_PlayerOnTrigger item51 = this.event_UnityEngine_GameObject_Instance_531.GetComponent< DC_PlayerOnTrigger >();
				if( null == item51 )
				{
					item51 = this.event_UnityEngine_GameObject_Instance_531.AddComponent< DC_PlayerOnTrigger >();
				}
				
				if( null != item51 )
				{
					item51.OnTrigger += this.Instance_OnTrigger_531;
				}
			}
		}
		// This is Magenta's player trigger, paired with field 202's item trigger. The two handlers
		// sit on different events, so neither affects the other's order.
		if ( null == this.event_UnityEngine_GameObject_Instance_533 )
		{
			this.event_UnityEngine_GameObject_Instance_533 = UnityEngine.GameObject.Find( "Trigger_Bottiglia_Magenta" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_533 )
			{
				DC_PlayerOnTrigger item52 = this.event_UnityEngine_GameObject_Instance_533.GetComponent< DC_PlayerOnTrigger >();
				if( null == item52 )
				{
					item52 = this.event_UnityEngine_GameObject_Instance_533.AddComponent< DC_PlayerOnTrigger >();
				}
				
				if( null != item52 )
				{
					item52.OnTrigger += this.Instance_OnTrigger_533;
				}
			}
		}
		// This is the player-trigger counterpart of field 174's item trigger. It uses the same
		// capitalised spelling, which must match that block and the scene.
		if ( null == this.event_UnityEngine_GameObject_Instance_535 )
		{
			this.event_UnityEngine_GameObject_Instance_535 = UnityEngine.GameObject.Find( "Trigger_Bottiglia_Giallo" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_535 )
			{
				DC_PlayerOnTrigger item53 = this.event_UnityEngine_GameObject_Instance_535.GetComponent< DC_PlayerOnTrigger >();
				if( null == item53 )
				{
					item53 = this.event_UnityEngine_GameObject_Instance_535.AddComponent< DC_PlayerOnTrigger >();
				}
				
				if( null != item53 )
				{
					item53.OnTrigger += this.Instance_OnTrigger_535;
				}
			}
		}
		// Trigger_limoni also receives a DC_PlayerOnTrigger here, so that object has
		// Instance_OnTrigger_540 besides its item-trigger handlers.
		if ( null == this.event_UnityEngine_GameObject_Instance_540 )
		{
			this.event_UnityEngine_GameObject_Instance_540 = UnityEngine.GameObject.Find( "Trigger_limoni" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_540 )
			{
				DC_PlayerOnTrigger item54 = this.event_UnityEngine_GameObject_Instance_540.GetComponent< DC_PlayerOnTrigger >();
				if( null == item54 )
				{
					item54 = this.event_UnityEngine_GameObject_Instance_540.AddComponent< DC_PlayerOnTrigger >();
				}
				
				if( null != item54 )
				{
					item54.OnTrigger += this.Instance_OnTrigger_540;
				}
			}
		}
		// Instance_OnItemTrigger_569 is subscribed after fields 263 to 431, so it runs last of the
		// WhiteWidow item handlers.
		if ( null == this.event_UnityEngine_GameObject_Instance_569 )
		{
			this.event_UnityEngine_GameObject_Instance_569 = UnityEngine.GameObject.Find( "Trigger_WhiteWidow" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_569 )
			{
				DC_ItemOnTrigger item55 = this.event_UnityEngine_GameObject_Instance_569.GetComponent< DC_ItemOnTrigger >();
				if( null == item55 )
				{
					item55 = this.event_UnityEngine_GameObject_Instance_569.AddComponent< DC_ItemOnTrigger >();
				}
				
				if( null != item55 )
				{
					item55.OnItemTrigger += this.Instance_OnItemTrigger_569;
				}
			}
		}
		// Like every Find-based block, this one succeeds only if Trigger_convenuti is active when
		// the method runs.
		if ( null == this.event_UnityEngine_GameObject_Instance_572 )
		{
			this.event_UnityEngine_GameObject_Instance_572 = UnityEngine.GameObject.Find( "Trigger_convenuti" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_572 )
			{
				DC_PlayerOnTrigger item56 = this.event_UnityEngine_GameObject_Instance_572.GetComponent< DC_PlayerOnTrigger >();
				if( null == item56 )
				{
					item56 = this.event_UnityEngine_GameObject_Instance_572.AddComponent< DC_PlayerOnTrigger >();
				}
				
				if( null != item56 )
				{
					item56.OnTrigger += this.Instance_OnTrigger_572;
				}
			}
		}
		// This is the only block here not found by name. The object is read from
		// uScript_MasterComponent.LatestMaster, and a DC_SceneStart on it supplies the OnStart
		// event.
		if ( null == this.event_UnityEngine_GameObject_Instance_589 )
		{
			// If LatestMaster is null at this point, the field stays null and the next call reads
			// it again, the same retry rule as for a failed Find.
			this.event_UnityEngine_GameObject_Instance_589 = uScript_MasterComponent.LatestMaster;
			
			if ( null != this.event_UnityEngine_GameObject_Instance_589 )
			{
				// An existing DC_SceneStart on the master object is reused, and one is added only
				// if there is none.
				DC_SceneStart item57 = this.event_UnityEngine_GameObject_Instance_589.GetComponent< DC_SceneStart >();
				if( null == item57 )
				{
					item57 = this.event_UnityEngine_GameObject_Instance_589.AddComponent< DC_SceneStart >();
				}
				
				if( null != item57 )
				{
					// This method only subscribes Instance_OnStart_589; it does not raise OnStart
					// itself.
					item57.OnStart += this.Instance_OnStart_589;
				}
			}
		}
		// This is the eighth and last Trigger_limoni item block. Because it follows the
		// scene-start block, Instance_OnItemTrigger_593 is added last and runs after the seven
		// earlier limoni item handlers.
		if ( null == this.event_UnityEngine_GameObject_Instance_593 )
		{
			this.event_UnityEngine_GameObject_Instance_593 = UnityEngine.GameObject.Find( "Trigger_limoni" );
			
			if ( null != this.event_UnityEngine_GameObject_Instance_593 )
			{
				DC_ItemOnTrigger item58 = this.event_UnityEngine_GameObject_Instance_593.GetComponent< DC_ItemOnTrigger >();
				if( null == item58 )
				{
					item58 = this.event_UnityEngine_GameObject_Instance_593.AddComponent< DC_ItemOnTrigger >();
				}
				
				if( null != item58 )
				{
					item58.OnItemTrigger += this.Instance_OnItemTrigger_593;
				}
			}
		}
	}
}
