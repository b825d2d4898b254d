using UnityEngine;

public class ClickableArea : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// Clicks count only while DCHelper.globalData.isGUIActive is true.
		if (OT.Touched(gameObject) && DCHelper.globalData.isGUIActive)
		{
			Action();
		}
	}
	
	public void Action()
	{
		uScriptCustomEvent.BroadcastCustomEvent("PlayerActivateClickableArea", "player", gameObject);
	}
}
