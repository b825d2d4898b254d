/*
 * Shows or hides the player by setting enabled on each MeshRenderer of the Player-tagged object
 * and its children. GetComponentsInChildren skips inactive children by default, so their renderers
 * stay as they are.
 */
using UnityEngine;

[NodePath("GarmeRen/Actions/Player")]
[FriendlyName("DC Change Player Visibility")]
public class DC_PlayerVisibility : uScriptLogic
{

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("Visible?")] bool visible)
    {
        MeshRenderer[] renderers = GameObject.FindGameObjectWithTag("Player").GetComponentsInChildren<MeshRenderer>();

        foreach(MeshRenderer renderer in renderers)
        {
            renderer.enabled = visible;
        }
    }

}
