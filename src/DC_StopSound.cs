/*
 * Stops the given audio source, such as the one the play-sound node returns, and completes at
 * once.
 */
using UnityEngine;

[FriendlyName("DC Stop Sound", "")]
[NodePath("GarmeRen/Actions/Audio")]
public class DC_StopSound : uScriptLogic
{
	#region Properties
	public bool Out	{ get { return true; } }
	#endregion
	
	#region Methodes
	
    public void In([FriendlyName("Audio Source")] AudioSource audioSource)
	{
		audioSource.Stop();
	}

	#endregion
}
