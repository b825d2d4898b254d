using System;
using UnityEngine;

[NodePath("GarmeRen/Actions/GUI")]
[FriendlyName("DC Show Clock Icon", "")]
public class DC_ShowClock : uScriptLogic
{
	#region Fields
	/// <summary>
	/// How long the clock is shown off: the hotspot highlight blinks four times, 0.5 s on and 0.5 s
	/// off (HotspotScript.ChangeColor).
	/// </summary>
	const float showTime = 4f;

	bool isRun = false;
	float timeLeft;
	bool _disableControl = false;
	#endregion

	#region Events
	public event System.EventHandler OnFinished;	// output event
	#endregion
	
	#region Methodes

	/// <summary>
	/// Shows the dock clock (GUI_Dock_Clock) highlighted and blinks the scene's hotspots; the
	/// highlight ends with the blinking. OnFinished follows once the clock has been shown its time.
	/// </summary>
	public void In([FriendlyName("Disable control?"), SocketState(false, false), DefaultValue(true)] bool disableControl)
	{
		_disableControl = disableControl;
		if (_disableControl) DCHelper.SetPlayerControl(false);

		GameObject clock = GameObject.Find("GUI_Dock_Clock");
		if (clock != null)
		{
			if (clock.GetComponent<OTSprite>() != null) clock.GetComponent<OTSprite>().visible = true;
			if (clock.GetComponent<GUIClock>() != null) clock.GetComponent<GUIClock>().SetHighlight(true);
		}

		foreach (UnityEngine.Object hotspot in UnityEngine.Object.FindObjectsOfType(typeof(HotspotScript)))
		{
			((HotspotScript)hotspot).HighlightHotspot();
		}

		timeLeft = showTime;
		isRun = true;
	}

	public void Update()
	{
		if (isRun)
		{
			timeLeft -= Time.deltaTime;
			if (timeLeft <= 0f)
			{
				isRun = false;
				if (_disableControl) DCHelper.SetPlayerControl(true);
				if (OnFinished != null) OnFinished(this, new System.EventArgs());
			}
		}
	}

	#endregion
}
