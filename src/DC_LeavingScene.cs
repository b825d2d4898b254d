/*
 * Raises OnLeave, with no arguments, when a LeaveFromLevel custom event arrives. Unlike the
 * trigger nodes, it accepts any sender. Every custom event reaching CustomEvent is logged by name
 * first.
 */
using UnityEngine;
using System;

[NodePath("GarmeRen/Events")]
[FriendlyName("DC On Scene Leave")]
[NodeComponentType(typeof(InteractiveObject))]

public class DC_LeavingScene : uScriptEvent
{
    public event DC_LeavingScene.uScriptEventHandler OnLeave;

    public delegate void uScriptEventHandler(object sender, EventArgs args);

    private void CustomEvent(uScriptCustomEvent.CustomEventData cEventData)
	{
        Debug.Log("DC_LeavingScene - Custom Event recived: " + cEventData.EventName);
		
        if (cEventData.EventName == "LeaveFromLevel")
		{
			Debug.Log("LeaveFromLevel");
            OnLeave(this, null);
		}
	}
}
