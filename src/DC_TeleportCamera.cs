/*
 * Moves the main camera instantly to the given x and y while keeping its current z, so its
 * distance along the view axis stays the same.
 */
using UnityEngine;

[NodePath("GarmeRen/Actions/Camera")]

[FriendlyName("DC Teleport Camera", "")]
public class DC_TeleportCamera : uScriptLogic
{
	#region Fields
	#endregion
	
	#region Properties
	public bool Out	{ get { return true; } }
	#endregion
	
	#region Methodes

	public void In([FriendlyName("Position")] Vector2 position)
	{
		Camera.mainCamera.transform.position = new Vector3(position.x, position.y, Camera.mainCamera.transform.position.z);
	}

	#endregion
}
