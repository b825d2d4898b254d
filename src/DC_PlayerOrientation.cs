/*
 * Turns the player to a given facing. The orientation's string form becomes PlayerControl's
 * currentAnimationSuffix. The sprite on the object tagged Player_Atlas then plays once the
 * animation named Stay_ followed by that suffix.
 */
using UnityEngine;

[NodePath("GarmeRen/Actions/Player")]
[FriendlyName("DC Change Player Orientation")]
public class DC_PlayerOrientation : uScriptLogic
{

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("Orientation")] Orientation.EnumOrientation orientation)
    {
        PlayerControl playerControl = GameObject.FindWithTag("Player").GetComponent<PlayerControl>();
        playerControl.currentAnimationSuffix = Orientation.OrientationToString(orientation);
        OTAnimatingSprite player = GameObject.FindWithTag("Player_Atlas").GetComponent<OTAnimatingSprite>();
        player.PlayOnce("Stay_" + playerControl.currentAnimationSuffix);
    }
}
