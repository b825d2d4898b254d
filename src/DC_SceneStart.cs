/*
 * Fires OnStart once, on this component's first Update. m_Sent is set before the subscriber check,
 * so the event is not retried later even when nobody listened.
 */
using UnityEngine;
using System;

[NodeComponentType(typeof(Transform))]
[NodeAutoAssignMasterInstance(true)]
[NodePath("GarmeRen/Events")]
[FriendlyName("DC Scene Start")]

public class DC_SceneStart : uScriptEvent
{
    bool m_Sent = false;

    [FriendlyName("On Start")]
    public event DC_SceneStart.uScriptEventHandler OnStart;
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    void Update()
    {
        if (m_Sent) return;
        m_Sent = true;

        if (OnStart != null)
            OnStart(this, new EventArgs());
    }
}
