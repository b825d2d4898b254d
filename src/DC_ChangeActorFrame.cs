/*
 * Sets the shown frame index of the first OTSprite found on the actor, searching the actor itself
 * first and then its descendants.
 */
using UnityEngine;


[FriendlyName("DC Change Actor Frame")]
[NodePath("GarmeRen/Actions/Actors")]
public class DC_ChangeActorFrame : uScriptLogic
{
    private OTSprite sprite;
    private bool disableControl = false;
    private PlayerControl playerControl;
    
    public bool Out { get { return true; } }


    public void In([FriendlyName("Actor")] GameObject actor,
                    [FriendlyName("Frame Number")] int frameNum)
    {
        sprite = actor.transform.GetComponentInChildren<OTSprite>();
        sprite.frameIndex = frameNum;

    }
}
