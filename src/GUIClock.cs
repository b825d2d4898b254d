/*
 * Turns a touch on this clock sprite into a scene change, but only when not paused, with player
 * control on, the sprite visible and isGarmeRenScene set: music stops, a sound plays, and WakeUp
 * runs 0.5 s later.
 */
using UnityEngine;

public class GUIClock : MonoBehaviour 
{
	private bool highlightEnable;
	private bool enableControl;

	void Start () {
		
		highlightEnable = false;
	}

	void Update () {
	
		if(!DCHelper.globalData.isPaused && GameObject.FindWithTag("Player").GetComponent<PlayerControl>().enableControl && this.GetComponent<OTSprite>().visible && DCGuiHelper.Touched(gameObject) && DCHelper.globalData.isGarmeRenScene)
        {
			DCHelper.globalData.StopMusic(true);
			DCHelper.globalData.PlaySFX("Audio/SFX/sveglia");
			// Setting the pause flag fails the first test above, so further touches during the
			// delay are ignored.
			DCHelper.globalData.isPaused = true;
			Invoke("WakeUp", 0.5f);
		}
	}

	public void SetHighlight(bool boolean)
	{
		highlightEnable = boolean;
	}

	void WakeUp()
	{
		DCHelper.globalData.currentScene = Scenes_en.EnumScenes.MapD;
		DCHelper.globalData.ChangeScene(DCHelper.globalData.dcAccessScene);
	}
}
