/*
 * Runs one scene's scripted behaviour as a graph of small action nodes linked by events. On scene
 * start it plays a music clip, and if the came-from-scene comparison against SprawlStreetD raises
 * True it teleports the player to (305, -77) facing West. Trigger_finestra sends the player to
 * SprawlStreetD, and the brain-map event sends them to MapD. Nine other named triggers each walk
 * the player to a fixed point, turn them, set one dip switch and open one dialog. All relay steps
 * share one recursion counter and a breakpoint gate that can pause the editor and re-run the
 * paused step on the next Update.
 */
#pragma warning disable 109

using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

[System.Serializable]
public class SprawlHouseD : uScriptLogic
{
	/// <summary>
	/// Owning GameObject recorded by SetParent, which also forwards the same object to every node
	/// instance declared below.
	/// </summary>
	private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener = null;
	/// <summary>
	/// Cap on relay steps between counter resets. A step runs only while the count before its
	/// increment is below 1000. At a count of 999 the step still runs; at 1000 it logs a possible
	/// infinite loop warning instead and its chain stops there.
	/// </summary>
	private const int MaxRelayCallCount = 1000;
	/// <summary>
	/// Shared by every relay method. It is reset to zero at the top of each Update and in each
	/// scene-event handler, but only while it is below the cap. Every guarded relay step increments
	/// it, whether or not that step then runs.
	/// </summary>
	private int relayCallCount = 0;
	/// <summary>
	/// Fixed arguments passed unchanged to the dialog node's In call. Of the dialog fields, only
	/// the actor below is ever reassigned, and that happens in SyncUnityHooks.
	/// </summary>
	private bool logic_DC_ShowDialogById_useCustomExpression_14 = (bool) false;
	private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_14 = CharExpressions.EnumCharExpressions.Normale;
	private bool logic_DC_ShowDialogById_noManual_14 = (bool) false;
	private bool logic_DC_ShowDialogById_autoClose_14 = (bool) false;
	/// <summary>
	/// Actor for the dialog. SyncUnityHooks fills it once by a scene-wide name lookup, and only if
	/// it is still null. It is passed to the dialog node as it stands, null included, when that
	/// lookup finds nothing.
	/// </summary>
	private UnityEngine.GameObject logic_DC_ShowDialogById__actor_14;
	private bool logic_DC_ShowDialogById_noAutodetect_14 = (bool) false;
	/// <summary>
	/// Event sources, cached once found. Instance_0 and Instance_19 take the latest master
	/// GameObject, and the others are looked up by name. A null field means the source has not been
	/// found yet, so SyncEventListeners tries again on the next frame.
	/// </summary>
	private GameObject event_UnityEngine_GameObject_Instance_0;
	private GameObject event_UnityEngine_GameObject_Instance_2;
	private GameObject event_UnityEngine_GameObject_Instance_4;
	private GameObject event_UnityEngine_GameObject_Instance_5;
	private GameObject event_UnityEngine_GameObject_Instance_6;
	private GameObject event_UnityEngine_GameObject_Instance_7;
	private GameObject event_UnityEngine_GameObject_Instance_8;
	private GameObject event_UnityEngine_GameObject_Instance_9;
	private GameObject event_UnityEngine_GameObject_Instance_10;
	private GameObject event_UnityEngine_GameObject_Instance_11;
	private GameObject event_UnityEngine_GameObject_Instance_12;
	private GameObject event_UnityEngine_GameObject_Instance_19;
	/// <summary>
	/// Set while execution is paused at a breakpoint. While it is true, CheckDebugBreak makes every
	/// relay step return at once, including steps from unrelated events. Update clears it just
	/// before it re-runs the stored step.
	/// </summary>
	private bool m_Breakpoint = false;
	/// <summary>
	/// Scene-change node fired by the brain-map event; it targets MapD with a fade.
	/// </summary>
	private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_1 = new DC_GotoScene();
	private Scenes_en.EnumScenes logic_DC_GotoScene_scene_1 = Scenes_en.EnumScenes.MapD;
	private bool logic_DC_GotoScene_withFade_1 = (bool) true;
	/// <summary>
	/// Scene-change node fired by Trigger_finestra; it targets SprawlStreetD with a fade.
	/// </summary>
	private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_3 = new DC_GotoScene();
	private Scenes_en.EnumScenes logic_DC_GotoScene_scene_3 = Scenes_en.EnumScenes.SprawlStreetD;
	private bool logic_DC_GotoScene_withFade_3 = (bool) true;
	/// <summary>
	/// Dip switch node shared by all nine walk chains. Each chain ends by setting
	/// SH_D_CH_FRAMMENTI1 through this node's True input.
	/// </summary>
	private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_13 = new DC_SetSwitch();
	private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_13 = DipSwitchs.EnumDipSwitchs.SH_D_CH_FRAMMENTI1;
	private bool logic_DC_SetSwitch_Out_13 = (bool) true;
	/// <summary>
	/// Dialog node opened after the switch is set. It receives the custom portrait Charlie_sera and
	/// disableControl true. Update advances it every frame, and its audio-complete and closed
	/// events come back through handlers subscribed in Awake.
	/// </summary>
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_14 = new DC_ShowDialogById();
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_14 = Dialogs_en.EnumDialogs.SH_D_CH_FRAMMENTI1;
	private bool logic_DC_ShowDialogById_useCustomPortrait_14 = (bool) true;
	private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_14 = Chars.EnumChars.Charlie_sera;
	private string logic_DC_ShowDialogById_customName_14 = (string) string.Empty;
	private bool logic_DC_ShowDialogById_disableControl_14 = (bool) true;
	private string logic_DC_ShowDialogById_audioClipName_14 = (string) string.Empty;
	private string logic_DC_ShowDialogById_talkAnimationName_14 = (string) string.Empty;
	private string logic_DC_ShowDialogById_idleAnimationName_14 = (string) string.Empty;
	private bool logic_DC_ShowDialogById_Out_14 = (bool) true;
	/// <summary>
	/// Comparison node run at scene start against SprawlStreetD. Its True event leads to the
	/// teleport and turn; its False event ends the flow.
	/// </summary>
	private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_15 = new DC_CompareCameFromScene();
	private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_15 = Scenes_en.EnumScenes.SprawlStreetD;
	private bool logic_DC_CompareCameFromScene_Out_15 = (bool) true;
	/// <summary>
	/// Teleport destination for the True branch: x 305, y -77.
	/// </summary>
	private DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_16 = new DC_PlayerTeleport();
	private Vector2 logic_DC_PlayerTeleport_position_16 = new Vector2( 305.0f, (float) -77 );
	private bool logic_DC_PlayerTeleport_Out_16 = (bool) true;
	/// <summary>
	/// Orientation applied right after the teleport, but only when the teleport node's Out is true.
	/// </summary>
	private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_17 = new DC_PlayerOrientation();
	private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_17 = Orientation.EnumOrientation.West;
	private bool logic_DC_PlayerOrientation_Out_17 = (bool) true;
	/// <summary>
	/// Music node started first in the scene-start handler, before the scene comparison runs. Both
	/// of its loop and start times are zero.
	/// </summary>
	private DC_PlayMusic logic_DC_PlayMusic_DC_PlayMusic_18 = new DC_PlayMusic();
	private float logic_DC_PlayMusic_startLoopTime_18 = (float) 0.0f;
	private float logic_DC_PlayMusic_firstStartTime_18 = (float) 0.0f;
	/// <summary>
	/// Clip path passed to the music node as it stands; with fade set, the node receives withFade
	/// true.
	/// </summary>
	private string logic_DC_PlayMusic__audioClip_18 = (string) "Audio/Music/Marconi's low clar";
	private bool logic_DC_PlayMusic_withFade_18 = (bool) true;
	private bool logic_DC_PlayMusic_Out_18 = (bool) true;
	/// <summary>
	/// Walk node for the Trigger_frammento chain. It walks to (275, -127) with control disabled,
	/// and the chain then faces West.
	/// </summary>
	private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_27 = new DC_PlayerGotoPoint();
	private Vector2 logic_DC_PlayerGotoPoint_target_27 = new Vector2( 275.0f, (float) -127 );
	private bool logic_DC_PlayerGotoPoint_disableControl_27 = (bool) true;
	private bool logic_DC_PlayerGotoPoint_Out_27 = (bool) true;
	private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_28 = new DC_PlayerOrientation();
	private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_28 = Orientation.EnumOrientation.West;
	private bool logic_DC_PlayerOrientation_Out_28 = (bool) true;
	/// <summary>
	/// Trigger_bacinella chain: walk to (-169, -141), then face Easth.
	/// </summary>
	private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_32 = new DC_PlayerGotoPoint();
	private Vector2 logic_DC_PlayerGotoPoint_target_32 = new Vector2( (float) -169, (float) -141 );
	private bool logic_DC_PlayerGotoPoint_disableControl_32 = (bool) true;
	private bool logic_DC_PlayerGotoPoint_Out_32 = (bool) true;
	private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_33 = new DC_PlayerOrientation();
	private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_33 = Orientation.EnumOrientation.Easth;
	private bool logic_DC_PlayerOrientation_Out_33 = (bool) true;
	/// <summary>
	/// Trigger_stoviglie chain: walk to (-19, -35), then face South.
	/// </summary>
	private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_37 = new DC_PlayerGotoPoint();
	private Vector2 logic_DC_PlayerGotoPoint_target_37 = new Vector2( (float) -19, (float) -35 );
	private bool logic_DC_PlayerGotoPoint_disableControl_37 = (bool) true;
	private bool logic_DC_PlayerGotoPoint_Out_37 = (bool) true;
	private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_38 = new DC_PlayerOrientation();
	private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_38 = Orientation.EnumOrientation.South;
	private bool logic_DC_PlayerOrientation_Out_38 = (bool) true;
	/// <summary>
	/// Trigger_sega chain: walk to (263, -26), then face Easth.
	/// </summary>
	private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_42 = new DC_PlayerGotoPoint();
	private Vector2 logic_DC_PlayerGotoPoint_target_42 = new Vector2( (float) 263, (float) -26 );
	private bool logic_DC_PlayerGotoPoint_disableControl_42 = (bool) true;
	private bool logic_DC_PlayerGotoPoint_Out_42 = (bool) true;
	private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_43 = new DC_PlayerOrientation();
	private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_43 = Orientation.EnumOrientation.Easth;
	private bool logic_DC_PlayerOrientation_Out_43 = (bool) true;
	/// <summary>
	/// Trigger_asteMetallo chain: walk to (-103, -283), then face West.
	/// </summary>
	private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_47 = new DC_PlayerGotoPoint();
	private Vector2 logic_DC_PlayerGotoPoint_target_47 = new Vector2( (float) -103, (float) -283 );
	private bool logic_DC_PlayerGotoPoint_disableControl_47 = (bool) true;
	private bool logic_DC_PlayerGotoPoint_Out_47 = (bool) true;
	private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_48 = new DC_PlayerOrientation();
	private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_48 = Orientation.EnumOrientation.West;
	private bool logic_DC_PlayerOrientation_Out_48 = (bool) true;
	/// <summary>
	/// Trigger_panni1 chain: walk to (-337, -66), then face West.
	/// </summary>
	private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_52 = new DC_PlayerGotoPoint();
	private Vector2 logic_DC_PlayerGotoPoint_target_52 = new Vector2( (float) -337, (float) -66 );
	private bool logic_DC_PlayerGotoPoint_disableControl_52 = (bool) true;
	private bool logic_DC_PlayerGotoPoint_Out_52 = (bool) true;
	private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_53 = new DC_PlayerOrientation();
	private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_53 = Orientation.EnumOrientation.West;
	private bool logic_DC_PlayerOrientation_Out_53 = (bool) true;
	/// <summary>
	/// Trigger_camino chain: walk to (-61, 4).
	/// </summary>
	private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_57 = new DC_PlayerGotoPoint();
	private Vector2 logic_DC_PlayerGotoPoint_target_57 = new Vector2( (float) -61, (float) 4 );
	private bool logic_DC_PlayerGotoPoint_disableControl_57 = (bool) true;
	private bool logic_DC_PlayerGotoPoint_Out_57 = (bool) true;
	private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_58 = new DC_PlayerOrientation();
	/// <summary>
	/// Built with the enum's parameterless constructor, so this holds the enum's zero value rather
	/// than a member named here. The Trigger_scarpa and Trigger_scopa chains below are set up the
	/// same way.
	/// </summary>
	private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_58 = new Orientation.EnumOrientation ();
	private bool logic_DC_PlayerOrientation_Out_58 = (bool) true;
	/// <summary>
	/// Trigger_scarpa chain: walk to (83, 11), then face the enum's zero value.
	/// </summary>
	private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_62 = new DC_PlayerGotoPoint();
	private Vector2 logic_DC_PlayerGotoPoint_target_62 = new Vector2( (float) 83, (float) 11 );
	private bool logic_DC_PlayerGotoPoint_disableControl_62 = (bool) true;
	private bool logic_DC_PlayerGotoPoint_Out_62 = (bool) true;
	private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_63 = new DC_PlayerOrientation();
	private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_63 = new Orientation.EnumOrientation ();
	private bool logic_DC_PlayerOrientation_Out_63 = (bool) true;
	/// <summary>
	/// Trigger_scopa chain: walk to (-193, -3), then face the enum's zero value.
	/// </summary>
	private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_67 = new DC_PlayerGotoPoint();
	private Vector2 logic_DC_PlayerGotoPoint_target_67 = new Vector2( (float) -193, (float) -3 );
	private bool logic_DC_PlayerGotoPoint_disableControl_67 = (bool) true;
	private bool logic_DC_PlayerGotoPoint_Out_67 = (bool) true;
	private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_68 = new DC_PlayerOrientation();
	private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_68 = new Orientation.EnumOrientation ();
	private bool logic_DC_PlayerOrientation_Out_68 = (bool) true;
	/// <summary>
	/// Runs once from Start. It first hooks up the scene events, then resolves the dialog actor by
	/// name. The lookup happens only if no actor was assigned, so a value set earlier is kept.
	/// </summary>
	private void SyncUnityHooks()
	{
		SyncEventListeners();
		if ((null == this.logic_DC_ShowDialogById__actor_14))
		{
			this.logic_DC_ShowDialogById__actor_14 = GameObject.Find("False");
		}
	}
	
	/// <summary>
	/// Called from Start and again on every Update. Each block does work only while its cached
	/// source is null, so a source that has been found is subscribed only once. A source not yet
	/// present in the scene is looked up again on the next frame.
	/// </summary>
	private void SyncEventListeners()
	{
		// Brain-map source. The latest master GameObject is given a DC_GotoBrainMap component,
		// added if missing, and its OnBrainMap event is routed to Instance_OnBrainMap_0.
		if ((null == this.event_UnityEngine_GameObject_Instance_0))
		{
			this.event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
			if ((null != this.event_UnityEngine_GameObject_Instance_0))
			{
				DC_GotoBrainMap ev = this.event_UnityEngine_GameObject_Instance_0.GetComponent<DC_GotoBrainMap>();
				if ((null == ev))
				{
					ev = this.event_UnityEngine_GameObject_Instance_0.AddComponent<DC_GotoBrainMap>();
				}
				if ((null != ev))
				{
					ev.OnBrainMap += new DC_GotoBrainMap.uScriptEventHandler(Instance_OnBrainMap_0);
				}
			}
		}
		if ((null == this.event_UnityEngine_GameObject_Instance_2))
		{
			// Triggers are found by exact object name. GameObject.Find returns only active
			// objects, so an inactive trigger stays unsubscribed until a later frame finds it
			// active.
			this.event_UnityEngine_GameObject_Instance_2 = GameObject.Find("Trigger_finestra");
			if ((null != this.event_UnityEngine_GameObject_Instance_2))
			{
				// Reuses an existing trigger component or adds one, so this class attaches one
				// handler per trigger object it finds.
				DC_PlayerOnTrigger ev = this.event_UnityEngine_GameObject_Instance_2.GetComponent<DC_PlayerOnTrigger>();
				if ((null == ev))
				{
					ev = this.event_UnityEngine_GameObject_Instance_2.AddComponent<DC_PlayerOnTrigger>();
				}
				if ((null != ev))
				{
					ev.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_2);
				}
			}
		}
		if ((null == this.event_UnityEngine_GameObject_Instance_4))
		{
			// Trigger_frammento starts the first walk chain through Relay_OnTrigger_4. The eight
			// blocks after it follow the same pattern for the other walk chains.
			this.event_UnityEngine_GameObject_Instance_4 = GameObject.Find("Trigger_frammento");
			if ((null != this.event_UnityEngine_GameObject_Instance_4))
			{
				DC_PlayerOnTrigger ev = this.event_UnityEngine_GameObject_Instance_4.GetComponent<DC_PlayerOnTrigger>();
				if ((null == ev))
				{
					ev = this.event_UnityEngine_GameObject_Instance_4.AddComponent<DC_PlayerOnTrigger>();
				}
				if ((null != ev))
				{
					ev.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_4);
				}
			}
		}
		if ((null == this.event_UnityEngine_GameObject_Instance_5))
		{
			this.event_UnityEngine_GameObject_Instance_5 = GameObject.Find("Trigger_bacinella");
			if ((null != this.event_UnityEngine_GameObject_Instance_5))
			{
				DC_PlayerOnTrigger ev = this.event_UnityEngine_GameObject_Instance_5.GetComponent<DC_PlayerOnTrigger>();
				if ((null == ev))
				{
					ev = this.event_UnityEngine_GameObject_Instance_5.AddComponent<DC_PlayerOnTrigger>();
				}
				if ((null != ev))
				{
					ev.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_5);
				}
			}
		}
		if ((null == this.event_UnityEngine_GameObject_Instance_6))
		{
			this.event_UnityEngine_GameObject_Instance_6 = GameObject.Find("Trigger_stoviglie");
			if ((null != this.event_UnityEngine_GameObject_Instance_6))
			{
				DC_PlayerOnTrigger ev = this.event_UnityEngine_GameObject_Instance_6.GetComponent<DC_PlayerOnTrigger>();
				if ((null == ev))
				{
					ev = this.event_UnityEngine_GameObject_Instance_6.AddComponent<DC_PlayerOnTrigger>();
				}
				if ((null != ev))
				{
					ev.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_6);
				}
			}
		}
		if ((null == this.event_UnityEngine_GameObject_Instance_7))
		{
			this.event_UnityEngine_GameObject_Instance_7 = GameObject.Find("Trigger_sega");
			if ((null != this.event_UnityEngine_GameObject_Instance_7))
			{
				DC_PlayerOnTrigger ev = this.event_UnityEngine_GameObject_Instance_7.GetComponent<DC_PlayerOnTrigger>();
				if ((null == ev))
				{
					ev = this.event_UnityEngine_GameObject_Instance_7.AddComponent<DC_PlayerOnTrigger>();
				}
				if ((null != ev))
				{
					ev.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_7);
				}
			}
		}
		if ((null == this.event_UnityEngine_GameObject_Instance_8))
		{
			this.event_UnityEngine_GameObject_Instance_8 = GameObject.Find("Trigger_asteMetallo");
			if ((null != this.event_UnityEngine_GameObject_Instance_8))
			{
				DC_PlayerOnTrigger ev = this.event_UnityEngine_GameObject_Instance_8.GetComponent<DC_PlayerOnTrigger>();
				if ((null == ev))
				{
					ev = this.event_UnityEngine_GameObject_Instance_8.AddComponent<DC_PlayerOnTrigger>();
				}
				if ((null != ev))
				{
					ev.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_8);
				}
			}
		}
		if ((null == this.event_UnityEngine_GameObject_Instance_9))
		{
			this.event_UnityEngine_GameObject_Instance_9 = GameObject.Find("Trigger_panni1");
			if ((null != this.event_UnityEngine_GameObject_Instance_9))
			{
				DC_PlayerOnTrigger ev = this.event_UnityEngine_GameObject_Instance_9.GetComponent<DC_PlayerOnTrigger>();
				if ((null == ev))
				{
					ev = this.event_UnityEngine_GameObject_Instance_9.AddComponent<DC_PlayerOnTrigger>();
				}
				if ((null != ev))
				{
					ev.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_9);
				}
			}
		}
		if ((null == this.event_UnityEngine_GameObject_Instance_10))
		{
			this.event_UnityEngine_GameObject_Instance_10 = GameObject.Find("Trigger_camino");
			if ((null != this.event_UnityEngine_GameObject_Instance_10))
			{
				DC_PlayerOnTrigger ev = this.event_UnityEngine_GameObject_Instance_10.GetComponent<DC_PlayerOnTrigger>();
				if ((null == ev))
				{
					ev = this.event_UnityEngine_GameObject_Instance_10.AddComponent<DC_PlayerOnTrigger>();
				}
				if ((null != ev))
				{
					ev.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_10);
				}
			}
		}
		if ((null == this.event_UnityEngine_GameObject_Instance_11))
		{
			this.event_UnityEngine_GameObject_Instance_11 = GameObject.Find("Trigger_scarpa");
			if ((null != this.event_UnityEngine_GameObject_Instance_11))
			{
				DC_PlayerOnTrigger ev = this.event_UnityEngine_GameObject_Instance_11.GetComponent<DC_PlayerOnTrigger>();
				if ((null == ev))
				{
					ev = this.event_UnityEngine_GameObject_Instance_11.AddComponent<DC_PlayerOnTrigger>();
				}
				if ((null != ev))
				{
					ev.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_11);
				}
			}
		}
		if ((null == this.event_UnityEngine_GameObject_Instance_12))
		{
			this.event_UnityEngine_GameObject_Instance_12 = GameObject.Find("Trigger_scopa");
			if ((null != this.event_UnityEngine_GameObject_Instance_12))
			{
				DC_PlayerOnTrigger ev = this.event_UnityEngine_GameObject_Instance_12.GetComponent<DC_PlayerOnTrigger>();
				if ((null == ev))
				{
					ev = this.event_UnityEngine_GameObject_Instance_12.AddComponent<DC_PlayerOnTrigger>();
				}
				if ((null != ev))
				{
					ev.OnTrigger += new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_12);
				}
			}
		}
		// Scene-start source. It uses the same master GameObject as the brain-map source, but
		// keeps its own cached field and uses a DC_SceneStart component.
		if ((null == this.event_UnityEngine_GameObject_Instance_19))
		{
			this.event_UnityEngine_GameObject_Instance_19 = uScript_MasterComponent.LatestMaster;
			if ((null != this.event_UnityEngine_GameObject_Instance_19))
			{
				DC_SceneStart ev = this.event_UnityEngine_GameObject_Instance_19.GetComponent<DC_SceneStart>();
				if ((null == ev))
				{
					ev = this.event_UnityEngine_GameObject_Instance_19.AddComponent<DC_SceneStart>();
				}
				if ((null != ev))
				{
					ev.OnStart += new DC_SceneStart.uScriptEventHandler(Instance_OnStart_19);
				}
			}
		}
	}
	
	/// <summary>
	/// Mirrors SyncEventListeners for every source that was found: it fetches the component again
	/// and removes the handler. A new delegate over the same method and target compares equal, so
	/// -= removes the one added earlier. Sources that were never found are skipped.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if ((null != this.event_UnityEngine_GameObject_Instance_0))
		{
			DC_GotoBrainMap ev = this.event_UnityEngine_GameObject_Instance_0.GetComponent<DC_GotoBrainMap>();
			if ((null != ev))
			{
				ev.OnBrainMap -= new DC_GotoBrainMap.uScriptEventHandler(Instance_OnBrainMap_0);
			}
		}
		if ((null != this.event_UnityEngine_GameObject_Instance_2))
		{
			DC_PlayerOnTrigger ev = this.event_UnityEngine_GameObject_Instance_2.GetComponent<DC_PlayerOnTrigger>();
			if ((null != ev))
			{
				ev.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_2);
			}
		}
		if ((null != this.event_UnityEngine_GameObject_Instance_4))
		{
			DC_PlayerOnTrigger ev = this.event_UnityEngine_GameObject_Instance_4.GetComponent<DC_PlayerOnTrigger>();
			if ((null != ev))
			{
				ev.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_4);
			}
		}
		if ((null != this.event_UnityEngine_GameObject_Instance_5))
		{
			DC_PlayerOnTrigger ev = this.event_UnityEngine_GameObject_Instance_5.GetComponent<DC_PlayerOnTrigger>();
			if ((null != ev))
			{
				ev.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_5);
			}
		}
		if ((null != this.event_UnityEngine_GameObject_Instance_6))
		{
			DC_PlayerOnTrigger ev = this.event_UnityEngine_GameObject_Instance_6.GetComponent<DC_PlayerOnTrigger>();
			if ((null != ev))
			{
				ev.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_6);
			}
		}
		if ((null != this.event_UnityEngine_GameObject_Instance_7))
		{
			DC_PlayerOnTrigger ev = this.event_UnityEngine_GameObject_Instance_7.GetComponent<DC_PlayerOnTrigger>();
			if ((null != ev))
			{
				ev.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_7);
			}
		}
		if ((null != this.event_UnityEngine_GameObject_Instance_8))
		{
			DC_PlayerOnTrigger ev = this.event_UnityEngine_GameObject_Instance_8.GetComponent<DC_PlayerOnTrigger>();
			if ((null != ev))
			{
				ev.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_8);
			}
		}
		if ((null != this.event_UnityEngine_GameObject_Instance_9))
		{
			DC_PlayerOnTrigger ev = this.event_UnityEngine_GameObject_Instance_9.GetComponent<DC_PlayerOnTrigger>();
			if ((null != ev))
			{
				ev.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_9);
			}
		}
		if ((null != this.event_UnityEngine_GameObject_Instance_10))
		{
			DC_PlayerOnTrigger ev = this.event_UnityEngine_GameObject_Instance_10.GetComponent<DC_PlayerOnTrigger>();
			if ((null != ev))
			{
				ev.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_10);
			}
		}
		if ((null != this.event_UnityEngine_GameObject_Instance_11))
		{
			DC_PlayerOnTrigger ev = this.event_UnityEngine_GameObject_Instance_11.GetComponent<DC_PlayerOnTrigger>();
			if ((null != ev))
			{
				ev.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_11);
			}
		}
		if ((null != this.event_UnityEngine_GameObject_Instance_12))
		{
			DC_PlayerOnTrigger ev = this.event_UnityEngine_GameObject_Instance_12.GetComponent<DC_PlayerOnTrigger>();
			if ((null != ev))
			{
				ev.OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_12);
			}
		}
		if ((null != this.event_UnityEngine_GameObject_Instance_19))
		{
			DC_SceneStart ev = this.event_UnityEngine_GameObject_Instance_19.GetComponent<DC_SceneStart>();
			if ((null != ev))
			{
				ev.OnStart -= new DC_SceneStart.uScriptEventHandler(Instance_OnStart_19);
			}
		}
	}
	
	/// <summary>
	/// Stores the owner and forwards it to every node instance. A node field added to this class
	/// needs a matching line here, or it never receives its parent.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		this.parentGameObject = g;
		this.logic_DC_GotoScene_DC_GotoScene_1.SetParent(g);
		this.logic_DC_GotoScene_DC_GotoScene_3.SetParent(g);
		this.logic_DC_SetSwitch_DC_SetSwitch_13.SetParent(g);
		this.logic_DC_ShowDialogById_DC_ShowDialogById_14.SetParent(g);
		this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_15.SetParent(g);
		this.logic_DC_PlayerTeleport_DC_PlayerTeleport_16.SetParent(g);
		this.logic_DC_PlayerOrientation_DC_PlayerOrientation_17.SetParent(g);
		this.logic_DC_PlayMusic_DC_PlayMusic_18.SetParent(g);
		this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_27.SetParent(g);
		this.logic_DC_PlayerOrientation_DC_PlayerOrientation_28.SetParent(g);
		this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_32.SetParent(g);
		this.logic_DC_PlayerOrientation_DC_PlayerOrientation_33.SetParent(g);
		this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_37.SetParent(g);
		this.logic_DC_PlayerOrientation_DC_PlayerOrientation_38.SetParent(g);
		this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_42.SetParent(g);
		this.logic_DC_PlayerOrientation_DC_PlayerOrientation_43.SetParent(g);
		this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_47.SetParent(g);
		this.logic_DC_PlayerOrientation_DC_PlayerOrientation_48.SetParent(g);
		this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_52.SetParent(g);
		this.logic_DC_PlayerOrientation_DC_PlayerOrientation_53.SetParent(g);
		this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_57.SetParent(g);
		this.logic_DC_PlayerOrientation_DC_PlayerOrientation_58.SetParent(g);
		this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_62.SetParent(g);
		this.logic_DC_PlayerOrientation_DC_PlayerOrientation_63.SetParent(g);
		this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_67.SetParent(g);
		this.logic_DC_PlayerOrientation_DC_PlayerOrientation_68.SetParent(g);
	}
	
	/// <summary>
	/// Unity calls Awake before Start, so the node output events are wired before SyncUnityHooks
	/// lets any scene event start a chain. Only nodes whose results arrive later through events are
	/// subscribed here. The switch, teleport and orientation nodes are read through their Out flag
	/// right after In.
	/// </summary>
	public void Awake()
	{
		this.logic_DC_ShowDialogById_DC_ShowDialogById_14.OnAudioComplete += new System.EventHandler(DC_ShowDialogById_OnAudioComplete_14);
		this.logic_DC_ShowDialogById_DC_ShowDialogById_14.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_14);
		this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_15.True += new System.EventHandler(DC_CompareCameFromScene_True_15);
		this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_15.False += new System.EventHandler(DC_CompareCameFromScene_False_15);
		this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_27.OnPointReached += new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_27);
		this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_32.OnPointReached += new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_32);
		this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_37.OnPointReached += new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_37);
		this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_42.OnPointReached += new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_42);
		this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_47.OnPointReached += new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_47);
		this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_52.OnPointReached += new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_52);
		this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_57.OnPointReached += new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_57);
		this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_62.OnPointReached += new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_62);
		this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_67.OnPointReached += new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_67);
	}
	
	/// <summary>
	/// Performs the first listener sync and the actor lookup. Update repeats the listener sync for
	/// any source still missing.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
	}
	
	/// <summary>
	/// Empty. It is called before a breakpoint pause and on every normal Update.
	/// </summary>
	private void UpdateEditorValues()
	{
	}
	
	/// <summary>
	/// Signature of a relay step, stored so that a step paused at a breakpoint can be run again
	/// later.
	/// </summary>
	private delegate void ContinueExecution();
	/// <summary>
	/// Returns true when the calling relay must stop. That happens when a pause is already pending,
	/// or when the node given by guid has a breakpoint that is not the one being resumed. On the
	/// first hit, the relay stores itself and returns. On the next Update, the stored relay runs
	/// from the top, finds CurrentBreakpoint equal to its guid, clears it and proceeds.
	/// </summary>
	private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
	{
		// Blocks every step, not only the paused one, until Update resumes the stored step.
		if (m_Breakpoint)
			return true;
		if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid))
		{
			// A match means this call is the resumption of the step that set the breakpoint.
			// Clearing the match lets the step run now and lets a later hit on the same node break
			// again.
			if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
			{
				uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
			}
			else
			{
				// Records which node is paused so that the re-run call can recognise itself.
				uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
				UpdateEditorValues();
				Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + "");
				// Debug.Break pauses the editor after the current frame. The step itself does not
				// run now; it is saved and re-run from Update once play continues.
				Debug.Break();
				// Stores the delegate's Invoke, which re-enters the same relay method from its
				// first line when Update calls it.
				m_ContinueExecution = method.Invoke;
				m_Breakpoint = true;
				return true;
			}
		}
		return false;
	}
	
	/// <summary>
	/// Pending step saved by CheckDebugBreak. It is non-null only between a breakpoint hit and the
	/// next Update.
	/// </summary>
	private ContinueExecution m_ContinueExecution = null;
	/// <summary>
	/// Each frame, this resets the relay counter. If a step is paused, it resumes that step;
	/// otherwise it retries missing subscriptions and advances the dialog and walk nodes.
	/// </summary>
	public void Update()
	{
		// Resets only while the count is below the cap. Once the counter has reached 1000, this
		// line leaves it unchanged.
		if (relayCallCount < MaxRelayCallCount) relayCallCount = 0;
		// A frame that resumes a step returns right after it, so listener sync and node updates
		// are skipped until the next frame.
		if (null != m_ContinueExecution)
		{
			ContinueExecution delegateMethod = m_ContinueExecution;
			// Both the continuation and the flag are cleared before the call. A step that hits
			// another breakpoint during the call can then store a new continuation, and nothing
			// afterwards overwrites it.
			m_ContinueExecution = null;
			m_Breakpoint = false;
			delegateMethod();
			return;
		}
		UpdateEditorValues();
		SyncEventListeners();
		// Advances the dialog and walk nodes every frame. Their results reach this class through
		// the event handlers subscribed in Awake, such as OnPointReached and OnClosed.
		logic_DC_ShowDialogById_DC_ShowDialogById_14.Update();
		logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_27.Update();
		logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_32.Update();
		logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_37.Update();
		logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_42.Update();
		logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_47.Update();
		logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_52.Update();
		logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_57.Update();
		logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_62.Update();
		logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_67.Update();
	}
	
	/// <summary>
	/// Undoes both kinds of subscription. Scene-object events are removed through
	/// UnregisterEventListeners, and node events added in Awake are removed here. After this,
	/// neither the scene objects nor the nodes hold delegates into this instance.
	/// </summary>
	public void OnDestroy()
	{
		UnregisterEventListeners();
		this.logic_DC_ShowDialogById_DC_ShowDialogById_14.OnAudioComplete -= new System.EventHandler(DC_ShowDialogById_OnAudioComplete_14);
		this.logic_DC_ShowDialogById_DC_ShowDialogById_14.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_14);
		this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_15.True -= new System.EventHandler(DC_CompareCameFromScene_True_15);
		this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_15.False -= new System.EventHandler(DC_CompareCameFromScene_False_15);
		this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_27.OnPointReached -= new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_27);
		this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_32.OnPointReached -= new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_32);
		this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_37.OnPointReached -= new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_37);
		this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_42.OnPointReached -= new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_42);
		this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_47.OnPointReached -= new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_47);
		this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_52.OnPointReached -= new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_52);
		this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_57.OnPointReached -= new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_57);
		this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_62.OnPointReached -= new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_62);
		this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_67.OnPointReached -= new System.EventHandler(DC_PlayerGotoPoint_OnPointReached_67);
	}
	
	/// <summary>
	/// Entry point for an external scene event. The counter is reset here rather than in the relay,
	/// so each event starts with a fresh step budget unless the cap has already been reached.
	/// </summary>
	private void Instance_OnBrainMap_0(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount) relayCallCount = 0;
		Relay_OnBrainMap_0();
	}
	/// <summary>
	/// Trigger handlers below reset the counter in the same way, then hand over to the matching
	/// relay.
	/// </summary>
	private void Instance_OnTrigger_2(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount) relayCallCount = 0;
		Relay_OnTrigger_2();
	}
	private void Instance_OnTrigger_4(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount) relayCallCount = 0;
		Relay_OnTrigger_4();
	}
	private void Instance_OnTrigger_5(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount) relayCallCount = 0;
		Relay_OnTrigger_5();
	}
	private void Instance_OnTrigger_6(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount) relayCallCount = 0;
		Relay_OnTrigger_6();
	}
	private void Instance_OnTrigger_7(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount) relayCallCount = 0;
		Relay_OnTrigger_7();
	}
	private void Instance_OnTrigger_8(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount) relayCallCount = 0;
		Relay_OnTrigger_8();
	}
	private void Instance_OnTrigger_9(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount) relayCallCount = 0;
		Relay_OnTrigger_9();
	}
	private void Instance_OnTrigger_10(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount) relayCallCount = 0;
		Relay_OnTrigger_10();
	}
	private void Instance_OnTrigger_11(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount) relayCallCount = 0;
		Relay_OnTrigger_11();
	}
	private void Instance_OnTrigger_12(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount) relayCallCount = 0;
		Relay_OnTrigger_12();
	}
	private void Instance_OnStart_19(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount) relayCallCount = 0;
		Relay_OnStart_19();
	}
	/// <summary>
	/// Node output handlers do not reset the counter. A chain continued from a node event therefore
	/// counts on from the last reset, whether that was in Update or in a scene-event handler.
	/// </summary>
	private void DC_ShowDialogById_OnAudioComplete_14(object o, System.EventArgs e)
	{
		Relay_OnAudioComplete_14();
	}
	private void DC_ShowDialogById_OnClosed_14(object o, System.EventArgs e)
	{
		Relay_OnClosed_14();
	}
	/// <summary>
	/// Routes the comparer's True event to the teleport chain; the False handler below routes to an
	/// ending step.
	/// </summary>
	private void DC_CompareCameFromScene_True_15(object o, System.EventArgs e)
	{
		Relay_True_15();
	}
	private void DC_CompareCameFromScene_False_15(object o, System.EventArgs e)
	{
		Relay_False_15();
	}
	/// <summary>
	/// Walk completion for the Trigger_frammento chain. The other OnPointReached handlers below do
	/// the same for their own chains.
	/// </summary>
	private void DC_PlayerGotoPoint_OnPointReached_27(object o, System.EventArgs e)
	{
		Relay_OnPointReached_27();
	}
	private void DC_PlayerGotoPoint_OnPointReached_32(object o, System.EventArgs e)
	{
		Relay_OnPointReached_32();
	}
	private void DC_PlayerGotoPoint_OnPointReached_37(object o, System.EventArgs e)
	{
		Relay_OnPointReached_37();
	}
	private void DC_PlayerGotoPoint_OnPointReached_42(object o, System.EventArgs e)
	{
		Relay_OnPointReached_42();
	}
	private void DC_PlayerGotoPoint_OnPointReached_47(object o, System.EventArgs e)
	{
		Relay_OnPointReached_47();
	}
	private void DC_PlayerGotoPoint_OnPointReached_52(object o, System.EventArgs e)
	{
		Relay_OnPointReached_52();
	}
	private void DC_PlayerGotoPoint_OnPointReached_57(object o, System.EventArgs e)
	{
		Relay_OnPointReached_57();
	}
	private void DC_PlayerGotoPoint_OnPointReached_62(object o, System.EventArgs e)
	{
		Relay_OnPointReached_62();
	}
	private void DC_PlayerGotoPoint_OnPointReached_67(object o, System.EventArgs e)
	{
		Relay_OnPointReached_67();
	}
	/// <summary>
	/// Relay for the brain-map event. This step is not counted; only its successor is.
	/// </summary>
	void Relay_OnBrainMap_0()
	{
		if (CheckDebugBreak("e421bc19-f279-43f1-a998-cbe8d160b066", "DC Goto Brain Map", new ContinueExecution(this.Relay_OnBrainMap_0))){ return; }
		Relay_In_1();
	}
	
	/// <summary>
	/// Every guarded relay has this shape: count the step, check the breakpoint with the node's
	/// identifier, then call the node or the next relay. Past the cap, it only logs a warning, and
	/// the chain stops at that step.
	/// </summary>
	void Relay_In_1()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("24a5188f-0e69-46b0-b112-4945e8f8a991", "DC Goto Scene", new ContinueExecution(this.Relay_In_1))){ return; }
			this.logic_DC_GotoScene_DC_GotoScene_1.In(this.logic_DC_GotoScene_scene_1, this.logic_DC_GotoScene_withFade_1);
		}
		else
		{
			// When the cap is hit, the scene change to MapD does not happen for this event.
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouseD.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Trigger_finestra leads straight to the scene change towards SprawlStreetD, with no checks in
	/// between.
	/// </summary>
	void Relay_OnTrigger_2()
	{
		if (CheckDebugBreak("9832e4a1-6bd8-4c63-b4d9-c688017e39ca", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_2))){ return; }
		Relay_In_3();
	}
	
	/// <summary>
	/// Same guard as Relay_In_1, here for the change to SprawlStreetD.
	/// </summary>
	void Relay_In_3()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("3d04e321-b72c-4e6f-9859-0cd1006018f2", "DC Goto Scene", new ContinueExecution(this.Relay_In_3))){ return; }
			this.logic_DC_GotoScene_DC_GotoScene_3.In(this.logic_DC_GotoScene_scene_3, this.logic_DC_GotoScene_withFade_3);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouseD.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Starts the Trigger_frammento chain. The walk node only receives its target here; the turn
	/// comes later, when the node raises OnPointReached.
	/// </summary>
	void Relay_OnTrigger_4()
	{
		if (CheckDebugBreak("4738cdd9-9bf1-4112-a602-c12161baa733", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_4))){ return; }
		Relay_In_27();
	}
	
	/// <summary>
	/// Starts the Trigger_bacinella chain at Relay_In_32.
	/// </summary>
	void Relay_OnTrigger_5()
	{
		if (CheckDebugBreak("0508bf0f-86bd-461e-b6e0-d4aa57955ef2", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_5))){ return; }
		Relay_In_32();
	}
	
	/// <summary>
	/// Starts the Trigger_stoviglie chain at Relay_In_37.
	/// </summary>
	void Relay_OnTrigger_6()
	{
		if (CheckDebugBreak("2650c5ce-90d3-4a2c-906c-0d5ed37cf30d", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_6))){ return; }
		Relay_In_37();
	}
	
	/// <summary>
	/// Starts the Trigger_sega chain at Relay_In_42.
	/// </summary>
	void Relay_OnTrigger_7()
	{
		if (CheckDebugBreak("35ce958b-1ffe-4bd8-a05f-964b5b2949ed", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_7))){ return; }
		Relay_In_42();
	}
	
	/// <summary>
	/// Starts the Trigger_asteMetallo chain at Relay_In_47.
	/// </summary>
	void Relay_OnTrigger_8()
	{
		if (CheckDebugBreak("fd4bec9f-5a5d-4c65-a39e-3cb668dd2b9f", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_8))){ return; }
		Relay_In_47();
	}
	
	/// <summary>
	/// Starts the Trigger_panni1 chain at Relay_In_52.
	/// </summary>
	void Relay_OnTrigger_9()
	{
		if (CheckDebugBreak("4a87fd6f-3833-4c9d-9a50-6cb0093d97e2", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_9))){ return; }
		Relay_In_52();
	}
	
	/// <summary>
	/// Starts the Trigger_camino chain at Relay_In_57.
	/// </summary>
	void Relay_OnTrigger_10()
	{
		if (CheckDebugBreak("245e43c4-ecee-4543-bbe2-063b2c6ecaaf", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_10))){ return; }
		Relay_In_57();
	}
	
	/// <summary>
	/// Starts the Trigger_scarpa chain at Relay_In_62.
	/// </summary>
	void Relay_OnTrigger_11()
	{
		if (CheckDebugBreak("dfa7635b-c722-4821-8d1f-097226b0f693", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_11))){ return; }
		Relay_In_62();
	}
	
	/// <summary>
	/// Starts the Trigger_scopa chain at Relay_In_67.
	/// </summary>
	void Relay_OnTrigger_12()
	{
		if (CheckDebugBreak("a6affb8e-6036-4610-938c-2dcca5847f2d", "DC Player Activate Trigger", new ContinueExecution(this.Relay_OnTrigger_12))){ return; }
		Relay_In_67();
	}
	
	/// <summary>
	/// Common end of all nine walk chains. It sets the switch to true, then opens the dialog if the
	/// switch node reports Out. A chain that reaches this step past the cap only logs, and neither
	/// sets the switch nor opens the dialog in that call.
	/// </summary>
	void Relay_True_13()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("ce2390e4-1ffa-45c7-96a7-075624bcb94b", "DC Set Dip Switch", new ContinueExecution(this.Relay_True_13))){ return; }
			this.logic_DC_SetSwitch_DC_SetSwitch_13.True(this.logic_DC_SetSwitch__switch_13);
			// Out is read right after the True call. When it is false, the chain ends here without
			// a dialog.
			bool test = this.logic_DC_SetSwitch_DC_SetSwitch_13.Out;
			if (test)
			{
				Relay_In_14();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouseD.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	void Relay_False_13()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("ce2390e4-1ffa-45c7-96a7-075624bcb94b", "DC Set Dip Switch", new ContinueExecution(this.Relay_False_13))){ return; }
			this.logic_DC_SetSwitch_DC_SetSwitch_13.False(this.logic_DC_SetSwitch__switch_13);
			bool test = this.logic_DC_SetSwitch_DC_SetSwitch_13.Out;
			if (test)
			{
				Relay_In_14();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouseD.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Counts the step and checks the breakpoint only. No further node follows the dialog's audio
	/// completion.
	/// </summary>
	void Relay_OnAudioComplete_14()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("5c12b9c9-6f0c-4729-88db-b1ce9f1c42bc", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnAudioComplete_14))){ return; }
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouseD.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// The same holds when the dialog is closed: the chain ends here after the count and breakpoint
	/// check.
	/// </summary>
	void Relay_OnClosed_14()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("5c12b9c9-6f0c-4729-88db-b1ce9f1c42bc", "DC Show Dialog By Id", new ContinueExecution(this.Relay_OnClosed_14))){ return; }
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouseD.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Opens the dialog with the fixed arguments declared above. All relays for the dialog node
	/// share one identifier, so a breakpoint on it stops opening, audio completion and closing
	/// alike.
	/// </summary>
	void Relay_In_14()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("5c12b9c9-6f0c-4729-88db-b1ce9f1c42bc", "DC Show Dialog By Id", new ContinueExecution(this.Relay_In_14))){ return; }
			// Passes the actor resolved in SyncUnityHooks, which stays null if that lookup found
			// nothing.
			this.logic_DC_ShowDialogById_DC_ShowDialogById_14.In(this.logic_DC_ShowDialogById_id_14, this.logic_DC_ShowDialogById_useCustomPortrait_14, this.logic_DC_ShowDialogById_customPortrait_14, this.logic_DC_ShowDialogById_useCustomExpression_14, this.logic_DC_ShowDialogById_customExpression_14, this.logic_DC_ShowDialogById_customName_14, this.logic_DC_ShowDialogById_disableControl_14, this.logic_DC_ShowDialogById_audioClipName_14, this.logic_DC_ShowDialogById_noManual_14, this.logic_DC_ShowDialogById_autoClose_14, this.logic_DC_ShowDialogById__actor_14, this.logic_DC_ShowDialogById_talkAnimationName_14, this.logic_DC_ShowDialogById_idleAnimationName_14, this.logic_DC_ShowDialogById_noAutodetect_14);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouseD.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Reached when the scene comparison reports True; the next step is the teleport.
	/// </summary>
	void Relay_True_15()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("17953f4a-3ac5-4ea7-b65a-d8e29a53954b", "DC Came From Scene", new ContinueExecution(this.Relay_True_15))){ return; }
			Relay_In_16();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouseD.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// The False branch ends after the count and breakpoint check, so no teleport or turn happens
	/// on this path.
	/// </summary>
	void Relay_False_15()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("17953f4a-3ac5-4ea7-b65a-d8e29a53954b", "DC Came From Scene", new ContinueExecution(this.Relay_False_15))){ return; }
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouseD.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Asks the comparer about SprawlStreetD. The answer comes back through the True or False
	/// handler wired in Awake, not through a return value.
	/// </summary>
	void Relay_In_15()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("17953f4a-3ac5-4ea7-b65a-d8e29a53954b", "DC Came From Scene", new ContinueExecution(this.Relay_In_15))){ return; }
			this.logic_DC_CompareCameFromScene_DC_CompareCameFromScene_15.In(this.logic_DC_CompareCameFromScene_scene_15);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouseD.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Teleports to (305, -77). The turn to West follows only when the teleport node's Out is true.
	/// </summary>
	void Relay_In_16()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("b1c62647-ca56-481c-9b69-d69a46b73bf6", "DC Player Teleport", new ContinueExecution(this.Relay_In_16))){ return; }
			this.logic_DC_PlayerTeleport_DC_PlayerTeleport_16.In(this.logic_DC_PlayerTeleport_position_16);
			bool test = this.logic_DC_PlayerTeleport_DC_PlayerTeleport_16.Out;
			if (test)
			{
				Relay_In_17();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouseD.uscript at DC Player Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Last step of the scene-start branch. Nothing reads this orientation node's Out, so the chain
	/// ends here.
	/// </summary>
	void Relay_In_17()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("61e6d7ea-e2d0-4e25-80a9-c957379e6a1b", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_17))){ return; }
			this.logic_DC_PlayerOrientation_DC_PlayerOrientation_17.In(this.logic_DC_PlayerOrientation_orientation_17);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouseD.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Starts the music clip with a fade. It runs before the scene comparison in the start handler,
	/// so the music starts no matter which way the comparison goes.
	/// </summary>
	void Relay_In_18()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("bc356284-52ea-440d-965c-2b4443f58c7b", "DC Play Music", new ContinueExecution(this.Relay_In_18))){ return; }
			this.logic_DC_PlayMusic_DC_PlayMusic_18.In(this.logic_DC_PlayMusic__audioClip_18, this.logic_DC_PlayMusic_withFade_18, this.logic_DC_PlayMusic_startLoopTime_18, this.logic_DC_PlayMusic_firstStartTime_18);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouseD.uscript at DC Play Music.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Worked count for the True branch from a fresh counter. Relay_In_18 takes 1, Relay_In_15 2,
	/// Relay_True_15 3, Relay_In_16 4 and Relay_In_17 5, provided the comparer raises True during
	/// its In call.
	/// </summary>
	void Relay_OnStart_19()
	{
		if (CheckDebugBreak("5467402d-dd89-452e-9567-42721a9679f3", "DC Scene Start", new ContinueExecution(this.Relay_OnStart_19))){ return; }
		// If a breakpoint pauses Relay_In_18, the pending-pause flag makes Relay_In_15 return at
		// once. Only Relay_In_18 is resumed later, so the comparison does not run for that scene
		// start.
		Relay_In_18();
		Relay_In_15();
	}
	
	/// <summary>
	/// Worked count, if the walk node raises OnPointReached from its per-frame Update: Update first
	/// resets the counter to 0. This relay then takes 1, Relay_In_28 2, Relay_True_13 3 and
	/// Relay_In_14 4. This relay shares its identifier with Relay_In_27, so one breakpoint stops
	/// both the start of the walk and its arrival.
	/// </summary>
	void Relay_OnPointReached_27()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("8e25331d-6741-4f1d-8649-b169ad78cbbd", "DC Player Goto Point", new ContinueExecution(this.Relay_OnPointReached_27))){ return; }
			Relay_In_28();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouseD.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Gives the walk node its target (275, -127) with control disabled. Arrival is reported later
	/// through OnPointReached, not here.
	/// </summary>
	void Relay_In_27()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("8e25331d-6741-4f1d-8649-b169ad78cbbd", "DC Player Goto Point", new ContinueExecution(this.Relay_In_27))){ return; }
			this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_27.In(this.logic_DC_PlayerGotoPoint_target_27, this.logic_DC_PlayerGotoPoint_disableControl_27);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouseD.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Faces West, then hands over to the shared switch-and-dialog step if the orientation node's
	/// Out is true.
	/// </summary>
	void Relay_In_28()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("ee3450cd-b6e6-414f-bd86-334cde1957df", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_28))){ return; }
			this.logic_DC_PlayerOrientation_DC_PlayerOrientation_28.In(this.logic_DC_PlayerOrientation_orientation_28);
			bool test = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_28.Out;
			if (test)
			{
				Relay_True_13();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouseD.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Trigger_bacinella walk finished; the player is turned next.
	/// </summary>
	void Relay_OnPointReached_32()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("46742ce2-3c29-4542-a804-4638973d90e7", "DC Player Goto Point", new ContinueExecution(this.Relay_OnPointReached_32))){ return; }
			Relay_In_33();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouseD.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Walk target (-169, -141), with control disabled; completion comes back through
	/// OnPointReached_32.
	/// </summary>
	void Relay_In_32()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("46742ce2-3c29-4542-a804-4638973d90e7", "DC Player Goto Point", new ContinueExecution(this.Relay_In_32))){ return; }
			this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_32.In(this.logic_DC_PlayerGotoPoint_target_32, this.logic_DC_PlayerGotoPoint_disableControl_32);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouseD.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Faces Easth, then continues to the shared switch step if Out is true.
	/// </summary>
	void Relay_In_33()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("f8770dac-b49d-46a9-bcc2-d3e510c74483", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_33))){ return; }
			this.logic_DC_PlayerOrientation_DC_PlayerOrientation_33.In(this.logic_DC_PlayerOrientation_orientation_33);
			bool test = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_33.Out;
			if (test)
			{
				Relay_True_13();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouseD.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Trigger_stoviglie walk finished; the player is turned next.
	/// </summary>
	void Relay_OnPointReached_37()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("82c9026b-4d11-4c2e-981a-b20e316020de", "DC Player Goto Point", new ContinueExecution(this.Relay_OnPointReached_37))){ return; }
			Relay_In_38();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouseD.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Walk target (-19, -35), with control disabled; completion comes back through
	/// OnPointReached_37.
	/// </summary>
	void Relay_In_37()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("82c9026b-4d11-4c2e-981a-b20e316020de", "DC Player Goto Point", new ContinueExecution(this.Relay_In_37))){ return; }
			this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_37.In(this.logic_DC_PlayerGotoPoint_target_37, this.logic_DC_PlayerGotoPoint_disableControl_37);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouseD.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Faces South before the shared switch step, which runs only if Out is true.
	/// </summary>
	void Relay_In_38()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("dd61fde8-e419-4616-92e9-c43f9506bdbc", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_38))){ return; }
			this.logic_DC_PlayerOrientation_DC_PlayerOrientation_38.In(this.logic_DC_PlayerOrientation_orientation_38);
			bool test = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_38.Out;
			if (test)
			{
				Relay_True_13();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouseD.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Trigger_sega walk finished; the player is turned next.
	/// </summary>
	void Relay_OnPointReached_42()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("a66fcaf4-3967-4408-9000-658aca81e6dd", "DC Player Goto Point", new ContinueExecution(this.Relay_OnPointReached_42))){ return; }
			Relay_In_43();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouseD.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Walk target (263, -26), with control disabled; completion comes back through
	/// OnPointReached_42.
	/// </summary>
	void Relay_In_42()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("a66fcaf4-3967-4408-9000-658aca81e6dd", "DC Player Goto Point", new ContinueExecution(this.Relay_In_42))){ return; }
			this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_42.In(this.logic_DC_PlayerGotoPoint_target_42, this.logic_DC_PlayerGotoPoint_disableControl_42);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouseD.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Faces Easth, then continues to the shared switch step if Out is true.
	/// </summary>
	void Relay_In_43()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("2b5181f0-6bc8-4844-98e1-6142ce7bfdd9", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_43))){ return; }
			this.logic_DC_PlayerOrientation_DC_PlayerOrientation_43.In(this.logic_DC_PlayerOrientation_orientation_43);
			bool test = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_43.Out;
			if (test)
			{
				Relay_True_13();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouseD.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Trigger_asteMetallo walk finished; the player is turned next.
	/// </summary>
	void Relay_OnPointReached_47()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("1ca4a81c-d8c0-4165-92b1-a5d0494444df", "DC Player Goto Point", new ContinueExecution(this.Relay_OnPointReached_47))){ return; }
			Relay_In_48();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouseD.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Walk target (-103, -283), with control disabled; completion comes back through
	/// OnPointReached_47.
	/// </summary>
	void Relay_In_47()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("1ca4a81c-d8c0-4165-92b1-a5d0494444df", "DC Player Goto Point", new ContinueExecution(this.Relay_In_47))){ return; }
			this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_47.In(this.logic_DC_PlayerGotoPoint_target_47, this.logic_DC_PlayerGotoPoint_disableControl_47);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouseD.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Faces West, then continues to the shared switch step if Out is true.
	/// </summary>
	void Relay_In_48()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("4aa2cd60-6727-4a25-8fb6-30bd08f4f134", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_48))){ return; }
			this.logic_DC_PlayerOrientation_DC_PlayerOrientation_48.In(this.logic_DC_PlayerOrientation_orientation_48);
			bool test = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_48.Out;
			if (test)
			{
				Relay_True_13();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouseD.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Trigger_panni1 walk finished; the player is turned next.
	/// </summary>
	void Relay_OnPointReached_52()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("c460368e-6353-40eb-924d-1d532ab074a3", "DC Player Goto Point", new ContinueExecution(this.Relay_OnPointReached_52))){ return; }
			Relay_In_53();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouseD.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Walk target (-337, -66), with control disabled; completion comes back through
	/// OnPointReached_52.
	/// </summary>
	void Relay_In_52()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("c460368e-6353-40eb-924d-1d532ab074a3", "DC Player Goto Point", new ContinueExecution(this.Relay_In_52))){ return; }
			this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_52.In(this.logic_DC_PlayerGotoPoint_target_52, this.logic_DC_PlayerGotoPoint_disableControl_52);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouseD.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Faces West, then continues to the shared switch step if Out is true.
	/// </summary>
	void Relay_In_53()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("7f5b7722-0152-49cc-b43e-1350bd1ebda5", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_53))){ return; }
			this.logic_DC_PlayerOrientation_DC_PlayerOrientation_53.In(this.logic_DC_PlayerOrientation_orientation_53);
			bool test = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_53.Out;
			if (test)
			{
				Relay_True_13();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouseD.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Trigger_camino walk finished; the player is turned next.
	/// </summary>
	void Relay_OnPointReached_57()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("bae13646-6add-4ce0-ada1-89b8a5b4254f", "DC Player Goto Point", new ContinueExecution(this.Relay_OnPointReached_57))){ return; }
			Relay_In_58();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouseD.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Walk target (-61, 4), with control disabled; completion comes back through
	/// OnPointReached_57.
	/// </summary>
	void Relay_In_57()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("bae13646-6add-4ce0-ada1-89b8a5b4254f", "DC Player Goto Point", new ContinueExecution(this.Relay_In_57))){ return; }
			this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_57.In(this.logic_DC_PlayerGotoPoint_target_57, this.logic_DC_PlayerGotoPoint_disableControl_57);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouseD.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Applies the enum's zero value as orientation, then continues to the shared switch step if
	/// Out is true.
	/// </summary>
	void Relay_In_58()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("d0dcca03-9d6f-4c85-ac6c-884fdbc0214e", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_58))){ return; }
			this.logic_DC_PlayerOrientation_DC_PlayerOrientation_58.In(this.logic_DC_PlayerOrientation_orientation_58);
			bool test = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_58.Out;
			if (test)
			{
				Relay_True_13();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouseD.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Trigger_scarpa walk finished; the player is turned next.
	/// </summary>
	void Relay_OnPointReached_62()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("16179bbc-64d4-44ff-94c8-382d73c95b70", "DC Player Goto Point", new ContinueExecution(this.Relay_OnPointReached_62))){ return; }
			Relay_In_63();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouseD.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Walk target (83, 11), with control disabled; completion comes back through
	/// OnPointReached_62.
	/// </summary>
	void Relay_In_62()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("16179bbc-64d4-44ff-94c8-382d73c95b70", "DC Player Goto Point", new ContinueExecution(this.Relay_In_62))){ return; }
			this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_62.In(this.logic_DC_PlayerGotoPoint_target_62, this.logic_DC_PlayerGotoPoint_disableControl_62);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouseD.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Applies the enum's zero value as orientation, then continues to the shared switch step if
	/// Out is true.
	/// </summary>
	void Relay_In_63()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("305bf4e0-6b34-4bac-a2ce-4bacba61f9b9", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_63))){ return; }
			this.logic_DC_PlayerOrientation_DC_PlayerOrientation_63.In(this.logic_DC_PlayerOrientation_orientation_63);
			bool test = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_63.Out;
			if (test)
			{
				Relay_True_13();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouseD.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Trigger_scopa walk finished; the player is turned next.
	/// </summary>
	void Relay_OnPointReached_67()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("f1c1815d-c9f9-40d3-a277-c930860dd471", "DC Player Goto Point", new ContinueExecution(this.Relay_OnPointReached_67))){ return; }
			Relay_In_68();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouseD.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Walk target (-193, -3), with control disabled; completion comes back through
	/// OnPointReached_67.
	/// </summary>
	void Relay_In_67()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("f1c1815d-c9f9-40d3-a277-c930860dd471", "DC Player Goto Point", new ContinueExecution(this.Relay_In_67))){ return; }
			this.logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_67.In(this.logic_DC_PlayerGotoPoint_target_67, this.logic_DC_PlayerGotoPoint_disableControl_67);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouseD.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Applies the enum's zero value as orientation, then ends in the shared switch-and-dialog step
	/// if Out is true, like the other eight chains.
	/// </summary>
	void Relay_In_68()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("a8cf31e7-9e69-46b6-9db0-ad98d82b52af", "DC Change Player Orientation", new ContinueExecution(this.Relay_In_68))){ return; }
			this.logic_DC_PlayerOrientation_DC_PlayerOrientation_68.In(this.logic_DC_PlayerOrientation_orientation_68);
			bool test = this.logic_DC_PlayerOrientation_DC_PlayerOrientation_68.Out;
			if (test)
			{
				Relay_True_13();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouseD.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
}
