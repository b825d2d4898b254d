/*
 * Stores the current scene as the DC access scene in the shared global data, then changes to the
 * MapD scene, with or without a fade.
 */
using UnityEngine;

[FriendlyNameAttribute ("DC Goto GarmeRen")]
[NodePath ("GarmeRen/Actions/Scenes")]
public class DC_GotoGarmeRen : uScriptLogic 
{
	public void In([FriendlyNameAttribute ("With fade?")] [DefaultValue (true)] [SocketState (false,false)] bool withFade) 
	{
		DCHelper.globalData.dcAccessScene = DCHelper.globalData.currentScene;
		DCHelper.globalData.ChangeScene(Scenes_en.EnumScenes.MapD, withFade);
	}
}
