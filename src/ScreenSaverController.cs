using UnityEngine;

public class ScreenSaverController : MonoBehaviour {

	// Use this for initialization
	void Start () {
		// Keeps the display on while this object exists; the system setting is restored when it is
		// destroyed.
		Screen.sleepTimeout = SleepTimeout.NeverSleep;
	}
	
	//On quit
	void OnDestroy()
	{ 
		Screen.sleepTimeout = SleepTimeout.SystemSetting;
	}
}
