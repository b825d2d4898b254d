/*
 * Stores a scene in the shared global data's dcAccessScene. It uses the current scene when Save
 * current? is set, and otherwise the scene picked in the graph.
 */
using UnityEngine;

[NodePath("GarmeRen/Actions/Scenes")]
[FriendlyName("DC Save DC Access Scene")]
public class DC_SaveDCAccess : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	public void In([FriendlyName("Save current?")] bool saveCurrent, [FriendlyName("Scene Name")] Scenes_en.EnumScenes scene)
	{
        DCHelper.globalData.dcAccessScene = saveCurrent ? DCHelper.globalData.currentScene : scene;
	}
}
