/*
 * Fades the screen in by tweening the shared fade texture's alpha to 0 over the given time,
 * optionally locking player control while it runs. In starts the iTween fade and sets isRun.
 * Update treats the iTween component's absence from that texture as completion, gives control back
 * if it was taken, and raises OnFinished once.
 */
using System;

using UnityEngine;

[NodePath("GarmeRen/Actions/Camera")]

[FriendlyName("DC Camera Fade In", "")]
public class DC_CameraFadeIn : uScriptLogic
{

	#region Fields
	bool isRun = false;
	PlayerControl playerControl = null;
	
	bool _disableControl = false;
	#endregion

	#region Events
	public event System.EventHandler OnFinished;	// output event
	#endregion
	
	#region Properties
	public bool Out	{ get { return true; } }
	#endregion
	
	#region Methodes
	
	public void In
		(
			[DefaultValue(2f), FriendlyName("Time"), SocketState(false, false)] float customTime,
			[DefaultValue(true), FriendlyName("Disable control?"), SocketState(false, false)] bool disableControl
		)
	{
	
		_disableControl = disableControl;
		if(GameObject.FindWithTag("Player") != null)
		{
			playerControl = GameObject.FindWithTag("Player").GetComponent<PlayerControl>();
			if(_disableControl)
				playerControl.enableControl = false;
		}

		isRun = true;
		iTween.FadeTo(DCHelper.globalData.fadeTexture, iTween.Hash("alpha", 0, "time", customTime));
	}
	
	public void Update()
	{
		if(isRun)
		  if(DCHelper.globalData.fadeTexture.GetComponent<iTween>() == null)
		  {
		    // Reset before raising the event, so a node triggered again from OnFinished can start
		    // a new fade without this line overwriting it.
		    isRun = false;
			
			if(GameObject.FindWithTag("Player") != null && _disableControl)
				playerControl.enableControl = true;

		    OnFinished(this, new System.EventArgs());
		  }

	}

	#endregion
}
