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
		SetSwitch(_switch, true);
	}

	/// <summary>
	/// Turns the story flag off.
	/// </summary>
	public void False([FriendlyName("Switch")] DipSwitchs.EnumDipSwitchs _switch)
	{
		SetSwitch(_switch, false);
	}

	/// <summary>
	/// A switch missing from the global list is added, so the value is kept (and saved).
	/// </summary>
	private void SetSwitch(DipSwitchs.EnumDipSwitchs _switch, bool value)
	{
		string id = _switch.ToString();
		DipSwitch dipSwitch = DCHelper.globalData.dipSwitchs.Find(o => o.id == id);
		if (dipSwitch != null)
		{
			dipSwitch.value = value;
		}
		else
		{
			DCHelper.globalData.dipSwitchs.Add(new DipSwitch(id, _switch.GetDescription(), value));
		}
	}

	#endregion
}
