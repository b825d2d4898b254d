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
	/// True when switch 1 is on and every ticked switch 2-10 is still off, otherwise False. Switch 1
	/// is always given (the graphs run a flag's first-time branch on False and set the flag there,
	/// whatever its box holds); a second flag is ticked for "not yet", so a pair reads "this done,
	/// that not yet" (the taxi driver's and Charles's hints go by such stages); the unticked slots
	/// hold fillers. A slot left at NONE is skipped.
	/// </summary>
	public void In
		(
			[FriendlyName("Switch 1")] DipSwitchs.EnumDipSwitchs switch1, [FriendlyName("Is On 1")] bool iSwitch1,
			[FriendlyName("Switch 2"), SocketState(false, false)] DipSwitchs.EnumDipSwitchs switch2, [FriendlyName("Is Off 2"), SocketState(false, false)] bool iSwitch2,
			[FriendlyName("Switch 3"), SocketState(false, false)] DipSwitchs.EnumDipSwitchs switch3, [FriendlyName("Is Off 3"), SocketState(false, false)] bool iSwitch3,
			[FriendlyName("Switch 4"), SocketState(false, false)] DipSwitchs.EnumDipSwitchs switch4, [FriendlyName("Is Off 4"), SocketState(false, false)] bool iSwitch4,
			[FriendlyName("Switch 5"), SocketState(false, false)] DipSwitchs.EnumDipSwitchs switch5, [FriendlyName("Is Off 5"), SocketState(false, false)] bool iSwitch5,
			[FriendlyName("Switch 6"), SocketState(false, false)] DipSwitchs.EnumDipSwitchs switch6, [FriendlyName("Is Off 6"), SocketState(false, false)] bool iSwitch6,
			[FriendlyName("Switch 7"), SocketState(false, false)] DipSwitchs.EnumDipSwitchs switch7, [FriendlyName("Is Off 7"), SocketState(false, false)] bool iSwitch7,
			[FriendlyName("Switch 8"), SocketState(false, false)] DipSwitchs.EnumDipSwitchs switch8, [FriendlyName("Is Off 8"), SocketState(false, false)] bool iSwitch8,
			[FriendlyName("Switch 9"), SocketState(false, false)] DipSwitchs.EnumDipSwitchs switch9, [FriendlyName("Is Off 9"), SocketState(false, false)] bool iSwitch9,
			[FriendlyName("Switch 10"), SocketState(false, false)] DipSwitchs.EnumDipSwitchs switch10, [FriendlyName("Is Off 10"), SocketState(false, false)] bool iSwitch10
		)
	{
		bool result = Check(switch1, true, true) && Check(switch2, iSwitch2, false) && Check(switch3, iSwitch3, false) && Check(switch4, iSwitch4, false) && Check(switch5, iSwitch5, false)
			&& Check(switch6, iSwitch6, false) && Check(switch7, iSwitch7, false) && Check(switch8, iSwitch8, false) && Check(switch9, iSwitch9, false) && Check(switch10, iSwitch10, false);

		if (result)
		{
			if (True != null) True(this, new System.EventArgs());
		}
		else
		{
			if (False != null) False(this, new System.EventArgs());
		}
	}

	private bool Check(DipSwitchs.EnumDipSwitchs _switch, bool given, bool on)
	{
		if (_switch == DipSwitchs.EnumDipSwitchs.NONE || !given) return true;
		return DCHelper.globalData.dipSwitchs.Find(o => o.id == _switch.ToString()).value == on;
	}

	#endregion
}
