/*
 * Sets the horizontal and vertical flip of every actor in the array. The same two flags go onto
 * OTSprite and OTAnimatingSprite components on each actor and on its direct children. The flags
 * are assigned, not toggled, so passing false removes a flip.
 */
using UnityEngine;


[NodePath("GarmeRen/Actions/Actors")]
[FriendlyName("DC Mirror Actor")]
public class DC_ActorMirroring : uScriptLogic
{   
    public bool Out { get { return true; } }

    public void In([FriendlyName("Actor")] GameObject[] actors,
                    [FriendlyName("X Flip?")] bool xFlip,
                    [FriendlyName("Y Flip?")] bool yFlip)
    {
        foreach(GameObject actor in actors)
        {
            // The two sprite types are checked separately, so an object that has both gets both
            // set.
            if (actor.GetComponent<OTSprite>() != null)
            {
                actor.GetComponent<OTSprite>().flipHorizontal = xFlip;
                actor.GetComponent<OTSprite>().flipVertical = yFlip;
            }
            
            if (actor.GetComponent<OTAnimatingSprite>() != null)
            {
                actor.GetComponent<OTAnimatingSprite>().flipHorizontal = xFlip;
                actor.GetComponent<OTAnimatingSprite>().flipVertical = yFlip;
            }
            
            // Walking a transform visits only its direct children; deeper descendants keep their
            // flip.
            foreach (Transform child in actor.transform)
            {
                if (child.GetComponent<OTSprite>() != null)
                {
                    child.GetComponent<OTSprite>().flipHorizontal = xFlip;
                    child.GetComponent<OTSprite>().flipVertical = yFlip;
                }
                
                if (child.GetComponent<OTAnimatingSprite>() != null)
                {
                    child.GetComponent<OTAnimatingSprite>().flipHorizontal = xFlip;
                    child.GetComponent<OTAnimatingSprite>().flipVertical = yFlip;
                }
            }
        }
    }
}
