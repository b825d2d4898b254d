using UnityEngine;

/// <summary>
/// Notes button; in the garmeren scene it shows a brain icon and opens the brain map instead
/// of the notepad.
/// </summary>
public class GUINote : MonoBehaviour 
{
	void Start ()
	{
		if(DCHelper.globalData.isGarmeRenScene)
		{
			GetComponent<OTSprite>().image=(Texture2D)Resources.Load("Png/Gui_brain", typeof(Texture2D));
		}
	}
	
	void Update ()
	{
		if(!DCHelper.globalData.isPaused && GameObject.FindWithTag("Player").GetComponent<PlayerControl>().enableControl)
		{
			if(DCGuiHelper.Touched(gameObject))
			{
				if(DCHelper.globalData.isGarmeRenScene)
				{
					// Broadcast as a uScript custom event, with nothing paused here.
					uScriptCustomEvent.BroadcastCustomEvent("GotoBrainMap", null, null);
				}
				else
				{
					DCHelper.globalData.isPaused = true;
					GameObject.Instantiate (Resources.Load("Menu/GUI_Notepad"));			
				}
			}
		}
	}
}
