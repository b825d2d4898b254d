/*
 * Walks the player to a point and reports arrival. In scales the target with
 * DCHelper.FixResolution, asks PlayerControl to move there and optionally disables control. Update
 * then watches isWalking until the walk ends, raises OnPointReached and restores control if it
 * took it. A non-null _target marks a walk in progress.
 */
using UnityEngine;
using System;

[NodePath("GarmeRen/Actions/Player")]
[FriendlyName("DC Player Goto Point", "")]

public class DC_PlayerGotoPoint : uScriptLogic
{
    private Vector2? _target = null;
	
	public event System.EventHandler OnPointReached;

    private PlayerControl playerControl;
    private bool _disableControl;
    private bool onRun = false;
    bool firstFrame = true;

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("Target")] Vector2 target, [SocketState(false, false)][FriendlyName("Disable control?", "")][DefaultValue(true)] bool disableControl)
    {
        _target = target;
        _disableControl = disableControl;

        playerControl = GameObject.FindWithTag("Player").GetComponent<PlayerControl>();

        if (_disableControl) playerControl.enableControl = false;

        _target = DCHelper.FixResolution((Vector2)_target);
        playerControl.MoveTo((Vector2)_target);
        
        onRun = false;
        firstFrame = true;
    }

   
    public void Update()
    {

        if (_target != null)
        {
            if (!onRun && playerControl.isWalking)
            {
                onRun = true;
            }
            // From the second Update on, a player who is not walking sets onRun even if no walk
            // was seen. As a result, a target the player already stands on completes on that
            // frame.
            if (!firstFrame && !playerControl.isWalking)
            {
                onRun = true;
            }

            if (!firstFrame && onRun && !playerControl.isWalking)
            { 
                if (_disableControl) playerControl.enableControl = true;
                _target = null;
                OnPointReached(this, new EventArgs());
            }

            if (firstFrame) firstFrame = false;

        }

    }

}
