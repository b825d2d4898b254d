/*
 * Starts music through DCHelper.globalData.PlayMusic and picks the overload from which optional
 * times are zero. Both zero uses the two-argument form. A loop start of 12 with first start 0
 * passes just 12. Any nonzero first start time uses the four-argument form, even when the loop
 * start is 0.
 */
using UnityEngine;
using System;

[NodePath("GarmeRen/Actions/Audio")]
[FriendlyName("DC Play Music")]
public class DC_PlayMusic : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([AssetPathField(AssetType.AudioClip)][FriendlyName("Music")] String _audioClip, 
                    [FriendlyName("With Fade?")] bool withFade,
                    [DefaultValue(0), SocketState(false, false), FriendlyName("Loop Start Time")] float startLoopTime,
                    [FriendlyName("First Start Time"), DefaultValue(0), SocketState(false, false)] float firstStartTime)
    {
        // With no loop start, a nonzero first start time still goes through the four-argument
        // overload, with 0 as the loop time.
        if (startLoopTime == 0) {
            if(firstStartTime == 0)
                DCHelper.globalData.PlayMusic(_audioClip, withFade);
            else
                DCHelper.globalData.PlayMusic(_audioClip, withFade, startLoopTime, firstStartTime);
        }
        else
        {
            if(firstStartTime == 0)
                DCHelper.globalData.PlayMusic(_audioClip, withFade, startLoopTime);
            else
                DCHelper.globalData.PlayMusic(_audioClip, withFade, startLoopTime, firstStartTime);
        }
    }
}
