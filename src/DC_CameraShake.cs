/*
 * Shakes the main camera's position and its z rotation with iTween for the given time, optionally
 * disabling player control. Update polls the camera for remaining iTween components. Once none is
 * left it re-enables control and raises OnFinished once.
 */
using System;

using UnityEngine;

[FriendlyName("DC Camera Shake", "")]
[NodePath("GarmeRen/Actions/Camera")]
public class DC_CameraShake : uScriptLogic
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
			[FriendlyName("Position shake")] Vector2 positionShake,
			[FriendlyName("Rotation shake")] float rotationShake,
			[FriendlyName("Time")] float time,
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
		iTween.ShakePosition(Camera.mainCamera.gameObject, positionShake, time);
		// Only the z component of the rotation is shaken; x and y stay 0.
		iTween.ShakeRotation(Camera.mainCamera.gameObject, new Vector3(0f, 0f, rotationShake), time);
	}
	
	public void Update()
	{
		// Any iTween component on the camera delays completion, including tweens this node did not
		// start.
		if(isRun)
		  if(Camera.mainCamera.gameObject.GetComponent<iTween>() == null)
		  {
		    isRun = false;

			if(GameObject.FindWithTag("Player") != null && _disableControl && playerControl != null)
				playerControl.enableControl = true;

		    OnFinished(this, new System.EventArgs());
		  }

	}

	#endregion
}
