/*
 * Fades the screen out by tweening the shared fade texture's alpha to 1 over the given time,
 * optionally disabling player control. Update waits until the texture carries no iTween component,
 * then restores control and raises OnFinished once.
 */
using System;

using UnityEngine;

[FriendlyName("DC Camera Fade Out", "")]
[NodePath("GarmeRen/Actions/Camera")]
public class DC_CameraFadeOut : uScriptLogic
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
			[SocketState(false, false), FriendlyName("Time"), DefaultValue(2f)] float customTime,
			[SocketState(false, false), FriendlyName("Disable control?"), DefaultValue(true)] bool disableControl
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
		iTween.FadeTo(DCHelper.globalData.fadeTexture, iTween.Hash("alpha", 1f, "time", customTime));
	}
	
	public void Update()
	{
		if(isRun)
		  if(DCHelper.globalData.fadeTexture.GetComponent<iTween>() == null)
		  {
		    isRun = false;

			// Control is handed back only when a Player-tagged object still exists and this node
			// was asked to take control away.
			if(GameObject.FindWithTag("Player") != null && _disableControl)
				playerControl.enableControl = true;
		    
		    OnFinished(this, new System.EventArgs());
		  }

	}

	#endregion
}
