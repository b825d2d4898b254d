using System;
using UnityEngine;

[NodePath("GarmeRen/Actions/Dataset")]
[FriendlyName("DC Set Dip Switch", "")]
public class DC_SetSwitch : uScriptLogic
{
	#region Properties
	public bool Out	{ get { return true; } }
	#endregion
	
	#region Methodes

	/// <summary>
	/// Turns the story flag on.
	/// </summary>
	public void True([FriendlyName("Switch")] DipSwitchs.EnumDipSwitchs _switch)
	{
		DCHelper.globalData.dipSwitchs.Find(o => o.id == _switch.ToString()).value = true;
	}

	/// <summary>
	/// Turns the story flag off.
	/// </summary>
	public void False([FriendlyName("Switch")] DipSwitchs.EnumDipSwitchs _switch)
	{
		DCHelper.globalData.dipSwitchs.Find(o => o.id == _switch.ToString()).value = false;
	}

	#endregion
}
