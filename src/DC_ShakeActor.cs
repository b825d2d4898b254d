/*
 * Shakes an actor for a set time through TweenManager.ShakeGameObject, and may turn player control
 * off while it runs. Update() polls each frame until the actor no longer has a ShakeTween
 * component. It then calls OnComplete(), which restores control and raises OnPointReached.
 */
using UnityEngine;
using System;


[NodePath("GarmeRen/Actions/Actors")]

[FriendlyName("DC Shake Actor")]
public class DC_ShakeActor : uScriptLogic
{
    private bool disableControl = false;
    private PlayerControl playerControl;
    
    public bool Out { get { return true; } }

    private event EventHandler onPointReached;
	public event EventHandler OnPointReached {
		add { onPointReached += value; }
		remove { onPointReached -= value; }
	}

    private GameObject _actor;

	/// <summary>
	/// Set only after the shake starts and cleared in OnComplete, so Update checks for the tween
	/// only while a shake is pending.
	/// </summary>
	private bool run = false;

    public void In ([FriendlyName("Actor")] GameObject actor, 
					[FriendlyName("Shake Ammount")] Vector2 shakeAmmount, 
					[FriendlyName("Time")] float time, 
					[FriendlyName("Disable control?"), SocketState(false, false), DefaultValue(true)] bool _disableControl)
    {   
		_actor = actor;
        
        disableControl = _disableControl;
        if (disableControl) DCHelper.SetPlayerControl(false);
        
		// The amount is scaled by DCHelper.ratio, like positions in the other actor nodes.
		TweenManager.ShakeGameObject(actor, shakeAmmount * DCHelper.ratio, time, String.Empty, this);
		run = true;
    }

	public void Update() {
		if ( run == true && _actor.GetComponent<ShakeTween>() == null ) {
			OnComplete();
		}
	}

    private void OnComplete()
    {   
        if (disableControl) DCHelper.SetPlayerControl(true);
        
		// Cleared before the event is raised, so a handler may start another shake.
		run = false;
        onPointReached(this, new EventArgs());
    }
}
