/*
 * Shows or hides each actor by enabling or disabling its MeshRenderer and BoxCollider, on the
 * actor and on its direct children. A hidden actor's BoxColliders stop taking part in collisions
 * and raycasts as well.
 */
using UnityEngine;


[FriendlyName("DC Change Actor Visibility")]
[NodePath("GarmeRen/Actions/Actors")]
public class DC_ActorVisibility : uScriptLogic {
	
    public bool Out { get { return true; } }

    public void In(	[FriendlyName("Actor")] GameObject[] actors,
					[FriendlyName("Visible")] bool visible)
    {
		foreach (GameObject actor in actors)
		{
            if (actor.GetComponent<MeshRenderer>() != null)
            {
			    actor.GetComponent<MeshRenderer>().enabled = visible;
            }
            // The collider follows the renderer's state, so an invisible actor can't be hit or
            // clicked through its BoxCollider.
            BoxCollider collider = actor.GetComponent<BoxCollider>();
            if (collider != null)
            {
                collider.enabled = visible;
            }

            // Only direct children are visited; grandchildren keep their state.
            foreach (Transform child in actor.transform)
            {
                if (child.gameObject.GetComponent<MeshRenderer>() != null)
                {
			        child.gameObject.GetComponent<MeshRenderer>().enabled = visible;
                }
                BoxCollider childCollider = child.gameObject.GetComponent<BoxCollider>();
                if (childCollider != null)
                {
                    childCollider.enabled = visible;
                }
            }
		}
    }
}
