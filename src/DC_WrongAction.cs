/*
 * Raises OnTrigger whenever a WrongAction custom event arrives from any sender. Such events
 * include the broadcasts DC_ItemOnItem and DC_ItemOnTrigger make when player control is still
 * enabled after an item use.
 */
using UnityEngine;
using System;

[NodePath("GarmeRen/Events")]
[NodeComponentType(typeof(Transform))]
[NodeAutoAssignMasterInstance(true)]
[FriendlyName("DC Wrong Action")]

public class DC_WrongAction : uScriptEvent
{
    public event DC_WrongAction.uScriptEventHandler OnTrigger;

    public delegate void uScriptEventHandler(object sender, EventArgs args);

    private void CustomEvent(uScriptCustomEvent.CustomEventData cEventData)
    {
        if (cEventData.EventName == "WrongAction")
        {
            OnTrigger(this, null);
        }
    }
}
