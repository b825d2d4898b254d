/*
 * Fires OnTrigger for each PlayerActivateTrigger custom event sent by any object other than this
 * node's own game object, which is the inverse of DC_PlayerOnTrigger's sender check.
 */
using UnityEngine;
using System;

[NodePath("GarmeRen/Events")]
[NodeComponentType(typeof(InteractiveObject))]
[FriendlyName("DC Player Activate Any Trigger Except")]
public class DC_PlayerOnEveryTriggerExcept : uScriptEvent
{
    public event DC_PlayerOnEveryTriggerExcept.uScriptEventHandler OnTrigger;

    public delegate void uScriptEventHandler(object sender, EventArgs args);

    private void CustomEvent(uScriptCustomEvent.CustomEventData cEventData)
	{
        if(cEventData.EventName == "PlayerActivateTrigger" && cEventData.Sender.gameObject != this.gameObject)
		{
            OnTrigger(this, null);
		}
	}
}
