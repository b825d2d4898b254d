/*
 * Creates a cut-scene image. In instantiates a prefab loaded from Resources, parents it under the
 * scene object named RootGameObject, and assigns it the texture found at the given resource path
 * through its OTSprite component. The new object is returned through the out parameter for later
 * nodes to use.
 */
using System;

using UnityEngine;

[FriendlyName("DC Add Image", "")]
[NodePath("GarmeRen/Actions/Cut Scene")]
public class DC_AddImageOnScreen : uScriptLogic
{

	public bool Out	{ get { return true; } }
	
	public void In
		(
			[FriendlyName("Texture"), AssetPathField(AssetType.Texture2D)] string texutureName,
			[SocketState(false, false), FriendlyName("Size"), DefaultValue(null)] Vector2 size,
			[SocketState(false, false), FriendlyName("Position"), DefaultValue(null)] Vector2 position,
			[SocketState(false, false), FriendlyName("Rotation")] float rotation,
			[SocketState(false, false), FriendlyName("Alpha")] float alpha,
			[SocketState(false, false), DefaultValue(0), FriendlyName("Depth")] int depth,
			[FriendlyName("Image Game Object")] out GameObject gameObject
		)
	{
		GameObject imageObj = (GameObject)Instantiate(Resources.Load("CutScene/CutScene_Img"));
		imageObj.transform.parent = GameObject.Find("RootGameObject").transform;
		
		Texture2D _texutre = Resources.Load(texutureName) as Texture2D;
		Debug.Log(_texutre.width + " x " + _texutre.height);
		imageObj.GetComponent<OTSprite>().image = _texutre;
		// A zero vector, or a rotation or alpha of 0, keeps the prefab's own value, so none of
		// these can be set to exactly zero here; depth is always written and defaults to 0.
		if(size != default(Vector2))
			imageObj.GetComponent<OTSprite>().size = size;
		if(position != default(Vector2))
			imageObj.GetComponent<OTSprite>().position = position;
		if(rotation != 0)
			imageObj.GetComponent<OTSprite>().rotation = rotation;
		if(alpha != 0)
			imageObj.GetComponent<OTSprite>().alpha = alpha;
		imageObj.GetComponent<OTSprite>().depth = depth;
		
		gameObject = imageObj;
	}

}
