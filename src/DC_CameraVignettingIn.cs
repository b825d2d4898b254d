/*
 * Animates the Vignetting effect on the main camera from a very high intensity down to 1 or below,
 * then raises OnFinished, optionally disabling player control meanwhile.
 */
using System;

using UnityEngine;

[FriendlyName("DC Camera Vignetting In", "")]
[NodePath("GarmeRen/Actions/Camera")]
public class DC_CameraVignettingIn : uScriptLogic
{

	#region Fields
	bool isRun = false;
	PlayerControl playerControl = null;
	
	bool _disableControl = false;
	float _customTime = 0f;
	
	Vignetting vignetting = null;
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
		_customTime = customTime;
		
		vignetting = Camera.mainCamera.GetComponent<Vignetting>();
		
		if(GameObject.FindWithTag("Player") != null)
		{
			playerControl = GameObject.FindWithTag("Player").GetComponent<PlayerControl>();
			if(_disableControl)
				playerControl.enableControl = false;
		}
		
		// This starting value sets how far the per-frame division in Update must bring the
		// intensity down before it passes 1.
		vignetting.intensity = 100000;
		isRun = true;
	}
	
	public void Update ()
	{
		if(isRun)
		{
			if(vignetting.intensity <= 1f)
			{
		     	isRun = false;
				
				if(GameObject.FindWithTag("Player") != null && _disableControl)
					playerControl.enableControl = true;
		    
		    	OnFinished(this, new System.EventArgs());			
			}
			else
			{
				// Each frame divides by 1 + deltaTime × Time, so a larger Time finishes sooner.
				// For example, Time 2 at 60 fps divides by about 1.033 per frame and takes about
				// 350 frames, roughly 6 seconds, to fall from 100000 to 1.
				vignetting.intensity /= (1 + (Time.deltaTime * _customTime));
			}
		}
	}
	
	#endregion
}
