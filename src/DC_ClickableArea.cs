/*
 * Fires OnTrigger with no arguments for a PlayerActivateClickableArea custom event, but only when
 * the event's sender is this node's own game object, so each clickable area reacts only to its own
 * activation.
 */
using UnityEngine;
using System;

[NodePath("GarmeRen/Events")]
[FriendlyName("DC Clickabe Area")]
[NodeComponentType(typeof(InteractiveObject))]

public class DC_ClickableArea : uScriptEvent
{
	public event DC_ClickableArea.uScriptEventHandler OnTrigger;
	
    public delegate void uScriptEventHandler(object sender, EventArgs args);
	
	private void CustomEvent(uScriptCustomEvent.CustomEventData cEventData)
	{
        if (cEventData.EventName == "PlayerActivateClickableArea" && cEventData.Sender.gameObject == this.gameObject)
		{
			OnTrigger(this, null);
		}
	}
}
