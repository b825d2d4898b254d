using UnityEngine;

public class InteractiveObject : MonoBehaviour {
	public bool allowDoubleClick;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	}
	
	public void Action()
	{
		// Broadcasts the same "player" event name as ClickableArea, but under a different event
		// id.
		uScriptCustomEvent.BroadcastCustomEvent("PlayerActivateTrigger", "player", gameObject);
	}
}
