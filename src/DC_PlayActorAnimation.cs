/*
 * Plays a named animation on an actor's OTAnimatingSprite, either once or looped, forwards or
 * backwards. In() finds the sprite, picks the frameset or its mirror, and may turn player control
 * off. For a one-shot play, Update() polls isPlaying, then turns control back on and raises
 * OnAnimationFinished. Looped plays are never treated as finished, so they neither disable control
 * nor raise the event.
 */
using UnityEngine;
using System;


[NodePath("GarmeRen/Actions/Actors")]
[FriendlyName("DC Play Actor Animation")]
public class DC_PlayActorAnimation : uScriptLogic
{
    private OTAnimatingSprite animSprite;
	/// <summary>
	/// Set by In() and cleared by Update() when a one-shot play ends, so the event fires once per
	/// play.
	/// </summary>
	private bool animationStart;
    private bool loop = false;
    private bool reverse = false;
    private bool disableControl = false;
    private PlayerControl playerControl;
	/// <summary>
	/// Holds the name as requested, before any E/W mirroring.
	/// </summary>
	private string _animName;
    
    private event EventHandler onAnimationFinished;
	public event EventHandler OnAnimationFinished {
		add { onAnimationFinished += value; }
		remove { onAnimationFinished -= value; }
	}

    public bool Out { get { return true; } }

    public void In([FriendlyName("Actor")] GameObject actor,
                    [FriendlyName("Animation Name")] string animName,
                    [FriendlyName("Loop"),SocketState(false, false),DefaultValue(false)] bool _loop,
                    [FriendlyName("Reverse"),SocketState(false, false),DefaultValue(false)] bool _reverse,
                    [FriendlyName("Disable control?"),SocketState(false, false),DefaultValue(true)] bool _disableControl)
    {
		_animName = animName;
        loop = _loop;
        reverse = _reverse;

        // A sprite on the actor itself wins over one on its children.
        animSprite = actor.GetComponent<OTAnimatingSprite>() == null ? actor.GetComponentInChildren<OTAnimatingSprite>() : actor.GetComponent<OTAnimatingSprite>();
        
		// Only one-shot plays may disable control; a loop never ends here, so control would stay
		// off.
		disableControl = _disableControl && !loop;
        // Looked up again on every call; it needs an object tagged "Player" with a PlayerControl.
        playerControl = GameObject.FindWithTag("Player").GetComponent<PlayerControl>();
        
		// Mirror fallback: if "W_Idle" is missing, "E_Idle" is played with a horizontal flip. The
		// name must contain '_'.
		if (animSprite._animation.GetFrameset (animName) == null) {
			string finalDirection = animName.Split ('_') [0] == "E"?"W":"E";
			string newAnimationName = finalDirection + "_" + animName.Split ('_') [1];					
			animName = newAnimationName;
			animSprite.flipHorizontal = true;
		} else {
			animSprite.flipHorizontal = false;
		}

        if (loop) {
            if (reverse) animSprite.PlayLoopBackward(animName);
            else animSprite.PlayLoop(animName);
            animationStart = true;
        } else {
            if (disableControl) playerControl.enableControl = false;
            if (reverse) animSprite.PlayOnceBackward(animName);
            else animSprite.PlayOnce(animName);	
		    animationStart = true;
        }
    }
	
	public void Update () {
        if (animationStart && !loop && !animSprite.isPlaying)
        {
			// Cleared before the event is raised, so a handler that calls In() again keeps its new
			// play pending.
			animationStart = false;
            if (disableControl) playerControl.enableControl = true;
            onAnimationFinished(this, new EventArgs());
        }
	}
}
