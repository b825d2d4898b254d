/*
 * Gives a slot sprite a hover highlight (alpha 0.3, else 0.1) and exposes this frame's click in
 * clicked.
 */
using UnityEngine;

public class SaveSlotBot : MonoBehaviour 
{
	OTSprite slotBot;
	
	public bool clicked;
	
	void Start () 
	{
		slotBot = gameObject.GetComponent<OTSprite>();	
	}
	
	void Update ()
	{
		// Runs when there is no SaveGameScene, or when it is still enabled.
		if((Camera.mainCamera.GetComponent<SaveGameScene>() != null && Camera.mainCamera.GetComponent<SaveGameScene>().enabled)
		|| Camera.mainCamera.GetComponent<SaveGameScene>() == null)
		{
			if(DCHelper.canUseMouse && OT.Over(slotBot))
			{
				slotBot.alpha = 0.3f;
			}
			else
			{
				slotBot.alpha = 0.1f;
			}
			clicked = OT.Clicked(slotBot);
		}
	}
}
