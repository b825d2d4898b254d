/*
 * Moves an actor to a position at once. X and y come from the input, the current z is kept, and
 * the vector is passed through DCHelper.FixResolution before it is assigned.
 */
using UnityEngine;


[NodePath("GarmeRen/Actions/Actors")]

[FriendlyName("DC Teleport Actor")]
public class DC_TeleportActor : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(	[FriendlyName("Actor")] GameObject actor,
					[FriendlyName("Position")] Vector2 position)
    {
		actor.transform.position = DCHelper.FixResolution(new Vector3(position.x, position.y, actor.transform.position.z));
    }
}
