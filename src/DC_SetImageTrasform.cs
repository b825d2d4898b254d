/*
 * Changes the OTSprite of an existing image object in one step, without animation, leaving the
 * object reference itself unchanged.
 */
using System;

using UnityEngine;

[FriendlyName("DC Set Image Image", "")]
[NodePath("GarmeRen/Actions/Cut Scene")]
public class DC_SetImageTrasform : uScriptLogic
{

	public bool Out	{ get { return true; } }
	
	public void In
		(
			[FriendlyName("Image Game Object")] ref GameObject gameObject,
			[SocketState(false, false), FriendlyName("Size")] Vector2 size,
			[SocketState(false, false), FriendlyName("Position")] Vector2 position,
			[SocketState(false, false), FriendlyName("Rotation")] float rotation,
			[SocketState(false, false), FriendlyName("Alpha")] float alpha,
			[FriendlyName("Depth")] int depth
		)
	{
		// As in image creation, a zero vector or a rotation or alpha of 0 keeps the current value,
		// so none of these can be set to exactly zero by this node. Depth is always written.
		if(size != default(Vector2))
			gameObject.GetComponent<OTSprite>().size = size;
		if(position != default(Vector2))
			gameObject.GetComponent<OTSprite>().position = position;
		if(rotation != 0)
			gameObject.GetComponent<OTSprite>().rotation = rotation;
		if(alpha != 0)
			gameObject.GetComponent<OTSprite>().alpha = alpha;
		gameObject.GetComponent<OTSprite>().depth = depth;
	}

}
