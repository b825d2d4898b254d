/*
 * A uScript action node that ends the timed Flurry event named by the chosen enum's string value.
 */
using UnityEngine;

[FriendlyNameAttribute("DC Flurry Stop Timed Event")]
[NodePath("Nightfall Works/Actions/Flurry")]
public class DC_FlurryStopEvent : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In(

        [FriendlyNameAttribute("Event")] FlurryEvents.EnumFlurryEvents eventToSend)
    {

        // The call is skipped when ASE_Tools is unavailable; Out is true regardless.
        if (ASE_Tools.Available)
        {

            ASE_Flurry.EndTimedEvent(eventToSend.GetStringValue());
        }

    }

}
