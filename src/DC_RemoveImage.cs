/*
 * Destroys the given image object immediately, then unloads unused resources and forces a garbage
 * collection so assets left unreferenced are released right away.
 */
using System;

using UnityEngine;

[NodePath("GarmeRen/Actions/Cut Scene")]
[FriendlyName("DC Remove Image", "")]
public class DC_RemoveImage : uScriptLogic
{
	public bool Out	{ get { return true; } }
	
	public void In
		(
			[FriendlyName("Image Game Object")] GameObject gameObject
		)
	{
		DestroyImmediate(gameObject, true);
		Resources.UnloadUnusedAssets();
		System.GC.Collect();
		System.GC.WaitForPendingFinalizers();
	}
}
