/*
 * Connects objects in the loaded scenes to this graph's handlers. For each entry,
 * SyncEventListeners finds a GameObject by a fixed name, makes sure it has the matching event
 * component (adding one if it has none), and attaches the matching Instance_On... handler to that
 * component's event. Each found object is cached in an event_UnityEngine_GameObject_Instance_N
 * field shared with the rest of the partial class, and a non-null field also marks that its
 * handler is already attached. All but two entries use DC_PlayerOnTrigger.OnTrigger. Of those two,
 * one binds DC_SceneStart.OnStart on the latest master object and one binds
 * DC_ItemOnTrigger.OnItemTrigger. The method can be called more than once: bound entries are
 * skipped and entries whose object was missing are tried again.
 */
using UnityEngine;
	public partial class PoliceStationOffice : uScriptLogic
	{
		/// <summary>
		/// Each block runs only while its cached field is null, so calling this method again leaves
		/// bound entries alone and does not attach their handlers twice. The blocks share no state,
		/// so a missing object only skips its own block. Lookups use GameObject.Find, which returns
		/// only active objects, so a trigger that is inactive when this runs stays unbound until a
		/// later call finds it active.
		/// </summary>
		private void SyncEventListeners()
		{
			// Keep this field non-null for as long as the handler stays attached, because a null
			// field is what makes the block subscribe. If the field is reset without removing the
			// handler, the next call attaches Instance_OnTrigger_0 to the same component a second
			// time.
			if (null == event_UnityEngine_GameObject_Instance_0)
			{
				// Find returns null when no active object has this name, so renaming the object in
				// the scene leaves this trigger unbound without any error. If several objects
				// share the name, only one is returned and the others get no handler.
				event_UnityEngine_GameObject_Instance_0 = GameObject.Find("Trigger_appendiAbiti"); 
				// On a failed lookup nothing else in this block runs and the field stays null, so
				// a later call tries the lookup again.
				if (null != event_UnityEngine_GameObject_Instance_0 )	
				{
					// An existing component is reused, so its settings and any other listeners
					// already on its event are kept.
					DC_PlayerOnTrigger script_Instance = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_PlayerOnTrigger>();
					// Objects placed in the scene without the component still work, because the
					// component is created here when it is missing.
					if (null == script_Instance)
					{
						// Unity runs the new component's Awake, and OnEnable since Find only
						// returns active objects, inside AddComponent. That happens before the
						// handler below is attached, so events raised from those callbacks do not
						// reach this graph. Nothing here sets the new component's fields, so it
						// keeps their defaults.
						script_Instance = event_UnityEngine_GameObject_Instance_0.AddComponent<DC_PlayerOnTrigger>();
					}
					// Stops a null component from reaching the += below, which would throw a
					// NullReferenceException.
					if (null != script_Instance)
					{
						// The handler suffix matches the field suffix, 0 here. That number is the
						// only link between a found object and its handler, so keep each pair in
						// step when adding or renumbering entries; for example, the block for
						// field _4 must attach Instance_OnTrigger_4.
						script_Instance.OnTrigger += Instance_OnTrigger_0;
					}
				}
			}
			// The suffixes skip numbers (0, 4, 8, 9, 13, ...). Only the numbers that appear here
			// have a lookup, and the gaps need no entry.
			if (null == event_UnityEngine_GameObject_Instance_4)
			{
				event_UnityEngine_GameObject_Instance_4 = GameObject.Find("Trigger_bicchiere"); 
				if (null != event_UnityEngine_GameObject_Instance_4 )	
				{
					DC_PlayerOnTrigger script_Instance = event_UnityEngine_GameObject_Instance_4.GetComponent<DC_PlayerOnTrigger>();
					if (null == script_Instance)
					{
						script_Instance = event_UnityEngine_GameObject_Instance_4.AddComponent<DC_PlayerOnTrigger>();
					}
					if (null != script_Instance)
					{
						script_Instance.OnTrigger += Instance_OnTrigger_4;
					}
				}
			}
			if (null == event_UnityEngine_GameObject_Instance_8)
			{
				// Each block declares its own script_Instance inside its own braces, so reusing
				// the local name across blocks causes no clash or carry-over.
				event_UnityEngine_GameObject_Instance_8 = GameObject.Find("Trigger_cappello"); 
				if (null != event_UnityEngine_GameObject_Instance_8 )	
				{
					DC_PlayerOnTrigger script_Instance = event_UnityEngine_GameObject_Instance_8.GetComponent<DC_PlayerOnTrigger>();
					if (null == script_Instance)
					{
						script_Instance = event_UnityEngine_GameObject_Instance_8.AddComponent<DC_PlayerOnTrigger>();
					}
					if (null != script_Instance)
					{
						script_Instance.OnTrigger += Instance_OnTrigger_8;
					}
				}
			}
			if (null == event_UnityEngine_GameObject_Instance_9)
			{
				// This lookup is independent of the Trigger_fogliSchedario entry further down; the
				// two share no field, component or handler.
				event_UnityEngine_GameObject_Instance_9 = GameObject.Find("Trigger_fogliTavolo2"); 
				if (null != event_UnityEngine_GameObject_Instance_9 )	
				{
					DC_PlayerOnTrigger script_Instance = event_UnityEngine_GameObject_Instance_9.GetComponent<DC_PlayerOnTrigger>();
					if (null == script_Instance)
					{
						script_Instance = event_UnityEngine_GameObject_Instance_9.AddComponent<DC_PlayerOnTrigger>();
					}
					if (null != script_Instance)
					{
						script_Instance.OnTrigger += Instance_OnTrigger_9;
					}
				}
			}
			if (null == event_UnityEngine_GameObject_Instance_13)
			{
				event_UnityEngine_GameObject_Instance_13 = GameObject.Find("Trigger_inchiostro"); 
				if (null != event_UnityEngine_GameObject_Instance_13 )	
				{
					DC_PlayerOnTrigger script_Instance = event_UnityEngine_GameObject_Instance_13.GetComponent<DC_PlayerOnTrigger>();
					if (null == script_Instance)
					{
						script_Instance = event_UnityEngine_GameObject_Instance_13.AddComponent<DC_PlayerOnTrigger>();
					}
					if (null != script_Instance)
					{
						script_Instance.OnTrigger += Instance_OnTrigger_13;
					}
				}
			}
			if (null == event_UnityEngine_GameObject_Instance_15)
			{
				// Each block touches a different field and a different named object, so the order
				// of the blocks changes only the order of the lookups, not which handlers end up
				// attached.
				event_UnityEngine_GameObject_Instance_15 = GameObject.Find("Trigger_interfono"); 
				if (null != event_UnityEngine_GameObject_Instance_15 )	
				{
					DC_PlayerOnTrigger script_Instance = event_UnityEngine_GameObject_Instance_15.GetComponent<DC_PlayerOnTrigger>();
					if (null == script_Instance)
					{
						script_Instance = event_UnityEngine_GameObject_Instance_15.AddComponent<DC_PlayerOnTrigger>();
					}
					if (null != script_Instance)
					{
						script_Instance.OnTrigger += Instance_OnTrigger_15;
					}
				}
			}
			if (null == event_UnityEngine_GameObject_Instance_20)
			{
				// The three wall-lamp triggers use fields 20, 21 and 24, not three consecutive
				// numbers. Find an entry by its name string, not by counting suffixes.
				event_UnityEngine_GameObject_Instance_20 = GameObject.Find("Trigger_lampadaMuro1"); 
				if (null != event_UnityEngine_GameObject_Instance_20 )	
				{
					DC_PlayerOnTrigger script_Instance = event_UnityEngine_GameObject_Instance_20.GetComponent<DC_PlayerOnTrigger>();
					if (null == script_Instance)
					{
						script_Instance = event_UnityEngine_GameObject_Instance_20.AddComponent<DC_PlayerOnTrigger>();
					}
					if (null != script_Instance)
					{
						script_Instance.OnTrigger += Instance_OnTrigger_20;
					}
				}
			}
			if (null == event_UnityEngine_GameObject_Instance_21)
			{
				event_UnityEngine_GameObject_Instance_21 = GameObject.Find("Trigger_lampadaMuro2"); 
				if (null != event_UnityEngine_GameObject_Instance_21 )	
				{
					DC_PlayerOnTrigger script_Instance = event_UnityEngine_GameObject_Instance_21.GetComponent<DC_PlayerOnTrigger>();
					if (null == script_Instance)
					{
						script_Instance = event_UnityEngine_GameObject_Instance_21.AddComponent<DC_PlayerOnTrigger>();
					}
					if (null != script_Instance)
					{
						script_Instance.OnTrigger += Instance_OnTrigger_21;
					}
				}
			}
			if (null == event_UnityEngine_GameObject_Instance_24)
			{
				event_UnityEngine_GameObject_Instance_24 = GameObject.Find("Trigger_lampadaMuro3"); 
				if (null != event_UnityEngine_GameObject_Instance_24 )	
				{
					DC_PlayerOnTrigger script_Instance = event_UnityEngine_GameObject_Instance_24.GetComponent<DC_PlayerOnTrigger>();
					if (null == script_Instance)
					{
						script_Instance = event_UnityEngine_GameObject_Instance_24.AddComponent<DC_PlayerOnTrigger>();
					}
					if (null != script_Instance)
					{
						script_Instance.OnTrigger += Instance_OnTrigger_24;
					}
				}
			}
			if (null == event_UnityEngine_GameObject_Instance_27)
			{
				// The two chandelier entries use fields 27 and 32 and stay unbound independently
				// if either name is missing from the scene.
				event_UnityEngine_GameObject_Instance_27 = GameObject.Find("Trigger_lampadario1"); 
				if (null != event_UnityEngine_GameObject_Instance_27 )	
				{
					DC_PlayerOnTrigger script_Instance = event_UnityEngine_GameObject_Instance_27.GetComponent<DC_PlayerOnTrigger>();
					if (null == script_Instance)
					{
						script_Instance = event_UnityEngine_GameObject_Instance_27.AddComponent<DC_PlayerOnTrigger>();
					}
					if (null != script_Instance)
					{
						script_Instance.OnTrigger += Instance_OnTrigger_27;
					}
				}
			}
			if (null == event_UnityEngine_GameObject_Instance_32)
			{
				event_UnityEngine_GameObject_Instance_32 = GameObject.Find("Trigger_lampadario2"); 
				if (null != event_UnityEngine_GameObject_Instance_32 )	
				{
					DC_PlayerOnTrigger script_Instance = event_UnityEngine_GameObject_Instance_32.GetComponent<DC_PlayerOnTrigger>();
					if (null == script_Instance)
					{
						script_Instance = event_UnityEngine_GameObject_Instance_32.AddComponent<DC_PlayerOnTrigger>();
					}
					if (null != script_Instance)
					{
						script_Instance.OnTrigger += Instance_OnTrigger_32;
					}
				}
			}
			if (null == event_UnityEngine_GameObject_Instance_33)
			{
				event_UnityEngine_GameObject_Instance_33 = GameObject.Find("Trigger_macchinaDaScrivere"); 
				if (null != event_UnityEngine_GameObject_Instance_33 )	
				{
					DC_PlayerOnTrigger script_Instance = event_UnityEngine_GameObject_Instance_33.GetComponent<DC_PlayerOnTrigger>();
					if (null == script_Instance)
					{
						script_Instance = event_UnityEngine_GameObject_Instance_33.AddComponent<DC_PlayerOnTrigger>();
					}
					if (null != script_Instance)
					{
						script_Instance.OnTrigger += Instance_OnTrigger_33;
					}
				}
			}
			if (null == event_UnityEngine_GameObject_Instance_37)
			{
				event_UnityEngine_GameObject_Instance_37 = GameObject.Find("Trigger_mappa"); 
				if (null != event_UnityEngine_GameObject_Instance_37 )	
				{
					DC_PlayerOnTrigger script_Instance = event_UnityEngine_GameObject_Instance_37.GetComponent<DC_PlayerOnTrigger>();
					if (null == script_Instance)
					{
						script_Instance = event_UnityEngine_GameObject_Instance_37.AddComponent<DC_PlayerOnTrigger>();
					}
					if (null != script_Instance)
					{
						script_Instance.OnTrigger += Instance_OnTrigger_37;
					}
				}
			}
			if (null == event_UnityEngine_GameObject_Instance_40)
			{
				event_UnityEngine_GameObject_Instance_40 = GameObject.Find("Trigger_microfono"); 
				if (null != event_UnityEngine_GameObject_Instance_40 )	
				{
					DC_PlayerOnTrigger script_Instance = event_UnityEngine_GameObject_Instance_40.GetComponent<DC_PlayerOnTrigger>();
					if (null == script_Instance)
					{
						script_Instance = event_UnityEngine_GameObject_Instance_40.AddComponent<DC_PlayerOnTrigger>();
					}
					if (null != script_Instance)
					{
						script_Instance.OnTrigger += Instance_OnTrigger_40;
					}
				}
			}
			if (null == event_UnityEngine_GameObject_Instance_41)
			{
				// Trace of a first call where Trigger_penna exists without the component: field 41
				// is null, Find returns the object, GetComponent returns null, AddComponent
				// creates the component, and Instance_OnTrigger_41 is attached. On the next call
				// field 41 is non-null and the whole block is skipped.
				event_UnityEngine_GameObject_Instance_41 = GameObject.Find("Trigger_penna"); 
				if (null != event_UnityEngine_GameObject_Instance_41 )	
				{
					DC_PlayerOnTrigger script_Instance = event_UnityEngine_GameObject_Instance_41.GetComponent<DC_PlayerOnTrigger>();
					if (null == script_Instance)
					{
						script_Instance = event_UnityEngine_GameObject_Instance_41.AddComponent<DC_PlayerOnTrigger>();
					}
					if (null != script_Instance)
					{
						script_Instance.OnTrigger += Instance_OnTrigger_41;
					}
				}
			}
			if (null == event_UnityEngine_GameObject_Instance_44)
			{
				// If Trigger_poltrona is missing on the first call, field 44 stays null and no
				// component is added. Once the object is active and this method runs again, the
				// lookup, component check and subscription all run then.
				event_UnityEngine_GameObject_Instance_44 = GameObject.Find("Trigger_poltrona"); 
				if (null != event_UnityEngine_GameObject_Instance_44 )	
				{
					DC_PlayerOnTrigger script_Instance = event_UnityEngine_GameObject_Instance_44.GetComponent<DC_PlayerOnTrigger>();
					if (null == script_Instance)
					{
						script_Instance = event_UnityEngine_GameObject_Instance_44.AddComponent<DC_PlayerOnTrigger>();
					}
					if (null != script_Instance)
					{
						script_Instance.OnTrigger += Instance_OnTrigger_44;
					}
				}
			}
			if (null == event_UnityEngine_GameObject_Instance_48)
			{
				event_UnityEngine_GameObject_Instance_48 = GameObject.Find("Trigger_raccoglitore"); 
				if (null != event_UnityEngine_GameObject_Instance_48 )	
				{
					DC_PlayerOnTrigger script_Instance = event_UnityEngine_GameObject_Instance_48.GetComponent<DC_PlayerOnTrigger>();
					if (null == script_Instance)
					{
						script_Instance = event_UnityEngine_GameObject_Instance_48.AddComponent<DC_PlayerOnTrigger>();
					}
					if (null != script_Instance)
					{
						script_Instance.OnTrigger += Instance_OnTrigger_48;
					}
				}
			}
			if (null == event_UnityEngine_GameObject_Instance_52)
			{
				event_UnityEngine_GameObject_Instance_52 = GameObject.Find("Trigger_radio"); 
				if (null != event_UnityEngine_GameObject_Instance_52 )	
				{
					DC_PlayerOnTrigger script_Instance = event_UnityEngine_GameObject_Instance_52.GetComponent<DC_PlayerOnTrigger>();
					if (null == script_Instance)
					{
						script_Instance = event_UnityEngine_GameObject_Instance_52.AddComponent<DC_PlayerOnTrigger>();
					}
					if (null != script_Instance)
					{
						script_Instance.OnTrigger += Instance_OnTrigger_52;
					}
				}
			}
			if (null == event_UnityEngine_GameObject_Instance_54)
			{
				// The two cabinet entries, fields 54 and 57, are separate objects with separate
				// handlers. Binding one does not bind the other.
				event_UnityEngine_GameObject_Instance_54 = GameObject.Find("Trigger_schedario1"); 
				if (null != event_UnityEngine_GameObject_Instance_54 )	
				{
					DC_PlayerOnTrigger script_Instance = event_UnityEngine_GameObject_Instance_54.GetComponent<DC_PlayerOnTrigger>();
					if (null == script_Instance)
					{
						script_Instance = event_UnityEngine_GameObject_Instance_54.AddComponent<DC_PlayerOnTrigger>();
					}
					if (null != script_Instance)
					{
						script_Instance.OnTrigger += Instance_OnTrigger_54;
					}
				}
			}
			if (null == event_UnityEngine_GameObject_Instance_57)
			{
				event_UnityEngine_GameObject_Instance_57 = GameObject.Find("Trigger_schedario2"); 
				if (null != event_UnityEngine_GameObject_Instance_57 )	
				{
					DC_PlayerOnTrigger script_Instance = event_UnityEngine_GameObject_Instance_57.GetComponent<DC_PlayerOnTrigger>();
					if (null == script_Instance)
					{
						script_Instance = event_UnityEngine_GameObject_Instance_57.AddComponent<DC_PlayerOnTrigger>();
					}
					if (null != script_Instance)
					{
						script_Instance.OnTrigger += Instance_OnTrigger_57;
					}
				}
			}
			if (null == event_UnityEngine_GameObject_Instance_60)
			{
				event_UnityEngine_GameObject_Instance_60 = GameObject.Find("Trigger_sedia"); 
				if (null != event_UnityEngine_GameObject_Instance_60 )	
				{
					DC_PlayerOnTrigger script_Instance = event_UnityEngine_GameObject_Instance_60.GetComponent<DC_PlayerOnTrigger>();
					if (null == script_Instance)
					{
						script_Instance = event_UnityEngine_GameObject_Instance_60.AddComponent<DC_PlayerOnTrigger>();
					}
					if (null != script_Instance)
					{
						script_Instance.OnTrigger += Instance_OnTrigger_60;
					}
				}
			}
			if (null == event_UnityEngine_GameObject_Instance_62)
			{
				event_UnityEngine_GameObject_Instance_62 = GameObject.Find("Trigger_sigaro"); 
				if (null != event_UnityEngine_GameObject_Instance_62 )	
				{
					DC_PlayerOnTrigger script_Instance = event_UnityEngine_GameObject_Instance_62.GetComponent<DC_PlayerOnTrigger>();
					if (null == script_Instance)
					{
						script_Instance = event_UnityEngine_GameObject_Instance_62.AddComponent<DC_PlayerOnTrigger>();
					}
					if (null != script_Instance)
					{
						script_Instance.OnTrigger += Instance_OnTrigger_62;
					}
				}
			}
			if (null == event_UnityEngine_GameObject_Instance_65)
			{
				// As with every named entry, a handler is attached only once per found object. A
				// second object with this name added later is ignored while field 65 stays set.
				event_UnityEngine_GameObject_Instance_65 = GameObject.Find("Trigger_soprammobile1"); 
				if (null != event_UnityEngine_GameObject_Instance_65 )	
				{
					DC_PlayerOnTrigger script_Instance = event_UnityEngine_GameObject_Instance_65.GetComponent<DC_PlayerOnTrigger>();
					if (null == script_Instance)
					{
						script_Instance = event_UnityEngine_GameObject_Instance_65.AddComponent<DC_PlayerOnTrigger>();
					}
					if (null != script_Instance)
					{
						script_Instance.OnTrigger += Instance_OnTrigger_65;
					}
				}
			}
			if (null == event_UnityEngine_GameObject_Instance_69)
			{
				event_UnityEngine_GameObject_Instance_69 = GameObject.Find("Trigger_soprammobile2"); 
				if (null != event_UnityEngine_GameObject_Instance_69 )	
				{
					DC_PlayerOnTrigger script_Instance = event_UnityEngine_GameObject_Instance_69.GetComponent<DC_PlayerOnTrigger>();
					if (null == script_Instance)
					{
						script_Instance = event_UnityEngine_GameObject_Instance_69.AddComponent<DC_PlayerOnTrigger>();
					}
					if (null != script_Instance)
					{
						script_Instance.OnTrigger += Instance_OnTrigger_69;
					}
				}
			}
			if (null == event_UnityEngine_GameObject_Instance_73)
			{
				event_UnityEngine_GameObject_Instance_73 = GameObject.Find("Trigger_telefono"); 
				if (null != event_UnityEngine_GameObject_Instance_73 )	
				{
					DC_PlayerOnTrigger script_Instance = event_UnityEngine_GameObject_Instance_73.GetComponent<DC_PlayerOnTrigger>();
					if (null == script_Instance)
					{
						script_Instance = event_UnityEngine_GameObject_Instance_73.AddComponent<DC_PlayerOnTrigger>();
					}
					if (null != script_Instance)
					{
						script_Instance.OnTrigger += Instance_OnTrigger_73;
					}
				}
			}
			if (null == event_UnityEngine_GameObject_Instance_76)
			{
				// If this object is later destroyed, the component and its subscription go with
				// it. The field then holds a destroyed reference, and whether the next call looks
				// it up again depends on Unity's null comparison for that field's type.
				event_UnityEngine_GameObject_Instance_76 = GameObject.Find("Trigger_whisky"); 
				if (null != event_UnityEngine_GameObject_Instance_76 )	
				{
					DC_PlayerOnTrigger script_Instance = event_UnityEngine_GameObject_Instance_76.GetComponent<DC_PlayerOnTrigger>();
					if (null == script_Instance)
					{
						script_Instance = event_UnityEngine_GameObject_Instance_76.AddComponent<DC_PlayerOnTrigger>();
					}
					if (null != script_Instance)
					{
						script_Instance.OnTrigger += Instance_OnTrigger_76;
					}
				}
			}
			if (null == event_UnityEngine_GameObject_Instance_78)
			{
				event_UnityEngine_GameObject_Instance_78 = GameObject.Find("Trigger_bacheca"); 
				if (null != event_UnityEngine_GameObject_Instance_78 )	
				{
					DC_PlayerOnTrigger script_Instance = event_UnityEngine_GameObject_Instance_78.GetComponent<DC_PlayerOnTrigger>();
					if (null == script_Instance)
					{
						script_Instance = event_UnityEngine_GameObject_Instance_78.AddComponent<DC_PlayerOnTrigger>();
					}
					if (null != script_Instance)
					{
						script_Instance.OnTrigger += Instance_OnTrigger_78;
					}
				}
			}
			if (null == event_UnityEngine_GameObject_Instance_81)
			{
				event_UnityEngine_GameObject_Instance_81 = GameObject.Find("Trigger_quadretto1"); 
				if (null != event_UnityEngine_GameObject_Instance_81 )	
				{
					DC_PlayerOnTrigger script_Instance = event_UnityEngine_GameObject_Instance_81.GetComponent<DC_PlayerOnTrigger>();
					if (null == script_Instance)
					{
						script_Instance = event_UnityEngine_GameObject_Instance_81.AddComponent<DC_PlayerOnTrigger>();
					}
					if (null != script_Instance)
					{
						script_Instance.OnTrigger += Instance_OnTrigger_81;
					}
				}
			}
			if (null == event_UnityEngine_GameObject_Instance_84)
			{
				event_UnityEngine_GameObject_Instance_84 = GameObject.Find("Trigger_quadretto2"); 
				if (null != event_UnityEngine_GameObject_Instance_84 )	
				{
					DC_PlayerOnTrigger script_Instance = event_UnityEngine_GameObject_Instance_84.GetComponent<DC_PlayerOnTrigger>();
					if (null == script_Instance)
					{
						script_Instance = event_UnityEngine_GameObject_Instance_84.AddComponent<DC_PlayerOnTrigger>();
					}
					if (null != script_Instance)
					{
						script_Instance.OnTrigger += Instance_OnTrigger_84;
					}
				}
			}
			if (null == event_UnityEngine_GameObject_Instance_87)
			{
				event_UnityEngine_GameObject_Instance_87 = GameObject.Find("Trigger_mobiletto"); 
				if (null != event_UnityEngine_GameObject_Instance_87 )	
				{
					DC_PlayerOnTrigger script_Instance = event_UnityEngine_GameObject_Instance_87.GetComponent<DC_PlayerOnTrigger>();
					if (null == script_Instance)
					{
						script_Instance = event_UnityEngine_GameObject_Instance_87.AddComponent<DC_PlayerOnTrigger>();
					}
					if (null != script_Instance)
					{
						script_Instance.OnTrigger += Instance_OnTrigger_87;
					}
				}
			}
			// Unlike the named entries, this one is not found by name: it takes
			// uScript_MasterComponent.LatestMaster, so it binds to whatever object that property
			// returns at the moment this method runs.
			if (null == event_UnityEngine_GameObject_Instance_88)
			{
				event_UnityEngine_GameObject_Instance_88 = uScript_MasterComponent.LatestMaster;
				// If LatestMaster is null at call time, the start handler stays unbound and is
				// tried again on the next call, like a missing named object.
				if ( null != event_UnityEngine_GameObject_Instance_88 )	
				{
					// This entry ensures a DC_SceneStart component on the master object rather
					// than a trigger component, and it is the only entry that listens to an
					// OnStart event.
					DC_SceneStart script_Instance = event_UnityEngine_GameObject_Instance_88.GetComponent<DC_SceneStart>();
					if (null == script_Instance)
					{
						script_Instance = event_UnityEngine_GameObject_Instance_88.AddComponent<DC_SceneStart>();
					}
					if (null != script_Instance)
					{
						// If the master object already has a DC_SceneStart, that component is
						// reused, so Instance_OnStart_88 joins any listeners it already has.
						// Whether OnStart has already been raised by the time this runs is decided
						// by DC_SceneStart, whose code is not here.
						script_Instance.OnStart += Instance_OnStart_88;
					}
				}
			}
			if (null == event_UnityEngine_GameObject_Instance_130)
			{
				// This entry's field number, 130, jumps well past the previous 88. New entries can
				// use any unused suffix as long as the field and handler names match.
				event_UnityEngine_GameObject_Instance_130 = GameObject.Find("Trigger_fogliSchedario"); 
				if (null != event_UnityEngine_GameObject_Instance_130 )	
				{
					DC_PlayerOnTrigger script_Instance = event_UnityEngine_GameObject_Instance_130.GetComponent<DC_PlayerOnTrigger>();
					if (null == script_Instance)
					{
						script_Instance = event_UnityEngine_GameObject_Instance_130.AddComponent<DC_PlayerOnTrigger>();
					}
					if (null != script_Instance)
					{
						script_Instance.OnTrigger += Instance_OnTrigger_130;
					}
				}
			}
			if (null == event_UnityEngine_GameObject_Instance_150)
			{
				event_UnityEngine_GameObject_Instance_150 = GameObject.Find("Trigger_porta"); 
				if (null != event_UnityEngine_GameObject_Instance_150 )	
				{
					DC_PlayerOnTrigger script_Instance = event_UnityEngine_GameObject_Instance_150.GetComponent<DC_PlayerOnTrigger>();
					if (null == script_Instance)
					{
						script_Instance = event_UnityEngine_GameObject_Instance_150.AddComponent<DC_PlayerOnTrigger>();
					}
					if (null != script_Instance)
					{
						script_Instance.OnTrigger += Instance_OnTrigger_150;
					}
				}
			}
			if (null == event_UnityEngine_GameObject_Instance_160)
			{
				// Trigger_TastoVentilatore here and Trigger_ventilatore at the end are separate
				// objects with separate handlers, 160 and 219. Finding one does not bind the
				// other.
				event_UnityEngine_GameObject_Instance_160 = GameObject.Find("Trigger_TastoVentilatore"); 
				if (null != event_UnityEngine_GameObject_Instance_160 )	
				{
					DC_PlayerOnTrigger script_Instance = event_UnityEngine_GameObject_Instance_160.GetComponent<DC_PlayerOnTrigger>();
					if (null == script_Instance)
					{
						script_Instance = event_UnityEngine_GameObject_Instance_160.AddComponent<DC_PlayerOnTrigger>();
					}
					if (null != script_Instance)
					{
						script_Instance.OnTrigger += Instance_OnTrigger_160;
					}
				}
			}
			if (null == event_UnityEngine_GameObject_Instance_203)
			{
				// The name string must match the scene object's name exactly; a lookup that finds
				// nothing leaves field 203 null.
				event_UnityEngine_GameObject_Instance_203 = GameObject.Find("Trigger_lampadascrivania"); 
				if (null != event_UnityEngine_GameObject_Instance_203 )	
				{
					DC_PlayerOnTrigger script_Instance = event_UnityEngine_GameObject_Instance_203.GetComponent<DC_PlayerOnTrigger>();
					if (null == script_Instance)
					{
						script_Instance = event_UnityEngine_GameObject_Instance_203.AddComponent<DC_PlayerOnTrigger>();
					}
					if (null != script_Instance)
					{
						script_Instance.OnTrigger += Instance_OnTrigger_203;
					}
				}
			}
			if (null == event_UnityEngine_GameObject_Instance_206)
			{
				event_UnityEngine_GameObject_Instance_206 = GameObject.Find("Trigger_tappeto"); 
				if (null != event_UnityEngine_GameObject_Instance_206 )	
				{
					DC_PlayerOnTrigger script_Instance = event_UnityEngine_GameObject_Instance_206.GetComponent<DC_PlayerOnTrigger>();
					if (null == script_Instance)
					{
						script_Instance = event_UnityEngine_GameObject_Instance_206.AddComponent<DC_PlayerOnTrigger>();
					}
					if (null != script_Instance)
					{
						script_Instance.OnTrigger += Instance_OnTrigger_206;
					}
				}
			}
			if (null == event_UnityEngine_GameObject_Instance_209)
			{
				event_UnityEngine_GameObject_Instance_209 = GameObject.Find("Trigger_targhetta"); 
				if (null != event_UnityEngine_GameObject_Instance_209 )	
				{
					DC_PlayerOnTrigger script_Instance = event_UnityEngine_GameObject_Instance_209.GetComponent<DC_PlayerOnTrigger>();
					if (null == script_Instance)
					{
						script_Instance = event_UnityEngine_GameObject_Instance_209.AddComponent<DC_PlayerOnTrigger>();
					}
					if (null != script_Instance)
					{
						script_Instance.OnTrigger += Instance_OnTrigger_209;
					}
				}
			}
			if (null == event_UnityEngine_GameObject_Instance_210)
			{
				// The three desk entries appear in the order 210, 213, 214, which is not the order
				// of their names' numbers. Trigger_scrivania without a number is field 214.
				event_UnityEngine_GameObject_Instance_210 = GameObject.Find("Trigger_scrivania2"); 
				if (null != event_UnityEngine_GameObject_Instance_210 )	
				{
					DC_PlayerOnTrigger script_Instance = event_UnityEngine_GameObject_Instance_210.GetComponent<DC_PlayerOnTrigger>();
					if (null == script_Instance)
					{
						script_Instance = event_UnityEngine_GameObject_Instance_210.AddComponent<DC_PlayerOnTrigger>();
					}
					if (null != script_Instance)
					{
						script_Instance.OnTrigger += Instance_OnTrigger_210;
					}
				}
			}
			if (null == event_UnityEngine_GameObject_Instance_213)
			{
				event_UnityEngine_GameObject_Instance_213 = GameObject.Find("Trigger_scrivania3"); 
				if (null != event_UnityEngine_GameObject_Instance_213 )	
				{
					DC_PlayerOnTrigger script_Instance = event_UnityEngine_GameObject_Instance_213.GetComponent<DC_PlayerOnTrigger>();
					if (null == script_Instance)
					{
						script_Instance = event_UnityEngine_GameObject_Instance_213.AddComponent<DC_PlayerOnTrigger>();
					}
					if (null != script_Instance)
					{
						script_Instance.OnTrigger += Instance_OnTrigger_213;
					}
				}
			}
			if (null == event_UnityEngine_GameObject_Instance_214)
			{
				// Trigger_scrivania and Trigger_scrivania2 are different names to Find, so each of
				// the three desk entries binds its own object.
				event_UnityEngine_GameObject_Instance_214 = GameObject.Find("Trigger_scrivania"); 
				if (null != event_UnityEngine_GameObject_Instance_214 )	
				{
					DC_PlayerOnTrigger script_Instance = event_UnityEngine_GameObject_Instance_214.GetComponent<DC_PlayerOnTrigger>();
					if (null == script_Instance)
					{
						script_Instance = event_UnityEngine_GameObject_Instance_214.AddComponent<DC_PlayerOnTrigger>();
					}
					if (null != script_Instance)
					{
						script_Instance.OnTrigger += Instance_OnTrigger_214;
					}
				}
			}
			// This entry ensures a DC_ItemOnTrigger component and subscribes to OnItemTrigger
			// instead of OnTrigger, so Instance_OnItemTrigger_217 must match that event's delegate
			// type. Changing the component type here means changing the handler to match.
			if (null == event_UnityEngine_GameObject_Instance_217)
			{
				event_UnityEngine_GameObject_Instance_217 = GameObject.Find("Trigger_WrongItem"); 
				if (null != event_UnityEngine_GameObject_Instance_217 )	
				{
					// A DC_PlayerOnTrigger already on Trigger_WrongItem would not be found here,
					// because the lookup asks only for DC_ItemOnTrigger and adds one beside it if
					// absent.
					DC_ItemOnTrigger script_Instance = event_UnityEngine_GameObject_Instance_217.GetComponent<DC_ItemOnTrigger>();
					if (null == script_Instance)
					{
						script_Instance = event_UnityEngine_GameObject_Instance_217.AddComponent<DC_ItemOnTrigger>();
					}
					if (null != script_Instance)
					{
						script_Instance.OnItemTrigger += Instance_OnItemTrigger_217;
					}
				}
			}
			if (null == event_UnityEngine_GameObject_Instance_219)
			{
				// This is the last entry. When the method returns, every entry whose object was
				// found is bound, and every other field is still null, ready for the next call.
				event_UnityEngine_GameObject_Instance_219 = GameObject.Find("Trigger_ventilatore"); 
				if (null != event_UnityEngine_GameObject_Instance_219 )	
				{
					DC_PlayerOnTrigger script_Instance = event_UnityEngine_GameObject_Instance_219.GetComponent<DC_PlayerOnTrigger>();
					if (null == script_Instance)
					{
						script_Instance = event_UnityEngine_GameObject_Instance_219.AddComponent<DC_PlayerOnTrigger>();
					}
					if (null != script_Instance)
					{
						script_Instance.OnTrigger += Instance_OnTrigger_219;
					}
				}
			}
		}
	}
