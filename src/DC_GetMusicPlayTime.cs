/*
 * Reads the current playback time of the shared audio source on DCHelper.globalData and passes it
 * out.
 */
using UnityEngine;

[NodePath("GarmeRen/Actions/Audio")]
[FriendlyName("DC Get Music Play Time")]
public class DC_GetMusicPlayTime : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Music Play Time")] out float _playTime)
    {
        _playTime = DCHelper.globalData.audioSource.time;
        return;
    }
}
