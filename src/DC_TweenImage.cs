/*
 * Animates an image object toward a target size, position, z rotation and alpha with iTween over
 * the given time, then raises OnFinished. In starts one tween for each non-zero target and
 * remembers the object. Update polls that object each frame and treats the absence of any iTween
 * component as completion.
 */
using System;

using UnityEngine;

[FriendlyName("DC Tween Image", "")]
[NodePath("GarmeRen/Actions/Cut Scene")]
public class DC_TweenImage : uScriptLogic
{
	#region Fields
	bool isRun = false;
	GameObject _gameObject = null;
	#endregion

	#region Events
	public event System.EventHandler OnFinished;	// output event
	#endregion

	public bool Out	{ get { return true; } }
	
	public void In
		(
			[FriendlyName("Image Game Object")] ref GameObject gameObject,
			[SocketState(false, false), FriendlyName("Target Size")] Vector2 size,
			[SocketState(false, false), FriendlyName("Target Position")] Vector2 position,
			[SocketState(false, false), FriendlyName("Target Rotation")] float rotation,
			[SocketState(false, false), FriendlyName("Target Alpha")] float alpha,
			[SocketState(false, false), FriendlyName("Ease Type"), DefaultValue(iTween.EaseType.linear)] iTween.EaseType easeType,
			[FriendlyName("Time")] float time
		)
	{
		_gameObject = gameObject;
		// Zero targets are skipped, so nothing can be tweened to exactly zero. If every target is
		// zero, no tween starts and OnFinished fires on the next Update.
		if(size != default(Vector2))
			iTween.ScaleTo(gameObject, iTween.Hash("time", time, "x", size.x, "y", size.y, "easetype", easeType));
		if(position != default(Vector2))
			iTween.MoveTo(gameObject, iTween.Hash("time", time, "x", position.x, "y", position.y, "easetype", easeType));
		if(rotation != 0)
			iTween.RotateTo(gameObject, iTween.Hash("time", time, "z", rotation, "easetype", easeType));
		// Unlike the other tweens, the fade is given no ease type.
		if(alpha != 0)
			iTween.FadeTo(gameObject, iTween.Hash("alpha", alpha, "time", time));

		isRun = true;
	}
	
	public void Update()
	{
		if(isRun)
		  if(_gameObject.GetComponent<iTween>() == null)
		  {
		    isRun = false;
		    // isRun is cleared before the event, so a new In call from an OnFinished handler keeps
		    // running.
		    OnFinished(this, new System.EventArgs());
		  }

	}

}
