using UnityEngine;

[NodePath("GarmeRen/Actions/GUI")]
[FriendlyName("DC Change GUI Buttons Activation", "")]
public class DC_ChangeGUIActive : uScriptLogic
{
	#region Properties
	public bool Out	{ get { return true; } }
	#endregion
	
	#region Methodes

	/// <summary>
	/// Turns the scene's GUI buttons on or off: the minigame buttons and clickable areas answer
	/// only while GlobalData.isGUIActive is true.
	/// </summary>
	public void In([FriendlyName("Is Active?")] bool isActive)
	{
		DCHelper.globalData.isGUIActive = isActive;
	}

	#endregion
}
