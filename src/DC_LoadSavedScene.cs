/*
 * Outputs the scene held in the shared global data's savedScene through its out parameter. Out is
 * always true.
 */
using UnityEngine;

[NodePath("GarmeRen/Actions/Scenes")]
[FriendlyName("DC Load Saved Scene")]
public class DC_LoadSavedScene : uScriptLogic
{
	
	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	public void In([FriendlyName("Saved Scene")] out Scenes_en.EnumScenes scene)
	{
        scene = DCHelper.globalData.savedScene;
	}
	
}
