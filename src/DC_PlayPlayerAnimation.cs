/*
 * Plays a named player animation through PlayerControl, suffixed with either a chosen orientation
 * or the player's current suffix. A non-looping animation marks the player as playing a custom
 * animation and may lock control. Update polls the atlas sprite and, once it stops, undoes both
 * and raises OnAnimationFinished. A looping animation never raises that event.
 */
using UnityEngine;

[NodePath("GarmeRen/Actions/Player")]
[FriendlyNameAttribute("DC Play Player Animation")]
public class DC_PlayPlayerAnimation : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	public event System.EventHandler OnAnimationFinished;

	private OTAnimatingSprite playerAtlas;

	private bool animationStart;

	private bool loop;

	private bool disableControl;

	private PlayerControl playerControl;

	public void In([FriendlyNameAttribute("Animation Name")] string animName, [FriendlyNameAttribute("Use Custom Orientation?"), SocketState(false, false), DefaultValue(false)] bool customOrientation, [FriendlyNameAttribute("Orientation"), SocketState(false, false)] Orientation.EnumOrientation orietation, [SocketState(false, false), DefaultValue(false), FriendlyNameAttribute("Loop")] bool _loop, [FriendlyNameAttribute("Disable control?"), DefaultValue(true), SocketState(false, false)] bool _disableControl)
	{
		this.loop = _loop;
		this.playerAtlas = GameObject.FindWithTag("Player_Atlas").GetComponent<OTAnimatingSprite>();
		this.disableControl = _disableControl;
		this.playerControl = GameObject.FindWithTag("Player").GetComponent<PlayerControl>();
		if (customOrientation)
		{
			// The name and suffix are joined with an underscore, so "Wave" with suffix "Left"
			// would play "Wave_Left".
			animName = animName + "_" + Orientation.OrientationToString(orietation);
		}
		else
		{
			animName = animName + "_" + this.playerControl.currentAnimationSuffix;
		}
		if (this.loop)
		{
			this.playerControl.PlayAnimation(animName, true);
			this.animationStart = true;
		}
		else
		{
			if (this.disableControl)
			{
				this.playerControl.enableControl = false;
			}
			this.playerControl.isPlayingCustomAnimation = true;
			this.playerControl.PlayAnimation(animName, false);
			this.animationStart = true;
		}
	}

	public void Update()
	{
		// The loop check keeps a looped animation from ever finishing here, since the atlas keeps
		// playing it.
		if (this.animationStart && !this.loop && !this.playerAtlas.isPlaying)
		{
			this.animationStart = false;
			if (this.disableControl)
			{
				this.playerControl.enableControl = true;
			}
			this.playerControl.isPlayingCustomAnimation = false;
			this.OnAnimationFinished(this, default(System.EventArgs));
		}
	}
}
