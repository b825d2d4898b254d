/*
 * Raises OnSolved, with no arguments, whenever a custom event named MiniGameSolved arrives,
 * regardless of which object sent it.
 */
using UnityEngine;
using System;

[NodeComponentType(typeof(Transform))]
[NodeAutoAssignMasterInstance(true)]
[NodePath("GarmeRen/Events")]
[FriendlyName("DC Minigame Solved")]
public class DC_MiniGameSolved : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);
	
	public event DC_MiniGameSolved.uScriptEventHandler OnSolved;

    private void CustomEvent(uScriptCustomEvent.CustomEventData cEventData)
	{
        if (cEventData.EventName == "MiniGameSolved")
        {
            OnSolved(this, null);
        }
	}

}
