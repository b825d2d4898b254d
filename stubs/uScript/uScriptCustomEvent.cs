// Stand-in for the uScript runtime's uScriptCustomEvent (uScript is not here).
// BroadcastCustomEvent sends "CustomEvent" with a CustomEventData (GameObject.SendMessage, which
// reaches private methods) to every active GameObject, so every component that defines
// CustomEvent(uScriptCustomEvent.CustomEventData) hears it: the game's DC_* event nodes listen this
// way for "PlayerActivateTrigger", "ItemOnItem", "MiniGameSolved" ...
using UnityEngine;

public class uScriptCustomEvent
{
	public class CustomEventData
	{
		public string EventName;
		public object EventData;
		public GameObject Sender;

		public CustomEventData(string eventName, object eventData, GameObject sender)
		{
			EventName = eventName;
			EventData = eventData;
			Sender = sender;
		}
	}

	public static void BroadcastCustomEvent(string eventName, object eventData, GameObject eventSender)
	{
		CustomEventData data = new CustomEventData(eventName, eventData, eventSender);

		// The active objects are taken before any hears the event: a listener may load a scene or
		// create and destroy objects while it handles it.
		UnityEngine.Object[] objects = UnityEngine.Object.FindObjectsOfType(typeof(GameObject));
		foreach (UnityEngine.Object o in objects)
		{
			GameObject go = o as GameObject;
			// One destroyed or switched off by an earlier listener no longer hears it.
			if (go == null || !go.activeInHierarchy)
				continue;
			// A listener that fails is reported by SendMessage; the others still hear the event.
			go.SendMessage("CustomEvent", data, SendMessageOptions.DontRequireReceiver);
		}
	}
}
