using UnityEngine;

[NodePath("GarmeRen/Actions/GUI")]
[FriendlyName("DC Hide Clock Icon", "")]
public class DC_HideClock : uScriptLogic
{
	#region Properties
	public bool Out	{ get { return true; } }
	#endregion
	
	#region Methodes

	/// <summary>
	/// Hides the dock clock (GUI_Dock_Clock) and its highlight; a hidden clock does not take taps
	/// (GUIClock checks the sprite is visible).
	/// </summary>
	public void In()
	{
		GameObject clock = GameObject.Find("GUI_Dock_Clock");
		if (clock != null)
		{
			if (clock.GetComponent<OTSprite>() != null) clock.GetComponent<OTSprite>().visible = false;
			if (clock.GetComponent<GUIClock>() != null) clock.GetComponent<GUIClock>().SetHighlight(false);
		}
	}

	#endregion
}
