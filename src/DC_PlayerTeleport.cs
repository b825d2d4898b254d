/*
 * Moves the player instantly by scaling the graph's 2D position with DCHelper.FixResolution and
 * writing it to the player's transform. The player's current z is kept.
 */
using UnityEngine;

[NodePath("GarmeRen/Actions/Player")]
[FriendlyName("DC Player Teleport")]

public class DC_PlayerTeleport : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("Position")] Vector2 position)
    {
        PlayerControl playerControl = GameObject.FindWithTag("Player").GetComponent<PlayerControl>();
        playerControl.transform.position = DCHelper.FixResolution(new Vector3(position.x, position.y, playerControl.transform.position.z));
    }

}
