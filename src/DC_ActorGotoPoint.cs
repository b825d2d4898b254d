/*
 * Moves an actor to a destination over a set time while looping a walk animation that faces the
 * way it moves, then restores the sprite's earlier animation and flip and raises OnPointReached.
 * In() stores the actor, may turn player control off, starts the move tween and picks the walk
 * animation. Update() then polls each frame and calls OnComplete() once the actor no longer has a
 * LinearTween component. The run flag links the two steps, and OnComplete clears it so completion
 * fires once.
 */
using UnityEngine;
using System;


[NodePath("GarmeRen/Actions/Actors")]

[FriendlyName("DC Actor Goto Point")]
public class DC_ActorGotoPoint : uScriptLogic
{
    private bool disableControl = false;
    private PlayerControl playerControl;
    /// <summary>
    /// Walk animation actually played: the given name, an auto-composed "&lt;direction&gt;_Walk",
    /// or its E/W mirror; empty means no walk animation was started.
    /// </summary>
    private string animationName;
    
    public bool Out { get { return true; } }

    private event EventHandler onPointReached;
	public event EventHandler OnPointReached {
		add { onPointReached += value; }
		remove { onPointReached -= value; }
	}
	
	/// <summary>
	/// Snapshot of the sprite before the walk, put back by OnComplete.
	/// </summary>
	private string lastAnimationName = String.Empty;
    private bool lastHorizontalFlip;

    private GameObject _actor;

	/// <summary>
	/// Set only at the end of In() and cleared in OnComplete, so Update checks for the tween only
	/// while a move is pending.
	/// </summary>
	private bool run = false;

    public void In ([FriendlyName("Actor")] GameObject actor, 
					[FriendlyName("Position")] Vector2 destination, 
					[FriendlyName("Time")] float time, 
					[FriendlyName("Walk Animation Name"),SocketState(false, false),DefaultValue("")] string walkAnim,
					[FriendlyName("Autocompose animation Name?"),SocketState(false, false),DefaultValue(true)] bool autoCompose,
					[FriendlyName("Disable control?"),SocketState(false, false),DefaultValue(true)] bool _disableControl)
    {
        animationName = walkAnim;
		_actor = actor;

        disableControl = _disableControl;
        // OnComplete re-enables control under the same flag, so the two calls stay paired.
        if (disableControl) DCHelper.SetPlayerControl(false);

		// The destination is scaled by DCHelper.ratio here and again for direction, so both use
		// the same space. The end of the move is detected in Update by the LinearTween component
		// going away.
		TweenManager.MoveTo2(actor, destination * DCHelper.ratio, time, String.Empty, this);
				
		OTAnimatingSprite sprite = actor.GetComponentInChildren<OTAnimatingSprite>();
		if (sprite != null)
		{
			// Taken before any new animation is played, so it holds the pre-walk state.
			lastAnimationName = sprite.animationFrameset;
			lastHorizontalFlip = sprite.flipHorizontal;
		}

		// Example: sprite at (0,0) and scaled destination (0,10) give 90 degrees, so the walk is
		// "N_Walk".
		if (sprite != null && animationName == String.Empty && autoCompose) {
			animationName = GetDirection (sprite.position, destination * DCHelper.ratio) + "_Walk";
		}

		if (sprite != null && animationName != String.Empty ) {
			// If the frameset is missing, the E/W prefix is swapped and the sprite is flipped. A
			// missing "W_Walk" plays "E_Walk" mirrored; any prefix other than "E", such as "N",
			// becomes "W". The name must contain '_'.
			if (sprite._animation.GetFrameset (animationName) == null) {
				string finalDirection = animationName.Split ('_') [0] == "E"?"W":"E";
				string newAnimationName = finalDirection + "_" + animationName.Split ('_') [1];					
				animationName = newAnimationName;
				sprite.PlayLoop(animationName);
				sprite.flipHorizontal = true;
			} else {
				sprite.PlayLoop(animationName);
				sprite.flipHorizontal = false;
			}
		}
		

		run = true;
    }

	public void Update() {
		if ( run == true && _actor.GetComponent<LinearTween>() == null ) {
			OnComplete();
		}
	}

    private void OnComplete()
    {   
        if (disableControl) DCHelper.SetPlayerControl(true);
        
        // Only restores the animation when a walk animation was chosen, so an actor that never
        // started walking keeps its current animation.
        if (_actor.GetComponentInChildren<OTAnimatingSprite>() != null && animationName != String.Empty)
        {
            _actor.GetComponentInChildren<OTAnimatingSprite>().flipHorizontal = lastHorizontalFlip;
            _actor.GetComponentInChildren<OTAnimatingSprite>().PlayLoop(lastAnimationName);
        }
		// Cleared before the event is raised, so a handler that calls In() again starts a fresh
		// wait.
		run = false;
        onPointReached(this, new EventArgs());
    }

	private string GetDirection (Vector2 position, Vector2 target) {
		float angle = this.GetAngle (position, target);
		return this.GetDirection (angle);
	}

	/// <summary>
	/// Atan2 gives -180 to 180 degrees. 90 gives N, 0 gives E, -90 gives S. -135 gives S because
	/// the lower bound is inclusive. 135 and 180 give W.
	/// </summary>
	private string GetDirection (float angle) {
		float degrees = (float) (Mathf.Rad2Deg * angle);
		
		if (degrees >= 45 && degrees < 135) return "N";
		else if (degrees >= -45 && degrees < 45) return "E";
		else if (degrees >= -135 && degrees < -45) return "S";
		return "W";
	}

	private float GetAngle(Vector2 p1, Vector2 p2 ) {
		return this.GetAngle( p1.x, p1.y, p2.x, p2.y );
	}

	private float GetAngle(float x1, float y1, float x2, float y2 ) {
		// Atan2 takes (dy, dx), so the angle is measured from +x, counter-clockwise, in radians.
		float angle = Mathf.Atan2( y2 - y1, x2 - x1 );
		return angle;
	}
}
