/*
 * Changes to whatever scene the shared global data holds in sceneForMap, with an optional fade
 * that defaults to true.
 */
using UnityEngine;

[NodePath("GarmeRen/Actions/Scenes")]
[FriendlyName("DC Goto Scene From Map")]
public class DC_GotoSceneMap : uScriptLogic
{
	
	public void In([FriendlyName("With fade?")][DefaultValue(true)][SocketState(false, false)] bool withFade)
	{
        DCHelper.globalData.ChangeScene(DCHelper.globalData.sceneForMap, withFade);
    }
	
}
