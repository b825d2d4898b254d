/*
 * Plays a sound from a Resources path, optionally looping, and reports when it stops. If a
 * Player-tagged object exists, the AudioManager on the player plays the clip at the camera's
 * transform with the global sound volume. Otherwise the shared global data plays it by path. The
 * source goes out for other nodes to use, and Update raises OnFinished once it is gone or no
 * longer playing.
 */
using System;

using UnityEngine;


[NodePath("GarmeRen/Actions/Audio")]

[FriendlyName("DC Play Sound", "")]
public class DC_PlaySound : uScriptLogic
{

	#region Fields
	bool _disableControl = false;
	PlayerControl playerControl = null;
	AudioClip audio = null;
	bool loop = false;
	AudioSource audioSource = null;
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
			[FriendlyName("Sound"), AssetPathField(AssetType.AudioClip)] string _audioClip,
			[DefaultValue(false), FriendlyName("Loop"), SocketState(false, false)] bool _loop,
			[FriendlyName("AudioSource"), SocketState(false, false)] out AudioSource _audioSource,
			[DefaultValue(false), FriendlyName("Disable control?"), SocketState(false, false)] bool disableControl
		)
	{
		loop = _loop;
		_disableControl = disableControl;
		if(GameObject.FindWithTag("Player") != null)
		{
			playerControl = GameObject.FindWithTag("Player").GetComponent<PlayerControl>();
			if(_disableControl)
				playerControl.enableControl = false;
		}
		
		// The clip loaded here is used by the player branch, and its non-null value also arms the
		// completion check in Update.
		audio = (AudioClip) Resources.Load(_audioClip, typeof(AudioClip));
		if(GameObject.FindWithTag("Player") != null)
		{
		    if (loop)
		    {
		      audioSource = playerControl.GetComponent<AudioManager>().PlayLoop(audio, Camera.mainCamera.transform, DCHelper.globalData.soundVolume, 1.0f);
		    }
		    else
		    {
		      audioSource = playerControl.GetComponent<AudioManager>().Play(audio, Camera.mainCamera.transform, DCHelper.globalData.soundVolume, 1.0f);
		    }			
		}
		else
		{
		    if (loop)
		    {
				audioSource = DCHelper.globalData.PlaySFXLoop(_audioClip);
		    }
		    else
		    {
				audioSource = DCHelper.globalData.PlaySFX(_audioClip);
		    }			
		}
		
		_audioSource = audioSource;
	}
	
	public void Update ()
	{
		// A looping source keeps isPlaying true, so OnFinished waits until it is stopped or
		// destroyed, for example by the stop-sound node.
		if(audio != null)
		  if(audioSource == null || !audioSource.isPlaying)
		  {
			if(GameObject.FindWithTag("Player") != null && _disableControl)
				playerControl.enableControl = true;

	      		OnFinished(this, new System.EventArgs());

			if(audio != null)
			{
			  // Clearing the clip disarms the check, so the event fires once per In call.
			  audio = null;  
			}
		  }
	}

	#endregion
}
