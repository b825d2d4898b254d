/*
 * Asks the shared global data to stop the music, fading it first if requested, and completes at
 * once.
 */
using UnityEngine;

[NodePath("GarmeRen/Actions/Audio")]

[FriendlyName("DC Stop Music", "")]
public class DC_StopMusic : uScriptLogic
{
	#region Properties
	public bool Out	{ get { return true; } }
	#endregion
	
	#region Methodes
	
    public void In([FriendlyName("With Fade?")] bool withFade)
	{
		DCHelper.globalData.StopMusic(withFade);
	}

	#endregion
}
