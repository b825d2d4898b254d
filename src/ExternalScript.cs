/*
 * A graph-style logic node that checks one DIP switch and then either changes scene or shows a
 * fixed dialog. A caller invokes Check_Dream_Location with a scene and a switch. These are stored
 * in two fields and passed through Relay_In_1 to a DC_CompareSwitchs node. That node's True and
 * False events, wired in Awake, lead to a faded scene change or to a DC_ShowDialogById call, and
 * closing that dialog raises On_Closed_Negative_Dialog. Update forwards every frame to the dialog
 * node, and SetParent passes the same GameObject to all three nodes.
 */
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyNameAttribute("Check GarmeRen Location", "")]
public class ExternalScript : uScriptLogic
{
	GameObject parentGameObject = null;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Holds the scene from the latest Check_Dream_Location call and keeps it between calls;
	/// Relay_In_3 reads it only when the compare node reports True.
	/// </summary>
	private Scenes_en.EnumScenes external_4;
	/// <summary>
	/// Holds the switch from the latest Check_Dream_Location call; Relay_In_1 copies it into the
	/// first compare slot.
	/// </summary>
	private DipSwitchs.EnumDipSwitchs external_2;
	/// <summary>
	/// Only this first slot is ever assigned, from external_2. The other nine switches and all ten
	/// iSwitch flags stay at their defaults (enum zero and false) for every comparison.
	/// </summary>
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_1;
	private bool logic_DC_CompareSwitchs_iSwitch1_1;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch2_1;
	private bool logic_DC_CompareSwitchs_iSwitch2_1;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch3_1;
	private bool logic_DC_CompareSwitchs_iSwitch3_1;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch4_1;
	private bool logic_DC_CompareSwitchs_iSwitch4_1;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch5_1;
	private bool logic_DC_CompareSwitchs_iSwitch5_1;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch6_1;
	private bool logic_DC_CompareSwitchs_iSwitch6_1;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch7_1;
	private bool logic_DC_CompareSwitchs_iSwitch7_1;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch8_1;
	private bool logic_DC_CompareSwitchs_iSwitch8_1;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch9_1;
	private bool logic_DC_CompareSwitchs_iSwitch9_1;
	private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch10_1;
	private bool logic_DC_CompareSwitchs_iSwitch10_1;
	private bool logic_DC_CompareSwitchs_Out_1 = true;
	private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_1 = new DC_CompareSwitchs();
	private Scenes_en.EnumScenes logic_DC_GotoScene_scene_3;
	private bool logic_DC_GotoScene_withFade_3 = (bool) true;
	private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_3 = new DC_GotoScene();
	private bool logic_DC_ShowDialogById_useCustomPortrait_5 = (bool) false;
	private Chars.EnumChars logic_DC_ShowDialogById_customPortrait_5;
	private bool logic_DC_ShowDialogById_useCustomExpression_5 = (bool) false;
	private CharExpressions.EnumCharExpressions logic_DC_ShowDialogById_customExpression_5;
	/// <summary>
	/// The dialog is fixed to this id; no input to Check_Dream_Location changes which dialog the
	/// False branch shows.
	/// </summary>
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_5 = Dialogs_en.EnumDialogs.GB_CH_NONRICORDO;
	private string logic_DC_ShowDialogById_customName_5 = "";
	private bool logic_DC_ShowDialogById_disableControl_5 = (bool) true;
	private string logic_DC_ShowDialogById_audioClipName_5 = "";
	private bool logic_DC_ShowDialogById_noManual_5 = (bool) false;
	private bool logic_DC_ShowDialogById_autoClose_5 = (bool) false;
	private GameObject logic_DC_ShowDialogById__actor_5;
	private string logic_DC_ShowDialogById_talkAnimationName_5 = "";
	private string logic_DC_ShowDialogById_idleAnimationName_5 = "";
	private bool logic_DC_ShowDialogById_noAutodetect_5 = (bool) false;
	private bool logic_DC_ShowDialogById_Out_5 = true;
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_5 = new DC_ShowDialogById();
	
	private void SyncUnityHooks()
	{
		SyncEventListeners();
		// An actor that is already assigned is kept. Otherwise the lookup by name runs, and
		// GameObject.Find returns null when no active object has that name, so the actor can stay
		// null.
		if (null == logic_DC_ShowDialogById__actor_5)
		{
			logic_DC_ShowDialogById__actor_5 = GameObject.Find("False");
		}
	}
	
	private void SyncEventListeners()
	{
	}
	
	private void UnregisterEventListeners()
	{
	}
	
	public void Awake()
	{
		// These subscriptions must exist before Check_Dream_Location is first called, or the
		// compare and dialog results reach no relay; Unity runs Awake before Start.
		logic_DC_CompareSwitchs_DC_CompareSwitchs_1.True += new System.EventHandler(DC_CompareSwitchs_True_1);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_1.False += new System.EventHandler(DC_CompareSwitchs_False_1);
		logic_DC_ShowDialogById_DC_ShowDialogById_5.OnClosed += new System.EventHandler(DC_ShowDialogById_OnClosed_5);
	}
	
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_DC_CompareSwitchs_DC_CompareSwitchs_1.SetParent(g);
		logic_DC_GotoScene_DC_GotoScene_3.SetParent(g);
		logic_DC_ShowDialogById_DC_ShowDialogById_5.SetParent(g);
	}
	
	public void Start()
	{
		SyncUnityHooks();
	}
	
	public void Update()
	{
		SyncEventListeners();
		{
			// Forwards the frame tick to the dialog node on every frame, whether or not a dialog
			// was requested.
			logic_DC_ShowDialogById_DC_ShowDialogById_5.Update();
		}
	}
	
	public void OnDestroy()
	{
		UnregisterEventListeners();
		// Removing a freshly built delegate still detaches the handler, because delegate equality
		// compares the target and the method.
		logic_DC_CompareSwitchs_DC_CompareSwitchs_1.True -= new System.EventHandler(DC_CompareSwitchs_True_1);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_1.False -= new System.EventHandler(DC_CompareSwitchs_False_1);
		logic_DC_ShowDialogById_DC_ShowDialogById_5.OnClosed -= new System.EventHandler(DC_ShowDialogById_OnClosed_5);
	}
	
	private void DC_CompareSwitchs_False_1(System.Object o, System.EventArgs e)
	{
		Relay_False_1();
	}
	
	private void DC_CompareSwitchs_True_1(System.Object o, System.EventArgs e)
	{
		Relay_True_1();
	}
	
	private void DC_ShowDialogById_OnClosed_5(System.Object o, System.EventArgs e)
	{
		Relay_OnClosed_5();
	}
	
	[FriendlyNameAttribute("Out")]
	public event uScriptEventHandler Out;
	
	[FriendlyNameAttribute("On Closed Negative Dialog")]
	public event uScriptEventHandler On_Closed_Negative_Dialog;
	
	[FriendlyNameAttribute("Check Dream Location", "")]
	public void Check_Dream_Location([FriendlyNameAttribute("Dream Location", "")] Scenes_en.EnumScenes Dream_Location, [FriendlyNameAttribute("Dream Location DIPSwitch", "")] DipSwitchs.EnumDipSwitchs Dream_Location_DIPSwitch)
	{
		external_4 = Dream_Location;
		external_2 = Dream_Location_DIPSwitch;
		// Both inputs are stored before the relay runs, so the later True branch uses the scene
		// passed in this same call.
		Relay_In_1();
	}
	
	public class LogicEventArgs : System.EventArgs
	{
		public LogicEventArgs()
		{
		}
	}
	
	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
	
	private void Relay_Connection_0()
	{
	}
	
	private void Relay_False_1()
	{
		// The False result from the compare node leads to the fixed dialog, not to the scene
		// change.
		Relay_In_5();
	}
	
	private void Relay_True_1()
	{
		// The True result leads to the scene change using the stored external_4.
		Relay_In_3();
	}
	
	private void Relay_In_1()
	{
		{
			// The switch is copied from external_2 at call time, so a later Check_Dream_Location
			// call overwrites it before the next comparison.
			logic_DC_CompareSwitchs_switch1_1 = external_2;
			logic_DC_CompareSwitchs_DC_CompareSwitchs_1.In(logic_DC_CompareSwitchs_switch1_1
			, logic_DC_CompareSwitchs_iSwitch1_1
			, logic_DC_CompareSwitchs_switch2_1
			, logic_DC_CompareSwitchs_iSwitch2_1
			, logic_DC_CompareSwitchs_switch3_1
			, logic_DC_CompareSwitchs_iSwitch3_1
			, logic_DC_CompareSwitchs_switch4_1
			, logic_DC_CompareSwitchs_iSwitch4_1
			, logic_DC_CompareSwitchs_switch5_1
			, logic_DC_CompareSwitchs_iSwitch5_1
			, logic_DC_CompareSwitchs_switch6_1
			, logic_DC_CompareSwitchs_iSwitch6_1
			, logic_DC_CompareSwitchs_switch7_1
			, logic_DC_CompareSwitchs_iSwitch7_1
			, logic_DC_CompareSwitchs_switch8_1
			, logic_DC_CompareSwitchs_iSwitch8_1
			, logic_DC_CompareSwitchs_switch9_1
			, logic_DC_CompareSwitchs_iSwitch9_1
			, logic_DC_CompareSwitchs_switch10_1
			, logic_DC_CompareSwitchs_iSwitch10_1
			);
			// Out is read after In returns and checked separately from the True/False events, so
			// the Out event depends only on this flag.
			bool test = logic_DC_CompareSwitchs_DC_CompareSwitchs_1.Out;
			if ((bool) test)
			{
				Relay_Connection_6();
			}
		}
	}
	
	private void Relay_Connection_2()
	{
	}
	
	private void Relay_In_3()
	{
		{
			// With logic_DC_GotoScene_withFade_3 fixed to true, every scene change from this node
			// uses a fade.
			logic_DC_GotoScene_scene_3 = external_4;
			logic_DC_GotoScene_DC_GotoScene_3.In(logic_DC_GotoScene_scene_3
			, logic_DC_GotoScene_withFade_3
			);
		}
	}
	
	private void Relay_Connection_4()
	{
	}
	
	private void Relay_OnClosed_5()
	{
		Relay_Connection_7();
	}
	
	private void Relay_In_5()
	{
		{
			logic_DC_ShowDialogById_DC_ShowDialogById_5.In(logic_DC_ShowDialogById_id_5
			, logic_DC_ShowDialogById_useCustomPortrait_5
			, logic_DC_ShowDialogById_customPortrait_5
			, logic_DC_ShowDialogById_useCustomExpression_5
			, logic_DC_ShowDialogById_customExpression_5
			, logic_DC_ShowDialogById_customName_5
			, logic_DC_ShowDialogById_disableControl_5
			, logic_DC_ShowDialogById_audioClipName_5
			, logic_DC_ShowDialogById_noManual_5
			, logic_DC_ShowDialogById_autoClose_5
			, logic_DC_ShowDialogById__actor_5
			, logic_DC_ShowDialogById_talkAnimationName_5
			, logic_DC_ShowDialogById_idleAnimationName_5
			, logic_DC_ShowDialogById_noAutodetect_5
			);
		}
	}
	
	private void Relay_Connection_6()
	{
		// With no subscriber, the Out signal is dropped without error.
		if(Out != null)
		{
			LogicEventArgs args = new LogicEventArgs();
			Out(this, args);
		}
	}
	
	private void Relay_Connection_7()
	{
		// Raised only by the dialog node's OnClosed event, which is reached only through the False
		// branch; with no subscriber, nothing happens.
		if(On_Closed_Negative_Dialog != null)
		{
			LogicEventArgs args = new LogicEventArgs();
			On_Closed_Negative_Dialog(this, args);
		}
	}
}
