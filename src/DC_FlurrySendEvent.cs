/*
 * A uScript action node that logs the chosen Flurry event by its string value, optionally as a
 * timed event.
 */
using UnityEngine;

[NodePath("Nightfall Works/Actions/Flurry")]
[FriendlyNameAttribute("DC Flurry Send Event")]

public class DC_FlurrySendEvent : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In(

        [FriendlyNameAttribute("Event")] FlurryEvents.EnumFlurryEvents eventToSend,
        [FriendlyNameAttribute("Timed Event?"), SocketState(false, false), DefaultValue(false)] bool timedEvent)
    {

        // When ASE_Tools is unavailable nothing is logged, yet Out still reads true.
        if (ASE_Tools.Available)
        {

            ASE_Flurry.LogEvent(eventToSend.GetStringValue(), timedEvent);
        }

    }

}
