/*
 * Branches a graph on the previous scene. In compares the shared global data's cameFromScene with
 * the given scene and raises True on a match, False otherwise. Out is constant true.
 */
using UnityEngine;
using System;

[NodePath("GarmeRen/Actions/Scenes")]
[FriendlyName("DC Came From Scene")]
public class DC_CompareCameFromScene : uScriptLogic
{
	
	public event System.EventHandler True;
	public event System.EventHandler False;
	
	public bool Out
	{
		get
		{
            return true;
		}
	}
	
	public void In([FriendlyName("Scene Name")] Scenes_en.EnumScenes scene)
	{
        if (DCHelper.globalData.cameFromScene == scene) True(this, new EventArgs());
        else False(this, new EventArgs());	
	}
}
