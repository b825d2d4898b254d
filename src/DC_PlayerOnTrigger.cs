/*
 * Fires OnTrigger, without arguments, when a PlayerActivateTrigger custom event is sent by this
 * node's own game object. Events from other triggers are ignored.
 */
using UnityEngine;
using System;

[NodePath("GarmeRen/Events")]
[FriendlyName("DC Player Activate Trigger")]
[NodeComponentType(typeof(InteractiveObject))]

public class DC_PlayerOnTrigger : uScriptEvent
{
    public event DC_PlayerOnTrigger.uScriptEventHandler OnTrigger;

    public delegate void uScriptEventHandler(object sender, EventArgs args);

    private void CustomEvent(uScriptCustomEvent.CustomEventData cEventData)
	{
		
        if(cEventData.EventName == "PlayerActivateTrigger" && cEventData.Sender.gameObject == this.gameObject)
		{
            OnTrigger(this, null);
		}
	}
}
