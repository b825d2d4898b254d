/*
 * Raises OnBrainMap, with no arguments, when a custom event named GotoBrainMap arrives from any
 * sender. Every custom event that reaches CustomEvent is logged by name first, whatever that name
 * is.
 */
using UnityEngine;
using System;

[NodeComponentType(typeof(Transform))]
[NodeAutoAssignMasterInstance(true)]
[NodePath("GarmeRen/Events")]
[FriendlyName("DC Goto Brain Map")]

public class DC_GotoBrainMap : uScriptEvent
{
    public event DC_GotoBrainMap.uScriptEventHandler OnBrainMap;

    public delegate void uScriptEventHandler(object sender, EventArgs args);

    private void CustomEvent(uScriptCustomEvent.CustomEventData cEventData)
	{
        Debug.Log("DC_LeavingScene - Custom Event recived: " + cEventData.EventName);
		
        if (cEventData.EventName == "GotoBrainMap")
		{
			Debug.Log("GotoBrainMap");
            OnBrainMap(this, null);
		}
	}
}
