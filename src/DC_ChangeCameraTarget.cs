/*
 * Sets the target object and the shiftDivider value on the main camera's CameraScript component.
 * The node completes at once, without waiting for the camera to move.
 */
using UnityEngine;

[NodePath("GarmeRen/Actions/Camera")]

[FriendlyName("DC Change Camera Target", "")]
public class DC_ChangeCameraTarget : uScriptLogic
{
	#region Fields
	#endregion
	
	#region Properties
	public bool Out	{ get { return true; } }
	#endregion
	
	#region Methodes

	public void In
		(
			[FriendlyName("Target")] GameObject target,
			[DefaultValue(15f), FriendlyName("Target shifter divider"), SocketState(false, false)] float divider
		)
	{		
		Camera.mainCamera.GetComponent<CameraScript>().shiftDivider = divider;
		Camera.mainCamera.GetComponent<CameraScript>().target = target;
	}

	#endregion
}
