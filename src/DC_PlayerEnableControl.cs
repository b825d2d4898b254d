/*
 * Sets the player's enableControl flag straight to the given value, without keeping or later
 * restoring the previous value.
 */
using UnityEngine;

[NodePath("GarmeRen/Actions/Player")]
[FriendlyNameAttribute("DC Player Set Enable Control")]
public class DC_PlayerEnableControl : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In([FriendlyNameAttribute("Is Enable?")] bool enable)
	{
		PlayerControl component = GameObject.FindWithTag("Player").GetComponent<PlayerControl>();
		component.enableControl = enable;
	}
}
