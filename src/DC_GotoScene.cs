/*
 * Hands the scene chosen in the graph straight to the shared global data's ChangeScene, along with
 * a fade flag that defaults to true.
 */
using UnityEngine;

[NodeComponentType(typeof(Transform))]
[NodeAutoAssignMasterInstance(true)]
[NodePath("GarmeRen/Actions/Scenes")]
[FriendlyName("DC Goto Scene")]
public class DC_GotoScene : uScriptLogic
{	
		
	public void In([FriendlyName("Scene Name")] Scenes_en.EnumScenes scene, [FriendlyName("With fade?")][DefaultValue(true)][SocketState(false, false)] bool withFade)
	{
        DCHelper.globalData.ChangeScene(scene, withFade);
	}

}
