/*
 * Calls StopThere on the PlayerControl of the Player-tagged object, then continues through Out,
 * which is always true.
 */
using UnityEngine;

[NodePath("GarmeRen/Actions/Player")]
[FriendlyName("DC Player Stop")]

public class DC_PlayerStop : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In()
    {
        PlayerControl playerControl = GameObject.FindWithTag("Player").GetComponent<PlayerControl>();
        playerControl.StopThere();
    }
}
