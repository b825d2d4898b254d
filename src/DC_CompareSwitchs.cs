using System;
using UnityEngine;

[NodePath("GarmeRen/Actions/Dataset")]
[FriendlyName("DC Compare Dip Switch State", "")]
public class DC_CompareSwitchs : uScriptLogic
{
	#region Events
	public event System.EventHandler True;	// output event
	public event System.EventHandler False;	// output event
	#endregion
	
	#region Properties
	public bool Out	{ get { return true; } }
	#endregion
	
	#region Methodes

	/// <summary>
	/// True when every given switch is on, otherwise False (the graphs run a flag's first-time branch
	/// on False and set the flag there, whatever its "Is On" holds). Switch 1 is always given; switches
	/// 2-10 only when their "Is On" box is ticked (it is on every real second flag; the unticked
	/// slots hold fillers). A slot left at NONE is skipped.
	/// </summary>
	public void In
		(
			[FriendlyName("Switch 1")] DipSwitchs.EnumDipSwitchs switch1, [FriendlyName("Is On 1")] bool iSwitch1,
			[FriendlyName("Switch 2"), SocketState(false, false)] DipSwitchs.EnumDipSwitchs switch2, [FriendlyName("Is On 2"), SocketState(false, false)] bool iSwitch2,
			[FriendlyName("Switch 3"), SocketState(false, false)] DipSwitchs.EnumDipSwitchs switch3, [FriendlyName("Is On 3"), SocketState(false, false)] bool iSwitch3,
			[FriendlyName("Switch 4"), SocketState(false, false)] DipSwitchs.EnumDipSwitchs switch4, [FriendlyName("Is On 4"), SocketState(false, false)] bool iSwitch4,
			[FriendlyName("Switch 5"), SocketState(false, false)] DipSwitchs.EnumDipSwitchs switch5, [FriendlyName("Is On 5"), SocketState(false, false)] bool iSwitch5,
			[FriendlyName("Switch 6"), SocketState(false, false)] DipSwitchs.EnumDipSwitchs switch6, [FriendlyName("Is On 6"), SocketState(false, false)] bool iSwitch6,
			[FriendlyName("Switch 7"), SocketState(false, false)] DipSwitchs.EnumDipSwitchs switch7, [FriendlyName("Is On 7"), SocketState(false, false)] bool iSwitch7,
			[FriendlyName("Switch 8"), SocketState(false, false)] DipSwitchs.EnumDipSwitchs switch8, [FriendlyName("Is On 8"), SocketState(false, false)] bool iSwitch8,
			[FriendlyName("Switch 9"), SocketState(false, false)] DipSwitchs.EnumDipSwitchs switch9, [FriendlyName("Is On 9"), SocketState(false, false)] bool iSwitch9,
			[FriendlyName("Switch 10"), SocketState(false, false)] DipSwitchs.EnumDipSwitchs switch10, [FriendlyName("Is On 10"), SocketState(false, false)] bool iSwitch10
		)
	{
		bool result = Check(switch1, true) && Check(switch2, iSwitch2) && Check(switch3, iSwitch3) && Check(switch4, iSwitch4) && Check(switch5, iSwitch5)
			&& Check(switch6, iSwitch6) && Check(switch7, iSwitch7) && Check(switch8, iSwitch8) && Check(switch9, iSwitch9) && Check(switch10, iSwitch10);

		if (result)
		{
			if (True != null) True(this, new System.EventArgs());
		}
		else
		{
			if (False != null) False(this, new System.EventArgs());
		}
	}

	/// <summary>
	/// A switch missing from the global list counts as off.
	/// </summary>
	private bool Check(DipSwitchs.EnumDipSwitchs _switch, bool given)
	{
		if (_switch == DipSwitchs.EnumDipSwitchs.NONE || !given) return true;
		string id = _switch.ToString();
		DipSwitch dipSwitch = DCHelper.globalData.dipSwitchs.Find(o => o.id == id);
		bool value = (dipSwitch != null) ? dipSwitch.value : false;
		return value;
	}

	#endregion
}
